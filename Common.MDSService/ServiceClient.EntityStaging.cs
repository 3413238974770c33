#pragma warning disable 1591

namespace Common.MDSService {
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        /// <summary>
        /// Synchronous load. Copies the five arguments into a fresh EntityStagingLoadRequest, sends
        /// it, and splits the response: the OperationResult is returned and the StagingBatches list
        /// comes back through the out parameter. If the channel call throws, the exception
        /// propagates and StagingBatches is never assigned.
        /// </summary>
        public Common.MDSService.OperationResult EntityStagingLoad(Common.MDSService.International International, string BatchTag, Common.MDSService.EntityStagingImportType ImportType, System.Collections.Generic.List<Common.MDSService.EntityMembers> ModelMembers, bool QueueForProcessing, out System.Collections.Generic.List<Common.MDSService.Identifier> StagingBatches) {
            Common.MDSService.EntityStagingLoadRequest inValue = new Common.MDSService.EntityStagingLoadRequest();
            inValue.International = International;
            inValue.BatchTag = BatchTag;
            inValue.ImportType = ImportType;
            inValue.ModelMembers = ModelMembers;
            inValue.QueueForProcessing = QueueForProcessing;
            // The cast to IService is needed because the request-taking overload is an explicit
            // interface member, reachable only through an interface reference. Calling it this way
            // keeps a single path to the channel for both the loose-argument and the
            // request-object forms.
            Common.MDSService.EntityStagingLoadResponse retVal = ((Common.MDSService.IService)(this)).EntityStagingLoad(inValue);
            // Both outputs are read from the same response object after the call has returned, so
            // the batches and the result always describe the same service reply.
            StagingBatches = retVal.StagingBatches;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Starts the load on the channel with a ready-built request and passes callback and
        /// asyncState through unchanged. The IAsyncResult it returns must later be given to
        /// EndEntityStagingLoad. EditorBrowsable Advanced keeps this member out of default
        /// IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.MDSService.IService.BeginEntityStagingLoad(Common.MDSService.EntityStagingLoadRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityStagingLoad(request, callback, asyncState);
        }
        
        /// <summary>
        /// Loose-argument Begin. It builds the request exactly as the synchronous method does,
        /// field for field, and routes it through the explicit interface Begin, so asynchronous and
        /// synchronous calls send identical requests.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityStagingLoad(Common.MDSService.International International, string BatchTag, Common.MDSService.EntityStagingImportType ImportType, System.Collections.Generic.List<Common.MDSService.EntityMembers> ModelMembers, bool QueueForProcessing, System.AsyncCallback callback, object asyncState) {
            Common.MDSService.EntityStagingLoadRequest inValue = new Common.MDSService.EntityStagingLoadRequest();
            inValue.International = International;
            inValue.BatchTag = BatchTag;
            inValue.ImportType = ImportType;
            inValue.ModelMembers = ModelMembers;
            inValue.QueueForProcessing = QueueForProcessing;
            return ((Common.MDSService.IService)(this)).BeginEntityStagingLoad(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a load started by either Begin overload and returns the whole response. The
        /// argument must be the IAsyncResult that the matching Begin returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.EntityStagingLoadResponse Common.MDSService.IService.EndEntityStagingLoad(System.IAsyncResult result) {
            return base.Channel.EndEntityStagingLoad(result);
        }
        
