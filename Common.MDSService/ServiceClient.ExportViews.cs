/*
 * Exposes remote IService operations to callers in three styles each: a blocking call, a Begin/End
 * pair built on IAsyncResult, and an event-based XxxAsync call that reports through an
 * XxxCompleted event. Every style packs its flat arguments into a request message object and sends
 * it through the ClientBase channel via an explicit IService member. It then splits the response
 * message into a return value and, where one exists, an out OperationResult. The event-based path
 * runs through ClientBase.InvokeAsync, which chains three cached delegates per operation:
 * OnBeginXxx unboxes an argument array and starts the call, OnEndXxx finishes it and packs the
 * results into an object array, and OnXxxCompleted wraps that array in typed event args. The
 * argument order chosen in each XxxAsync method and the result order chosen in each OnEndXxx are
 * positional contracts shared by these helpers.
 */
namespace Common.MDSService
{
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Collections.Generic;

    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        /// <summary>
        /// Completion callback that InvokeAsync posts on the synchronization context captured when
        /// the call started, passing its own completion args as state. If nobody has subscribed to
        /// EntityMemberKeyLookupCompleted, the result and any error are dropped without notice.
        /// </summary>
        private void OnEntityMemberKeyLookupCompleted(object state) {
            if ((this.EntityMemberKeyLookupCompleted != null)) {
                // The cast holds because InvokeAsync always supplies an
                // InvokeAsyncCompletedEventArgs as state. Results is the object array built by the
                // end delegate, and Error carries any exception caught while beginning or ending
                // the call.
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // Re-wraps the untyped completion data in the operation's own args type so
                // handlers get typed access; the client itself is passed as sender, and the
                // caller's userState comes back as UserState.
                this.EntityMemberKeyLookupCompleted(this, new EntityMemberKeyLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState, so handlers of concurrent lookups
        /// cannot tell them apart by UserState.
        /// </summary>
        public void EntityMemberKeyLookupAsync(International International, Identifier EntityId, MemberKeyLookupType LookupType, System.Collections.Generic.List<MemberKey> MemberKeys, MemberType MemberType, Identifier ModelId, Identifier VersionId) {
            this.EntityMemberKeyLookupAsync(International, EntityId, LookupType, MemberKeys, MemberType, ModelId, VersionId, null);
        }
        
        /// <summary>
        /// Event-based entry point for the member key lookup. The begin, end and completion
        /// delegates are created on first use and cached in instance fields, so later calls on the
        /// same client reuse them instead of allocating new ones.
        /// </summary>
        public void EntityMemberKeyLookupAsync(International International, Identifier EntityId, MemberKeyLookupType LookupType, System.Collections.Generic.List<MemberKey> MemberKeys, MemberType MemberType, Identifier ModelId, Identifier VersionId, object userState) {
            if ((this.onBeginEntityMemberKeyLookupDelegate == null)) {
                this.onBeginEntityMemberKeyLookupDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginEntityMemberKeyLookup);
            }
            if ((this.onEndEntityMemberKeyLookupDelegate == null)) {
                this.onEndEntityMemberKeyLookupDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndEntityMemberKeyLookup);
            }
            if ((this.onEntityMemberKeyLookupCompletedDelegate == null)) {
                this.onEntityMemberKeyLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityMemberKeyLookupCompleted);
            }
            // InvokeAsync returns at once. The seven arguments travel as one object array that the
            // begin delegate reads back by index, so this order must match what that delegate
            // unboxes. Non-fatal exceptions from begin or end are delivered as e.Error, not thrown
            // here.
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
        /// Message-level StagingProcess that forwards the request straight to the channel. The
        /// EditorBrowsable attribute hides it from ordinary code completion, leaving the flattened
        /// overload as the usual entry point. Faults and communication errors from the channel
        /// propagate unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StagingProcessResponse IService.StagingProcess(StagingProcessRequest request) {
            return base.Channel.StagingProcess(request);
        }
        
