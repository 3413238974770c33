/*
 * A partial WCF client that exposes the business-rule operations (palette get, clone, create,
 * delete and get) in three calling styles over one ClientBase channel. The synchronous wrappers
 * copy their arguments into a request message, pass it through the explicit IService member to
 * base.Channel, and unpack the response into a return value plus out or ref parameters. The
 * Begin/End pairs split that same round trip around an IAsyncResult. The ...Async methods hand
 * ClientBase.InvokeAsync three lazily cached delegates: one unpacks a positional object[] of
 * arguments and calls Begin, one calls End and repacks the outputs into an object[], and one posts
 * a completion that raises the matching Completed event. The argument order passed to InvokeAsync
 * must match the indexes the OnBegin method reads. The array order OnEnd builds is what the event
 * args receive as Results.
 */
namespace Common.ServiceReference1 {
    using System;

    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {

        /// <summary>
        /// The handler receives the client as sender. Like the business-rule Completed events,
        /// these are declared on this client, but none is raised by the methods below.
        /// </summary>
        public event System.EventHandler<SecurityPrincipalsCloneCompletedEventArgs> SecurityPrincipalsCloneCompleted;

        public event System.EventHandler<SecurityPrincipalsUpdateCompletedEventArgs> SecurityPrincipalsUpdateCompleted;

        public event System.EventHandler<SecurityPrincipalsGetCompletedEventArgs> SecurityPrincipalsGetCompleted;

        public event System.EventHandler<SecurityPrincipalsDeleteCompletedEventArgs> SecurityPrincipalsDeleteCompleted;

        public event System.EventHandler<SecurityPrivilegesCreateCompletedEventArgs> SecurityPrivilegesCreateCompleted;

        public event System.EventHandler<SecurityPrivilegesCloneCompletedEventArgs> SecurityPrivilegesCloneCompleted;

        public event System.EventHandler<SecurityPrivilegesUpdateCompletedEventArgs> SecurityPrivilegesUpdateCompleted;

        public event System.EventHandler<SecurityPrivilegesGetCompletedEventArgs> SecurityPrivilegesGetCompleted;

        public event System.EventHandler<SecurityPrivilegesDeleteCompletedEventArgs> SecurityPrivilegesDeleteCompleted;

        /// <summary>
        /// Explicit IService member that forwards the request message to the channel unchanged.
        /// Because it is an explicit implementation, the public overloads can reach it only by
        /// casting this to IService.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BusinessRulesPaletteGetResponse IService.BusinessRulesPaletteGet(BusinessRulesPaletteGetRequest request) {
            return base.Channel.BusinessRulesPaletteGet(request);
        }
        
        /// <summary>
        /// Synchronous palette fetch. It builds a BusinessRulesPaletteGetRequest from the two
        /// arguments and sends it in one blocking round trip. The response is split: the palette
        /// becomes the return value and the response's OperationResult goes to the out parameter.
        /// The caller therefore has to check OperationResult as well as the returned palette.
        /// </summary>
        public BusinessRulesPalette BusinessRulesPaletteGet(International International, BREntityMemberType MemberType, out OperationResult OperationResult) {
            BusinessRulesPaletteGetRequest inValue = new BusinessRulesPaletteGetRequest();
            inValue.International = International;
            inValue.MemberType = MemberType;
            // The cast routes the call through the explicit IService member, which is the only
            // path from this class to base.Channel for this operation.
            BusinessRulesPaletteGetResponse retVal = ((IService)(this)).BusinessRulesPaletteGet(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.BusinessRulesPalette;
        }
        
        /// <summary>
        /// Explicit Begin member. The callback and asyncState pass straight through to the channel,
        /// so the callback fires on whatever thread the channel completes on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginBusinessRulesPaletteGet(BusinessRulesPaletteGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusinessRulesPaletteGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request message as the synchronous overload, then starts the call
        /// without blocking. The IAsyncResult it returns must later be passed to
        /// EndBusinessRulesPaletteGet on this same client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessRulesPaletteGet(International International, BREntityMemberType MemberType, System.AsyncCallback callback, object asyncState) {
            BusinessRulesPaletteGetRequest inValue = new BusinessRulesPaletteGetRequest();
            inValue.International = International;
            inValue.MemberType = MemberType;
            return ((IService)(this)).BeginBusinessRulesPaletteGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End member. It blocks until the call started by the matching Begin finishes and
        /// returns the whole response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BusinessRulesPaletteGetResponse IService.EndBusinessRulesPaletteGet(System.IAsyncResult result) {
            return base.Channel.EndBusinessRulesPaletteGet(result);
        }
        
