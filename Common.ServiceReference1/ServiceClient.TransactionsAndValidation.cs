/*
 * Client-side wrappers for six remote operations: a bulk merge of model members, reading and
 * clearing staging batches, reading and reversing transactions, and reading and running
 * validation. The call styles layer on each other. The flat-parameter methods pack their arguments
 * into a request object, cast this to IService so they reach the explicit interface member, and
 * that member hands the request to base.Channel. On the way back they unpack the response into a
 * return value plus out parameters. The event-based Async methods go through
 * ClientBase.InvokeAsync, which chains the private OnBegin, OnEnd and OnCompleted helpers through
 * the delegate fields that each Async method fills in on its first use.
 */
namespace Common.ServiceReference1 {
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        /// <summary>
        /// Starts the bulk merge without blocking. It builds a ModelMembersBulkMergeRequest from
        /// the two arguments and returns the IAsyncResult that the caller must later pass to
        /// EndModelMembersBulkMerge.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginModelMembersBulkMerge(Common.ServiceReference1.International International, System.Collections.ObjectModel.Collection<Common.ServiceReference1.EntityMembers> ModelMembers, System.AsyncCallback callback, object asyncState) {
            // A new request object is made on every call, so concurrent Begin calls never share
            // request state. The collection reference is stored as given.
            Common.ServiceReference1.ModelMembersBulkMergeRequest inValue = new Common.ServiceReference1.ModelMembersBulkMergeRequest();
            inValue.International = International;
            inValue.ModelMembers = ModelMembers;
            // The cast to IService is needed because the request-taking Begin overload is reached
            // through the interface. Without the cast, overload resolution would pick a public
            // member of this class instead.
            return ((Common.ServiceReference1.IService)(this)).BeginModelMembersBulkMerge(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit interface member that finishes the call on the channel. It returns the whole
        /// response message. Any fault raised by the service surfaces from this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.ModelMembersBulkMergeResponse Common.ServiceReference1.IService.EndModelMembersBulkMerge(System.IAsyncResult result) {
            return base.Channel.EndModelMembersBulkMerge(result);
        }
        
        /// <summary>
        /// Completes the bulk merge started by BeginModelMembersBulkMerge. It splits the response
        /// so that OperationResult becomes the return value and StagingBatches comes back through
        /// the out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.OperationResult EndModelMembersBulkMerge(System.IAsyncResult result, out System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> StagingBatches) {
            // Pass the same IAsyncResult that Begin returned. If the channel call throws, the out
            // parameter is never assigned and no value comes back.
            Common.ServiceReference1.ModelMembersBulkMergeResponse retVal = ((Common.ServiceReference1.IService)(this)).EndModelMembersBulkMerge(result);
            // StagingBatches is copied from the response as is. If the response carries no batch
            // list, the caller gets null, not an empty collection.
            StagingBatches = retVal.StagingBatches;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// BeginOperationDelegate target used by InvokeAsync. It unpacks the object array built in
        /// ModelMembersBulkMergeAsync and forwards to the public Begin overload.
        /// </summary>
        private System.IAsyncResult OnBeginModelMembersBulkMerge(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must hold the International value and index 1 the member collection, in the
            // same order as the array in ModelMembersBulkMergeAsync. A different order fails here
            // with an InvalidCastException.
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            System.Collections.ObjectModel.Collection<Common.ServiceReference1.EntityMembers> ModelMembers = ((System.Collections.ObjectModel.Collection<Common.ServiceReference1.EntityMembers>)(inValues[1]));
            return this.BeginModelMembersBulkMerge(International, ModelMembers, callback, asyncState);
        }
        
        /// <summary>
        /// EndOperationDelegate target. It completes the call and packs the results into the object
        /// array that InvokeAsync hands to the completion callback as Results.
        /// </summary>
        private object[] OnEndModelMembersBulkMerge(System.IAsyncResult result) {
            // GetDefaultValueForInitialization returns default(T), here null. It only satisfies
            // definite assignment before the out call overwrites the value.
            System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> StagingBatches = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier>>();
            Common.ServiceReference1.OperationResult retVal = this.EndModelMembersBulkMerge(result, out StagingBatches);
            // Array order is StagingBatches at index 0 and the OperationResult at index 1. The
            // completed-event args receive this array, so moving an element changes what a reader
            // finds at each position.
            return new object[] {
                    StagingBatches,
                    retVal};
        }
        
