/*
 * Client-side proxy members for remote operations on entity member keys, staging batches, export
 * views and metadata. Each call wraps its parameters in a request message and unwraps the response
 * message. Every operation has explicit IService members that forward to the channel, plus public
 * flattened overloads that build the request, call the explicit member through an IService cast,
 * and split the response into a return value and out or ref parameters. Begin/End pairs do the
 * same over the IAsyncResult pattern. All but MetadataCreate also get an event-based path:
 * arguments are packed into an object array for ClientBase.InvokeAsync, and OnBegin, OnEnd and
 * Completed helpers unpack them, repack the results and raise the matching Completed event.
 */
namespace Common.ServiceReference1 {
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        /// <summary>
        /// Explicit IService implementation that hands the request message unchanged to
        /// base.Channel, the contract proxy ClientBase maintains, and returns its response. Being
        /// explicit, it can only be reached through an IService reference, which is why the
        /// flattened overloads here cast this to IService. The EditorBrowsable Advanced attribute
        /// keeps it out of ordinary IntelliSense lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EntityMemberKeyGetResponse IService.EntityMemberKeyLookup(EntityMemberKeyGetRequest request) {
            return base.Channel.EntityMemberKeyLookup(request);
        }
        /// <summary>
        /// Flattened synchronous call that returns the OperationResult. MemberKeys is passed by
        /// ref: the caller's collection goes out in the request, and on return the variable is
        /// overwritten with the response's collection. Afterwards it refers to whatever object the
        /// response carries, not necessarily the one passed in.
        /// </summary>
        public Common.ServiceReference1.OperationResult EntityMemberKeyLookup(Common.ServiceReference1.International International, Common.ServiceReference1.Identifier EntityId, Common.ServiceReference1.MemberKeyLookupType LookupType, ref System.Collections.ObjectModel.Collection<Common.ServiceReference1.MemberKey> MemberKeys, Common.ServiceReference1.MemberType MemberType, Common.ServiceReference1.Identifier ModelId, Common.ServiceReference1.Identifier VersionId) {
            // Each parameter is copied onto the request field of the same name with no checks, so
            // null arguments go into the request as they are.
            EntityMemberKeyGetRequest inValue = new EntityMemberKeyGetRequest();
            inValue.International = International;
            inValue.EntityId = EntityId;
            inValue.LookupType = LookupType;
            inValue.MemberKeys = MemberKeys;
            inValue.MemberType = MemberType;
            inValue.ModelId = ModelId;
            inValue.VersionId = VersionId;
            // The cast reaches the explicit member above, which actually sends the message; a
            // direct call by name would not compile because that member is explicit. If the
            // channel throws, the assignments below never run and the caller's MemberKeys keeps
            // the collection it passed.
            EntityMemberKeyGetResponse retVal = ((IService)(this)).EntityMemberKeyLookup(inValue);
            // Reassigns the caller's ref variable only after a response has arrived; if the
            // response carries a null MemberKeys, the caller is left holding null.
            MemberKeys = retVal.MemberKeys;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Forwards to the channel's Begin method without waiting. The callback runs when the
        /// exchange finishes, and asyncState is exposed on the returned IAsyncResult for that
        /// callback to read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginEntityMemberKeyLookup(EntityMemberKeyGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityMemberKeyLookup(request, callback, asyncState);
        }

        /// <summary>
        /// Asynchronous start taking the same fields as the synchronous overload. MemberKeys is
        /// passed by value here, because the updated keys can only be read later as the return
        /// value of EndEntityMemberKeyLookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityMemberKeyLookup(Common.ServiceReference1.International International, Common.ServiceReference1.Identifier EntityId, Common.ServiceReference1.MemberKeyLookupType LookupType, System.Collections.ObjectModel.Collection<Common.ServiceReference1.MemberKey> MemberKeys, Common.ServiceReference1.MemberType MemberType, Common.ServiceReference1.Identifier ModelId, Common.ServiceReference1.Identifier VersionId, System.AsyncCallback callback, object asyncState) {
            EntityMemberKeyGetRequest inValue = new EntityMemberKeyGetRequest();
            inValue.International = International;
            inValue.EntityId = EntityId;
            inValue.LookupType = LookupType;
            inValue.MemberKeys = MemberKeys;
            inValue.MemberType = MemberType;
            inValue.ModelId = ModelId;
            inValue.VersionId = VersionId;
            // Routes through the explicit member. Callback and state pass through untouched, so
            // the IAsyncResult returned is the channel's own and is the value to hand to
            // EndEntityMemberKeyLookup.
            return ((IService)(this)).BeginEntityMemberKeyLookup(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel operation identified by result. Under the IAsyncResult pattern it
        /// waits if the exchange is still running, and any failure of the call surfaces here as an
        /// exception rather than in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EntityMemberKeyGetResponse IService.EndEntityMemberKeyLookup(System.IAsyncResult result) {
            return base.Channel.EndEntityMemberKeyLookup(result);
        }

        /// <summary>
        /// Unwraps the response the other way round from the synchronous overload: the key
        /// collection is the return value and OperationResult comes back through out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.MemberKey> EndEntityMemberKeyLookup(System.IAsyncResult result, out Common.ServiceReference1.OperationResult OperationResult) {
            EntityMemberKeyGetResponse retVal = ((IService)(this)).EndEntityMemberKeyLookup(result);
            OperationResult = retVal.OperationResult;
            return retVal.MemberKeys;
        }
        
        /// <summary>
        /// Begin adapter handed to InvokeAsync. It recovers the arguments by position from the
        /// array built in EntityMemberKeyLookupAsync: 0 International, 1 EntityId, 2 LookupType, 3
        /// MemberKeys, 4 MemberType, 5 ModelId, 6 VersionId. Reordering one side without the other
        /// either makes a cast throw InvalidCastException or silently swaps values. EntityId,
        /// ModelId and VersionId all share the Identifier type, so swapping positions 1 and 5 would
        /// pass the model id as the entity id without any error.
        /// </summary>
        private System.IAsyncResult OnBeginEntityMemberKeyLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            Common.ServiceReference1.Identifier EntityId = ((Common.ServiceReference1.Identifier)(inValues[1]));
            Common.ServiceReference1.MemberKeyLookupType LookupType = ((Common.ServiceReference1.MemberKeyLookupType)(inValues[2]));
            System.Collections.ObjectModel.Collection<Common.ServiceReference1.MemberKey> MemberKeys = ((System.Collections.ObjectModel.Collection<Common.ServiceReference1.MemberKey>)(inValues[3]));
            Common.ServiceReference1.MemberType MemberType = ((Common.ServiceReference1.MemberType)(inValues[4]));
            Common.ServiceReference1.Identifier ModelId = ((Common.ServiceReference1.Identifier)(inValues[5]));
            Common.ServiceReference1.Identifier VersionId = ((Common.ServiceReference1.Identifier)(inValues[6]));
            // Goes through the public Begin overload, so the event-based path builds its request
            // exactly as a direct Begin caller would.
            return this.BeginEntityMemberKeyLookup(International, EntityId, LookupType, MemberKeys, MemberType, ModelId, VersionId, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter. It finishes the call and repacks the outputs as an object array:
        /// OperationResult at index 0 and the key collection at index 1. InvokeAsync passes this
        /// array on as Results of the completion arguments, so
        /// EntityMemberKeyLookupCompletedEventArgs receives the values in this order.
        /// </summary>
        private object[] OnEndEntityMemberKeyLookup(System.IAsyncResult result) {
            // Starts at the type's default value; the out argument on the next line always
            // overwrites it before the array is built.
            Common.ServiceReference1.OperationResult OperationResult = this.GetDefaultValueForInitialization<Common.ServiceReference1.OperationResult>();
            // InvokeAsync calls this adapter only after the Begin has completed, so End does not
            // wait here; a service or transport failure is thrown from this call and ends up in
            // the completion's Error.
            System.Collections.ObjectModel.Collection<Common.ServiceReference1.MemberKey> retVal = this.EndEntityMemberKeyLookup(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts with an InvokeAsyncCompletedEventArgs as its
        /// state. It is posted through the synchronization context captured when the call started,
        /// so in a UI application handlers run on the starting thread. With no subscriber to
        /// EntityMemberKeyLookupCompleted the outcome, including any error, is dropped.
        /// </summary>
        private void OnEntityMemberKeyLookupCompleted(object state) {
            if ((this.EntityMemberKeyLookupCompleted != null)) {
                // The cast assumes the state object is the one InvokeAsync supplies. It happens
                // only after the subscriber check, so calls without listeners skip it.
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation-specific arguments, and this client is the sender.
                this.EntityMemberKeyLookupCompleted(this, new EntityMemberKeyLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state: it passes null, so completions started this way all report
        /// a null UserState and cannot be told apart by it.
        /// </summary>
        public void EntityMemberKeyLookupAsync(Common.ServiceReference1.International International, Common.ServiceReference1.Identifier EntityId, Common.ServiceReference1.MemberKeyLookupType LookupType, System.Collections.ObjectModel.Collection<Common.ServiceReference1.MemberKey> MemberKeys, Common.ServiceReference1.MemberType MemberType, Common.ServiceReference1.Identifier ModelId, Common.ServiceReference1.Identifier VersionId) {
            this.EntityMemberKeyLookupAsync(International, EntityId, LookupType, MemberKeys, MemberType, ModelId, VersionId, null);
        }
        
        /// <summary>
        /// Event-based entry point that returns without waiting for the reply; results arrive only
        /// through EntityMemberKeyLookupCompleted. The caller's MemberKeys variable is never
        /// reassigned on this path.
        /// </summary>
        public void EntityMemberKeyLookupAsync(Common.ServiceReference1.International International, Common.ServiceReference1.Identifier EntityId, Common.ServiceReference1.MemberKeyLookupType LookupType, System.Collections.ObjectModel.Collection<Common.ServiceReference1.MemberKey> MemberKeys, Common.ServiceReference1.MemberType MemberType, Common.ServiceReference1.Identifier ModelId, Common.ServiceReference1.Identifier VersionId, object userState) {
            // The three adapter delegates are created on first use and stored in fields, so later
            // calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginEntityMemberKeyLookupDelegate == null)) {
                this.onBeginEntityMemberKeyLookupDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginEntityMemberKeyLookup);
            }
            if ((this.onEndEntityMemberKeyLookupDelegate == null)) {
                this.onEndEntityMemberKeyLookupDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndEntityMemberKeyLookup);
            }
            if ((this.onEntityMemberKeyLookupCompletedDelegate == null)) {
                this.onEntityMemberKeyLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityMemberKeyLookupCompleted);
            }
            // The array order must match the indexes OnBeginEntityMemberKeyLookup reads. userState
            // travels with the operation and returns as UserState in the completed arguments,
            // which lets a handler match a completion to the call that started it.
            base.InvokeAsync(this.onBeginEntityMemberKeyLookupDelegate, new object[] {
                        International,
                        EntityId,
                        LookupType,
                        MemberKeys,
                        MemberType,
                        ModelId,
                        VersionId}, this.onEndEntityMemberKeyLookupDelegate, this.onEntityMemberKeyLookupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the staging request message to the channel unchanged and returns its response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StagingProcessResponse IService.StagingProcess(StagingProcessRequest request) {
            return base.Channel.StagingProcess(request);
        }

        /// <summary>
        /// Synchronous staging call. It sends International, the Process flag and the unbatched
        /// criteria, returns the response's BatchId (typed StagingBatch), and hands back
        /// OperationResult through out. If the channel throws, the exception propagates before
        /// OperationResult is assigned.
        /// </summary>
        public Common.ServiceReference1.StagingBatch StagingProcess(Common.ServiceReference1.International International, bool Process, Common.ServiceReference1.StagingUnbatchedCriteria UnbatchedCriteria, out Common.ServiceReference1.OperationResult OperationResult) {
            StagingProcessRequest inValue = new StagingProcessRequest();
            inValue.International = International;
            inValue.Process = Process;
            inValue.UnbatchedCriteria = UnbatchedCriteria;
            // The cast reaches the explicit member that performs the exchange; the response is
            // then split into its two parts.
            StagingProcessResponse retVal = ((IService)(this)).StagingProcess(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.BatchId;
        }
        
        /// <summary>
        /// Channel-level Begin for staging; callback and state pass through so the IAsyncResult is
        /// the channel's own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginStagingProcess(StagingProcessRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStagingProcess(request, callback, asyncState);
        }

        /// <summary>
        /// Flattened Begin that packs the same three inputs into a StagingProcessRequest; the
        /// returned IAsyncResult is what EndStagingProcess needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStagingProcess(Common.ServiceReference1.International International, bool Process, Common.ServiceReference1.StagingUnbatchedCriteria UnbatchedCriteria, System.AsyncCallback callback, object asyncState) {
            StagingProcessRequest inValue = new StagingProcessRequest();
            inValue.International = International;
            inValue.Process = Process;
            inValue.UnbatchedCriteria = UnbatchedCriteria;
            return ((IService)(this)).BeginStagingProcess(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the staging exchange identified by result; failures of the call surface here
        /// as exceptions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StagingProcessResponse IService.EndStagingProcess(System.IAsyncResult result) {
            return base.Channel.EndStagingProcess(result);
        }

        /// <summary>
        /// Same unwrap as the synchronous overload: BatchId as the return value, OperationResult
        /// through out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.StagingBatch EndStagingProcess(System.IAsyncResult result, out Common.ServiceReference1.OperationResult OperationResult) {
            StagingProcessResponse retVal = ((IService)(this)).EndStagingProcess(result);
            OperationResult = retVal.OperationResult;
            return retVal.BatchId;
        }
        
        /// <summary>
        /// Unpacks the three boxed arguments: index 0 International, index 1 the Process flag,
        /// index 2 UnbatchedCriteria. Unboxing index 1 to bool succeeds only if the element is a
        /// boxed bool, which StagingProcessAsync ensures by storing its bool parameter there.
        /// </summary>
        private System.IAsyncResult OnBeginStagingProcess(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            bool Process = ((bool)(inValues[1]));
            Common.ServiceReference1.StagingUnbatchedCriteria UnbatchedCriteria = ((Common.ServiceReference1.StagingUnbatchedCriteria)(inValues[2]));
            return this.BeginStagingProcess(International, Process, UnbatchedCriteria, callback, asyncState);
        }
        
        /// <summary>
        /// Result array for StagingProcessCompleted: OperationResult at index 0, the StagingBatch
        /// at index 1, the same layout the other two-output operations use.
        /// </summary>
        private object[] OnEndStagingProcess(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult OperationResult = this.GetDefaultValueForInitialization<Common.ServiceReference1.OperationResult>();
            Common.ServiceReference1.StagingBatch retVal = this.EndStagingProcess(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        /// <summary>
        /// Raises StagingProcessCompleted from the posted completion state when there is a
        /// subscriber; otherwise the outcome is discarded.
        /// </summary>
        private void OnStagingProcessCompleted(object state) {
            if ((this.StagingProcessCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.StagingProcessCompleted(this, new StagingProcessCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that starts the staging call with a null user state.
        /// </summary>
        public void StagingProcessAsync(Common.ServiceReference1.International International, bool Process, Common.ServiceReference1.StagingUnbatchedCriteria UnbatchedCriteria) {
            this.StagingProcessAsync(International, Process, UnbatchedCriteria, null);
        }
        
        /// <summary>
        /// Example: StagingProcessAsync(intl, true, criteria, token) stores {intl, true, criteria}.
        /// OnBeginStagingProcess turns that back into BeginStagingProcess(intl, true, criteria,
        /// ...), OnEndStagingProcess yields {OperationResult, batch}, and StagingProcessCompleted
        /// gets those results with UserState token.
        /// </summary>
        public void StagingProcessAsync(Common.ServiceReference1.International International, bool Process, Common.ServiceReference1.StagingUnbatchedCriteria UnbatchedCriteria, object userState) {
            // Adapters are created once per client instance and reused by every later
            // StagingProcessAsync call.
            if ((this.onBeginStagingProcessDelegate == null)) {
                this.onBeginStagingProcessDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginStagingProcess);
            }
            if ((this.onEndStagingProcessDelegate == null)) {
                this.onEndStagingProcessDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndStagingProcess);
            }
            if ((this.onStagingProcessCompletedDelegate == null)) {
                this.onStagingProcessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStagingProcessCompleted);
            }
            // Element order here must match the indexes read in OnBeginStagingProcess.
            base.InvokeAsync(this.onBeginStagingProcessDelegate, new object[] {
                        International,
                        Process,
                        UnbatchedCriteria}, this.onEndStagingProcessDelegate, this.onStagingProcessCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the export-view creation request to the channel and returns its response as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportViewCreateResponse IService.ExportViewCreate(ExportViewCreateRequest request) {
            return base.Channel.ExportViewCreate(request);
        }

        /// <summary>
        /// Create call whose only output is the response's OperationResult; no created view or
        /// identifier comes back on this path. Channel failures propagate as exceptions.
        /// </summary>
        public Common.ServiceReference1.OperationResult ExportViewCreate(Common.ServiceReference1.International International, Common.ServiceReference1.ExportView ExportView) {
            ExportViewCreateRequest inValue = new ExportViewCreateRequest();
            inValue.International = International;
            inValue.ExportView = ExportView;
            ExportViewCreateResponse retVal = ((IService)(this)).ExportViewCreate(inValue);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Channel-level Begin for export-view creation; state and callback are passed straight
        /// through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginExportViewCreate(ExportViewCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExportViewCreate(request, callback, asyncState);
        }

        /// <summary>
        /// Flattened Begin taking International and the ExportView to create.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginExportViewCreate(Common.ServiceReference1.International International, Common.ServiceReference1.ExportView ExportView, System.AsyncCallback callback, object asyncState) {
            ExportViewCreateRequest inValue = new ExportViewCreateRequest();
            inValue.International = International;
            inValue.ExportView = ExportView;
            return ((IService)(this)).BeginExportViewCreate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the creation exchange; failures surface here as exceptions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportViewCreateResponse IService.EndExportViewCreate(System.IAsyncResult result) {
            return base.Channel.EndExportViewCreate(result);
        }

        /// <summary>
        /// Single-output End: returns OperationResult directly, with no out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.OperationResult EndExportViewCreate(System.IAsyncResult result) {
            ExportViewCreateResponse retVal = ((IService)(this)).EndExportViewCreate(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Reads index 0 as International and index 1 as ExportView, matching the array built in
        /// ExportViewCreateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginExportViewCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            Common.ServiceReference1.ExportView ExportView = ((Common.ServiceReference1.ExportView)(inValues[1]));
            return this.BeginExportViewCreate(International, ExportView, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the lone OperationResult in a one-element array. The Completed arguments therefore
        /// find it at index 0, not at index 1 as in the operations that also return data.
        /// </summary>
        private object[] OnEndExportViewCreate(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult retVal = this.EndExportViewCreate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ExportViewCreateCompleted with this client as sender if anyone is subscribed;
        /// otherwise the result and any error are dropped.
        /// </summary>
        private void OnExportViewCreateCompleted(object state) {
            if ((this.ExportViewCreateCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ExportViewCreateCompleted(this, new ExportViewCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the create with a null user state.
        /// </summary>
        public void ExportViewCreateAsync(Common.ServiceReference1.International International, Common.ServiceReference1.ExportView ExportView) {
            this.ExportViewCreateAsync(International, ExportView, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup and InvokeAsync hand-off as the other operations, with a
        /// two-element argument array.
        /// </summary>
        public void ExportViewCreateAsync(Common.ServiceReference1.International International, Common.ServiceReference1.ExportView ExportView, object userState) {
            if ((this.onBeginExportViewCreateDelegate == null)) {
                this.onBeginExportViewCreateDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginExportViewCreate);
            }
            if ((this.onEndExportViewCreateDelegate == null)) {
                this.onEndExportViewCreateDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndExportViewCreate);
            }
            if ((this.onExportViewCreateCompletedDelegate == null)) {
                this.onExportViewCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExportViewCreateCompleted);
            }
            base.InvokeAsync(this.onBeginExportViewCreateDelegate, new object[] {
                        International,
                        ExportView}, this.onEndExportViewCreateDelegate, this.onExportViewCreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the update request to the channel; it differs from creation only in the message
        /// types and the channel operation it calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportViewUpdateResponse IService.ExportViewUpdate(ExportViewUpdateRequest request) {
            return base.Channel.ExportViewUpdate(request);
        }

        /// <summary>
        /// Update call with the same inputs and output as ExportViewCreate: International and the
        /// full ExportView go out, and only OperationResult comes back.
        /// </summary>
        public Common.ServiceReference1.OperationResult ExportViewUpdate(Common.ServiceReference1.International International, Common.ServiceReference1.ExportView ExportView) {
            ExportViewUpdateRequest inValue = new ExportViewUpdateRequest();
            inValue.International = International;
            inValue.ExportView = ExportView;
            ExportViewUpdateResponse retVal = ((IService)(this)).ExportViewUpdate(inValue);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Channel-level Begin for the update; callback and state are passed through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginExportViewUpdate(ExportViewUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExportViewUpdate(request, callback, asyncState);
        }

        /// <summary>
        /// Flattened Begin for the update, building an ExportViewUpdateRequest from the two inputs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginExportViewUpdate(Common.ServiceReference1.International International, Common.ServiceReference1.ExportView ExportView, System.AsyncCallback callback, object asyncState) {
            ExportViewUpdateRequest inValue = new ExportViewUpdateRequest();
            inValue.International = International;
            inValue.ExportView = ExportView;
            return ((IService)(this)).BeginExportViewUpdate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update exchange identified by result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportViewUpdateResponse IService.EndExportViewUpdate(System.IAsyncResult result) {
            return base.Channel.EndExportViewUpdate(result);
        }

        /// <summary>
        /// Returns only the OperationResult from the update response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.OperationResult EndExportViewUpdate(System.IAsyncResult result) {
            ExportViewUpdateResponse retVal = ((IService)(this)).EndExportViewUpdate(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Index 0 International, index 1 ExportView, matching ExportViewUpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginExportViewUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            Common.ServiceReference1.ExportView ExportView = ((Common.ServiceReference1.ExportView)(inValues[1]));
            return this.BeginExportViewUpdate(International, ExportView, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array, so the update's OperationResult is found at index 0.
        /// </summary>
        private object[] OnEndExportViewUpdate(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult retVal = this.EndExportViewUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ExportViewUpdateCompleted when subscribed, copying the completion state into the
        /// operation's event arguments.
        /// </summary>
        private void OnExportViewUpdateCompleted(object state) {
            if ((this.ExportViewUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ExportViewUpdateCompleted(this, new ExportViewUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the update with a null user state.
        /// </summary>
        public void ExportViewUpdateAsync(Common.ServiceReference1.International International, Common.ServiceReference1.ExportView ExportView) {
            this.ExportViewUpdateAsync(International, ExportView, null);
        }
        
        /// <summary>
        /// Builds the update adapters on first use, then hands the boxed arguments and userState to
        /// InvokeAsync.
        /// </summary>
        public void ExportViewUpdateAsync(Common.ServiceReference1.International International, Common.ServiceReference1.ExportView ExportView, object userState) {
            if ((this.onBeginExportViewUpdateDelegate == null)) {
                this.onBeginExportViewUpdateDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginExportViewUpdate);
            }
            if ((this.onEndExportViewUpdateDelegate == null)) {
                this.onEndExportViewUpdateDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndExportViewUpdate);
            }
            if ((this.onExportViewUpdateCompletedDelegate == null)) {
                this.onExportViewUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExportViewUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginExportViewUpdateDelegate, new object[] {
                        International,
                        ExportView}, this.onEndExportViewUpdateDelegate, this.onExportViewUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the delete request to the channel and returns its response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportViewDeleteResponse IService.ExportViewDelete(ExportViewDeleteRequest request) {
            return base.Channel.ExportViewDelete(request);
        }

        /// <summary>
        /// Delete call that identifies the view by an Identifier alone rather than a whole
        /// ExportView, and returns only OperationResult.
        /// </summary>
        public Common.ServiceReference1.OperationResult ExportViewDelete(Common.ServiceReference1.International International, Common.ServiceReference1.Identifier Identifier) {
            ExportViewDeleteRequest inValue = new ExportViewDeleteRequest();
            inValue.International = International;
            inValue.Identifier = Identifier;
            ExportViewDeleteResponse retVal = ((IService)(this)).ExportViewDelete(inValue);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Channel-level Begin for the delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginExportViewDelete(ExportViewDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExportViewDelete(request, callback, asyncState);
        }

        /// <summary>
        /// Flattened Begin for the delete, carrying International and the Identifier.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginExportViewDelete(Common.ServiceReference1.International International, Common.ServiceReference1.Identifier Identifier, System.AsyncCallback callback, object asyncState) {
            ExportViewDeleteRequest inValue = new ExportViewDeleteRequest();
            inValue.International = International;
            inValue.Identifier = Identifier;
            return ((IService)(this)).BeginExportViewDelete(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the delete exchange; failures surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportViewDeleteResponse IService.EndExportViewDelete(System.IAsyncResult result) {
            return base.Channel.EndExportViewDelete(result);
        }

        /// <summary>
        /// Returns the delete response's OperationResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.OperationResult EndExportViewDelete(System.IAsyncResult result) {
            ExportViewDeleteResponse retVal = ((IService)(this)).EndExportViewDelete(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Index 0 International, index 1 Identifier; the Identifier cast throws if
        /// ExportViewDeleteAsync's array order is changed without changing this.
        /// </summary>
        private System.IAsyncResult OnBeginExportViewDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            Common.ServiceReference1.Identifier Identifier = ((Common.ServiceReference1.Identifier)(inValues[1]));
            return this.BeginExportViewDelete(International, Identifier, callback, asyncState);
        }
        
        /// <summary>
        /// Single-output result array with OperationResult at index 0.
        /// </summary>
        private object[] OnEndExportViewDelete(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult retVal = this.EndExportViewDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ExportViewDeleteCompleted if subscribed.
        /// </summary>
        private void OnExportViewDeleteCompleted(object state) {
            if ((this.ExportViewDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ExportViewDeleteCompleted(this, new ExportViewDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the delete with a null user state.
        /// </summary>
        public void ExportViewDeleteAsync(Common.ServiceReference1.International International, Common.ServiceReference1.Identifier Identifier) {
            this.ExportViewDeleteAsync(International, Identifier, null);
        }
        
        /// <summary>
        /// Lazily builds the delete adapters and passes the two-element argument array to
        /// InvokeAsync.
        /// </summary>
        public void ExportViewDeleteAsync(Common.ServiceReference1.International International, Common.ServiceReference1.Identifier Identifier, object userState) {
            if ((this.onBeginExportViewDeleteDelegate == null)) {
                this.onBeginExportViewDeleteDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginExportViewDelete);
            }
            if ((this.onEndExportViewDeleteDelegate == null)) {
                this.onEndExportViewDeleteDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndExportViewDelete);
            }
            if ((this.onExportViewDeleteCompletedDelegate == null)) {
                this.onExportViewDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExportViewDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginExportViewDeleteDelegate, new object[] {
                        International,
                        Identifier}, this.onEndExportViewDeleteDelegate, this.onExportViewDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the list request to the channel and returns its response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportViewListGetResponse IService.ExportViewListGet(ExportViewListGetRequest request) {
            return base.Channel.ExportViewListGet(request);
        }

        /// <summary>
        /// List call whose only input is International. It returns the response's ExportViews
        /// collection and hands back OperationResult through out; the collection is whatever the
        /// response holds, with no copying here.
        /// </summary>
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.ExportView> ExportViewListGet(Common.ServiceReference1.International International, out Common.ServiceReference1.OperationResult OperationResult) {
            ExportViewListGetRequest inValue = new ExportViewListGetRequest();
            inValue.International = International;
            ExportViewListGetResponse retVal = ((IService)(this)).ExportViewListGet(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.ExportViews;
        }
        
        /// <summary>
        /// Channel-level Begin for listing export views.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginExportViewListGet(ExportViewListGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExportViewListGet(request, callback, asyncState);
        }

        /// <summary>
        /// Flattened Begin that needs only International.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginExportViewListGet(Common.ServiceReference1.International International, System.AsyncCallback callback, object asyncState) {
            ExportViewListGetRequest inValue = new ExportViewListGetRequest();
            inValue.International = International;
            return ((IService)(this)).BeginExportViewListGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the list exchange identified by result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportViewListGetResponse IService.EndExportViewListGet(System.IAsyncResult result) {
            return base.Channel.EndExportViewListGet(result);
        }

        /// <summary>
        /// Returns the view collection and sets OperationResult through out, like the synchronous
        /// overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.ExportView> EndExportViewListGet(System.IAsyncResult result, out Common.ServiceReference1.OperationResult OperationResult) {
            ExportViewListGetResponse retVal = ((IService)(this)).EndExportViewListGet(result);
            OperationResult = retVal.OperationResult;
            return retVal.ExportViews;
        }
        
        /// <summary>
        /// Reads the single argument at index 0 of the array built in ExportViewListGetAsync.
        /// </summary>
        private System.IAsyncResult OnBeginExportViewListGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            return this.BeginExportViewListGet(International, callback, asyncState);
        }
        
        /// <summary>
        /// Two-output result array: OperationResult at index 0, the view collection at index 1.
        /// </summary>
        private object[] OnEndExportViewListGet(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult OperationResult = this.GetDefaultValueForInitialization<Common.ServiceReference1.OperationResult>();
            System.Collections.ObjectModel.Collection<Common.ServiceReference1.ExportView> retVal = this.EndExportViewListGet(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        /// <summary>
        /// Raises ExportViewListGetCompleted with the copied completion state if anyone is
        /// subscribed.
        /// </summary>
        private void OnExportViewListGetCompleted(object state) {
            if ((this.ExportViewListGetCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ExportViewListGetCompleted(this, new ExportViewListGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the list call with a null user state.
        /// </summary>
        public void ExportViewListGetAsync(Common.ServiceReference1.International International) {
            this.ExportViewListGetAsync(International, null);
        }
        
        /// <summary>
        /// Example: ExportViewListGetAsync(intl, token) passes {intl} to InvokeAsync.
        /// OnBeginExportViewListGet reads intl at index 0, OnEndExportViewListGet returns
        /// {OperationResult, views}, and the Completed event receives those results with UserState
        /// token.
        /// </summary>
        public void ExportViewListGetAsync(Common.ServiceReference1.International International, object userState) {
            if ((this.onBeginExportViewListGetDelegate == null)) {
                this.onBeginExportViewListGetDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginExportViewListGet);
            }
            if ((this.onEndExportViewListGetDelegate == null)) {
                this.onEndExportViewListGetDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndExportViewListGet);
            }
            if ((this.onExportViewListGetCompletedDelegate == null)) {
                this.onExportViewListGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExportViewListGetCompleted);
            }
            base.InvokeAsync(this.onBeginExportViewListGetDelegate, new object[] {
                        International}, this.onEndExportViewListGetDelegate, this.onExportViewListGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the metadata clone request to the channel and returns its response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MetadataCloneResponse IService.MetadataClone(MetadataCloneRequest request) {
            return base.Channel.MetadataClone(request);
        }

        /// <summary>
        /// Clone call sending International and a Metadata value; only OperationResult comes back.
        /// </summary>
        public Common.ServiceReference1.OperationResult MetadataClone(Common.ServiceReference1.International International, Common.ServiceReference1.Metadata Metadata) {
            MetadataCloneRequest inValue = new MetadataCloneRequest();
            inValue.International = International;
            inValue.Metadata = Metadata;
            MetadataCloneResponse retVal = ((IService)(this)).MetadataClone(inValue);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Channel-level Begin for the clone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginMetadataClone(MetadataCloneRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMetadataClone(request, callback, asyncState);
        }

        /// <summary>
        /// Flattened Begin building a MetadataCloneRequest from the two inputs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMetadataClone(Common.ServiceReference1.International International, Common.ServiceReference1.Metadata Metadata, System.AsyncCallback callback, object asyncState) {
            MetadataCloneRequest inValue = new MetadataCloneRequest();
            inValue.International = International;
            inValue.Metadata = Metadata;
            return ((IService)(this)).BeginMetadataClone(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the clone exchange; failures surface here as exceptions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MetadataCloneResponse IService.EndMetadataClone(System.IAsyncResult result) {
            return base.Channel.EndMetadataClone(result);
        }

        /// <summary>
        /// Returns the clone response's OperationResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.OperationResult EndMetadataClone(System.IAsyncResult result) {
            MetadataCloneResponse retVal = ((IService)(this)).EndMetadataClone(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Index 0 International, index 1 Metadata, matching MetadataCloneAsync.
        /// </summary>
        private System.IAsyncResult OnBeginMetadataClone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            Common.ServiceReference1.Metadata Metadata = ((Common.ServiceReference1.Metadata)(inValues[1]));
            return this.BeginMetadataClone(International, Metadata, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array holding the clone's OperationResult.
        /// </summary>
        private object[] OnEndMetadataClone(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult retVal = this.EndMetadataClone(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MetadataCloneCompleted when subscribed.
        /// </summary>
        private void OnMetadataCloneCompleted(object state) {
            if ((this.MetadataCloneCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.MetadataCloneCompleted(this, new MetadataCloneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the clone with a null user state.
        /// </summary>
        public void MetadataCloneAsync(Common.ServiceReference1.International International, Common.ServiceReference1.Metadata Metadata) {
            this.MetadataCloneAsync(International, Metadata, null);
        }
        
        /// <summary>
        /// Lazily builds the clone adapters and hands the two boxed arguments and userState to
        /// InvokeAsync.
        /// </summary>
        public void MetadataCloneAsync(Common.ServiceReference1.International International, Common.ServiceReference1.Metadata Metadata, object userState) {
            if ((this.onBeginMetadataCloneDelegate == null)) {
                this.onBeginMetadataCloneDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginMetadataClone);
            }
            if ((this.onEndMetadataCloneDelegate == null)) {
                this.onEndMetadataCloneDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndMetadataClone);
            }
            if ((this.onMetadataCloneCompletedDelegate == null)) {
                this.onMetadataCloneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMetadataCloneCompleted);
            }
            base.InvokeAsync(this.onBeginMetadataCloneDelegate, new object[] {
                        International,
                        Metadata}, this.onEndMetadataCloneDelegate, this.onMetadataCloneCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the metadata creation request to the channel and returns its response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MetadataCreateResponse IService.MetadataCreate(MetadataCreateRequest request) {
            return base.Channel.MetadataCreate(request);
        }

        /// <summary>
        /// Creation call. ReturnCreatedIdentifiers is forwarded unchanged in the request, the
        /// return value is the response's MetadataCreated, and OperationResult comes back through
        /// out. If the channel throws, neither is produced.
        /// </summary>
        public Common.ServiceReference1.Metadata MetadataCreate(Common.ServiceReference1.International International, Common.ServiceReference1.Metadata Metadata, bool ReturnCreatedIdentifiers, out Common.ServiceReference1.OperationResult OperationResult) {
            MetadataCreateRequest inValue = new MetadataCreateRequest();
            inValue.International = International;
            inValue.Metadata = Metadata;
            inValue.ReturnCreatedIdentifiers = ReturnCreatedIdentifiers;
            MetadataCreateResponse retVal = ((IService)(this)).MetadataCreate(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.MetadataCreated;
        }
        
        /// <summary>
        /// Channel-level Begin for metadata creation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginMetadataCreate(MetadataCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMetadataCreate(request, callback, asyncState);
        }

        /// <summary>
        /// Flattened Begin carrying International, Metadata and the ReturnCreatedIdentifiers flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMetadataCreate(Common.ServiceReference1.International International, Common.ServiceReference1.Metadata Metadata, bool ReturnCreatedIdentifiers, System.AsyncCallback callback, object asyncState) {
            MetadataCreateRequest inValue = new MetadataCreateRequest();
            inValue.International = International;
            inValue.Metadata = Metadata;
            inValue.ReturnCreatedIdentifiers = ReturnCreatedIdentifiers;
            return ((IService)(this)).BeginMetadataCreate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the creation exchange identified by result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MetadataCreateResponse IService.EndMetadataCreate(System.IAsyncResult result) {
            return base.Channel.EndMetadataCreate(result);
        }

        /// <summary>
        /// Unwraps the creation response: MetadataCreated as the return value, OperationResult
        /// through out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.Metadata EndMetadataCreate(System.IAsyncResult result, out Common.ServiceReference1.OperationResult OperationResult) {
            MetadataCreateResponse retVal = ((IService)(this)).EndMetadataCreate(result);
            OperationResult = retVal.OperationResult;
            return retVal.MetadataCreated;
        }
    }
}