        /// <summary>
        /// Completes an asynchronous palette fetch and splits the response the same way the
        /// synchronous overload does: the palette is returned and OperationResult goes out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BusinessRulesPalette EndBusinessRulesPaletteGet(System.IAsyncResult result, out OperationResult OperationResult) {
            BusinessRulesPaletteGetResponse retVal = ((IService)(this)).EndBusinessRulesPaletteGet(result);
            OperationResult = retVal.OperationResult;
            return retVal.BusinessRulesPalette;
        }
        
        /// <summary>
        /// Called by InvokeAsync with the argument array built in BusinessRulesPaletteGetAsync.
        /// Index 0 must hold the International and index 1 the BREntityMemberType. Swapping them
        /// there would throw InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginBusinessRulesPaletteGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            BREntityMemberType MemberType = ((BREntityMemberType)(inValues[1]));
            return this.BeginBusinessRulesPaletteGet(International, MemberType, callback, asyncState);
        }
        
        /// <summary>
        /// Runs when the call completes. It packs OperationResult at index 0 and the palette at
        /// index 1. The completed event args receive this array as Results, so anything that reads
        /// them depends on this order.
        /// </summary>
        private object[] OnEndBusinessRulesPaletteGet(System.IAsyncResult result) {
            OperationResult OperationResult;
            BusinessRulesPalette retVal = this.EndBusinessRulesPaletteGet(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        /// <summary>
        /// Invoked through the SendOrPostCallback that InvokeAsync posts on completion. The state
        /// is the InvokeAsyncCompletedEventArgs ClientBase built, which carries the OnEnd array,
        /// any error, the cancel flag and the caller's userState. With no subscriber the result is
        /// dropped and nothing is raised.
        /// </summary>
        private void OnBusinessRulesPaletteGetCompleted(object state) {
            if ((this.BusinessRulesPaletteGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BusinessRulesPaletteGetCompleted(this, new BusinessRulesPaletteGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot tell concurrent
        /// palette calls apart by their state.
        /// </summary>
        public void BusinessRulesPaletteGetAsync(International International, BREntityMemberType MemberType) {
            this.BusinessRulesPaletteGetAsync(International, MemberType, null);
        }
        
        /// <summary>
        /// Event-based entry point. Each of the three delegates is created on first use and cached
        /// on the client, so later calls reuse the same instances instead of allocating new ones.
        /// Because InvokeAsync posts the completion through the synchronization context current at
        /// call time, starting from a UI thread raises the Completed event back on that thread.
        /// </summary>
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
            // The object[] order here, International then MemberType, is the contract
            // OnBeginBusinessRulesPaletteGet reads by index.
            base.InvokeAsync(this.onBeginBusinessRulesPaletteGetDelegate, new object[] {
                        International,
                        MemberType}, this.onEndBusinessRulesPaletteGetDelegate, this.onBusinessRulesPaletteGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the clone request to the channel. The response is the generic MessageResponse,
        /// which carries only an OperationResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.BusinessRulesClone(BusinessRulesCloneRequest request) {
            return base.Channel.BusinessRulesClone(request);
        }
        
        /// <summary>
        /// Synchronous clone. The rule set is sent as is and nothing is written back to the
        /// caller's object; the only output is the OperationResult.
        /// </summary>
        public OperationResult BusinessRulesClone(International International, BusinessRules BusinessRuleSet) {
            BusinessRulesCloneRequest inValue = new BusinessRulesCloneRequest();
            inValue.International = International;
            inValue.BusinessRuleSet = BusinessRuleSet;
            MessageResponse retVal = ((IService)(this)).BusinessRulesClone(inValue);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Starts a clone on the channel. The callback and state are passed through untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginBusinessRulesClone(BusinessRulesCloneRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusinessRulesClone(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the arguments in a clone request and starts it. The IAsyncResult returned must go
        /// to EndBusinessRulesClone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessRulesClone(International International, BusinessRules BusinessRuleSet, System.AsyncCallback callback, object asyncState) {
            BusinessRulesCloneRequest inValue = new BusinessRulesCloneRequest();
            inValue.International = International;
            inValue.BusinessRuleSet = BusinessRuleSet;
            return ((IService)(this)).BeginBusinessRulesClone(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for the clone started by the matching Begin and returns the raw MessageResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.EndBusinessRulesClone(System.IAsyncResult result) {
            return base.Channel.EndBusinessRulesClone(result);
        }
        
        /// <summary>
        /// Reduces the MessageResponse to its OperationResult, which mirrors the synchronous clone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndBusinessRulesClone(System.IAsyncResult result) {
            MessageResponse retVal = ((IService)(this)).EndBusinessRulesClone(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Reads International from slot 0 and the rule set from slot 1, matching the array built
        /// in BusinessRulesCloneAsync.
        /// </summary>
        private System.IAsyncResult OnBeginBusinessRulesClone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            BusinessRules BusinessRuleSet = ((BusinessRules)(inValues[1]));
            return this.BeginBusinessRulesClone(International, BusinessRuleSet, callback, asyncState);
        }
        
        /// <summary>
        /// Clone has a single output, so the Results array holds just the OperationResult at index
        /// 0.
        /// </summary>
        private object[] OnEndBusinessRulesClone(System.IAsyncResult result) {
            OperationResult retVal = this.EndBusinessRulesClone(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the posted completion only when a handler is attached. Error and Cancelled
        /// come from ClientBase and are not inspected here.
        /// </summary>
        private void OnBusinessRulesCloneCompleted(object state) {
            if ((this.BusinessRulesCloneCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BusinessRulesCloneCompleted(this, new BusinessRulesCloneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts a clone with a null userState.
        /// </summary>
        public void BusinessRulesCloneAsync(International International, BusinessRules BusinessRuleSet) {
            this.BusinessRulesCloneAsync(International, BusinessRuleSet, null);
        }
        
        /// <summary>
        /// The delegates are cached on first use in the same way as for the palette call. The
        /// argument order in the array below is what OnBeginBusinessRulesClone expects.
        /// </summary>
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
        
        /// <summary>
        /// Forwards the create request. Unlike clone and delete, it has its own response type,
        /// which returns a rule set as well as the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BusinessRulesCreateResponse IService.BusinessRulesCreate(BusinessRulesCreateRequest request) {
            return base.Channel.BusinessRulesCreate(request);
        }
        
        /// <summary>
        /// Synchronous create. After the call the caller's BusinessRuleSet variable is replaced by
        /// the set from the response, not updated in place. If the response carries no set, the
        /// caller's variable becomes null. ReturnCreatedIdentifiers is only forwarded in the
        /// request; what the returned set contains is decided by the service.
        /// </summary>
        public OperationResult BusinessRulesCreate(International International, ref BusinessRules BusinessRuleSet, bool ReturnCreatedIdentifiers) {
            BusinessRulesCreateRequest inValue = new BusinessRulesCreateRequest();
            inValue.International = International;
            inValue.BusinessRuleSet = BusinessRuleSet;
            inValue.ReturnCreatedIdentifiers = ReturnCreatedIdentifiers;
            BusinessRulesCreateResponse retVal = ((IService)(this)).BusinessRulesCreate(inValue);
            BusinessRuleSet = retVal.BusinessRuleSet;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Starts a create on the channel with the request message built by the public overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginBusinessRulesCreate(BusinessRulesCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusinessRulesCreate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the three-field create request and starts it. The caller's rule set is not
        /// touched here; the new set is obtained from EndBusinessRulesCreate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessRulesCreate(International International, BusinessRules BusinessRuleSet, bool ReturnCreatedIdentifiers, System.AsyncCallback callback, object asyncState) {
            BusinessRulesCreateRequest inValue = new BusinessRulesCreateRequest();
            inValue.International = International;
            inValue.BusinessRuleSet = BusinessRuleSet;
            inValue.ReturnCreatedIdentifiers = ReturnCreatedIdentifiers;
            return ((IService)(this)).BeginBusinessRulesCreate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for the create started by the matching Begin and returns the full response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BusinessRulesCreateResponse IService.EndBusinessRulesCreate(System.IAsyncResult result) {
            return base.Channel.EndBusinessRulesCreate(result);
        }
        
        /// <summary>
        /// The asynchronous counterpart of the ref parameter: the returned rule set replaces the
        /// caller's copy, and OperationResult is given through out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BusinessRules EndBusinessRulesCreate(System.IAsyncResult result, out OperationResult OperationResult) {
            BusinessRulesCreateResponse retVal = ((IService)(this)).EndBusinessRulesCreate(result);
            OperationResult = retVal.OperationResult;
            return retVal.BusinessRuleSet;
        }
        
        /// <summary>
        /// Unpacks three slots. Slot 2 is unboxed to bool, so the array built in
        /// BusinessRulesCreateAsync must keep a boxed bool in that position.
        /// </summary>
        private System.IAsyncResult OnBeginBusinessRulesCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            BusinessRules BusinessRuleSet = ((BusinessRules)(inValues[1]));
            bool ReturnCreatedIdentifiers = ((bool)(inValues[2]));
            return this.BeginBusinessRulesCreate(International, BusinessRuleSet, ReturnCreatedIdentifiers, callback, asyncState);
        }
        
        /// <summary>
        /// Packs OperationResult at index 0 and the returned rule set at index 1, the same layout
        /// the palette call uses.
        /// </summary>
        private object[] OnEndBusinessRulesCreate(System.IAsyncResult result) {
            OperationResult OperationResult;
            BusinessRules retVal = this.EndBusinessRulesCreate(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        /// <summary>
        /// Raises BusinessRulesCreateCompleted with the packed results only when a handler is
        /// subscribed.
        /// </summary>
        private void OnBusinessRulesCreateCompleted(object state) {
            if ((this.BusinessRulesCreateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BusinessRulesCreateCompleted(this, new BusinessRulesCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts a create with a null userState.
        /// </summary>
        public void BusinessRulesCreateAsync(International International, BusinessRules BusinessRuleSet, bool ReturnCreatedIdentifiers) {
            this.BusinessRulesCreateAsync(International, BusinessRuleSet, ReturnCreatedIdentifiers, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other Async methods. The array below must list
        /// International, BuisnessRuleSet and the bool flag in the order OnBeginBusinessRulesCreate
        /// reads them.
        /// </summary>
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
        
        /// <summary>
        /// Forwards the delete request. The response is the generic MessageResponse, which carries
        /// only an OperationResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.BusinessRulesDelete(BusinessRulesDeleteRequest request) {
            return base.Channel.BusinessRulesDelete(request);
        }
        
        /// <summary>
        /// Synchronous delete by criteria. The outcome is reported only through the returned
        /// OperationResult.
        /// </summary>
        public OperationResult BusinessRulesDelete(International International, BRDeleteCriteria DeleteCriteria) {
            BusinessRulesDeleteRequest inValue = new BusinessRulesDeleteRequest();
            inValue.International = International;
            inValue.DeleteCriteria = DeleteCriteria;
            MessageResponse retVal = ((IService)(this)).BusinessRulesDelete(inValue);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Starts a delete on the channel and passes the callback and state through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginBusinessRulesDelete(BusinessRulesDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusinessRulesDelete(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps International and the delete criteria in a request and starts the call without
        /// blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessRulesDelete(International International, BRDeleteCriteria DeleteCriteria, System.AsyncCallback callback, object asyncState) {
            BusinessRulesDeleteRequest inValue = new BusinessRulesDeleteRequest();
            inValue.International = International;
            inValue.DeleteCriteria = DeleteCriteria;
            return ((IService)(this)).BeginBusinessRulesDelete(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for the delete started by the matching Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.EndBusinessRulesDelete(System.IAsyncResult result) {
            return base.Channel.EndBusinessRulesDelete(result);
        }
        
        /// <summary>
        /// Reduces the delete response to its OperationResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndBusinessRulesDelete(System.IAsyncResult result) {
            MessageResponse retVal = ((IService)(this)).EndBusinessRulesDelete(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Slot 0 is the International and slot 1 the BRDeleteCriteria, matching the array built in
        /// BusinessRulesDeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginBusinessRulesDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            BRDeleteCriteria DeleteCriteria = ((BRDeleteCriteria)(inValues[1]));
            return this.BeginBusinessRulesDelete(International, DeleteCriteria, callback, asyncState);
        }
        
        /// <summary>
        /// A single-element Results array holding only the OperationResult.
        /// </summary>
        private object[] OnEndBusinessRulesDelete(System.IAsyncResult result) {
            OperationResult retVal = this.EndBusinessRulesDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the ClientBase completion data in BusinessRulesDeleteCompletedEventArgs when a
        /// handler is attached.
        /// </summary>
        private void OnBusinessRulesDeleteCompleted(object state) {
            if ((this.BusinessRulesDeleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BusinessRulesDeleteCompleted(this, new BusinessRulesDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts a delete with a null userState.
        /// </summary>
        public void BusinessRulesDeleteAsync(International International, BRDeleteCriteria DeleteCriteria) {
            this.BusinessRulesDeleteAsync(International, DeleteCriteria, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then hands the positional argument array to
        /// InvokeAsync.
        /// </summary>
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

        /// <summary>
        /// Explicit IService member that passes the get request to the channel and returns the
        /// whole response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BusinessRulesGetResponse IService.BusinessRulesGet(BusinessRulesGetRequest request) {
            return base.Channel.BusinessRulesGet(request);
        }
    }
}
