/*
 * Forwards annotation calls and a member key lookup to the remote service over the WCF channel
 * held by ClientBase, in up to three calling styles: a blocking call, a Begin/End pair, and an
 * event-based XxxAsync call. In the blocking and Begin styles, a public wrapper packs loose
 * parameters into a request message. It then calls the explicit IService member through a cast,
 * and that member hands the message to base.Channel; the wrapper unpacks the response into a
 * return value plus ref or out parameters. In the event style, XxxAsync caches three delegates in
 * fields on first use and passes its parameters as an object array to ClientBase.InvokeAsync.
 * InvokeAsync calls OnBeginXxx to unpack the array and start the Begin call, then OnEndXxx to
 * finish it and repack the outputs, then posts OnXxxCompleted to raise the XxxCompleted event.
 * Every End call must receive the IAsyncResult returned by its own Begin call.
 */
namespace Common.MDSService {
    using System;
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        /// <summary>
        /// Starts the entity member create call without blocking. The six values go into one
        /// request message, and the returned IAsyncResult must later go to
        /// EndEntityMemberAnnotationsCreate. EditorBrowsableState.Advanced only hides this member
        /// from default IntelliSense lists; it stays public and callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityMemberAnnotationsCreate(International International, System.Collections.Generic.List<Annotation> Annotations, Identifier EntityId, Common.MDSService.MemberIdentifier MemberId, Identifier ModelId, Identifier VersionId, System.AsyncCallback callback, object asyncState) {
            EntityMemberAnnotationsCreateRequest inValue = new EntityMemberAnnotationsCreateRequest();
            inValue.International = International;
            inValue.Annotations = Annotations;
            inValue.EntityId = EntityId;
            inValue.MemberId = MemberId;
            inValue.ModelId = ModelId;
            inValue.VersionId = VersionId;
            // The cast is what reaches the explicit IService implementation, since explicitly
            // implemented members cannot be called through a ServiceClient reference. That
            // implementation passes the request message to the channel.
            return ((IService)(this)).BeginEntityMemberAnnotationsCreate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the whole response message, where the public End overload below exposes only its
        /// OperationResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.AnnotationsCreateResponse Common.MDSService.IService.EndEntityMemberAnnotationsCreate(System.IAsyncResult result) {
            return base.Channel.EndEntityMemberAnnotationsCreate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndEntityMemberAnnotationsCreate(System.IAsyncResult result) {
            // Without the cast this call would bind to this same public method, because both take
            // a single IAsyncResult, and it would recurse until the stack overflows.
            Common.MDSService.AnnotationsCreateResponse retVal = ((IService)(this)).EndEntityMemberAnnotationsCreate(result);
            // Only the operation status leaves the method; any other content of
            // AnnotationsCreateResponse is not exposed by this overload.
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Called by InvokeAsync with the array built in EntityMemberAnnotationsCreateAsync, so
        /// indices 0 to 5 must keep that array's order. A shift between differently typed slots
        /// throws InvalidCastException, but swapping EntityId, ModelId and VersionId would go
        /// through silently because all three are Identifier.
        /// </summary>
        private System.IAsyncResult OnBeginEntityMemberAnnotationsCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            System.Collections.Generic.List<Annotation> Annotations = ((System.Collections.Generic.List<Annotation>)(inValues[1]));
            Identifier EntityId = ((Identifier)(inValues[2]));
            Common.MDSService.MemberIdentifier MemberId = ((Common.MDSService.MemberIdentifier)(inValues[3]));
            Identifier ModelId = ((Identifier)(inValues[4]));
            Identifier VersionId = ((Identifier)(inValues[5]));
            return this.BeginEntityMemberAnnotationsCreate(International, Annotations, EntityId, MemberId, ModelId, VersionId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single result so InvokeAsync can hand it on as Results; the OperationResult
        /// sits at index 0.
        /// </summary>
        private object[] OnEndEntityMemberAnnotationsCreate(System.IAsyncResult result) {
            OperationResult retVal = this.EndEntityMemberAnnotationsCreate(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts when the call finishes, with
        /// state holding the InvokeAsyncCompletedEventArgs. With no subscriber the result, and any
        /// exception stored in Error, are dropped without notice.
        /// </summary>
        private void OnEntityMemberAnnotationsCreateCompleted(object state) {
            if ((this.EntityMemberAnnotationsCreateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results is the array from OnEndEntityMemberAnnotationsCreate when the call
                // succeeded. Error carries the exception thrown by Begin or End, and Cancelled and
                // UserState pass through unchanged.
                this.EntityMemberAnnotationsCreateCompleted(this, new EntityMemberAnnotationsCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers of the completed event cannot tell overlapping
        /// calls made through this overload apart.
        /// </summary>
        public void EntityMemberAnnotationsCreateAsync(International International, System.Collections.Generic.List<Annotation> Annotations, Identifier EntityId, Common.MDSService.MemberIdentifier MemberId, Identifier ModelId, Identifier VersionId) {
            this.EntityMemberAnnotationsCreateAsync(International, Annotations, EntityId, MemberId, ModelId, VersionId, null);
        }
        
        /// <summary>
        /// Each delegate is created once, on the first call, and kept in a field so later calls
        /// reuse the same instance.
        /// </summary>
        public void EntityMemberAnnotationsCreateAsync(International International, System.Collections.Generic.List<Annotation> Annotations, Identifier EntityId, Common.MDSService.MemberIdentifier MemberId, Identifier ModelId, Identifier VersionId, object userState) {
            if ((this.onBeginEntityMemberAnnotationsCreateDelegate == null)) {
                this.onBeginEntityMemberAnnotationsCreateDelegate = new BeginOperationDelegate(this.OnBeginEntityMemberAnnotationsCreate);
            }
            if ((this.onEndEntityMemberAnnotationsCreateDelegate == null)) {
                this.onEndEntityMemberAnnotationsCreateDelegate = new EndOperationDelegate(this.OnEndEntityMemberAnnotationsCreate);
            }
            if ((this.onEntityMemberAnnotationsCreateCompletedDelegate == null)) {
                this.onEntityMemberAnnotationsCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityMemberAnnotationsCreateCompleted);
            }
            // Returns at once; the array order below is the order
            // OnBeginEntityMemberAnnotationsCreate reads back by index.
            base.InvokeAsync(this.onBeginEntityMemberAnnotationsCreateDelegate, new object[] {
                        International,
                        Annotations,
                        EntityId,
                        MemberId,
                        ModelId,
                        VersionId}, this.onEndEntityMemberAnnotationsCreateDelegate, this.onEntityMemberAnnotationsCreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the transaction create request and waits for the reply; it shares the
        /// AnnotationsCreateResponse type with the entity member create call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.AnnotationsCreateResponse Common.MDSService.IService.TransactionAnnotationsCreate(Common.MDSService.TransactionAnnotationsCreateRequest request) {
            return base.Channel.TransactionAnnotationsCreate(request);
        }
        
        /// <summary>
        /// Blocking create for a transaction: the three values become one
        /// TransactionAnnotationsCreateRequest, and the caller receives only the reply's
        /// OperationResult.
        /// </summary>
        public OperationResult TransactionAnnotationsCreate(International International, System.Collections.Generic.List<Annotation> Annotations, int TransactionId) {
            TransactionAnnotationsCreateRequest inValue = new TransactionAnnotationsCreateRequest();
            inValue.International = International;
            inValue.Annotations = Annotations;
            inValue.TransactionId = TransactionId;
            // Goes through the IService cast to reach the explicit member, which blocks on the
            // channel until the reply arrives or the call throws.
            AnnotationsCreateResponse retVal = ((IService)(this)).TransactionAnnotationsCreate(inValue);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Starts the channel's asynchronous transaction create with a ready-built request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.MDSService.IService.BeginTransactionAnnotationsCreate(Common.MDSService.TransactionAnnotationsCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTransactionAnnotationsCreate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking form of TransactionAnnotationsCreate; pass the returned IAsyncResult to
        /// EndTransactionAnnotationsCreate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTransactionAnnotationsCreate(International International, System.Collections.Generic.List<Annotation> Annotations, int TransactionId, System.AsyncCallback callback, object asyncState) {
            TransactionAnnotationsCreateRequest inValue = new TransactionAnnotationsCreateRequest();
            inValue.International = International;
            inValue.Annotations = Annotations;
            inValue.TransactionId = TransactionId;
            return ((IService)(this)).BeginTransactionAnnotationsCreate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the full response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.AnnotationsCreateResponse Common.MDSService.IService.EndTransactionAnnotationsCreate(System.IAsyncResult result) {
            return base.Channel.EndTransactionAnnotationsCreate(result);
        }
        
        /// <summary>
        /// The cast is needed for the same reason as in the other End overloads: the public and
        /// explicit methods share one parameter list, so a plain call would recurse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndTransactionAnnotationsCreate(System.IAsyncResult result) {
            Common.MDSService.AnnotationsCreateResponse retVal = ((IService)(this)).EndTransactionAnnotationsCreate(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// inValues[2] must hold a boxed int, because unboxing with (int) throws
        /// InvalidCastException for any other boxed type, such as a boxed long. It throws
        /// NullReferenceException if the slot is null.
        /// </summary>
        private System.IAsyncResult OnBeginTransactionAnnotationsCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            System.Collections.Generic.List<Annotation> Annotations = ((System.Collections.Generic.List<Annotation>)(inValues[1]));
            int TransactionId = ((int)(inValues[2]));
            return this.BeginTransactionAnnotationsCreate(International, Annotations, TransactionId, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the OperationResult at Results index 0 for the completed event args.
        /// </summary>
        private object[] OnEndTransactionAnnotationsCreate(System.IAsyncResult result) {
            OperationResult retVal = this.EndTransactionAnnotationsCreate(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises TransactionAnnotationsCreateCompleted on the context that InvokeAsync captured,
        /// so a caller on a UI thread is notified on that thread.
        /// </summary>
        private void OnTransactionAnnotationsCreateCompleted(object state) {
            if ((this.TransactionAnnotationsCreateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TransactionAnnotationsCreateCompleted(this, new TransactionAnnotationsCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void TransactionAnnotationsCreateAsync(International International, System.Collections.Generic.List<Annotation> Annotations, int TransactionId) {
            this.TransactionAnnotationsCreateAsync(International, Annotations, TransactionId, null);
        }

        /// <summary>
        /// The cached delegates mean repeated calls allocate only the argument array and the event
        /// args.
        /// </summary>
        public void TransactionAnnotationsCreateAsync(International International, System.Collections.Generic.List<Annotation> Annotations, int TransactionId, object userState) {
            if ((this.onBeginTransactionAnnotationsCreateDelegate == null)) {
                this.onBeginTransactionAnnotationsCreateDelegate = new BeginOperationDelegate(this.OnBeginTransactionAnnotationsCreate);
            }
            if ((this.onEndTransactionAnnotationsCreateDelegate == null)) {
                this.onEndTransactionAnnotationsCreateDelegate = new EndOperationDelegate(this.OnEndTransactionAnnotationsCreate);
            }
            if ((this.onTransactionAnnotationsCreateCompletedDelegate == null)) {
                this.onTransactionAnnotationsCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTransactionAnnotationsCreateCompleted);
            }
            // The values are boxed into this array in the order read by
            // OnBeginTransactionAnnotationsCreate: International, Annotations, TransactionId.
            base.InvokeAsync(this.onBeginTransactionAnnotationsCreateDelegate, new object[] {
                        International,
                        Annotations,
                        TransactionId}, this.onEndTransactionAnnotationsCreateDelegate, this.onTransactionAnnotationsCreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the read request for one entity member and blocks until the response message
        /// returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.EntityMemberAnnotationsGetResponse Common.MDSService.IService.EntityMemberAnnotationsGet(Common.MDSService.EntityMemberAnnotationsGetRequest request) {
            return base.Channel.EntityMemberAnnotationsGet(request);
        }
        
        /// <summary>
        /// The four identifiers are ref: their values go into the request, and afterwards each
        /// caller variable holds the value from the response. So if the reply carries a different
        /// EntityId than was sent, the caller's EntityId variable now holds the replied one.
        /// </summary>
        public System.Collections.Generic.List<Annotation> EntityMemberAnnotationsGet(International International, ref Identifier EntityId, ref Common.MDSService.MemberIdentifier MemberId, ref Identifier ModelId, ref Identifier VersionId, out OperationResult OperationResult) {
            EntityMemberAnnotationsGetRequest inValue = new EntityMemberAnnotationsGetRequest();
            inValue.International = International;
            inValue.EntityId = EntityId;
            inValue.MemberId = MemberId;
            inValue.ModelId = ModelId;
            inValue.VersionId = VersionId;
            // The request carries the identifiers as they were on entry; the assignments that
            // follow are the only writes to the ref and out parameters.
            EntityMemberAnnotationsGetResponse retVal = ((IService)(this)).EntityMemberAnnotationsGet(inValue);
            EntityId = retVal.EntityId;
            MemberId = retVal.MemberId;
            ModelId = retVal.ModelId;
            // OperationResult is an out parameter, so it is always assigned here, whatever the
            // identifiers hold.
            OperationResult = retVal.OperationResult;
            VersionId = retVal.VersionId;
            // The annotations come back as the return value, and the status comes back through
            // OperationResult rather than being returned.
            return retVal.Annotations;
        }
        
        /// <summary>
        /// Hands an already-built read request to the channel's asynchronous form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.MDSService.IService.BeginEntityMemberAnnotationsGet(Common.MDSService.EntityMemberAnnotationsGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityMemberAnnotationsGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// The identifiers are taken by value, because ref parameters cannot span a Begin/End
        /// split; the replied values come back later through EndEntityMemberAnnotationsGet's out
        /// parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityMemberAnnotationsGet(International International, Identifier EntityId, Common.MDSService.MemberIdentifier MemberId, Identifier ModelId, Identifier VersionId, System.AsyncCallback callback, object asyncState) {
            EntityMemberAnnotationsGetRequest inValue = new EntityMemberAnnotationsGetRequest();
            inValue.International = International;
            inValue.EntityId = EntityId;
            inValue.MemberId = MemberId;
            inValue.ModelId = ModelId;
            inValue.VersionId = VersionId;
            return ((IService)(this)).BeginEntityMemberAnnotationsGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the channel read and returns the raw response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.EntityMemberAnnotationsGetResponse Common.MDSService.IService.EndEntityMemberAnnotationsGet(System.IAsyncResult result) {
            return base.Channel.EndEntityMemberAnnotationsGet(result);
        }
        
        /// <summary>
        /// Returns the annotations and writes all five other response fields to out parameters; the
        /// out order here follows the parameter list, not the order of the Begin arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Annotation> EndEntityMemberAnnotationsGet(System.IAsyncResult result, out Identifier EntityId, out Common.MDSService.MemberIdentifier MemberId, out Identifier ModelId, out OperationResult OperationResult, out Identifier VersionId) {
            // The cast avoids binding back to this overload's name and reaches the explicit member
            // that talks to the channel.
            Common.MDSService.EntityMemberAnnotationsGetResponse retVal = ((IService)(this)).EndEntityMemberAnnotationsGet(result);
            EntityId = retVal.EntityId;
            MemberId = retVal.MemberId;
            ModelId = retVal.ModelId;
            OperationResult = retVal.OperationResult;
            VersionId = retVal.VersionId;
            return retVal.Annotations;
        }
        
        /// <summary>
        /// Reads the five-slot array built by EntityMemberAnnotationsGetAsync. Slots 1, 3 and 4 all
        /// hold Identifier, so a misordered array would swap EntityId, ModelId or VersionId without
        /// any error.
        /// </summary>
        private System.IAsyncResult OnBeginEntityMemberAnnotationsGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            Identifier EntityId = ((Identifier)(inValues[1]));
            Common.MDSService.MemberIdentifier MemberId = ((Common.MDSService.MemberIdentifier)(inValues[2]));
            Identifier ModelId = ((Identifier)(inValues[3]));
            Identifier VersionId = ((Identifier)(inValues[4]));
            return this.BeginEntityMemberAnnotationsGet(International, EntityId, MemberId, ModelId, VersionId, callback, asyncState);
        }
        
        /// <summary>
        /// GetDefaultValueForInitialization returns default(T) for each local. The End call assigns
        /// every out parameter, so these defaults never reach the array.
        /// </summary>
        private object[] OnEndEntityMemberAnnotationsGet(System.IAsyncResult result) {
            Identifier EntityId = this.GetDefaultValueForInitialization<Identifier>();
            Common.MDSService.MemberIdentifier MemberId = this.GetDefaultValueForInitialization<Common.MDSService.MemberIdentifier>();
            Identifier ModelId = this.GetDefaultValueForInitialization<Identifier>();
            OperationResult OperationResult = this.GetDefaultValueForInitialization<OperationResult>();
            Identifier VersionId = this.GetDefaultValueForInitialization<Identifier>();
            System.Collections.Generic.List<Annotation> retVal = this.EndEntityMemberAnnotationsGet(result, out EntityId, out MemberId, out ModelId, out OperationResult, out VersionId);
            // Results order is EntityId at 0, MemberId at 1, ModelId at 2, OperationResult at 3,
            // VersionId at 4, and the annotation list at 5. Moving any entry changes which slot
            // the completed event args receive each value in.
            return new object[] {
                    EntityId,
                    MemberId,
                    ModelId,
                    OperationResult,
                    VersionId,
                    retVal};
        }

        /// <summary>
        /// Turns the posted InvokeAsyncCompletedEventArgs into
        /// EntityMemberAnnotationsGetCompletedEventArgs carrying the six-element Results array.
        /// </summary>
        private void OnEntityMemberAnnotationsGetCompleted(object state) {
            if ((this.EntityMemberAnnotationsGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.EntityMemberAnnotationsGetCompleted(this, new EntityMemberAnnotationsGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void EntityMemberAnnotationsGetAsync(International International, Identifier EntityId, Common.MDSService.MemberIdentifier MemberId, Identifier ModelId, Identifier VersionId) {
            this.EntityMemberAnnotationsGetAsync(International, EntityId, MemberId, ModelId, VersionId, null);
        }
        
        /// <summary>
        /// The identifiers travel by value in the argument array. The values echoed by the response
        /// reach handlers only through the Results array of the completed event.
        /// </summary>
        public void EntityMemberAnnotationsGetAsync(International International, Identifier EntityId, Common.MDSService.MemberIdentifier MemberId, Identifier ModelId, Identifier VersionId, object userState) {
            if ((this.onBeginEntityMemberAnnotationsGetDelegate == null)) {
                this.onBeginEntityMemberAnnotationsGetDelegate = new BeginOperationDelegate(this.OnBeginEntityMemberAnnotationsGet);
            }
            if ((this.onEndEntityMemberAnnotationsGetDelegate == null)) {
                this.onEndEntityMemberAnnotationsGetDelegate = new EndOperationDelegate(this.OnEndEntityMemberAnnotationsGet);
            }
            if ((this.onEntityMemberAnnotationsGetCompletedDelegate == null)) {
                this.onEntityMemberAnnotationsGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityMemberAnnotationsGetCompleted);
            }
            // Builds the argument array in the index order OnBeginEntityMemberAnnotationsGet
            // expects: International, EntityId, MemberId, ModelId, VersionId.
            base.InvokeAsync(this.onBeginEntityMemberAnnotationsGetDelegate, new object[] {
                        International,
                        EntityId,
                        MemberId,
                        ModelId,
                        VersionId}, this.onEndEntityMemberAnnotationsGetDelegate, this.onEntityMemberAnnotationsGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking channel call for the transaction read message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.TransactionAnnotationsGetResponse Common.MDSService.IService.TransactionAnnotationsGet(Common.MDSService.TransactionAnnotationsGetRequest request) {
            return base.Channel.TransactionAnnotationsGet(request);
        }
        
        /// <summary>
        /// TransactionId is ref, so after the call the caller's variable holds the TransactionId
        /// echoed in the response rather than the value passed in.
        /// </summary>
        public System.Collections.Generic.List<Annotation> TransactionAnnotationsGet(International International, ref int TransactionId, out OperationResult OperationResult) {
            TransactionAnnotationsGetRequest inValue = new TransactionAnnotationsGetRequest();
            inValue.International = International;
            inValue.TransactionId = TransactionId;
            // The request carries the TransactionId as it was on entry; the write-back happens
            // only after the reply.
            TransactionAnnotationsGetResponse retVal = ((IService)(this)).TransactionAnnotationsGet(inValue);
            OperationResult = retVal.OperationResult;
            TransactionId = retVal.TransactionId;
            // The list is returned as the response holds it; nothing here checks it for null or
            // empty.
            return retVal.Annotations;
        }
        
        /// <summary>
        /// Starts the channel's asynchronous transaction read with a ready-built request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.MDSService.IService.BeginTransactionAnnotationsGet(Common.MDSService.TransactionAnnotationsGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTransactionAnnotationsGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Takes TransactionId by value, because the replied value can only come back through
        /// EndTransactionAnnotationsGet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTransactionAnnotationsGet(International International, int TransactionId, System.AsyncCallback callback, object asyncState) {
            TransactionAnnotationsGetRequest inValue = new TransactionAnnotationsGetRequest();
            inValue.International = International;
            inValue.TransactionId = TransactionId;
            return ((IService)(this)).BeginTransactionAnnotationsGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel read and returns the raw response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.TransactionAnnotationsGetResponse Common.MDSService.IService.EndTransactionAnnotationsGet(System.IAsyncResult result) {
            return base.Channel.EndTransactionAnnotationsGet(result);
        }
        
        /// <summary>
        /// Splits the response into a returned annotation list plus OperationResult and
        /// TransactionId out parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Annotation> EndTransactionAnnotationsGet(System.IAsyncResult result, out OperationResult OperationResult, out int TransactionId) {
            Common.MDSService.TransactionAnnotationsGetResponse retVal = ((IService)(this)).EndTransactionAnnotationsGet(result);
            OperationResult = retVal.OperationResult;
            TransactionId = retVal.TransactionId;
            return retVal.Annotations;
        }
        
        /// <summary>
        /// Slot 1 must be a boxed int for the unboxing cast to succeed.
        /// </summary>
        private System.IAsyncResult OnBeginTransactionAnnotationsGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            int TransactionId = ((int)(inValues[1]));
            return this.BeginTransactionAnnotationsGet(International, TransactionId, callback, asyncState);
        }
        
        /// <summary>
        /// Default placeholders are required by C# definite assignment before the locals go into
        /// the array, but the End call overwrites both.
        /// </summary>
        private object[] OnEndTransactionAnnotationsGet(System.IAsyncResult result) {
            OperationResult OperationResult = this.GetDefaultValueForInitialization<OperationResult>();
            int TransactionId = this.GetDefaultValueForInitialization<int>();
            System.Collections.Generic.List<Annotation> retVal = this.EndTransactionAnnotationsGet(result, out OperationResult, out TransactionId);
            // Results holds OperationResult at 0, the boxed TransactionId at 1 and the annotation
            // list at 2.
            return new object[] {
                    OperationResult,
                    TransactionId,
                    retVal};
        }

        /// <summary>
        /// Does nothing if no handler is attached, so an exception from End is then never seen by
        /// any caller.
        /// </summary>
        private void OnTransactionAnnotationsGetCompleted(object state) {
            if ((this.TransactionAnnotationsGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TransactionAnnotationsGetCompleted(this, new TransactionAnnotationsGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void TransactionAnnotationsGetAsync(International International, int TransactionId) {
            this.TransactionAnnotationsGetAsync(International, TransactionId, null);
        }
        
        /// <summary>
        /// Lazily fills the three delegate fields, then starts the call through InvokeAsync.
        /// </summary>
        public void TransactionAnnotationsGetAsync(International International, int TransactionId, object userState) {
            if ((this.onBeginTransactionAnnotationsGetDelegate == null)) {
                this.onBeginTransactionAnnotationsGetDelegate = new BeginOperationDelegate(this.OnBeginTransactionAnnotationsGet);
            }
            if ((this.onEndTransactionAnnotationsGetDelegate == null)) {
                this.onEndTransactionAnnotationsGetDelegate = new EndOperationDelegate(this.OnEndTransactionAnnotationsGet);
            }
            if ((this.onTransactionAnnotationsGetCompletedDelegate == null)) {
                this.onTransactionAnnotationsGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTransactionAnnotationsGetCompleted);
            }
            // Two-slot array read back by OnBeginTransactionAnnotationsGet: International at 0,
            // TransactionId at 1.
            base.InvokeAsync(this.onBeginTransactionAnnotationsGetDelegate, new object[] {
                        International,
                        TransactionId}, this.onEndTransactionAnnotationsGetDelegate, this.onTransactionAnnotationsGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the update message and waits for the channel's reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.AnnotationsUpdateResponse Common.MDSService.IService.AnnotationsUpdate(Common.MDSService.AnnotationsUpdateRequest request) {
            return base.Channel.AnnotationsUpdate(request);
        }
        
        /// <summary>
        /// Blocking update that sends the new Comment text together with Id, and returns only the
        /// reply's status.
        /// </summary>
        public OperationResult AnnotationsUpdate(International International, string Comment, int Id) {
            AnnotationsUpdateRequest inValue = new AnnotationsUpdateRequest();
            inValue.International = International;
            inValue.Comment = Comment;
            inValue.Id = Id;
            // The cast reaches the explicit channel-forwarding member.
            AnnotationsUpdateResponse retVal = ((IService)(this)).AnnotationsUpdate(inValue);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Hands an already-built update request to the channel's asynchronous form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.MDSService.IService.BeginAnnotationsUpdate(Common.MDSService.AnnotationsUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAnnotationsUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking update; Comment is passed through as given, including null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAnnotationsUpdate(International International, string Comment, int Id, System.AsyncCallback callback, object asyncState) {
            AnnotationsUpdateRequest inValue = new AnnotationsUpdateRequest();
            inValue.International = International;
            inValue.Comment = Comment;
            inValue.Id = Id;
            return ((IService)(this)).BeginAnnotationsUpdate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel update and returns the raw response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.AnnotationsUpdateResponse Common.MDSService.IService.EndAnnotationsUpdate(System.IAsyncResult result) {
            return base.Channel.EndAnnotationsUpdate(result);
        }
        
        /// <summary>
        /// Returns only OperationResult; pair it with the IAsyncResult from BeginAnnotationsUpdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndAnnotationsUpdate(System.IAsyncResult result) {
            Common.MDSService.AnnotationsUpdateResponse retVal = ((IService)(this)).EndAnnotationsUpdate(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// The string cast accepts a null Comment without throwing, but the int unboxing at slot 2
        /// throws if that slot is null or holds a boxed non-int.
        /// </summary>
        private System.IAsyncResult OnBeginAnnotationsUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            string Comment = ((string)(inValues[1]));
            int Id = ((int)(inValues[2]));
            return this.BeginAnnotationsUpdate(International, Comment, Id, callback, asyncState);
        }
        
        /// <summary>
        /// Single OperationResult at Results index 0.
        /// </summary>
        private object[] OnEndAnnotationsUpdate(System.IAsyncResult result) {
            OperationResult retVal = this.EndAnnotationsUpdate(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Wraps the posted args into AnnotationsUpdateCompletedEventArgs for subscribers of
        /// AnnotationsUpdateCompleted.
        /// </summary>
        private void OnAnnotationsUpdateCompleted(object state) {
            if ((this.AnnotationsUpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AnnotationsUpdateCompleted(this, new AnnotationsUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void AnnotationsUpdateAsync(International International, string Comment, int Id) {
            this.AnnotationsUpdateAsync(International, Comment, Id, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other Async methods, using the update fields.
        /// </summary>
        public void AnnotationsUpdateAsync(International International, string Comment, int Id, object userState) {
            if ((this.onBeginAnnotationsUpdateDelegate == null)) {
                this.onBeginAnnotationsUpdateDelegate = new BeginOperationDelegate(this.OnBeginAnnotationsUpdate);
            }
            if ((this.onEndAnnotationsUpdateDelegate == null)) {
                this.onEndAnnotationsUpdateDelegate = new EndOperationDelegate(this.OnEndAnnotationsUpdate);
            }
            if ((this.onAnnotationsUpdateCompletedDelegate == null)) {
                this.onAnnotationsUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAnnotationsUpdateCompleted);
            }
            // Argument order International, Comment, Id, matching the indices read in
            // OnBeginAnnotationsUpdate.
            base.InvokeAsync(this.onBeginAnnotationsUpdateDelegate, new object[] {
                        International,
                        Comment,
                        Id}, this.onEndAnnotationsUpdateDelegate, this.onAnnotationsUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking channel call for the delete message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.AnnotationsDeleteResponse Common.MDSService.IService.AnnotationsDelete(Common.MDSService.AnnotationsDeleteRequest request) {
            return base.Channel.AnnotationsDelete(request);
        }
        
        /// <summary>
        /// Sends Id in a delete request and returns the reply's OperationResult.
        /// </summary>
        public OperationResult AnnotationsDelete(International International, int Id) {
            AnnotationsDeleteRequest inValue = new AnnotationsDeleteRequest();
            inValue.International = International;
            inValue.Id = Id;
            // Goes through the IService cast so the request reaches the channel instead of
            // recursing into a public overload.
            AnnotationsDeleteResponse retVal = ((IService)(this)).AnnotationsDelete(inValue);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Starts the channel's asynchronous delete with a ready-built request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.MDSService.IService.BeginAnnotationsDelete(Common.MDSService.AnnotationsDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAnnotationsDelete(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking delete; the returned IAsyncResult belongs to EndAnnotationsDelete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAnnotationsDelete(International International, int Id, System.AsyncCallback callback, object asyncState) {
            AnnotationsDeleteRequest inValue = new AnnotationsDeleteRequest();
            inValue.International = International;
            inValue.Id = Id;
            return ((IService)(this)).BeginAnnotationsDelete(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the channel delete and returns the full response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.AnnotationsDeleteResponse Common.MDSService.IService.EndAnnotationsDelete(System.IAsyncResult result) {
            return base.Channel.EndAnnotationsDelete(result);
        }
        
        /// <summary>
        /// Exposes only the status from the delete response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndAnnotationsDelete(System.IAsyncResult result) {
            Common.MDSService.AnnotationsDeleteResponse retVal = ((IService)(this)).EndAnnotationsDelete(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Slot 1 must be a boxed int; InvalidCastException or NullReferenceException results
        /// otherwise.
        /// </summary>
        private System.IAsyncResult OnBeginAnnotationsDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            int Id = ((int)(inValues[1]));
            return this.BeginAnnotationsDelete(International, Id, callback, asyncState);
        }
        
        /// <summary>
        /// OperationResult becomes Results index 0.
        /// </summary>
        private object[] OnEndAnnotationsDelete(System.IAsyncResult result) {
            OperationResult retVal = this.EndAnnotationsDelete(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises AnnotationsDeleteCompleted only when at least one handler is attached.
        /// </summary>
        private void OnAnnotationsDeleteCompleted(object state) {
            if ((this.AnnotationsDeleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AnnotationsDeleteCompleted(this, new AnnotationsDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void AnnotationsDeleteAsync(International International, int Id) {
            this.AnnotationsDeleteAsync(International, Id, null);
        }
        
        /// <summary>
        /// The first call creates and caches the delegates; every later call reuses them.
        /// </summary>
        public void AnnotationsDeleteAsync(International International, int Id, object userState) {
            if ((this.onBeginAnnotationsDeleteDelegate == null)) {
                this.onBeginAnnotationsDeleteDelegate = new BeginOperationDelegate(this.OnBeginAnnotationsDelete);
            }
            if ((this.onEndAnnotationsDeleteDelegate == null)) {
                this.onEndAnnotationsDeleteDelegate = new EndOperationDelegate(this.OnEndAnnotationsDelete);
            }
            if ((this.onAnnotationsDeleteCompletedDelegate == null)) {
                this.onAnnotationsDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAnnotationsDeleteCompleted);
            }
            // Two-slot array, International then Id, as read by OnBeginAnnotationsDelete.
            base.InvokeAsync(this.onBeginAnnotationsDeleteDelegate, new object[] {
                        International,
                        Id}, this.onEndAnnotationsDeleteDelegate, this.onAnnotationsDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking channel call for the member key request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.EntityMemberKeyGetResponse Common.MDSService.IService.EntityMemberKeyLookup(Common.MDSService.EntityMemberKeyGetRequest request) {
            return base.Channel.EntityMemberKeyLookup(request);
        }
        
        /// <summary>
        /// Returns the status, while MemberKeys is ref: the list passed in is sent in the request,
        /// and afterwards the caller's variable refers to the list from the response, not the one
        /// originally passed.
        /// </summary>
        public OperationResult EntityMemberKeyLookup(International International, Identifier EntityId, Common.MDSService.MemberKeyLookupType LookupType, ref System.Collections.Generic.List<Common.MDSService.MemberKey> MemberKeys, Common.MDSService.MemberType MemberType, Identifier ModelId, Identifier VersionId) {
            EntityMemberKeyGetRequest inValue = new EntityMemberKeyGetRequest();
            inValue.International = International;
            inValue.EntityId = EntityId;
            inValue.LookupType = LookupType;
            inValue.MemberKeys = MemberKeys;
            inValue.MemberType = MemberType;
            inValue.ModelId = ModelId;
            inValue.VersionId = VersionId;
            // The request holds the caller's list reference as it was on entry, and the reply has
            // not been applied yet.
            EntityMemberKeyGetResponse retVal = ((IService)(this)).EntityMemberKeyLookup(inValue);
            // Replaces the caller's reference; whatever the response carries, including null,
            // becomes the caller's MemberKeys.
            MemberKeys = retVal.MemberKeys;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Starts the channel's asynchronous member key call with a ready-built request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.MDSService.IService.BeginEntityMemberKeyLookup(Common.MDSService.EntityMemberKeyGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityMemberKeyLookup(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking member key lookup; MemberKeys is sent by value, and the replied keys come
        /// back as EndEntityMemberKeyLookup's return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityMemberKeyLookup(International International, Identifier EntityId, Common.MDSService.MemberKeyLookupType LookupType, System.Collections.Generic.List<Common.MDSService.MemberKey> MemberKeys, Common.MDSService.MemberType MemberType, Identifier ModelId, Identifier VersionId, System.AsyncCallback callback, object asyncState) {
            EntityMemberKeyGetRequest inValue = new EntityMemberKeyGetRequest();
            inValue.International = International;
            inValue.EntityId = EntityId;
            inValue.LookupType = LookupType;
            inValue.MemberKeys = MemberKeys;
            inValue.MemberType = MemberType;
            inValue.ModelId = ModelId;
            inValue.VersionId = VersionId;
            return ((IService)(this)).BeginEntityMemberKeyLookup(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the whole response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.MDSService.EntityMemberKeyGetResponse Common.MDSService.IService.EndEntityMemberKeyLookup(System.IAsyncResult result) {
            return base.Channel.EndEntityMemberKeyLookup(result);
        }
        
        /// <summary>
        /// Unlike the blocking EntityMemberKeyLookup, this End overload returns the key list and
        /// passes OperationResult out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Common.MDSService.MemberKey> EndEntityMemberKeyLookup(System.IAsyncResult result, out OperationResult OperationResult) {
            Common.MDSService.EntityMemberKeyGetResponse retVal = ((IService)(this)).EndEntityMemberKeyLookup(result);
            OperationResult = retVal.OperationResult;
            return retVal.MemberKeys;
        }
        
        /// <summary>
        /// Reads a seven-slot array: International, EntityId, LookupType, MemberKeys, MemberType,
        /// ModelId, VersionId. EntityId, ModelId and VersionId share the Identifier type, so
        /// misordering among them is not caught by the casts.
        /// </summary>
        private System.IAsyncResult OnBeginEntityMemberKeyLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            Identifier EntityId = ((Identifier)(inValues[1]));
            Common.MDSService.MemberKeyLookupType LookupType = ((Common.MDSService.MemberKeyLookupType)(inValues[2]));
            System.Collections.Generic.List<Common.MDSService.MemberKey> MemberKeys = ((System.Collections.Generic.List<Common.MDSService.MemberKey>)(inValues[3]));
            Common.MDSService.MemberType MemberType = ((Common.MDSService.MemberType)(inValues[4]));
            Identifier ModelId = ((Identifier)(inValues[5]));
            Identifier VersionId = ((Identifier)(inValues[6]));
            return this.BeginEntityMemberKeyLookup(International, EntityId, LookupType, MemberKeys, MemberType, ModelId, VersionId, callback, asyncState);
        }
        
        /// <summary>
        /// The default placeholder satisfies definite assignment; EndEntityMemberKeyLookup always
        /// overwrites it.
        /// </summary>
        private object[] OnEndEntityMemberKeyLookup(System.IAsyncResult result) {
            OperationResult OperationResult = this.GetDefaultValueForInitialization<OperationResult>();
            System.Collections.Generic.List<Common.MDSService.MemberKey> retVal = this.EndEntityMemberKeyLookup(result, out OperationResult);
            // OperationResult lands at index 0 and the member key list at index 1 of the returned
            // array.
            return new object[] {
                    OperationResult,
                    retVal};
        }
    }
}