        /// <summary>
        /// Blocking form that builds a StagingProcessRequest from three arguments, sends it and
        /// splits the response into two results. For example, StagingProcess(intl, true, criteria,
        /// out r) sends Process=true, returns response.BatchId, and leaves response.OperationResult
        /// in r.
        /// </summary>
        public StagingBatch StagingProcess(International International, bool Process, StagingUnbatchedCriteria UnbatchedCriteria, out OperationResult OperationResult) {
            StagingProcessRequest inValue = new StagingProcessRequest();
            inValue.International = International;
            inValue.Process = Process;
            inValue.UnbatchedCriteria = UnbatchedCriteria;
            // The cast to IService is needed because the message-level member is an explicit
            // interface implementation and is not reachable by name on the class.
            StagingProcessResponse retVal = ((IService)(this)).StagingProcess(inValue);
            // Both outputs are read from the same response object, so the status and the batch
            // always describe the same call.
            OperationResult = retVal.OperationResult;
            return retVal.BatchId;
        }
        
        /// <summary>
        /// Starts the message-level call on the channel without blocking. The callback runs when
        /// the call completes, and asyncState comes back through the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginStagingProcess(StagingProcessRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStagingProcess(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flattened Begin form. The IAsyncResult it returns must later be handed to
        /// EndStagingProcess on this same client to obtain the batch and its status.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStagingProcess(International International, bool Process, StagingUnbatchedCriteria UnbatchedCriteria, System.AsyncCallback callback, object asyncState) {
            StagingProcessRequest inValue = new StagingProcessRequest();
            inValue.International = International;
            inValue.Process = Process;
            inValue.UnbatchedCriteria = UnbatchedCriteria;
            // Goes through the explicit member so the flattened and message-level Begin paths
            // share one channel call.
            return ((IService)(this)).BeginStagingProcess(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call started by BeginStagingProcess; an error from the remote
        /// operation is rethrown when this is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StagingProcessResponse IService.EndStagingProcess(System.IAsyncResult result) {
            return base.Channel.EndStagingProcess(result);
        }
        
