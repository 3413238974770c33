/*
 * Client-side members for fetching, publishing and updating business rules, and for data-quality
 * queries and operation creation, all sent through the IService contract on System.ServiceModel's
 * ClientBase. Each operation is offered three ways: a blocking call, a Begin/End pair in the
 * IAsyncResult pattern, and an Async method that reports back through a Completed event. Every
 * route packs loose arguments into a request message and passes it through an explicit IService
 * implementation to base.Channel. Fields of the response message are then unpacked into return and
 * out values. The event route runs Async, then base.InvokeAsync, then the OnBegin adapter and
 * Begin, then the OnEnd adapter and End, and finally OnCompleted. The lazily created per-operation
 * delegate fields are the only instance state these members set.
 */
namespace Common.ServiceReference1 {
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        /// <summary>
        /// Blocking call that copies the three arguments into a BusinessRulesGetRequest and sends
        /// it. It then splits the response: the rule set becomes the return value and the status
        /// goes out through OperationResult. No argument is checked here, so null values go into
        /// the request as they are.
        /// </summary>
        public Common.ServiceReference1.BusinessRules BusinessRulesGet(Common.ServiceReference1.International International, Common.ServiceReference1.BRGetCriteria GetCriteria, Common.ServiceReference1.BRResultOptions ResultOptions, out Common.ServiceReference1.OperationResult OperationResult) {
            Common.ServiceReference1.BusinessRulesGetRequest inValue = new Common.ServiceReference1.BusinessRulesGetRequest();
            inValue.International = International;
            inValue.GetCriteria = GetCriteria;
            inValue.ResultOptions = ResultOptions;
            // The cast to IService selects the explicit implementation below. This class has no
            // public BusinessRulesGet overload that takes a request message, so without the cast
            // the call would not bind.
            Common.ServiceReference1.BusinessRulesGetResponse retVal = ((IService)(this)).BusinessRulesGet(inValue);
            // Both values come from the same response object, and neither is checked for null
            // before being handed to the caller.
            OperationResult = retVal.OperationResult;
            return retVal.BusinessRuleSet;
        }
        
