namespace Common.MDSService {
    using System;

#if false // second pair of class attributes; ServiceClient.cs holds the pair built
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
#endif
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {

#if false // second copies of these <Op>Completed events; the field-like ones in ServiceClient.cs are built
        /// <remarks/>
        public event System.EventHandler<SecurityPrincipalsCloneCompletedEventArgs> SecurityPrincipalsCloneCompleted;

        /// <remarks/>
        public event System.EventHandler<SecurityPrincipalsUpdateCompletedEventArgs> SecurityPrincipalsUpdateCompleted;

        /// <remarks/>
        public event System.EventHandler<SecurityPrincipalsGetCompletedEventArgs> SecurityPrincipalsGetCompleted;

        /// <remarks/>
        public event System.EventHandler<SecurityPrincipalsDeleteCompletedEventArgs> SecurityPrincipalsDeleteCompleted;

        /// <remarks/>
        public event System.EventHandler<SecurityPrivilegesCreateCompletedEventArgs> SecurityPrivilegesCreateCompleted;

        /// <remarks/>
        public event System.EventHandler<SecurityPrivilegesCloneCompletedEventArgs> SecurityPrivilegesCloneCompleted;

        /// <remarks/>
        public event System.EventHandler<SecurityPrivilegesUpdateCompletedEventArgs> SecurityPrivilegesUpdateCompleted;

        /// <remarks/>
        public event System.EventHandler<SecurityPrivilegesGetCompletedEventArgs> SecurityPrivilegesGetCompleted;

        /// <remarks/>
        public event System.EventHandler<SecurityPrivilegesDeleteCompletedEventArgs> SecurityPrivilegesDeleteCompleted;
#endif
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BusinessRulesPaletteGetResponse IService.BusinessRulesPaletteGet(BusinessRulesPaletteGetRequest request) {
            return base.Channel.BusinessRulesPaletteGet(request);
        }
        
        public BusinessRulesPalette BusinessRulesPaletteGet(International International, BREntityMemberType MemberType, out OperationResult OperationResult) {
            BusinessRulesPaletteGetRequest inValue = new BusinessRulesPaletteGetRequest();
            inValue.International = International;
            inValue.MemberType = MemberType;
            BusinessRulesPaletteGetResponse retVal = ((IService)(this)).BusinessRulesPaletteGet(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.BusinessRulesPalette;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginBusinessRulesPaletteGet(BusinessRulesPaletteGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusinessRulesPaletteGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessRulesPaletteGet(International International, BREntityMemberType MemberType, System.AsyncCallback callback, object asyncState) {
            BusinessRulesPaletteGetRequest inValue = new BusinessRulesPaletteGetRequest();
            inValue.International = International;
            inValue.MemberType = MemberType;
            return ((IService)(this)).BeginBusinessRulesPaletteGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BusinessRulesPaletteGetResponse IService.EndBusinessRulesPaletteGet(System.IAsyncResult result) {
            return base.Channel.EndBusinessRulesPaletteGet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BusinessRulesPalette EndBusinessRulesPaletteGet(System.IAsyncResult result, out OperationResult OperationResult) {
            BusinessRulesPaletteGetResponse retVal = ((IService)(this)).EndBusinessRulesPaletteGet(result);
            OperationResult = retVal.OperationResult;
            return retVal.BusinessRulesPalette;
        }
        
        private System.IAsyncResult OnBeginBusinessRulesPaletteGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            BREntityMemberType MemberType = ((BREntityMemberType)(inValues[1]));
            return this.BeginBusinessRulesPaletteGet(International, MemberType, callback, asyncState);
        }
        
        private object[] OnEndBusinessRulesPaletteGet(System.IAsyncResult result) {
            OperationResult OperationResult;
            OperationResult = this.GetDefaultValueForInitialization<OperationResult> ();
            BusinessRulesPalette retVal = this.EndBusinessRulesPaletteGet(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        private void OnBusinessRulesPaletteGetCompleted(object state) {
            if ((this.BusinessRulesPaletteGetCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.BusinessRulesPaletteGetCompleted(this, new BusinessRulesPaletteGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BusinessRulesPaletteGetAsync(International International, BREntityMemberType MemberType) {
            this.BusinessRulesPaletteGetAsync(International, MemberType, null);
        }
        
        public void BusinessRulesPaletteGetAsync(International International, BREntityMemberType MemberType, object userState) {
            if ((this.onBeginBusinessRulesPaletteGetDelegate == null)) {
                this.onBeginBusinessRulesPaletteGetDelegate = new BeginOperationDelegate(this.OnBeginBusinessRulesPaletteGet);
            }
            if ((this.onEndBusinessRulesPaletteGetDelegate == null)) {
                this.onEndBusinessRulesPaletteGetDelegate = new EndOperationDelegate(this.OnEndBusinessRulesPaletteGet);
            }
            if ((this.onBusinessRulesPaletteGetCompletedDelegate == null)) {
                this.onBusinessRulesPaletteGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusinessRulesPaletteGetCompleted);
            }
            base.InvokeAsync(this.onBeginBusinessRulesPaletteGetDelegate, new object[] {
                        International,
                        MemberType}, this.onEndBusinessRulesPaletteGetDelegate, this.onBusinessRulesPaletteGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.BusinessRulesClone(BusinessRulesCloneRequest request) {
            return base.Channel.BusinessRulesClone(request);
        }

        public OperationResult BusinessRulesClone(International International, BusinessRules BusinessRuleSet) {
            BusinessRulesCloneRequest inValue = new BusinessRulesCloneRequest();
            inValue.International = International;
            inValue.BusinessRuleSet = BusinessRuleSet;
            MessageResponse retVal = ((IService)(this)).BusinessRulesClone(inValue);
            return retVal.OperationResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginBusinessRulesClone(BusinessRulesCloneRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusinessRulesClone(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessRulesClone(International International, BusinessRules BusinessRuleSet, System.AsyncCallback callback, object asyncState) {
            BusinessRulesCloneRequest inValue = new BusinessRulesCloneRequest();
            inValue.International = International;
            inValue.BusinessRuleSet = BusinessRuleSet;
            return ((IService)(this)).BeginBusinessRulesClone(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.EndBusinessRulesClone(System.IAsyncResult result) {
            return base.Channel.EndBusinessRulesClone(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndBusinessRulesClone(System.IAsyncResult result) {
            MessageResponse retVal = ((IService)(this)).EndBusinessRulesClone(result);
            return retVal.OperationResult;
        }

        private System.IAsyncResult OnBeginBusinessRulesClone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            BusinessRules BusinessRuleSet = ((BusinessRules)(inValues[1]));
            return this.BeginBusinessRulesClone(International, BusinessRuleSet, callback, asyncState);
        }

        private object[] OnEndBusinessRulesClone(System.IAsyncResult result) {
            OperationResult retVal = this.EndBusinessRulesClone(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBusinessRulesCloneCompleted(object state) {
            if ((this.BusinessRulesCloneCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.BusinessRulesCloneCompleted(this, new BusinessRulesCloneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void BusinessRulesCloneAsync(International International, BusinessRules BusinessRuleSet) {
            this.BusinessRulesCloneAsync(International, BusinessRuleSet, null);
        }
        
        public void BusinessRulesCloneAsync(International International, BusinessRules BusinessRuleSet, object userState) {
            if ((this.onBeginBusinessRulesCloneDelegate == null)) {
                this.onBeginBusinessRulesCloneDelegate = new BeginOperationDelegate(this.OnBeginBusinessRulesClone);
            }
            if ((this.onEndBusinessRulesCloneDelegate == null)) {
                this.onEndBusinessRulesCloneDelegate = new EndOperationDelegate(this.OnEndBusinessRulesClone);
            }
            if ((this.onBusinessRulesCloneCompletedDelegate == null)) {
                this.onBusinessRulesCloneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusinessRulesCloneCompleted);
            }
            base.InvokeAsync(this.onBeginBusinessRulesCloneDelegate, new object[] {
                        International,
                        BusinessRuleSet}, this.onEndBusinessRulesCloneDelegate, this.onBusinessRulesCloneCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BusinessRulesCreateResponse IService.BusinessRulesCreate(BusinessRulesCreateRequest request) {
            return base.Channel.BusinessRulesCreate(request);
        }
        
        public OperationResult BusinessRulesCreate(International International, ref BusinessRules BusinessRuleSet, bool ReturnCreatedIdentifiers) {
            BusinessRulesCreateRequest inValue = new BusinessRulesCreateRequest();
            inValue.International = International;
            inValue.BusinessRuleSet = BusinessRuleSet;
            inValue.ReturnCreatedIdentifiers = ReturnCreatedIdentifiers;
            BusinessRulesCreateResponse retVal = ((IService)(this)).BusinessRulesCreate(inValue);
            BusinessRuleSet = retVal.BusinessRuleSet;
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginBusinessRulesCreate(BusinessRulesCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusinessRulesCreate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessRulesCreate(International International, BusinessRules BusinessRuleSet, bool ReturnCreatedIdentifiers, System.AsyncCallback callback, object asyncState) {
            BusinessRulesCreateRequest inValue = new BusinessRulesCreateRequest();
            inValue.International = International;
            inValue.BusinessRuleSet = BusinessRuleSet;
            inValue.ReturnCreatedIdentifiers = ReturnCreatedIdentifiers;
            return ((IService)(this)).BeginBusinessRulesCreate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BusinessRulesCreateResponse IService.EndBusinessRulesCreate(System.IAsyncResult result) {
            return base.Channel.EndBusinessRulesCreate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BusinessRules EndBusinessRulesCreate(System.IAsyncResult result, out OperationResult OperationResult) {
            BusinessRulesCreateResponse retVal = ((IService)(this)).EndBusinessRulesCreate(result);
            OperationResult = retVal.OperationResult;
            return retVal.BusinessRuleSet;
        }
        
        private System.IAsyncResult OnBeginBusinessRulesCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            BusinessRules BusinessRuleSet = ((BusinessRules)(inValues[1]));
            bool ReturnCreatedIdentifiers = ((bool)(inValues[2]));
            return this.BeginBusinessRulesCreate(International, BusinessRuleSet, ReturnCreatedIdentifiers, callback, asyncState);
        }
        
        private object[] OnEndBusinessRulesCreate(System.IAsyncResult result) {
            OperationResult OperationResult;
            OperationResult = this.GetDefaultValueForInitialization<OperationResult> ();
            BusinessRules retVal = this.EndBusinessRulesCreate(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        private void OnBusinessRulesCreateCompleted(object state) {
            if ((this.BusinessRulesCreateCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.BusinessRulesCreateCompleted(this, new BusinessRulesCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BusinessRulesCreateAsync(International International, BusinessRules BusinessRuleSet, bool ReturnCreatedIdentifiers) {
            this.BusinessRulesCreateAsync(International, BusinessRuleSet, ReturnCreatedIdentifiers, null);
        }
        
        public void BusinessRulesCreateAsync(International International, BusinessRules BusinessRuleSet, bool ReturnCreatedIdentifiers, object userState) {
            if ((this.onBeginBusinessRulesCreateDelegate == null)) {
                this.onBeginBusinessRulesCreateDelegate = new BeginOperationDelegate(this.OnBeginBusinessRulesCreate);
            }
            if ((this.onEndBusinessRulesCreateDelegate == null)) {
                this.onEndBusinessRulesCreateDelegate = new EndOperationDelegate(this.OnEndBusinessRulesCreate);
            }
            if ((this.onBusinessRulesCreateCompletedDelegate == null)) {
                this.onBusinessRulesCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusinessRulesCreateCompleted);
            }
            base.InvokeAsync(this.onBeginBusinessRulesCreateDelegate, new object[] {
                        International,
                        BusinessRuleSet,
                        ReturnCreatedIdentifiers}, this.onEndBusinessRulesCreateDelegate, this.onBusinessRulesCreateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.BusinessRulesDelete(BusinessRulesDeleteRequest request) {
            return base.Channel.BusinessRulesDelete(request);
        }
        
        public OperationResult BusinessRulesDelete(International International, BRDeleteCriteria DeleteCriteria) {
            BusinessRulesDeleteRequest inValue = new BusinessRulesDeleteRequest();
            inValue.International = International;
            inValue.DeleteCriteria = DeleteCriteria;
            MessageResponse retVal = ((IService)(this)).BusinessRulesDelete(inValue);
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginBusinessRulesDelete(BusinessRulesDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusinessRulesDelete(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessRulesDelete(International International, BRDeleteCriteria DeleteCriteria, System.AsyncCallback callback, object asyncState) {
            BusinessRulesDeleteRequest inValue = new BusinessRulesDeleteRequest();
            inValue.International = International;
            inValue.DeleteCriteria = DeleteCriteria;
            return ((IService)(this)).BeginBusinessRulesDelete(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.EndBusinessRulesDelete(System.IAsyncResult result) {
            return base.Channel.EndBusinessRulesDelete(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndBusinessRulesDelete(System.IAsyncResult result) {
            MessageResponse retVal = ((IService)(this)).EndBusinessRulesDelete(result);
            return retVal.OperationResult;
        }
        
        private System.IAsyncResult OnBeginBusinessRulesDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            BRDeleteCriteria DeleteCriteria = ((BRDeleteCriteria)(inValues[1]));
            return this.BeginBusinessRulesDelete(International, DeleteCriteria, callback, asyncState);
        }
        
        private object[] OnEndBusinessRulesDelete(System.IAsyncResult result) {
            OperationResult retVal = this.EndBusinessRulesDelete(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBusinessRulesDeleteCompleted(object state) {
            if ((this.BusinessRulesDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.BusinessRulesDeleteCompleted(this, new BusinessRulesDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BusinessRulesDeleteAsync(International International, BRDeleteCriteria DeleteCriteria) {
            this.BusinessRulesDeleteAsync(International, DeleteCriteria, null);
        }
        
        public void BusinessRulesDeleteAsync(International International, BRDeleteCriteria DeleteCriteria, object userState) {
            if ((this.onBeginBusinessRulesDeleteDelegate == null)) {
                this.onBeginBusinessRulesDeleteDelegate = new BeginOperationDelegate(this.OnBeginBusinessRulesDelete);
            }
            if ((this.onEndBusinessRulesDeleteDelegate == null)) {
                this.onEndBusinessRulesDeleteDelegate = new EndOperationDelegate(this.OnEndBusinessRulesDelete);
            }
            if ((this.onBusinessRulesDeleteCompletedDelegate == null)) {
                this.onBusinessRulesDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusinessRulesDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginBusinessRulesDeleteDelegate, new object[] {
                        International,
                        DeleteCriteria}, this.onEndBusinessRulesDeleteDelegate, this.onBusinessRulesDeleteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BusinessRulesGetResponse IService.BusinessRulesGet(BusinessRulesGetRequest request) {
            return base.Channel.BusinessRulesGet(request);
        }
        
        public BusinessRules BusinessRulesGet(International International, BRGetCriteria GetCriteria, BRResultOptions ResultOptions, out OperationResult OperationResult) {
            BusinessRulesGetRequest inValue = new BusinessRulesGetRequest();
            inValue.International = International;
            inValue.GetCriteria = GetCriteria;
            inValue.ResultOptions = ResultOptions;
            BusinessRulesGetResponse retVal = ((IService)(this)).BusinessRulesGet(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.BusinessRuleSet;
        }

    }
}
