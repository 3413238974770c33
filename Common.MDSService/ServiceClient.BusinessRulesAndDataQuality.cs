/*
 * Business-rule retrieval, publishing and update, plus data-quality queries and operation
 * creation, are offered here as client calls in a synchronous, a Begin/End and an event-based
 * style. Explicit IService members pass an already-built request message straight to the
 * ClientBase channel. Public overloads with flat parameters build that request, call through the
 * explicit member, and split the response into a return value and, where there is one, an out
 * OperationResult. For the event style, each ...Async method caches three delegates and gives them
 * to ClientBase.InvokeAsync. InvokeAsync calls the OnBegin helper to unpack an object[] of
 * arguments, the OnEnd helper to pack results into an object[], and the OnCompleted helper to
 * raise the completion event. The positions inside those object arrays are shared by the packing
 * and unpacking helpers and must stay in step.
 */
namespace Common.MDSService {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        /// <summary>
        /// Explicit interface member, reachable only through an IService reference. It passes the
        /// finished request message to the channel unchanged and returns the channel's
        /// IAsyncResult, which must be handed back to the matching End member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginBusinessRulesGet(BusinessRulesGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusinessRulesGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this overload from IntelliSense unless advanced members
        /// are shown; it stays callable. It wraps the three loose arguments in a
        /// BusinessRulesGetRequest so callers never build the message themselves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessRulesGet(International International, BRGetCriteria GetCriteria, BRResultOptions ResultOptions, System.AsyncCallback callback, object asyncState) {
            BusinessRulesGetRequest inValue = new BusinessRulesGetRequest();
            inValue.International = International;
            inValue.GetCriteria = GetCriteria;
            inValue.ResultOptions = ResultOptions;
            // The cast to IService is required because explicit interface members cannot be called
            // through the class type. It lands on the forwarding member above, which hands the
            // request to the channel.
            return ((IService)(this)).BeginBusinessRulesGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel operation started by the matching Begin call. Passing an
        /// IAsyncResult from a different operation or a different client is not valid for the
        /// channel's End method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        BusinessRulesGetResponse IService.EndBusinessRulesGet(System.IAsyncResult result) {
            return base.Channel.EndBusinessRulesGet(result);
        }
        
        /// <summary>
        /// The single response carries two values. The rule set becomes the return value and the
        /// OperationResult is copied to the out parameter, so a caller gets the data and the call
        /// status from one End call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BusinessRules EndBusinessRulesGet(System.IAsyncResult result, out OperationResult OperationResult) {
            BusinessRulesGetResponse retVal = ((IService)(this)).EndBusinessRulesGet(result);
            OperationResult = retVal.OperationResult;
            return retVal.BusinessRuleSet;
        }
        
        /// <summary>
        /// Begin callback that InvokeAsync calls with the array built in BusinessRulesGetAsync. It
        /// reads by fixed position: 0 International, 1 BRGetCriteria, 2 BRResultOptions. If those
        /// array entries are reordered without changing these casts, they either throw
        /// InvalidCastException or pass values to the wrong parameters.
        /// </summary>
        private System.IAsyncResult OnBeginBusinessRulesGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International international = ((International)(inValues[0]));
            BRGetCriteria getCriteria = ((BRGetCriteria)(inValues[1]));
            BRResultOptions resultOptions = ((BRResultOptions)(inValues[2]));
            return this.BeginBusinessRulesGet(international, getCriteria, resultOptions, callback, asyncState);
        }
        
        /// <summary>
        /// End callback for InvokeAsync. The OperationResult goes at index 0 and the rule set at
        /// index 1, and this order is what the completion event args receive as e.Results.
        /// </summary>
        private object[] OnEndBusinessRulesGet(System.IAsyncResult result) {
            // Seeds the local with the type's default value; EndBusinessRulesGet then assigns it
            // through the out parameter before the array is built.
            OperationResult operationResult = this.GetDefaultValueForInitialization<OperationResult>();
            BusinessRules retVal = this.EndBusinessRulesGet(result, out operationResult);
            return new object[] {
                    operationResult,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted by InvokeAsync. Its state is an InvokeAsyncCompletedEventArgs
        /// holding the result array, any exception, the cancelled flag and the caller's userState,
        /// and all four are copied into the operation-specific event args.
        /// </summary>
        private void OnBusinessRulesGetCompleted(object state) {
            // With no handler attached, the completed result is dropped and nothing else reports
            // it.
            if ((this.BusinessRulesGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BusinessRulesGetCompleted(this, new BusinessRulesGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Overlapping calls made through this
        /// overload cannot be told apart by state in the completion handler.
        /// </summary>
        public void BusinessRulesGetAsync(International International, BRGetCriteria GetCriteria, BRResultOptions ResultOptions) {
            this.BusinessRulesGetAsync(International, GetCriteria, ResultOptions, null);
        }
        
        /// <summary>
        /// Event-based entry point: the outcome is delivered only through
        /// BusinessRulesGetCompleted, so a handler should be attached before calling. Example:
        /// BusinessRulesGetAsync(intl, crit, opts, "a") packs {intl, crit, opts}.
        /// OnBeginBusinessRulesGet reads indexes 0 to 2 and calls BeginBusinessRulesGet.
        /// OnEndBusinessRulesGet returns {operationResult, rules}. The handler then receives those
        /// results with UserState "a".
        /// </summary>
        public void BusinessRulesGetAsync(International International, BRGetCriteria GetCriteria, BRResultOptions ResultOptions, object userState) {
            // The delegates are created on first use and kept in fields, so later calls on the
            // same client reuse the same instances instead of allocating new ones.
            if ((this.onBeginBusinessRulesGetDelegate == null)) {
                this.onBeginBusinessRulesGetDelegate = new BeginOperationDelegate(this.OnBeginBusinessRulesGet);
            }
            if ((this.onEndBusinessRulesGetDelegate == null)) {
                this.onEndBusinessRulesGetDelegate = new EndOperationDelegate(this.OnEndBusinessRulesGet);
            }
            if ((this.onBusinessRulesGetCompletedDelegate == null)) {
                this.onBusinessRulesGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusinessRulesGetCompleted);
            }
            // InvokeAsync posts the completion callback through the synchronization context
            // captured when the call starts, so in a UI app the handler runs on the calling
            // thread. The element order of this array must match the indexes read in
            // OnBeginBusinessRulesGet.
            base.InvokeAsync(this.onBeginBusinessRulesGetDelegate, new object[] {
                        International,
                        GetCriteria,
                        ResultOptions}, this.onEndBusinessRulesGetDelegate, this.onBusinessRulesGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous explicit member: blocks on the channel call and returns the whole
        /// MessageResponse envelope.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        MessageResponse IService.BusinessRulesPublish(BusinessRulesPublishRequest request) {
            return base.Channel.BusinessRulesPublish(request);
        }
        
        /// <summary>
        /// Builds the request from International and the publish criteria, waits for the channel
        /// reply, and returns only its OperationResult. The response yields nothing else for
        /// publishing.
        /// </summary>
        public OperationResult BusinessRulesPublish(International International, BRPublishCriteria BRPublishCriteria) {
            BusinessRulesPublishRequest inValue = new BusinessRulesPublishRequest();
            inValue.International = International;
            inValue.BRPublishCriteria = BRPublishCriteria;
            MessageResponse retVal = ((IService)(this)).BusinessRulesPublish(inValue);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Forwards a ready request to the channel's asynchronous publish operation; the
        /// IAsyncResult it returns is the token for EndBusinessRulesPublish.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginBusinessRulesPublish(BusinessRulesPublishRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusinessRulesPublish(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs International and BRPublishCriteria into a BusinessRulesPublishRequest and starts
        /// the call through the explicit member; results are read by calling
        /// EndBusinessRulesPublish with the returned IAsyncResult.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessRulesPublish(International International, BRPublishCriteria BRPublishCriteria, System.AsyncCallback callback, object asyncState) {
            BusinessRulesPublishRequest inValue = new BusinessRulesPublishRequest();
            inValue.International = International;
            inValue.BRPublishCriteria = BRPublishCriteria;
            // The IService cast reaches the explicit forwarding member; a call without the cast
            // would bind to a public overload, not the channel forwarder.
            return ((IService)(this)).BeginBusinessRulesPublish(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the channel operation begun by BeginBusinessRulesPublish and returns the raw
        /// response envelope.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        MessageResponse IService.EndBusinessRulesPublish(System.IAsyncResult result) {
            return base.Channel.EndBusinessRulesPublish(result);
        }
        
        /// <summary>
        /// Returns just the OperationResult. Publishing yields no other data, so unlike the Get
        /// variant there is no out parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public OperationResult EndBusinessRulesPublish(System.IAsyncResult result) {
            MessageResponse retVal = ((IService)(this)).EndBusinessRulesPublish(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Unpacks the array built in BusinessRulesPublishAsync: index 0 International, index 1
        /// BRPublishCriteria.
        /// </summary>
        private System.IAsyncResult OnBeginBusinessRulesPublish(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International international = ((International)(inValues[0]));
            BRPublishCriteria publishCriteria = ((BRPublishCriteria)(inValues[1]));
            return this.BeginBusinessRulesPublish(international, publishCriteria, callback, asyncState);
        }
        
        /// <summary>
        /// The result array has one element: the OperationResult at index 0.
        /// </summary>
        private object[] OnEndBusinessRulesPublish(System.IAsyncResult result) {
            OperationResult retVal = this.EndBusinessRulesPublish(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Re-wraps the generic completion state into BusinessRulesPublishCompletedEventArgs; no
        /// handler means the outcome is dropped.
        /// </summary>
        private void OnBusinessRulesPublishCompleted(object state) {
            if ((this.BusinessRulesPublishCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BusinessRulesPublishCompleted(this, new BusinessRulesPublishCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState, for callers that do not need to match completions to
        /// individual calls.
        /// </summary>
        public void BusinessRulesPublishAsync(International International, BRPublishCriteria BRPublishCriteria) {
            this.BusinessRulesPublishAsync(International, BRPublishCriteria, null);
        }
        
        /// <summary>
        /// Event-based publish: the outcome arrives through BusinessRulesPublishCompleted after the
        /// channel call ends.
        /// </summary>
        public void BusinessRulesPublishAsync(International International, BRPublishCriteria BRPublishCriteria, object userState) {
            // Each of the three delegates is built once per client and cached in its field for
            // reuse.
            if ((this.onBeginBusinessRulesPublishDelegate == null)) {
                this.onBeginBusinessRulesPublishDelegate = new BeginOperationDelegate(this.OnBeginBusinessRulesPublish);
            }
            if ((this.onEndBusinessRulesPublishDelegate == null)) {
                this.onEndBusinessRulesPublishDelegate = new EndOperationDelegate(this.OnEndBusinessRulesPublish);
            }
            if ((this.onBusinessRulesPublishCompletedDelegate == null)) {
                this.onBusinessRulesPublishCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusinessRulesPublishCompleted);
            }
            // Two-element argument array whose order (International, BRPublishCriteria) matches
            // the indexes read in OnBeginBusinessRulesPublish.
            base.InvokeAsync(this.onBeginBusinessRulesPublishDelegate, new object[] {
                        International,
                        BRPublishCriteria}, this.onEndBusinessRulesPublishDelegate, this.onBusinessRulesPublishCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous explicit member for the update operation; it returns the channel's response
        /// envelope as received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        MessageResponse IService.BusinessRulesUpdate(BusinessRulesUpdateRequest request) {
            return base.Channel.BusinessRulesUpdate(request);
        }
        
        /// <summary>
        /// Sends the supplied BusinessRules set with International in one request and returns the
        /// OperationResult from the response. The rule set object is placed in the request as
        /// passed, with no copy made here.
        /// </summary>
        public OperationResult BusinessRulesUpdate(International International, BusinessRules BusinessRuleSet) {
            BusinessRulesUpdateRequest inValue = new BusinessRulesUpdateRequest();
            inValue.International = International;
            inValue.BusinessRuleSet = BusinessRuleSet;
            MessageResponse retVal = ((IService)(this)).BusinessRulesUpdate(inValue);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Starts the asynchronous update on the channel with a prepared request.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginBusinessRulesUpdate(BusinessRulesUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusinessRulesUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the update request from the loose arguments and starts it via the explicit
        /// member; pair it with EndBusinessRulesUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessRulesUpdate(International International, BusinessRules BusinessRuleSet, System.AsyncCallback callback, object asyncState) {
            BusinessRulesUpdateRequest inValue = new BusinessRulesUpdateRequest();
            inValue.International = International;
            inValue.BusinessRuleSet = BusinessRuleSet;
            return ((IService)(this)).BeginBusinessRulesUpdate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel's update operation and returns the response envelope.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        MessageResponse IService.EndBusinessRulesUpdate(System.IAsyncResult result) {
            return base.Channel.EndBusinessRulesUpdate(result);
        }
        
        /// <summary>
        /// Extracts the OperationResult, the only value the update response is used for here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public OperationResult EndBusinessRulesUpdate(System.IAsyncResult result) {
            MessageResponse retVal = ((IService)(this)).EndBusinessRulesUpdate(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Reads index 0 as International and index 1 as the BusinessRules set, matching the array
        /// built in BusinessRulesUpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginBusinessRulesUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International international = ((International)(inValues[0]));
            BusinessRules businessRuleSet = ((BusinessRules)(inValues[1]));
            return this.BeginBusinessRulesUpdate(international, businessRuleSet, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element result array holding the OperationResult.
        /// </summary>
        private object[] OnEndBusinessRulesUpdate(System.IAsyncResult result) {
            OperationResult retVal = this.EndBusinessRulesUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BusinessRulesUpdateCompleted with the results, error, cancelled flag and
        /// userState taken from InvokeAsync's state object.
        /// </summary>
        private void OnBusinessRulesUpdateCompleted(object state) {
            if ((this.BusinessRulesUpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BusinessRulesUpdateCompleted(this, new BusinessRulesUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState overload of the event-based update.
        /// </summary>
        public void BusinessRulesUpdateAsync(International International, BusinessRules BusinessRuleSet) {
            this.BusinessRulesUpdateAsync(International, BusinessRuleSet, null);
        }
        
        /// <summary>
        /// Caches the begin, end and completion delegates on first use, then starts the call
        /// through InvokeAsync; the result arrives only via BusinessRulesUpdateCompleted.
        /// </summary>
        public void BusinessRulesUpdateAsync(International International, BusinessRules BusinessRuleSet, object userState) {
            if ((this.onBeginBusinessRulesUpdateDelegate == null)) {
                this.onBeginBusinessRulesUpdateDelegate = new BeginOperationDelegate(this.OnBeginBusinessRulesUpdate);
            }
            if ((this.onEndBusinessRulesUpdateDelegate == null)) {
                this.onEndBusinessRulesUpdateDelegate = new EndOperationDelegate(this.OnEndBusinessRulesUpdate);
            }
            if ((this.onBusinessRulesUpdateCompletedDelegate == null)) {
                this.onBusinessRulesUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusinessRulesUpdateCompleted);
            }
            // The array order (International, BusinessRuleSet) must match the casts in
            // OnBeginBusinessRulesUpdate.
            base.InvokeAsync(this.onBeginBusinessRulesUpdateDelegate, new object[] {
                        International,
                        BusinessRuleSet}, this.onEndBusinessRulesUpdateDelegate, this.onBusinessRulesUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit synchronous member that forwards the installed-state request to the channel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        DataQualityInstalledStateResponse IService.DataQualityInstalledState(DataQualityInstalledStateRequest request) {
            return base.Channel.DataQualityInstalledState(request);
        }
        
        /// <summary>
        /// Only International is sent. The response supplies both an IsInstalled flag, returned as
        /// the method result, and an OperationResult, returned through the out parameter.
        /// </summary>
        public bool DataQualityInstalledState(International International, out OperationResult OperationResult) {
            DataQualityInstalledStateRequest inValue = new DataQualityInstalledStateRequest();
            inValue.International = International;
            DataQualityInstalledStateResponse retVal = ((IService)(this)).DataQualityInstalledState(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.IsInstalled;
        }
        
        /// <summary>
        /// Starts the installed-state query on the channel with a prepared request.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginDataQualityInstalledState(DataQualityInstalledStateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataQualityInstalledState(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps International in a request and starts the query; the flag is read later with
        /// EndDataQualityInstalledState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataQualityInstalledState(International International, System.AsyncCallback callback, object asyncState) {
            DataQualityInstalledStateRequest inValue = new DataQualityInstalledStateRequest();
            inValue.International = International;
            return ((IService)(this)).BeginDataQualityInstalledState(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel's installed-state operation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        DataQualityInstalledStateResponse IService.EndDataQualityInstalledState(System.IAsyncResult result) {
            return base.Channel.EndDataQualityInstalledState(result);
        }
        
        /// <summary>
        /// Same split as the synchronous form: the flag is returned and the status comes out
        /// through OperationResult.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool EndDataQualityInstalledState(System.IAsyncResult result, out OperationResult OperationResult) {
            DataQualityInstalledStateResponse retVal = ((IService)(this)).EndDataQualityInstalledState(result);
            OperationResult = retVal.OperationResult;
            return retVal.IsInstalled;
        }
        
        /// <summary>
        /// Only one argument is passed, so the array built in DataQualityInstalledStateAsync has a
        /// single element at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginDataQualityInstalledState(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International international = ((International)(inValues[0]));
            return this.BeginDataQualityInstalledState(international, callback, asyncState);
        }
        
        /// <summary>
        /// Packs OperationResult at index 0 and the flag at index 1. The bool is boxed in the
        /// object array, so whoever reads it must unbox it as bool.
        /// </summary>
        private object[] OnEndDataQualityInstalledState(System.IAsyncResult result) {
            // Default-initialized; EndDataQualityInstalledState assigns it through the out
            // parameter.
            OperationResult operationResult = this.GetDefaultValueForInitialization<OperationResult>();
            bool retVal = this.EndDataQualityInstalledState(result, out operationResult);
            return new object[] {
                    operationResult,
                    retVal};
        }
        
        /// <summary>
        /// Raises DataQualityInstalledStateCompleted from InvokeAsync's completion state when a
        /// handler is attached.
        /// </summary>
        private void OnDataQualityInstalledStateCompleted(object state) {
            if ((this.DataQualityInstalledStateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DataQualityInstalledStateCompleted(this, new DataQualityInstalledStateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void DataQualityInstalledStateAsync(International International) {
            this.DataQualityInstalledStateAsync(International, null);
        }
        
        /// <summary>
        /// Event-based installed-state query; delegates are created on first use and reused, and
        /// the result is delivered via DataQualityInstalledStateCompleted.
        /// </summary>
        public void DataQualityInstalledStateAsync(International International, object userState) {
            if ((this.onBeginDataQualityInstalledStateDelegate == null)) {
                this.onBeginDataQualityInstalledStateDelegate = new BeginOperationDelegate(this.OnBeginDataQualityInstalledState);
            }
            if ((this.onEndDataQualityInstalledStateDelegate == null)) {
                this.onEndDataQualityInstalledStateDelegate = new EndOperationDelegate(this.OnEndDataQualityInstalledState);
            }
            if ((this.onDataQualityInstalledStateCompletedDelegate == null)) {
                this.onDataQualityInstalledStateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataQualityInstalledStateCompleted);
            }
            // A one-element array; its single entry is read back as International at index 0.
            base.InvokeAsync(this.onBeginDataQualityInstalledStateDelegate, new object[] {
                        International}, this.onEndDataQualityInstalledStateDelegate, this.onDataQualityInstalledStateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit synchronous member that forwards the knowledge-base list request to the
        /// channel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        DataQualityKnowledgeBasesGetResponse IService.DataQualityKnowledgeBasesGet(DataQualityKnowledgeBasesGetRequest request) {
            return base.Channel.DataQualityKnowledgeBasesGet(request);
        }
        
        /// <summary>
        /// Returns the KnowledgeBases list straight from the response, with no copy made here, and
        /// passes the response's OperationResult out.
        /// </summary>
        public List<Knowledgebase> DataQualityKnowledgeBasesGet(International International, out OperationResult OperationResult) {
            DataQualityKnowledgeBasesGetRequest inValue = new DataQualityKnowledgeBasesGetRequest();
            inValue.International = International;
            DataQualityKnowledgeBasesGetResponse retVal = ((IService)(this)).DataQualityKnowledgeBasesGet(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.KnowledgeBases;
        }
        
        /// <summary>
        /// Starts the knowledge-base list query on the channel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginDataQualityKnowledgeBasesGet(DataQualityKnowledgeBasesGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataQualityKnowledgeBasesGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request from International alone and starts it through the explicit member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataQualityKnowledgeBasesGet(International International, System.AsyncCallback callback, object asyncState) {
            DataQualityKnowledgeBasesGetRequest inValue = new DataQualityKnowledgeBasesGetRequest();
            inValue.International = International;
            return ((IService)(this)).BeginDataQualityKnowledgeBasesGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel's knowledge-base list operation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        DataQualityKnowledgeBasesGetResponse IService.EndDataQualityKnowledgeBasesGet(System.IAsyncResult result) {
            return base.Channel.EndDataQualityKnowledgeBasesGet(result);
        }
        
        /// <summary>
        /// Returns the response's list and sets the out OperationResult from the same response.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public List<Knowledgebase> EndDataQualityKnowledgeBasesGet(System.IAsyncResult result, out OperationResult OperationResult) {
            DataQualityKnowledgeBasesGetResponse retVal = ((IService)(this)).EndDataQualityKnowledgeBasesGet(result);
            OperationResult = retVal.OperationResult;
            return retVal.KnowledgeBases;
        }
        
        /// <summary>
        /// Reads the lone International argument at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginDataQualityKnowledgeBasesGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International international = ((International)(inValues[0]));
            return this.BeginDataQualityKnowledgeBasesGet(international, callback, asyncState);
        }
        
        /// <summary>
        /// Result array: OperationResult at index 0, the knowledge-base list at index 1.
        /// </summary>
        private object[] OnEndDataQualityKnowledgeBasesGet(System.IAsyncResult result) {
            OperationResult operationResult = this.GetDefaultValueForInitialization<OperationResult>();
            List<Knowledgebase> retVal = this.EndDataQualityKnowledgeBasesGet(result, out operationResult);
            return new object[] {
                    operationResult,
                    retVal};
        }
        
        /// <summary>
        /// Wraps InvokeAsync's completion state into DataQualityKnowledgeBasesGetCompletedEventArgs
        /// and raises the event when a handler is present.
        /// </summary>
        private void OnDataQualityKnowledgeBasesGetCompleted(object state) {
            if ((this.DataQualityKnowledgeBasesGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DataQualityKnowledgeBasesGetCompleted(this, new DataQualityKnowledgeBasesGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void DataQualityKnowledgeBasesGetAsync(International International) {
            this.DataQualityKnowledgeBasesGetAsync(International, null);
        }
        
        /// <summary>
        /// Event-based knowledge-base query; the three delegates are cached on first call.
        /// </summary>
        public void DataQualityKnowledgeBasesGetAsync(International International, object userState) {
            if ((this.onBeginDataQualityKnowledgeBasesGetDelegate == null)) {
                this.onBeginDataQualityKnowledgeBasesGetDelegate = new BeginOperationDelegate(this.OnBeginDataQualityKnowledgeBasesGet);
            }
            if ((this.onEndDataQualityKnowledgeBasesGetDelegate == null)) {
                this.onEndDataQualityKnowledgeBasesGetDelegate = new EndOperationDelegate(this.OnEndDataQualityKnowledgeBasesGet);
            }
            if ((this.onDataQualityKnowledgeBasesGetCompletedDelegate == null)) {
                this.onDataQualityKnowledgeBasesGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataQualityKnowledgeBasesGetCompleted);
            }
            // Single-element argument array holding International.
            base.InvokeAsync(this.onBeginDataQualityKnowledgeBasesGetDelegate, new object[] {
                        International}, this.onEndDataQualityKnowledgeBasesGetDelegate, this.onDataQualityKnowledgeBasesGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit synchronous member for creating a cleansing operation; it forwards the request
        /// and returns the create response.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        DataQualityOperationCreateResponse IService.DataQualityCleansingOperationCreate(DataQualityCleansingOperationCreateRequest request) {
            return base.Channel.DataQualityCleansingOperationCreate(request);
        }
        
        /// <summary>
        /// Sends the column mappings and knowledge-base id with International. It returns the
        /// OperationId Guid from the response, with the OperationResult passed out alongside it.
        /// </summary>
        public System.Guid DataQualityCleansingOperationCreate(International International, List<DataSourceFieldMapping> ColumnMappings, long KnowledgebaseId, out OperationResult OperationResult) {
            DataQualityCleansingOperationCreateRequest inValue = new DataQualityCleansingOperationCreateRequest();
            inValue.International = International;
            inValue.ColumnMappings = ColumnMappings;
            inValue.KnowledgebaseId = KnowledgebaseId;
            DataQualityOperationCreateResponse retVal = ((IService)(this)).DataQualityCleansingOperationCreate(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.OperationId;
        }
        
        /// <summary>
        /// Starts the cleansing-create call on the channel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginDataQualityCleansingOperationCreate(DataQualityCleansingOperationCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataQualityCleansingOperationCreate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the cleansing request from the three arguments and starts it;
        /// EndDataQualityCleansingOperationCreate later yields the operation Guid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataQualityCleansingOperationCreate(International International, List<DataSourceFieldMapping> ColumnMappings, long KnowledgebaseId, System.AsyncCallback callback, object asyncState) {
            DataQualityCleansingOperationCreateRequest inValue = new DataQualityCleansingOperationCreateRequest();
            inValue.International = International;
            inValue.ColumnMappings = ColumnMappings;
            inValue.KnowledgebaseId = KnowledgebaseId;
            return ((IService)(this)).BeginDataQualityCleansingOperationCreate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the cleansing-create channel call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        DataQualityOperationCreateResponse IService.EndDataQualityCleansingOperationCreate(System.IAsyncResult result) {
            return base.Channel.EndDataQualityCleansingOperationCreate(result);
        }
        
        /// <summary>
        /// Returns the response's OperationId and sets the out OperationResult from the same
        /// response.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.Guid EndDataQualityCleansingOperationCreate(System.IAsyncResult result, out OperationResult OperationResult) {
            DataQualityOperationCreateResponse retVal = ((IService)(this)).EndDataQualityCleansingOperationCreate(result);
            OperationResult = retVal.OperationResult;
            return retVal.OperationId;
        }
        
        /// <summary>
        /// Unpacks index 0 International, 1 column mappings and 2 knowledge-base id. The id sits
        /// last here, unlike the matching variant.
        /// </summary>
        private System.IAsyncResult OnBeginDataQualityCleansingOperationCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International international = ((International)(inValues[0]));
            List<DataSourceFieldMapping> columnMappings = ((List<DataSourceFieldMapping>)(inValues[1]));
            // The id was boxed as a long when the Async method built the array. Unboxing needs
            // exactly a boxed long, so storing an int at this index would throw
            // InvalidCastException.
            long knowledgebaseId = ((long)(inValues[2]));
            return this.BeginDataQualityCleansingOperationCreate(international, columnMappings, knowledgebaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Result array: OperationResult at index 0, the boxed Guid at index 1.
        /// </summary>
        private object[] OnEndDataQualityCleansingOperationCreate(System.IAsyncResult result) {
            OperationResult operationResult = this.GetDefaultValueForInitialization<OperationResult>();
            System.Guid retVal = this.EndDataQualityCleansingOperationCreate(result, out operationResult);
            return new object[] {
                    operationResult,
                    retVal};
        }
        
        /// <summary>
        /// Raises DataQualityCleansingOperationCreateCompleted with the results, error, cancelled
        /// flag and userState from InvokeAsync.
        /// </summary>
        private void OnDataQualityCleansingOperationCreateCompleted(object state) {
            if ((this.DataQualityCleansingOperationCreateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DataQualityCleansingOperationCreateCompleted(this, new DataQualityCleansingOperationCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState overload of the cleansing create.
        /// </summary>
        public void DataQualityCleansingOperationCreateAsync(International International, List<DataSourceFieldMapping> ColumnMappings, long KnowledgebaseId) {
            this.DataQualityCleansingOperationCreateAsync(International, ColumnMappings, KnowledgebaseId, null);
        }
        
        /// <summary>
        /// Event-based cleansing create; the delegates are cached on first use and the new
        /// operation's Guid arrives through the completion event.
        /// </summary>
        public void DataQualityCleansingOperationCreateAsync(International International, List<DataSourceFieldMapping> ColumnMappings, long KnowledgebaseId, object userState) {
            if ((this.onBeginDataQualityCleansingOperationCreateDelegate == null)) {
                this.onBeginDataQualityCleansingOperationCreateDelegate = new BeginOperationDelegate(this.OnBeginDataQualityCleansingOperationCreate);
            }
            if ((this.onEndDataQualityCleansingOperationCreateDelegate == null)) {
                this.onEndDataQualityCleansingOperationCreateDelegate = new EndOperationDelegate(this.OnEndDataQualityCleansingOperationCreate);
            }
            if ((this.onDataQualityCleansingOperationCreateCompletedDelegate == null)) {
                this.onDataQualityCleansingOperationCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataQualityCleansingOperationCreateCompleted);
            }
            // Order International, ColumnMappings, KnowledgebaseId, which matches indexes 0, 1 and
            // 2 in OnBeginDataQualityCleansingOperationCreate.
            base.InvokeAsync(this.onBeginDataQualityCleansingOperationCreateDelegate, new object[] {
                        International,
                        ColumnMappings,
                        KnowledgebaseId}, this.onEndDataQualityCleansingOperationCreateDelegate, this.onDataQualityCleansingOperationCreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit synchronous member for creating a matching operation. It shares the
        /// DataQualityOperationCreateResponse type with the cleansing create.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        DataQualityOperationCreateResponse IService.DataQualityMatchingOperationCreate(DataQualityMatchingOperationCreateRequest request) {
            return base.Channel.DataQualityMatchingOperationCreate(request);
        }
        
        /// <summary>
        /// Sends the knowledge-base id and matching policy with International and returns the
        /// response's OperationId, with the OperationResult passed out.
        /// </summary>
        public System.Guid DataQualityMatchingOperationCreate(International International, long KnowledgebaseId, MatchingPolicy MatchingPolicy, out OperationResult OperationResult) {
            DataQualityMatchingOperationCreateRequest inValue = new DataQualityMatchingOperationCreateRequest();
            inValue.International = International;
            inValue.KnowledgebaseId = KnowledgebaseId;
            inValue.MatchingPolicy = MatchingPolicy;
            DataQualityOperationCreateResponse retVal = ((IService)(this)).DataQualityMatchingOperationCreate(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.OperationId;
        }
        
        /// <summary>
        /// Starts the matching-create call on the channel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginDataQualityMatchingOperationCreate(DataQualityMatchingOperationCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataQualityMatchingOperationCreate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the matching request and starts it through the explicit member; finish it with
        /// EndDataQualityMatchingOperationCreate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataQualityMatchingOperationCreate(International International, long KnowledgebaseId, MatchingPolicy MatchingPolicy, System.AsyncCallback callback, object asyncState) {
            DataQualityMatchingOperationCreateRequest inValue = new DataQualityMatchingOperationCreateRequest();
            inValue.International = International;
            inValue.KnowledgebaseId = KnowledgebaseId;
            inValue.MatchingPolicy = MatchingPolicy;
            return ((IService)(this)).BeginDataQualityMatchingOperationCreate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the matching-create channel call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        DataQualityOperationCreateResponse IService.EndDataQualityMatchingOperationCreate(System.IAsyncResult result) {
            return base.Channel.EndDataQualityMatchingOperationCreate(result);
        }
        
        /// <summary>
        /// Returns the OperationId from the response and passes out its OperationResult.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.Guid EndDataQualityMatchingOperationCreate(System.IAsyncResult result, out OperationResult OperationResult) {
            DataQualityOperationCreateResponse retVal = ((IService)(this)).EndDataQualityMatchingOperationCreate(result);
            OperationResult = retVal.OperationResult;
            return retVal.OperationId;
        }
        
        /// <summary>
        /// Positions differ from the cleansing variant: here the long id is at index 1 and the
        /// MatchingPolicy at index 2. For example, the array {intl, 42L, policy} unpacks to
        /// knowledgebaseId 42.
        /// </summary>
        private System.IAsyncResult OnBeginDataQualityMatchingOperationCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International international = ((International)(inValues[0]));
            long knowledgebaseId = ((long)(inValues[1]));
            MatchingPolicy matchingPolicy = ((MatchingPolicy)(inValues[2]));
            return this.BeginDataQualityMatchingOperationCreate(international, knowledgebaseId, matchingPolicy, callback, asyncState);
        }
        
        /// <summary>
        /// Result array: OperationResult at index 0, the boxed Guid at index 1.
        /// </summary>
        private object[] OnEndDataQualityMatchingOperationCreate(System.IAsyncResult result) {
            OperationResult operationResult = this.GetDefaultValueForInitialization<OperationResult>();
            System.Guid retVal = this.EndDataQualityMatchingOperationCreate(result, out operationResult);
            return new object[] {
                    operationResult,
                    retVal};
        }
        
        /// <summary>
        /// Raises DataQualityMatchingOperationCreateCompleted from InvokeAsync's completion state
        /// when a handler is attached.
        /// </summary>
        private void OnDataQualityMatchingOperationCreateCompleted(object state) {
            if ((this.DataQualityMatchingOperationCreateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DataQualityMatchingOperationCreateCompleted(this, new DataQualityMatchingOperationCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState overload of the matching create.
        /// </summary>
        public void DataQualityMatchingOperationCreateAsync(International International, long KnowledgebaseId, MatchingPolicy MatchingPolicy) {
            this.DataQualityMatchingOperationCreateAsync(International, KnowledgebaseId, MatchingPolicy, null);
        }
        
        /// <summary>
        /// Event-based matching create; it caches the three delegates on first call and passes them
        /// with the packed arguments to InvokeAsync.
        /// </summary>
        public void DataQualityMatchingOperationCreateAsync(International International, long KnowledgebaseId, MatchingPolicy MatchingPolicy, object userState) {
            if ((this.onBeginDataQualityMatchingOperationCreateDelegate == null)) {
                this.onBeginDataQualityMatchingOperationCreateDelegate = new BeginOperationDelegate(this.OnBeginDataQualityMatchingOperationCreate);
            }
            if ((this.onEndDataQualityMatchingOperationCreateDelegate == null)) {
                this.onEndDataQualityMatchingOperationCreateDelegate = new EndOperationDelegate(this.OnEndDataQualityMatchingOperationCreate);
            }
            if ((this.onDataQualityMatchingOperationCreateCompletedDelegate == null)) {
                this.onDataQualityMatchingOperationCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataQualityMatchingOperationCreateCompleted);
            }
            // Order International, KnowledgebaseId, MatchingPolicy, which must match the indexes
            // read in OnBeginDataQualityMatchingOperationCreate.
            base.InvokeAsync(this.onBeginDataQualityMatchingOperationCreateDelegate, new object[] {
                        International,
                        KnowledgebaseId,
                        MatchingPolicy}, this.onEndDataQualityMatchingOperationCreateDelegate, this.onDataQualityMatchingOperationCreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit synchronous member for the operation-status query; it forwards the request to
        /// the channel and returns the status response unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        DataQualityOperationStatusResponse IService.DataQualityOperationStatus(DataQualityOperationStatusRequest request) {
            return base.Channel.DataQualityOperationStatus(request);
        }
    }
}