        /// <summary>
        /// Flattened End form mirroring the blocking overload: the response's OperationResult goes
        /// to the out parameter, and BatchId is the return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public StagingBatch EndStagingProcess(System.IAsyncResult result, out OperationResult OperationResult) {
            StagingProcessResponse retVal = ((IService)(this)).EndStagingProcess(result);
            OperationResult = retVal.OperationResult;
            return retVal.BatchId;
        }
        
        /// <summary>
        /// Begin delegate for InvokeAsync. inValues is the array built in StagingProcessAsync, so
        /// index 0 is the International, index 1 the boxed bool and index 2 the criteria.
        /// Reordering that array would make these casts throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginStagingProcess(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            // Unboxing needs a boxed bool at index 1; a null there would throw rather than yield
            // false.
            bool Process = ((bool)(inValues[1]));
            StagingUnbatchedCriteria UnbatchedCriteria = ((StagingUnbatchedCriteria)(inValues[2]));
            return this.BeginStagingProcess(International, Process, UnbatchedCriteria, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for InvokeAsync. The array it returns becomes e.Results and is passed whole
        /// to StagingProcessCompletedEventArgs, with the status at index 0 and the batch at index
        /// 1. Any change in this order must be matched by whatever reads those positions.
        /// </summary>
        private object[] OnEndStagingProcess(System.IAsyncResult result) {
            // Seeds the local with the default value of OperationResult; EndStagingProcess then
            // overwrites it through the out parameter.
            OperationResult OperationResult = this.GetDefaultValueForInitialization<OperationResult>();
            StagingBatch retVal = this.EndStagingProcess(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        /// <summary>
        /// Posted back by InvokeAsync once the staging call has ended or failed. It raises
        /// StagingProcessCompleted only when a handler is attached.
        /// </summary>
        private void OnStagingProcessCompleted(object state) {
            if ((this.StagingProcessCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.StagingProcessCompleted(this, new StagingProcessCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so completed events from this overload carry no caller tag.
        /// </summary>
        public void StagingProcessAsync(International International, bool Process, StagingUnbatchedCriteria UnbatchedCriteria) {
            this.StagingProcessAsync(International, Process, UnbatchedCriteria, null);
        }
        
        /// <summary>
        /// Event-based StagingProcess. Trace: StagingProcessAsync(intl, false, criteria, "tag")
        /// packs {intl, false, criteria}; OnBeginStagingProcess unboxes them and calls
        /// BeginStagingProcess; OnEndStagingProcess returns {status, batch};
        /// OnStagingProcessCompleted then raises the event with UserState "tag".
        /// </summary>
        public void StagingProcessAsync(International International, bool Process, StagingUnbatchedCriteria UnbatchedCriteria, object userState) {
            // These delegates are kept for the life of the client and shared by every
            // StagingProcessAsync call on it.
            if ((this.onBeginStagingProcessDelegate == null)) {
                this.onBeginStagingProcessDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginStagingProcess);
            }
            if ((this.onEndStagingProcessDelegate == null)) {
                this.onEndStagingProcessDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndStagingProcess);
            }
            if ((this.onStagingProcessCompletedDelegate == null)) {
                this.onStagingProcessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStagingProcessCompleted);
            }
            // Returns immediately. Non-fatal failures during begin or end are caught by
            // InvokeAsync and surface as e.Error in the completed event rather than being thrown
            // to this caller.
            base.InvokeAsync(this.onBeginStagingProcessDelegate, new object[] {
                        International,
                        Process,
                        UnbatchedCriteria}, this.onEndStagingProcessDelegate, this.onStagingProcessCompletedDelegate, userState);
        }

        /// <summary>
        /// Message-level ExportViewCreate; it forwards to the channel, and any exception propagates
        /// to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportViewCreateResponse IService.ExportViewCreate(ExportViewCreateRequest request) {
            return base.Channel.ExportViewCreate(request);
        }
        
        /// <summary>
        /// Blocking create of an export view. It returns just the OperationResult carried by the
        /// response, so callers must inspect that status to learn whether the create succeeded.
        /// </summary>
        public OperationResult ExportViewCreate(International International, ExportView ExportView) {
            ExportViewCreateRequest inValue = new ExportViewCreateRequest();
            inValue.International = International;
            inValue.ExportView = ExportView;
            // Routes through the explicit interface member, the single place where the channel is
            // called for this operation.
            ExportViewCreateResponse retVal = ((IService)(this)).ExportViewCreate(inValue);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Starts the message-level create asynchronously on the channel; the callback and state
        /// are passed through untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginExportViewCreate(ExportViewCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExportViewCreate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flattened Begin form. Pair it with EndExportViewCreate, passing the returned
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginExportViewCreate(International International, ExportView ExportView, System.AsyncCallback callback, object asyncState) {
            ExportViewCreateRequest inValue = new ExportViewCreateRequest();
            inValue.International = International;
            inValue.ExportView = ExportView;
            return ((IService)(this)).BeginExportViewCreate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the channel call started by BeginExportViewCreate and returns the whole
        /// response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportViewCreateResponse IService.EndExportViewCreate(System.IAsyncResult result) {
            return base.Channel.EndExportViewCreate(result);
        }
        
        /// <summary>
        /// Flattened End form that keeps only the response's OperationResult, matching the blocking
        /// overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndExportViewCreate(System.IAsyncResult result) {
            ExportViewCreateResponse retVal = ((IService)(this)).EndExportViewCreate(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Begin delegate for ExportViewCreateAsync: index 0 is the International and index 1 the
        /// ExportView, in the order ExportViewCreateAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginExportViewCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            ExportView ExportView = ((ExportView)(inValues[1]));
            return this.BeginExportViewCreate(International, ExportView, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate; the resulting e.Results holds a single element, the OperationResult,
        /// because create has no other output.
        /// </summary>
        private object[] OnEndExportViewCreate(System.IAsyncResult result) {
            OperationResult retVal = this.EndExportViewCreate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ExportViewCreateCompleted on the captured context when a handler is attached;
        /// otherwise the outcome, including any error, is discarded.
        /// </summary>
        private void OnExportViewCreateCompleted(object state) {
            if ((this.ExportViewCreateCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ExportViewCreateCompleted(this, new ExportViewCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void ExportViewCreateAsync(International International, ExportView ExportView) {
            this.ExportViewCreateAsync(International, ExportView, null);
        }
        
        /// <summary>
        /// Event-based create. Its delegates are cached on first use, like those of the other
        /// XxxAsync methods.
        /// </summary>
        public void ExportViewCreateAsync(International International, ExportView ExportView, object userState) {
            if ((this.onBeginExportViewCreateDelegate == null)) {
                this.onBeginExportViewCreateDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginExportViewCreate);
            }
            if ((this.onEndExportViewCreateDelegate == null)) {
                this.onEndExportViewCreateDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndExportViewCreate);
            }
            if ((this.onExportViewCreateCompletedDelegate == null)) {
                this.onExportViewCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExportViewCreateCompleted);
            }
            // Packs {International, ExportView} for OnBeginExportViewCreate and returns at once;
            // the status arrives later through ExportViewCreateCompleted.
            base.InvokeAsync(this.onBeginExportViewCreateDelegate, new object[] {
                        International,
                        ExportView}, this.onEndExportViewCreateDelegate, this.onExportViewCreateCompletedDelegate, userState);
        }

        /// <summary>
        /// Message-level ExportViewUpdate forwarded directly to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportViewUpdateResponse IService.ExportViewUpdate(ExportViewUpdateRequest request) {
            return base.Channel.ExportViewUpdate(request);
        }
        
        /// <summary>
        /// Blocking update that sends the whole ExportView and returns only the status from the
        /// response; it has the same shape as ExportViewCreate but a different request and response
        /// type.
        /// </summary>
        public OperationResult ExportViewUpdate(International International, ExportView ExportView) {
            ExportViewUpdateRequest inValue = new ExportViewUpdateRequest();
            inValue.International = International;
            inValue.ExportView = ExportView;
            // The explicit interface cast selects the message-level member that talks to the
            // channel.
            ExportViewUpdateResponse retVal = ((IService)(this)).ExportViewUpdate(inValue);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Asynchronous start of the message-level update on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginExportViewUpdate(ExportViewUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExportViewUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flattened Begin form. The returned IAsyncResult must be passed to EndExportViewUpdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginExportViewUpdate(International International, ExportView ExportView, System.AsyncCallback callback, object asyncState) {
            ExportViewUpdateRequest inValue = new ExportViewUpdateRequest();
            inValue.International = International;
            inValue.ExportView = ExportView;
            return ((IService)(this)).BeginExportViewUpdate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel call; a remote error is rethrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportViewUpdateResponse IService.EndExportViewUpdate(System.IAsyncResult result) {
            return base.Channel.EndExportViewUpdate(result);
        }
        
        /// <summary>
        /// Unwraps the update response to its OperationResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndExportViewUpdate(System.IAsyncResult result) {
            ExportViewUpdateResponse retVal = ((IService)(this)).EndExportViewUpdate(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Reads the two boxed arguments in the order ExportViewUpdateAsync stores them:
        /// International first, then ExportView.
        /// </summary>
        private System.IAsyncResult OnBeginExportViewUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            ExportView ExportView = ((ExportView)(inValues[1]));
            return this.BeginExportViewUpdate(International, ExportView, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the lone OperationResult in a one-element array, which becomes e.Results for
        /// ExportViewUpdateCompletedEventArgs.
        /// </summary>
        private object[] OnEndExportViewUpdate(System.IAsyncResult result) {
            OperationResult retVal = this.EndExportViewUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the update; it is skipped when ExportViewUpdateCompleted has no
        /// subscribers.
        /// </summary>
        private void OnExportViewUpdateCompleted(object state) {
            if ((this.ExportViewUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ExportViewUpdateCompleted(this, new ExportViewUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void ExportViewUpdateAsync(International International, ExportView ExportView) {
            this.ExportViewUpdateAsync(International, ExportView, null);
        }
        
        /// <summary>
        /// Event-based update. The three delegates are created once per client and reused.
        /// </summary>
        public void ExportViewUpdateAsync(International International, ExportView ExportView, object userState) {
            if ((this.onBeginExportViewUpdateDelegate == null)) {
                this.onBeginExportViewUpdateDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginExportViewUpdate);
            }
            if ((this.onEndExportViewUpdateDelegate == null)) {
                this.onEndExportViewUpdateDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndExportViewUpdate);
            }
            if ((this.onExportViewUpdateCompletedDelegate == null)) {
                this.onExportViewUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExportViewUpdateCompleted);
            }
            // The packed array order must stay {International, ExportView} to match
            // OnBeginExportViewUpdate.
            base.InvokeAsync(this.onBeginExportViewUpdateDelegate, new object[] {
                        International,
                        ExportView}, this.onEndExportViewUpdateDelegate, this.onExportViewUpdateCompletedDelegate, userState);
        }

        /// <summary>
        /// Message-level ExportViewDelete forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportViewDeleteResponse IService.ExportViewDelete(ExportViewDeleteRequest request) {
            return base.Channel.ExportViewDelete(request);
        }
        
        /// <summary>
        /// Blocking delete addressed by Identifier rather than by a full ExportView. The status is
        /// the only result.
        /// </summary>
        public OperationResult ExportViewDelete(International International, Identifier Identifier) {
            ExportViewDeleteRequest inValue = new ExportViewDeleteRequest();
            inValue.International = International;
            inValue.Identifier = Identifier;
            ExportViewDeleteResponse retVal = ((IService)(this)).ExportViewDelete(inValue);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Asynchronous start of the message-level delete on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginExportViewDelete(ExportViewDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExportViewDelete(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flattened Begin form for delete. Complete it with EndExportViewDelete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginExportViewDelete(International International, Identifier Identifier, System.AsyncCallback callback, object asyncState) {
            ExportViewDeleteRequest inValue = new ExportViewDeleteRequest();
            inValue.International = International;
            inValue.Identifier = Identifier;
            return ((IService)(this)).BeginExportViewDelete(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the delete call on the channel and returns the full response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportViewDeleteResponse IService.EndExportViewDelete(System.IAsyncResult result) {
            return base.Channel.EndExportViewDelete(result);
        }
        
        /// <summary>
        /// Returns only the OperationResult from the delete response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndExportViewDelete(System.IAsyncResult result) {
            ExportViewDeleteResponse retVal = ((IService)(this)).EndExportViewDelete(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Index 1 is unboxed as an Identifier here, unlike the create and update helpers, which
        /// read an ExportView at that position.
        /// </summary>
        private System.IAsyncResult OnBeginExportViewDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            Identifier Identifier = ((Identifier)(inValues[1]));
            return this.BeginExportViewDelete(International, Identifier, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array holding the delete status.
        /// </summary>
        private object[] OnEndExportViewDelete(System.IAsyncResult result) {
            OperationResult retVal = this.EndExportViewDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the delete; it raises ExportViewDeleteCompleted only if it has
        /// subscribers.
        /// </summary>
        private void OnExportViewDeleteCompleted(object state) {
            if ((this.ExportViewDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ExportViewDeleteCompleted(this, new ExportViewDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void ExportViewDeleteAsync(International International, Identifier Identifier) {
            this.ExportViewDeleteAsync(International, Identifier, null);
        }
        
        /// <summary>
        /// Event-based delete. The delegates are cached in fields on first use.
        /// </summary>
        public void ExportViewDeleteAsync(International International, Identifier Identifier, object userState) {
            if ((this.onBeginExportViewDeleteDelegate == null)) {
                this.onBeginExportViewDeleteDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginExportViewDelete);
            }
            if ((this.onEndExportViewDeleteDelegate == null)) {
                this.onEndExportViewDeleteDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndExportViewDelete);
            }
            if ((this.onExportViewDeleteCompletedDelegate == null)) {
                this.onExportViewDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExportViewDeleteCompleted);
            }
            // Packs {International, Identifier}; OnBeginExportViewDelete reads them back in this
            // order.
            base.InvokeAsync(this.onBeginExportViewDeleteDelegate, new object[] {
                        International,
                        Identifier}, this.onEndExportViewDeleteDelegate, this.onExportViewDeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Message-level ExportViewListGet forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportViewListGetResponse IService.ExportViewListGet(ExportViewListGetRequest request) {
            return base.Channel.ExportViewListGet(request);
        }
        
        /// <summary>
        /// Blocking list query whose request carries only the International. For example,
        /// ExportViewListGet(intl, out r) returns response.ExportViews and sets r to
        /// response.OperationResult.
        /// </summary>
        public System.Collections.Generic.List<ExportView> ExportViewListGet(International International, out OperationResult OperationResult) {
            ExportViewListGetRequest inValue = new ExportViewListGetRequest();
            inValue.International = International;
            ExportViewListGetResponse retVal = ((IService)(this)).ExportViewListGet(inValue);
            // The status is copied out before the list is returned; both come from the same
            // response.
            OperationResult = retVal.OperationResult;
            return retVal.ExportViews;
        }
        
        /// <summary>
        /// Asynchronous start of the message-level list query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginExportViewListGet(ExportViewListGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExportViewListGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flattened Begin form for the list query. Complete it with EndExportViewListGet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginExportViewListGet(International International, System.AsyncCallback callback, object asyncState) {
            ExportViewListGetRequest inValue = new ExportViewListGetRequest();
            inValue.International = International;
            return ((IService)(this)).BeginExportViewListGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the list query on the channel; an error from the remote call is rethrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportViewListGetResponse IService.EndExportViewListGet(System.IAsyncResult result) {
            return base.Channel.EndExportViewListGet(result);
        }
        
        /// <summary>
        /// Flattened End form: the response status goes to the out parameter and the list is
        /// returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<ExportView> EndExportViewListGet(System.IAsyncResult result, out OperationResult OperationResult) {
            ExportViewListGetResponse retVal = ((IService)(this)).EndExportViewListGet(result);
            OperationResult = retVal.OperationResult;
            return retVal.ExportViews;
        }
        
        /// <summary>
        /// The argument array for this operation has a single element, the International.
        /// </summary>
        private System.IAsyncResult OnBeginExportViewListGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            return this.BeginExportViewListGet(International, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate whose array becomes e.Results: status at index 0, list at index 1, the same
        /// layout as the staging operation.
        /// </summary>
        private object[] OnEndExportViewListGet(System.IAsyncResult result) {
            // Default-initialised local that EndExportViewListGet overwrites through its out
            // parameter.
            OperationResult OperationResult = this.GetDefaultValueForInitialization<OperationResult>();
            System.Collections.Generic.List<ExportView> retVal = this.EndExportViewListGet(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the list query; it raises ExportViewListGetCompleted only when a
        /// handler is attached.
        /// </summary>
        private void OnExportViewListGetCompleted(object state) {
            if ((this.ExportViewListGetCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ExportViewListGetCompleted(this, new ExportViewListGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void ExportViewListGetAsync(International International) {
            this.ExportViewListGetAsync(International, null);
        }
        
        /// <summary>
        /// Event-based list query; it uses the same lazily cached delegate triple as the other
        /// operations.
        /// </summary>
        public void ExportViewListGetAsync(International International, object userState) {
            if ((this.onBeginExportViewListGetDelegate == null)) {
                this.onBeginExportViewListGetDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginExportViewListGet);
            }
            if ((this.onEndExportViewListGetDelegate == null)) {
                this.onEndExportViewListGetDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndExportViewListGet);
            }
            if ((this.onExportViewListGetCompletedDelegate == null)) {
                this.onExportViewListGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExportViewListGetCompleted);
            }
            // The one-element argument array is unboxed by OnBeginExportViewListGet at index 0.
            base.InvokeAsync(this.onBeginExportViewListGetDelegate, new object[] {
                        International}, this.onEndExportViewListGetDelegate, this.onExportViewListGetCompletedDelegate, userState);
        }

        /// <summary>
        /// Message-level MetadataClone forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MetadataCloneResponse IService.MetadataClone(MetadataCloneRequest request) {
            return base.Channel.MetadataClone(request);
        }
        
        /// <summary>
        /// Blocking clone that sends a Metadata object and returns only the status carried by the
        /// response.
        /// </summary>
        public OperationResult MetadataClone(International International, Metadata Metadata) {
            MetadataCloneRequest inValue = new MetadataCloneRequest();
            inValue.International = International;
            inValue.Metadata = Metadata;
            // Uses the explicit interface member, the single place where the channel is called for
            // clone.
            MetadataCloneResponse retVal = ((IService)(this)).MetadataClone(inValue);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Asynchronous start of the message-level clone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginMetadataClone(MetadataCloneRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMetadataClone(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flattened Begin form. Pair it with EndMetadataClone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMetadataClone(International International, Metadata Metadata, System.AsyncCallback callback, object asyncState) {
            MetadataCloneRequest inValue = new MetadataCloneRequest();
            inValue.International = International;
            inValue.Metadata = Metadata;
            return ((IService)(this)).BeginMetadataClone(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the clone on the channel and returns the full response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MetadataCloneResponse IService.EndMetadataClone(System.IAsyncResult result) {
            return base.Channel.EndMetadataClone(result);
        }
        
        /// <summary>
        /// Keeps only the OperationResult from the clone response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndMetadataClone(System.IAsyncResult result) {
            MetadataCloneResponse retVal = ((IService)(this)).EndMetadataClone(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Reads International at index 0 and Metadata at index 1, matching MetadataCloneAsync.
        /// </summary>
        private System.IAsyncResult OnBeginMetadataClone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            Metadata Metadata = ((Metadata)(inValues[1]));
            return this.BeginMetadataClone(International, Metadata, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element result array holding the clone status.
        /// </summary>
        private object[] OnEndMetadataClone(System.IAsyncResult result) {
            OperationResult retVal = this.EndMetadataClone(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the clone, skipped when MetadataCloneCompleted has no
        /// subscribers.
        /// </summary>
        private void OnMetadataCloneCompleted(object state) {
            if ((this.MetadataCloneCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.MetadataCloneCompleted(this, new MetadataCloneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void MetadataCloneAsync(International International, Metadata Metadata) {
            this.MetadataCloneAsync(International, Metadata, null);
        }
        
        /// <summary>
        /// Event-based clone. Its delegates are built once and reused.
        /// </summary>
        public void MetadataCloneAsync(International International, Metadata Metadata, object userState) {
            if ((this.onBeginMetadataCloneDelegate == null)) {
                this.onBeginMetadataCloneDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginMetadataClone);
            }
            if ((this.onEndMetadataCloneDelegate == null)) {
                this.onEndMetadataCloneDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndMetadataClone);
            }
            if ((this.onMetadataCloneCompletedDelegate == null)) {
                this.onMetadataCloneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMetadataCloneCompleted);
            }
            // Argument order {International, Metadata} is what OnBeginMetadataClone expects.
            base.InvokeAsync(this.onBeginMetadataCloneDelegate, new object[] {
                        International,
                        Metadata}, this.onEndMetadataCloneDelegate, this.onMetadataCloneCompletedDelegate, userState);
        }

        /// <summary>
        /// Message-level MetadataCreate forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MetadataCreateResponse IService.MetadataCreate(MetadataCreateRequest request) {
            return base.Channel.MetadataCreate(request);
        }
        
        /// <summary>
        /// Blocking create that forwards ReturnCreatedIdentifiers as a request flag and returns the
        /// response's MetadataCreated, with the status in the out parameter. For example,
        /// MetadataCreate(intl, md, true, out r) sends the flag as true and returns
        /// response.MetadataCreated.
        /// </summary>
        public Metadata MetadataCreate(International International, Metadata Metadata, bool ReturnCreatedIdentifiers, out OperationResult OperationResult) {
            MetadataCreateRequest inValue = new MetadataCreateRequest();
            inValue.International = International;
            inValue.Metadata = Metadata;
            inValue.ReturnCreatedIdentifiers = ReturnCreatedIdentifiers;
            // The explicit interface cast reaches the message-level member that performs the
            // channel call.
            MetadataCreateResponse retVal = ((IService)(this)).MetadataCreate(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.MetadataCreated;
        }
        
        /// <summary>
        /// Asynchronous start of the message-level create.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginMetadataCreate(MetadataCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMetadataCreate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flattened Begin form. It carries the same three request fields as the blocking overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMetadataCreate(International International, Metadata Metadata, bool ReturnCreatedIdentifiers, System.AsyncCallback callback, object asyncState) {
            MetadataCreateRequest inValue = new MetadataCreateRequest();
            inValue.International = International;
            inValue.Metadata = Metadata;
            inValue.ReturnCreatedIdentifiers = ReturnCreatedIdentifiers;
            return ((IService)(this)).BeginMetadataCreate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the create on the channel; a remote error is rethrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MetadataCreateResponse IService.EndMetadataCreate(System.IAsyncResult result) {
            return base.Channel.EndMetadataCreate(result);
        }
        
        /// <summary>
        /// Splits the create response into the returned Metadata and the out status.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Metadata EndMetadataCreate(System.IAsyncResult result, out OperationResult OperationResult) {
            MetadataCreateResponse retVal = ((IService)(this)).EndMetadataCreate(result);
            OperationResult = retVal.OperationResult;
            return retVal.MetadataCreated;
        }
        
        /// <summary>
        /// Begin delegate: index 0 is International, index 1 Metadata and index 2 the boxed flag,
        /// in the order MetadataCreateAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginMetadataCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            Metadata Metadata = ((Metadata)(inValues[1]));
            // Requires a boxed bool at index 2; a null or a value of another type there would
            // throw instead of defaulting.
            bool ReturnCreatedIdentifiers = ((bool)(inValues[2]));
            return this.BeginMetadataCreate(International, Metadata, ReturnCreatedIdentifiers, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate whose array becomes e.Results: status at index 0, created Metadata at index
        /// 1.
        /// </summary>
        private object[] OnEndMetadataCreate(System.IAsyncResult result) {
            // Placeholder value that the out parameter of EndMetadataCreate replaces.
            OperationResult OperationResult = this.GetDefaultValueForInitialization<OperationResult>();
            Metadata retVal = this.EndMetadataCreate(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the create; it raises MetadataCreateCompleted only when a
        /// handler exists.
        /// </summary>
        private void OnMetadataCreateCompleted(object state) {
            if ((this.MetadataCreateCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.MetadataCreateCompleted(this, new MetadataCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void MetadataCreateAsync(International International, Metadata Metadata, bool ReturnCreatedIdentifiers) {
            this.MetadataCreateAsync(International, Metadata, ReturnCreatedIdentifiers, null);
        }
        
        /// <summary>
        /// Event-based create. Trace: MetadataCreateAsync(intl, md, true, s) packs {intl, md,
        /// true}; the begin delegate unboxes them, the end delegate yields {status, created}, and
        /// the completed event reports UserState s.
        /// </summary>
        public void MetadataCreateAsync(International International, Metadata Metadata, bool ReturnCreatedIdentifiers, object userState) {
            if ((this.onBeginMetadataCreateDelegate == null)) {
                this.onBeginMetadataCreateDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginMetadataCreate);
            }
            if ((this.onEndMetadataCreateDelegate == null)) {
                this.onEndMetadataCreateDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndMetadataCreate);
            }
            if ((this.onMetadataCreateCompletedDelegate == null)) {
                this.onMetadataCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMetadataCreateCompleted);
            }
            // The three-element argument order must stay aligned with OnBeginMetadataCreate.
            base.InvokeAsync(this.onBeginMetadataCreateDelegate, new object[] {
                        International,
                        Metadata,
                        ReturnCreatedIdentifiers}, this.onEndMetadataCreateDelegate, this.onMetadataCreateCompletedDelegate, userState);
        }

        /// <summary>
        /// Message-level MetadataDelete forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MetadataDeleteResponse IService.MetadataDelete(MetadataDeleteRequest request) {
            return base.Channel.MetadataDelete(request);
        }
        
        /// <summary>
        /// Blocking delete that sends a whole Metadata object rather than an identifier and returns
        /// only the response status.
        /// </summary>
        public OperationResult MetadataDelete(International International, Metadata Metadata) {
            MetadataDeleteRequest inValue = new MetadataDeleteRequest();
            inValue.International = International;
            inValue.Metadata = Metadata;
            MetadataDeleteResponse retVal = ((IService)(this)).MetadataDelete(inValue);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Asynchronous start of the message-level metadata delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginMetadataDelete(MetadataDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMetadataDelete(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flattened Begin form. Complete it with EndMetadataDelete, passing the returned
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMetadataDelete(International International, Metadata Metadata, System.AsyncCallback callback, object asyncState) {
            MetadataDeleteRequest inValue = new MetadataDeleteRequest();
            inValue.International = International;
            inValue.Metadata = Metadata;
            return ((IService)(this)).BeginMetadataDelete(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the metadata delete on the channel and returns the full response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MetadataDeleteResponse IService.EndMetadataDelete(System.IAsyncResult result) {
            return base.Channel.EndMetadataDelete(result);
        }
        
        /// <summary>
        /// Returns only the OperationResult from the delete response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndMetadataDelete(System.IAsyncResult result) {
            MetadataDeleteResponse retVal = ((IService)(this)).EndMetadataDelete(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Begin delegate for the metadata delete: it unboxes International at index 0 and Metadata
        /// at index 1, then starts the call through the flattened Begin overload.
        /// </summary>
        private System.IAsyncResult OnBeginMetadataDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            Metadata Metadata = ((Metadata)(inValues[1]));
            return this.BeginMetadataDelete(International, Metadata, callback, asyncState);
        }
    }
}