        /// <summary>
        /// Unpacks the finished response the same way as the synchronous method: OperationResult as
        /// the return value and StagingBatches as the out parameter. In the Begin/End pattern, an
        /// error from the call is raised when End is called, not when Begin is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.MDSService.OperationResult EndEntityStagingLoad(System.IAsyncResult result, out System.Collections.Generic.List<Common.MDSService.Identifier> StagingBatches) {
            Common.MDSService.EntityStagingLoadResponse retVal = ((Common.MDSService.IService)(this)).EndEntityStagingLoad(result);
            StagingBatches = retVal.StagingBatches;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Begin delegate used by InvokeAsync. It unpacks by position the object array built in
        /// EntityStagingLoadAsync: index 0 is International and index 4 is QueueForProcessing. This
        /// order must match that array exactly, or a cast throws InvalidCastException or values
        /// land in the wrong request fields.
        /// </summary>
        private System.IAsyncResult OnBeginEntityStagingLoad(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.MDSService.International International = ((Common.MDSService.International)(inValues[0]));
            string BatchTag = ((string)(inValues[1]));
            Common.MDSService.EntityStagingImportType ImportType = ((Common.MDSService.EntityStagingImportType)(inValues[2]));
            System.Collections.Generic.List<Common.MDSService.EntityMembers> ModelMembers = ((System.Collections.Generic.List<Common.MDSService.EntityMembers>)(inValues[3]));
            // Unboxing cast, so the element must be a boxed bool. That holds because
            // EntityStagingLoadAsync stores its bool parameter there; for example, true stored at
            // index 4 comes back as true.
            bool QueueForProcessing = ((bool)(inValues[4]));
            return this.BeginEntityStagingLoad(International, BatchTag, ImportType, ModelMembers, QueueForProcessing, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate used by InvokeAsync. It finishes the call and returns its outputs as an
        /// object array, which becomes the Results of the completed-event arguments: StagingBatches
        /// at index 0 and the OperationResult at index 1.
        /// </summary>
        private object[] OnEndEntityStagingLoad(System.IAsyncResult result) {
            // GetDefaultValueForInitialization returns default(T), here null. It only satisfies
            // definite assignment before the out argument overwrites it.
            System.Collections.Generic.List<Common.MDSService.Identifier> StagingBatches = this.GetDefaultValueForInitialization<System.Collections.Generic.List<Common.MDSService.Identifier>>();
            Common.MDSService.OperationResult retVal = this.EndEntityStagingLoad(result, out StagingBatches);
            // Element order is part of the contract with whatever reads e.Results for this
            // operation, so reordering here shifts the index every reader relies on.
            return new object[] {
                    StagingBatches,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts through the synchronization context captured
        /// when the call started, so under a UI context the event runs on that thread. When nothing
        /// subscribes to EntityStagingLoadCompleted, the outcome, including any error, is dropped.
        /// </summary>
        private void OnEntityStagingLoadCompleted(object state) {
            if ((this.EntityStagingLoadCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs built by InvokeAsync. It carries
                // the Results array from OnEndEntityStagingLoad, the Error if the call failed, the
                // Cancelled flag and the caller's userState.
                System.ServiceModel.ClientBase<Common.MDSService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.MDSService.IService>.InvokeAsyncCompletedEventArgs)(state));
                // Re-wraps those four pieces in EntityStagingLoadCompletedEventArgs and raises the
                // event with this client as the sender.
                this.EntityStagingLoadCompleted(this, new EntityStagingLoadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Event-based overload without user state. It passes null, so subscribers see a null
        /// UserState.
        /// </summary>
        public void EntityStagingLoadAsync(Common.MDSService.International International, string BatchTag, Common.MDSService.EntityStagingImportType ImportType, System.Collections.Generic.List<Common.MDSService.EntityMembers> ModelMembers, bool QueueForProcessing) {
            this.EntityStagingLoadAsync(International, BatchTag, ImportType, ModelMembers, QueueForProcessing, null);
        }
        
        /// <summary>
        /// Event-based load that returns at once and reports through EntityStagingLoadCompleted.
        /// Each of the three delegates is created on first use and cached in its field, so later
        /// calls reuse the same instances instead of allocating new ones.
        /// </summary>
        public void EntityStagingLoadAsync(Common.MDSService.International International, string BatchTag, Common.MDSService.EntityStagingImportType ImportType, System.Collections.Generic.List<Common.MDSService.EntityMembers> ModelMembers, bool QueueForProcessing, object userState) {
            if ((this.onBeginEntityStagingLoadDelegate == null)) {
                this.onBeginEntityStagingLoadDelegate = new BeginOperationDelegate(this.OnBeginEntityStagingLoad);
            }
            if ((this.onEndEntityStagingLoadDelegate == null)) {
                this.onEndEntityStagingLoadDelegate = new EndOperationDelegate(this.OnEndEntityStagingLoad);
            }
            if ((this.onEntityStagingLoadCompletedDelegate == null)) {
                this.onEntityStagingLoadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityStagingLoadCompleted);
            }
            // Arguments are boxed into an array in the fixed order that OnBeginEntityStagingLoad
            // reads back. userState goes to InvokeAsync and comes back unchanged in the completed
            // event, which lets a caller tell overlapping calls apart.
            base.InvokeAsync(this.onBeginEntityStagingLoadDelegate, new object[] {
                        International,
                        BatchTag,
                        ImportType,
                        ModelMembers,
                        QueueForProcessing}, this.onEndEntityStagingLoadDelegate, this.onEntityStagingLoadCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a ready-built EntityStagingGetRequest straight to the channel and returns the
        /// whole response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.EntityStagingGetResponse Common.MDSService.IService.EntityStagingGet(Common.MDSService.EntityStagingGetRequest request) {
            return base.Channel.EntityStagingGet(request);
        }
        
        /// <summary>
        /// Synchronous batch query. The return value is the response's BatchCount, while the
        /// Batches list and the OperationResult come back through out parameters. The count is
        /// passed on as the service reports it; it is not computed from Batches, and the two are
        /// not compared here.
        /// </summary>
        public int EntityStagingGet(Common.MDSService.International International, Common.MDSService.EntityStagingGetCriteria GetCriteria, out System.Collections.Generic.List<Common.MDSService.EntityStagingBatch> Batches, out Common.MDSService.OperationResult OperationResult) {
            Common.MDSService.EntityStagingGetRequest inValue = new Common.MDSService.EntityStagingGetRequest();
            inValue.International = International;
            inValue.GetCriteria = GetCriteria;
            Common.MDSService.EntityStagingGetResponse retVal = ((Common.MDSService.IService)(this)).EntityStagingGet(inValue);
            Batches = retVal.Batches;
            OperationResult = retVal.OperationResult;
            return retVal.BatchCount;
        }
        
        /// <summary>
        /// Starts the batch query on the channel. Pair the returned IAsyncResult with
        /// EndEntityStagingGet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.MDSService.IService.BeginEntityStagingGet(Common.MDSService.EntityStagingGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityStagingGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same two-field request as the synchronous EntityStagingGet and starts it
        /// through the explicit interface member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityStagingGet(Common.MDSService.International International, Common.MDSService.EntityStagingGetCriteria GetCriteria, System.AsyncCallback callback, object asyncState) {
            Common.MDSService.EntityStagingGetRequest inValue = new Common.MDSService.EntityStagingGetRequest();
            inValue.International = International;
            inValue.GetCriteria = GetCriteria;
            return ((Common.MDSService.IService)(this)).BeginEntityStagingGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a query started by either BeginEntityStagingGet overload and returns the raw
        /// response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.EntityStagingGetResponse Common.MDSService.IService.EndEntityStagingGet(System.IAsyncResult result) {
            return base.Channel.EndEntityStagingGet(result);
        }
        
        /// <summary>
        /// Splits the finished query exactly as the synchronous method does: BatchCount is
        /// returned, and Batches and OperationResult are set as out parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndEntityStagingGet(System.IAsyncResult result, out System.Collections.Generic.List<Common.MDSService.EntityStagingBatch> Batches, out Common.MDSService.OperationResult OperationResult) {
            Common.MDSService.EntityStagingGetResponse retVal = ((Common.MDSService.IService)(this)).EndEntityStagingGet(result);
            Batches = retVal.Batches;
            OperationResult = retVal.OperationResult;
            return retVal.BatchCount;
        }
        
        /// <summary>
        /// Begin delegate for EntityStagingGetAsync. Index 0 is International and index 1 is the
        /// criteria, in the order the Async method packs them.
        /// </summary>
        private System.IAsyncResult OnBeginEntityStagingGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.MDSService.International International = ((Common.MDSService.International)(inValues[0]));
            Common.MDSService.EntityStagingGetCriteria GetCriteria = ((Common.MDSService.EntityStagingGetCriteria)(inValues[1]));
            return this.BeginEntityStagingGet(International, GetCriteria, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate. Both out locals start at default(T) only to satisfy definite assignment.
        /// The returned array holds Batches at index 0, OperationResult at 1 and the count at 2;
        /// for example, a response with BatchCount 3 yields { Batches, OperationResult, 3 } in
        /// e.Results.
        /// </summary>
        private object[] OnEndEntityStagingGet(System.IAsyncResult result) {
            System.Collections.Generic.List<Common.MDSService.EntityStagingBatch> Batches = this.GetDefaultValueForInitialization<System.Collections.Generic.List<Common.MDSService.EntityStagingBatch>>();
            Common.MDSService.OperationResult OperationResult = this.GetDefaultValueForInitialization<Common.MDSService.OperationResult>();
            int retVal = this.EndEntityStagingGet(result, out Batches, out OperationResult);
            return new object[] {
                    Batches,
                    OperationResult,
                    retVal};
        }
        
        /// <summary>
        /// Raises EntityStagingGetCompleted on the posted context if anyone has subscribed. Without
        /// subscribers, the results and any error are discarded.
        /// </summary>
        private void OnEntityStagingGetCompleted(object state) {
            if ((this.EntityStagingGetCompleted != null)) {
                System.ServiceModel.ClientBase<Common.MDSService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.MDSService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.EntityStagingGetCompleted(this, new EntityStagingGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the query with a null userState.
        /// </summary>
        public void EntityStagingGetAsync(Common.MDSService.International International, Common.MDSService.EntityStagingGetCriteria GetCriteria) {
            this.EntityStagingGetAsync(International, GetCriteria, null);
        }
        
        /// <summary>
        /// Creates the begin, end and completion delegates for this operation on first use and
        /// caches them. It then starts the call through InvokeAsync and returns without waiting for
        /// the service.
        /// </summary>
        public void EntityStagingGetAsync(Common.MDSService.International International, Common.MDSService.EntityStagingGetCriteria GetCriteria, object userState) {
            if ((this.onBeginEntityStagingGetDelegate == null)) {
                this.onBeginEntityStagingGetDelegate = new BeginOperationDelegate(this.OnBeginEntityStagingGet);
            }
            if ((this.onEndEntityStagingGetDelegate == null)) {
                this.onEndEntityStagingGetDelegate = new EndOperationDelegate(this.OnEndEntityStagingGet);
            }
            if ((this.onEntityStagingGetCompletedDelegate == null)) {
                this.onEntityStagingGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityStagingGetCompleted);
            }
            // The two-element argument array must stay in step with the indexes that
            // OnBeginEntityStagingGet reads.
            base.InvokeAsync(this.onBeginEntityStagingGetDelegate, new object[] {
                        International,
                        GetCriteria}, this.onEndEntityStagingGetDelegate, this.onEntityStagingGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a ready-built clear request to the channel and returns the whole response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.EntityStagingClearResponse Common.MDSService.IService.EntityStagingClear(Common.MDSService.EntityStagingClearRequest request) {
            return base.Channel.EntityStagingClear(request);
        }
        
        /// <summary>
        /// Synchronous clear. Sends International, BatchId and ModelId, and returns only the
        /// response's OperationResult; this operation has no out parameters.
        /// </summary>
        public Common.MDSService.OperationResult EntityStagingClear(Common.MDSService.International International, int BatchId, Common.MDSService.Identifier ModelId) {
            Common.MDSService.EntityStagingClearRequest inValue = new Common.MDSService.EntityStagingClearRequest();
            inValue.International = International;
            inValue.BatchId = BatchId;
            inValue.ModelId = ModelId;
            Common.MDSService.EntityStagingClearResponse retVal = ((Common.MDSService.IService)(this)).EntityStagingClear(inValue);
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.MDSService.IService.BeginEntityStagingClear(Common.MDSService.EntityStagingClearRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityStagingClear(request, callback, asyncState);
        }
        
        /// <summary>
        /// Loose-argument Begin for clear. It fills the same three request fields as the
        /// synchronous method before the call starts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityStagingClear(Common.MDSService.International International, int BatchId, Common.MDSService.Identifier ModelId, System.AsyncCallback callback, object asyncState) {
            Common.MDSService.EntityStagingClearRequest inValue = new Common.MDSService.EntityStagingClearRequest();
            inValue.International = International;
            inValue.BatchId = BatchId;
            inValue.ModelId = ModelId;
            return ((Common.MDSService.IService)(this)).BeginEntityStagingClear(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a clear begun by either BeginEntityStagingClear overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.EntityStagingClearResponse Common.MDSService.IService.EndEntityStagingClear(System.IAsyncResult result) {
            return base.Channel.EndEntityStagingClear(result);
        }
        
        /// <summary>
        /// Returns the OperationResult of the finished clear. Any error from the call is raised
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.MDSService.OperationResult EndEntityStagingClear(System.IAsyncResult result) {
            Common.MDSService.EntityStagingClearResponse retVal = ((Common.MDSService.IService)(this)).EndEntityStagingClear(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Begin delegate for EntityStagingClearAsync. BatchId at index 1 is a boxed int and must
        /// be unboxed as exactly int: a BatchId of 42 packed by EntityStagingClearAsync reads back
        /// as 42, but a boxed value of any other numeric type at that index would throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginEntityStagingClear(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.MDSService.International International = ((Common.MDSService.International)(inValues[0]));
            int BatchId = ((int)(inValues[1]));
            Common.MDSService.Identifier ModelId = ((Common.MDSService.Identifier)(inValues[2]));
            return this.BeginEntityStagingClear(International, BatchId, ModelId, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate. The result array has a single element, the OperationResult at index 0.
        /// </summary>
        private object[] OnEndEntityStagingClear(System.IAsyncResult result) {
            Common.MDSService.OperationResult retVal = this.EndEntityStagingClear(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises EntityStagingClearCompleted with the clear's outcome when a handler is attached;
        /// otherwise the outcome is dropped.
        /// </summary>
        private void OnEntityStagingClearCompleted(object state) {
            if ((this.EntityStagingClearCompleted != null)) {
                System.ServiceModel.ClientBase<Common.MDSService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.MDSService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.EntityStagingClearCompleted(this, new EntityStagingClearCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the clear with no user state.
        /// </summary>
        public void EntityStagingClearAsync(Common.MDSService.International International, int BatchId, Common.MDSService.Identifier ModelId) {
            this.EntityStagingClearAsync(International, BatchId, ModelId, null);
        }
        
        /// <summary>
        /// Event-based clear. The three delegates are built on the first call and reused
        /// afterwards, and the method returns before the service answers.
        /// </summary>
        public void EntityStagingClearAsync(Common.MDSService.International International, int BatchId, Common.MDSService.Identifier ModelId, object userState) {
            if ((this.onBeginEntityStagingClearDelegate == null)) {
                this.onBeginEntityStagingClearDelegate = new BeginOperationDelegate(this.OnBeginEntityStagingClear);
            }
            if ((this.onEndEntityStagingClearDelegate == null)) {
                this.onEndEntityStagingClearDelegate = new EndOperationDelegate(this.OnEndEntityStagingClear);
            }
            if ((this.onEntityStagingClearCompletedDelegate == null)) {
                this.onEntityStagingClearCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityStagingClearCompleted);
            }
            // The order International, BatchId, ModelId matches the indexes used in
            // OnBeginEntityStagingClear.
            base.InvokeAsync(this.onBeginEntityStagingClearDelegate, new object[] {
                        International,
                        BatchId,
                        ModelId}, this.onEndEntityStagingClearDelegate, this.onEntityStagingClearCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a ready-built process request to the channel and returns the whole response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.EntityStagingProcessResponse Common.MDSService.IService.EntityStagingProcess(Common.MDSService.EntityStagingProcessRequest request) {
            return base.Channel.EntityStagingProcess(request);
        }
        
        /// <summary>
        /// Synchronous process call. Sends the five fields and returns the response's BatchId,
        /// passing the OperationResult back through the out parameter. If the call throws, the out
        /// parameter is left unassigned and the exception reaches the caller.
        /// </summary>
        public int EntityStagingProcess(Common.MDSService.International International, string BatchTag, Common.MDSService.Identifier EntityId, Common.MDSService.MemberType MemberType, Common.MDSService.Identifier VersionId, out Common.MDSService.OperationResult OperationResult) {
            Common.MDSService.EntityStagingProcessRequest inValue = new Common.MDSService.EntityStagingProcessRequest();
            inValue.International = International;
            inValue.BatchTag = BatchTag;
            inValue.EntityId = EntityId;
            inValue.MemberType = MemberType;
            inValue.VersionId = VersionId;
            Common.MDSService.EntityStagingProcessResponse retVal = ((Common.MDSService.IService)(this)).EntityStagingProcess(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.BatchId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.MDSService.IService.BeginEntityStagingProcess(Common.MDSService.EntityStagingProcessRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityStagingProcess(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same five-field request as the synchronous EntityStagingProcess and starts it
        /// on the explicit interface Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityStagingProcess(Common.MDSService.International International, string BatchTag, Common.MDSService.Identifier EntityId, Common.MDSService.MemberType MemberType, Common.MDSService.Identifier VersionId, System.AsyncCallback callback, object asyncState) {
            Common.MDSService.EntityStagingProcessRequest inValue = new Common.MDSService.EntityStagingProcessRequest();
            inValue.International = International;
            inValue.BatchTag = BatchTag;
            inValue.EntityId = EntityId;
            inValue.MemberType = MemberType;
            inValue.VersionId = VersionId;
            return ((Common.MDSService.IService)(this)).BeginEntityStagingProcess(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a process call begun by either Begin overload and returns the raw response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.EntityStagingProcessResponse Common.MDSService.IService.EndEntityStagingProcess(System.IAsyncResult result) {
            return base.Channel.EndEntityStagingProcess(result);
        }
        
        /// <summary>
        /// Returns BatchId and sets OperationResult, matching the output shape of the synchronous
        /// method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndEntityStagingProcess(System.IAsyncResult result, out Common.MDSService.OperationResult OperationResult) {
            Common.MDSService.EntityStagingProcessResponse retVal = ((Common.MDSService.IService)(this)).EndEntityStagingProcess(result);
            OperationResult = retVal.OperationResult;
            return retVal.BatchId;
        }
        
        /// <summary>
        /// Begin delegate for EntityStagingProcessAsync. It reads five positional values: the two
        /// Identifier values at indexes 2 and 4, and MemberType at index 3. Keep this order in step
        /// with the array built in EntityStagingProcessAsync.
        /// </summary>
        private System.IAsyncResult OnBeginEntityStagingProcess(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.MDSService.International International = ((Common.MDSService.International)(inValues[0]));
            string BatchTag = ((string)(inValues[1]));
            Common.MDSService.Identifier EntityId = ((Common.MDSService.Identifier)(inValues[2]));
            Common.MDSService.MemberType MemberType = ((Common.MDSService.MemberType)(inValues[3]));
            Common.MDSService.Identifier VersionId = ((Common.MDSService.Identifier)(inValues[4]));
            return this.BeginEntityStagingProcess(International, BatchTag, EntityId, MemberType, VersionId, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate. It returns { OperationResult, BatchId } in that order; for example, a
        /// response with BatchId 7 yields an array whose index 1 holds 7.
        /// </summary>
        private object[] OnEndEntityStagingProcess(System.IAsyncResult result) {
            Common.MDSService.OperationResult OperationResult = this.GetDefaultValueForInitialization<Common.MDSService.OperationResult>();
            int retVal = this.EndEntityStagingProcess(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        /// <summary>
        /// Raises EntityStagingProcessCompleted with the packaged outcome if anyone has subscribed.
        /// </summary>
        private void OnEntityStagingProcessCompleted(object state) {
            if ((this.EntityStagingProcessCompleted != null)) {
                System.ServiceModel.ClientBase<Common.MDSService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.MDSService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.EntityStagingProcessCompleted(this, new EntityStagingProcessCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the process call with a null userState.
        /// </summary>
        public void EntityStagingProcessAsync(Common.MDSService.International International, string BatchTag, Common.MDSService.Identifier EntityId, Common.MDSService.MemberType MemberType, Common.MDSService.Identifier VersionId) {
            this.EntityStagingProcessAsync(International, BatchTag, EntityId, MemberType, VersionId, null);
        }
        
        /// <summary>
        /// Event-based process call. It caches its delegates on first use, hands the boxed
        /// arguments to InvokeAsync and returns immediately.
        /// </summary>
        public void EntityStagingProcessAsync(Common.MDSService.International International, string BatchTag, Common.MDSService.Identifier EntityId, Common.MDSService.MemberType MemberType, Common.MDSService.Identifier VersionId, object userState) {
            if ((this.onBeginEntityStagingProcessDelegate == null)) {
                this.onBeginEntityStagingProcessDelegate = new BeginOperationDelegate(this.OnBeginEntityStagingProcess);
            }
            if ((this.onEndEntityStagingProcessDelegate == null)) {
                this.onEndEntityStagingProcessDelegate = new EndOperationDelegate(this.OnEndEntityStagingProcess);
            }
            if ((this.onEntityStagingProcessCompletedDelegate == null)) {
                this.onEntityStagingProcessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityStagingProcessCompleted);
            }
            // Packed as International, BatchTag, EntityId, MemberType, VersionId, which is the
            // order that OnBeginEntityStagingProcess unpacks.
            base.InvokeAsync(this.onBeginEntityStagingProcessDelegate, new object[] {
                        International,
                        BatchTag,
                        EntityId,
                        MemberType,
                        VersionId}, this.onEndEntityStagingProcessDelegate, this.onEntityStagingProcessCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a ready-built bulk delete request to the channel and returns the whole response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.ModelMembersBulkDeleteResponse Common.MDSService.IService.ModelMembersBulkDelete(Common.MDSService.ModelMembersBulkDeleteRequest request) {
            return base.Channel.ModelMembersBulkDelete(request);
        }
        
        /// <summary>
        /// Synchronous bulk delete of the given members. It returns the OperationResult and passes
        /// out the response's StagingBatches list, the same output shape as EntityStagingLoad and
        /// the other bulk calls.
        /// </summary>
        public Common.MDSService.OperationResult ModelMembersBulkDelete(Common.MDSService.International International, System.Collections.Generic.List<Common.MDSService.EntityMembers> ModelMembers, out System.Collections.Generic.List<Common.MDSService.Identifier> StagingBatches) {
            Common.MDSService.ModelMembersBulkDeleteRequest inValue = new Common.MDSService.ModelMembersBulkDeleteRequest();
            inValue.International = International;
            inValue.ModelMembers = ModelMembers;
            Common.MDSService.ModelMembersBulkDeleteResponse retVal = ((Common.MDSService.IService)(this)).ModelMembersBulkDelete(inValue);
            StagingBatches = retVal.StagingBatches;
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.MDSService.IService.BeginModelMembersBulkDelete(Common.MDSService.ModelMembersBulkDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginModelMembersBulkDelete(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the bulk delete request from International and the member list, then starts it
        /// through the explicit interface Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginModelMembersBulkDelete(Common.MDSService.International International, System.Collections.Generic.List<Common.MDSService.EntityMembers> ModelMembers, System.AsyncCallback callback, object asyncState) {
            Common.MDSService.ModelMembersBulkDeleteRequest inValue = new Common.MDSService.ModelMembersBulkDeleteRequest();
            inValue.International = International;
            inValue.ModelMembers = ModelMembers;
            return ((Common.MDSService.IService)(this)).BeginModelMembersBulkDelete(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a bulk delete begun by either Begin overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.ModelMembersBulkDeleteResponse Common.MDSService.IService.EndModelMembersBulkDelete(System.IAsyncResult result) {
            return base.Channel.EndModelMembersBulkDelete(result);
        }
        
        /// <summary>
        /// Returns the OperationResult and sets StagingBatches from the finished response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.MDSService.OperationResult EndModelMembersBulkDelete(System.IAsyncResult result, out System.Collections.Generic.List<Common.MDSService.Identifier> StagingBatches) {
            Common.MDSService.ModelMembersBulkDeleteResponse retVal = ((Common.MDSService.IService)(this)).EndModelMembersBulkDelete(result);
            StagingBatches = retVal.StagingBatches;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Begin delegate for ModelMembersBulkDeleteAsync. Index 0 is International and index 1 is
        /// the member list, matching the array built in ModelMembersBulkDeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginModelMembersBulkDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.MDSService.International International = ((Common.MDSService.International)(inValues[0]));
            System.Collections.Generic.List<Common.MDSService.EntityMembers> ModelMembers = ((System.Collections.Generic.List<Common.MDSService.EntityMembers>)(inValues[1]));
            return this.BeginModelMembersBulkDelete(International, ModelMembers, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate. It returns { StagingBatches, OperationResult }, the same layout as the
        /// load and the other bulk operations, so readers of e.Results use the same indexes for all
        /// of them.
        /// </summary>
        private object[] OnEndModelMembersBulkDelete(System.IAsyncResult result) {
            System.Collections.Generic.List<Common.MDSService.Identifier> StagingBatches = this.GetDefaultValueForInitialization<System.Collections.Generic.List<Common.MDSService.Identifier>>();
            Common.MDSService.OperationResult retVal = this.EndModelMembersBulkDelete(result, out StagingBatches);
            return new object[] {
                    StagingBatches,
                    retVal};
        }
        
        /// <summary>
        /// Raises ModelMembersBulkDeleteCompleted if subscribed; otherwise the outcome is dropped.
        /// </summary>
        private void OnModelMembersBulkDeleteCompleted(object state) {
            if ((this.ModelMembersBulkDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<Common.MDSService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.MDSService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ModelMembersBulkDeleteCompleted(this, new ModelMembersBulkDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the bulk delete with a null userState.
        /// </summary>
        public void ModelMembersBulkDeleteAsync(Common.MDSService.International International, System.Collections.Generic.List<Common.MDSService.EntityMembers> ModelMembers) {
            this.ModelMembersBulkDeleteAsync(International, ModelMembers, null);
        }
        
        /// <summary>
        /// Event-based bulk delete. It creates and caches its three delegates on first use and
        /// returns before the service replies.
        /// </summary>
        public void ModelMembersBulkDeleteAsync(Common.MDSService.International International, System.Collections.Generic.List<Common.MDSService.EntityMembers> ModelMembers, object userState) {
            if ((this.onBeginModelMembersBulkDeleteDelegate == null)) {
                this.onBeginModelMembersBulkDeleteDelegate = new BeginOperationDelegate(this.OnBeginModelMembersBulkDelete);
            }
            if ((this.onEndModelMembersBulkDeleteDelegate == null)) {
                this.onEndModelMembersBulkDeleteDelegate = new EndOperationDelegate(this.OnEndModelMembersBulkDelete);
            }
            if ((this.onModelMembersBulkDeleteCompletedDelegate == null)) {
                this.onModelMembersBulkDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnModelMembersBulkDeleteCompleted);
            }
            // The two-element array is read back by position in OnBeginModelMembersBulkDelete.
            base.InvokeAsync(this.onBeginModelMembersBulkDeleteDelegate, new object[] {
                        International,
                        ModelMembers}, this.onEndModelMembersBulkDeleteDelegate, this.onModelMembersBulkDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a ready-built bulk update request to the channel and returns the whole response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.ModelMembersBulkUpdateResponse Common.MDSService.IService.ModelMembersBulkUpdate(Common.MDSService.ModelMembersBulkUpdateRequest request) {
            return base.Channel.ModelMembersBulkUpdate(request);
        }
        
        /// <summary>
        /// Synchronous bulk update. It has the same shape as the bulk delete: the OperationResult
        /// is returned, and StagingBatches from the response comes back through the out parameter.
        /// </summary>
        public Common.MDSService.OperationResult ModelMembersBulkUpdate(Common.MDSService.International International, System.Collections.Generic.List<Common.MDSService.EntityMembers> ModelMembers, out System.Collections.Generic.List<Common.MDSService.Identifier> StagingBatches) {
            Common.MDSService.ModelMembersBulkUpdateRequest inValue = new Common.MDSService.ModelMembersBulkUpdateRequest();
            inValue.International = International;
            inValue.ModelMembers = ModelMembers;
            Common.MDSService.ModelMembersBulkUpdateResponse retVal = ((Common.MDSService.IService)(this)).ModelMembersBulkUpdate(inValue);
            StagingBatches = retVal.StagingBatches;
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.MDSService.IService.BeginModelMembersBulkUpdate(Common.MDSService.ModelMembersBulkUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginModelMembersBulkUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the bulk update request from International and the member list, then starts it on
        /// the explicit interface Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginModelMembersBulkUpdate(Common.MDSService.International International, System.Collections.Generic.List<Common.MDSService.EntityMembers> ModelMembers, System.AsyncCallback callback, object asyncState) {
            Common.MDSService.ModelMembersBulkUpdateRequest inValue = new Common.MDSService.ModelMembersBulkUpdateRequest();
            inValue.International = International;
            inValue.ModelMembers = ModelMembers;
            return ((Common.MDSService.IService)(this)).BeginModelMembersBulkUpdate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a bulk update begun by either Begin overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.ModelMembersBulkUpdateResponse Common.MDSService.IService.EndModelMembersBulkUpdate(System.IAsyncResult result) {
            return base.Channel.EndModelMembersBulkUpdate(result);
        }
        
        /// <summary>
        /// Returns the OperationResult and sets StagingBatches from the finished update response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.MDSService.OperationResult EndModelMembersBulkUpdate(System.IAsyncResult result, out System.Collections.Generic.List<Common.MDSService.Identifier> StagingBatches) {
            Common.MDSService.ModelMembersBulkUpdateResponse retVal = ((Common.MDSService.IService)(this)).EndModelMembersBulkUpdate(result);
            StagingBatches = retVal.StagingBatches;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Begin delegate for ModelMembersBulkUpdateAsync. Index 0 is International and index 1 is
        /// the member list.
        /// </summary>
        private System.IAsyncResult OnBeginModelMembersBulkUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.MDSService.International International = ((Common.MDSService.International)(inValues[0]));
            System.Collections.Generic.List<Common.MDSService.EntityMembers> ModelMembers = ((System.Collections.Generic.List<Common.MDSService.EntityMembers>)(inValues[1]));
            return this.BeginModelMembersBulkUpdate(International, ModelMembers, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate. It returns StagingBatches at index 0 and the OperationResult at index 1
        /// for the completed-event arguments.
        /// </summary>
        private object[] OnEndModelMembersBulkUpdate(System.IAsyncResult result) {
            System.Collections.Generic.List<Common.MDSService.Identifier> StagingBatches = this.GetDefaultValueForInitialization<System.Collections.Generic.List<Common.MDSService.Identifier>>();
            Common.MDSService.OperationResult retVal = this.EndModelMembersBulkUpdate(result, out StagingBatches);
            return new object[] {
                    StagingBatches,
                    retVal};
        }
        
        /// <summary>
        /// Raises ModelMembersBulkUpdateCompleted with the packaged outcome when a handler is
        /// attached.
        /// </summary>
        private void OnModelMembersBulkUpdateCompleted(object state) {
            if ((this.ModelMembersBulkUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Common.MDSService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.MDSService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ModelMembersBulkUpdateCompleted(this, new ModelMembersBulkUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the bulk update with a null userState.
        /// </summary>
        public void ModelMembersBulkUpdateAsync(Common.MDSService.International International, System.Collections.Generic.List<Common.MDSService.EntityMembers> ModelMembers) {
            this.ModelMembersBulkUpdateAsync(International, ModelMembers, null);
        }
        
        /// <summary>
        /// Event-based bulk update. It builds its delegates once, caches them in their fields and
        /// passes the boxed arguments to InvokeAsync without waiting.
        /// </summary>
        public void ModelMembersBulkUpdateAsync(Common.MDSService.International International, System.Collections.Generic.List<Common.MDSService.EntityMembers> ModelMembers, object userState) {
            if ((this.onBeginModelMembersBulkUpdateDelegate == null)) {
                this.onBeginModelMembersBulkUpdateDelegate = new BeginOperationDelegate(this.OnBeginModelMembersBulkUpdate);
            }
            if ((this.onEndModelMembersBulkUpdateDelegate == null)) {
                this.onEndModelMembersBulkUpdateDelegate = new EndOperationDelegate(this.OnEndModelMembersBulkUpdate);
            }
            if ((this.onModelMembersBulkUpdateCompletedDelegate == null)) {
                this.onModelMembersBulkUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnModelMembersBulkUpdateCompleted);
            }
            // The argument order here must match the indexes in OnBeginModelMembersBulkUpdate.
            base.InvokeAsync(this.onBeginModelMembersBulkUpdateDelegate, new object[] {
                        International,
                        ModelMembers}, this.onEndModelMembersBulkUpdateDelegate, this.onModelMembersBulkUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a ready-built bulk merge request to the channel and returns the whole response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.ModelMembersBulkMergeResponse Common.MDSService.IService.ModelMembersBulkMerge(Common.MDSService.ModelMembersBulkMergeRequest request) {
            return base.Channel.ModelMembersBulkMerge(request);
        }
        
        /// <summary>
        /// Synchronous bulk merge. It returns the OperationResult and passes out StagingBatches,
        /// the same output shape as the bulk delete and update.
        /// </summary>
        public Common.MDSService.OperationResult ModelMembersBulkMerge(Common.MDSService.International International, System.Collections.Generic.List<Common.MDSService.EntityMembers> ModelMembers, out System.Collections.Generic.List<Common.MDSService.Identifier> StagingBatches) {
            Common.MDSService.ModelMembersBulkMergeRequest inValue = new Common.MDSService.ModelMembersBulkMergeRequest();
            inValue.International = International;
            inValue.ModelMembers = ModelMembers;
            Common.MDSService.ModelMembersBulkMergeResponse retVal = ((Common.MDSService.IService)(this)).ModelMembersBulkMerge(inValue);
            StagingBatches = retVal.StagingBatches;
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.MDSService.IService.BeginModelMembersBulkMerge(Common.MDSService.ModelMembersBulkMergeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginModelMembersBulkMerge(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the bulk merge request from International and the member list, then starts it
        /// through the explicit interface Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginModelMembersBulkMerge(Common.MDSService.International International, System.Collections.Generic.List<Common.MDSService.EntityMembers> ModelMembers, System.AsyncCallback callback, object asyncState) {
            Common.MDSService.ModelMembersBulkMergeRequest inValue = new Common.MDSService.ModelMembersBulkMergeRequest();
            inValue.International = International;
            inValue.ModelMembers = ModelMembers;
            return ((Common.MDSService.IService)(this)).BeginModelMembersBulkMerge(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a bulk merge begun by either Begin overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.ModelMembersBulkMergeResponse Common.MDSService.IService.EndModelMembersBulkMerge(System.IAsyncResult result) {
            return base.Channel.EndModelMembersBulkMerge(result);
        }
        
        /// <summary>
        /// Returns the OperationResult and sets StagingBatches from the finished merge response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.MDSService.OperationResult EndModelMembersBulkMerge(System.IAsyncResult result, out System.Collections.Generic.List<Common.MDSService.Identifier> StagingBatches) {
            Common.MDSService.ModelMembersBulkMergeResponse retVal = ((Common.MDSService.IService)(this)).EndModelMembersBulkMerge(result);
            StagingBatches = retVal.StagingBatches;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Begin delegate for the event-based merge. It expects International at index 0 and the
        /// member list at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginModelMembersBulkMerge(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.MDSService.International International = ((Common.MDSService.International)(inValues[0]));
            System.Collections.Generic.List<Common.MDSService.EntityMembers> ModelMembers = ((System.Collections.Generic.List<Common.MDSService.EntityMembers>)(inValues[1]));
            return this.BeginModelMembersBulkMerge(International, ModelMembers, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate. It returns { StagingBatches, OperationResult }, matching the layout of the
        /// other bulk operations.
        /// </summary>
        private object[] OnEndModelMembersBulkMerge(System.IAsyncResult result) {
            System.Collections.Generic.List<Common.MDSService.Identifier> StagingBatches = this.GetDefaultValueForInitialization<System.Collections.Generic.List<Common.MDSService.Identifier>>();
            Common.MDSService.OperationResult retVal = this.EndModelMembersBulkMerge(result, out StagingBatches);
            return new object[] {
                    StagingBatches,
                    retVal};
        }
        
        /// <summary>
        /// Raises ModelMembersBulkMergeCompleted with the merge outcome if a handler is attached;
        /// otherwise the results and any error are discarded.
        /// </summary>
        private void OnModelMembersBulkMergeCompleted(object state) {
            if ((this.ModelMembersBulkMergeCompleted != null)) {
                System.ServiceModel.ClientBase<Common.MDSService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.MDSService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ModelMembersBulkMergeCompleted(this, new ModelMembersBulkMergeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}

#pragma warning restore 1591
