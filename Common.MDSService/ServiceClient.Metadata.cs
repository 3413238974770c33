/*
 * Wraps the service's metadata, staging-name, attribute, system-settings and domain-list
 * operations in three calling styles on a WCF client. Each operation has a blocking method, a
 * Begin/End pair and an event-based Async method. The public overloads pack loose arguments into a
 * request message and call the explicit IService member, which forwards to base.Channel; they then
 * split the response into a return value and out parameters. The Async path goes through
 * ClientBase.InvokeAsync: an OnBegin adapter turns an object array back into arguments, an OnEnd
 * adapter turns the reply into an object array, and an On...Completed callback raises the
 * operation's Completed event with those results. The adapter delegates are stored in
 * per-operation fields on first use and reused afterwards.
 */
namespace Common.MDSService {
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        /// <summary>
        /// End adapter for MetadataDeleteAsync. InvokeAsync calls it with the IAsyncResult of the
        /// finished call, and the single OperationResult becomes element 0 of the Results array
        /// passed to OnMetadataDeleteCompleted.
        /// </summary>
        private object[] OnEndMetadataDelete(System.IAsyncResult result) {
            OperationResult retVal = this.EndMetadataDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Invoked through the SendOrPostCallback given to InvokeAsync, so handlers run on the
        /// synchronization context captured when the call started, such as a UI thread. If no
        /// handler is subscribed, the outcome is dropped.
        /// </summary>
        private void OnMetadataDeleteCompleted(object state) {
            if ((this.MetadataDeleteCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that ClientBase builds from the
                // OnEnd adapter's array, or from the error if the call failed. Its four values are
                // copied unchanged into the typed event args.
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.MetadataDeleteCompleted(this, new MetadataDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no user state. Completion handlers then see a null UserState, so they
        /// cannot tell overlapping delete calls apart.
        /// </summary>
        public void MetadataDeleteAsync(International International, Metadata Metadata) {
            this.MetadataDeleteAsync(International, Metadata, null);
        }
        
        /// <summary>
        /// Starts a delete and returns without waiting. The outcome arrives only through
        /// MetadataDeleteCompleted, with userState passed through unchanged.
        /// </summary>
        public void MetadataDeleteAsync(International International, Metadata Metadata, object userState) {
            // Each of the three adapter delegates is built once and kept in its field, so repeated
            // calls on the same client reuse the same instances instead of allocating new ones.
            if ((this.onBeginMetadataDeleteDelegate == null)) {
                this.onBeginMetadataDeleteDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginMetadataDelete);
            }
            if ((this.onEndMetadataDeleteDelegate == null)) {
                this.onEndMetadataDeleteDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndMetadataDelete);
            }
            if ((this.onMetadataDeleteCompletedDelegate == null)) {
                this.onMetadataDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMetadataDeleteCompleted);
            }
            // InvokeAsync passes this array to OnBeginMetadataDelete, so the slot order here must
            // match the indexes that adapter reads: International at 0, Metadata at 1.
            base.InvokeAsync(this.onBeginMetadataDeleteDelegate, new object[] {
                        International,
                        Metadata}, this.onEndMetadataDeleteDelegate, this.onMetadataDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService member that sends the request message over the channel as is. Because
        /// it is explicit it is reachable only through an IService reference, which is why the
        /// public overloads cast this. The Advanced browsable state hides it from IntelliSense by
        /// default.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.MetadataGetResponse Common.MDSService.IService.MetadataGet(Common.MDSService.MetadataGetRequest request) {
            return base.Channel.MetadataGet(request);
        }
        
        /// <summary>
        /// Blocking search that waits for the reply. The three arguments go into a
        /// MetadataGetRequest. The response is split so that Metadata is the return value and the
        /// status comes back through the out parameter.
        /// </summary>
        public Metadata MetadataGet(International International, MetadataResultOptions ResultOptions, MetadataSearchCriteria SearchCriteria, out OperationResult OperationResult) {
            Common.MDSService.MetadataGetRequest inValue = new Common.MDSService.MetadataGetRequest();
            inValue.International = International;
            inValue.ResultOptions = ResultOptions;
            inValue.SearchCriteria = SearchCriteria;
            // The cast picks the explicit implementation above. A plain this.MetadataGet(inValue)
            // would not compile, because the request-taking overload exists only on the interface.
            Common.MDSService.MetadataGetResponse retVal = ((Common.MDSService.IService)(this)).MetadataGet(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.Metadata;
        }
        
        /// <summary>
        /// Starts the channel's asynchronous MetadataGet and returns its IAsyncResult. callback
        /// fires when the reply is ready, and asyncState travels with the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.MDSService.IService.BeginMetadataGet(Common.MDSService.MetadataGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMetadataGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// APM entry point that takes loose arguments. The IAsyncResult it returns must later be
        /// given to EndMetadataGet on this same client to collect the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMetadataGet(International International, MetadataResultOptions ResultOptions, MetadataSearchCriteria SearchCriteria, System.AsyncCallback callback, object asyncState) {
            Common.MDSService.MetadataGetRequest inValue = new Common.MDSService.MetadataGetRequest();
            inValue.International = International;
            inValue.ResultOptions = ResultOptions;
            inValue.SearchCriteria = SearchCriteria;
            return ((Common.MDSService.IService)(this)).BeginMetadataGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call started by the explicit BeginMetadataGet and returns the
        /// whole response message, which the public EndMetadataGet below unpacks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.MetadataGetResponse Common.MDSService.IService.EndMetadataGet(System.IAsyncResult result) {
            return base.Channel.EndMetadataGet(result);
        }

        /// <summary>
        /// Unpacks the finished response the same way the blocking MetadataGet does: status through
        /// the out parameter, Metadata as the return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Metadata EndMetadataGet(System.IAsyncResult result, out OperationResult OperationResult) {
            Common.MDSService.MetadataGetResponse retVal = ((Common.MDSService.IService)(this)).EndMetadataGet(result);
            OperationResult = retVal.OperationResult;
            return retVal.Metadata;
        }
        
        /// <summary>
        /// Begin adapter for MetadataGetAsync. It casts each slot back in the order
        /// MetadataGetAsync packed them: 0 International, 1 ResultOptions, 2 SearchCriteria.
        /// Changing one side without the other gives a cast failure or puts a value in the wrong
        /// parameter.
        /// </summary>
        private System.IAsyncResult OnBeginMetadataGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            MetadataResultOptions ResultOptions = ((MetadataResultOptions)(inValues[1]));
            MetadataSearchCriteria SearchCriteria = ((MetadataSearchCriteria)(inValues[2]));
            return this.BeginMetadataGet(International, ResultOptions, SearchCriteria, callback, asyncState);
        }
        
