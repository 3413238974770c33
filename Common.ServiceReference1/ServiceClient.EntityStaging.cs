/*
 * Exposes entity staging and bulk member operations of a remote service through three calling
 * styles: a blocking call, a Begin/End pair, and an event-based Async method that raises a
 * Completed event. The blocking and Begin methods copy their arguments into a request object and
 * pass it through the explicit IService implementation to the channel; the blocking and End
 * methods then copy response fields back into a return value and out parameters. In the event
 * style, each XAsync method creates and caches three delegates and hands its arguments as an
 * object array to ClientBase.InvokeAsync. InvokeAsync runs OnBeginX, which unpacks the array by
 * position and calls BeginX, then OnEndX, which calls EndX and packs the results, then posts
 * OnXCompleted, which raises the XCompleted event. The positions used to pack and unpack each
 * array must match, and the cached delegate fields are the only state the methods share.
 */
namespace Common.ServiceReference1 {
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        /// <summary>
        /// Overload without userState, which passes null on. The completed event then carries a
        /// null UserState, so concurrent merges started this way cannot be told apart by their
        /// state object.
        /// </summary>
        public void EntityMembersMergeAsync(International International, EntityMembers Members, bool ReturnCreatedIdentifiers) {
            this.EntityMembersMergeAsync(International, Members, ReturnCreatedIdentifiers, null);
        }
        
        /// <summary>
        /// Event-based entry for the merge operation. It returns as soon as the operation is
        /// queued, and the outcome arrives later through the merge completed callback. userState is
        /// carried through unchanged so a handler can match each result to its call.
        /// </summary>
        public void EntityMembersMergeAsync(International International, EntityMembers Members, bool ReturnCreatedIdentifiers, object userState) {
            // The three delegates are built on first use and kept in fields, so later calls reuse
            // them. If two threads reach this point at once, each may build its own delegate, but
            // both are bound to the same method and either one works.
            if ((this.onBeginEntityMembersMergeDelegate == null)) {
                this.onBeginEntityMembersMergeDelegate = new BeginOperationDelegate(this.OnBeginEntityMembersMerge);
            }
            if ((this.onEndEntityMembersMergeDelegate == null)) {
                this.onEndEntityMembersMergeDelegate = new EndOperationDelegate(this.OnEndEntityMembersMerge);
            }
            if ((this.onEntityMembersMergeCompletedDelegate == null)) {
                this.onEntityMembersMergeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityMembersMergeCompleted);
            }
            // The object array is the only channel for the arguments into the begin handler, which
            // reads them back by index. Its order here, International, Members,
            // ReturnCreatedIdentifiers, must match those indices, and the bool is boxed on the way
            // in.
            this.InvokeAsync(this.onBeginEntityMembersMergeDelegate, new object[] {
                        International, 
                        Members, 
                        ReturnCreatedIdentifiers}, this.onEndEntityMembersMergeDelegate, this.onEntityMembersMergeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that takes the wrapped request message. It can be reached only
        /// through an IService reference, which is why the public overloads cast this to IService.
        /// The Advanced editor-browsable setting keeps it out of default IntelliSense lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Common.ServiceReference1.EntityStagingLoadResponse Common.ServiceReference1.IService.EntityStagingLoad(global::Common.ServiceReference1.EntityStagingLoadRequest request) {
            // Forwards to the channel proxy kept by ClientBase. This is where the request is
            // actually sent, and the call blocks until a reply arrives. Faults and communication
            // failures surface as exceptions from this call.
            return base.Channel.EntityStagingLoad(request);
        }
        
