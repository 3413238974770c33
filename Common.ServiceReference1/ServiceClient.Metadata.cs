/*
 * Wraps a remote service's metadata, staging-name, attribute and system-settings operations in
 * three calling styles on one client object. A synchronous wrapper packs its arguments into a
 * request message, calls the explicit IService member, which forwards to the channel, and unpacks
 * the response into a return value and out parameters. A Begin/End pair splits the same work
 * across an IAsyncResult. An event-based XAsync method hands OnBeginX, OnEndX and OnXCompleted
 * delegates, cached in fields, to ClientBase.InvokeAsync. InvokeAsync runs Begin, then End, then
 * raises the matching Completed event with End's outputs in an object array.
 */
namespace Common.ServiceReference1 {
    public partial class ServiceClient : System.ServiceModel.ClientBase<Common.ServiceReference1.IService>, Common.ServiceReference1.IService {
        
        /// <summary>
        /// Begin step of the event-based MetadataCreate path. InvokeAsync passes in the array built
        /// by MetadataCreateAsync, so slot 0 must hold the International, slot 1 the Metadata and
        /// slot 2 the flag. If the order or the types drift apart, the casts below throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginMetadataCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            Common.ServiceReference1.Metadata Metadata = ((Common.ServiceReference1.Metadata)(inValues[1]));
            // This is an unboxing cast. It succeeds because MetadataCreateAsync boxes its bool
            // parameter into slot 2. A null in that slot would throw here rather than read as
            // false.
            bool ReturnCreatedIdentifiers = ((bool)(inValues[2]));
            return this.BeginMetadataCreate(International, Metadata, ReturnCreatedIdentifiers, callback, asyncState);
        }
        