        /// <summary>
        /// SendOrPostCallback target that InvokeAsync posts once the call finishes, whether it
        /// succeeded, failed or was cancelled. It turns the library's generic completion args into
        /// the operation's own event args.
        /// </summary>
        private void OnModelMembersBulkMergeCompleted(object state) {
            // With no subscriber the completion is dropped. Errors from the call are then never
            // observed, because they travel only inside the event args.
            if ((this.ModelMembersBulkMergeCompleted != null)) {
                // state is always an InvokeAsyncCompletedEventArgs when ClientBase posts this
                // callback, so the cast holds. Calling this method directly with any other object
                // would throw.
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are forwarded unchanged. Results is null when the
                // call failed, so handlers should check Error before reading any result.
                this.ModelMembersBulkMergeCompleted(this, new Common.ServiceReference1.ModelMembersBulkMergeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Handlers then cannot tell apart two
        /// overlapping calls by UserState.
        /// </summary>
        public void ModelMembersBulkMergeAsync(Common.ServiceReference1.International International, System.Collections.ObjectModel.Collection<Common.ServiceReference1.EntityMembers> ModelMembers) {
            this.ModelMembersBulkMergeAsync(International, ModelMembers, null);
        }
        
        /// <summary>
        /// Event-based form: it returns at once and raises ModelMembersBulkMergeCompleted later.
        /// userState comes back as UserState in the event args, which lets a caller match
        /// overlapping calls to their results.
        /// </summary>
        public void ModelMembersBulkMergeAsync(Common.ServiceReference1.International International, System.Collections.ObjectModel.Collection<Common.ServiceReference1.EntityMembers> ModelMembers, object userState) {
            // The three delegates are created on the first call and kept in fields, so later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginModelMembersBulkMergeDelegate == null)) {
                this.onBeginModelMembersBulkMergeDelegate = new BeginOperationDelegate(this.OnBeginModelMembersBulkMerge);
            }
            if ((this.onEndModelMembersBulkMergeDelegate == null)) {
                this.onEndModelMembersBulkMergeDelegate = new EndOperationDelegate(this.OnEndModelMembersBulkMerge);
            }
            if ((this.onModelMembersBulkMergeCompletedDelegate == null)) {
                this.onModelMembersBulkMergeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnModelMembersBulkMergeCompleted);
            }
            // InvokeAsync runs the Begin delegate with the packed arguments and then the End
            // delegate when the call completes. It then posts the completion delegate to the
            // synchronization context that was current at call time, such as the UI thread.
            base.InvokeAsync(this.onBeginModelMembersBulkMergeDelegate, new object[] {
                        International,
                        ModelMembers}, this.onEndModelMembersBulkMergeDelegate, this.onModelMembersBulkMergeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for the blocking staging read. It sends the request on the
        /// channel and returns the whole response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.StagingGetResponse Common.ServiceReference1.IService.StagingGet(Common.ServiceReference1.StagingGetRequest request) {
            return base.Channel.StagingGet(request);
        }
        
        /// <summary>
        /// Blocking staging read. The batch list is the return value, while OperationResult and
        /// UnbatchedInformation come back through out parameters. IncludeUnbatchedInformation is
        /// only copied into the request; this method does not inspect it.
        /// </summary>
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.StagingBatch> StagingGet(Common.ServiceReference1.International International, bool IncludeUnbatchedInformation, Common.ServiceReference1.StagingResultCriteria StagingResultCriteria, Common.ServiceReference1.StagingSearchCriteria StagingSearchCriteria, out Common.ServiceReference1.OperationResult OperationResult, out System.Collections.ObjectModel.Collection<Common.ServiceReference1.StagingUnbatchedInformation> UnbatchedInformation) {
            Common.ServiceReference1.StagingGetRequest inValue = new Common.ServiceReference1.StagingGetRequest();
            inValue.International = International;
            inValue.IncludeUnbatchedInformation = IncludeUnbatchedInformation;
            inValue.StagingResultCriteria = StagingResultCriteria;
            inValue.StagingSearchCriteria = StagingSearchCriteria;
            // This call blocks the calling thread until the service replies or the channel times
            // out. A fault throws here and leaves both out parameters unassigned.
            Common.ServiceReference1.StagingGetResponse retVal = ((Common.ServiceReference1.IService)(this)).StagingGet(inValue);
            OperationResult = retVal.OperationResult;
            UnbatchedInformation = retVal.UnbatchedInformation;
            // The three response fields map one to one onto the outputs. A response without
            // batches returns null rather than an empty collection.
            return retVal.Batches;
        }
        
        /// <summary>
        /// Explicit interface member that starts the staging read on the channel with the prebuilt
        /// request, passing callback and asyncState through untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginStagingGet(Common.ServiceReference1.StagingGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStagingGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking form of StagingGet. It builds the same four-field request as the blocking
        /// overload and returns the IAsyncResult that EndStagingGet needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStagingGet(Common.ServiceReference1.International International, bool IncludeUnbatchedInformation, Common.ServiceReference1.StagingResultCriteria StagingResultCriteria, Common.ServiceReference1.StagingSearchCriteria StagingSearchCriteria, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.StagingGetRequest inValue = new Common.ServiceReference1.StagingGetRequest();
            inValue.International = International;
            inValue.IncludeUnbatchedInformation = IncludeUnbatchedInformation;
            inValue.StagingResultCriteria = StagingResultCriteria;
            inValue.StagingSearchCriteria = StagingSearchCriteria;
            return ((Common.ServiceReference1.IService)(this)).BeginStagingGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit interface member that completes the staging read and returns the raw
        /// StagingGetResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.StagingGetResponse Common.ServiceReference1.IService.EndStagingGet(System.IAsyncResult result) {
            return base.Channel.EndStagingGet(result);
        }
        
        /// <summary>
        /// Finishes BeginStagingGet with the same unpacking as the blocking overload: Batches is
        /// returned, and OperationResult and UnbatchedInformation go out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.StagingBatch> EndStagingGet(System.IAsyncResult result, out Common.ServiceReference1.OperationResult OperationResult, out System.Collections.ObjectModel.Collection<Common.ServiceReference1.StagingUnbatchedInformation> UnbatchedInformation) {
            Common.ServiceReference1.StagingGetResponse retVal = ((Common.ServiceReference1.IService)(this)).EndStagingGet(result);
            OperationResult = retVal.OperationResult;
            UnbatchedInformation = retVal.UnbatchedInformation;
            return retVal.Batches;
        }
        