        /// <summary>
        /// Blocking form with flattened arguments. The five inputs go into one request message, and
        /// the response's two parts are split so that OperationResult is the return value and
        /// StagingBatches is the out parameter. For example, a call with BatchTag "b1" and
        /// QueueForProcessing true sends exactly those field values and returns whatever the
        /// service puts in the response.
        /// </summary>
        public OperationResult EntityStagingLoad(International International, string BatchTag, EntityStagingImportType ImportType, System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers, bool QueueForProcessing, out System.Collections.ObjectModel.Collection<Identifier> StagingBatches) {
            global::Common.ServiceReference1.EntityStagingLoadRequest inValue = new global::Common.ServiceReference1.EntityStagingLoadRequest();
            inValue.International = International;
            inValue.BatchTag = BatchTag;
            inValue.ImportType = ImportType;
            inValue.ModelMembers = ModelMembers;
            inValue.QueueForProcessing = QueueForProcessing;
            // The cast to IService is required because the explicit member above cannot be called
            // by name on the class itself. It does not recurse, since that member takes the
            // request object rather than these flattened parameters.
            global::Common.ServiceReference1.EntityStagingLoadResponse retVal = ((global::Common.ServiceReference1.IService)(this)).EntityStagingLoad(inValue);
            // The out parameter is assigned before the return, as C# requires on every path that
            // returns normally. If the service call throws, neither value is set and the exception
            // reaches the caller.
            StagingBatches = retVal.StagingBatches;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Starts the load on the channel without blocking. The callback runs when the exchange
        /// finishes, and asyncState is available to it through IAsyncResult.AsyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginEntityStagingLoad(global::Common.ServiceReference1.EntityStagingLoadRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityStagingLoad(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous start with flattened arguments, packed the same way as the blocking form.
        /// The returned IAsyncResult must later be passed to EndEntityStagingLoad to collect the
        /// result, and every Begin needs one matching End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityStagingLoad(International International, string BatchTag, EntityStagingImportType ImportType, System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers, bool QueueForProcessing, System.AsyncCallback callback, object asyncState) {
            global::Common.ServiceReference1.EntityStagingLoadRequest inValue = new global::Common.ServiceReference1.EntityStagingLoadRequest();
            inValue.International = International;
            inValue.BatchTag = BatchTag;
            inValue.ImportType = ImportType;
            inValue.ModelMembers = ModelMembers;
            inValue.QueueForProcessing = QueueForProcessing;
            return ((global::Common.ServiceReference1.IService)(this)).BeginEntityStagingLoad(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel operation started by BeginEntityStagingLoad. Errors from the
        /// remote call are raised here rather than at Begin, so the End call is where callers must
        /// handle them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Common.ServiceReference1.EntityStagingLoadResponse Common.ServiceReference1.IService.EndEntityStagingLoad(System.IAsyncResult result) {
            return base.Channel.EndEntityStagingLoad(result);
        }
        
        /// <summary>
        /// Finishes the flattened load. The argument must be the IAsyncResult returned by the
        /// matching Begin, and the response is split into the return value and the out parameter
        /// just as in the blocking form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndEntityStagingLoad(System.IAsyncResult result, out System.Collections.ObjectModel.Collection<Identifier> StagingBatches) {
            global::Common.ServiceReference1.EntityStagingLoadResponse retVal = ((global::Common.ServiceReference1.IService)(this)).EndEntityStagingLoad(result);
            StagingBatches = retVal.StagingBatches;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Begin handler invoked by InvokeAsync. It rebuilds typed arguments from positions 0 to 4
        /// of the array packed in EntityStagingLoadAsync. A mismatch in order throws
        /// InvalidCastException, for example a boxed bool read at index 1 as a string.
        /// </summary>
        private System.IAsyncResult OnBeginEntityStagingLoad(object[] inValues, System.AsyncCallback callback, object asyncState) {
            global::Common.ServiceReference1.International International = ((global::Common.ServiceReference1.International)(inValues[0]));
            string BatchTag = ((string)(inValues[1]));
            global::Common.ServiceReference1.EntityStagingImportType ImportType = ((global::Common.ServiceReference1.EntityStagingImportType)(inValues[2]));
            System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers = ((System.Collections.ObjectModel.Collection<EntityMembers>)(inValues[3]));
            // Unboxing requires the element to be a boxed bool. A null at this position would
            // throw NullReferenceException, while reference-typed positions simply accept null.
            bool QueueForProcessing = ((bool)(inValues[4]));
            return this.BeginEntityStagingLoad(International, BatchTag, ImportType, ModelMembers, QueueForProcessing, callback, asyncState);
        }
        
        /// <summary>
        /// End handler invoked by InvokeAsync once the channel reports completion. The array it
        /// returns becomes e.Results in the completed handler, with StagingBatches at index 0 and
        /// OperationResult at index 1.
        /// </summary>
        private object[] OnEndEntityStagingLoad(System.IAsyncResult result) {
            // GetDefaultValueForInitialization yields default(T), which is null for this
            // collection. The value is never read, because the out argument of the next call
            // replaces it.
            System.Collections.ObjectModel.Collection<Identifier> StagingBatches = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.Collection<Identifier>>();
            OperationResult retVal = this.EndEntityStagingLoad(result, out StagingBatches);
            return new object[] {
                    StagingBatches,
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts when the operation ends, through
        /// the synchronization context captured at the start. With no subscriber the results are
        /// dropped silently. Otherwise the generic args are rewrapped into the operation-specific
        /// type, keeping Results, Error, Cancelled and UserState unchanged.
        /// </summary>
        private void OnEntityStagingLoadCompleted(object state) {
            if ((this.EntityStagingLoadCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.EntityStagingLoadCompleted(this, new EntityStagingLoadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState to the full form below.
        /// </summary>
        public void EntityStagingLoadAsync(International International, string BatchTag, EntityStagingImportType ImportType, System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers, bool QueueForProcessing) {
            this.EntityStagingLoadAsync(International, BatchTag, ImportType, ModelMembers, QueueForProcessing, null);
        }
        
        /// <summary>
        /// Event-based load with the same lazy delegate caching as the other Async methods. Each
        /// operation keeps its own three fields, so starting a load never replaces the delegates
        /// used by get, clear or process.
        /// </summary>
        public void EntityStagingLoadAsync(International International, string BatchTag, EntityStagingImportType ImportType, System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers, bool QueueForProcessing, object userState) {
            if ((this.onBeginEntityStagingLoadDelegate == null)) {
                this.onBeginEntityStagingLoadDelegate = new BeginOperationDelegate(this.OnBeginEntityStagingLoad);
            }
            if ((this.onEndEntityStagingLoadDelegate == null)) {
                this.onEndEntityStagingLoadDelegate = new EndOperationDelegate(this.OnEndEntityStagingLoad);
            }
            if ((this.onEntityStagingLoadCompletedDelegate == null)) {
                this.onEntityStagingLoadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityStagingLoadCompleted);
            }
            // The order International, BatchTag, ImportType, ModelMembers, QueueForProcessing
            // matches indices 0 to 4 in OnBeginEntityStagingLoad. The enum and bool are boxed here
            // and unboxed there.
            this.InvokeAsync(this.onBeginEntityStagingLoadDelegate, new object[] {
                        International, 
                        BatchTag, 
                        ImportType, 
                        ModelMembers, 
                        QueueForProcessing}, this.onEndEntityStagingLoadDelegate, this.onEntityStagingLoadCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService member for the batch query. It sends the wrapped request over the
        /// channel and returns the whole response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Common.ServiceReference1.EntityStagingGetResponse Common.ServiceReference1.IService.EntityStagingGet(global::Common.ServiceReference1.EntityStagingGetRequest request) {
            return base.Channel.EntityStagingGet(request);
        }
        
        /// <summary>
        /// Blocking query that returns BatchCount as the method result, with Batches and
        /// OperationResult as out values. The count is taken from its own response field rather
        /// than from Batches.Count, so the two come separately from the service.
        /// </summary>
        public int EntityStagingGet(International International, EntityStagingGetCriteria GetCriteria, out System.Collections.ObjectModel.Collection<EntityStagingBatch> Batches, out OperationResult OperationResult) {
            global::Common.ServiceReference1.EntityStagingGetRequest inValue = new global::Common.ServiceReference1.EntityStagingGetRequest();
            inValue.International = International;
            inValue.GetCriteria = GetCriteria;
            // Dispatches through the interface cast so the explicit member, and therefore the
            // channel, handles the request.
            global::Common.ServiceReference1.EntityStagingGetResponse retVal = ((global::Common.ServiceReference1.IService)(this)).EntityStagingGet(inValue);
            Batches = retVal.Batches;
            OperationResult = retVal.OperationResult;
            return retVal.BatchCount;
        }
        
        /// <summary>
        /// Non-blocking start of the query on the channel. The callback and asyncState are passed
        /// through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginEntityStagingGet(global::Common.ServiceReference1.EntityStagingGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityStagingGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flattened Begin form of the query that packs International and GetCriteria into a new
        /// request. The result is collected with EndEntityStagingGet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityStagingGet(International International, EntityStagingGetCriteria GetCriteria, System.AsyncCallback callback, object asyncState) {
            global::Common.ServiceReference1.EntityStagingGetRequest inValue = new global::Common.ServiceReference1.EntityStagingGetRequest();
            inValue.International = International;
            inValue.GetCriteria = GetCriteria;
            return ((global::Common.ServiceReference1.IService)(this)).BeginEntityStagingGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel query. Any remote error is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Common.ServiceReference1.EntityStagingGetResponse Common.ServiceReference1.IService.EndEntityStagingGet(System.IAsyncResult result) {
            return base.Channel.EndEntityStagingGet(result);
        }
        
        /// <summary>
        /// Splits the query response into three values: the count as the return, plus Batches and
        /// OperationResult as out parameters. It takes the IAsyncResult from the matching Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndEntityStagingGet(System.IAsyncResult result, out System.Collections.ObjectModel.Collection<EntityStagingBatch> Batches, out OperationResult OperationResult) {
            global::Common.ServiceReference1.EntityStagingGetResponse retVal = ((global::Common.ServiceReference1.IService)(this)).EndEntityStagingGet(result);
            Batches = retVal.Batches;
            OperationResult = retVal.OperationResult;
            return retVal.BatchCount;
        }
        
        /// <summary>
        /// Unpacks index 0 as International and index 1 as GetCriteria, matching the array built in
        /// EntityStagingGetAsync.
        /// </summary>
        private System.IAsyncResult OnBeginEntityStagingGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            global::Common.ServiceReference1.International International = ((global::Common.ServiceReference1.International)(inValues[0]));
            global::Common.ServiceReference1.EntityStagingGetCriteria GetCriteria = ((global::Common.ServiceReference1.EntityStagingGetCriteria)(inValues[1]));
            return this.BeginEntityStagingGet(International, GetCriteria, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the query results as Batches at index 0, OperationResult at index 1 and the count
        /// at index 2. The completed event receives them in this order through e.Results.
        /// </summary>
        private object[] OnEndEntityStagingGet(System.IAsyncResult result) {
            System.Collections.ObjectModel.Collection<EntityStagingBatch> Batches = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.Collection<EntityStagingBatch>>();
            // Placeholder initial value that the out argument below overwrites.
            OperationResult OperationResult = this.GetDefaultValueForInitialization<OperationResult>();
            // The int return value is boxed into the result array, so anything that reads it back
            // must unbox it as an int.
            int retVal = this.EndEntityStagingGet(result, out Batches, out OperationResult);
            return new object[] {
                    Batches,
                    OperationResult,
                    retVal};
        }
        
        /// <summary>
        /// Raises EntityStagingGetCompleted on the captured context, only if the event has a
        /// subscriber. When the operation failed, the cause is carried in e.Error.
        /// </summary>
        private void OnEntityStagingGetCompleted(object state) {
            if ((this.EntityStagingGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.EntityStagingGetCompleted(this, new EntityStagingGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState to the full form below.
        /// </summary>
        public void EntityStagingGetAsync(International International, EntityStagingGetCriteria GetCriteria) {
            this.EntityStagingGetAsync(International, GetCriteria, null);
        }
        
        /// <summary>
        /// Event-based query that caches its three delegates on first use and then queues the
        /// operation through InvokeAsync.
        /// </summary>
        public void EntityStagingGetAsync(International International, EntityStagingGetCriteria GetCriteria, object userState) {
            if ((this.onBeginEntityStagingGetDelegate == null)) {
                this.onBeginEntityStagingGetDelegate = new BeginOperationDelegate(this.OnBeginEntityStagingGet);
            }
            if ((this.onEndEntityStagingGetDelegate == null)) {
                this.onEndEntityStagingGetDelegate = new EndOperationDelegate(this.OnEndEntityStagingGet);
            }
            if ((this.onEntityStagingGetCompletedDelegate == null)) {
                this.onEntityStagingGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityStagingGetCompleted);
            }
            // The argument order International, GetCriteria matches indices 0 and 1 in
            // OnBeginEntityStagingGet.
            this.InvokeAsync(this.onBeginEntityStagingGetDelegate, new object[] {
                        International, 
                        GetCriteria}, this.onEndEntityStagingGetDelegate, this.onEntityStagingGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService member for clearing staged data. It sends the wrapped request on the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Common.ServiceReference1.EntityStagingClearResponse Common.ServiceReference1.IService.EntityStagingClear(global::Common.ServiceReference1.EntityStagingClearRequest request) {
            return base.Channel.EntityStagingClear(request);
        }
        
        /// <summary>
        /// Blocking clear keyed by a numeric BatchId and a ModelId Identifier. The response carries
        /// only an OperationResult, so this form has no out parameters.
        /// </summary>
        public OperationResult EntityStagingClear(International International, int BatchId, Identifier ModelId) {
            global::Common.ServiceReference1.EntityStagingClearRequest inValue = new global::Common.ServiceReference1.EntityStagingClearRequest();
            inValue.International = International;
            inValue.BatchId = BatchId;
            inValue.ModelId = ModelId;
            global::Common.ServiceReference1.EntityStagingClearResponse retVal = ((global::Common.ServiceReference1.IService)(this)).EntityStagingClear(inValue);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Starts the clear on the channel without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginEntityStagingClear(global::Common.ServiceReference1.EntityStagingClearRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityStagingClear(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flattened Begin form of the clear. It packs three fields into the request, and the
        /// result is collected with EndEntityStagingClear.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityStagingClear(International International, int BatchId, Identifier ModelId, System.AsyncCallback callback, object asyncState) {
            global::Common.ServiceReference1.EntityStagingClearRequest inValue = new global::Common.ServiceReference1.EntityStagingClearRequest();
            inValue.International = International;
            inValue.BatchId = BatchId;
            inValue.ModelId = ModelId;
            return ((global::Common.ServiceReference1.IService)(this)).BeginEntityStagingClear(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel clear. Remote errors surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Common.ServiceReference1.EntityStagingClearResponse Common.ServiceReference1.IService.EndEntityStagingClear(System.IAsyncResult result) {
            return base.Channel.EndEntityStagingClear(result);
        }
        
        /// <summary>
        /// Returns only the OperationResult from the clear response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndEntityStagingClear(System.IAsyncResult result) {
            global::Common.ServiceReference1.EntityStagingClearResponse retVal = ((global::Common.ServiceReference1.IService)(this)).EndEntityStagingClear(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Reads index 0 as International, index 1 as a boxed int and index 2 as an Identifier.
        /// This matches the order used in EntityStagingClearAsync.
        /// </summary>
        private System.IAsyncResult OnBeginEntityStagingClear(object[] inValues, System.AsyncCallback callback, object asyncState) {
            global::Common.ServiceReference1.International International = ((global::Common.ServiceReference1.International)(inValues[0]));
            // Unboxing must be to int exactly. A boxed long or short at this position would throw
            // InvalidCastException.
            int BatchId = ((int)(inValues[1]));
            global::Common.ServiceReference1.Identifier ModelId = ((global::Common.ServiceReference1.Identifier)(inValues[2]));
            return this.BeginEntityStagingClear(International, BatchId, ModelId, callback, asyncState);
        }
        
        /// <summary>
        /// The single-element array places OperationResult at index 0 of e.Results.
        /// </summary>
        private object[] OnEndEntityStagingClear(System.IAsyncResult result) {
            OperationResult retVal = this.EndEntityStagingClear(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises EntityStagingClearCompleted when a handler is attached. Otherwise the outcome is
        /// discarded.
        /// </summary>
        private void OnEntityStagingClearCompleted(object state) {
            if ((this.EntityStagingClearCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.EntityStagingClearCompleted(this, new EntityStagingClearCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState to the full form below.
        /// </summary>
        public void EntityStagingClearAsync(International International, int BatchId, Identifier ModelId) {
            this.EntityStagingClearAsync(International, BatchId, ModelId, null);
        }
        
        /// <summary>
        /// Event-based clear that caches its begin, end and completion delegates in fields used
        /// only by this operation.
        /// </summary>
        public void EntityStagingClearAsync(International International, int BatchId, Identifier ModelId, object userState) {
            if ((this.onBeginEntityStagingClearDelegate == null)) {
                this.onBeginEntityStagingClearDelegate = new BeginOperationDelegate(this.OnBeginEntityStagingClear);
            }
            if ((this.onEndEntityStagingClearDelegate == null)) {
                this.onEndEntityStagingClearDelegate = new EndOperationDelegate(this.OnEndEntityStagingClear);
            }
            if ((this.onEntityStagingClearCompletedDelegate == null)) {
                this.onEntityStagingClearCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityStagingClearCompleted);
            }
            // BatchId is boxed into position 1. The begin handler depends on positions 0 to 2
            // keeping this order.
            this.InvokeAsync(this.onBeginEntityStagingClearDelegate, new object[] {
                        International, 
                        BatchId, 
                        ModelId}, this.onEndEntityStagingClearDelegate, this.onEntityStagingClearCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService member for processing a staged batch. It sends the wrapped request on
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Common.ServiceReference1.EntityStagingProcessResponse Common.ServiceReference1.IService.EntityStagingProcess(global::Common.ServiceReference1.EntityStagingProcessRequest request) {
            return base.Channel.EntityStagingProcess(request);
        }
        
        /// <summary>
        /// Blocking process call that returns the response's BatchId as the method result, with
        /// OperationResult as an out value. For example, a call with BatchTag "b1" returns whatever
        /// batch number the service reports for that tag.
        /// </summary>
        public int EntityStagingProcess(International International, string BatchTag, Identifier EntityId, MemberType MemberType, Identifier VersionId, out OperationResult OperationResult) {
            global::Common.ServiceReference1.EntityStagingProcessRequest inValue = new global::Common.ServiceReference1.EntityStagingProcessRequest();
            inValue.International = International;
            inValue.BatchTag = BatchTag;
            inValue.EntityId = EntityId;
            inValue.MemberType = MemberType;
            inValue.VersionId = VersionId;
            global::Common.ServiceReference1.EntityStagingProcessResponse retVal = ((global::Common.ServiceReference1.IService)(this)).EntityStagingProcess(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.BatchId;
        }
        
        /// <summary>
        /// Starts the process operation on the channel without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginEntityStagingProcess(global::Common.ServiceReference1.EntityStagingProcessRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityStagingProcess(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flattened Begin form of the process call. It packs five fields into the request, and the
        /// result is collected with EndEntityStagingProcess.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityStagingProcess(International International, string BatchTag, Identifier EntityId, MemberType MemberType, Identifier VersionId, System.AsyncCallback callback, object asyncState) {
            global::Common.ServiceReference1.EntityStagingProcessRequest inValue = new global::Common.ServiceReference1.EntityStagingProcessRequest();
            inValue.International = International;
            inValue.BatchTag = BatchTag;
            inValue.EntityId = EntityId;
            inValue.MemberType = MemberType;
            inValue.VersionId = VersionId;
            return ((global::Common.ServiceReference1.IService)(this)).BeginEntityStagingProcess(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel process call. Remote errors are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Common.ServiceReference1.EntityStagingProcessResponse Common.ServiceReference1.IService.EndEntityStagingProcess(System.IAsyncResult result) {
            return base.Channel.EndEntityStagingProcess(result);
        }
        
        /// <summary>
        /// Returns BatchId as the method result and sets OperationResult through the out parameter,
        /// as the blocking form does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndEntityStagingProcess(System.IAsyncResult result, out OperationResult OperationResult) {
            global::Common.ServiceReference1.EntityStagingProcessResponse retVal = ((global::Common.ServiceReference1.IService)(this)).EndEntityStagingProcess(result);
            OperationResult = retVal.OperationResult;
            return retVal.BatchId;
        }
        
        /// <summary>
        /// Unpacks five positions. EntityId at index 2 and VersionId at index 4 are both
        /// Identifier, so swapping them would pass the casts without error and send each value in
        /// the other's field. Their order must therefore be checked by eye.
        /// </summary>
        private System.IAsyncResult OnBeginEntityStagingProcess(object[] inValues, System.AsyncCallback callback, object asyncState) {
            global::Common.ServiceReference1.International International = ((global::Common.ServiceReference1.International)(inValues[0]));
            string BatchTag = ((string)(inValues[1]));
            global::Common.ServiceReference1.Identifier EntityId = ((global::Common.ServiceReference1.Identifier)(inValues[2]));
            global::Common.ServiceReference1.MemberType MemberType = ((global::Common.ServiceReference1.MemberType)(inValues[3]));
            global::Common.ServiceReference1.Identifier VersionId = ((global::Common.ServiceReference1.Identifier)(inValues[4]));
            return this.BeginEntityStagingProcess(International, BatchTag, EntityId, MemberType, VersionId, callback, asyncState);
        }
        
        /// <summary>
        /// Packs OperationResult at index 0 and BatchId at index 1. This is the reverse of the
        /// blocking signature, where BatchId is the return value, so readers of e.Results must
        /// follow this array order.
        /// </summary>
        private object[] OnEndEntityStagingProcess(System.IAsyncResult result) {
            // Placeholder initial value that the out argument below overwrites.
            OperationResult OperationResult = this.GetDefaultValueForInitialization<OperationResult>();
            int retVal = this.EndEntityStagingProcess(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        /// <summary>
        /// Raises EntityStagingProcessCompleted on the captured context when the event has a
        /// subscriber.
        /// </summary>
        private void OnEntityStagingProcessCompleted(object state) {
            if ((this.EntityStagingProcessCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.EntityStagingProcessCompleted(this, new EntityStagingProcessCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState to the full form below.
        /// </summary>
        public void EntityStagingProcessAsync(International International, string BatchTag, Identifier EntityId, MemberType MemberType, Identifier VersionId) {
            this.EntityStagingProcessAsync(International, BatchTag, EntityId, MemberType, VersionId, null);
        }
        
        /// <summary>
        /// Event-based process call with the same lazy caching of its three delegates.
        /// </summary>
        public void EntityStagingProcessAsync(International International, string BatchTag, Identifier EntityId, MemberType MemberType, Identifier VersionId, object userState) {
            if ((this.onBeginEntityStagingProcessDelegate == null)) {
                this.onBeginEntityStagingProcessDelegate = new BeginOperationDelegate(this.OnBeginEntityStagingProcess);
            }
            if ((this.onEndEntityStagingProcessDelegate == null)) {
                this.onEndEntityStagingProcessDelegate = new EndOperationDelegate(this.OnEndEntityStagingProcess);
            }
            if ((this.onEntityStagingProcessCompletedDelegate == null)) {
                this.onEntityStagingProcessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityStagingProcessCompleted);
            }
            // The order International, BatchTag, EntityId, MemberType, VersionId matches indices 0
            // to 4 read in OnBeginEntityStagingProcess.
            this.InvokeAsync(this.onBeginEntityStagingProcessDelegate, new object[] {
                        International, 
                        BatchTag, 
                        EntityId, 
                        MemberType, 
                        VersionId}, this.onEndEntityStagingProcessDelegate, this.onEntityStagingProcessCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService member for bulk deletion of members. It sends the wrapped request on
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Common.ServiceReference1.ModelMembersBulkDeleteResponse Common.ServiceReference1.IService.ModelMembersBulkDelete(global::Common.ServiceReference1.ModelMembersBulkDeleteRequest request) {
            return base.Channel.ModelMembersBulkDelete(request);
        }
        
        /// <summary>
        /// Blocking bulk delete with the same shape as the bulk update and merge below: a members
        /// collection goes in, OperationResult is returned, and StagingBatches comes back as an out
        /// parameter.
        /// </summary>
        public OperationResult ModelMembersBulkDelete(International International, System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers, out System.Collections.ObjectModel.Collection<Identifier> StagingBatches) {
            global::Common.ServiceReference1.ModelMembersBulkDeleteRequest inValue = new global::Common.ServiceReference1.ModelMembersBulkDeleteRequest();
            inValue.International = International;
            inValue.ModelMembers = ModelMembers;
            global::Common.ServiceReference1.ModelMembersBulkDeleteResponse retVal = ((global::Common.ServiceReference1.IService)(this)).ModelMembersBulkDelete(inValue);
            StagingBatches = retVal.StagingBatches;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Starts the bulk delete on the channel without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginModelMembersBulkDelete(global::Common.ServiceReference1.ModelMembersBulkDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginModelMembersBulkDelete(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flattened Begin form of the bulk delete, collected with EndModelMembersBulkDelete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginModelMembersBulkDelete(International International, System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers, System.AsyncCallback callback, object asyncState) {
            global::Common.ServiceReference1.ModelMembersBulkDeleteRequest inValue = new global::Common.ServiceReference1.ModelMembersBulkDeleteRequest();
            inValue.International = International;
            inValue.ModelMembers = ModelMembers;
            return ((global::Common.ServiceReference1.IService)(this)).BeginModelMembersBulkDelete(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel bulk delete. Remote errors surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Common.ServiceReference1.ModelMembersBulkDeleteResponse Common.ServiceReference1.IService.EndModelMembersBulkDelete(System.IAsyncResult result) {
            return base.Channel.EndModelMembersBulkDelete(result);
        }
        
        /// <summary>
        /// Splits the delete response into OperationResult and StagingBatches, as the blocking form
        /// does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndModelMembersBulkDelete(System.IAsyncResult result, out System.Collections.ObjectModel.Collection<Identifier> StagingBatches) {
            global::Common.ServiceReference1.ModelMembersBulkDeleteResponse retVal = ((global::Common.ServiceReference1.IService)(this)).EndModelMembersBulkDelete(result);
            StagingBatches = retVal.StagingBatches;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Reads index 0 as International and index 1 as the members collection, matching
        /// ModelMembersBulkDeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginModelMembersBulkDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            global::Common.ServiceReference1.International International = ((global::Common.ServiceReference1.International)(inValues[0]));
            System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers = ((System.Collections.ObjectModel.Collection<EntityMembers>)(inValues[1]));
            return this.BeginModelMembersBulkDelete(International, ModelMembers, callback, asyncState);
        }
        
        /// <summary>
        /// Results are ordered with StagingBatches at index 0 and OperationResult at index 1, the
        /// same layout as the load, update and merge end handlers.
        /// </summary>
        private object[] OnEndModelMembersBulkDelete(System.IAsyncResult result) {
            System.Collections.ObjectModel.Collection<Identifier> StagingBatches = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.Collection<Identifier>>();
            OperationResult retVal = this.EndModelMembersBulkDelete(result, out StagingBatches);
            return new object[] {
                    StagingBatches,
                    retVal};
        }
        
        /// <summary>
        /// Raises ModelMembersBulkDeleteCompleted when a handler is attached.
        /// </summary>
        private void OnModelMembersBulkDeleteCompleted(object state) {
            if ((this.ModelMembersBulkDeleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ModelMembersBulkDeleteCompleted(this, new ModelMembersBulkDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState to the full form below.
        /// </summary>
        public void ModelMembersBulkDeleteAsync(International International, System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers) {
            this.ModelMembersBulkDeleteAsync(International, ModelMembers, null);
        }
        
        /// <summary>
        /// Event-based bulk delete with its own cached delegates.
        /// </summary>
        public void ModelMembersBulkDeleteAsync(International International, System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers, object userState) {
            if ((this.onBeginModelMembersBulkDeleteDelegate == null)) {
                this.onBeginModelMembersBulkDeleteDelegate = new BeginOperationDelegate(this.OnBeginModelMembersBulkDelete);
            }
            if ((this.onEndModelMembersBulkDeleteDelegate == null)) {
                this.onEndModelMembersBulkDeleteDelegate = new EndOperationDelegate(this.OnEndModelMembersBulkDelete);
            }
            if ((this.onModelMembersBulkDeleteCompletedDelegate == null)) {
                this.onModelMembersBulkDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnModelMembersBulkDeleteCompleted);
            }
            // The order International, ModelMembers matches indices 0 and 1 in
            // OnBeginModelMembersBulkDelete.
            this.InvokeAsync(this.onBeginModelMembersBulkDeleteDelegate, new object[] {
                        International, 
                        ModelMembers}, this.onEndModelMembersBulkDeleteDelegate, this.onModelMembersBulkDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService member for bulk update. It sends the wrapped request on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Common.ServiceReference1.ModelMembersBulkUpdateResponse Common.ServiceReference1.IService.ModelMembersBulkUpdate(global::Common.ServiceReference1.ModelMembersBulkUpdateRequest request) {
            return base.Channel.ModelMembersBulkUpdate(request);
        }
        
        /// <summary>
        /// Blocking bulk update with the same parameter and result layout as the bulk delete. Only
        /// the request and response message types differ.
        /// </summary>
        public OperationResult ModelMembersBulkUpdate(International International, System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers, out System.Collections.ObjectModel.Collection<Identifier> StagingBatches) {
            global::Common.ServiceReference1.ModelMembersBulkUpdateRequest inValue = new global::Common.ServiceReference1.ModelMembersBulkUpdateRequest();
            inValue.International = International;
            inValue.ModelMembers = ModelMembers;
            global::Common.ServiceReference1.ModelMembersBulkUpdateResponse retVal = ((global::Common.ServiceReference1.IService)(this)).ModelMembersBulkUpdate(inValue);
            StagingBatches = retVal.StagingBatches;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Starts the bulk update on the channel without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginModelMembersBulkUpdate(global::Common.ServiceReference1.ModelMembersBulkUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginModelMembersBulkUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flattened Begin form of the bulk update, collected with EndModelMembersBulkUpdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginModelMembersBulkUpdate(International International, System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers, System.AsyncCallback callback, object asyncState) {
            global::Common.ServiceReference1.ModelMembersBulkUpdateRequest inValue = new global::Common.ServiceReference1.ModelMembersBulkUpdateRequest();
            inValue.International = International;
            inValue.ModelMembers = ModelMembers;
            return ((global::Common.ServiceReference1.IService)(this)).BeginModelMembersBulkUpdate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel bulk update. Remote errors are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Common.ServiceReference1.ModelMembersBulkUpdateResponse Common.ServiceReference1.IService.EndModelMembersBulkUpdate(System.IAsyncResult result) {
            return base.Channel.EndModelMembersBulkUpdate(result);
        }
        
        /// <summary>
        /// Splits the update response into OperationResult as the return and StagingBatches as the
        /// out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndModelMembersBulkUpdate(System.IAsyncResult result, out System.Collections.ObjectModel.Collection<Identifier> StagingBatches) {
            global::Common.ServiceReference1.ModelMembersBulkUpdateResponse retVal = ((global::Common.ServiceReference1.IService)(this)).EndModelMembersBulkUpdate(result);
            StagingBatches = retVal.StagingBatches;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Reads index 0 as International and index 1 as the members collection, in the order
        /// packed by ModelMembersBulkUpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginModelMembersBulkUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            global::Common.ServiceReference1.International International = ((global::Common.ServiceReference1.International)(inValues[0]));
            System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers = ((System.Collections.ObjectModel.Collection<EntityMembers>)(inValues[1]));
            return this.BeginModelMembersBulkUpdate(International, ModelMembers, callback, asyncState);
        }
        
        /// <summary>
        /// Places StagingBatches at index 0 and OperationResult at index 1 of the results array.
        /// </summary>
        private object[] OnEndModelMembersBulkUpdate(System.IAsyncResult result) {
            System.Collections.ObjectModel.Collection<Identifier> StagingBatches = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.Collection<Identifier>>();
            OperationResult retVal = this.EndModelMembersBulkUpdate(result, out StagingBatches);
            return new object[] {
                    StagingBatches,
                    retVal};
        }
        
        /// <summary>
        /// Raises ModelMembersBulkUpdateCompleted when a handler is attached.
        /// </summary>
        private void OnModelMembersBulkUpdateCompleted(object state) {
            if ((this.ModelMembersBulkUpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ModelMembersBulkUpdateCompleted(this, new ModelMembersBulkUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState to the full form below.
        /// </summary>
        public void ModelMembersBulkUpdateAsync(International International, System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers) {
            this.ModelMembersBulkUpdateAsync(International, ModelMembers, null);
        }
        
        /// <summary>
        /// Event-based bulk update that creates its three delegates once and then reuses them.
        /// </summary>
        public void ModelMembersBulkUpdateAsync(International International, System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers, object userState) {
            if ((this.onBeginModelMembersBulkUpdateDelegate == null)) {
                this.onBeginModelMembersBulkUpdateDelegate = new BeginOperationDelegate(this.OnBeginModelMembersBulkUpdate);
            }
            if ((this.onEndModelMembersBulkUpdateDelegate == null)) {
                this.onEndModelMembersBulkUpdateDelegate = new EndOperationDelegate(this.OnEndModelMembersBulkUpdate);
            }
            if ((this.onModelMembersBulkUpdateCompletedDelegate == null)) {
                this.onModelMembersBulkUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnModelMembersBulkUpdateCompleted);
            }
            // The order International, ModelMembers matches indices 0 and 1 in
            // OnBeginModelMembersBulkUpdate.
            this.InvokeAsync(this.onBeginModelMembersBulkUpdateDelegate, new object[] {
                        International, 
                        ModelMembers}, this.onEndModelMembersBulkUpdateDelegate, this.onModelMembersBulkUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService member for bulk merge. It sends the wrapped request on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Common.ServiceReference1.ModelMembersBulkMergeResponse Common.ServiceReference1.IService.ModelMembersBulkMerge(global::Common.ServiceReference1.ModelMembersBulkMergeRequest request) {
            return base.Channel.ModelMembersBulkMerge(request);
        }
        
        /// <summary>
        /// Blocking bulk merge with the same layout as bulk delete and update: members in,
        /// OperationResult returned, StagingBatches out.
        /// </summary>
        public OperationResult ModelMembersBulkMerge(International International, System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers, out System.Collections.ObjectModel.Collection<Identifier> StagingBatches) {
            global::Common.ServiceReference1.ModelMembersBulkMergeRequest inValue = new global::Common.ServiceReference1.ModelMembersBulkMergeRequest();
            inValue.International = International;
            inValue.ModelMembers = ModelMembers;
            // Goes through the interface cast so the explicit member above sends the request.
            global::Common.ServiceReference1.ModelMembersBulkMergeResponse retVal = ((global::Common.ServiceReference1.IService)(this)).ModelMembersBulkMerge(inValue);
            StagingBatches = retVal.StagingBatches;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Starts the bulk merge on the channel without blocking. The callback and asyncState pass
        /// through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginModelMembersBulkMerge(global::Common.ServiceReference1.ModelMembersBulkMergeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginModelMembersBulkMerge(request, callback, asyncState);
        }
    }
}