        /// <summary>
        /// Advanced browsability only hides these plumbing members from default editor member lists
        /// and has no effect at run time. This member gives the request message, callback and state
        /// to the channel and returns its IAsyncResult unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginBusinessRulesGet(Common.ServiceReference1.BusinessRulesGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusinessRulesGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the call without blocking by building the same request as the synchronous method.
        /// The returned handle is what must later be passed to EndBusinessRulesGet; callback and
        /// asyncState travel to the channel untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessRulesGet(Common.ServiceReference1.International International, Common.ServiceReference1.BRGetCriteria GetCriteria, Common.ServiceReference1.BRResultOptions ResultOptions, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.BusinessRulesGetRequest inValue = new Common.ServiceReference1.BusinessRulesGetRequest();
            inValue.International = International;
            inValue.GetCriteria = GetCriteria;
            inValue.ResultOptions = ResultOptions;
            return ((IService)(this)).BeginBusinessRulesGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call started by the matching Begin, so result must be the
        /// IAsyncResult that Begin returned. In this pattern, failures of the remote call are
        /// raised here rather than at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.BusinessRulesGetResponse IService.EndBusinessRulesGet(System.IAsyncResult result) {
            return base.Channel.EndBusinessRulesGet(result);
        }
        
        /// <summary>
        /// Public End counterpart that finishes the call and unpacks the response the same way as
        /// the synchronous method: the rule set is returned and the status is placed in the out
        /// parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.BusinessRules EndBusinessRulesGet(System.IAsyncResult result, out Common.ServiceReference1.OperationResult OperationResult) {
            Common.ServiceReference1.BusinessRulesGetResponse retVal = ((IService)(this)).EndBusinessRulesGet(result);
            OperationResult = retVal.OperationResult;
            return retVal.BusinessRuleSet;
        }
        
        /// <summary>
        /// Begin adapter for InvokeAsync that unpacks the object array built in
        /// BusinessRulesGetAsync. Index 0 is International, 1 is GetCriteria and 2 is
        /// ResultOptions. Changing the order on only one side would make these casts fail or mix up
        /// arguments of the same type.
        /// </summary>
        private System.IAsyncResult OnBeginBusinessRulesGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            Common.ServiceReference1.BRGetCriteria GetCriteria = ((Common.ServiceReference1.BRGetCriteria)(inValues[1]));
            Common.ServiceReference1.BRResultOptions ResultOptions = ((Common.ServiceReference1.BRResultOptions)(inValues[2]));
            return this.BeginBusinessRulesGet(International, GetCriteria, ResultOptions, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter for InvokeAsync that packs the outputs into an object array: OperationResult
        /// at index 0 and the rule set at index 1. This is the order in which they reach
        /// BusinessRulesGetCompletedEventArgs through e.Results.
        /// </summary>
        private object[] OnEndBusinessRulesGet(System.IAsyncResult result) {
            // The default value is only a starting value; the out argument on the next line always
            // overwrites it before the array is built.
            Common.ServiceReference1.OperationResult OperationResult = this.GetDefaultValueForInitialization<Common.ServiceReference1.OperationResult>();
            Common.ServiceReference1.BusinessRules retVal = this.EndBusinessRulesGet(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        /// <summary>
        /// Runs when InvokeAsync posts completion through the SendOrPostCallback, with state being
        /// the InvokeAsyncCompletedEventArgs that ClientBase prepared. When no handler is attached,
        /// the results and any error are dropped without notice.
        /// </summary>
        private void OnBusinessRulesGetCompleted(object state) {
            if ((this.BusinessRulesGetCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed on unchanged. Results is the
                // array returned by OnEndBusinessRulesGet, so its index order decides what the
                // event arguments read.
                this.BusinessRulesGetCompleted(this, new BusinessRulesGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based call with a null userState, so handlers see a null UserState for
        /// calls made through this overload.
        /// </summary>
        public void BusinessRulesGetAsync(Common.ServiceReference1.International International, Common.ServiceReference1.BRGetCriteria GetCriteria, Common.ServiceReference1.BRResultOptions ResultOptions) {
            this.BusinessRulesGetAsync(International, GetCriteria, ResultOptions, null);
        }
        
        /// <summary>
        /// Event-based entry point that returns at once; the outcome arrives later through
        /// BusinessRulesGetCompleted. userState is returned to the handler as UserState, which lets
        /// one handler tell concurrent calls apart.
        /// </summary>
        public void BusinessRulesGetAsync(Common.ServiceReference1.International International, Common.ServiceReference1.BRGetCriteria GetCriteria, Common.ServiceReference1.BRResultOptions ResultOptions, object userState) {
            // The three delegates are created on the first call and reused afterwards. The null
            // checks take no lock, so two first calls on different threads may each create and
            // store a delegate, and both wrap the same method.
            if ((this.onBeginBusinessRulesGetDelegate == null)) {
                this.onBeginBusinessRulesGetDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginBusinessRulesGet);
            }
            if ((this.onEndBusinessRulesGetDelegate == null)) {
                this.onEndBusinessRulesGetDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndBusinessRulesGet);
            }
            if ((this.onBusinessRulesGetCompletedDelegate == null)) {
                this.onBusinessRulesGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusinessRulesGetCompleted);
            }
            // The order of this array is the index order OnBeginBusinessRulesGet reads:
            // International, GetCriteria, ResultOptions.
            base.InvokeAsync(this.onBeginBusinessRulesGetDelegate, new object[] {
                        International,
                        GetCriteria,
                        ResultOptions}, this.onEndBusinessRulesGetDelegate, this.onBusinessRulesGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService member for publishing that hands the request message to the channel
        /// and returns the raw MessageResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.MessageResponse IService.BusinessRulesPublish(Common.ServiceReference1.BusinessRulesPublishRequest request) {
            return base.Channel.BusinessRulesPublish(request);
        }
        
        /// <summary>
        /// Blocking publish that wraps International and the publish criteria in a request. Only
        /// the OperationResult of the returned MessageResponse is handed back, and no out parameter
        /// is used.
        /// </summary>
        public Common.ServiceReference1.OperationResult BusinessRulesPublish(Common.ServiceReference1.International International, Common.ServiceReference1.BRPublishCriteria BRPublishCriteria) {
            Common.ServiceReference1.BusinessRulesPublishRequest inValue = new Common.ServiceReference1.BusinessRulesPublishRequest();
            inValue.International = International;
            inValue.BRPublishCriteria = BRPublishCriteria;
            // As with the get call, the cast reaches the explicit implementation, which is the
            // only BusinessRulesPublish overload that accepts the request message.
            Common.ServiceReference1.MessageResponse retVal = ((IService)(this)).BusinessRulesPublish(inValue);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Forwards the publish request, callback and state to the channel unchanged and returns
        /// the channel's handle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginBusinessRulesPublish(Common.ServiceReference1.BusinessRulesPublishRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusinessRulesPublish(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking publish that builds the same request as the blocking version. The returned
        /// handle must go to EndBusinessRulesPublish.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessRulesPublish(Common.ServiceReference1.International International, Common.ServiceReference1.BRPublishCriteria BRPublishCriteria, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.BusinessRulesPublishRequest inValue = new Common.ServiceReference1.BusinessRulesPublishRequest();
            inValue.International = International;
            inValue.BRPublishCriteria = BRPublishCriteria;
            return ((IService)(this)).BeginBusinessRulesPublish(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the channel-level publish call; the IAsyncResult must be the one produced by
        /// the matching Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.MessageResponse IService.EndBusinessRulesPublish(System.IAsyncResult result) {
            return base.Channel.EndBusinessRulesPublish(result);
        }
        
        /// <summary>
        /// Finishes the publish call and returns the status directly, because the response carries
        /// nothing else that these members unpack.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.OperationResult EndBusinessRulesPublish(System.IAsyncResult result) {
            Common.ServiceReference1.MessageResponse retVal = ((IService)(this)).EndBusinessRulesPublish(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Reads International from index 0 and the publish criteria from index 1, matching the
        /// array built in BusinessRulesPublishAsync.
        /// </summary>
        private System.IAsyncResult OnBeginBusinessRulesPublish(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            Common.ServiceReference1.BRPublishCriteria BRPublishCriteria = ((Common.ServiceReference1.BRPublishCriteria)(inValues[1]));
            return this.BeginBusinessRulesPublish(International, BRPublishCriteria, callback, asyncState);
        }
        
        /// <summary>
        /// The result array has a single element, the OperationResult at index 0.
        /// BusinessRulesPublishCompletedEventArgs receives this array as e.Results.
        /// </summary>
        private object[] OnEndBusinessRulesPublish(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult retVal = this.EndBusinessRulesPublish(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BusinessRulesPublishCompleted with the posted completion data; nothing happens
        /// when no handler is attached.
        /// </summary>
        private void OnBusinessRulesPublishCompleted(object state) {
            if ((this.BusinessRulesPublishCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.BusinessRulesPublishCompleted(this, new BusinessRulesPublishCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based publish with a null userState.
        /// </summary>
        public void BusinessRulesPublishAsync(Common.ServiceReference1.International International, Common.ServiceReference1.BRPublishCriteria BRPublishCriteria) {
            this.BusinessRulesPublishAsync(International, BRPublishCriteria, null);
        }
        
        /// <summary>
        /// Uses the same lazy, lock-free delegate setup as BusinessRulesGetAsync, wired to the
        /// publish adapters, and returns before the call completes.
        /// </summary>
        public void BusinessRulesPublishAsync(Common.ServiceReference1.International International, Common.ServiceReference1.BRPublishCriteria BRPublishCriteria, object userState) {
            if ((this.onBeginBusinessRulesPublishDelegate == null)) {
                this.onBeginBusinessRulesPublishDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginBusinessRulesPublish);
            }
            if ((this.onEndBusinessRulesPublishDelegate == null)) {
                this.onEndBusinessRulesPublishDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndBusinessRulesPublish);
            }
            if ((this.onBusinessRulesPublishCompletedDelegate == null)) {
                this.onBusinessRulesPublishCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusinessRulesPublishCompleted);
            }
            // Array order here must match the indexes read in OnBeginBusinessRulesPublish:
            // International at 0, criteria at 1.
            base.InvokeAsync(this.onBeginBusinessRulesPublishDelegate, new object[] {
                        International,
                        BRPublishCriteria}, this.onEndBusinessRulesPublishDelegate, this.onBusinessRulesPublishCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService member for updating rules that sends the request to the channel and
        /// returns the raw MessageResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.MessageResponse IService.BusinessRulesUpdate(Common.ServiceReference1.BusinessRulesUpdateRequest request) {
            return base.Channel.BusinessRulesUpdate(request);
        }
        
        /// <summary>
        /// Blocking update that sends the caller's BusinessRules object in the request as given and
        /// returns only the status from the response.
        /// </summary>
        public Common.ServiceReference1.OperationResult BusinessRulesUpdate(Common.ServiceReference1.International International, Common.ServiceReference1.BusinessRules BusinessRuleSet) {
            Common.ServiceReference1.BusinessRulesUpdateRequest inValue = new Common.ServiceReference1.BusinessRulesUpdateRequest();
            inValue.International = International;
            inValue.BusinessRuleSet = BusinessRuleSet;
            // The cast is needed for the same reason as in the other blocking calls: only the
            // explicit member accepts a BusinessRulesUpdateRequest.
            Common.ServiceReference1.MessageResponse retVal = ((IService)(this)).BusinessRulesUpdate(inValue);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Passes the update request, callback and state straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginBusinessRulesUpdate(Common.ServiceReference1.BusinessRulesUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusinessRulesUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking update whose request is built the same way as in the blocking version. The
        /// handle must be passed to EndBusinessRulesUpdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessRulesUpdate(Common.ServiceReference1.International International, Common.ServiceReference1.BusinessRules BusinessRuleSet, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.BusinessRulesUpdateRequest inValue = new Common.ServiceReference1.BusinessRulesUpdateRequest();
            inValue.International = International;
            inValue.BusinessRuleSet = BusinessRuleSet;
            return ((IService)(this)).BeginBusinessRulesUpdate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel-level update call for a handle returned by the matching Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.MessageResponse IService.EndBusinessRulesUpdate(System.IAsyncResult result) {
            return base.Channel.EndBusinessRulesUpdate(result);
        }
        
        /// <summary>
        /// Completes the update and returns only OperationResult, like the publish operation, since
        /// both share the MessageResponse shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.OperationResult EndBusinessRulesUpdate(System.IAsyncResult result) {
            Common.ServiceReference1.MessageResponse retVal = ((IService)(this)).EndBusinessRulesUpdate(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Unpacks International at index 0 and the rule set at index 1 from the array built in
        /// BusinessRulesUpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginBusinessRulesUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            Common.ServiceReference1.BusinessRules BusinessRuleSet = ((Common.ServiceReference1.BusinessRules)(inValues[1]));
            return this.BeginBusinessRulesUpdate(International, BusinessRuleSet, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single OperationResult in a one-element array for
        /// BusinessRulesUpdateCompletedEventArgs.
        /// </summary>
        private object[] OnEndBusinessRulesUpdate(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult retVal = this.EndBusinessRulesUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BusinessRulesUpdateCompleted when the posted completion runs; without a handler
        /// the outcome is discarded.
        /// </summary>
        private void OnBusinessRulesUpdateCompleted(object state) {
            if ((this.BusinessRulesUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.BusinessRulesUpdateCompleted(this, new BusinessRulesUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based update with a null userState.
        /// </summary>
        public void BusinessRulesUpdateAsync(Common.ServiceReference1.International International, Common.ServiceReference1.BusinessRules BusinessRuleSet) {
            this.BusinessRulesUpdateAsync(International, BusinessRuleSet, null);
        }
        
        /// <summary>
        /// Sets up the three update delegates on first use and reuses them for later calls. It then
        /// starts the call and returns immediately.
        /// </summary>
        public void BusinessRulesUpdateAsync(Common.ServiceReference1.International International, Common.ServiceReference1.BusinessRules BusinessRuleSet, object userState) {
            if ((this.onBeginBusinessRulesUpdateDelegate == null)) {
                this.onBeginBusinessRulesUpdateDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginBusinessRulesUpdate);
            }
            if ((this.onEndBusinessRulesUpdateDelegate == null)) {
                this.onEndBusinessRulesUpdateDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndBusinessRulesUpdate);
            }
            if ((this.onBusinessRulesUpdateCompletedDelegate == null)) {
                this.onBusinessRulesUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusinessRulesUpdateCompleted);
            }
            // Array order matches OnBeginBusinessRulesUpdate: International at 0, rule set at 1.
            base.InvokeAsync(this.onBeginBusinessRulesUpdateDelegate, new object[] {
                        International,
                        BusinessRuleSet}, this.onEndBusinessRulesUpdateDelegate, this.onBusinessRulesUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService member that sends the installed-state request to the channel and
        /// returns the raw response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.DataQualityInstalledStateResponse IService.DataQualityInstalledState(Common.ServiceReference1.DataQualityInstalledStateRequest request) {
            return base.Channel.DataQualityInstalledState(request);
        }
        
        /// <summary>
        /// Blocking query whose request carries only International. It returns the response's
        /// IsInstalled flag as a bool and reports the status through the out parameter.
        /// </summary>
        public bool DataQualityInstalledState(Common.ServiceReference1.International International, out Common.ServiceReference1.OperationResult OperationResult) {
            Common.ServiceReference1.DataQualityInstalledStateRequest inValue = new Common.ServiceReference1.DataQualityInstalledStateRequest();
            inValue.International = International;
            // The cast selects the explicit member, the only DataQualityInstalledState overload
            // taking a request message.
            Common.ServiceReference1.DataQualityInstalledStateResponse retVal = ((IService)(this)).DataQualityInstalledState(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.IsInstalled;
        }
        
        /// <summary>
        /// Forwards the installed-state request, callback and state to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginDataQualityInstalledState(Common.ServiceReference1.DataQualityInstalledStateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataQualityInstalledState(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking installed-state query; the returned handle must be passed to
        /// EndDataQualityInstalledState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataQualityInstalledState(Common.ServiceReference1.International International, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.DataQualityInstalledStateRequest inValue = new Common.ServiceReference1.DataQualityInstalledStateRequest();
            inValue.International = International;
            return ((IService)(this)).BeginDataQualityInstalledState(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call for a handle from the matching Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.DataQualityInstalledStateResponse IService.EndDataQualityInstalledState(System.IAsyncResult result) {
            return base.Channel.EndDataQualityInstalledState(result);
        }
        
        /// <summary>
        /// Unpacks the response like the blocking version: IsInstalled is returned and the status
        /// is placed in the out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDataQualityInstalledState(System.IAsyncResult result, out Common.ServiceReference1.OperationResult OperationResult) {
            Common.ServiceReference1.DataQualityInstalledStateResponse retVal = ((IService)(this)).EndDataQualityInstalledState(result);
            OperationResult = retVal.OperationResult;
            return retVal.IsInstalled;
        }
        
        /// <summary>
        /// Only one argument travels through InvokeAsync here, so the array holds International at
        /// index 0 alone.
        /// </summary>
        private System.IAsyncResult OnBeginDataQualityInstalledState(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            return this.BeginDataQualityInstalledState(International, callback, asyncState);
        }
        
        /// <summary>
        /// Packs OperationResult at index 0 and the boxed IsInstalled bool at index 1, the layout
        /// DataQualityInstalledStateCompletedEventArgs receives through e.Results.
        /// </summary>
        private object[] OnEndDataQualityInstalledState(System.IAsyncResult result) {
            // Starting value only; the out argument below replaces it.
            Common.ServiceReference1.OperationResult OperationResult = this.GetDefaultValueForInitialization<Common.ServiceReference1.OperationResult>();
            bool retVal = this.EndDataQualityInstalledState(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        /// <summary>
        /// Raises DataQualityInstalledStateCompleted with the posted results; it is skipped when
        /// nothing is subscribed.
        /// </summary>
        private void OnDataQualityInstalledStateCompleted(object state) {
            if ((this.DataQualityInstalledStateCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataQualityInstalledStateCompleted(this, new DataQualityInstalledStateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based installed-state query with a null userState.
        /// </summary>
        public void DataQualityInstalledStateAsync(Common.ServiceReference1.International International) {
            this.DataQualityInstalledStateAsync(International, null);
        }
        
        /// <summary>
        /// Lazily creates the three delegates for this operation and reuses them afterwards. It
        /// then starts the call and returns before it completes.
        /// </summary>
        public void DataQualityInstalledStateAsync(Common.ServiceReference1.International International, object userState) {
            if ((this.onBeginDataQualityInstalledStateDelegate == null)) {
                this.onBeginDataQualityInstalledStateDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginDataQualityInstalledState);
            }
            if ((this.onEndDataQualityInstalledStateDelegate == null)) {
                this.onEndDataQualityInstalledStateDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndDataQualityInstalledState);
            }
            if ((this.onDataQualityInstalledStateCompletedDelegate == null)) {
                this.onDataQualityInstalledStateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataQualityInstalledStateCompleted);
            }
            // The one-element array matches the single index read in
            // OnBeginDataQualityInstalledState.
            base.InvokeAsync(this.onBeginDataQualityInstalledStateDelegate, new object[] {
                        International}, this.onEndDataQualityInstalledStateDelegate, this.onDataQualityInstalledStateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService member that sends the knowledge-base request to the channel and
        /// returns the raw response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.DataQualityKnowledgeBasesGetResponse IService.DataQualityKnowledgeBasesGet(Common.ServiceReference1.DataQualityKnowledgeBasesGetRequest request) {
            return base.Channel.DataQualityKnowledgeBasesGet(request);
        }
        
        /// <summary>
        /// Blocking query that returns the response's KnowledgeBases collection object itself and
        /// reports the status through the out parameter. The request carries only International.
        /// </summary>
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.Knowledgebase> DataQualityKnowledgeBasesGet(Common.ServiceReference1.International International, out Common.ServiceReference1.OperationResult OperationResult) {
            Common.ServiceReference1.DataQualityKnowledgeBasesGetRequest inValue = new Common.ServiceReference1.DataQualityKnowledgeBasesGetRequest();
            inValue.International = International;
            Common.ServiceReference1.DataQualityKnowledgeBasesGetResponse retVal = ((IService)(this)).DataQualityKnowledgeBasesGet(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.KnowledgeBases;
        }
        
        /// <summary>
        /// Forwards the knowledge-base request, callback and state to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginDataQualityKnowledgeBasesGet(Common.ServiceReference1.DataQualityKnowledgeBasesGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataQualityKnowledgeBasesGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking knowledge-base query; the returned handle must go to
        /// EndDataQualityKnowledgeBasesGet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataQualityKnowledgeBasesGet(Common.ServiceReference1.International International, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.DataQualityKnowledgeBasesGetRequest inValue = new Common.ServiceReference1.DataQualityKnowledgeBasesGetRequest();
            inValue.International = International;
            return ((IService)(this)).BeginDataQualityKnowledgeBasesGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call for a handle returned by the matching Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.DataQualityKnowledgeBasesGetResponse IService.EndDataQualityKnowledgeBasesGet(System.IAsyncResult result) {
            return base.Channel.EndDataQualityKnowledgeBasesGet(result);
        }
        
        /// <summary>
        /// Unpacks the response as the blocking call does: the collection is returned and the
        /// status is placed in the out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.Knowledgebase> EndDataQualityKnowledgeBasesGet(System.IAsyncResult result, out Common.ServiceReference1.OperationResult OperationResult) {
            Common.ServiceReference1.DataQualityKnowledgeBasesGetResponse retVal = ((IService)(this)).EndDataQualityKnowledgeBasesGet(result);
            OperationResult = retVal.OperationResult;
            return retVal.KnowledgeBases;
        }
        
        /// <summary>
        /// Reads International, the only argument, from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginDataQualityKnowledgeBasesGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            return this.BeginDataQualityKnowledgeBasesGet(International, callback, asyncState);
        }
        
        /// <summary>
        /// Index 0 holds the OperationResult and index 1 holds the collection, the order
        /// DataQualityKnowledgeBasesGetCompletedEventArgs gets through e.Results.
        /// </summary>
        private object[] OnEndDataQualityKnowledgeBasesGet(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult OperationResult = this.GetDefaultValueForInitialization<Common.ServiceReference1.OperationResult>();
            System.Collections.ObjectModel.Collection<Common.ServiceReference1.Knowledgebase> retVal = this.EndDataQualityKnowledgeBasesGet(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        /// <summary>
        /// Raises DataQualityKnowledgeBasesGetCompleted if anyone is listening; otherwise the
        /// result is dropped.
        /// </summary>
        private void OnDataQualityKnowledgeBasesGetCompleted(object state) {
            if ((this.DataQualityKnowledgeBasesGetCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataQualityKnowledgeBasesGetCompleted(this, new DataQualityKnowledgeBasesGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based knowledge-base query with a null userState.
        /// </summary>
        public void DataQualityKnowledgeBasesGetAsync(Common.ServiceReference1.International International) {
            this.DataQualityKnowledgeBasesGetAsync(International, null);
        }
        
        /// <summary>
        /// Uses the same lazy, lock-free delegate setup as the other Async methods, then starts the
        /// call and returns.
        /// </summary>
        public void DataQualityKnowledgeBasesGetAsync(Common.ServiceReference1.International International, object userState) {
            if ((this.onBeginDataQualityKnowledgeBasesGetDelegate == null)) {
                this.onBeginDataQualityKnowledgeBasesGetDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginDataQualityKnowledgeBasesGet);
            }
            if ((this.onEndDataQualityKnowledgeBasesGetDelegate == null)) {
                this.onEndDataQualityKnowledgeBasesGetDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndDataQualityKnowledgeBasesGet);
            }
            if ((this.onDataQualityKnowledgeBasesGetCompletedDelegate == null)) {
                this.onDataQualityKnowledgeBasesGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataQualityKnowledgeBasesGetCompleted);
            }
            base.InvokeAsync(this.onBeginDataQualityKnowledgeBasesGetDelegate, new object[] {
                        International}, this.onEndDataQualityKnowledgeBasesGetDelegate, this.onDataQualityKnowledgeBasesGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService member for creating a cleansing operation. It returns the raw
        /// DataQualityOperationCreateResponse, the same response type the matching operation uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.DataQualityOperationCreateResponse IService.DataQualityCleansingOperationCreate(Common.ServiceReference1.DataQualityCleansingOperationCreateRequest request) {
            return base.Channel.DataQualityCleansingOperationCreate(request);
        }
        
        /// <summary>
        /// Blocking call that sends the column mappings and knowledge base id with International.
        /// It returns the OperationId Guid from the response and places the status in the out
        /// parameter.
        /// </summary>
        public System.Guid DataQualityCleansingOperationCreate(Common.ServiceReference1.International International, System.Collections.ObjectModel.Collection<Common.ServiceReference1.DataSourceFieldMapping> ColumnMappings, long KnowledgebaseId, out Common.ServiceReference1.OperationResult OperationResult) {
            Common.ServiceReference1.DataQualityCleansingOperationCreateRequest inValue = new Common.ServiceReference1.DataQualityCleansingOperationCreateRequest();
            inValue.International = International;
            inValue.ColumnMappings = ColumnMappings;
            inValue.KnowledgebaseId = KnowledgebaseId;
            // The cast selects the explicit member, the only overload accepting the request
            // message.
            Common.ServiceReference1.DataQualityOperationCreateResponse retVal = ((IService)(this)).DataQualityCleansingOperationCreate(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.OperationId;
        }
        
        /// <summary>
        /// Forwards the cleansing request, callback and state to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginDataQualityCleansingOperationCreate(Common.ServiceReference1.DataQualityCleansingOperationCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataQualityCleansingOperationCreate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking cleansing create that builds the same request as the blocking call. The
        /// handle must be passed to EndDataQualityCleansingOperationCreate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataQualityCleansingOperationCreate(Common.ServiceReference1.International International, System.Collections.ObjectModel.Collection<Common.ServiceReference1.DataSourceFieldMapping> ColumnMappings, long KnowledgebaseId, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.DataQualityCleansingOperationCreateRequest inValue = new Common.ServiceReference1.DataQualityCleansingOperationCreateRequest();
            inValue.International = International;
            inValue.ColumnMappings = ColumnMappings;
            inValue.KnowledgebaseId = KnowledgebaseId;
            return ((IService)(this)).BeginDataQualityCleansingOperationCreate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call for a handle returned by the matching Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.DataQualityOperationCreateResponse IService.EndDataQualityCleansingOperationCreate(System.IAsyncResult result) {
            return base.Channel.EndDataQualityCleansingOperationCreate(result);
        }
        
        /// <summary>
        /// Unpacks OperationId as the return value and the status as the out parameter, as in the
        /// blocking call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Guid EndDataQualityCleansingOperationCreate(System.IAsyncResult result, out Common.ServiceReference1.OperationResult OperationResult) {
            Common.ServiceReference1.DataQualityOperationCreateResponse retVal = ((IService)(this)).EndDataQualityCleansingOperationCreate(result);
            OperationResult = retVal.OperationResult;
            return retVal.OperationId;
        }
        
        /// <summary>
        /// Unpacks the array built in DataQualityCleansingOperationCreateAsync: International at 0,
        /// mappings at 1, knowledge base id at 2.
        /// </summary>
        private System.IAsyncResult OnBeginDataQualityCleansingOperationCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            System.Collections.ObjectModel.Collection<Common.ServiceReference1.DataSourceFieldMapping> ColumnMappings = ((System.Collections.ObjectModel.Collection<Common.ServiceReference1.DataSourceFieldMapping>)(inValues[1]));
            // This is an unboxing cast, so the element must be a boxed long. The Async method
            // boxes its long parameter, so this succeeds; a boxed int such as 5 placed here
            // instead would throw InvalidCastException.
            long KnowledgebaseId = ((long)(inValues[2]));
            return this.BeginDataQualityCleansingOperationCreate(International, ColumnMappings, KnowledgebaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Packs OperationResult at index 0 and the boxed Guid at index 1 for
        /// DataQualityCleansingOperationCreateCompletedEventArgs.
        /// </summary>
        private object[] OnEndDataQualityCleansingOperationCreate(System.IAsyncResult result) {
            // Starting value only; the out argument on the next line overwrites it.
            Common.ServiceReference1.OperationResult OperationResult = this.GetDefaultValueForInitialization<Common.ServiceReference1.OperationResult>();
            System.Guid retVal = this.EndDataQualityCleansingOperationCreate(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        /// <summary>
        /// Raises DataQualityCleansingOperationCreateCompleted with the posted results when a
        /// handler is attached.
        /// </summary>
        private void OnDataQualityCleansingOperationCreateCompleted(object state) {
            if ((this.DataQualityCleansingOperationCreateCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataQualityCleansingOperationCreateCompleted(this, new DataQualityCleansingOperationCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based cleansing create with a null userState.
        /// </summary>
        public void DataQualityCleansingOperationCreateAsync(Common.ServiceReference1.International International, System.Collections.ObjectModel.Collection<Common.ServiceReference1.DataSourceFieldMapping> ColumnMappings, long KnowledgebaseId) {
            this.DataQualityCleansingOperationCreateAsync(International, ColumnMappings, KnowledgebaseId, null);
        }
        
        /// <summary>
        /// Creates the three cleansing delegates on first use and reuses them afterwards. It then
        /// starts the call and returns before it completes.
        /// </summary>
        public void DataQualityCleansingOperationCreateAsync(Common.ServiceReference1.International International, System.Collections.ObjectModel.Collection<Common.ServiceReference1.DataSourceFieldMapping> ColumnMappings, long KnowledgebaseId, object userState) {
            if ((this.onBeginDataQualityCleansingOperationCreateDelegate == null)) {
                this.onBeginDataQualityCleansingOperationCreateDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginDataQualityCleansingOperationCreate);
            }
            if ((this.onEndDataQualityCleansingOperationCreateDelegate == null)) {
                this.onEndDataQualityCleansingOperationCreateDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndDataQualityCleansingOperationCreate);
            }
            if ((this.onDataQualityCleansingOperationCreateCompletedDelegate == null)) {
                this.onDataQualityCleansingOperationCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataQualityCleansingOperationCreateCompleted);
            }
            // KnowledgebaseId is boxed as a long in this array, which is what the unboxing cast in
            // OnBeginDataQualityCleansingOperationCreate requires.
            base.InvokeAsync(this.onBeginDataQualityCleansingOperationCreateDelegate, new object[] {
                        International,
                        ColumnMappings,
                        KnowledgebaseId}, this.onEndDataQualityCleansingOperationCreateDelegate, this.onDataQualityCleansingOperationCreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService member for creating a matching operation. It shares the
        /// DataQualityOperationCreateResponse type with the cleansing create.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.DataQualityOperationCreateResponse IService.DataQualityMatchingOperationCreate(Common.ServiceReference1.DataQualityMatchingOperationCreateRequest request) {
            return base.Channel.DataQualityMatchingOperationCreate(request);
        }
        
        /// <summary>
        /// Blocking call that sends the knowledge base id and matching policy with International.
        /// It returns the OperationId Guid from the response and places the status in the out
        /// parameter.
        /// </summary>
        public System.Guid DataQualityMatchingOperationCreate(Common.ServiceReference1.International International, long KnowledgebaseId, Common.ServiceReference1.MatchingPolicy MatchingPolicy, out Common.ServiceReference1.OperationResult OperationResult) {
            Common.ServiceReference1.DataQualityMatchingOperationCreateRequest inValue = new Common.ServiceReference1.DataQualityMatchingOperationCreateRequest();
            inValue.International = International;
            inValue.KnowledgebaseId = KnowledgebaseId;
            inValue.MatchingPolicy = MatchingPolicy;
            // The cast reaches the explicit member that takes the request message.
            Common.ServiceReference1.DataQualityOperationCreateResponse retVal = ((IService)(this)).DataQualityMatchingOperationCreate(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.OperationId;
        }
        
        /// <summary>
        /// Forwards the matching request, callback and state to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginDataQualityMatchingOperationCreate(Common.ServiceReference1.DataQualityMatchingOperationCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataQualityMatchingOperationCreate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking matching create; the returned handle must be passed to
        /// EndDataQualityMatchingOperationCreate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataQualityMatchingOperationCreate(Common.ServiceReference1.International International, long KnowledgebaseId, Common.ServiceReference1.MatchingPolicy MatchingPolicy, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.DataQualityMatchingOperationCreateRequest inValue = new Common.ServiceReference1.DataQualityMatchingOperationCreateRequest();
            inValue.International = International;
            inValue.KnowledgebaseId = KnowledgebaseId;
            inValue.MatchingPolicy = MatchingPolicy;
            return ((IService)(this)).BeginDataQualityMatchingOperationCreate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call for a handle returned by the matching Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.DataQualityOperationCreateResponse IService.EndDataQualityMatchingOperationCreate(System.IAsyncResult result) {
            return base.Channel.EndDataQualityMatchingOperationCreate(result);
        }
        
        /// <summary>
        /// Unpacks OperationId and the status the same way as the cleansing End method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Guid EndDataQualityMatchingOperationCreate(System.IAsyncResult result, out Common.ServiceReference1.OperationResult OperationResult) {
            Common.ServiceReference1.DataQualityOperationCreateResponse retVal = ((IService)(this)).EndDataQualityMatchingOperationCreate(result);
            OperationResult = retVal.OperationResult;
            return retVal.OperationId;
        }
        
        /// <summary>
        /// Unpacks the matching arguments from the InvokeAsync array, where the order differs from
        /// the cleansing create.
        /// </summary>
        private System.IAsyncResult OnBeginDataQualityMatchingOperationCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            // Here the knowledge base id sits at index 1 rather than 2, and it must again be a
            // boxed long for the unboxing cast to succeed.
            long KnowledgebaseId = ((long)(inValues[1]));
            Common.ServiceReference1.MatchingPolicy MatchingPolicy = ((Common.ServiceReference1.MatchingPolicy)(inValues[2]));
            return this.BeginDataQualityMatchingOperationCreate(International, KnowledgebaseId, MatchingPolicy, callback, asyncState);
        }
        
        /// <summary>
        /// Packs OperationResult at index 0 and the boxed Guid at index 1 for
        /// DataQualityMatchingOperationCreateCompletedEventArgs.
        /// </summary>
        private object[] OnEndDataQualityMatchingOperationCreate(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult OperationResult = this.GetDefaultValueForInitialization<Common.ServiceReference1.OperationResult>();
            System.Guid retVal = this.EndDataQualityMatchingOperationCreate(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        /// <summary>
        /// Raises DataQualityMatchingOperationCreateCompleted when the posted completion runs and a
        /// handler is attached.
        /// </summary>
        private void OnDataQualityMatchingOperationCreateCompleted(object state) {
            if ((this.DataQualityMatchingOperationCreateCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataQualityMatchingOperationCreateCompleted(this, new DataQualityMatchingOperationCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based matching create with a null userState by forwarding to the
        /// overload that takes userState.
        /// </summary>
        public void DataQualityMatchingOperationCreateAsync(Common.ServiceReference1.International International, long KnowledgebaseId, Common.ServiceReference1.MatchingPolicy MatchingPolicy) {
            this.DataQualityMatchingOperationCreateAsync(International, KnowledgebaseId, MatchingPolicy, null);
        }
    }
}
