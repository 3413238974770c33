/*
 * Exposes the staging, transaction, validation and annotation operations of the remote IService
 * contract in up to three calling styles, all of which end at base.Channel. Each synchronous
 * wrapper copies its parameters into a request message, calls the explicitly implemented interface
 * method, and splits the response message into a return value and out parameters. The Begin/End
 * pairs do the same over the IAsyncResult pattern. The event-based XAsync methods hand an object[]
 * of arguments to ClientBase.InvokeAsync, which runs OnBeginX, then OnEndX, then posts
 * OnXCompleted.
 */
namespace Common.MDSService {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.ServiceModel;
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completion event will report
        /// UserState as null.
        /// </summary>
        public void ModelMembersBulkMergeAsync(International International, System.Collections.Generic.List<EntityMembers> ModelMembers) {
            this.ModelMembersBulkMergeAsync(International, ModelMembers, null);
        }
        
        /// <summary>
        /// Event-based entry point. The arguments go into an object[] in the order International,
        /// ModelMembers, and the begin delegate receives that array unchanged, so anything reading
        /// it by position depends on that order. InvokeAsync returns before the service replies,
        /// and the outcome arrives later through the completed callback.
        /// </summary>
        public void ModelMembersBulkMergeAsync(International International, System.Collections.Generic.List<EntityMembers> ModelMembers, object userState) {
            // Each of the three delegates is created on the first async call and kept in its
            // field, so later calls on this instance reuse the same delegate objects instead of
            // allocating new ones.
            if ((this.onBeginModelMembersBulkMergeDelegate == null)) {
                this.onBeginModelMembersBulkMergeDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginModelMembersBulkMerge);
            }
            if ((this.onEndModelMembersBulkMergeDelegate == null)) {
                this.onEndModelMembersBulkMergeDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndModelMembersBulkMerge);
            }
            if ((this.onModelMembersBulkMergeCompletedDelegate == null)) {
                this.onModelMembersBulkMergeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnModelMembersBulkMergeCompleted);
            }
            // ClientBase.InvokeAsync calls the begin delegate with the argument array and calls
            // the end delegate when the channel completes. It then posts the completed callback
            // with the end delegate's object[] as Results, together with any error, the
            // cancellation flag and userState.
            base.InvokeAsync(this.onBeginModelMembersBulkMergeDelegate, new object[] {
                        International,
                        ModelMembers}, this.onEndModelMembersBulkMergeDelegate, this.onModelMembersBulkMergeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-contract form of StagingGet. It is implemented explicitly, so it is reached only
        /// through an IService reference, and EditorBrowsable Advanced keeps it out of default
        /// IntelliSense lists. It forwards the whole request to the channel proxy, which makes the
        /// actual service call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StagingGetResponse IService.StagingGet(StagingGetRequest request) {
            return base.Channel.StagingGet(request);
        }
        
        /// <summary>
        /// Synchronous wrapper that builds a StagingGetRequest from the four inputs, blocks on the
        /// call, and splits the response. Batches becomes the return value, while OperationResult
        /// and UnbatchedInformation come back as out parameters. The wrapper does no checking of
        /// its own, so callers read OperationResult themselves.
        /// </summary>
        public System.Collections.Generic.List<StagingBatch> StagingGet(International International, bool IncludeUnbatchedInformation, StagingResultCriteria StagingResultCriteria, StagingSearchCriteria StagingSearchCriteria, out OperationResult OperationResult, out System.Collections.Generic.List<StagingUnbatchedInformation> UnbatchedInformation) {
            MDSService.StagingGetRequest inValue = new MDSService.StagingGetRequest();
            inValue.International = International;
            inValue.IncludeUnbatchedInformation = IncludeUnbatchedInformation;
            inValue.StagingResultCriteria = StagingResultCriteria;
            inValue.StagingSearchCriteria = StagingSearchCriteria;
            // The cast is needed because the message-form StagingGet is an explicit interface
            // implementation, visible only through IService. No public overload of this class
            // takes a StagingGetRequest.
            MDSService.StagingGetResponse retVal = ((MDSService.IService)(this)).StagingGet(inValue);
            OperationResult = retVal.OperationResult;
            UnbatchedInformation = retVal.UnbatchedInformation;
            return retVal.Batches;
        }
        
        /// <summary>
        /// Starts the message-form StagingGet on the channel without blocking. The callback fires
        /// when the reply is ready, and asyncState rides on the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginStagingGet(StagingGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStagingGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// IAsyncResult-pattern start that packs the inputs into a request the same way as the
        /// synchronous wrapper. It returns the channel's IAsyncResult, which must later be passed
        /// to EndStagingGet to collect the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStagingGet(International International, bool IncludeUnbatchedInformation, StagingResultCriteria StagingResultCriteria, StagingSearchCriteria StagingSearchCriteria, System.AsyncCallback callback, object asyncState) {
            MDSService.StagingGetRequest inValue = new MDSService.StagingGetRequest();
            inValue.International = International;
            inValue.IncludeUnbatchedInformation = IncludeUnbatchedInformation;
            inValue.StagingResultCriteria = StagingResultCriteria;
            inValue.StagingSearchCriteria = StagingSearchCriteria;
            return ((MDSService.IService)(this)).BeginStagingGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun by BeginStagingGet on this client. Errors from the service call
        /// are raised when this End method runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StagingGetResponse IService.EndStagingGet(System.IAsyncResult result) {
            return base.Channel.EndStagingGet(result);
        }
        
        /// <summary>
        /// Unpacks the finished StagingGetResponse exactly like the synchronous wrapper: Batches is
        /// returned, and OperationResult and UnbatchedInformation are set as out values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<StagingBatch> EndStagingGet(System.IAsyncResult result, out OperationResult OperationResult, out System.Collections.Generic.List<StagingUnbatchedInformation> UnbatchedInformation) {
            MDSService.StagingGetResponse retVal = ((MDSService.IService)(this)).EndStagingGet(result);
            OperationResult = retVal.OperationResult;
            UnbatchedInformation = retVal.UnbatchedInformation;
            return retVal.Batches;
        }
        
        /// <summary>
        /// Begin delegate for InvokeAsync. It reads the argument array by fixed position (0
        /// International, 1 the bool flag, 2 result criteria, 3 search criteria), matching the
        /// array built in StagingGetAsync. The bool cast unboxes, so a null in slot 1 would throw
        /// NullReferenceException and a non-bool would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginStagingGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            bool IncludeUnbatchedInformation = ((bool)(inValues[1]));
            StagingResultCriteria StagingResultCriteria = ((StagingResultCriteria)(inValues[2]));
            StagingSearchCriteria StagingSearchCriteria = ((StagingSearchCriteria)(inValues[3]));
            return this.BeginStagingGet(International, IncludeUnbatchedInformation, StagingResultCriteria, StagingSearchCriteria, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for InvokeAsync. The locals are seeded with default(T) through
        /// GetDefaultValueForInitialization and then overwritten by EndStagingGet.
        /// </summary>
        private object[] OnEndStagingGet(System.IAsyncResult result) {
            OperationResult OperationResult = base.GetDefaultValueForInitialization<OperationResult>();
            System.Collections.Generic.List<StagingUnbatchedInformation> UnbatchedInformation = base.GetDefaultValueForInitialization<System.Collections.Generic.List<StagingUnbatchedInformation>>();
            System.Collections.Generic.List<StagingBatch> retVal = this.EndStagingGet(result, out OperationResult, out UnbatchedInformation);
            // The array order is OperationResult, UnbatchedInformation, then Batches at index 2.
            // It becomes e.Results for the completed event, so adding or moving an element shifts
            // every index a reader of Results depends on.
            return new object[] {
                    OperationResult,
                    UnbatchedInformation,
                    retVal};
        }
        
        /// <summary>
        /// Completed callback posted by InvokeAsync, whose state is an
        /// InvokeAsyncCompletedEventArgs. If no handler is attached to StagingGetCompleted, the
        /// outcome, including any error, is dropped.
        /// </summary>
        private void OnStagingGetCompleted(object state) {
            if ((this.StagingGetCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the Results array from OnEndStagingGet, plus Error, Cancelled and
                // UserState, into StagingGetCompletedEventArgs. A handler should check Error
                // before reading results.
                this.StagingGetCompleted(this, new StagingGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts StagingGet without a userState, so the completion handler sees UserState as null.
        /// </summary>
        public void StagingGetAsync(International International, bool IncludeUnbatchedInformation, StagingResultCriteria StagingResultCriteria, StagingSearchCriteria StagingSearchCriteria) {
            this.StagingGetAsync(International, IncludeUnbatchedInformation, StagingResultCriteria, StagingSearchCriteria, null);
        }
        
        /// <summary>
        /// Event-based start that returns at once. The reply is delivered later through
        /// StagingGetCompleted, not as a return value.
        /// </summary>
        public void StagingGetAsync(International International, bool IncludeUnbatchedInformation, StagingResultCriteria StagingResultCriteria, StagingSearchCriteria StagingSearchCriteria, object userState) {
            // Lazily creates the begin, end and completed delegates and caches them in instance
            // fields on first use; later calls reuse them.
            if ((this.onBeginStagingGetDelegate == null)) {
                this.onBeginStagingGetDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginStagingGet);
            }
            if ((this.onEndStagingGetDelegate == null)) {
                this.onEndStagingGetDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndStagingGet);
            }
            if ((this.onStagingGetCompletedDelegate == null)) {
                this.onStagingGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStagingGetCompleted);
            }
            // The bool flag is boxed here and unboxed at index 1 in OnBeginStagingGet, so
            // inserting or reordering an element here shifts every index there.
            base.InvokeAsync(this.onBeginStagingGetDelegate, new object[] {
                        International,
                        IncludeUnbatchedInformation,
                        StagingResultCriteria,
                        StagingSearchCriteria}, this.onEndStagingGetDelegate, this.onStagingGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-form StagingClear, forwarded unchanged to the channel proxy and reachable only
        /// through an IService reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StagingClearResponse IService.StagingClear(StagingClearRequest request) {
            return base.Channel.StagingClear(request);
        }
        
        /// <summary>
        /// Sends the batch identifiers to clear and splits the response.
        /// AttributesRecordsClearedCount becomes the return value, while the queued-batch,
        /// member-record and relationship-record counts and OperationResult come back as out
        /// parameters. For example, a response with AttributesRecordsClearedCount 4 and
        /// MemberRecordsClearedCount 10 returns 4 and sets the member out value to 10, so the
        /// return is not the member count.
        /// </summary>
        public int StagingClear(International International, System.Collections.Generic.List<Identifier> Batches, out int BatchesQueuedToClearCount, out int MemberRecordsClearedCount, out OperationResult OperationResult, out int RelationshipRecordsClearedCount) {
            MDSService.StagingClearRequest inValue = new MDSService.StagingClearRequest();
            inValue.International = International;
            inValue.Batches = Batches;
            // Goes through the interface cast to reach the explicit message-form implementation,
            // which forwards to base.Channel.
            MDSService.StagingClearResponse retVal = ((MDSService.IService)(this)).StagingClear(inValue);
            BatchesQueuedToClearCount = retVal.BatchesQueuedToClearCount;
            MemberRecordsClearedCount = retVal.MemberRecordsClearedCount;
            OperationResult = retVal.OperationResult;
            RelationshipRecordsClearedCount = retVal.RelationshipRecordsClearedCount;
            return retVal.AttributesRecordsClearedCount;
        }
        
        /// <summary>
        /// Starts the message-form StagingClear on the channel; the callback and asyncState pass
        /// straight through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginStagingClear(StagingClearRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStagingClear(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous StagingClear, from International and Batches
        /// only, and starts it on the channel. Pair it with EndStagingClear on the returned
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStagingClear(International International, System.Collections.Generic.List<Identifier> Batches, System.AsyncCallback callback, object asyncState) {
            MDSService.StagingClearRequest inValue = new MDSService.StagingClearRequest();
            inValue.International = International;
            inValue.Batches = Batches;
            return ((MDSService.IService)(this)).BeginStagingClear(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a StagingClear started on this client and returns the raw response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StagingClearResponse IService.EndStagingClear(System.IAsyncResult result) {
            return base.Channel.EndStagingClear(result);
        }
        
        /// <summary>
        /// Same split as the synchronous wrapper: the attributes count is returned, and the other
        /// three counts and OperationResult go to out parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndStagingClear(System.IAsyncResult result, out int BatchesQueuedToClearCount, out int MemberRecordsClearedCount, out OperationResult OperationResult, out int RelationshipRecordsClearedCount) {
            MDSService.StagingClearResponse retVal = ((MDSService.IService)(this)).EndStagingClear(result);
            BatchesQueuedToClearCount = retVal.BatchesQueuedToClearCount;
            MemberRecordsClearedCount = retVal.MemberRecordsClearedCount;
            OperationResult = retVal.OperationResult;
            RelationshipRecordsClearedCount = retVal.RelationshipRecordsClearedCount;
            return retVal.AttributesRecordsClearedCount;
        }
        
        /// <summary>
        /// Begin delegate where slot 0 is International and slot 1 is the batch list, as packed by
        /// StagingClearAsync.
        /// </summary>
        private System.IAsyncResult OnBeginStagingClear(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            System.Collections.Generic.List<Identifier> Batches = ((System.Collections.Generic.List<Identifier>)(inValues[1]));
            return this.BeginStagingClear(International, Batches, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate that collects the four out values and the return value into one array for
        /// e.Results.
        /// </summary>
        private object[] OnEndStagingClear(System.IAsyncResult result) {
            int BatchesQueuedToClearCount = base.GetDefaultValueForInitialization<int>();
            int MemberRecordsClearedCount = base.GetDefaultValueForInitialization<int>();
            OperationResult OperationResult = base.GetDefaultValueForInitialization<OperationResult>();
            int RelationshipRecordsClearedCount = base.GetDefaultValueForInitialization<int>();
            int retVal = this.EndStagingClear(result, out BatchesQueuedToClearCount, out MemberRecordsClearedCount, out OperationResult, out RelationshipRecordsClearedCount);
            // The order is BatchesQueuedToClearCount, MemberRecordsClearedCount, OperationResult,
            // RelationshipRecordsClearedCount, and last the attributes count at index 4. The int
            // counts are boxed as they enter the array.
            return new object[] {
                    BatchesQueuedToClearCount,
                    MemberRecordsClearedCount,
                    OperationResult,
                    RelationshipRecordsClearedCount,
                    retVal};
        }
        
        /// <summary>
        /// Raises StagingClearCompleted only when a handler is attached. It wraps InvokeAsync's
        /// results, error, cancellation flag and user state in StagingClearCompletedEventArgs.
        /// </summary>
        private void OnStagingClearCompleted(object state) {
            if ((this.StagingClearCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.StagingClearCompleted(this, new StagingClearCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts StagingClear with a null userState.
        /// </summary>
        public void StagingClearAsync(International International, System.Collections.Generic.List<Identifier> Batches) {
            this.StagingClearAsync(International, Batches, null);
        }
        
        /// <summary>
        /// Event-based StagingClear. It caches its three delegates on first use, then queues the
        /// call through InvokeAsync with International at index 0 and Batches at index 1.
        /// </summary>
        public void StagingClearAsync(International International, System.Collections.Generic.List<Identifier> Batches, object userState) {
            if ((this.onBeginStagingClearDelegate == null)) {
                this.onBeginStagingClearDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginStagingClear);
            }
            if ((this.onEndStagingClearDelegate == null)) {
                this.onEndStagingClearDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndStagingClear);
            }
            if ((this.onStagingClearCompletedDelegate == null)) {
                this.onStagingClearCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStagingClearCompleted);
            }
            base.InvokeAsync(this.onBeginStagingClearDelegate, new object[] {
                        International,
                        Batches}, this.onEndStagingClearDelegate, this.onStagingClearCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-form TransactionsGet forwarded to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TransactionsGetResponse IService.TransactionsGet(TransactionsGetRequest request) {
            return base.Channel.TransactionsGet(request);
        }
        
        /// <summary>
        /// Runs a transaction search and, unlike the staging wrappers, returns OperationResult
        /// directly, with the total record count and the transaction list as out parameters.
        /// TotalRecordCount is copied from the response as is rather than computed from the list
        /// length.
        /// </summary>
        public OperationResult TransactionsGet(International International, TransactionSearchCriteria TransactionSearchCriteria, out int TotalRecordCount, out System.Collections.Generic.List<Transaction> TransactionList) {
            MDSService.TransactionsGetRequest inValue = new MDSService.TransactionsGetRequest();
            inValue.International = International;
            inValue.TransactionSearchCriteria = TransactionSearchCriteria;
            MDSService.TransactionsGetResponse retVal = ((MDSService.IService)(this)).TransactionsGet(inValue);
            TotalRecordCount = retVal.TotalRecordCount;
            TransactionList = retVal.TransactionList;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Starts the message-form TransactionsGet on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginTransactionsGet(TransactionsGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTransactionsGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs International and the search criteria into a request and starts it.
        /// EndTransactionsGet must be called with the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTransactionsGet(International International, TransactionSearchCriteria TransactionSearchCriteria, System.AsyncCallback callback, object asyncState) {
            MDSService.TransactionsGetRequest inValue = new MDSService.TransactionsGetRequest();
            inValue.International = International;
            inValue.TransactionSearchCriteria = TransactionSearchCriteria;
            return ((MDSService.IService)(this)).BeginTransactionsGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a TransactionsGet started on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TransactionsGetResponse IService.EndTransactionsGet(System.IAsyncResult result) {
            return base.Channel.EndTransactionsGet(result);
        }
        
        /// <summary>
        /// Unpacks the response the same way as the synchronous TransactionsGet: OperationResult is
        /// returned, and the count and list are set as out values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndTransactionsGet(System.IAsyncResult result, out int TotalRecordCount, out System.Collections.Generic.List<Transaction> TransactionList) {
            MDSService.TransactionsGetResponse retVal = ((MDSService.IService)(this)).EndTransactionsGet(result);
            TotalRecordCount = retVal.TotalRecordCount;
            TransactionList = retVal.TransactionList;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Begin delegate where index 0 is International and index 1 is TransactionSearchCriteria,
        /// as packed by TransactionsGetAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTransactionsGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            TransactionSearchCriteria TransactionSearchCriteria = ((TransactionSearchCriteria)(inValues[1]));
            return this.BeginTransactionsGet(International, TransactionSearchCriteria, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate whose Results array holds TotalRecordCount, then TransactionList, then the
        /// OperationResult at index 2.
        /// </summary>
        private object[] OnEndTransactionsGet(System.IAsyncResult result) {
            int TotalRecordCount = base.GetDefaultValueForInitialization<int>();
            System.Collections.Generic.List<Transaction> TransactionList = base.GetDefaultValueForInitialization<System.Collections.Generic.List<Transaction>>();
            OperationResult retVal = this.EndTransactionsGet(result, out TotalRecordCount, out TransactionList);
            return new object[] {
                    TotalRecordCount,
                    TransactionList,
                    retVal};
        }
        
        /// <summary>
        /// Raises TransactionsGetCompleted if anyone has subscribed; otherwise the outcome,
        /// including any error, goes unobserved.
        /// </summary>
        private void OnTransactionsGetCompleted(object state) {
            if ((this.TransactionsGetCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.TransactionsGetCompleted(this, new TransactionsGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts TransactionsGet with a null userState.
        /// </summary>
        public void TransactionsGetAsync(International International, TransactionSearchCriteria TransactionSearchCriteria) {
            this.TransactionsGetAsync(International, TransactionSearchCriteria, null);
        }
        
        /// <summary>
        /// Event-based TransactionsGet. It lazily caches its delegates, then hands InvokeAsync the
        /// two inputs in the order OnBeginTransactionsGet reads them.
        /// </summary>
        public void TransactionsGetAsync(International International, TransactionSearchCriteria TransactionSearchCriteria, object userState) {
            if ((this.onBeginTransactionsGetDelegate == null)) {
                this.onBeginTransactionsGetDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginTransactionsGet);
            }
            if ((this.onEndTransactionsGetDelegate == null)) {
                this.onEndTransactionsGetDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndTransactionsGet);
            }
            if ((this.onTransactionsGetCompletedDelegate == null)) {
                this.onTransactionsGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTransactionsGetCompleted);
            }
            base.InvokeAsync(this.onBeginTransactionsGetDelegate, new object[] {
                        International,
                        TransactionSearchCriteria}, this.onEndTransactionsGetDelegate, this.onTransactionsGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-form TransactionsReverse forwarded to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TransactionsReverseResponse IService.TransactionsReverse(TransactionsReverseRequest request) {
            return base.Channel.TransactionsReverse(request);
        }
        
        /// <summary>
        /// Sends a list of int transaction ids to reverse. The response's TransactionsReversed list
        /// comes back through the out parameter, and its OperationResult is returned. The list is
        /// passed as given, so an empty or null list reaches the request unchanged.
        /// </summary>
        public OperationResult TransactionsReverse(International International, System.Collections.Generic.List<int> Transactions, out System.Collections.Generic.List<ReplacementId> TransactionsReversed) {
            MDSService.TransactionsReverseRequest inValue = new MDSService.TransactionsReverseRequest();
            inValue.International = International;
            inValue.Transactions = Transactions;
            MDSService.TransactionsReverseResponse retVal = ((MDSService.IService)(this)).TransactionsReverse(inValue);
            TransactionsReversed = retVal.TransactionsReversed;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Starts the message-form TransactionsReverse on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginTransactionsReverse(TransactionsReverseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTransactionsReverse(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the reverse request from International and the id list and starts it; complete it
        /// with EndTransactionsReverse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTransactionsReverse(International International, System.Collections.Generic.List<int> Transactions, System.AsyncCallback callback, object asyncState) {
            MDSService.TransactionsReverseRequest inValue = new MDSService.TransactionsReverseRequest();
            inValue.International = International;
            inValue.Transactions = Transactions;
            return ((MDSService.IService)(this)).BeginTransactionsReverse(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a TransactionsReverse started on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TransactionsReverseResponse IService.EndTransactionsReverse(System.IAsyncResult result) {
            return base.Channel.EndTransactionsReverse(result);
        }
        
        /// <summary>
        /// Returns OperationResult and sets the TransactionsReversed out value, matching the
        /// synchronous wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndTransactionsReverse(System.IAsyncResult result, out System.Collections.Generic.List<ReplacementId> TransactionsReversed) {
            MDSService.TransactionsReverseResponse retVal = ((MDSService.IService)(this)).EndTransactionsReverse(result);
            TransactionsReversed = retVal.TransactionsReversed;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Begin delegate where slot 0 is International and slot 1 is the List&lt;int&gt; of
        /// transaction ids.
        /// </summary>
        private System.IAsyncResult OnBeginTransactionsReverse(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            System.Collections.Generic.List<int> Transactions = ((System.Collections.Generic.List<int>)(inValues[1]));
            return this.BeginTransactionsReverse(International, Transactions, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate whose Results array holds TransactionsReversed at index 0 and the
        /// OperationResult at index 1.
        /// </summary>
        private object[] OnEndTransactionsReverse(System.IAsyncResult result) {
            System.Collections.Generic.List<ReplacementId> TransactionsReversed = base.GetDefaultValueForInitialization<System.Collections.Generic.List<ReplacementId>>();
            OperationResult retVal = this.EndTransactionsReverse(result, out TransactionsReversed);
            return new object[] {
                    TransactionsReversed,
                    retVal};
        }
        
        /// <summary>
        /// Raises TransactionsReverseCompleted when a handler exists, passing along results, error,
        /// cancellation and user state.
        /// </summary>
        private void OnTransactionsReverseCompleted(object state) {
            if ((this.TransactionsReverseCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.TransactionsReverseCompleted(this, new TransactionsReverseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts TransactionsReverse with a null userState.
        /// </summary>
        public void TransactionsReverseAsync(International International, System.Collections.Generic.List<int> Transactions) {
            this.TransactionsReverseAsync(International, Transactions, null);
        }
        
        /// <summary>
        /// Event-based TransactionsReverse. It caches the three delegates on first use and queues
        /// the call with International followed by the id list.
        /// </summary>
        public void TransactionsReverseAsync(International International, System.Collections.Generic.List<int> Transactions, object userState) {
            if ((this.onBeginTransactionsReverseDelegate == null)) {
                this.onBeginTransactionsReverseDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginTransactionsReverse);
            }
            if ((this.onEndTransactionsReverseDelegate == null)) {
                this.onEndTransactionsReverseDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndTransactionsReverse);
            }
            if ((this.onTransactionsReverseCompletedDelegate == null)) {
                this.onTransactionsReverseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTransactionsReverseCompleted);
            }
            base.InvokeAsync(this.onBeginTransactionsReverseDelegate, new object[] {
                        International,
                        Transactions}, this.onEndTransactionsReverseDelegate, this.onTransactionsReverseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-form ValidationGet forwarded to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidationGetResponse IService.ValidationGet(ValidationGetRequest request) {
            return base.Channel.ValidationGet(request);
        }
        
        /// <summary>
        /// Queries validation results and returns the response's IsRunning value as the bool
        /// result. OperationResult, SummaryItems, TotalIssueCount and ValidationIssueList all
        /// arrive as out parameters, so the data is never in the return value.
        /// </summary>
        public bool ValidationGet(International International, ValidationSearchCriteria ValidationSearchCriteria, out OperationResult OperationResult, out System.Collections.Generic.List<ValidationSummaryItem> SummaryItems, out int TotalIssueCount, out System.Collections.Generic.List<ValidationIssue> ValidationIssueList) {
            MDSService.ValidationGetRequest inValue = new MDSService.ValidationGetRequest();
            inValue.International = International;
            inValue.ValidationSearchCriteria = ValidationSearchCriteria;
            MDSService.ValidationGetResponse retVal = ((MDSService.IService)(this)).ValidationGet(inValue);
            OperationResult = retVal.OperationResult;
            SummaryItems = retVal.SummaryItems;
            TotalIssueCount = retVal.TotalIssueCount;
            ValidationIssueList = retVal.ValidationIssueList;
            return retVal.IsRunning;
        }
        
        /// <summary>
        /// Starts the message-form ValidationGet on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginValidationGet(ValidationGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidationGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the validation query request from International and the search criteria and
        /// starts it; collect it with EndValidationGet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginValidationGet(International International, ValidationSearchCriteria ValidationSearchCriteria, System.AsyncCallback callback, object asyncState) {
            MDSService.ValidationGetRequest inValue = new MDSService.ValidationGetRequest();
            inValue.International = International;
            inValue.ValidationSearchCriteria = ValidationSearchCriteria;
            return ((MDSService.IService)(this)).BeginValidationGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a ValidationGet started on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidationGetResponse IService.EndValidationGet(System.IAsyncResult result) {
            return base.Channel.EndValidationGet(result);
        }
        
        /// <summary>
        /// Same split as the synchronous ValidationGet: IsRunning is returned, and the four other
        /// response fields are set as out values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndValidationGet(System.IAsyncResult result, out OperationResult OperationResult, out System.Collections.Generic.List<ValidationSummaryItem> SummaryItems, out int TotalIssueCount, out System.Collections.Generic.List<ValidationIssue> ValidationIssueList) {
            MDSService.ValidationGetResponse retVal = ((MDSService.IService)(this)).EndValidationGet(result);
            OperationResult = retVal.OperationResult;
            SummaryItems = retVal.SummaryItems;
            TotalIssueCount = retVal.TotalIssueCount;
            ValidationIssueList = retVal.ValidationIssueList;
            return retVal.IsRunning;
        }
        
        /// <summary>
        /// Begin delegate where index 0 is International and index 1 is ValidationSearchCriteria.
        /// </summary>
        private System.IAsyncResult OnBeginValidationGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            ValidationSearchCriteria ValidationSearchCriteria = ((ValidationSearchCriteria)(inValues[1]));
            return this.BeginValidationGet(International, ValidationSearchCriteria, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate that seeds the four out locals with defaults before EndValidationGet
        /// overwrites them.
        /// </summary>
        private object[] OnEndValidationGet(System.IAsyncResult result) {
            OperationResult OperationResult = base.GetDefaultValueForInitialization<OperationResult>();
            System.Collections.Generic.List<ValidationSummaryItem> SummaryItems = base.GetDefaultValueForInitialization<System.Collections.Generic.List<ValidationSummaryItem>>();
            int TotalIssueCount = base.GetDefaultValueForInitialization<int>();
            System.Collections.Generic.List<ValidationIssue> ValidationIssueList = base.GetDefaultValueForInitialization<System.Collections.Generic.List<ValidationIssue>>();
            bool retVal = this.EndValidationGet(result, out OperationResult, out SummaryItems, out TotalIssueCount, out ValidationIssueList);
            // The Results array holds OperationResult, SummaryItems, TotalIssueCount,
            // ValidationIssueList, and finally the boxed IsRunning bool at index 4.
            return new object[] {
                    OperationResult,
                    SummaryItems,
                    TotalIssueCount,
                    ValidationIssueList,
                    retVal};
        }
        
        /// <summary>
        /// Raises ValidationGetCompleted if subscribed, wrapping InvokeAsync's outcome in
        /// ValidationGetCompletedEventArgs.
        /// </summary>
        private void OnValidationGetCompleted(object state) {
            if ((this.ValidationGetCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ValidationGetCompleted(this, new ValidationGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts ValidationGet with a null userState.
        /// </summary>
        public void ValidationGetAsync(International International, ValidationSearchCriteria ValidationSearchCriteria) {
            this.ValidationGetAsync(International, ValidationSearchCriteria, null);
        }
        
        /// <summary>
        /// Event-based ValidationGet. It lazily caches delegates, then queues International and the
        /// search criteria through InvokeAsync.
        /// </summary>
        public void ValidationGetAsync(International International, ValidationSearchCriteria ValidationSearchCriteria, object userState) {
            if ((this.onBeginValidationGetDelegate == null)) {
                this.onBeginValidationGetDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginValidationGet);
            }
            if ((this.onEndValidationGetDelegate == null)) {
                this.onEndValidationGetDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndValidationGet);
            }
            if ((this.onValidationGetCompletedDelegate == null)) {
                this.onValidationGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidationGetCompleted);
            }
            base.InvokeAsync(this.onBeginValidationGetDelegate, new object[] {
                        International,
                        ValidationSearchCriteria}, this.onEndValidationGetDelegate, this.onValidationGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-form ValidationProcess forwarded to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidationProcessResponse IService.ValidationProcess(ValidationProcessRequest request) {
            return base.Channel.ValidationProcess(request);
        }
        
        /// <summary>
        /// Sends the process criteria and options in one request. The response's issue list and
        /// ValidationProcessResult come back as out parameters, and its OperationResult is
        /// returned.
        /// </summary>
        public OperationResult ValidationProcess(International International, ValidationProcessCriteria ValidationProcessCriteria, ValidationProcessOptions ValidationProcessOptions, out System.Collections.Generic.List<ValidationIssue> ValidationIssueList, out ValidationProcessResult ValidationProcessResult) {
            MDSService.ValidationProcessRequest inValue = new MDSService.ValidationProcessRequest();
            inValue.International = International;
            inValue.ValidationProcessCriteria = ValidationProcessCriteria;
            inValue.ValidationProcessOptions = ValidationProcessOptions;
            MDSService.ValidationProcessResponse retVal = ((MDSService.IService)(this)).ValidationProcess(inValue);
            ValidationIssueList = retVal.ValidationIssueList;
            ValidationProcessResult = retVal.ValidationProcessResult;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Starts the message-form ValidationProcess on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginValidationProcess(ValidationProcessRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidationProcess(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request from International, criteria and options and starts it; complete it
        /// with EndValidationProcess.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginValidationProcess(International International, ValidationProcessCriteria ValidationProcessCriteria, ValidationProcessOptions ValidationProcessOptions, System.AsyncCallback callback, object asyncState) {
            MDSService.ValidationProcessRequest inValue = new MDSService.ValidationProcessRequest();
            inValue.International = International;
            inValue.ValidationProcessCriteria = ValidationProcessCriteria;
            inValue.ValidationProcessOptions = ValidationProcessOptions;
            return ((MDSService.IService)(this)).BeginValidationProcess(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a ValidationProcess started on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidationProcessResponse IService.EndValidationProcess(System.IAsyncResult result) {
            return base.Channel.EndValidationProcess(result);
        }
        
        /// <summary>
        /// Returns OperationResult and sets ValidationIssueList and ValidationProcessResult as out
        /// values, matching the synchronous wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndValidationProcess(System.IAsyncResult result, out System.Collections.Generic.List<ValidationIssue> ValidationIssueList, out ValidationProcessResult ValidationProcessResult) {
            MDSService.ValidationProcessResponse retVal = ((MDSService.IService)(this)).EndValidationProcess(result);
            ValidationIssueList = retVal.ValidationIssueList;
            ValidationProcessResult = retVal.ValidationProcessResult;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Begin delegate where index 0 is International, 1 the criteria and 2 the options, as
        /// packed by ValidationProcessAsync.
        /// </summary>
        private System.IAsyncResult OnBeginValidationProcess(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            ValidationProcessCriteria ValidationProcessCriteria = ((ValidationProcessCriteria)(inValues[1]));
            ValidationProcessOptions ValidationProcessOptions = ((ValidationProcessOptions)(inValues[2]));
            return this.BeginValidationProcess(International, ValidationProcessCriteria, ValidationProcessOptions, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate whose Results array holds ValidationIssueList, then
        /// ValidationProcessResult, then the OperationResult at index 2.
        /// </summary>
        private object[] OnEndValidationProcess(System.IAsyncResult result) {
            System.Collections.Generic.List<ValidationIssue> ValidationIssueList = base.GetDefaultValueForInitialization<System.Collections.Generic.List<ValidationIssue>>();
            ValidationProcessResult ValidationProcessResult = base.GetDefaultValueForInitialization<ValidationProcessResult>();
            OperationResult retVal = this.EndValidationProcess(result, out ValidationIssueList, out ValidationProcessResult);
            return new object[] {
                    ValidationIssueList,
                    ValidationProcessResult,
                    retVal};
        }
        
        /// <summary>
        /// Raises ValidationProcessCompleted when a handler is attached; otherwise the outcome is
        /// dropped.
        /// </summary>
        private void OnValidationProcessCompleted(object state) {
            if ((this.ValidationProcessCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ValidationProcessCompleted(this, new ValidationProcessCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts ValidationProcess with a null userState.
        /// </summary>
        public void ValidationProcessAsync(International International, ValidationProcessCriteria ValidationProcessCriteria, ValidationProcessOptions ValidationProcessOptions) {
            this.ValidationProcessAsync(International, ValidationProcessCriteria, ValidationProcessOptions, null);
        }
        
        /// <summary>
        /// Event-based ValidationProcess. It caches delegates on first use and queues the three
        /// inputs in the order OnBeginValidationProcess reads them.
        /// </summary>
        public void ValidationProcessAsync(International International, ValidationProcessCriteria ValidationProcessCriteria, ValidationProcessOptions ValidationProcessOptions, object userState) {
            if ((this.onBeginValidationProcessDelegate == null)) {
                this.onBeginValidationProcessDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginValidationProcess);
            }
            if ((this.onEndValidationProcessDelegate == null)) {
                this.onEndValidationProcessDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndValidationProcess);
            }
            if ((this.onValidationProcessCompletedDelegate == null)) {
                this.onValidationProcessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidationProcessCompleted);
            }
            base.InvokeAsync(this.onBeginValidationProcessDelegate, new object[] {
                        International,
                        ValidationProcessCriteria,
                        ValidationProcessOptions}, this.onEndValidationProcessDelegate, this.onValidationProcessCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-form annotation create, forwarded unchanged to the channel proxy. Its request
        /// type is EntityMemberAnnotationsCreateRequest, but its response type is
        /// AnnotationsCreateResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AnnotationsCreateResponse IService.EntityMemberAnnotationsCreate(EntityMemberAnnotationsCreateRequest request) {
            return base.Channel.EntityMemberAnnotationsCreate(request);
        }
        
        /// <summary>
        /// Creates annotations on one member identified by model, version, entity and member ids.
        /// All six inputs are copied into the request unchanged, and only the response's
        /// OperationResult is returned, so success or failure must be read from it.
        /// </summary>
        public OperationResult EntityMemberAnnotationsCreate(International International, System.Collections.Generic.List<Annotation> Annotations, Identifier EntityId, MemberIdentifier MemberId, Identifier ModelId, Identifier VersionId) {
            MDSService.EntityMemberAnnotationsCreateRequest inValue = new MDSService.EntityMemberAnnotationsCreateRequest();
            inValue.International = International;
            inValue.Annotations = Annotations;
            inValue.EntityId = EntityId;
            inValue.MemberId = MemberId;
            inValue.ModelId = ModelId;
            inValue.VersionId = VersionId;
            MDSService.AnnotationsCreateResponse retVal = ((MDSService.IService)(this)).EntityMemberAnnotationsCreate(inValue);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Starts the message-form annotation create on the channel; the callback and asyncState
        /// pass straight through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginEntityMemberAnnotationsCreate(EntityMemberAnnotationsCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityMemberAnnotationsCreate(request, callback, asyncState);
        }
    }
}