        private object[] OnEndMetadataGet(System.IAsyncResult result) {
            // GetDefaultValueForInitialization yields default(OperationResult), a null reference
            // here, so the local has a value before the End call overwrites it through out.
            OperationResult OperationResult = this.GetDefaultValueForInitialization<OperationResult>();
            Metadata retVal = this.EndMetadataGet(result, out OperationResult);
            // Out values come first and the return value last, so Results[0] is the
            // OperationResult and Results[1] is the Metadata. This array becomes the Results of
            // MetadataGetCompletedEventArgs, so its order is what that type receives.
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        /// <summary>
        /// Raises MetadataGetCompleted on the captured context. When the call failed or was
        /// cancelled, the Error and Cancelled values passed here carry that outcome to the handler
        /// rather than an exception being thrown on this path.
        /// </summary>
        private void OnMetadataGetCompleted(object state) {
            if ((this.MetadataGetCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.MetadataGetCompleted(this, new MetadataGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no user state. It forwards null as userState, so completed events carry no
        /// caller token.
        /// </summary>
        public void MetadataGetAsync(International International, MetadataResultOptions ResultOptions, MetadataSearchCriteria SearchCriteria) {
            this.MetadataGetAsync(International, ResultOptions, SearchCriteria, null);
        }
        
        /// <summary>
        /// Event-based search. It returns immediately, and the Metadata with its status later
        /// arrives through MetadataGetCompleted.
        /// </summary>
        public void MetadataGetAsync(International International, MetadataResultOptions ResultOptions, MetadataSearchCriteria SearchCriteria, object userState) {
            // The three delegates are built lazily, like the delete ones. They bind to
            // OnBeginMetadataGet, OnEndMetadataGet and OnMetadataGetCompleted defined above.
            if ((this.onBeginMetadataGetDelegate == null)) {
                this.onBeginMetadataGetDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginMetadataGet);
            }
            if ((this.onEndMetadataGetDelegate == null)) {
                this.onEndMetadataGetDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndMetadataGet);
            }
            if ((this.onMetadataGetCompletedDelegate == null)) {
                this.onMetadataGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMetadataGetCompleted);
            }
            // Three slots in the order OnBeginMetadataGet unpacks them; adding a search input
            // means extending both this array and that adapter.
            base.InvokeAsync(this.onBeginMetadataGetDelegate, new object[] {
                        International,
                        ResultOptions,
                        SearchCriteria}, this.onEndMetadataGetDelegate, this.onMetadataGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService member that forwards the update request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.MetadataUpdateResponse Common.MDSService.IService.MetadataUpdate(Common.MDSService.MetadataUpdateRequest request) {
            return base.Channel.MetadataUpdate(request);
        }
        
        /// <summary>
        /// Blocking update. The response carries only a status, and that status becomes the return
        /// value; no out parameters are needed.
        /// </summary>
        public OperationResult MetadataUpdate(International International, Metadata Metadata) {
            Common.MDSService.MetadataUpdateRequest inValue = new Common.MDSService.MetadataUpdateRequest();
            inValue.International = International;
            inValue.Metadata = Metadata;
            // The cast reaches the explicit interface member, the same as in MetadataGet.
            Common.MDSService.MetadataUpdateResponse retVal = ((Common.MDSService.IService)(this)).MetadataUpdate(inValue);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Starts the channel's asynchronous update with the prepared request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.MDSService.IService.BeginMetadataUpdate(Common.MDSService.MetadataUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMetadataUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// APM overload that wraps International and Metadata into a request. Pair the returned
        /// IAsyncResult with EndMetadataUpdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMetadataUpdate(International International, Metadata Metadata, System.AsyncCallback callback, object asyncState) {
            Common.MDSService.MetadataUpdateRequest inValue = new Common.MDSService.MetadataUpdateRequest();
            inValue.International = International;
            inValue.Metadata = Metadata;
            return ((Common.MDSService.IService)(this)).BeginMetadataUpdate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the channel update and returns the raw response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.MetadataUpdateResponse Common.MDSService.IService.EndMetadataUpdate(System.IAsyncResult result) {
            return base.Channel.EndMetadataUpdate(result);
        }
        
        /// <summary>
        /// Reduces the finished response to its OperationResult, mirroring the blocking
        /// MetadataUpdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndMetadataUpdate(System.IAsyncResult result) {
            Common.MDSService.MetadataUpdateResponse retVal = ((Common.MDSService.IService)(this)).EndMetadataUpdate(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Begin adapter for MetadataUpdateAsync. Slot 0 is International and slot 1 is Metadata,
        /// matching the array built in MetadataUpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginMetadataUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            Metadata Metadata = ((Metadata)(inValues[1]));
            return this.BeginMetadataUpdate(International, Metadata, callback, asyncState);
        }
        
        /// <summary>
        /// With no out parameters, the Results array holds one element: the OperationResult at
        /// index 0.
        /// </summary>
        private object[] OnEndMetadataUpdate(System.IAsyncResult result) {
            OperationResult retVal = this.EndMetadataUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MetadataUpdateCompleted with the outcome on the captured context, or does nothing
        /// if no handler is attached.
        /// </summary>
        private void OnMetadataUpdateCompleted(object state) {
            if ((this.MetadataUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.MetadataUpdateCompleted(this, new MetadataUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no user state; it forwards null.
        /// </summary>
        public void MetadataUpdateAsync(International International, Metadata Metadata) {
            this.MetadataUpdateAsync(International, Metadata, null);
        }
        
        /// <summary>
        /// Event-based update. It returns at once and reports through MetadataUpdateCompleted.
        /// </summary>
        public void MetadataUpdateAsync(International International, Metadata Metadata, object userState) {
            // The update delegates are cached on first use, separately from the delete and get
            // delegates.
            if ((this.onBeginMetadataUpdateDelegate == null)) {
                this.onBeginMetadataUpdateDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginMetadataUpdate);
            }
            if ((this.onEndMetadataUpdateDelegate == null)) {
                this.onEndMetadataUpdateDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndMetadataUpdate);
            }
            if ((this.onMetadataUpdateCompletedDelegate == null)) {
                this.onMetadataUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMetadataUpdateCompleted);
            }
            // The slot order must match OnBeginMetadataUpdate: International, then Metadata.
            base.InvokeAsync(this.onBeginMetadataUpdateDelegate, new object[] {
                        International,
                        Metadata}, this.onEndMetadataUpdateDelegate, this.onMetadataUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService member that sends the staging-name check to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.StagingNameCheckResponse Common.MDSService.IService.StagingNameCheck(Common.MDSService.StagingNameCheckRequest request) {
            return base.Channel.StagingNameCheck(request);
        }
        
        /// <summary>
        /// Blocking check of StagingName. It returns the response's IsUnique flag and gives the
        /// status through the out parameter, so one round trip yields both.
        /// </summary>
        public bool StagingNameCheck(International International, string StagingName, out OperationResult OperationResult) {
            Common.MDSService.StagingNameCheckRequest inValue = new Common.MDSService.StagingNameCheckRequest();
            inValue.International = International;
            inValue.StagingName = StagingName;
            // The cast reaches the explicit request-taking member.
            Common.MDSService.StagingNameCheckResponse retVal = ((Common.MDSService.IService)(this)).StagingNameCheck(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.IsUnique;
        }
        
        /// <summary>
        /// Starts the channel's asynchronous name check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.MDSService.IService.BeginStagingNameCheck(Common.MDSService.StagingNameCheckRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStagingNameCheck(request, callback, asyncState);
        }
        
        /// <summary>
        /// APM overload that wraps International and StagingName into a request. Collect the result
        /// with EndStagingNameCheck.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStagingNameCheck(International International, string StagingName, System.AsyncCallback callback, object asyncState) {
            Common.MDSService.StagingNameCheckRequest inValue = new Common.MDSService.StagingNameCheckRequest();
            inValue.International = International;
            inValue.StagingName = StagingName;
            return ((Common.MDSService.IService)(this)).BeginStagingNameCheck(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel's name check and returns the raw response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.StagingNameCheckResponse Common.MDSService.IService.EndStagingNameCheck(System.IAsyncResult result) {
            return base.Channel.EndStagingNameCheck(result);
        }
        
        /// <summary>
        /// Unpacks the finished check like the blocking overload: status out, IsUnique returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndStagingNameCheck(System.IAsyncResult result, out OperationResult OperationResult) {
            Common.MDSService.StagingNameCheckResponse retVal = ((Common.MDSService.IService)(this)).EndStagingNameCheck(result);
            OperationResult = retVal.OperationResult;
            return retVal.IsUnique;
        }
        
        /// <summary>
        /// Begin adapter for StagingNameCheckAsync. Slot 1 is cast to string, so a null name passes
        /// through as null.
        /// </summary>
        private System.IAsyncResult OnBeginStagingNameCheck(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            string StagingName = ((string)(inValues[1]));
            return this.BeginStagingNameCheck(International, StagingName, callback, asyncState);
        }
        
        private object[] OnEndStagingNameCheck(System.IAsyncResult result) {
            // default(OperationResult) only seeds the local; EndStagingNameCheck sets it through
            // out.
            OperationResult OperationResult = this.GetDefaultValueForInitialization<OperationResult>();
            bool retVal = this.EndStagingNameCheck(result, out OperationResult);
            // Results[0] is the OperationResult and Results[1] is the boxed IsUnique bool. This is
            // the order StagingNameCheckCompletedEventArgs receives.
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        /// <summary>
        /// Raises StagingNameCheckCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnStagingNameCheckCompleted(object state) {
            if ((this.StagingNameCheckCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.StagingNameCheckCompleted(this, new StagingNameCheckCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no user state; it forwards null.
        /// </summary>
        public void StagingNameCheckAsync(International International, string StagingName) {
            this.StagingNameCheckAsync(International, StagingName, null);
        }
        
        /// <summary>
        /// Event-based name check that reports through StagingNameCheckCompleted.
        /// </summary>
        public void StagingNameCheckAsync(International International, string StagingName, object userState) {
            // Lazy creation of the name-check delegates, kept in their own fields.
            if ((this.onBeginStagingNameCheckDelegate == null)) {
                this.onBeginStagingNameCheckDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginStagingNameCheck);
            }
            if ((this.onEndStagingNameCheckDelegate == null)) {
                this.onEndStagingNameCheckDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndStagingNameCheck);
            }
            if ((this.onStagingNameCheckCompletedDelegate == null)) {
                this.onStagingNameCheckCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStagingNameCheckCompleted);
            }
            // The slot order matches OnBeginStagingNameCheck: International at 0, StagingName at
            // 1.
            base.InvokeAsync(this.onBeginStagingNameCheckDelegate, new object[] {
                        International,
                        StagingName}, this.onEndStagingNameCheckDelegate, this.onStagingNameCheckCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService member that forwards the attribute change to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.AttributeChangeResponse Common.MDSService.IService.AttributeChange(Common.MDSService.AttributeChangeRequest request) {
            return base.Channel.AttributeChange(request);
        }
        
        /// <summary>
        /// Blocking attribute change with four outputs from one response. DeprecatedAttributeName
        /// is the return value, and MemberCodesWithError, NewAttributeMuid and OperationResult come
        /// back through out parameters.
        /// </summary>
        public string AttributeChange(International International, MetadataAttribute Attribute, out System.Collections.Generic.List<string> MemberCodesWithError, out System.Guid NewAttributeMuid, out OperationResult OperationResult) {
            Common.MDSService.AttributeChangeRequest inValue = new Common.MDSService.AttributeChangeRequest();
            inValue.International = International;
            inValue.Attribute = Attribute;
            // The cast reaches the explicit member; the response fields are then copied out one by
            // one.
            Common.MDSService.AttributeChangeResponse retVal = ((Common.MDSService.IService)(this)).AttributeChange(inValue);
            MemberCodesWithError = retVal.MemberCodesWithError;
            NewAttributeMuid = retVal.NewAttributeMuid;
            OperationResult = retVal.OperationResult;
            return retVal.DeprecatedAttributeName;
        }
        
        /// <summary>
        /// Starts the channel's asynchronous attribute change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.MDSService.IService.BeginAttributeChange(Common.MDSService.AttributeChangeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAttributeChange(request, callback, asyncState);
        }
        
        /// <summary>
        /// APM overload that wraps International and Attribute into a request. Pair the result with
        /// EndAttributeChange.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAttributeChange(International International, MetadataAttribute Attribute, System.AsyncCallback callback, object asyncState) {
            Common.MDSService.AttributeChangeRequest inValue = new Common.MDSService.AttributeChangeRequest();
            inValue.International = International;
            inValue.Attribute = Attribute;
            return ((Common.MDSService.IService)(this)).BeginAttributeChange(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the raw response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.AttributeChangeResponse Common.MDSService.IService.EndAttributeChange(System.IAsyncResult result) {
            return base.Channel.EndAttributeChange(result);
        }
        
        /// <summary>
        /// Unpacks the response into the same four outputs as the blocking AttributeChange.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndAttributeChange(System.IAsyncResult result, out System.Collections.Generic.List<string> MemberCodesWithError, out System.Guid NewAttributeMuid, out OperationResult OperationResult) {
            Common.MDSService.AttributeChangeResponse retVal = ((Common.MDSService.IService)(this)).EndAttributeChange(result);
            MemberCodesWithError = retVal.MemberCodesWithError;
            NewAttributeMuid = retVal.NewAttributeMuid;
            OperationResult = retVal.OperationResult;
            return retVal.DeprecatedAttributeName;
        }
        
        /// <summary>
        /// Begin adapter for AttributeChangeAsync. Slot 0 is International and slot 1 is the
        /// MetadataAttribute.
        /// </summary>
        private System.IAsyncResult OnBeginAttributeChange(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            MetadataAttribute Attribute = ((MetadataAttribute)(inValues[1]));
            return this.BeginAttributeChange(International, Attribute, callback, asyncState);
        }
        
        private object[] OnEndAttributeChange(System.IAsyncResult result) {
            // The three locals start at their defaults: null for the list and result, Guid.Empty
            // for the Guid. EndAttributeChange then overwrites all three.
            System.Collections.Generic.List<string> MemberCodesWithError = this.GetDefaultValueForInitialization<System.Collections.Generic.List<string>>();
            System.Guid NewAttributeMuid = this.GetDefaultValueForInitialization<System.Guid>();
            OperationResult OperationResult = this.GetDefaultValueForInitialization<OperationResult>();
            string retVal = this.EndAttributeChange(result, out MemberCodesWithError, out NewAttributeMuid, out OperationResult);
            // Four results in out-parameter order, then the return value: 0 MemberCodesWithError,
            // 1 NewAttributeMuid boxed, 2 OperationResult, 3 DeprecatedAttributeName.
            // AttributeChangeCompletedEventArgs receives them in this order.
            return new object[] {
                    MemberCodesWithError,
                    NewAttributeMuid,
                    OperationResult,
                    retVal};
        }
        
        /// <summary>
        /// Raises AttributeChangeCompleted on the captured context with the four-element Results
        /// array.
        /// </summary>
        private void OnAttributeChangeCompleted(object state) {
            if ((this.AttributeChangeCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.AttributeChangeCompleted(this, new AttributeChangeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no user state; it forwards null.
        /// </summary>
        public void AttributeChangeAsync(International International, MetadataAttribute Attribute) {
            this.AttributeChangeAsync(International, Attribute, null);
        }
        
        /// <summary>
        /// Event-based attribute change that reports through AttributeChangeCompleted.
        /// </summary>
        public void AttributeChangeAsync(International International, MetadataAttribute Attribute, object userState) {
            // Lazy creation of the attribute-change delegates.
            if ((this.onBeginAttributeChangeDelegate == null)) {
                this.onBeginAttributeChangeDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginAttributeChange);
            }
            if ((this.onEndAttributeChangeDelegate == null)) {
                this.onEndAttributeChangeDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndAttributeChange);
            }
            if ((this.onAttributeChangeCompletedDelegate == null)) {
                this.onAttributeChangeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAttributeChangeCompleted);
            }
            // Two slots in the order OnBeginAttributeChange reads them.
            base.InvokeAsync(this.onBeginAttributeChangeDelegate, new object[] {
                        International,
                        Attribute}, this.onEndAttributeChangeDelegate, this.onAttributeChangeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService member that forwards the settings query to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.SystemSettingsGetResponse Common.MDSService.IService.SystemSettingsGet(Common.MDSService.SystemSettingsGetRequest request) {
            return base.Channel.SystemSettingsGet(request);
        }
        
        /// <summary>
        /// Blocking settings query. Unlike MetadataGet, the status is the return value and the data
        /// comes through the out parameter, here the list of SystemSettingGroup.
        /// </summary>
        public OperationResult SystemSettingsGet(International International, SystemSettingsGetCriteria SearchCriteria, out System.Collections.Generic.List<SystemSettingGroup> SystemSettingsGroups) {
            Common.MDSService.SystemSettingsGetRequest inValue = new Common.MDSService.SystemSettingsGetRequest();
            inValue.International = International;
            inValue.SearchCriteria = SearchCriteria;
            // The cast reaches the explicit member; the list and status are then taken from the
            // response.
            Common.MDSService.SystemSettingsGetResponse retVal = ((Common.MDSService.IService)(this)).SystemSettingsGet(inValue);
            SystemSettingsGroups = retVal.SystemSettingsGroups;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Starts the channel's asynchronous settings query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.MDSService.IService.BeginSystemSettingsGet(Common.MDSService.SystemSettingsGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystemSettingsGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// APM overload that wraps International and SearchCriteria into a request. Pair the result
        /// with EndSystemSettingsGet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystemSettingsGet(International International, SystemSettingsGetCriteria SearchCriteria, System.AsyncCallback callback, object asyncState) {
            Common.MDSService.SystemSettingsGetRequest inValue = new Common.MDSService.SystemSettingsGetRequest();
            inValue.International = International;
            inValue.SearchCriteria = SearchCriteria;
            return ((Common.MDSService.IService)(this)).BeginSystemSettingsGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel query and returns the raw response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.SystemSettingsGetResponse Common.MDSService.IService.EndSystemSettingsGet(System.IAsyncResult result) {
            return base.Channel.EndSystemSettingsGet(result);
        }
        
        /// <summary>
        /// Same split as the blocking form: groups through out, status returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndSystemSettingsGet(System.IAsyncResult result, out System.Collections.Generic.List<SystemSettingGroup> SystemSettingsGroups) {
            Common.MDSService.SystemSettingsGetResponse retVal = ((Common.MDSService.IService)(this)).EndSystemSettingsGet(result);
            SystemSettingsGroups = retVal.SystemSettingsGroups;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Begin adapter for SystemSettingsGetAsync. Slot 1 is cast to SystemSettingsGetCriteria.
        /// </summary>
        private System.IAsyncResult OnBeginSystemSettingsGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            SystemSettingsGetCriteria SearchCriteria = ((SystemSettingsGetCriteria)(inValues[1]));
            return this.BeginSystemSettingsGet(International, SearchCriteria, callback, asyncState);
        }
        
        private object[] OnEndSystemSettingsGet(System.IAsyncResult result) {
            // default of the list type is null, which only seeds the local before the End call
            // assigns it.
            System.Collections.Generic.List<SystemSettingGroup> SystemSettingsGroups = this.GetDefaultValueForInitialization<System.Collections.Generic.List<SystemSettingGroup>>();
            OperationResult retVal = this.EndSystemSettingsGet(result, out SystemSettingsGroups);
            // Results[0] is the group list and Results[1] the OperationResult. The order follows
            // out parameters first, return value last, not the blocking method's signature.
            return new object[] {
                    SystemSettingsGroups,
                    retVal};
        }
        
        /// <summary>
        /// Raises SystemSettingsGetCompleted on the captured context when a handler exists.
        /// </summary>
        private void OnSystemSettingsGetCompleted(object state) {
            if ((this.SystemSettingsGetCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SystemSettingsGetCompleted(this, new SystemSettingsGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no user state; it forwards null.
        /// </summary>
        public void SystemSettingsGetAsync(International International, SystemSettingsGetCriteria SearchCriteria) {
            this.SystemSettingsGetAsync(International, SearchCriteria, null);
        }
        
        /// <summary>
        /// Event-based settings query that reports through SystemSettingsGetCompleted.
        /// </summary>
        public void SystemSettingsGetAsync(International International, SystemSettingsGetCriteria SearchCriteria, object userState) {
            // Lazy creation of the settings-query delegates.
            if ((this.onBeginSystemSettingsGetDelegate == null)) {
                this.onBeginSystemSettingsGetDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginSystemSettingsGet);
            }
            if ((this.onEndSystemSettingsGetDelegate == null)) {
                this.onEndSystemSettingsGetDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndSystemSettingsGet);
            }
            if ((this.onSystemSettingsGetCompletedDelegate == null)) {
                this.onSystemSettingsGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystemSettingsGetCompleted);
            }
            // The slot order matches OnBeginSystemSettingsGet: International, then SearchCriteria.
            base.InvokeAsync(this.onBeginSystemSettingsGetDelegate, new object[] {
                        International,
                        SearchCriteria}, this.onEndSystemSettingsGetDelegate, this.onSystemSettingsGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService member that forwards the settings update to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.SystemSettingsUpdateResponse Common.MDSService.IService.SystemSettingsUpdate(Common.MDSService.SystemSettingsUpdateRequest request) {
            return base.Channel.SystemSettingsUpdate(request);
        }
        
        /// <summary>
        /// Blocking settings update. It sends the supplied group list as is and returns the
        /// response's OperationResult.
        /// </summary>
        public OperationResult SystemSettingsUpdate(International International, System.Collections.Generic.List<SystemSettingGroup> SystemSettingGroups) {
            Common.MDSService.SystemSettingsUpdateRequest inValue = new Common.MDSService.SystemSettingsUpdateRequest();
            inValue.International = International;
            inValue.SystemSettingGroups = SystemSettingGroups;
            // The cast reaches the explicit member.
            Common.MDSService.SystemSettingsUpdateResponse retVal = ((Common.MDSService.IService)(this)).SystemSettingsUpdate(inValue);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Starts the channel's asynchronous settings update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.MDSService.IService.BeginSystemSettingsUpdate(Common.MDSService.SystemSettingsUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystemSettingsUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// APM overload that wraps the group list into a request. Pair the result with
        /// EndSystemSettingsUpdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystemSettingsUpdate(International International, System.Collections.Generic.List<SystemSettingGroup> SystemSettingGroups, System.AsyncCallback callback, object asyncState) {
            Common.MDSService.SystemSettingsUpdateRequest inValue = new Common.MDSService.SystemSettingsUpdateRequest();
            inValue.International = International;
            inValue.SystemSettingGroups = SystemSettingGroups;
            return ((Common.MDSService.IService)(this)).BeginSystemSettingsUpdate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel update and returns the raw response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.SystemSettingsUpdateResponse Common.MDSService.IService.EndSystemSettingsUpdate(System.IAsyncResult result) {
            return base.Channel.EndSystemSettingsUpdate(result);
        }
        
        /// <summary>
        /// Reduces the response to its status, like the blocking form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndSystemSettingsUpdate(System.IAsyncResult result) {
            Common.MDSService.SystemSettingsUpdateResponse retVal = ((Common.MDSService.IService)(this)).EndSystemSettingsUpdate(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Begin adapter for SystemSettingsUpdateAsync. Slot 1 is cast back to the list of
        /// SystemSettingGroup.
        /// </summary>
        private System.IAsyncResult OnBeginSystemSettingsUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            System.Collections.Generic.List<SystemSettingGroup> SystemSettingGroups = ((System.Collections.Generic.List<SystemSettingGroup>)(inValues[1]));
            return this.BeginSystemSettingsUpdate(International, SystemSettingGroups, callback, asyncState);
        }
        
        /// <summary>
        /// One result only: the OperationResult at index 0.
        /// </summary>
        private object[] OnEndSystemSettingsUpdate(System.IAsyncResult result) {
            OperationResult retVal = this.EndSystemSettingsUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SystemSettingsUpdateCompleted on the captured context when a handler exists.
        /// </summary>
        private void OnSystemSettingsUpdateCompleted(object state) {
            if ((this.SystemSettingsUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SystemSettingsUpdateCompleted(this, new SystemSettingsUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no user state; it forwards null.
        /// </summary>
        public void SystemSettingsUpdateAsync(International International, System.Collections.Generic.List<SystemSettingGroup> SystemSettingGroups) {
            this.SystemSettingsUpdateAsync(International, SystemSettingGroups, null);
        }
        
        /// <summary>
        /// Event-based settings update that reports through SystemSettingsUpdateCompleted.
        /// </summary>
        public void SystemSettingsUpdateAsync(International International, System.Collections.Generic.List<SystemSettingGroup> SystemSettingGroups, object userState) {
            // Lazy creation of the settings-update delegates.
            if ((this.onBeginSystemSettingsUpdateDelegate == null)) {
                this.onBeginSystemSettingsUpdateDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginSystemSettingsUpdate);
            }
            if ((this.onEndSystemSettingsUpdateDelegate == null)) {
                this.onEndSystemSettingsUpdateDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndSystemSettingsUpdate);
            }
            if ((this.onSystemSettingsUpdateCompletedDelegate == null)) {
                this.onSystemSettingsUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystemSettingsUpdateCompleted);
            }
            // The slot order matches OnBeginSystemSettingsUpdate: International, then the group
            // list.
            base.InvokeAsync(this.onBeginSystemSettingsUpdateDelegate, new object[] {
                        International,
                        SystemSettingGroups}, this.onEndSystemSettingsUpdateDelegate, this.onSystemSettingsUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService member that forwards the domain-list query to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.SystemDomainListGetResponse Common.MDSService.IService.SystemDomainListGet(Common.MDSService.SystemDomainListGetRequest request) {
            return base.Channel.SystemDomainListGet(request);
        }
        
        /// <summary>
        /// Blocking domain-list query shaped like SystemSettingsGet: the lists come back through
        /// out and the status is returned.
        /// </summary>
        public OperationResult SystemDomainListGet(International International, SystemDomainListGetCriteria SearchCriteria, out System.Collections.Generic.List<SystemDomainList> SystemDomainLists) {
            Common.MDSService.SystemDomainListGetRequest inValue = new Common.MDSService.SystemDomainListGetRequest();
            inValue.International = International;
            inValue.SearchCriteria = SearchCriteria;
            // The cast reaches the explicit member.
            Common.MDSService.SystemDomainListGetResponse retVal = ((Common.MDSService.IService)(this)).SystemDomainListGet(inValue);
            SystemDomainLists = retVal.SystemDomainLists;
            return retVal.OperationResult;
        }

        /// <summary>
        /// Starts the channel's asynchronous domain-list query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.MDSService.IService.BeginSystemDomainListGet(Common.MDSService.SystemDomainListGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystemDomainListGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// APM overload that wraps International and SearchCriteria into a request. Pair the result
        /// with EndSystemDomainListGet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystemDomainListGet(International International, SystemDomainListGetCriteria SearchCriteria, System.AsyncCallback callback, object asyncState) {
            Common.MDSService.SystemDomainListGetRequest inValue = new Common.MDSService.SystemDomainListGetRequest();
            inValue.International = International;
            inValue.SearchCriteria = SearchCriteria;
            return ((Common.MDSService.IService)(this)).BeginSystemDomainListGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel query and returns the raw response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.SystemDomainListGetResponse Common.MDSService.IService.EndSystemDomainListGet(System.IAsyncResult result) {
            return base.Channel.EndSystemDomainListGet(result);
        }
        
        /// <summary>
        /// Unpacks the response: lists through out, status returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndSystemDomainListGet(System.IAsyncResult result, out System.Collections.Generic.List<SystemDomainList> SystemDomainLists) {
            Common.MDSService.SystemDomainListGetResponse retVal = ((Common.MDSService.IService)(this)).EndSystemDomainListGet(result);
            SystemDomainLists = retVal.SystemDomainLists;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Begin adapter for the event-based domain-list query. Slot 0 is International and slot 1
        /// is SystemDomainListGetCriteria.
        /// </summary>
        private System.IAsyncResult OnBeginSystemDomainListGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            SystemDomainListGetCriteria SearchCriteria = ((SystemDomainListGetCriteria)(inValues[1]));
            return this.BeginSystemDomainListGet(International, SearchCriteria, callback, asyncState);
        }
        
        private object[] OnEndSystemDomainListGet(System.IAsyncResult result) {
            // The null default seeds the local until EndSystemDomainListGet assigns it.
            System.Collections.Generic.List<SystemDomainList> SystemDomainLists = this.GetDefaultValueForInitialization<System.Collections.Generic.List<SystemDomainList>>();
            OperationResult retVal = this.EndSystemDomainListGet(result, out SystemDomainLists);
            // Results[0] is the domain lists and Results[1] the OperationResult, the order
            // SystemDomainListGetCompletedEventArgs receives.
            return new object[] {
                    SystemDomainLists,
                    retVal};
        }
        
        /// <summary>
        /// Raises SystemDomainListGetCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnSystemDomainListGetCompleted(object state) {
            if ((this.SystemDomainListGetCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SystemDomainListGetCompleted(this, new SystemDomainListGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no user state. It forwards null to the three-argument
        /// SystemDomainListGetAsync, which starts the event-based query.
        /// </summary>
        public void SystemDomainListGetAsync(International International, SystemDomainListGetCriteria SearchCriteria) {
            this.SystemDomainListGetAsync(International, SearchCriteria, null);
        }
    }
}
