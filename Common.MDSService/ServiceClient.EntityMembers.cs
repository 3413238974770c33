using System;
using System.Collections.Generic;
using System.ServiceModel;
namespace Common.MDSService {
#if false // second pair of class attributes; ServiceClient.cs holds the pair built
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
#endif
    public partial class ServiceClient : System.ServiceModel.ClientBase<Common.MDSService.IService>, Common.MDSService.IService {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.HierarchyMembersGetResponse Common.MDSService.IService.HierarchyMembersGet(Common.MDSService.HierarchyMembersGetRequest request) {
            return base.Channel.HierarchyMembersGet(request);
        }
        
        public Common.MDSService.HierarchyMembers HierarchyMembersGet(Common.MDSService.International International, Common.MDSService.HierarchyMembersGetCriteria HierarchyMembersGetCriteria, out Common.MDSService.OperationResult OperationResult) {
            Common.MDSService.HierarchyMembersGetRequest inValue = new Common.MDSService.HierarchyMembersGetRequest();
            inValue.International = International;
            inValue.HierarchyMembersGetCriteria = HierarchyMembersGetCriteria;
            Common.MDSService.HierarchyMembersGetResponse retVal = ((Common.MDSService.IService)(this)).HierarchyMembersGet(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.HierarchyMembers;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.MDSService.IService.BeginHierarchyMembersGet(Common.MDSService.HierarchyMembersGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHierarchyMembersGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHierarchyMembersGet(Common.MDSService.International International, Common.MDSService.HierarchyMembersGetCriteria HierarchyMembersGetCriteria, System.AsyncCallback callback, object asyncState) {
            Common.MDSService.HierarchyMembersGetRequest inValue = new Common.MDSService.HierarchyMembersGetRequest();
            inValue.International = International;
            inValue.HierarchyMembersGetCriteria = HierarchyMembersGetCriteria;
            return ((Common.MDSService.IService)(this)).BeginHierarchyMembersGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.HierarchyMembersGetResponse Common.MDSService.IService.EndHierarchyMembersGet(System.IAsyncResult result) {
            return base.Channel.EndHierarchyMembersGet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.MDSService.HierarchyMembers EndHierarchyMembersGet(System.IAsyncResult result, out Common.MDSService.OperationResult OperationResult) {
            Common.MDSService.HierarchyMembersGetResponse retVal = ((Common.MDSService.IService)(this)).EndHierarchyMembersGet(result);
            OperationResult = retVal.OperationResult;
            return retVal.HierarchyMembers;
        }
        
        private System.IAsyncResult OnBeginHierarchyMembersGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.MDSService.International @International = ((Common.MDSService.International)(inValues[0]));
            Common.MDSService.HierarchyMembersGetCriteria @HierarchyMembersGetCriteria = ((Common.MDSService.HierarchyMembersGetCriteria)(inValues[1]));
            return this.BeginHierarchyMembersGet(@International, @HierarchyMembersGetCriteria, callback, asyncState);
        }
        
        private object[] OnEndHierarchyMembersGet(System.IAsyncResult result) {
            Common.MDSService.OperationResult OperationResult = this.GetDefaultValueForInitialization<Common.MDSService.OperationResult>();
            Common.MDSService.HierarchyMembers retVal = this.EndHierarchyMembersGet(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        private void OnHierarchyMembersGetCompleted(object state) {
            if ((this.HierarchyMembersGetCompleted != null)) {
                System.ServiceModel.ClientBase<Common.MDSService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.MDSService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.HierarchyMembersGetCompleted(this, new Common.MDSService.HierarchyMembersGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HierarchyMembersGetAsync(Common.MDSService.International International, Common.MDSService.HierarchyMembersGetCriteria HierarchyMembersGetCriteria) {
            this.HierarchyMembersGetAsync(International, HierarchyMembersGetCriteria, null);
        }
        
        public void HierarchyMembersGetAsync(Common.MDSService.International International, Common.MDSService.HierarchyMembersGetCriteria HierarchyMembersGetCriteria, object userState) {
            if ((this.onBeginHierarchyMembersGetDelegate == null)) {
                this.onBeginHierarchyMembersGetDelegate = new System.ServiceModel.ClientBase<Common.MDSService.IService>.BeginOperationDelegate(this.OnBeginHierarchyMembersGet);
            }
            if ((this.onEndHierarchyMembersGetDelegate == null)) {
                this.onEndHierarchyMembersGetDelegate = new System.ServiceModel.ClientBase<Common.MDSService.IService>.EndOperationDelegate(this.OnEndHierarchyMembersGet);
            }
            if ((this.onHierarchyMembersGetCompletedDelegate == null)) {
                this.onHierarchyMembersGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHierarchyMembersGetCompleted);
            }
            base.InvokeAsync(this.onBeginHierarchyMembersGetDelegate, new object[] {
                        International,
                        HierarchyMembersGetCriteria}, this.onEndHierarchyMembersGetDelegate, this.onHierarchyMembersGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.ModelMembersGetResponse Common.MDSService.IService.ModelMembersGet(Common.MDSService.ModelMembersGetRequest request) {
            return base.Channel.ModelMembersGet(request);
        }
        
        public System.Collections.Generic.List<EntityMembers> ModelMembersGet(Common.MDSService.International International, Common.MDSService.ModelMembersGetCriteria ModelsGetCriteria, Common.MDSService.ModelMembersResultCriteria ModelsResultCriteria, out Common.MDSService.OperationResult OperationResult) {
            Common.MDSService.ModelMembersGetRequest inValue = new Common.MDSService.ModelMembersGetRequest();
            inValue.International = International;
            inValue.ModelsGetCriteria = ModelsGetCriteria;
            inValue.ModelsResultCriteria = ModelsResultCriteria;
            Common.MDSService.ModelMembersGetResponse retVal = ((Common.MDSService.IService)(this)).ModelMembersGet(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.ModelMembers;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.MDSService.IService.BeginModelMembersGet(Common.MDSService.ModelMembersGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginModelMembersGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginModelMembersGet(Common.MDSService.International International, Common.MDSService.ModelMembersGetCriteria ModelsGetCriteria, Common.MDSService.ModelMembersResultCriteria ModelsResultCriteria, System.AsyncCallback callback, object asyncState) {
            Common.MDSService.ModelMembersGetRequest inValue = new Common.MDSService.ModelMembersGetRequest();
            inValue.International = International;
            inValue.ModelsGetCriteria = ModelsGetCriteria;
            inValue.ModelsResultCriteria = ModelsResultCriteria;
            return ((Common.MDSService.IService)(this)).BeginModelMembersGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.ModelMembersGetResponse Common.MDSService.IService.EndModelMembersGet(System.IAsyncResult result) {
            return base.Channel.EndModelMembersGet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<EntityMembers> EndModelMembersGet(System.IAsyncResult result, out Common.MDSService.OperationResult OperationResult) {
            Common.MDSService.ModelMembersGetResponse retVal = ((Common.MDSService.IService)(this)).EndModelMembersGet(result);
            OperationResult = retVal.OperationResult;
            return retVal.ModelMembers;
        }
        
        private System.IAsyncResult OnBeginModelMembersGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.MDSService.International @International = ((Common.MDSService.International)(inValues[0]));
            Common.MDSService.ModelMembersGetCriteria @ModelsGetCriteria = ((Common.MDSService.ModelMembersGetCriteria)(inValues[1]));
            Common.MDSService.ModelMembersResultCriteria @ModelsResultCriteria = ((Common.MDSService.ModelMembersResultCriteria)(inValues[2]));
            return this.BeginModelMembersGet(@International, @ModelsGetCriteria, @ModelsResultCriteria, callback, asyncState);
        }
        
        private object[] OnEndModelMembersGet(System.IAsyncResult result) {
            Common.MDSService.OperationResult OperationResult = this.GetDefaultValueForInitialization<Common.MDSService.OperationResult>();
            System.Collections.Generic.List<EntityMembers> retVal = this.EndModelMembersGet(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        private void OnModelMembersGetCompleted(object state) {
            if ((this.ModelMembersGetCompleted != null)) {
                System.ServiceModel.ClientBase<Common.MDSService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.MDSService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ModelMembersGetCompleted(this, new Common.MDSService.ModelMembersGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ModelMembersGetAsync(Common.MDSService.International International, Common.MDSService.ModelMembersGetCriteria ModelsGetCriteria, Common.MDSService.ModelMembersResultCriteria ModelsResultCriteria) {
            this.ModelMembersGetAsync(International, ModelsGetCriteria, ModelsResultCriteria, null);
        }
        
        public void ModelMembersGetAsync(Common.MDSService.International International, Common.MDSService.ModelMembersGetCriteria ModelsGetCriteria, Common.MDSService.ModelMembersResultCriteria ModelsResultCriteria, object userState) {
            if ((this.onBeginModelMembersGetDelegate == null)) {
                this.onBeginModelMembersGetDelegate = new System.ServiceModel.ClientBase<Common.MDSService.IService>.BeginOperationDelegate(this.OnBeginModelMembersGet);
            }
            if ((this.onEndModelMembersGetDelegate == null)) {
                this.onEndModelMembersGetDelegate = new System.ServiceModel.ClientBase<Common.MDSService.IService>.EndOperationDelegate(this.OnEndModelMembersGet);
            }
            if ((this.onModelMembersGetCompletedDelegate == null)) {
                this.onModelMembersGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnModelMembersGetCompleted);
            }
            base.InvokeAsync(this.onBeginModelMembersGetDelegate, new object[] {
                        International,
                        ModelsGetCriteria,
                        ModelsResultCriteria}, this.onEndModelMembersGetDelegate, this.onModelMembersGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.EntityMembersCreateResponse Common.MDSService.IService.EntityMembersCreate(Common.MDSService.EntityMembersCreateRequest request) {
            return base.Channel.EntityMembersCreate(request);
        }
        
        public System.Collections.Generic.List<MemberIdentifier> EntityMembersCreate(Common.MDSService.International International, Common.MDSService.EntityMembers Members, bool ReturnCreatedIdentifiers, out Common.MDSService.OperationResult OperationResult) {
            Common.MDSService.EntityMembersCreateRequest inValue = new Common.MDSService.EntityMembersCreateRequest();
            inValue.International = International;
            inValue.Members = Members;
            inValue.ReturnCreatedIdentifiers = ReturnCreatedIdentifiers;
            Common.MDSService.EntityMembersCreateResponse retVal = ((Common.MDSService.IService)(this)).EntityMembersCreate(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.CreatedMembers;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.MDSService.IService.BeginEntityMembersCreate(Common.MDSService.EntityMembersCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityMembersCreate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityMembersCreate(Common.MDSService.International International, Common.MDSService.EntityMembers Members, bool ReturnCreatedIdentifiers, System.AsyncCallback callback, object asyncState) {
            Common.MDSService.EntityMembersCreateRequest inValue = new Common.MDSService.EntityMembersCreateRequest();
            inValue.International = International;
            inValue.Members = Members;
            inValue.ReturnCreatedIdentifiers = ReturnCreatedIdentifiers;
            return ((Common.MDSService.IService)(this)).BeginEntityMembersCreate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.EntityMembersCreateResponse Common.MDSService.IService.EndEntityMembersCreate(System.IAsyncResult result) {
            return base.Channel.EndEntityMembersCreate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<MemberIdentifier> EndEntityMembersCreate(System.IAsyncResult result, out Common.MDSService.OperationResult OperationResult) {
            Common.MDSService.EntityMembersCreateResponse retVal = ((Common.MDSService.IService)(this)).EndEntityMembersCreate(result);
            OperationResult = retVal.OperationResult;
            return retVal.CreatedMembers;
        }
        
        private System.IAsyncResult OnBeginEntityMembersCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.MDSService.International @International = ((Common.MDSService.International)(inValues[0]));
            Common.MDSService.EntityMembers @Members = ((Common.MDSService.EntityMembers)(inValues[1]));
            bool @ReturnCreatedIdentifiers = ((bool)(inValues[2]));
            return this.BeginEntityMembersCreate(@International, @Members, @ReturnCreatedIdentifiers, callback, asyncState);
        }
        
        private object[] OnEndEntityMembersCreate(System.IAsyncResult result) {
            Common.MDSService.OperationResult OperationResult = this.GetDefaultValueForInitialization<Common.MDSService.OperationResult>();
            System.Collections.Generic.List<MemberIdentifier> retVal = this.EndEntityMembersCreate(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        private void OnEntityMembersCreateCompleted(object state) {
            if ((this.EntityMembersCreateCompleted != null)) {
                System.ServiceModel.ClientBase<Common.MDSService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.MDSService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.EntityMembersCreateCompleted(this, new Common.MDSService.EntityMembersCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EntityMembersCreateAsync(Common.MDSService.International International, Common.MDSService.EntityMembers Members, bool ReturnCreatedIdentifiers) {
            this.EntityMembersCreateAsync(International, Members, ReturnCreatedIdentifiers, null);
        }
        
        public void EntityMembersCreateAsync(Common.MDSService.International International, Common.MDSService.EntityMembers Members, bool ReturnCreatedIdentifiers, object userState) {
            if ((this.onBeginEntityMembersCreateDelegate == null)) {
                this.onBeginEntityMembersCreateDelegate = new System.ServiceModel.ClientBase<Common.MDSService.IService>.BeginOperationDelegate(this.OnBeginEntityMembersCreate);
            }
            if ((this.onEndEntityMembersCreateDelegate == null)) {
                this.onEndEntityMembersCreateDelegate = new System.ServiceModel.ClientBase<Common.MDSService.IService>.EndOperationDelegate(this.OnEndEntityMembersCreate);
            }
            if ((this.onEntityMembersCreateCompletedDelegate == null)) {
                this.onEntityMembersCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityMembersCreateCompleted);
            }
            base.InvokeAsync(this.onBeginEntityMembersCreateDelegate, new object[] {
                        International,
                        Members,
                        ReturnCreatedIdentifiers}, this.onEndEntityMembersCreateDelegate, this.onEntityMembersCreateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.EntityMembersDeleteResponse Common.MDSService.IService.EntityMembersDelete(Common.MDSService.EntityMembersDeleteRequest request) {
            return base.Channel.EntityMembersDelete(request);
        }
        
        public Common.MDSService.OperationResult EntityMembersDelete(Common.MDSService.International International, Common.MDSService.EntityMembers Members) {
            Common.MDSService.EntityMembersDeleteRequest inValue = new Common.MDSService.EntityMembersDeleteRequest();
            inValue.International = International;
            inValue.Members = Members;
            Common.MDSService.EntityMembersDeleteResponse retVal = ((Common.MDSService.IService)(this)).EntityMembersDelete(inValue);
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.MDSService.IService.BeginEntityMembersDelete(Common.MDSService.EntityMembersDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityMembersDelete(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityMembersDelete(Common.MDSService.International International, Common.MDSService.EntityMembers Members, System.AsyncCallback callback, object asyncState) {
            Common.MDSService.EntityMembersDeleteRequest inValue = new Common.MDSService.EntityMembersDeleteRequest();
            inValue.International = International;
            inValue.Members = Members;
            return ((Common.MDSService.IService)(this)).BeginEntityMembersDelete(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.EntityMembersDeleteResponse Common.MDSService.IService.EndEntityMembersDelete(System.IAsyncResult result) {
            return base.Channel.EndEntityMembersDelete(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.MDSService.OperationResult EndEntityMembersDelete(System.IAsyncResult result) {
            Common.MDSService.EntityMembersDeleteResponse retVal = ((Common.MDSService.IService)(this)).EndEntityMembersDelete(result);
            return retVal.OperationResult;
        }
        
        private System.IAsyncResult OnBeginEntityMembersDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.MDSService.International @International = ((Common.MDSService.International)(inValues[0]));
            Common.MDSService.EntityMembers @Members = ((Common.MDSService.EntityMembers)(inValues[1]));
            return this.BeginEntityMembersDelete(@International, @Members, callback, asyncState);
        }
        
        private object[] OnEndEntityMembersDelete(System.IAsyncResult result) {
            Common.MDSService.OperationResult retVal = this.EndEntityMembersDelete(result);
            return new object[] {
                    retVal};
        }
        
        private void OnEntityMembersDeleteCompleted(object state) {
            if ((this.EntityMembersDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<Common.MDSService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.MDSService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.EntityMembersDeleteCompleted(this, new Common.MDSService.EntityMembersDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EntityMembersDeleteAsync(Common.MDSService.International International, Common.MDSService.EntityMembers Members) {
            this.EntityMembersDeleteAsync(International, Members, null);
        }
        
        public void EntityMembersDeleteAsync(Common.MDSService.International International, Common.MDSService.EntityMembers Members, object userState) {
            if ((this.onBeginEntityMembersDeleteDelegate == null)) {
                this.onBeginEntityMembersDeleteDelegate = new System.ServiceModel.ClientBase<Common.MDSService.IService>.BeginOperationDelegate(this.OnBeginEntityMembersDelete);
            }
            if ((this.onEndEntityMembersDeleteDelegate == null)) {
                this.onEndEntityMembersDeleteDelegate = new System.ServiceModel.ClientBase<Common.MDSService.IService>.EndOperationDelegate(this.OnEndEntityMembersDelete);
            }
            if ((this.onEntityMembersDeleteCompletedDelegate == null)) {
                this.onEntityMembersDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityMembersDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginEntityMembersDeleteDelegate, new object[] {
                        International,
                        Members}, this.onEndEntityMembersDeleteDelegate, this.onEntityMembersDeleteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.EntityMembersUpdateResponse Common.MDSService.IService.EntityMembersUpdate(Common.MDSService.EntityMembersUpdateRequest request) {
            return base.Channel.EntityMembersUpdate(request);
        }
        
        public Common.MDSService.OperationResult EntityMembersUpdate(Common.MDSService.International International, Common.MDSService.EntityMembers Members) {
            Common.MDSService.EntityMembersUpdateRequest inValue = new Common.MDSService.EntityMembersUpdateRequest();
            inValue.International = International;
            inValue.Members = Members;
            Common.MDSService.EntityMembersUpdateResponse retVal = ((Common.MDSService.IService)(this)).EntityMembersUpdate(inValue);
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.MDSService.IService.BeginEntityMembersUpdate(Common.MDSService.EntityMembersUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityMembersUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityMembersUpdate(Common.MDSService.International International, Common.MDSService.EntityMembers Members, System.AsyncCallback callback, object asyncState) {
            Common.MDSService.EntityMembersUpdateRequest inValue = new Common.MDSService.EntityMembersUpdateRequest();
            inValue.International = International;
            inValue.Members = Members;
            return ((Common.MDSService.IService)(this)).BeginEntityMembersUpdate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.EntityMembersUpdateResponse Common.MDSService.IService.EndEntityMembersUpdate(System.IAsyncResult result) {
            return base.Channel.EndEntityMembersUpdate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.MDSService.OperationResult EndEntityMembersUpdate(System.IAsyncResult result) {
            Common.MDSService.EntityMembersUpdateResponse retVal = ((Common.MDSService.IService)(this)).EndEntityMembersUpdate(result);
            return retVal.OperationResult;
        }
        
        private System.IAsyncResult OnBeginEntityMembersUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.MDSService.International @International = ((Common.MDSService.International)(inValues[0]));
            Common.MDSService.EntityMembers @Members = ((Common.MDSService.EntityMembers)(inValues[1]));
            return this.BeginEntityMembersUpdate(@International, @Members, callback, asyncState);
        }
        
        private object[] OnEndEntityMembersUpdate(System.IAsyncResult result) {
            Common.MDSService.OperationResult retVal = this.EndEntityMembersUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnEntityMembersUpdateCompleted(object state) {
            if ((this.EntityMembersUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Common.MDSService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.MDSService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.EntityMembersUpdateCompleted(this, new Common.MDSService.EntityMembersUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EntityMembersUpdateAsync(Common.MDSService.International International, Common.MDSService.EntityMembers Members) {
            this.EntityMembersUpdateAsync(International, Members, null);
        }
        
        public void EntityMembersUpdateAsync(Common.MDSService.International International, Common.MDSService.EntityMembers Members, object userState) {
            if ((this.onBeginEntityMembersUpdateDelegate == null)) {
                this.onBeginEntityMembersUpdateDelegate = new System.ServiceModel.ClientBase<Common.MDSService.IService>.BeginOperationDelegate(this.OnBeginEntityMembersUpdate);
            }
            if ((this.onEndEntityMembersUpdateDelegate == null)) {
                this.onEndEntityMembersUpdateDelegate = new System.ServiceModel.ClientBase<Common.MDSService.IService>.EndOperationDelegate(this.OnEndEntityMembersUpdate);
            }
            if ((this.onEntityMembersUpdateCompletedDelegate == null)) {
                this.onEntityMembersUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityMembersUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginEntityMembersUpdateDelegate, new object[] {
                        International,
                        Members}, this.onEndEntityMembersUpdateDelegate, this.onEntityMembersUpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.EntityMembersCopyResponse Common.MDSService.IService.EntityMembersCopy(Common.MDSService.EntityMembersCopyRequest request) {
            return base.Channel.EntityMembersCopy(request);
        }
        
        public Common.MDSService.OperationResult EntityMembersCopy(Common.MDSService.International International, Common.MDSService.EntityMembersCopyCriteria EntityMembersCopyCriteria) {
            Common.MDSService.EntityMembersCopyRequest inValue = new Common.MDSService.EntityMembersCopyRequest();
            inValue.International = International;
            inValue.EntityMembersCopyCriteria = EntityMembersCopyCriteria;
            Common.MDSService.EntityMembersCopyResponse retVal = ((Common.MDSService.IService)(this)).EntityMembersCopy(inValue);
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.MDSService.IService.BeginEntityMembersCopy(Common.MDSService.EntityMembersCopyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityMembersCopy(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityMembersCopy(Common.MDSService.International International, Common.MDSService.EntityMembersCopyCriteria EntityMembersCopyCriteria, System.AsyncCallback callback, object asyncState) {
            Common.MDSService.EntityMembersCopyRequest inValue = new Common.MDSService.EntityMembersCopyRequest();
            inValue.International = International;
            inValue.EntityMembersCopyCriteria = EntityMembersCopyCriteria;
            return ((Common.MDSService.IService)(this)).BeginEntityMembersCopy(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.EntityMembersCopyResponse Common.MDSService.IService.EndEntityMembersCopy(System.IAsyncResult result) {
            return base.Channel.EndEntityMembersCopy(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.MDSService.OperationResult EndEntityMembersCopy(System.IAsyncResult result) {
            Common.MDSService.EntityMembersCopyResponse retVal = ((Common.MDSService.IService)(this)).EndEntityMembersCopy(result);
            return retVal.OperationResult;
        }
        
        private System.IAsyncResult OnBeginEntityMembersCopy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.MDSService.International @International = ((Common.MDSService.International)(inValues[0]));
            Common.MDSService.EntityMembersCopyCriteria @EntityMembersCopyCriteria = ((Common.MDSService.EntityMembersCopyCriteria)(inValues[1]));
            return this.BeginEntityMembersCopy(@International, @EntityMembersCopyCriteria, callback, asyncState);
        }
        
        private object[] OnEndEntityMembersCopy(System.IAsyncResult result) {
            Common.MDSService.OperationResult retVal = this.EndEntityMembersCopy(result);
            return new object[] {
                    retVal};
        }
        
        private void OnEntityMembersCopyCompleted(object state) {
            if ((this.EntityMembersCopyCompleted != null)) {
                System.ServiceModel.ClientBase<Common.MDSService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.MDSService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.EntityMembersCopyCompleted(this, new Common.MDSService.EntityMembersCopyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EntityMembersCopyAsync(Common.MDSService.International International, Common.MDSService.EntityMembersCopyCriteria EntityMembersCopyCriteria) {
            this.EntityMembersCopyAsync(International, EntityMembersCopyCriteria, null);
        }
        
        public void EntityMembersCopyAsync(Common.MDSService.International International, Common.MDSService.EntityMembersCopyCriteria EntityMembersCopyCriteria, object userState) {
            if ((this.onBeginEntityMembersCopyDelegate == null)) {
                this.onBeginEntityMembersCopyDelegate = new System.ServiceModel.ClientBase<Common.MDSService.IService>.BeginOperationDelegate(this.OnBeginEntityMembersCopy);
            }
            if ((this.onEndEntityMembersCopyDelegate == null)) {
                this.onEndEntityMembersCopyDelegate = new System.ServiceModel.ClientBase<Common.MDSService.IService>.EndOperationDelegate(this.OnEndEntityMembersCopy);
            }
            if ((this.onEntityMembersCopyCompletedDelegate == null)) {
                this.onEntityMembersCopyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityMembersCopyCompleted);
            }
            base.InvokeAsync(this.onBeginEntityMembersCopyDelegate, new object[] {
                        International,
                        EntityMembersCopyCriteria}, this.onEndEntityMembersCopyDelegate, this.onEntityMembersCopyCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.EntityMembersMergeResponse Common.MDSService.IService.EntityMembersMerge(Common.MDSService.EntityMembersMergeRequest request) {
            return base.Channel.EntityMembersMerge(request);
        }
        
        public System.Collections.Generic.List<MemberIdentifier> EntityMembersMerge(Common.MDSService.International International, Common.MDSService.EntityMembers Members, bool ReturnCreatedIdentifiers, out Common.MDSService.OperationResult OperationResult) {
            Common.MDSService.EntityMembersMergeRequest inValue = new Common.MDSService.EntityMembersMergeRequest();
            inValue.International = International;
            inValue.Members = Members;
            inValue.ReturnCreatedIdentifiers = ReturnCreatedIdentifiers;
            Common.MDSService.EntityMembersMergeResponse retVal = ((Common.MDSService.IService)(this)).EntityMembersMerge(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.CreatedMembers;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.MDSService.IService.BeginEntityMembersMerge(Common.MDSService.EntityMembersMergeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityMembersMerge(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityMembersMerge(Common.MDSService.International International, Common.MDSService.EntityMembers Members, bool ReturnCreatedIdentifiers, System.AsyncCallback callback, object asyncState) {
            Common.MDSService.EntityMembersMergeRequest inValue = new Common.MDSService.EntityMembersMergeRequest();
            inValue.International = International;
            inValue.Members = Members;
            inValue.ReturnCreatedIdentifiers = ReturnCreatedIdentifiers;
            return ((Common.MDSService.IService)(this)).BeginEntityMembersMerge(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.EntityMembersMergeResponse Common.MDSService.IService.EndEntityMembersMerge(System.IAsyncResult result) {
            return base.Channel.EndEntityMembersMerge(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<MemberIdentifier> EndEntityMembersMerge(System.IAsyncResult result, out Common.MDSService.OperationResult OperationResult) {
            Common.MDSService.EntityMembersMergeResponse retVal = ((Common.MDSService.IService)(this)).EndEntityMembersMerge(result);
            OperationResult = retVal.OperationResult;
            return retVal.CreatedMembers;
        }
        
        private System.IAsyncResult OnBeginEntityMembersMerge(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.MDSService.International @International = ((Common.MDSService.International)(inValues[0]));
            Common.MDSService.EntityMembers @Members = ((Common.MDSService.EntityMembers)(inValues[1]));
            bool @ReturnCreatedIdentifiers = ((bool)(inValues[2]));
            return this.BeginEntityMembersMerge(@International, @Members, @ReturnCreatedIdentifiers, callback, asyncState);
        }
        
        private object[] OnEndEntityMembersMerge(System.IAsyncResult result) {
            Common.MDSService.OperationResult OperationResult = this.GetDefaultValueForInitialization<Common.MDSService.OperationResult>();
            System.Collections.Generic.List<MemberIdentifier> retVal = this.EndEntityMembersMerge(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        private void OnEntityMembersMergeCompleted(object state) {
            if ((this.EntityMembersMergeCompleted != null)) {
                System.ServiceModel.ClientBase<Common.MDSService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.MDSService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.EntityMembersMergeCompleted(this, new Common.MDSService.EntityMembersMergeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EntityMembersMergeAsync(Common.MDSService.International International, Common.MDSService.EntityMembers Members, bool ReturnCreatedIdentifiers) {
            this.EntityMembersMergeAsync(International, Members, ReturnCreatedIdentifiers, null);
        }
        
        public void EntityMembersMergeAsync(Common.MDSService.International International, Common.MDSService.EntityMembers Members, bool ReturnCreatedIdentifiers, object userState) {
            if ((this.onBeginEntityMembersMergeDelegate == null)) {
                this.onBeginEntityMembersMergeDelegate = new System.ServiceModel.ClientBase<Common.MDSService.IService>.BeginOperationDelegate(this.OnBeginEntityMembersMerge);
            }
            if ((this.onEndEntityMembersMergeDelegate == null)) {
                this.onEndEntityMembersMergeDelegate = new System.ServiceModel.ClientBase<Common.MDSService.IService>.EndOperationDelegate(this.OnEndEntityMembersMerge);
            }
            if ((this.onEntityMembersMergeCompletedDelegate == null)) {
                this.onEntityMembersMergeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityMembersMergeCompleted);
            }
            base.InvokeAsync(this.onBeginEntityMembersMergeDelegate, new object[] {
                        International,
                        Members,
                        ReturnCreatedIdentifiers}, this.onEndEntityMembersMergeDelegate, this.onEntityMembersMergeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.EntityStagingLoadResponse Common.MDSService.IService.EntityStagingLoad(Common.MDSService.EntityStagingLoadRequest request) {
            return base.Channel.EntityStagingLoad(request);
        }
    }
}