        /// <summary>
        /// End step: turns the finished call into the object array that InvokeAsync hands to the
        /// Completed event as e.Results. GetDefaultValueForInitialization gives default(T), which
        /// is null for this reference type. EndMetadataCreate then overwrites it through its out
        /// parameter.
        /// </summary>
        private object[] OnEndMetadataCreate(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult OperationResult = this.GetDefaultValueForInitialization<Common.ServiceReference1.OperationResult>();
            Common.ServiceReference1.Metadata _returnValue = this.EndMetadataCreate(result, out OperationResult);
            // Layout of e.Results for this operation: index 0 is the OperationResult and index 1
            // is the Metadata returned by the service. The out values come first and the return
            // value comes last, the same convention every OnEnd method in this class follows.
            // Reordering the array shifts every value read from it by position.
            return new object[] {
                    OperationResult,
                    _returnValue};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts back through the context captured when the
        /// call began. The state is the InvokeAsyncCompletedEventArgs that InvokeAsync built. If
        /// nothing is subscribed to MetadataCreateCompleted, the result, and any error with it, is
        /// dropped without being thrown.
        /// </summary>
        private void OnMetadataCreateCompleted(object state) {
            if ((this.MetadataCreateCompleted != null)) {
                // The Results, Error, Cancelled and UserState values are copied into the
                // operation-specific args. When the End step threw, the exception travels in Error
                // instead of propagating to the caller of MetadataCreateAsync.
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.MetadataCreateCompleted(this, new MetadataCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void MetadataCreateAsync(Common.ServiceReference1.International International, Common.ServiceReference1.Metadata Metadata, bool ReturnCreatedIdentifiers) {
            // This overload has no caller token and passes null as userState. Handlers therefore
            // see e.UserState as null and cannot use it to tell overlapping calls apart.
            this.MetadataCreateAsync(International, Metadata, ReturnCreatedIdentifiers, null);
        }
        
        /// <remarks/>
        public void MetadataCreateAsync(Common.ServiceReference1.International International, Common.ServiceReference1.Metadata Metadata, bool ReturnCreatedIdentifiers, object userState) {
            // Each of the three delegates is created on first use and kept in a field. Later calls
            // reuse the same instances instead of allocating new ones per call.
            if ((this.onBeginMetadataCreateDelegate == null)) {
                this.onBeginMetadataCreateDelegate = new System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.BeginOperationDelegate(this.OnBeginMetadataCreate);
            }
            if ((this.onEndMetadataCreateDelegate == null)) {
                this.onEndMetadataCreateDelegate = new System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.EndOperationDelegate(this.OnEndMetadataCreate);
            }
            if ((this.onMetadataCreateCompletedDelegate == null)) {
                this.onMetadataCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMetadataCreateCompleted);
            }
            // The arguments are boxed into an array in the order that OnBeginMetadataCreate reads
            // them back. userState is passed through untouched to the Completed event's args.
            this.InvokeAsync(this.onBeginMetadataCreateDelegate, new object[] {
                        International,
                        Metadata,
                        ReturnCreatedIdentifiers}, this.onEndMetadataCreateDelegate, this.onMetadataCreateCompletedDelegate, userState);
        }


        // MetadataDelete
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.MetadataDeleteResponse Common.ServiceReference1.IService.MetadataDelete(Common.ServiceReference1.MetadataDeleteRequest request) {
            // This explicit interface member is where the delete operation reaches the channel.
            // The public wrappers get here by casting this to IService, because an explicitly
            // implemented member cannot be called through the class type.
            return base.Channel.MetadataDelete(request);
        }
        
        /// <remarks/>
        public Common.ServiceReference1.OperationResult MetadataDelete(Common.ServiceReference1.International International, Common.ServiceReference1.Metadata Metadata) {
            // Synchronous delete: wraps the two arguments in a request message. From the response
            // it returns only the OperationResult.
            Common.ServiceReference1.MetadataDeleteRequest inValue = new Common.ServiceReference1.MetadataDeleteRequest();
            inValue.International = International;
            inValue.Metadata = Metadata;
            // The cast routes the call to the explicit IService.MetadataDelete above. That call
            // blocks until the channel produces the response.
            Common.ServiceReference1.MetadataDeleteResponse retVal = ((Common.ServiceReference1.IService)(this)).MetadataDelete(inValue);
            return retVal.OperationResult;
        }
        
        // MetadataDelete
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginMetadataDelete(Common.ServiceReference1.MetadataDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the channel call without waiting. The IAsyncResult returned here must later
            // be given to EndMetadataDelete to obtain the response.
            return base.Channel.BeginMetadataDelete(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMetadataDelete(Common.ServiceReference1.International International, Common.ServiceReference1.Metadata Metadata, System.AsyncCallback callback, object asyncState) {
            // Builds the same request shape as the synchronous MetadataDelete, so both paths send
            // an identical message.
            Common.ServiceReference1.MetadataDeleteRequest inValue = new Common.ServiceReference1.MetadataDeleteRequest();
            inValue.International = International;
            inValue.Metadata = Metadata;
            return ((Common.ServiceReference1.IService)(this)).BeginMetadataDelete(inValue, callback, asyncState);
        }
        
        // MetadataDelete
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.MetadataDeleteResponse Common.ServiceReference1.IService.EndMetadataDelete(System.IAsyncResult result) {
            // Completes the channel call begun by BeginMetadataDelete. Errors from the exchange
            // surface here, in the End step.
            return base.Channel.EndMetadataDelete(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.OperationResult EndMetadataDelete(System.IAsyncResult result) {
            // Unwraps the response to its OperationResult, mirroring what the synchronous
            // MetadataDelete returns.
            Common.ServiceReference1.MetadataDeleteResponse retVal = ((Common.ServiceReference1.IService)(this)).EndMetadataDelete(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Unpacks the two-element array from MetadataDeleteAsync: the International is at index 0
        /// and the Metadata at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginMetadataDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            Common.ServiceReference1.Metadata Metadata = ((Common.ServiceReference1.Metadata)(inValues[1]));
            return this.BeginMetadataDelete(International, Metadata, callback, asyncState);
        }
        
        /// <summary>
        /// Delete has no out values, so the result array has length 1. The OperationResult sits at
        /// e.Results[0].
        /// </summary>
        private object[] OnEndMetadataDelete(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult _returnValue = this.EndMetadataDelete(result);
            return new object[] {
                    _returnValue};
        }
        
        /// <summary>
        /// Same shape as the MetadataCreate completion: with no MetadataDeleteCompleted subscriber,
        /// the outcome is discarded.
        /// </summary>
        private void OnMetadataDeleteCompleted(object state) {
            if ((this.MetadataDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.MetadataDeleteCompleted(this, new MetadataDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void MetadataDeleteAsync(Common.ServiceReference1.International International, Common.ServiceReference1.Metadata Metadata) {
            // Forwards with a null userState, so e.UserState is null in the Completed handler.
            this.MetadataDeleteAsync(International, Metadata, null);
        }
        
        /// <remarks/>
        public void MetadataDeleteAsync(Common.ServiceReference1.International International, Common.ServiceReference1.Metadata Metadata, object userState) {
            // The begin, end and completion delegates are created lazily and cached, as in
            // MetadataCreateAsync.
            if ((this.onBeginMetadataDeleteDelegate == null)) {
                this.onBeginMetadataDeleteDelegate = new System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.BeginOperationDelegate(this.OnBeginMetadataDelete);
            }
            if ((this.onEndMetadataDeleteDelegate == null)) {
                this.onEndMetadataDeleteDelegate = new System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.EndOperationDelegate(this.OnEndMetadataDelete);
            }
            if ((this.onMetadataDeleteCompletedDelegate == null)) {
                this.onMetadataDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMetadataDeleteCompleted);
            }
            // Two-element argument array, in the order that OnBeginMetadataDelete expects.
            this.InvokeAsync(this.onBeginMetadataDeleteDelegate, new object[] {
                        International,
                        Metadata}, this.onEndMetadataDeleteDelegate, this.onMetadataDeleteCompletedDelegate, userState);
        }


        // MetadataGet
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.MetadataGetResponse Common.ServiceReference1.IService.MetadataGet(Common.ServiceReference1.MetadataGetRequest request) {
            // Channel call for MetadataGet, reached only through the IService cast in the wrappers
            // below.
            return base.Channel.MetadataGet(request);
        }
        
        /// <remarks/>
        public Common.ServiceReference1.Metadata MetadataGet(Common.ServiceReference1.International International, Common.ServiceReference1.MetadataResultOptions ResultOptions, Common.ServiceReference1.MetadataSearchCriteria SearchCriteria, out Common.ServiceReference1.OperationResult OperationResult) {
            // MetadataGet sends three inputs and receives two outputs. The Metadata becomes the
            // return value and the OperationResult goes out through the out parameter.
            Common.ServiceReference1.MetadataGetRequest inValue = new Common.ServiceReference1.MetadataGetRequest();
            inValue.International = International;
            inValue.ResultOptions = ResultOptions;
            inValue.SearchCriteria = SearchCriteria;
            Common.ServiceReference1.MetadataGetResponse retVal = ((Common.ServiceReference1.IService)(this)).MetadataGet(inValue);
            // The out parameter is assigned before the return, as C# requires on every normal
            // exit. For example, a response holding OperationResult R and Metadata M gives the
            // caller M as the result and R in OperationResult.
            OperationResult = retVal.OperationResult;
            return retVal.Metadata;
        }
        
        // MetadataGet
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginMetadataGet(Common.ServiceReference1.MetadataGetRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the MetadataGet exchange on the channel and returns at once.
            return base.Channel.BeginMetadataGet(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMetadataGet(Common.ServiceReference1.International International, Common.ServiceReference1.MetadataResultOptions ResultOptions, Common.ServiceReference1.MetadataSearchCriteria SearchCriteria, System.AsyncCallback callback, object asyncState) {
            // Same request contents as the synchronous MetadataGet: International, ResultOptions
            // and SearchCriteria.
            Common.ServiceReference1.MetadataGetRequest inValue = new Common.ServiceReference1.MetadataGetRequest();
            inValue.International = International;
            inValue.ResultOptions = ResultOptions;
            inValue.SearchCriteria = SearchCriteria;
            return ((Common.ServiceReference1.IService)(this)).BeginMetadataGet(inValue, callback, asyncState);
        }
        
        // MetadataGet
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.MetadataGetResponse Common.ServiceReference1.IService.EndMetadataGet(System.IAsyncResult result) {
            // Completes the channel exchange for MetadataGet and returns the whole response
            // message.
            return base.Channel.EndMetadataGet(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.Metadata EndMetadataGet(System.IAsyncResult result, out Common.ServiceReference1.OperationResult OperationResult) {
            // Splits the response the same way the synchronous MetadataGet does: OperationResult
            // goes out and Metadata is returned.
            Common.ServiceReference1.MetadataGetResponse retVal = ((Common.ServiceReference1.IService)(this)).EndMetadataGet(result);
            OperationResult = retVal.OperationResult;
            return retVal.Metadata;
        }
        
        /// <summary>
        /// Reads back the three-element array from MetadataGetAsync. SearchCriteria is at index 2
        /// and ResultOptions at index 1; swapping them in either place breaks the casts.
        /// </summary>
        private System.IAsyncResult OnBeginMetadataGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            Common.ServiceReference1.MetadataResultOptions ResultOptions = ((Common.ServiceReference1.MetadataResultOptions)(inValues[1]));
            Common.ServiceReference1.MetadataSearchCriteria SearchCriteria = ((Common.ServiceReference1.MetadataSearchCriteria)(inValues[2]));
            return this.BeginMetadataGet(International, ResultOptions, SearchCriteria, callback, asyncState);
        }
        
        /// <summary>
        /// Result array {OperationResult, Metadata}, the same layout as MetadataCreate. Readers of
        /// e.Results find the OperationResult at 0 and the Metadata at 1.
        /// </summary>
        private object[] OnEndMetadataGet(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult OperationResult = this.GetDefaultValueForInitialization<Common.ServiceReference1.OperationResult>();
            Common.ServiceReference1.Metadata _returnValue = this.EndMetadataGet(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    _returnValue};
        }
        
        /// <summary>
        /// Raises MetadataGetCompleted only when a handler is attached. The typed args are built
        /// from the InvokeAsync state.
        /// </summary>
        private void OnMetadataGetCompleted(object state) {
            if ((this.MetadataGetCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.MetadataGetCompleted(this, new MetadataGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void MetadataGetAsync(Common.ServiceReference1.International International, Common.ServiceReference1.MetadataResultOptions ResultOptions, Common.ServiceReference1.MetadataSearchCriteria SearchCriteria) {
            // Forwards with a null userState.
            this.MetadataGetAsync(International, ResultOptions, SearchCriteria, null);
        }
        
        /// <remarks/>
        public void MetadataGetAsync(Common.ServiceReference1.International International, Common.ServiceReference1.MetadataResultOptions ResultOptions, Common.ServiceReference1.MetadataSearchCriteria SearchCriteria, object userState) {
            // The three delegates are created once and cached for later MetadataGetAsync calls.
            if ((this.onBeginMetadataGetDelegate == null)) {
                this.onBeginMetadataGetDelegate = new System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.BeginOperationDelegate(this.OnBeginMetadataGet);
            }
            if ((this.onEndMetadataGetDelegate == null)) {
                this.onEndMetadataGetDelegate = new System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.EndOperationDelegate(this.OnEndMetadataGet);
            }
            if ((this.onMetadataGetCompletedDelegate == null)) {
                this.onMetadataGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMetadataGetCompleted);
            }
            // Three-element argument array whose order must match OnBeginMetadataGet.
            this.InvokeAsync(this.onBeginMetadataGetDelegate, new object[] {
                        International,
                        ResultOptions,
                        SearchCriteria}, this.onEndMetadataGetDelegate, this.onMetadataGetCompletedDelegate, userState);
        }


        // MetadataUpdate
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.MetadataUpdateResponse Common.ServiceReference1.IService.MetadataUpdate(Common.ServiceReference1.MetadataUpdateRequest request) {
            // Channel call for MetadataUpdate, reached through the IService cast below.
            return base.Channel.MetadataUpdate(request);
        }
        
        /// <remarks/>
        public Common.ServiceReference1.OperationResult MetadataUpdate(Common.ServiceReference1.International International, Common.ServiceReference1.Metadata Metadata) {
            // Update mirrors Delete: it takes the same two inputs and returns only the
            // OperationResult from the response.
            Common.ServiceReference1.MetadataUpdateRequest inValue = new Common.ServiceReference1.MetadataUpdateRequest();
            inValue.International = International;
            inValue.Metadata = Metadata;
            Common.ServiceReference1.MetadataUpdateResponse retVal = ((Common.ServiceReference1.IService)(this)).MetadataUpdate(inValue);
            return retVal.OperationResult;
        }
        
        // MetadataUpdate
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginMetadataUpdate(Common.ServiceReference1.MetadataUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the MetadataUpdate exchange; the IAsyncResult must be passed to
            // EndMetadataUpdate.
            return base.Channel.BeginMetadataUpdate(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMetadataUpdate(Common.ServiceReference1.International International, Common.ServiceReference1.Metadata Metadata, System.AsyncCallback callback, object asyncState) {
            // Builds the same request contents as the synchronous MetadataUpdate.
            Common.ServiceReference1.MetadataUpdateRequest inValue = new Common.ServiceReference1.MetadataUpdateRequest();
            inValue.International = International;
            inValue.Metadata = Metadata;
            return ((Common.ServiceReference1.IService)(this)).BeginMetadataUpdate(inValue, callback, asyncState);
        }
        
        // MetadataUpdate
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.MetadataUpdateResponse Common.ServiceReference1.IService.EndMetadataUpdate(System.IAsyncResult result) {
            // Completes the channel exchange; errors from it surface here.
            return base.Channel.EndMetadataUpdate(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.OperationResult EndMetadataUpdate(System.IAsyncResult result) {
            // Unwraps the response to its OperationResult.
            Common.ServiceReference1.MetadataUpdateResponse retVal = ((Common.ServiceReference1.IService)(this)).EndMetadataUpdate(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Unpacks International from index 0 and Metadata from index 1 of the array built by
        /// MetadataUpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginMetadataUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            Common.ServiceReference1.Metadata Metadata = ((Common.ServiceReference1.Metadata)(inValues[1]));
            return this.BeginMetadataUpdate(International, Metadata, callback, asyncState);
        }
        
        /// <summary>
        /// Single-value result array: e.Results[0] is the OperationResult.
        /// </summary>
        private object[] OnEndMetadataUpdate(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult _returnValue = this.EndMetadataUpdate(result);
            return new object[] {
                    _returnValue};
        }
        
        /// <summary>
        /// With no MetadataUpdateCompleted subscriber, the result and any error are dropped.
        /// </summary>
        private void OnMetadataUpdateCompleted(object state) {
            if ((this.MetadataUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.MetadataUpdateCompleted(this, new MetadataUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void MetadataUpdateAsync(Common.ServiceReference1.International International, Common.ServiceReference1.Metadata Metadata) {
            // Forwards with a null userState.
            this.MetadataUpdateAsync(International, Metadata, null);
        }
        
        /// <remarks/>
        public void MetadataUpdateAsync(Common.ServiceReference1.International International, Common.ServiceReference1.Metadata Metadata, object userState) {
            // The three delegates are created lazily and reused across calls.
            if ((this.onBeginMetadataUpdateDelegate == null)) {
                this.onBeginMetadataUpdateDelegate = new System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.BeginOperationDelegate(this.OnBeginMetadataUpdate);
            }
            if ((this.onEndMetadataUpdateDelegate == null)) {
                this.onEndMetadataUpdateDelegate = new System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.EndOperationDelegate(this.OnEndMetadataUpdate);
            }
            if ((this.onMetadataUpdateCompletedDelegate == null)) {
                this.onMetadataUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMetadataUpdateCompleted);
            }
            // Argument order matches what OnBeginMetadataUpdate unpacks.
            this.InvokeAsync(this.onBeginMetadataUpdateDelegate, new object[] {
                        International,
                        Metadata}, this.onEndMetadataUpdateDelegate, this.onMetadataUpdateCompletedDelegate, userState);
        }


        // StagingNameCheck
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.StagingNameCheckResponse Common.ServiceReference1.IService.StagingNameCheck(Common.ServiceReference1.StagingNameCheckRequest request) {
            // Channel call for StagingNameCheck, reached through the IService cast below.
            return base.Channel.StagingNameCheck(request);
        }
        
        /// <remarks/>
        public bool StagingNameCheck(Common.ServiceReference1.International International, string StagingName, out Common.ServiceReference1.OperationResult OperationResult) {
            // Sends the International and the name to check. The response's IsUnique flag is
            // returned and its OperationResult goes out.
            Common.ServiceReference1.StagingNameCheckRequest inValue = new Common.ServiceReference1.StagingNameCheckRequest();
            inValue.International = International;
            inValue.StagingName = StagingName;
            Common.ServiceReference1.StagingNameCheckResponse retVal = ((Common.ServiceReference1.IService)(this)).StagingNameCheck(inValue);
            OperationResult = retVal.OperationResult;
            // IsUnique is a bool, so the caller always gets true or false. Whether the check
            // itself succeeded is only visible through OperationResult.
            return retVal.IsUnique;
        }
        
        // StagingNameCheck
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginStagingNameCheck(Common.ServiceReference1.StagingNameCheckRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the StagingNameCheck exchange without waiting.
            return base.Channel.BeginStagingNameCheck(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStagingNameCheck(Common.ServiceReference1.International International, string StagingName, System.AsyncCallback callback, object asyncState) {
            // Same request contents as the synchronous StagingNameCheck.
            Common.ServiceReference1.StagingNameCheckRequest inValue = new Common.ServiceReference1.StagingNameCheckRequest();
            inValue.International = International;
            inValue.StagingName = StagingName;
            return ((Common.ServiceReference1.IService)(this)).BeginStagingNameCheck(inValue, callback, asyncState);
        }
        
        // StagingNameCheck
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.StagingNameCheckResponse Common.ServiceReference1.IService.EndStagingNameCheck(System.IAsyncResult result) {
            // Completes the exchange and returns the full response message.
            return base.Channel.EndStagingNameCheck(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndStagingNameCheck(System.IAsyncResult result, out Common.ServiceReference1.OperationResult OperationResult) {
            // Splits the response as the synchronous path does: OperationResult goes out and
            // IsUnique is returned.
            Common.ServiceReference1.StagingNameCheckResponse retVal = ((Common.ServiceReference1.IService)(this)).EndStagingNameCheck(result);
            OperationResult = retVal.OperationResult;
            return retVal.IsUnique;
        }
        
        /// <summary>
        /// Unpacks the two-element array from StagingNameCheckAsync.
        /// </summary>
        private System.IAsyncResult OnBeginStagingNameCheck(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            // A reference cast, so a null StagingName passes through unchanged and is sent as
            // null. This differs from the bool unboxing in OnBeginMetadataCreate.
            string StagingName = ((string)(inValues[1]));
            return this.BeginStagingNameCheck(International, StagingName, callback, asyncState);
        }
        
        /// <summary>
        /// Result array {OperationResult, boxed bool}. Anything reading e.Results[1] must unbox it
        /// as bool.
        /// </summary>
        private object[] OnEndStagingNameCheck(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult OperationResult = this.GetDefaultValueForInitialization<Common.ServiceReference1.OperationResult>();
            bool _returnValue = this.EndStagingNameCheck(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    _returnValue};
        }
        
        /// <summary>
        /// Raises StagingNameCheckCompleted only when a handler is attached.
        /// </summary>
        private void OnStagingNameCheckCompleted(object state) {
            if ((this.StagingNameCheckCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.StagingNameCheckCompleted(this, new StagingNameCheckCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void StagingNameCheckAsync(Common.ServiceReference1.International International, string StagingName) {
            // Forwards with a null userState.
            this.StagingNameCheckAsync(International, StagingName, null);
        }
        
        /// <remarks/>
        public void StagingNameCheckAsync(Common.ServiceReference1.International International, string StagingName, object userState) {
            // The delegates are cached in fields after first use.
            if ((this.onBeginStagingNameCheckDelegate == null)) {
                this.onBeginStagingNameCheckDelegate = new System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.BeginOperationDelegate(this.OnBeginStagingNameCheck);
            }
            if ((this.onEndStagingNameCheckDelegate == null)) {
                this.onEndStagingNameCheckDelegate = new System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.EndOperationDelegate(this.OnEndStagingNameCheck);
            }
            if ((this.onStagingNameCheckCompletedDelegate == null)) {
                this.onStagingNameCheckCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStagingNameCheckCompleted);
            }
            // The International goes in slot 0 and the name in slot 1, as OnBeginStagingNameCheck
            // expects.
            this.InvokeAsync(this.onBeginStagingNameCheckDelegate, new object[] {
                        International,
                        StagingName}, this.onEndStagingNameCheckDelegate, this.onStagingNameCheckCompletedDelegate, userState);
        }


        // AttributeChange
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.AttributeChangeResponse Common.ServiceReference1.IService.AttributeChange(Common.ServiceReference1.AttributeChangeRequest request) {
            // Channel call for AttributeChange, reached through the IService cast below.
            return base.Channel.AttributeChange(request);
        }
        
        /// <remarks/>
        public string AttributeChange(Common.ServiceReference1.International International, Common.ServiceReference1.MetadataAttribute Attribute, out System.Collections.ObjectModel.Collection<string> MemberCodesWithError, out System.Guid NewAttributeMuid, out Common.ServiceReference1.OperationResult OperationResult) {
            // AttributeChange sends one attribute and receives four outputs.
            // DeprecatedAttributeName is the return value. MemberCodesWithError, NewAttributeMuid
            // and OperationResult come back as out parameters.
            Common.ServiceReference1.AttributeChangeRequest inValue = new Common.ServiceReference1.AttributeChangeRequest();
            inValue.International = International;
            inValue.Attribute = Attribute;
            Common.ServiceReference1.AttributeChangeResponse retVal = ((Common.ServiceReference1.IService)(this)).AttributeChange(inValue);
            // All three out parameters are assigned from the same response before the string is
            // returned.
            MemberCodesWithError = retVal.MemberCodesWithError;
            NewAttributeMuid = retVal.NewAttributeMuid;
            OperationResult = retVal.OperationResult;
            return retVal.DeprecatedAttributeName;
        }
        
        // AttributeChange
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginAttributeChange(Common.ServiceReference1.AttributeChangeRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the AttributeChange exchange on the channel.
            return base.Channel.BeginAttributeChange(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAttributeChange(Common.ServiceReference1.International International, Common.ServiceReference1.MetadataAttribute Attribute, System.AsyncCallback callback, object asyncState) {
            // Same request contents as the synchronous AttributeChange.
            Common.ServiceReference1.AttributeChangeRequest inValue = new Common.ServiceReference1.AttributeChangeRequest();
            inValue.International = International;
            inValue.Attribute = Attribute;
            return ((Common.ServiceReference1.IService)(this)).BeginAttributeChange(inValue, callback, asyncState);
        }
        
        // AttributeChange
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.AttributeChangeResponse Common.ServiceReference1.IService.EndAttributeChange(System.IAsyncResult result) {
            // Completes the AttributeChange exchange and returns the whole response.
            return base.Channel.EndAttributeChange(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndAttributeChange(System.IAsyncResult result, out System.Collections.ObjectModel.Collection<string> MemberCodesWithError, out System.Guid NewAttributeMuid, out Common.ServiceReference1.OperationResult OperationResult) {
            // Unpacks the response exactly as the synchronous AttributeChange does, so both paths
            // report the same four values.
            Common.ServiceReference1.AttributeChangeResponse retVal = ((Common.ServiceReference1.IService)(this)).EndAttributeChange(result);
            MemberCodesWithError = retVal.MemberCodesWithError;
            NewAttributeMuid = retVal.NewAttributeMuid;
            OperationResult = retVal.OperationResult;
            return retVal.DeprecatedAttributeName;
        }
        
        /// <summary>
        /// Reads the International from index 0 and the MetadataAttribute from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginAttributeChange(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            Common.ServiceReference1.MetadataAttribute Attribute = ((Common.ServiceReference1.MetadataAttribute)(inValues[1]));
            return this.BeginAttributeChange(International, Attribute, callback, asyncState);
        }
        
        /// <summary>
        /// Each out local is preset with default(T): null for the collection and the
        /// OperationResult, and Guid.Empty for NewAttributeMuid. EndAttributeChange then overwrites
        /// all three.
        /// </summary>
        private object[] OnEndAttributeChange(System.IAsyncResult result) {
            System.Collections.ObjectModel.Collection<string> MemberCodesWithError = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.Collection<string>>();
            System.Guid NewAttributeMuid = this.GetDefaultValueForInitialization<System.Guid>();
            Common.ServiceReference1.OperationResult OperationResult = this.GetDefaultValueForInitialization<Common.ServiceReference1.OperationResult>();
            string _returnValue = this.EndAttributeChange(result, out MemberCodesWithError, out NewAttributeMuid, out OperationResult);
            // Four-element result array with the outs first, in declared order, and the return
            // value last. The layout is [0] MemberCodesWithError, [1] boxed Guid, [2]
            // OperationResult, [3] DeprecatedAttributeName.
            return new object[] {
                    MemberCodesWithError,
                    NewAttributeMuid,
                    OperationResult,
                    _returnValue};
        }
        
        /// <summary>
        /// Raises AttributeChangeCompleted with the typed args when a handler is attached;
        /// otherwise nothing happens.
        /// </summary>
        private void OnAttributeChangeCompleted(object state) {
            if ((this.AttributeChangeCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.AttributeChangeCompleted(this, new AttributeChangeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AttributeChangeAsync(Common.ServiceReference1.International International, Common.ServiceReference1.MetadataAttribute Attribute) {
            // Forwards with a null userState.
            this.AttributeChangeAsync(International, Attribute, null);
        }
        
        /// <remarks/>
        public void AttributeChangeAsync(Common.ServiceReference1.International International, Common.ServiceReference1.MetadataAttribute Attribute, object userState) {
            // The three delegates are created on first use and reused afterwards.
            if ((this.onBeginAttributeChangeDelegate == null)) {
                this.onBeginAttributeChangeDelegate = new System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.BeginOperationDelegate(this.OnBeginAttributeChange);
            }
            if ((this.onEndAttributeChangeDelegate == null)) {
                this.onEndAttributeChangeDelegate = new System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.EndOperationDelegate(this.OnEndAttributeChange);
            }
            if ((this.onAttributeChangeCompletedDelegate == null)) {
                this.onAttributeChangeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAttributeChangeCompleted);
            }
            // Two-element argument array matching OnBeginAttributeChange.
            this.InvokeAsync(this.onBeginAttributeChangeDelegate, new object[] {
                        International,
                        Attribute}, this.onEndAttributeChangeDelegate, this.onAttributeChangeCompletedDelegate, userState);
        }


        // SystemSettingsGet
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.SystemSettingsGetResponse Common.ServiceReference1.IService.SystemSettingsGet(Common.ServiceReference1.SystemSettingsGetRequest request) {
            // Channel call for SystemSettingsGet, reached through the IService cast below.
            return base.Channel.SystemSettingsGet(request);
        }
        
        /// <remarks/>
        public Common.ServiceReference1.OperationResult SystemSettingsGet(Common.ServiceReference1.International International, Common.ServiceReference1.SystemSettingsGetCriteria SearchCriteria, out System.Collections.ObjectModel.Collection<Common.ServiceReference1.SystemSettingGroup> SystemSettingsGroups) {
            // Here the roles are reversed compared with MetadataGet: OperationResult is the return
            // value and the settings groups come back through the out parameter.
            Common.ServiceReference1.SystemSettingsGetRequest inValue = new Common.ServiceReference1.SystemSettingsGetRequest();
            inValue.International = International;
            inValue.SearchCriteria = SearchCriteria;
            Common.ServiceReference1.SystemSettingsGetResponse retVal = ((Common.ServiceReference1.IService)(this)).SystemSettingsGet(inValue);
            // The collection from the response is handed to the caller as is. It is null if the
            // response carried none.
            SystemSettingsGroups = retVal.SystemSettingsGroups;
            return retVal.OperationResult;
        }
        
        // SystemSettingsGet
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginSystemSettingsGet(Common.ServiceReference1.SystemSettingsGetRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the SystemSettingsGet exchange without waiting.
            return base.Channel.BeginSystemSettingsGet(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystemSettingsGet(Common.ServiceReference1.International International, Common.ServiceReference1.SystemSettingsGetCriteria SearchCriteria, System.AsyncCallback callback, object asyncState) {
            // Same request contents as the synchronous SystemSettingsGet.
            Common.ServiceReference1.SystemSettingsGetRequest inValue = new Common.ServiceReference1.SystemSettingsGetRequest();
            inValue.International = International;
            inValue.SearchCriteria = SearchCriteria;
            return ((Common.ServiceReference1.IService)(this)).BeginSystemSettingsGet(inValue, callback, asyncState);
        }
        
        // SystemSettingsGet
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.SystemSettingsGetResponse Common.ServiceReference1.IService.EndSystemSettingsGet(System.IAsyncResult result) {
            // Completes the exchange and returns the full response.
            return base.Channel.EndSystemSettingsGet(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.OperationResult EndSystemSettingsGet(System.IAsyncResult result, out System.Collections.ObjectModel.Collection<Common.ServiceReference1.SystemSettingGroup> SystemSettingsGroups) {
            // Splits the response as the synchronous path does: groups go out and OperationResult
            // is returned.
            Common.ServiceReference1.SystemSettingsGetResponse retVal = ((Common.ServiceReference1.IService)(this)).EndSystemSettingsGet(result);
            SystemSettingsGroups = retVal.SystemSettingsGroups;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Unpacks the International from index 0 and the criteria from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginSystemSettingsGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            Common.ServiceReference1.SystemSettingsGetCriteria SearchCriteria = ((Common.ServiceReference1.SystemSettingsGetCriteria)(inValues[1]));
            return this.BeginSystemSettingsGet(International, SearchCriteria, callback, asyncState);
        }
        
        /// <summary>
        /// The out groups come first in the result array, so e.Results is {SystemSettingsGroups,
        /// OperationResult}. Here the OperationResult sits at index 1, unlike MetadataGet where it
        /// is at index 0.
        /// </summary>
        private object[] OnEndSystemSettingsGet(System.IAsyncResult result) {
            System.Collections.ObjectModel.Collection<Common.ServiceReference1.SystemSettingGroup> SystemSettingsGroups = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.Collection<Common.ServiceReference1.SystemSettingGroup>>();
            Common.ServiceReference1.OperationResult _returnValue = this.EndSystemSettingsGet(result, out SystemSettingsGroups);
            return new object[] {
                    SystemSettingsGroups,
                    _returnValue};
        }
        
        /// <summary>
        /// Raises SystemSettingsGetCompleted only when a handler is attached.
        /// </summary>
        private void OnSystemSettingsGetCompleted(object state) {
            if ((this.SystemSettingsGetCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SystemSettingsGetCompleted(this, new SystemSettingsGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SystemSettingsGetAsync(Common.ServiceReference1.International International, Common.ServiceReference1.SystemSettingsGetCriteria SearchCriteria) {
            // Forwards with a null userState.
            this.SystemSettingsGetAsync(International, SearchCriteria, null);
        }
        
        /// <remarks/>
        public void SystemSettingsGetAsync(Common.ServiceReference1.International International, Common.ServiceReference1.SystemSettingsGetCriteria SearchCriteria, object userState) {
            // The delegates are cached in fields after first use.
            if ((this.onBeginSystemSettingsGetDelegate == null)) {
                this.onBeginSystemSettingsGetDelegate = new System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.BeginOperationDelegate(this.OnBeginSystemSettingsGet);
            }
            if ((this.onEndSystemSettingsGetDelegate == null)) {
                this.onEndSystemSettingsGetDelegate = new System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.EndOperationDelegate(this.OnEndSystemSettingsGet);
            }
            if ((this.onSystemSettingsGetCompletedDelegate == null)) {
                this.onSystemSettingsGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystemSettingsGetCompleted);
            }
            // The argument order must match OnBeginSystemSettingsGet.
            this.InvokeAsync(this.onBeginSystemSettingsGetDelegate, new object[] {
                        International,
                        SearchCriteria}, this.onEndSystemSettingsGetDelegate, this.onSystemSettingsGetCompletedDelegate, userState);
        }


        // SystemSettingsUpdate
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.SystemSettingsUpdateResponse Common.ServiceReference1.IService.SystemSettingsUpdate(Common.ServiceReference1.SystemSettingsUpdateRequest request) {
            // Channel call for SystemSettingsUpdate, reached through the IService cast below.
            return base.Channel.SystemSettingsUpdate(request);
        }
        
        /// <remarks/>
        public Common.ServiceReference1.OperationResult SystemSettingsUpdate(Common.ServiceReference1.International International, System.Collections.ObjectModel.Collection<Common.ServiceReference1.SystemSettingGroup> SystemSettingGroups) {
            // Sends the full collection of setting groups with the International. Only the
            // OperationResult comes back.
            Common.ServiceReference1.SystemSettingsUpdateRequest inValue = new Common.ServiceReference1.SystemSettingsUpdateRequest();
            inValue.International = International;
            inValue.SystemSettingGroups = SystemSettingGroups;
            Common.ServiceReference1.SystemSettingsUpdateResponse retVal = ((Common.ServiceReference1.IService)(this)).SystemSettingsUpdate(inValue);
            return retVal.OperationResult;
        }
        
        // SystemSettingsUpdate
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginSystemSettingsUpdate(Common.ServiceReference1.SystemSettingsUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the SystemSettingsUpdate exchange on the channel.
            return base.Channel.BeginSystemSettingsUpdate(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystemSettingsUpdate(Common.ServiceReference1.International International, System.Collections.ObjectModel.Collection<Common.ServiceReference1.SystemSettingGroup> SystemSettingGroups, System.AsyncCallback callback, object asyncState) {
            // Same request contents as the synchronous SystemSettingsUpdate.
            Common.ServiceReference1.SystemSettingsUpdateRequest inValue = new Common.ServiceReference1.SystemSettingsUpdateRequest();
            inValue.International = International;
            inValue.SystemSettingGroups = SystemSettingGroups;
            return ((Common.ServiceReference1.IService)(this)).BeginSystemSettingsUpdate(inValue, callback, asyncState);
        }
        
        // SystemSettingsUpdate
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.SystemSettingsUpdateResponse Common.ServiceReference1.IService.EndSystemSettingsUpdate(System.IAsyncResult result) {
            // Completes the exchange and returns the full response.
            return base.Channel.EndSystemSettingsUpdate(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.OperationResult EndSystemSettingsUpdate(System.IAsyncResult result) {
            // Unwraps the response to its OperationResult.
            Common.ServiceReference1.SystemSettingsUpdateResponse retVal = ((Common.ServiceReference1.IService)(this)).EndSystemSettingsUpdate(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Unpacks the International and the group collection from the array handed over by
        /// InvokeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSystemSettingsUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            // A reference cast, so a null collection passes through and is placed in the request
            // as null.
            System.Collections.ObjectModel.Collection<Common.ServiceReference1.SystemSettingGroup> SystemSettingGroups = ((System.Collections.ObjectModel.Collection<Common.ServiceReference1.SystemSettingGroup>)(inValues[1]));
            return this.BeginSystemSettingsUpdate(International, SystemSettingGroups, callback, asyncState);
        }
        
        /// <summary>
        /// Single-value result array: e.Results[0] is the OperationResult.
        /// </summary>
        private object[] OnEndSystemSettingsUpdate(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult _returnValue = this.EndSystemSettingsUpdate(result);
            return new object[] {
                    _returnValue};
        }
        
        /// <summary>
        /// With no SystemSettingsUpdateCompleted subscriber, the outcome and any error are dropped.
        /// </summary>
        private void OnSystemSettingsUpdateCompleted(object state) {
            if ((this.SystemSettingsUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SystemSettingsUpdateCompleted(this, new SystemSettingsUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SystemSettingsUpdateAsync(Common.ServiceReference1.International International, System.Collections.ObjectModel.Collection<Common.ServiceReference1.SystemSettingGroup> SystemSettingGroups) {
            // Forwards to the three-argument overload with a null userState, so handlers see
            // e.UserState as null.
            this.SystemSettingsUpdateAsync(International, SystemSettingGroups, null);
        }
    }
}