        /// <summary>
        /// Unpacks the four arguments that StagingGetAsync packed, at positions 0 to 3, and
        /// forwards them with InvokeAsync's callback and state.
        /// </summary>
        private System.IAsyncResult OnBeginStagingGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            // The cast unboxes the bool that StagingGetAsync stored. If that slot held null or
            // another type, this line would throw instead of defaulting to false.
            bool IncludeUnbatchedInformation = ((bool)(inValues[1]));
            Common.ServiceReference1.StagingResultCriteria StagingResultCriteria = ((Common.ServiceReference1.StagingResultCriteria)(inValues[2]));
            Common.ServiceReference1.StagingSearchCriteria StagingSearchCriteria = ((Common.ServiceReference1.StagingSearchCriteria)(inValues[3]));
            return this.BeginStagingGet(International, IncludeUnbatchedInformation, StagingResultCriteria, StagingSearchCriteria, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the staging read for InvokeAsync. It collects the two out values and the
        /// return value into one array.
        /// </summary>
        private object[] OnEndStagingGet(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult OperationResult = this.GetDefaultValueForInitialization<Common.ServiceReference1.OperationResult>();
            System.Collections.ObjectModel.Collection<Common.ServiceReference1.StagingUnbatchedInformation> UnbatchedInformation = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.Collection<Common.ServiceReference1.StagingUnbatchedInformation>>();
            System.Collections.ObjectModel.Collection<Common.ServiceReference1.StagingBatch> retVal = this.EndStagingGet(result, out OperationResult, out UnbatchedInformation);
            // Order is OperationResult, UnbatchedInformation, then the batch list. The returned
            // collection sits last even though it is the method's return value, so readers of
            // Results index from 0 to 2.
            return new object[] {
                    OperationResult,
                    UnbatchedInformation,
                    retVal};
        }
        
        /// <summary>
        /// Raises StagingGetCompleted with the posted completion data. If no handler is attached,
        /// nothing happens.
        /// </summary>
        private void OnStagingGetCompleted(object state) {
            if ((this.StagingGetCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.StagingGetCompleted(this, new Common.ServiceReference1.StagingGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that starts the staging read with a null userState.
        /// </summary>
        public void StagingGetAsync(Common.ServiceReference1.International International, bool IncludeUnbatchedInformation, Common.ServiceReference1.StagingResultCriteria StagingResultCriteria, Common.ServiceReference1.StagingSearchCriteria StagingSearchCriteria) {
            this.StagingGetAsync(International, IncludeUnbatchedInformation, StagingResultCriteria, StagingSearchCriteria, null);
        }
        
        /// <summary>
        /// Starts the staging read and returns immediately. The result arrives through
        /// StagingGetCompleted on the context captured when this method was called.
        /// </summary>
        public void StagingGetAsync(Common.ServiceReference1.International International, bool IncludeUnbatchedInformation, Common.ServiceReference1.StagingResultCriteria StagingResultCriteria, Common.ServiceReference1.StagingSearchCriteria StagingSearchCriteria, object userState) {
            if ((this.onBeginStagingGetDelegate == null)) {
                this.onBeginStagingGetDelegate = new BeginOperationDelegate(this.OnBeginStagingGet);
            }
            if ((this.onEndStagingGetDelegate == null)) {
                this.onEndStagingGetDelegate = new EndOperationDelegate(this.OnEndStagingGet);
            }
            if ((this.onStagingGetCompletedDelegate == null)) {
                this.onStagingGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStagingGetCompleted);
            }
            // The argument order here, International, flag, result criteria, search criteria, is
            // the order OnBeginStagingGet reads back by index. Both must change together.
            base.InvokeAsync(this.onBeginStagingGetDelegate, new object[] {
                        International,
                        IncludeUnbatchedInformation,
                        StagingResultCriteria,
                        StagingSearchCriteria}, this.onEndStagingGetDelegate, this.onStagingGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for the blocking staging clear. It passes the request straight
        /// to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.StagingClearResponse Common.ServiceReference1.IService.StagingClear(Common.ServiceReference1.StagingClearRequest request) {
            return base.Channel.StagingClear(request);
        }
        
        /// <summary>
        /// Blocking clear of the given staging batches. The attribute record count is the return
        /// value and the other three counts come back as out ints. For example, a response with 2
        /// batches queued, 40 member, 7 relationship and 15 attribute records cleared returns 15
        /// and sets the out values to 2, 40 and 7.
        /// </summary>
        public int StagingClear(Common.ServiceReference1.International International, System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> Batches, out int BatchesQueuedToClearCount, out int MemberRecordsClearedCount, out Common.ServiceReference1.OperationResult OperationResult, out int RelationshipRecordsClearedCount) {
            Common.ServiceReference1.StagingClearRequest inValue = new Common.ServiceReference1.StagingClearRequest();
            inValue.International = International;
            inValue.Batches = Batches;
            // A fault from the service throws here, before any out parameter is set.
            Common.ServiceReference1.StagingClearResponse retVal = ((Common.ServiceReference1.IService)(this)).StagingClear(inValue);
            BatchesQueuedToClearCount = retVal.BatchesQueuedToClearCount;
            MemberRecordsClearedCount = retVal.MemberRecordsClearedCount;
            OperationResult = retVal.OperationResult;
            RelationshipRecordsClearedCount = retVal.RelationshipRecordsClearedCount;
            // The attribute count is the return value only because it is the one output not taken
            // as an out parameter. The response field names are what identify each count.
            return retVal.AttributesRecordsClearedCount;
        }
        
        /// <summary>
        /// Explicit interface member that starts the staging clear on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginStagingClear(Common.ServiceReference1.StagingClearRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStagingClear(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking staging clear. It packs International and the batch identifiers into a
        /// request and returns the IAsyncResult that EndStagingClear needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStagingClear(Common.ServiceReference1.International International, System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> Batches, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.StagingClearRequest inValue = new Common.ServiceReference1.StagingClearRequest();
            inValue.International = International;
            inValue.Batches = Batches;
            return ((Common.ServiceReference1.IService)(this)).BeginStagingClear(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit interface member that completes the staging clear on the channel and returns
        /// the raw response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.StagingClearResponse Common.ServiceReference1.IService.EndStagingClear(System.IAsyncResult result) {
            return base.Channel.EndStagingClear(result);
        }
        
        /// <summary>
        /// Finishes BeginStagingClear with the same split as the blocking form: the attribute count
        /// is returned, and the other three counts and the OperationResult are set as out values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndStagingClear(System.IAsyncResult result, out int BatchesQueuedToClearCount, out int MemberRecordsClearedCount, out Common.ServiceReference1.OperationResult OperationResult, out int RelationshipRecordsClearedCount) {
            Common.ServiceReference1.StagingClearResponse retVal = ((Common.ServiceReference1.IService)(this)).EndStagingClear(result);
            BatchesQueuedToClearCount = retVal.BatchesQueuedToClearCount;
            MemberRecordsClearedCount = retVal.MemberRecordsClearedCount;
            OperationResult = retVal.OperationResult;
            RelationshipRecordsClearedCount = retVal.RelationshipRecordsClearedCount;
            return retVal.AttributesRecordsClearedCount;
        }
        
        /// <summary>
        /// Reads the International value from slot 0 and the batch identifier collection from slot
        /// 1, matching StagingClearAsync, then starts the clear.
        /// </summary>
        private System.IAsyncResult OnBeginStagingClear(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> Batches = ((System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier>)(inValues[1]));
            return this.BeginStagingClear(International, Batches, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the staging clear for InvokeAsync and returns all five outputs in one array.
        /// </summary>
        private object[] OnEndStagingClear(System.IAsyncResult result) {
            // For int, GetDefaultValueForInitialization yields 0. Each count starts at 0 and is
            // always overwritten by the out call unless that call throws.
            int BatchesQueuedToClearCount = this.GetDefaultValueForInitialization<int>();
            int MemberRecordsClearedCount = this.GetDefaultValueForInitialization<int>();
            Common.ServiceReference1.OperationResult OperationResult = this.GetDefaultValueForInitialization<Common.ServiceReference1.OperationResult>();
            int RelationshipRecordsClearedCount = this.GetDefaultValueForInitialization<int>();
            int retVal = this.EndStagingClear(result, out BatchesQueuedToClearCount, out MemberRecordsClearedCount, out OperationResult, out RelationshipRecordsClearedCount);
            // Order is queued batches, member records, OperationResult, relationship records, then
            // the attribute count from retVal at index 4. Results therefore mixes boxed ints with
            // one OperationResult.
            return new object[] {
                    BatchesQueuedToClearCount,
                    MemberRecordsClearedCount,
                    OperationResult,
                    RelationshipRecordsClearedCount,
                    retVal};
        }
        
        /// <summary>
        /// Raises StagingClearCompleted with the posted completion data, and only when a handler is
        /// attached.
        /// </summary>
        private void OnStagingClearCompleted(object state) {
            if ((this.StagingClearCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.StagingClearCompleted(this, new Common.ServiceReference1.StagingClearCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that starts the staging clear with a null userState.
        /// </summary>
        public void StagingClearAsync(Common.ServiceReference1.International International, System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> Batches) {
            this.StagingClearAsync(International, Batches, null);
        }
        
        /// <summary>
        /// Starts the staging clear without blocking. Completion is reported through
        /// StagingClearCompleted, carrying the userState passed here.
        /// </summary>
        public void StagingClearAsync(Common.ServiceReference1.International International, System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> Batches, object userState) {
            if ((this.onBeginStagingClearDelegate == null)) {
                this.onBeginStagingClearDelegate = new BeginOperationDelegate(this.OnBeginStagingClear);
            }
            if ((this.onEndStagingClearDelegate == null)) {
                this.onEndStagingClearDelegate = new EndOperationDelegate(this.OnEndStagingClear);
            }
            if ((this.onStagingClearCompletedDelegate == null)) {
                this.onStagingClearCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStagingClearCompleted);
            }
            // The two-element array must stay in step with OnBeginStagingClear's index reads.
            base.InvokeAsync(this.onBeginStagingClearDelegate, new object[] {
                        International,
                        Batches}, this.onEndStagingClearDelegate, this.onStagingClearCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for the blocking transaction query. It forwards the request on
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.TransactionsGetResponse Common.ServiceReference1.IService.TransactionsGet(Common.ServiceReference1.TransactionsGetRequest request) {
            return base.Channel.TransactionsGet(request);
        }
        
        /// <summary>
        /// Blocking transaction query. OperationResult is returned, and TotalRecordCount and the
        /// transaction list come back as out values. The code keeps the count and the list separate
        /// and does not check one against the other.
        /// </summary>
        public Common.ServiceReference1.OperationResult TransactionsGet(Common.ServiceReference1.International International, Common.ServiceReference1.TransactionSearchCriteria TransactionSearchCriteria, out int TotalRecordCount, out System.Collections.ObjectModel.Collection<Common.ServiceReference1.Transaction> TransactionList) {
            Common.ServiceReference1.TransactionsGetRequest inValue = new Common.ServiceReference1.TransactionsGetRequest();
            inValue.International = International;
            inValue.TransactionSearchCriteria = TransactionSearchCriteria;
            // A fault from the channel propagates out of this line, and neither out parameter gets
            // a value.
            Common.ServiceReference1.TransactionsGetResponse retVal = ((Common.ServiceReference1.IService)(this)).TransactionsGet(inValue);
            TotalRecordCount = retVal.TotalRecordCount;
            TransactionList = retVal.TransactionList;
            // TotalRecordCount is copied from the response, not computed from
            // TransactionList.Count, so the two values can differ.
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Explicit interface member that starts the transaction query on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginTransactionsGet(Common.ServiceReference1.TransactionsGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTransactionsGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking transaction query. It builds a TransactionsGetRequest from the two
        /// arguments and returns the IAsyncResult for EndTransactionsGet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTransactionsGet(Common.ServiceReference1.International International, Common.ServiceReference1.TransactionSearchCriteria TransactionSearchCriteria, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.TransactionsGetRequest inValue = new Common.ServiceReference1.TransactionsGetRequest();
            inValue.International = International;
            inValue.TransactionSearchCriteria = TransactionSearchCriteria;
            return ((Common.ServiceReference1.IService)(this)).BeginTransactionsGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit interface member that completes the transaction query and returns the raw
        /// response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.TransactionsGetResponse Common.ServiceReference1.IService.EndTransactionsGet(System.IAsyncResult result) {
            return base.Channel.EndTransactionsGet(result);
        }
        
        /// <summary>
        /// Finishes BeginTransactionsGet. OperationResult is returned, and the total count and the
        /// transaction list are set as out values, exactly as in the blocking overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.OperationResult EndTransactionsGet(System.IAsyncResult result, out int TotalRecordCount, out System.Collections.ObjectModel.Collection<Common.ServiceReference1.Transaction> TransactionList) {
            Common.ServiceReference1.TransactionsGetResponse retVal = ((Common.ServiceReference1.IService)(this)).EndTransactionsGet(result);
            TotalRecordCount = retVal.TotalRecordCount;
            TransactionList = retVal.TransactionList;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Unpacks International from slot 0 and the search criteria from slot 1, as
        /// TransactionsGetAsync packed them, then starts the query.
        /// </summary>
        private System.IAsyncResult OnBeginTransactionsGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            Common.ServiceReference1.TransactionSearchCriteria TransactionSearchCriteria = ((Common.ServiceReference1.TransactionSearchCriteria)(inValues[1]));
            return this.BeginTransactionsGet(International, TransactionSearchCriteria, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the transaction query for InvokeAsync and boxes its three outputs into the
        /// Results array.
        /// </summary>
        private object[] OnEndTransactionsGet(System.IAsyncResult result) {
            int TotalRecordCount = this.GetDefaultValueForInitialization<int>();
            System.Collections.ObjectModel.Collection<Common.ServiceReference1.Transaction> TransactionList = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.Collection<Common.ServiceReference1.Transaction>>();
            Common.ServiceReference1.OperationResult retVal = this.EndTransactionsGet(result, out TotalRecordCount, out TransactionList);
            // Index 0 holds the boxed total count, index 1 the list and index 2 the
            // OperationResult.
            return new object[] {
                    TotalRecordCount,
                    TransactionList,
                    retVal};
        }
        
        /// <summary>
        /// Raises TransactionsGetCompleted with the posted completion data, if any handler is
        /// attached.
        /// </summary>
        private void OnTransactionsGetCompleted(object state) {
            if ((this.TransactionsGetCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.TransactionsGetCompleted(this, new Common.ServiceReference1.TransactionsGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that starts the transaction query with a null userState.
        /// </summary>
        public void TransactionsGetAsync(Common.ServiceReference1.International International, Common.ServiceReference1.TransactionSearchCriteria TransactionSearchCriteria) {
            this.TransactionsGetAsync(International, TransactionSearchCriteria, null);
        }
        
        /// <summary>
        /// Starts the transaction query and returns at once. The outcome, including any exception,
        /// arrives only through TransactionsGetCompleted.
        /// </summary>
        public void TransactionsGetAsync(Common.ServiceReference1.International International, Common.ServiceReference1.TransactionSearchCriteria TransactionSearchCriteria, object userState) {
            if ((this.onBeginTransactionsGetDelegate == null)) {
                this.onBeginTransactionsGetDelegate = new BeginOperationDelegate(this.OnBeginTransactionsGet);
            }
            if ((this.onEndTransactionsGetDelegate == null)) {
                this.onEndTransactionsGetDelegate = new EndOperationDelegate(this.OnEndTransactionsGet);
            }
            if ((this.onTransactionsGetCompletedDelegate == null)) {
                this.onTransactionsGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTransactionsGetCompleted);
            }
            // The first array element is International and the second the criteria, matching the
            // indexes read in OnBeginTransactionsGet.
            base.InvokeAsync(this.onBeginTransactionsGetDelegate, new object[] {
                        International,
                        TransactionSearchCriteria}, this.onEndTransactionsGetDelegate, this.onTransactionsGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for the blocking transaction reversal. It forwards the request
        /// on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.TransactionsReverseResponse Common.ServiceReference1.IService.TransactionsReverse(Common.ServiceReference1.TransactionsReverseRequest request) {
            return base.Channel.TransactionsReverse(request);
        }
        
        /// <summary>
        /// Blocking reversal of the transactions whose int identifiers are passed. It returns
        /// OperationResult, and the ReplacementId collection from the response comes back through
        /// TransactionsReversed.
        /// </summary>
        public Common.ServiceReference1.OperationResult TransactionsReverse(Common.ServiceReference1.International International, System.Collections.ObjectModel.Collection<int> Transactions, out System.Collections.ObjectModel.Collection<Common.ServiceReference1.ReplacementId> TransactionsReversed) {
            Common.ServiceReference1.TransactionsReverseRequest inValue = new Common.ServiceReference1.TransactionsReverseRequest();
            inValue.International = International;
            // The identifier collection is placed into the request as passed. Duplicates and empty
            // collections are sent on unchanged, with no filtering here.
            inValue.Transactions = Transactions;
            Common.ServiceReference1.TransactionsReverseResponse retVal = ((Common.ServiceReference1.IService)(this)).TransactionsReverse(inValue);
            // TransactionsReversed is taken directly from the response. If the response omits the
            // list, the caller receives null.
            TransactionsReversed = retVal.TransactionsReversed;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Explicit interface member that starts the reversal on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginTransactionsReverse(Common.ServiceReference1.TransactionsReverseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTransactionsReverse(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking reversal. It packs International and the transaction identifiers into a
        /// request and returns the IAsyncResult that EndTransactionsReverse needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTransactionsReverse(Common.ServiceReference1.International International, System.Collections.ObjectModel.Collection<int> Transactions, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.TransactionsReverseRequest inValue = new Common.ServiceReference1.TransactionsReverseRequest();
            inValue.International = International;
            inValue.Transactions = Transactions;
            return ((Common.ServiceReference1.IService)(this)).BeginTransactionsReverse(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit interface member that completes the reversal and returns the raw response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.TransactionsReverseResponse Common.ServiceReference1.IService.EndTransactionsReverse(System.IAsyncResult result) {
            return base.Channel.EndTransactionsReverse(result);
        }
        
        /// <summary>
        /// Finishes BeginTransactionsReverse. OperationResult is returned and the ReplacementId
        /// list is set as the out value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.OperationResult EndTransactionsReverse(System.IAsyncResult result, out System.Collections.ObjectModel.Collection<Common.ServiceReference1.ReplacementId> TransactionsReversed) {
            Common.ServiceReference1.TransactionsReverseResponse retVal = ((Common.ServiceReference1.IService)(this)).EndTransactionsReverse(result);
            TransactionsReversed = retVal.TransactionsReversed;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Reads International from slot 0 and the int collection from slot 1, as
        /// TransactionsReverseAsync packed them, then starts the reversal.
        /// </summary>
        private System.IAsyncResult OnBeginTransactionsReverse(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            // The cast requires exactly a Collection<int>. Any other collection type in that slot,
            // even one holding ints, throws InvalidCastException.
            System.Collections.ObjectModel.Collection<int> Transactions = ((System.Collections.ObjectModel.Collection<int>)(inValues[1]));
            return this.BeginTransactionsReverse(International, Transactions, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the reversal for InvokeAsync and returns the replacement list at index 0 and
        /// the OperationResult at index 1.
        /// </summary>
        private object[] OnEndTransactionsReverse(System.IAsyncResult result) {
            System.Collections.ObjectModel.Collection<Common.ServiceReference1.ReplacementId> TransactionsReversed = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.Collection<Common.ServiceReference1.ReplacementId>>();
            Common.ServiceReference1.OperationResult retVal = this.EndTransactionsReverse(result, out TransactionsReversed);
            return new object[] {
                    TransactionsReversed,
                    retVal};
        }
        
        /// <summary>
        /// Raises TransactionsReverseCompleted with the posted completion data, when a handler
        /// exists.
        /// </summary>
        private void OnTransactionsReverseCompleted(object state) {
            if ((this.TransactionsReverseCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.TransactionsReverseCompleted(this, new Common.ServiceReference1.TransactionsReverseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that starts the reversal with a null userState.
        /// </summary>
        public void TransactionsReverseAsync(Common.ServiceReference1.International International, System.Collections.ObjectModel.Collection<int> Transactions) {
            this.TransactionsReverseAsync(International, Transactions, null);
        }
        
        /// <summary>
        /// Starts the transaction reversal without blocking. The result is delivered through
        /// TransactionsReverseCompleted.
        /// </summary>
        public void TransactionsReverseAsync(Common.ServiceReference1.International International, System.Collections.ObjectModel.Collection<int> Transactions, object userState) {
            if ((this.onBeginTransactionsReverseDelegate == null)) {
                this.onBeginTransactionsReverseDelegate = new BeginOperationDelegate(this.OnBeginTransactionsReverse);
            }
            if ((this.onEndTransactionsReverseDelegate == null)) {
                this.onEndTransactionsReverseDelegate = new EndOperationDelegate(this.OnEndTransactionsReverse);
            }
            if ((this.onTransactionsReverseCompletedDelegate == null)) {
                this.onTransactionsReverseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTransactionsReverseCompleted);
            }
            // The packed order, International then Transactions, is the contract with
            // OnBeginTransactionsReverse.
            base.InvokeAsync(this.onBeginTransactionsReverseDelegate, new object[] {
                        International,
                        Transactions}, this.onEndTransactionsReverseDelegate, this.onTransactionsReverseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for the blocking validation read. It forwards the request on
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.ValidationGetResponse Common.ServiceReference1.IService.ValidationGet(Common.ServiceReference1.ValidationGetRequest request) {
            return base.Channel.ValidationGet(request);
        }
        
        /// <summary>
        /// Blocking validation query that returns the IsRunning flag as its value. OperationResult,
        /// the summary items, the total issue count and the issue list come back as out values.
        /// </summary>
        public bool ValidationGet(Common.ServiceReference1.International International, Common.ServiceReference1.ValidationSearchCriteria ValidationSearchCriteria, out Common.ServiceReference1.OperationResult OperationResult, out System.Collections.ObjectModel.Collection<Common.ServiceReference1.ValidationSummaryItem> SummaryItems, out int TotalIssueCount, out System.Collections.ObjectModel.Collection<Common.ServiceReference1.ValidationIssue> ValidationIssueList) {
            Common.ServiceReference1.ValidationGetRequest inValue = new Common.ServiceReference1.ValidationGetRequest();
            inValue.International = International;
            inValue.ValidationSearchCriteria = ValidationSearchCriteria;
            Common.ServiceReference1.ValidationGetResponse retVal = ((Common.ServiceReference1.IService)(this)).ValidationGet(inValue);
            OperationResult = retVal.OperationResult;
            SummaryItems = retVal.SummaryItems;
            TotalIssueCount = retVal.TotalIssueCount;
            ValidationIssueList = retVal.ValidationIssueList;
            // The boolean return value is IsRunning, not a success flag. Success or failure of the
            // call is carried in OperationResult.
            return retVal.IsRunning;
        }
        
        /// <summary>
        /// Explicit interface member that starts the validation read on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginValidationGet(Common.ServiceReference1.ValidationGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidationGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking validation read. It builds a ValidationGetRequest from the two arguments
        /// and returns the IAsyncResult for EndValidationGet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginValidationGet(Common.ServiceReference1.International International, Common.ServiceReference1.ValidationSearchCriteria ValidationSearchCriteria, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.ValidationGetRequest inValue = new Common.ServiceReference1.ValidationGetRequest();
            inValue.International = International;
            inValue.ValidationSearchCriteria = ValidationSearchCriteria;
            return ((Common.ServiceReference1.IService)(this)).BeginValidationGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit interface member that completes the validation read and returns the raw
        /// response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.ValidationGetResponse Common.ServiceReference1.IService.EndValidationGet(System.IAsyncResult result) {
            return base.Channel.EndValidationGet(result);
        }
        
        /// <summary>
        /// Finishes BeginValidationGet with the same unpacking as the blocking form: IsRunning is
        /// returned and the four other response fields go out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndValidationGet(System.IAsyncResult result, out Common.ServiceReference1.OperationResult OperationResult, out System.Collections.ObjectModel.Collection<Common.ServiceReference1.ValidationSummaryItem> SummaryItems, out int TotalIssueCount, out System.Collections.ObjectModel.Collection<Common.ServiceReference1.ValidationIssue> ValidationIssueList) {
            Common.ServiceReference1.ValidationGetResponse retVal = ((Common.ServiceReference1.IService)(this)).EndValidationGet(result);
            OperationResult = retVal.OperationResult;
            SummaryItems = retVal.SummaryItems;
            TotalIssueCount = retVal.TotalIssueCount;
            ValidationIssueList = retVal.ValidationIssueList;
            return retVal.IsRunning;
        }
        
        /// <summary>
        /// Unpacks International from slot 0 and the validation search criteria from slot 1, as
        /// ValidationGetAsync packed them, then starts the read.
        /// </summary>
        private System.IAsyncResult OnBeginValidationGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            Common.ServiceReference1.ValidationSearchCriteria ValidationSearchCriteria = ((Common.ServiceReference1.ValidationSearchCriteria)(inValues[1]));
            return this.BeginValidationGet(International, ValidationSearchCriteria, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the validation read for InvokeAsync, starting each of the four out locals at
        /// default(T) before the End call fills them.
        /// </summary>
        private object[] OnEndValidationGet(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult OperationResult = this.GetDefaultValueForInitialization<Common.ServiceReference1.OperationResult>();
            System.Collections.ObjectModel.Collection<Common.ServiceReference1.ValidationSummaryItem> SummaryItems = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.Collection<Common.ServiceReference1.ValidationSummaryItem>>();
            int TotalIssueCount = this.GetDefaultValueForInitialization<int>();
            System.Collections.ObjectModel.Collection<Common.ServiceReference1.ValidationIssue> ValidationIssueList = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.Collection<Common.ServiceReference1.ValidationIssue>>();
            bool retVal = this.EndValidationGet(result, out OperationResult, out SummaryItems, out TotalIssueCount, out ValidationIssueList);
            // Order is OperationResult, SummaryItems, the boxed TotalIssueCount,
            // ValidationIssueList, and finally the boxed IsRunning flag at index 4.
            return new object[] {
                    OperationResult,
                    SummaryItems,
                    TotalIssueCount,
                    ValidationIssueList,
                    retVal};
        }
        
        /// <summary>
        /// Raises ValidationGetCompleted with the posted completion data, and only if a handler is
        /// attached.
        /// </summary>
        private void OnValidationGetCompleted(object state) {
            if ((this.ValidationGetCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ValidationGetCompleted(this, new Common.ServiceReference1.ValidationGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that starts the validation read with a null userState.
        /// </summary>
        public void ValidationGetAsync(Common.ServiceReference1.International International, Common.ServiceReference1.ValidationSearchCriteria ValidationSearchCriteria) {
            this.ValidationGetAsync(International, ValidationSearchCriteria, null);
        }
        
        /// <summary>
        /// Starts the validation read and returns immediately. The result arrives through
        /// ValidationGetCompleted on the context captured at call time.
        /// </summary>
        public void ValidationGetAsync(Common.ServiceReference1.International International, Common.ServiceReference1.ValidationSearchCriteria ValidationSearchCriteria, object userState) {
            if ((this.onBeginValidationGetDelegate == null)) {
                this.onBeginValidationGetDelegate = new BeginOperationDelegate(this.OnBeginValidationGet);
            }
            if ((this.onEndValidationGetDelegate == null)) {
                this.onEndValidationGetDelegate = new EndOperationDelegate(this.OnEndValidationGet);
            }
            if ((this.onValidationGetCompletedDelegate == null)) {
                this.onValidationGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidationGetCompleted);
            }
            // International goes first and the criteria second, matching the indexes
            // OnBeginValidationGet reads.
            base.InvokeAsync(this.onBeginValidationGetDelegate, new object[] {
                        International,
                        ValidationSearchCriteria}, this.onEndValidationGetDelegate, this.onValidationGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for the blocking validation run. It forwards the request on
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.ValidationProcessResponse Common.ServiceReference1.IService.ValidationProcess(Common.ServiceReference1.ValidationProcessRequest request) {
            return base.Channel.ValidationProcess(request);
        }
        
        /// <summary>
        /// Blocking validation run driven by a criteria object and an options object. It returns
        /// OperationResult, and the issue list and the ValidationProcessResult come back as out
        /// values.
        /// </summary>
        public Common.ServiceReference1.OperationResult ValidationProcess(Common.ServiceReference1.International International, Common.ServiceReference1.ValidationProcessCriteria ValidationProcessCriteria, Common.ServiceReference1.ValidationProcessOptions ValidationProcessOptions, out System.Collections.ObjectModel.Collection<Common.ServiceReference1.ValidationIssue> ValidationIssueList, out Common.ServiceReference1.ValidationProcessResult ValidationProcessResult) {
            Common.ServiceReference1.ValidationProcessRequest inValue = new Common.ServiceReference1.ValidationProcessRequest();
            inValue.International = International;
            inValue.ValidationProcessCriteria = ValidationProcessCriteria;
            inValue.ValidationProcessOptions = ValidationProcessOptions;
            // The call blocks until the service finishes and replies. A fault throws here and
            // leaves both out parameters unassigned.
            Common.ServiceReference1.ValidationProcessResponse retVal = ((Common.ServiceReference1.IService)(this)).ValidationProcess(inValue);
            ValidationIssueList = retVal.ValidationIssueList;
            ValidationProcessResult = retVal.ValidationProcessResult;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Explicit interface member that starts the validation run on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginValidationProcess(Common.ServiceReference1.ValidationProcessRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidationProcess(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking validation run. It builds the three-field request and returns the
        /// IAsyncResult that EndValidationProcess needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginValidationProcess(Common.ServiceReference1.International International, Common.ServiceReference1.ValidationProcessCriteria ValidationProcessCriteria, Common.ServiceReference1.ValidationProcessOptions ValidationProcessOptions, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.ValidationProcessRequest inValue = new Common.ServiceReference1.ValidationProcessRequest();
            inValue.International = International;
            inValue.ValidationProcessCriteria = ValidationProcessCriteria;
            inValue.ValidationProcessOptions = ValidationProcessOptions;
            return ((Common.ServiceReference1.IService)(this)).BeginValidationProcess(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit interface member that completes the validation run and returns the raw
        /// response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.ValidationProcessResponse Common.ServiceReference1.IService.EndValidationProcess(System.IAsyncResult result) {
            return base.Channel.EndValidationProcess(result);
        }
        
        /// <summary>
        /// Finishes BeginValidationProcess. OperationResult is returned, and the issue list and the
        /// process result are set as out values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.OperationResult EndValidationProcess(System.IAsyncResult result, out System.Collections.ObjectModel.Collection<Common.ServiceReference1.ValidationIssue> ValidationIssueList, out Common.ServiceReference1.ValidationProcessResult ValidationProcessResult) {
            Common.ServiceReference1.ValidationProcessResponse retVal = ((Common.ServiceReference1.IService)(this)).EndValidationProcess(result);
            ValidationIssueList = retVal.ValidationIssueList;
            ValidationProcessResult = retVal.ValidationProcessResult;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// BeginOperationDelegate-shaped helper for the validation run. It reads three slots from
        /// the argument array and starts the run.
        /// </summary>
        private System.IAsyncResult OnBeginValidationProcess(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            Common.ServiceReference1.ValidationProcessCriteria ValidationProcessCriteria = ((Common.ServiceReference1.ValidationProcessCriteria)(inValues[1]));
            // Slot 2 must hold the ValidationProcessOptions. Any array passed to this helper needs
            // International, criteria and options at indexes 0 to 2 in that order.
            Common.ServiceReference1.ValidationProcessOptions ValidationProcessOptions = ((Common.ServiceReference1.ValidationProcessOptions)(inValues[2]));
            return this.BeginValidationProcess(International, ValidationProcessCriteria, ValidationProcessOptions, callback, asyncState);
        }
    }
}
