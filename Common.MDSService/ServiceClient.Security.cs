namespace Common.MDSService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    

#if false // second pair of class attributes; ServiceClient.cs holds the pair built
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#endif
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndSecurityPrincipalsCreate(System.IAsyncResult result, out SecuritySet SecuritySet) {
            SecurityCreateResponse retVal = ((IService)(this)).EndSecurityPrincipalsCreate(result);
            SecuritySet = retVal.SecuritySet;
            return retVal.OperationResult;
        }
        
        private System.IAsyncResult OnBeginSecurityPrincipalsCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            SecurityPrincipals Principals = ((SecurityPrincipals)(inValues[1]));
            return this.BeginSecurityPrincipalsCreate(International, Principals, callback, asyncState);
        }
        
        private object[] OnEndSecurityPrincipalsCreate(System.IAsyncResult result) {
            SecuritySet SecuritySet = this.GetDefaultValueForInitialization<SecuritySet>();
            OperationResult retVal = this.EndSecurityPrincipalsCreate(result, out SecuritySet);
            return new object[] {
                    SecuritySet,
                    retVal};
        }
        
        private void OnSecurityPrincipalsCreateCompleted(object state) {
            if ((this.SecurityPrincipalsCreateCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SecurityPrincipalsCreateCompleted(this, new SecurityPrincipalsCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SecurityPrincipalsCreateAsync(International International, SecurityPrincipals Principals) {
            this.SecurityPrincipalsCreateAsync(International, Principals, null);
        }
        
        public void SecurityPrincipalsCreateAsync(International International, SecurityPrincipals Principals, object userState) {
            if ((this.onBeginSecurityPrincipalsCreateDelegate == null)) {
                this.onBeginSecurityPrincipalsCreateDelegate = new BeginOperationDelegate(this.OnBeginSecurityPrincipalsCreate);
            }
            if ((this.onEndSecurityPrincipalsCreateDelegate == null)) {
                this.onEndSecurityPrincipalsCreateDelegate = new EndOperationDelegate(this.OnEndSecurityPrincipalsCreate);
            }
            if ((this.onSecurityPrincipalsCreateCompletedDelegate == null)) {
                this.onSecurityPrincipalsCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSecurityPrincipalsCreateCompleted);
            }
            base.InvokeAsync(this.onBeginSecurityPrincipalsCreateDelegate, new object[] {
                        International,
                        Principals}, this.onEndSecurityPrincipalsCreateDelegate, this.onSecurityPrincipalsCreateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.SecurityPrincipalsClone(SecurityPrincipalsRequest request) {
            return base.Channel.SecurityPrincipalsClone(request);
        }
        
        public OperationResult SecurityPrincipalsClone(International International, SecurityPrincipals Principals) {
            SecurityPrincipalsRequest inValue = new SecurityPrincipalsRequest();
            inValue.International = International;
            inValue.Principals = Principals;
            MessageResponse retVal = ((IService)(this)).SecurityPrincipalsClone(inValue);
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSecurityPrincipalsClone(SecurityPrincipalsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSecurityPrincipalsClone(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSecurityPrincipalsClone(International International, SecurityPrincipals Principals, System.AsyncCallback callback, object asyncState) {
            SecurityPrincipalsRequest inValue = new SecurityPrincipalsRequest();
            inValue.International = International;
            inValue.Principals = Principals;
            return ((IService)(this)).BeginSecurityPrincipalsClone(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.EndSecurityPrincipalsClone(System.IAsyncResult result) {
            return base.Channel.EndSecurityPrincipalsClone(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndSecurityPrincipalsClone(System.IAsyncResult result) {
            MessageResponse retVal = ((IService)(this)).EndSecurityPrincipalsClone(result);
            return retVal.OperationResult;
        }
        
        private System.IAsyncResult OnBeginSecurityPrincipalsClone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            SecurityPrincipals Principals = ((SecurityPrincipals)(inValues[1]));
            return this.BeginSecurityPrincipalsClone(International, Principals, callback, asyncState);
        }
        
        private object[] OnEndSecurityPrincipalsClone(System.IAsyncResult result) {
            OperationResult retVal = this.EndSecurityPrincipalsClone(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSecurityPrincipalsCloneCompleted(object state) {
            if ((this.SecurityPrincipalsCloneCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SecurityPrincipalsCloneCompleted(this, new SecurityPrincipalsCloneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SecurityPrincipalsCloneAsync(International International, SecurityPrincipals Principals) {
            this.SecurityPrincipalsCloneAsync(International, Principals, null);
        }
        
        public void SecurityPrincipalsCloneAsync(International International, SecurityPrincipals Principals, object userState) {
            if ((this.onBeginSecurityPrincipalsCloneDelegate == null)) {
                this.onBeginSecurityPrincipalsCloneDelegate = new BeginOperationDelegate(this.OnBeginSecurityPrincipalsClone);
            }
            if ((this.onEndSecurityPrincipalsCloneDelegate == null)) {
                this.onEndSecurityPrincipalsCloneDelegate = new EndOperationDelegate(this.OnEndSecurityPrincipalsClone);
            }
            if ((this.onSecurityPrincipalsCloneCompletedDelegate == null)) {
                this.onSecurityPrincipalsCloneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSecurityPrincipalsCloneCompleted);
            }
            base.InvokeAsync(this.onBeginSecurityPrincipalsCloneDelegate, new object[] {
                        International,
                        Principals}, this.onEndSecurityPrincipalsCloneDelegate, this.onSecurityPrincipalsCloneCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.SecurityPrincipalsUpdate(SecurityPrincipalsRequest request) {
            return base.Channel.SecurityPrincipalsUpdate(request);
        }
        
        public OperationResult SecurityPrincipalsUpdate(International International, SecurityPrincipals Principals) {
            SecurityPrincipalsRequest inValue = new SecurityPrincipalsRequest();
            inValue.International = International;
            inValue.Principals = Principals;
            MessageResponse retVal = ((IService)(this)).SecurityPrincipalsUpdate(inValue);
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSecurityPrincipalsUpdate(SecurityPrincipalsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSecurityPrincipalsUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSecurityPrincipalsUpdate(International International, SecurityPrincipals Principals, System.AsyncCallback callback, object asyncState) {
            SecurityPrincipalsRequest inValue = new SecurityPrincipalsRequest();
            inValue.International = International;
            inValue.Principals = Principals;
            return ((IService)(this)).BeginSecurityPrincipalsUpdate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.EndSecurityPrincipalsUpdate(System.IAsyncResult result) {
            return base.Channel.EndSecurityPrincipalsUpdate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndSecurityPrincipalsUpdate(System.IAsyncResult result) {
            MessageResponse retVal = ((IService)(this)).EndSecurityPrincipalsUpdate(result);
            return retVal.OperationResult;
        }
        
        private System.IAsyncResult OnBeginSecurityPrincipalsUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            SecurityPrincipals Principals = ((SecurityPrincipals)(inValues[1]));
            return this.BeginSecurityPrincipalsUpdate(International, Principals, callback, asyncState);
        }
        
        private object[] OnEndSecurityPrincipalsUpdate(System.IAsyncResult result) {
            OperationResult retVal = this.EndSecurityPrincipalsUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSecurityPrincipalsUpdateCompleted(object state) {
            if ((this.SecurityPrincipalsUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SecurityPrincipalsUpdateCompleted(this, new SecurityPrincipalsUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SecurityPrincipalsUpdateAsync(International International, SecurityPrincipals Principals) {
            this.SecurityPrincipalsUpdateAsync(International, Principals, null);
        }
        
        public void SecurityPrincipalsUpdateAsync(International International, SecurityPrincipals Principals, object userState) {
            if ((this.onBeginSecurityPrincipalsUpdateDelegate == null)) {
                this.onBeginSecurityPrincipalsUpdateDelegate = new BeginOperationDelegate(this.OnBeginSecurityPrincipalsUpdate);
            }
            if ((this.onEndSecurityPrincipalsUpdateDelegate == null)) {
                this.onEndSecurityPrincipalsUpdateDelegate = new EndOperationDelegate(this.OnEndSecurityPrincipalsUpdate);
            }
            if ((this.onSecurityPrincipalsUpdateCompletedDelegate == null)) {
                this.onSecurityPrincipalsUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSecurityPrincipalsUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginSecurityPrincipalsUpdateDelegate, new object[] {
                        International,
                        Principals}, this.onEndSecurityPrincipalsUpdateDelegate, this.onSecurityPrincipalsUpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SecurityPrincipalsGetResponse IService.SecurityPrincipalsGet(SecurityPrincipalsGetRequest request) {
            return base.Channel.SecurityPrincipalsGet(request);
        }
        
        public OperationResult SecurityPrincipalsGet(International International, SecurityPrincipalsCriteria Criteria, out SecurityPrincipals Principals) {
            SecurityPrincipalsGetRequest inValue = new SecurityPrincipalsGetRequest();
            inValue.International = International;
            inValue.Criteria = Criteria;
            SecurityPrincipalsGetResponse retVal = ((IService)(this)).SecurityPrincipalsGet(inValue);
            Principals = retVal.Principals;
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSecurityPrincipalsGet(SecurityPrincipalsGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSecurityPrincipalsGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSecurityPrincipalsGet(International International, SecurityPrincipalsCriteria Criteria, System.AsyncCallback callback, object asyncState) {
            SecurityPrincipalsGetRequest inValue = new SecurityPrincipalsGetRequest();
            inValue.International = International;
            inValue.Criteria = Criteria;
            return ((IService)(this)).BeginSecurityPrincipalsGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SecurityPrincipalsGetResponse IService.EndSecurityPrincipalsGet(System.IAsyncResult result) {
            return base.Channel.EndSecurityPrincipalsGet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndSecurityPrincipalsGet(System.IAsyncResult result, out SecurityPrincipals Principals) {
            SecurityPrincipalsGetResponse retVal = ((IService)(this)).EndSecurityPrincipalsGet(result);
            Principals = retVal.Principals;
            return retVal.OperationResult;
        }
        
        private System.IAsyncResult OnBeginSecurityPrincipalsGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            SecurityPrincipalsCriteria Criteria = ((SecurityPrincipalsCriteria)(inValues[1]));
            return this.BeginSecurityPrincipalsGet(International, Criteria, callback, asyncState);
        }
        
        private object[] OnEndSecurityPrincipalsGet(System.IAsyncResult result) {
            SecurityPrincipals Principals = this.GetDefaultValueForInitialization<SecurityPrincipals>();
            OperationResult retVal = this.EndSecurityPrincipalsGet(result, out Principals);
            return new object[] {
                    Principals,
                    retVal};
        }
        
        private void OnSecurityPrincipalsGetCompleted(object state) {
            if ((this.SecurityPrincipalsGetCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SecurityPrincipalsGetCompleted(this, new SecurityPrincipalsGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SecurityPrincipalsGetAsync(International International, SecurityPrincipalsCriteria Criteria) {
            this.SecurityPrincipalsGetAsync(International, Criteria, null);
        }
        
        public void SecurityPrincipalsGetAsync(International International, SecurityPrincipalsCriteria Criteria, object userState) {
            if ((this.onBeginSecurityPrincipalsGetDelegate == null)) {
                this.onBeginSecurityPrincipalsGetDelegate = new BeginOperationDelegate(this.OnBeginSecurityPrincipalsGet);
            }
            if ((this.onEndSecurityPrincipalsGetDelegate == null)) {
                this.onEndSecurityPrincipalsGetDelegate = new EndOperationDelegate(this.OnEndSecurityPrincipalsGet);
            }
            if ((this.onSecurityPrincipalsGetCompletedDelegate == null)) {
                this.onSecurityPrincipalsGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSecurityPrincipalsGetCompleted);
            }
            base.InvokeAsync(this.onBeginSecurityPrincipalsGetDelegate, new object[] {
                        International,
                        Criteria}, this.onEndSecurityPrincipalsGetDelegate, this.onSecurityPrincipalsGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.SecurityPrincipalsDelete(SecurityPrincipalsDeleteRequest request) {
            return base.Channel.SecurityPrincipalsDelete(request);
        }
        
        public OperationResult SecurityPrincipalsDelete(International International, SecurityPrincipalsDeleteCriteria Criteria) {
            SecurityPrincipalsDeleteRequest inValue = new SecurityPrincipalsDeleteRequest();
            inValue.International = International;
            inValue.Criteria = Criteria;
            MessageResponse retVal = ((IService)(this)).SecurityPrincipalsDelete(inValue);
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSecurityPrincipalsDelete(SecurityPrincipalsDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSecurityPrincipalsDelete(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSecurityPrincipalsDelete(International International, SecurityPrincipalsDeleteCriteria Criteria, System.AsyncCallback callback, object asyncState) {
            SecurityPrincipalsDeleteRequest inValue = new SecurityPrincipalsDeleteRequest();
            inValue.International = International;
            inValue.Criteria = Criteria;
            return ((IService)(this)).BeginSecurityPrincipalsDelete(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.EndSecurityPrincipalsDelete(System.IAsyncResult result) {
            return base.Channel.EndSecurityPrincipalsDelete(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndSecurityPrincipalsDelete(System.IAsyncResult result) {
            MessageResponse retVal = ((IService)(this)).EndSecurityPrincipalsDelete(result);
            return retVal.OperationResult;
        }
        
        private System.IAsyncResult OnBeginSecurityPrincipalsDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            SecurityPrincipalsDeleteCriteria Criteria = ((SecurityPrincipalsDeleteCriteria)(inValues[1]));
            return this.BeginSecurityPrincipalsDelete(International, Criteria, callback, asyncState);
        }
        
        private object[] OnEndSecurityPrincipalsDelete(System.IAsyncResult result) {
            OperationResult retVal = this.EndSecurityPrincipalsDelete(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSecurityPrincipalsDeleteCompleted(object state) {
            if ((this.SecurityPrincipalsDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SecurityPrincipalsDeleteCompleted(this, new SecurityPrincipalsDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SecurityPrincipalsDeleteAsync(International International, SecurityPrincipalsDeleteCriteria Criteria) {
            this.SecurityPrincipalsDeleteAsync(International, Criteria, null);
        }
        
        public void SecurityPrincipalsDeleteAsync(International International, SecurityPrincipalsDeleteCriteria Criteria, object userState) {
            if ((this.onBeginSecurityPrincipalsDeleteDelegate == null)) {
                this.onBeginSecurityPrincipalsDeleteDelegate = new BeginOperationDelegate(this.OnBeginSecurityPrincipalsDelete);
            }
            if ((this.onEndSecurityPrincipalsDeleteDelegate == null)) {
                this.onEndSecurityPrincipalsDeleteDelegate = new EndOperationDelegate(this.OnEndSecurityPrincipalsDelete);
            }
            if ((this.onSecurityPrincipalsDeleteCompletedDelegate == null)) {
                this.onSecurityPrincipalsDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSecurityPrincipalsDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginSecurityPrincipalsDeleteDelegate, new object[] {
                        International,
                        Criteria}, this.onEndSecurityPrincipalsDeleteDelegate, this.onSecurityPrincipalsDeleteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SecurityCreateResponse IService.SecurityPrivilegesCreate(SecurityPrivilegesRequest request) {
            return base.Channel.SecurityPrivilegesCreate(request);
        }
        
        public OperationResult SecurityPrivilegesCreate(International International, SecurityPrivileges Privileges, out SecuritySet SecuritySet) {
            SecurityPrivilegesRequest inValue = new SecurityPrivilegesRequest();
            inValue.International = International;
            inValue.Privileges = Privileges;
            SecurityCreateResponse retVal = ((IService)(this)).SecurityPrivilegesCreate(inValue);
            SecuritySet = retVal.SecuritySet;
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSecurityPrivilegesCreate(SecurityPrivilegesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSecurityPrivilegesCreate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSecurityPrivilegesCreate(International International, SecurityPrivileges Privileges, System.AsyncCallback callback, object asyncState) {
            SecurityPrivilegesRequest inValue = new SecurityPrivilegesRequest();
            inValue.International = International;
            inValue.Privileges = Privileges;
            return ((IService)(this)).BeginSecurityPrivilegesCreate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SecurityCreateResponse IService.EndSecurityPrivilegesCreate(System.IAsyncResult result) {
            return base.Channel.EndSecurityPrivilegesCreate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndSecurityPrivilegesCreate(System.IAsyncResult result, out SecuritySet SecuritySet) {
            SecurityCreateResponse retVal = ((IService)(this)).EndSecurityPrivilegesCreate(result);
            SecuritySet = retVal.SecuritySet;
            return retVal.OperationResult;
        }
        
        private System.IAsyncResult OnBeginSecurityPrivilegesCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            SecurityPrivileges Privileges = ((SecurityPrivileges)(inValues[1]));
            return this.BeginSecurityPrivilegesCreate(International, Privileges, callback, asyncState);
        }
        
        private object[] OnEndSecurityPrivilegesCreate(System.IAsyncResult result) {
            SecuritySet SecuritySet = this.GetDefaultValueForInitialization<SecuritySet>();
            OperationResult retVal = this.EndSecurityPrivilegesCreate(result, out SecuritySet);
            return new object[] {
                    SecuritySet,
                    retVal};
        }
        
        private void OnSecurityPrivilegesCreateCompleted(object state) {
            if ((this.SecurityPrivilegesCreateCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SecurityPrivilegesCreateCompleted(this, new SecurityPrivilegesCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SecurityPrivilegesCreateAsync(International International, SecurityPrivileges Privileges) {
            this.SecurityPrivilegesCreateAsync(International, Privileges, null);
        }
        
        public void SecurityPrivilegesCreateAsync(International International, SecurityPrivileges Privileges, object userState) {
            if ((this.onBeginSecurityPrivilegesCreateDelegate == null)) {
                this.onBeginSecurityPrivilegesCreateDelegate = new BeginOperationDelegate(this.OnBeginSecurityPrivilegesCreate);
            }
            if ((this.onEndSecurityPrivilegesCreateDelegate == null)) {
                this.onEndSecurityPrivilegesCreateDelegate = new EndOperationDelegate(this.OnEndSecurityPrivilegesCreate);
            }
            if ((this.onSecurityPrivilegesCreateCompletedDelegate == null)) {
                this.onSecurityPrivilegesCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSecurityPrivilegesCreateCompleted);
            }
            base.InvokeAsync(this.onBeginSecurityPrivilegesCreateDelegate, new object[] {
                        International,
                        Privileges}, this.onEndSecurityPrivilegesCreateDelegate, this.onSecurityPrivilegesCreateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.SecurityPrivilegesClone(SecurityPrivilegesRequest request) {
            return base.Channel.SecurityPrivilegesClone(request);
        }
        
        public OperationResult SecurityPrivilegesClone(International International, SecurityPrivileges Privileges) {
            SecurityPrivilegesRequest inValue = new SecurityPrivilegesRequest();
            inValue.International = International;
            inValue.Privileges = Privileges;
            MessageResponse retVal = ((IService)(this)).SecurityPrivilegesClone(inValue);
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSecurityPrivilegesClone(SecurityPrivilegesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSecurityPrivilegesClone(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSecurityPrivilegesClone(International International, SecurityPrivileges Privileges, System.AsyncCallback callback, object asyncState) {
            SecurityPrivilegesRequest inValue = new SecurityPrivilegesRequest();
            inValue.International = International;
            inValue.Privileges = Privileges;
            return ((IService)(this)).BeginSecurityPrivilegesClone(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.EndSecurityPrivilegesClone(System.IAsyncResult result) {
            return base.Channel.EndSecurityPrivilegesClone(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndSecurityPrivilegesClone(System.IAsyncResult result) {
            MessageResponse retVal = ((IService)(this)).EndSecurityPrivilegesClone(result);
            return retVal.OperationResult;
        }
        
        private System.IAsyncResult OnBeginSecurityPrivilegesClone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            SecurityPrivileges Privileges = ((SecurityPrivileges)(inValues[1]));
            return this.BeginSecurityPrivilegesClone(International, Privileges, callback, asyncState);
        }
        
        private object[] OnEndSecurityPrivilegesClone(System.IAsyncResult result) {
            OperationResult retVal = this.EndSecurityPrivilegesClone(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSecurityPrivilegesCloneCompleted(object state) {
            if ((this.SecurityPrivilegesCloneCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SecurityPrivilegesCloneCompleted(this, new SecurityPrivilegesCloneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SecurityPrivilegesCloneAsync(International International, SecurityPrivileges Privileges) {
            this.SecurityPrivilegesCloneAsync(International, Privileges, null);
        }
        
        public void SecurityPrivilegesCloneAsync(International International, SecurityPrivileges Privileges, object userState) {
            if ((this.onBeginSecurityPrivilegesCloneDelegate == null)) {
                this.onBeginSecurityPrivilegesCloneDelegate = new BeginOperationDelegate(this.OnBeginSecurityPrivilegesClone);
            }
            if ((this.onEndSecurityPrivilegesCloneDelegate == null)) {
                this.onEndSecurityPrivilegesCloneDelegate = new EndOperationDelegate(this.OnEndSecurityPrivilegesClone);
            }
            if ((this.onSecurityPrivilegesCloneCompletedDelegate == null)) {
                this.onSecurityPrivilegesCloneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSecurityPrivilegesCloneCompleted);
            }
            base.InvokeAsync(this.onBeginSecurityPrivilegesCloneDelegate, new object[] {
                        International,
                        Privileges}, this.onEndSecurityPrivilegesCloneDelegate, this.onSecurityPrivilegesCloneCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.SecurityPrivilegesUpdate(SecurityPrivilegesRequest request) {
            return base.Channel.SecurityPrivilegesUpdate(request);
        }
        
        public OperationResult SecurityPrivilegesUpdate(International International, SecurityPrivileges Privileges) {
            SecurityPrivilegesRequest inValue = new SecurityPrivilegesRequest();
            inValue.International = International;
            inValue.Privileges = Privileges;
            MessageResponse retVal = ((IService)(this)).SecurityPrivilegesUpdate(inValue);
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSecurityPrivilegesUpdate(SecurityPrivilegesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSecurityPrivilegesUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSecurityPrivilegesUpdate(International International, SecurityPrivileges Privileges, System.AsyncCallback callback, object asyncState) {
            SecurityPrivilegesRequest inValue = new SecurityPrivilegesRequest();
            inValue.International = International;
            inValue.Privileges = Privileges;
            return ((IService)(this)).BeginSecurityPrivilegesUpdate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.EndSecurityPrivilegesUpdate(System.IAsyncResult result) {
            return base.Channel.EndSecurityPrivilegesUpdate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndSecurityPrivilegesUpdate(System.IAsyncResult result) {
            MessageResponse retVal = ((IService)(this)).EndSecurityPrivilegesUpdate(result);
            return retVal.OperationResult;
        }
        
        private System.IAsyncResult OnBeginSecurityPrivilegesUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            SecurityPrivileges Privileges = ((SecurityPrivileges)(inValues[1]));
            return this.BeginSecurityPrivilegesUpdate(International, Privileges, callback, asyncState);
        }
        
        private object[] OnEndSecurityPrivilegesUpdate(System.IAsyncResult result) {
            OperationResult retVal = this.EndSecurityPrivilegesUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSecurityPrivilegesUpdateCompleted(object state) {
            if ((this.SecurityPrivilegesUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SecurityPrivilegesUpdateCompleted(this, new SecurityPrivilegesUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SecurityPrivilegesUpdateAsync(International International, SecurityPrivileges Privileges) {
            this.SecurityPrivilegesUpdateAsync(International, Privileges, null);
        }
        
        public void SecurityPrivilegesUpdateAsync(International International, SecurityPrivileges Privileges, object userState) {
            if ((this.onBeginSecurityPrivilegesUpdateDelegate == null)) {
                this.onBeginSecurityPrivilegesUpdateDelegate = new BeginOperationDelegate(this.OnBeginSecurityPrivilegesUpdate);
            }
            if ((this.onEndSecurityPrivilegesUpdateDelegate == null)) {
                this.onEndSecurityPrivilegesUpdateDelegate = new EndOperationDelegate(this.OnEndSecurityPrivilegesUpdate);
            }
            if ((this.onSecurityPrivilegesUpdateCompletedDelegate == null)) {
                this.onSecurityPrivilegesUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSecurityPrivilegesUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginSecurityPrivilegesUpdateDelegate, new object[] {
                        International,
                        Privileges}, this.onEndSecurityPrivilegesUpdateDelegate, this.onSecurityPrivilegesUpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SecurityPrivilegesGetResponse IService.SecurityPrivilegesGet(SecurityPrivilegesGetRequest request) {
            return base.Channel.SecurityPrivilegesGet(request);
        }
        
        public OperationResult SecurityPrivilegesGet(International International, SecurityPrivilegesGetCriteria Criteria, out SecurityPrivileges Privileges) {
            SecurityPrivilegesGetRequest inValue = new SecurityPrivilegesGetRequest();
            inValue.International = International;
            inValue.Criteria = Criteria;
            SecurityPrivilegesGetResponse retVal = ((IService)(this)).SecurityPrivilegesGet(inValue);
            Privileges = retVal.Privileges;
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSecurityPrivilegesGet(SecurityPrivilegesGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSecurityPrivilegesGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSecurityPrivilegesGet(International International, SecurityPrivilegesGetCriteria Criteria, System.AsyncCallback callback, object asyncState) {
            SecurityPrivilegesGetRequest inValue = new SecurityPrivilegesGetRequest();
            inValue.International = International;
            inValue.Criteria = Criteria;
            return ((IService)(this)).BeginSecurityPrivilegesGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SecurityPrivilegesGetResponse IService.EndSecurityPrivilegesGet(System.IAsyncResult result) {
            return base.Channel.EndSecurityPrivilegesGet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndSecurityPrivilegesGet(System.IAsyncResult result, out SecurityPrivileges Privileges) {
            SecurityPrivilegesGetResponse retVal = ((IService)(this)).EndSecurityPrivilegesGet(result);
            Privileges = retVal.Privileges;
            return retVal.OperationResult;
        }
        
        private System.IAsyncResult OnBeginSecurityPrivilegesGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            SecurityPrivilegesGetCriteria Criteria = ((SecurityPrivilegesGetCriteria)(inValues[1]));
            return this.BeginSecurityPrivilegesGet(International, Criteria, callback, asyncState);
        }
        
        private object[] OnEndSecurityPrivilegesGet(System.IAsyncResult result) {
            SecurityPrivileges Privileges = this.GetDefaultValueForInitialization<SecurityPrivileges>();
            OperationResult retVal = this.EndSecurityPrivilegesGet(result, out Privileges);
            return new object[] {
                    Privileges,
                    retVal};
        }
        
        private void OnSecurityPrivilegesGetCompleted(object state) {
            if ((this.SecurityPrivilegesGetCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SecurityPrivilegesGetCompleted(this, new SecurityPrivilegesGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SecurityPrivilegesGetAsync(International International, SecurityPrivilegesGetCriteria Criteria) {
            this.SecurityPrivilegesGetAsync(International, Criteria, null);
        }
        
        public void SecurityPrivilegesGetAsync(International International, SecurityPrivilegesGetCriteria Criteria, object userState) {
            if ((this.onBeginSecurityPrivilegesGetDelegate == null)) {
                this.onBeginSecurityPrivilegesGetDelegate = new BeginOperationDelegate(this.OnBeginSecurityPrivilegesGet);
            }
            if ((this.onEndSecurityPrivilegesGetDelegate == null)) {
                this.onEndSecurityPrivilegesGetDelegate = new EndOperationDelegate(this.OnEndSecurityPrivilegesGet);
            }
            if ((this.onSecurityPrivilegesGetCompletedDelegate == null)) {
                this.onSecurityPrivilegesGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSecurityPrivilegesGetCompleted);
            }
            base.InvokeAsync(this.onBeginSecurityPrivilegesGetDelegate, new object[] {
                        International,
                        Criteria}, this.onEndSecurityPrivilegesGetDelegate, this.onSecurityPrivilegesGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.SecurityPrivilegesDelete(SecurityPrivilegesDeleteRequest request) {
            return base.Channel.SecurityPrivilegesDelete(request);
        }
        
        public OperationResult SecurityPrivilegesDelete(International International, SecurityPrivilegesDeleteCriteria Criteria) {
            SecurityPrivilegesDeleteRequest inValue = new SecurityPrivilegesDeleteRequest();
            inValue.International = International;
            inValue.Criteria = Criteria;
            MessageResponse retVal = ((IService)(this)).SecurityPrivilegesDelete(inValue);
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSecurityPrivilegesDelete(SecurityPrivilegesDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSecurityPrivilegesDelete(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSecurityPrivilegesDelete(International International, SecurityPrivilegesDeleteCriteria Criteria, System.AsyncCallback callback, object asyncState) {
            SecurityPrivilegesDeleteRequest inValue = new SecurityPrivilegesDeleteRequest();
            inValue.International = International;
            inValue.Criteria = Criteria;
            return ((IService)(this)).BeginSecurityPrivilegesDelete(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.EndSecurityPrivilegesDelete(System.IAsyncResult result) {
            return base.Channel.EndSecurityPrivilegesDelete(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndSecurityPrivilegesDelete(System.IAsyncResult result) {
            MessageResponse retVal = ((IService)(this)).EndSecurityPrivilegesDelete(result);
            return retVal.OperationResult;
        }
        
        private System.IAsyncResult OnBeginSecurityPrivilegesDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            SecurityPrivilegesDeleteCriteria Criteria = ((SecurityPrivilegesDeleteCriteria)(inValues[1]));
            return this.BeginSecurityPrivilegesDelete(International, Criteria, callback, asyncState);
        }
        
        private object[] OnEndSecurityPrivilegesDelete(System.IAsyncResult result) {
            OperationResult retVal = this.EndSecurityPrivilegesDelete(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSecurityPrivilegesDeleteCompleted(object state) {
            if ((this.SecurityPrivilegesDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SecurityPrivilegesDeleteCompleted(this, new SecurityPrivilegesDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SecurityPrivilegesDeleteAsync(International International, SecurityPrivilegesDeleteCriteria Criteria) {
            this.SecurityPrivilegesDeleteAsync(International, Criteria, null);
        }
        
        public void SecurityPrivilegesDeleteAsync(International International, SecurityPrivilegesDeleteCriteria Criteria, object userState) {
            if ((this.onBeginSecurityPrivilegesDeleteDelegate == null)) {
                this.onBeginSecurityPrivilegesDeleteDelegate = new BeginOperationDelegate(this.OnBeginSecurityPrivilegesDelete);
            }
            if ((this.onEndSecurityPrivilegesDeleteDelegate == null)) {
                this.onEndSecurityPrivilegesDeleteDelegate = new EndOperationDelegate(this.OnEndSecurityPrivilegesDelete);
            }
            if ((this.onSecurityPrivilegesDeleteCompletedDelegate == null)) {
                this.onSecurityPrivilegesDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSecurityPrivilegesDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginSecurityPrivilegesDeleteDelegate, new object[] {
                        International,
                        Criteria}, this.onEndSecurityPrivilegesDeleteDelegate, this.onSecurityPrivilegesDeleteCompletedDelegate, userState);
        }
    }
}
