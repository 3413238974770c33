/*
 * Wraps the IService channel for annotation operations and for the completion side of
 * ValidationProcess, offering each operation as a blocking call, a Begin/End pair over
 * IAsyncResult, and an event-based ...Async method. The public methods copy their loose arguments
 * into a request message and pass it through an explicit IService member, which forwards it to
 * base.Channel; they then unpack the response message into a return value plus out or ref
 * parameters. Each ...Async method hands an object[] of arguments to ClientBase.InvokeAsync.
 * InvokeAsync calls the matching OnBegin helper with that array, later calls the OnEnd helper to
 * turn the IAsyncResult into a results array, and then posts the OnCompleted helper to the
 * synchronization context captured at the start, where the ...Completed event is raised. The
 * helper delegates are created on first use, stored in fields and reused by later calls on the
 * same client.
 */
using System;
using System.Collections.ObjectModel;
using System.ServiceModel;

namespace Common.ServiceReference1
{
    public partial class ServiceClient : global::System.ServiceModel.ClientBase<IService>, IService
    {

        #region ValidationProcess operations


        /// <summary>
        /// InvokeAsync uses this as the End step for ValidationProcess. It finishes the call and
        /// packs the out values and the return value into the array that the completed event later
        /// receives as e.Results.
        /// </summary>
        private object[] OnEndValidationProcess(System.IAsyncResult result)
        {
            // Both locals only need a starting value; EndValidationProcess overwrites them through
            // its out parameters before they are packed below.
            System.Collections.ObjectModel.Collection<ValidationIssue> ValidationIssues = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.Collection<ValidationIssue>>();
            ValidationProcessResult ValidationProcessResult = this.GetDefaultValueForInitialization<ValidationProcessResult>();
            OperationResult retVal = this.EndValidationProcess(result, out ValidationIssues, out ValidationProcessResult);
            // The order here is the index order of e.Results: issues at 0, the process result at 1
            // and the OperationResult at 2. Anything reading the results by position depends on
            // this order.
            return new object[] {
                    ValidationIssues,
                    ValidationProcessResult,
                    retVal};
        }

        /// <summary>
        /// InvokeAsync posts this to the captured synchronization context with state set to its
        /// InvokeAsyncCompletedEventArgs. If no handler is attached, the outcome, including any
        /// error, is dropped without a trace.
        /// </summary>
        private void OnValidationProcessCompleted(object state)
        {
            if ((this.ValidationProcessCompleted != null))
            {
                ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the raw results, error, cancel flag and user state into the
                // operation-specific event args so handlers get them in that type.
                this.ValidationProcessCompleted(this, new ValidationProcessCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so handlers see e.UserState as null for calls started through
        /// this overload.
        /// </summary>
        public void ValidationProcessAsync(International International, ValidationProcessCriteria ValidationProcessCriteria, ValidationProcessOptions ValidationProcessOptions)
        {
            this.ValidationProcessAsync(International, ValidationProcessCriteria, ValidationProcessOptions, null);
        }

        /// <summary>
        /// Returns at once; the outcome reaches the caller only through the
        /// ValidationProcessCompleted event, and userState comes back unchanged as e.UserState.
        /// </summary>
        public void ValidationProcessAsync(International International, ValidationProcessCriteria ValidationProcessCriteria, ValidationProcessOptions ValidationProcessOptions, object userState)
        {
            // Each helper delegate is built once and cached in its field. The three checks are
            // independent, so later calls reuse whichever instances already exist.
            if ((this.onBeginValidationProcessDelegate == null))
            {
                this.onBeginValidationProcessDelegate = new ClientBase<IService>.BeginOperationDelegate(this.OnBeginValidationProcess);
            }
            if ((this.onEndValidationProcessDelegate == null))
            {
                this.onEndValidationProcessDelegate = new ClientBase<IService>.EndOperationDelegate(this.OnEndValidationProcess);
            }
            if ((this.onValidationProcessCompletedDelegate == null))
            {
                this.onValidationProcessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidationProcessCompleted);
            }
            // InvokeAsync passes this array to the begin delegate as inValues, so the begin helper
            // receives the three arguments in exactly this order.
            base.InvokeAsync(this.onBeginValidationProcessDelegate, new object[] {
                    International,
                    ValidationProcessCriteria,
                    ValidationProcessOptions}, this.onEndValidationProcessDelegate, this.onValidationProcessCompletedDelegate, userState);
        }
        #endregion

        #region EntityMemberAnnotationsCreate operations

        /// <summary>
        /// The message-level member is implemented explicitly, so it is reachable only through an
        /// IService reference. It passes the whole request to the channel and returns the whole
        /// response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AnnotationsCreateResponse IService.EntityMemberAnnotationsCreate(EntityMemberAnnotationsCreateRequest request)
        {
            return base.Channel.EntityMemberAnnotationsCreate(request);
        }

        /// <summary>
        /// Blocking call that builds a request from the six arguments, sends it through the
        /// explicit member and returns only the response's OperationResult.
        /// </summary>
        public OperationResult EntityMemberAnnotationsCreate(International International, Collection<Annotation> Annotations, Identifier EntityId, MemberIdentifier MemberId, Identifier ModelId, Identifier VersionId)
        {
            EntityMemberAnnotationsCreateRequest inValue = new EntityMemberAnnotationsCreateRequest();
            inValue.International = International;
            inValue.Annotations = Annotations;
            inValue.EntityId = EntityId;
            inValue.MemberId = MemberId;
            inValue.ModelId = ModelId;
            inValue.VersionId = VersionId;
            // The cast is required because the message-based member is an explicit interface
            // implementation and is not visible on the class itself.
            AnnotationsCreateResponse retVal = ((IService)(this)).EntityMemberAnnotationsCreate(inValue);
            return retVal.OperationResult;
        }

        /// <summary>
        /// Passes the request, callback and state unchanged to the channel's asynchronous begin
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IService.BeginEntityMemberAnnotationsCreate(EntityMemberAnnotationsCreateRequest request, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginEntityMemberAnnotationsCreate(request, callback, asyncState);
        }

        /// <summary>
        /// Starts the create without blocking. The returned IAsyncResult must later be passed to
        /// EndEntityMemberAnnotationsCreate to get the outcome; the callback signals when that End
        /// call will not block.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityMemberAnnotationsCreate(International International, Collection<Annotation> Annotations, Identifier EntityId, MemberIdentifier MemberId, Identifier ModelId, Identifier VersionId, System.AsyncCallback callback, object asyncState)
        {
            EntityMemberAnnotationsCreateRequest inValue = new EntityMemberAnnotationsCreateRequest();
            inValue.International = International;
            inValue.Annotations = Annotations;
            inValue.EntityId = EntityId;
            inValue.MemberId = MemberId;
            inValue.ModelId = ModelId;
            inValue.VersionId = VersionId;
            return ((IService)(this)).BeginEntityMemberAnnotationsCreate(inValue, callback, asyncState);
        }

        /// <summary>
        /// Returns the complete response message for a call started through the explicit Begin
        /// member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AnnotationsCreateResponse IService.EndEntityMemberAnnotationsCreate(System.IAsyncResult result)
        {
            return base.Channel.EndEntityMemberAnnotationsCreate(result);
        }

        /// <summary>
        /// Completes a call started by BeginEntityMemberAnnotationsCreate and returns the
        /// OperationResult from the response message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndEntityMemberAnnotationsCreate(System.IAsyncResult result)
        {
            AnnotationsCreateResponse retVal = ((IService)(this)).EndEntityMemberAnnotationsCreate(result);
            return retVal.OperationResult;
        }

        /// <summary>
        /// Begin step for InvokeAsync; it reads inValues by position in the order
        /// EntityMemberAnnotationsCreateAsync built the array. EntityId, ModelId and VersionId all
        /// share the Identifier type, so swapping them in the array would not fail a cast but would
        /// send the wrong ids.
        /// </summary>
        private System.IAsyncResult OnBeginEntityMemberAnnotationsCreate(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            International International = ((International)(inValues[0]));
            System.Collections.ObjectModel.Collection<Annotation> Annotations = ((System.Collections.ObjectModel.Collection<Annotation>)(inValues[1]));
            Identifier EntityId = ((Identifier)(inValues[2]));
            MemberIdentifier MemberId = ((MemberIdentifier)(inValues[3]));
            Identifier ModelId = ((Identifier)(inValues[4]));
            Identifier VersionId = ((Identifier)(inValues[5]));
            return this.BeginEntityMemberAnnotationsCreate(International, Annotations, EntityId, MemberId, ModelId, VersionId, callback, asyncState);
        }

        /// <summary>
        /// End step for InvokeAsync; the single-element array puts the OperationResult at index 0
        /// of e.Results.
        /// </summary>
        private object[] OnEndEntityMemberAnnotationsCreate(System.IAsyncResult result)
        {
            OperationResult retVal = this.EndEntityMemberAnnotationsCreate(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises EntityMemberAnnotationsCreateCompleted on the captured context. If no handler is
        /// subscribed, the result and any error are discarded.
        /// </summary>
        private void OnEntityMemberAnnotationsCreateCompleted(object state)
        {
            if ((this.EntityMemberAnnotationsCreateCompleted != null))
            {
                ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.EntityMemberAnnotationsCreateCompleted(this, new EntityMemberAnnotationsCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Uses a null userState, so handlers of calls started here cannot tell them apart by
        /// e.UserState.
        /// </summary>
        public void EntityMemberAnnotationsCreateAsync(International International, Collection<Annotation> Annotations, Identifier EntityId, MemberIdentifier MemberId, Identifier ModelId, Identifier VersionId)
        {
            this.EntityMemberAnnotationsCreateAsync(International, Annotations, EntityId, MemberId, ModelId, VersionId, null);
        }

        /// <summary>
        /// Event-based entry point: it caches the three helper delegates on first use, then lets
        /// InvokeAsync drive the begin, end and completion steps.
        /// </summary>
        public void EntityMemberAnnotationsCreateAsync(International International, Collection<Annotation> Annotations, Identifier EntityId, MemberIdentifier MemberId, Identifier ModelId, Identifier VersionId, object userState)
        {
            if ((this.onBeginEntityMemberAnnotationsCreateDelegate == null))
            {
                this.onBeginEntityMemberAnnotationsCreateDelegate = new ClientBase<IService>.BeginOperationDelegate(this.OnBeginEntityMemberAnnotationsCreate);
            }
            if ((this.onEndEntityMemberAnnotationsCreateDelegate == null))
            {
                this.onEndEntityMemberAnnotationsCreateDelegate = new ClientBase<IService>.EndOperationDelegate(this.OnEndEntityMemberAnnotationsCreate);
            }
            if ((this.onEntityMemberAnnotationsCreateCompletedDelegate == null))
            {
                this.onEntityMemberAnnotationsCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityMemberAnnotationsCreateCompleted);
            }
            // The six values land in inValues at indexes 0 to 5, matching the indexes
            // OnBeginEntityMemberAnnotationsCreate reads.
            base.InvokeAsync(this.onBeginEntityMemberAnnotationsCreateDelegate, new object[] {
                    International,
                    Annotations,
                    EntityId,
                    MemberId,
                    ModelId,
                    VersionId}, this.onEndEntityMemberAnnotationsCreateDelegate, this.onEntityMemberAnnotationsCreateCompletedDelegate, userState);
        }

        #endregion

        #region TransactionAnnotationsCreate operations

        /// <summary>
        /// Forwards the transaction-scoped create request message to the channel unchanged and
        /// returns the full response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AnnotationsCreateResponse IService.TransactionAnnotationsCreate(TransactionAnnotationsCreateRequest request)
        {
            return base.Channel.TransactionAnnotationsCreate(request);
        }

        /// <summary>
        /// Blocking create keyed by an int TransactionId instead of entity, member, model and
        /// version identifiers. It shares the AnnotationsCreateResponse type with the entity-member
        /// variant and returns only its OperationResult.
        /// </summary>
        public OperationResult TransactionAnnotationsCreate(International International, Collection<Annotation> Annotations, int TransactionId)
        {
            TransactionAnnotationsCreateRequest inValue = new TransactionAnnotationsCreateRequest();
            inValue.International = International;
            inValue.Annotations = Annotations;
            inValue.TransactionId = TransactionId;
            AnnotationsCreateResponse retVal = ((IService)(this)).TransactionAnnotationsCreate(inValue);
            return retVal.OperationResult;
        }

        /// <summary>
        /// Passes the request, callback and state unchanged to the channel's asynchronous begin
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IService.BeginTransactionAnnotationsCreate(TransactionAnnotationsCreateRequest request, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTransactionAnnotationsCreate(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the same request as the blocking overload and starts it. The IAsyncResult it
        /// returns is what EndTransactionAnnotationsCreate needs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTransactionAnnotationsCreate(International International, Collection<Annotation> Annotations, int TransactionId, System.AsyncCallback callback, object asyncState)
        {
            TransactionAnnotationsCreateRequest inValue = new TransactionAnnotationsCreateRequest();
            inValue.International = International;
            inValue.Annotations = Annotations;
            inValue.TransactionId = TransactionId;
            return ((IService)(this)).BeginTransactionAnnotationsCreate(inValue, callback, asyncState);
        }

        /// <summary>
        /// Returns the full AnnotationsCreateResponse for a call started through the explicit Begin
        /// member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AnnotationsCreateResponse IService.EndTransactionAnnotationsCreate(System.IAsyncResult result)
        {
            return base.Channel.EndTransactionAnnotationsCreate(result);
        }

        /// <summary>
        /// Completes a transaction create and keeps only the OperationResult from the response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndTransactionAnnotationsCreate(System.IAsyncResult result)
        {
            AnnotationsCreateResponse retVal = ((IService)(this)).EndTransactionAnnotationsCreate(result);
            return retVal.OperationResult;
        }

        /// <summary>
        /// (int)inValues[2] is an unboxing cast, so index 2 must hold a boxed int. A null there
        /// throws NullReferenceException, and a boxed long, for example, throws
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginTransactionAnnotationsCreate(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            International International = ((International)(inValues[0]));
            System.Collections.ObjectModel.Collection<Annotation> Annotations = ((System.Collections.ObjectModel.Collection<Annotation>)(inValues[1]));
            int TransactionId = ((int)(inValues[2]));
            return this.BeginTransactionAnnotationsCreate(International, Annotations, TransactionId, callback, asyncState);
        }

        /// <summary>
        /// End step for InvokeAsync; e.Results holds just the OperationResult at index 0.
        /// </summary>
        private object[] OnEndTransactionAnnotationsCreate(System.IAsyncResult result)
        {
            OperationResult retVal = this.EndTransactionAnnotationsCreate(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises TransactionAnnotationsCreateCompleted on the captured context; nothing happens if
        /// no handler is attached.
        /// </summary>
        private void OnTransactionAnnotationsCreateCompleted(object state)
        {
            if ((this.TransactionAnnotationsCreateCompleted != null))
            {
                ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.TransactionAnnotationsCreateCompleted(this, new TransactionAnnotationsCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void TransactionAnnotationsCreateAsync(International International, Collection<Annotation> Annotations, int TransactionId)
        {
            this.TransactionAnnotationsCreateAsync(International, Annotations, TransactionId, null);
        }

        /// <summary>
        /// Caches the helper delegates on first use, then starts the call through InvokeAsync; the
        /// result comes back only through the completed event.
        /// </summary>
        public void TransactionAnnotationsCreateAsync(International International, Collection<Annotation> Annotations, int TransactionId, object userState)
        {
            if ((this.onBeginTransactionAnnotationsCreateDelegate == null))
            {
                this.onBeginTransactionAnnotationsCreateDelegate = new ClientBase<IService>.BeginOperationDelegate(this.OnBeginTransactionAnnotationsCreate);
            }
            if ((this.onEndTransactionAnnotationsCreateDelegate == null))
            {
                this.onEndTransactionAnnotationsCreateDelegate = new ClientBase<IService>.EndOperationDelegate(this.OnEndTransactionAnnotationsCreate);
            }
            if ((this.onTransactionAnnotationsCreateCompletedDelegate == null))
            {
                this.onTransactionAnnotationsCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTransactionAnnotationsCreateCompleted);
            }
            // TransactionId is boxed into the array here and unboxed at index 2 by
            // OnBeginTransactionAnnotationsCreate.
            base.InvokeAsync(this.onBeginTransactionAnnotationsCreateDelegate, new object[] {
                    International,
                    Annotations,
                    TransactionId}, this.onEndTransactionAnnotationsCreateDelegate, this.onTransactionAnnotationsCreateCompletedDelegate, userState);
        }

        #endregion

        #region EntityMemberAnnotationsGet operations

        /// <summary>
        /// Forwards the read request message to the channel and returns the full response,
        /// including its echoed identifiers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        EntityMemberAnnotationsGetResponse IService.EntityMemberAnnotationsGet(EntityMemberAnnotationsGetRequest request)
        {
            return base.Channel.EntityMemberAnnotationsGet(request);
        }

        /// <summary>
        /// Blocking read that sends the four identifiers and then, because they are ref parameters,
        /// replaces each with the value the response carries; OperationResult is out only. After
        /// the call, the caller's EntityId variable holds retVal.EntityId, whatever the service put
        /// there, rather than the object that was passed in.
        /// </summary>
        public System.Collections.ObjectModel.Collection<Annotation> EntityMemberAnnotationsGet(International International, ref Identifier EntityId, ref MemberIdentifier MemberId, ref Identifier ModelId, ref Identifier VersionId, out OperationResult OperationResult)
        {
            EntityMemberAnnotationsGetRequest inValue = new EntityMemberAnnotationsGetRequest();
            inValue.International = International;
            inValue.EntityId = EntityId;
            inValue.MemberId = MemberId;
            inValue.ModelId = ModelId;
            inValue.VersionId = VersionId;
            EntityMemberAnnotationsGetResponse retVal = ((IService)(this)).EntityMemberAnnotationsGet(inValue);
            // This write-back happens only after the call has returned. If the call throws, the
            // caller's ref variables keep the values they had on entry.
            EntityId = retVal.EntityId;
            MemberId = retVal.MemberId;
            ModelId = retVal.ModelId;
            OperationResult = retVal.OperationResult;
            VersionId = retVal.VersionId;
            return retVal.Annotations;
        }

        /// <summary>
        /// Passes the read request, callback and state straight to the channel's begin call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IService.BeginEntityMemberAnnotationsGet(EntityMemberAnnotationsGetRequest request, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginEntityMemberAnnotationsGet(request, callback, asyncState);
        }

        /// <summary>
        /// The asynchronous form takes the identifiers by value. The identifiers the service
        /// returns come back through the out parameters of EndEntityMemberAnnotationsGet instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityMemberAnnotationsGet(International International, Identifier EntityId, MemberIdentifier MemberId, Identifier ModelId, Identifier VersionId, System.AsyncCallback callback, object asyncState)
        {
            EntityMemberAnnotationsGetRequest inValue = new EntityMemberAnnotationsGetRequest();
            inValue.International = International;
            inValue.EntityId = EntityId;
            inValue.MemberId = MemberId;
            inValue.ModelId = ModelId;
            inValue.VersionId = VersionId;
            return ((IService)(this)).BeginEntityMemberAnnotationsGet(inValue, callback, asyncState);
        }

        /// <summary>
        /// Returns the complete read response for a call started through the explicit Begin member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        EntityMemberAnnotationsGetResponse IService.EndEntityMemberAnnotationsGet(System.IAsyncResult result)
        {
            return base.Channel.EndEntityMemberAnnotationsGet(result);
        }

        /// <summary>
        /// Unpacks the response into four identifier outs plus OperationResult and returns the
        /// annotations collection. Every out parameter is assigned from the response, even when the
        /// caller needs only some of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.Collection<Annotation> EndEntityMemberAnnotationsGet(System.IAsyncResult result, out Identifier EntityId, out MemberIdentifier MemberId, out Identifier ModelId, out OperationResult OperationResult, out Identifier VersionId)
        {
            EntityMemberAnnotationsGetResponse retVal = ((IService)(this)).EndEntityMemberAnnotationsGet(result);
            EntityId = retVal.EntityId;
            MemberId = retVal.MemberId;
            ModelId = retVal.ModelId;
            OperationResult = retVal.OperationResult;
            VersionId = retVal.VersionId;
            return retVal.Annotations;
        }

        /// <summary>
        /// Reads the five arguments back by index. EntityId, ModelId and VersionId are all
        /// Identifier, so their positions must match EntityMemberAnnotationsGetAsync exactly, or
        /// the wrong ids are sent without any error.
        /// </summary>
        private System.IAsyncResult OnBeginEntityMemberAnnotationsGet(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            International International = ((International)(inValues[0]));
            Identifier EntityId = ((Identifier)(inValues[1]));
            MemberIdentifier MemberId = ((MemberIdentifier)(inValues[2]));
            Identifier ModelId = ((Identifier)(inValues[3]));
            Identifier VersionId = ((Identifier)(inValues[4]));
            return this.BeginEntityMemberAnnotationsGet(International, EntityId, MemberId, ModelId, VersionId, callback, asyncState);
        }

        /// <summary>
        /// These defaults only satisfy local initialization; the End call below overwrites all five
        /// through its out parameters.
        /// </summary>
        private object[] OnEndEntityMemberAnnotationsGet(System.IAsyncResult result)
        {
            Identifier EntityId = this.GetDefaultValueForInitialization<Identifier>();
            MemberIdentifier MemberId = this.GetDefaultValueForInitialization<MemberIdentifier>();
            Identifier ModelId = this.GetDefaultValueForInitialization<Identifier>();
            OperationResult OperationResult = this.GetDefaultValueForInitialization<OperationResult>();
            Identifier VersionId = this.GetDefaultValueForInitialization<Identifier>();
            System.Collections.ObjectModel.Collection<Annotation> retVal = this.EndEntityMemberAnnotationsGet(result, out EntityId, out MemberId, out ModelId, out OperationResult, out VersionId);
            // e.Results order is EntityId 0, MemberId 1, ModelId 2, OperationResult 3, VersionId 4
            // and the annotations 5. The annotations come last here, whereas the blocking and End
            // methods return them directly.
            return new object[] {
                    EntityId,
                    MemberId,
                    ModelId,
                    OperationResult,
                    VersionId,
                    retVal};
        }

        /// <summary>
        /// Raises EntityMemberAnnotationsGetCompleted on the captured context, wrapping the
        /// six-element results. With no subscriber the read result is discarded.
        /// </summary>
        private void OnEntityMemberAnnotationsGetCompleted(object state)
        {
            if ((this.EntityMemberAnnotationsGetCompleted != null))
            {
                ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.EntityMemberAnnotationsGetCompleted(this, new EntityMemberAnnotationsGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void EntityMemberAnnotationsGetAsync(International International, Identifier EntityId, MemberIdentifier MemberId, Identifier ModelId, Identifier VersionId)
        {
            this.EntityMemberAnnotationsGetAsync(International, EntityId, MemberId, ModelId, VersionId, null);
        }

        /// <summary>
        /// Starts a non-blocking read. Unlike the blocking method, it leaves the caller's
        /// identifier variables untouched; the returned identifiers arrive only in the event's
        /// results.
        /// </summary>
        public void EntityMemberAnnotationsGetAsync(International International, Identifier EntityId, MemberIdentifier MemberId, Identifier ModelId, Identifier VersionId, object userState)
        {
            if ((this.onBeginEntityMemberAnnotationsGetDelegate == null))
            {
                this.onBeginEntityMemberAnnotationsGetDelegate = new ClientBase<IService>.BeginOperationDelegate(this.OnBeginEntityMemberAnnotationsGet);
            }
            if ((this.onEndEntityMemberAnnotationsGetDelegate == null))
            {
                this.onEndEntityMemberAnnotationsGetDelegate = new ClientBase<IService>.EndOperationDelegate(this.OnEndEntityMemberAnnotationsGet);
            }
            if ((this.onEntityMemberAnnotationsGetCompletedDelegate == null))
            {
                this.onEntityMemberAnnotationsGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityMemberAnnotationsGetCompleted);
            }
            // The five arguments go into inValues at indexes 0 to 4 in the order
            // OnBeginEntityMemberAnnotationsGet unpacks them.
            base.InvokeAsync(this.onBeginEntityMemberAnnotationsGetDelegate, new object[] {
                    International,
                    EntityId,
                    MemberId,
                    ModelId,
                    VersionId}, this.onEndEntityMemberAnnotationsGetDelegate, this.onEntityMemberAnnotationsGetCompletedDelegate, userState);
        }

        #endregion

        #region TransactionAnnotationsGet operations

        /// <summary>
        /// Forwards the transaction read request message to the channel and returns the full
        /// response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TransactionAnnotationsGetResponse IService.TransactionAnnotationsGet(TransactionAnnotationsGetRequest request)
        {
            return base.Channel.TransactionAnnotationsGet(request);
        }

        /// <summary>
        /// TransactionId is ref: it is sent in the request and then replaced by the response's
        /// TransactionId. A caller passing 42 ends up with whatever id the response carries, and
        /// keeps 42 only if the call throws first.
        /// </summary>
        public System.Collections.ObjectModel.Collection<Annotation> TransactionAnnotationsGet(International International, ref int TransactionId, out OperationResult OperationResult)
        {
            TransactionAnnotationsGetRequest inValue = new TransactionAnnotationsGetRequest();
            inValue.International = International;
            inValue.TransactionId = TransactionId;
            TransactionAnnotationsGetResponse retVal = ((IService)(this)).TransactionAnnotationsGet(inValue);
            OperationResult = retVal.OperationResult;
            TransactionId = retVal.TransactionId;
            return retVal.Annotations;
        }

        /// <summary>
        /// Passes the request, callback and state unchanged to the channel's begin call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IService.BeginTransactionAnnotationsGet(TransactionAnnotationsGetRequest request, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTransactionAnnotationsGet(request, callback, asyncState);
        }

        /// <summary>
        /// Non-blocking read taking TransactionId by value; the returned id comes back through
        /// EndTransactionAnnotationsGet's out parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTransactionAnnotationsGet(International International, int TransactionId, System.AsyncCallback callback, object asyncState)
        {
            TransactionAnnotationsGetRequest inValue = new TransactionAnnotationsGetRequest();
            inValue.International = International;
            inValue.TransactionId = TransactionId;
            return ((IService)(this)).BeginTransactionAnnotationsGet(inValue, callback, asyncState);
        }

        /// <summary>
        /// Returns the full TransactionAnnotationsGetResponse for a call started through the
        /// explicit Begin member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TransactionAnnotationsGetResponse IService.EndTransactionAnnotationsGet(System.IAsyncResult result)
        {
            return base.Channel.EndTransactionAnnotationsGet(result);
        }

        /// <summary>
        /// Sets both out values from the response and returns its annotations collection as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.Collection<Annotation> EndTransactionAnnotationsGet(System.IAsyncResult result, out OperationResult OperationResult, out int TransactionId)
        {
            TransactionAnnotationsGetResponse retVal = ((IService)(this)).EndTransactionAnnotationsGet(result);
            OperationResult = retVal.OperationResult;
            TransactionId = retVal.TransactionId;
            return retVal.Annotations;
        }

        /// <summary>
        /// inValues[1] is unboxed to int, so it must hold a boxed int; any other type, or null,
        /// makes this throw before the call is sent.
        /// </summary>
        private System.IAsyncResult OnBeginTransactionAnnotationsGet(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            International International = ((International)(inValues[0]));
            int TransactionId = ((int)(inValues[1]));
            return this.BeginTransactionAnnotationsGet(International, TransactionId, callback, asyncState);
        }

        /// <summary>
        /// e.Results holds OperationResult at 0, TransactionId at 1 and the annotations at 2.
        /// </summary>
        private object[] OnEndTransactionAnnotationsGet(System.IAsyncResult result)
        {
            // For the int, the default placeholder is 0; the End call replaces it with the
            // response's TransactionId.
            OperationResult OperationResult = this.GetDefaultValueForInitialization<OperationResult>();
            int TransactionId = this.GetDefaultValueForInitialization<int>();
            System.Collections.ObjectModel.Collection<Annotation> retVal = this.EndTransactionAnnotationsGet(result, out OperationResult, out TransactionId);
            return new object[] {
                    OperationResult,
                    TransactionId,
                    retVal};
        }

        /// <summary>
        /// Raises TransactionAnnotationsGetCompleted on the captured context if anyone is
        /// subscribed; otherwise the outcome is dropped.
        /// </summary>
        private void OnTransactionAnnotationsGetCompleted(object state)
        {
            if ((this.TransactionAnnotationsGetCompleted != null))
            {
                ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.TransactionAnnotationsGetCompleted(this, new TransactionAnnotationsGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void TransactionAnnotationsGetAsync(International International, int TransactionId)
        {
            this.TransactionAnnotationsGetAsync(International, TransactionId, null);
        }

        /// <summary>
        /// Lazily builds and caches the three helper delegates, then starts the read through
        /// InvokeAsync.
        /// </summary>
        public void TransactionAnnotationsGetAsync(International International, int TransactionId, object userState)
        {
            if ((this.onBeginTransactionAnnotationsGetDelegate == null))
            {
                this.onBeginTransactionAnnotationsGetDelegate = new ClientBase<IService>.BeginOperationDelegate(this.OnBeginTransactionAnnotationsGet);
            }
            if ((this.onEndTransactionAnnotationsGetDelegate == null))
            {
                this.onEndTransactionAnnotationsGetDelegate = new ClientBase<IService>.EndOperationDelegate(this.OnEndTransactionAnnotationsGet);
            }
            if ((this.onTransactionAnnotationsGetCompletedDelegate == null))
            {
                this.onTransactionAnnotationsGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTransactionAnnotationsGetCompleted);
            }
            // TransactionId is boxed into inValues at index 1, where
            // OnBeginTransactionAnnotationsGet unboxes it.
            base.InvokeAsync(this.onBeginTransactionAnnotationsGetDelegate, new object[] {
                    International,
                    TransactionId}, this.onEndTransactionAnnotationsGetDelegate, this.onTransactionAnnotationsGetCompletedDelegate, userState);
        }

        #endregion

        #region AnnotationsUpdate operations

        /// <summary>
        /// Forwards the update request message to the channel and returns the full response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AnnotationsUpdateResponse IService.AnnotationsUpdate(AnnotationsUpdateRequest request)
        {
            return base.Channel.AnnotationsUpdate(request);
        }

        /// <summary>
        /// Blocking update that sends Comment and Id as given and returns only the response's
        /// OperationResult; nothing is checked locally before sending.
        /// </summary>
        public OperationResult AnnotationsUpdate(International International, string Comment, int Id)
        {
            AnnotationsUpdateRequest inValue = new AnnotationsUpdateRequest();
            inValue.International = International;
            inValue.Comment = Comment;
            inValue.Id = Id;
            AnnotationsUpdateResponse retVal = ((IService)(this)).AnnotationsUpdate(inValue);
            return retVal.OperationResult;
        }

        /// <summary>
        /// Passes the update request, callback and state unchanged to the channel's begin call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IService.BeginAnnotationsUpdate(AnnotationsUpdateRequest request, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAnnotationsUpdate(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the update request and starts it without blocking. The returned IAsyncResult is
        /// what EndAnnotationsUpdate expects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAnnotationsUpdate(International International, string Comment, int Id, System.AsyncCallback callback, object asyncState)
        {
            AnnotationsUpdateRequest inValue = new AnnotationsUpdateRequest();
            inValue.International = International;
            inValue.Comment = Comment;
            inValue.Id = Id;
            return ((IService)(this)).BeginAnnotationsUpdate(inValue, callback, asyncState);
        }

        /// <summary>
        /// Returns the full AnnotationsUpdateResponse for a call started through the explicit Begin
        /// member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AnnotationsUpdateResponse IService.EndAnnotationsUpdate(System.IAsyncResult result)
        {
            return base.Channel.EndAnnotationsUpdate(result);
        }

        /// <summary>
        /// Completes an update and returns the OperationResult carried in the response message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndAnnotationsUpdate(System.IAsyncResult result)
        {
            AnnotationsUpdateResponse retVal = ((IService)(this)).EndAnnotationsUpdate(result);
            return retVal.OperationResult;
        }

        /// <summary>
        /// Unpacks the update arguments by position. The (string) cast accepts null, so a null
        /// Comment passes through unchanged, while Id at index 2 must be a boxed int or the
        /// unboxing throws.
        /// </summary>
        private System.IAsyncResult OnBeginAnnotationsUpdate(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            International International = ((International)(inValues[0]));
            string Comment = ((string)(inValues[1]));
            int Id = ((int)(inValues[2]));
            return this.BeginAnnotationsUpdate(International, Comment, Id, callback, asyncState);
        }

        /// <summary>
        /// End step for InvokeAsync; the OperationResult is placed at index 0 of e.Results.
        /// </summary>
        private object[] OnEndAnnotationsUpdate(System.IAsyncResult result)
        {
            OperationResult retVal = this.EndAnnotationsUpdate(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises AnnotationsUpdateCompleted on the captured context; with no handler attached, the
        /// result and any error are lost.
        /// </summary>
        private void OnAnnotationsUpdateCompleted(object state)
        {
            if ((this.AnnotationsUpdateCompleted != null))
            {
                ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.AnnotationsUpdateCompleted(this, new AnnotationsUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void AnnotationsUpdateAsync(International International, string Comment, int Id)
        {
            this.AnnotationsUpdateAsync(International, Comment, Id, null);
        }

        /// <summary>
        /// Caches the helper delegates on first use and starts the update through InvokeAsync;
        /// completion is reported only through AnnotationsUpdateCompleted.
        /// </summary>
        public void AnnotationsUpdateAsync(International International, string Comment, int Id, object userState)
        {
            if ((this.onBeginAnnotationsUpdateDelegate == null))
            {
                this.onBeginAnnotationsUpdateDelegate = new ClientBase<IService>.BeginOperationDelegate(this.OnBeginAnnotationsUpdate);
            }
            if ((this.onEndAnnotationsUpdateDelegate == null))
            {
                this.onEndAnnotationsUpdateDelegate = new ClientBase<IService>.EndOperationDelegate(this.OnEndAnnotationsUpdate);
            }
            if ((this.onAnnotationsUpdateCompletedDelegate == null))
            {
                this.onAnnotationsUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAnnotationsUpdateCompleted);
            }
            // The array order International, Comment, Id matches indexes 0, 1 and 2 read by
            // OnBeginAnnotationsUpdate.
            base.InvokeAsync(this.onBeginAnnotationsUpdateDelegate, new object[] {
                    International,
                    Comment,
                    Id}, this.onEndAnnotationsUpdateDelegate, this.onAnnotationsUpdateCompletedDelegate, userState);
        }

        #endregion

        #region AnnotationsDelete operations

        /// <summary>
        /// Forwards the delete request message to the channel and returns the full response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AnnotationsDeleteResponse IService.AnnotationsDelete(AnnotationsDeleteRequest request)
        {
            return base.Channel.AnnotationsDelete(request);
        }

        /// <summary>
        /// Blocking delete addressed by the int Id alone, returning the response's OperationResult.
        /// </summary>
        public OperationResult AnnotationsDelete(International International, int Id)
        {
            AnnotationsDeleteRequest inValue = new AnnotationsDeleteRequest();
            inValue.International = International;
            inValue.Id = Id;
            AnnotationsDeleteResponse retVal = ((IService)(this)).AnnotationsDelete(inValue);
            return retVal.OperationResult;
        }

        /// <summary>
        /// Passes the delete request, callback and state unchanged to the channel's begin call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IService.BeginAnnotationsDelete(AnnotationsDeleteRequest request, global::System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAnnotationsDelete(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the delete request and starts it without blocking. The returned IAsyncResult must
        /// be passed to EndAnnotationsDelete.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAnnotationsDelete(International International, int Id, System.AsyncCallback callback, object asyncState)
        {
            AnnotationsDeleteRequest inValue = new AnnotationsDeleteRequest();
            inValue.International = International;
            inValue.Id = Id;
            return ((IService)(this)).BeginAnnotationsDelete(inValue, callback, asyncState);
        }

        /// <summary>
        /// Returns the full AnnotationsDeleteResponse for a call started through the explicit Begin
        /// member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AnnotationsDeleteResponse IService.EndAnnotationsDelete(System.IAsyncResult result)
        {
            return base.Channel.EndAnnotationsDelete(result);
        }

        /// <summary>
        /// Completes a delete and returns the OperationResult from the response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndAnnotationsDelete(System.IAsyncResult result)
        {
            AnnotationsDeleteResponse retVal = ((IService)(this)).EndAnnotationsDelete(result);
            return retVal.OperationResult;
        }

        /// <summary>
        /// Id at index 1 is unboxed, so only a boxed int is accepted there.
        /// </summary>
        private System.IAsyncResult OnBeginAnnotationsDelete(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            International International = ((International)(inValues[0]));
            int Id = ((int)(inValues[1]));
            return this.BeginAnnotationsDelete(International, Id, callback, asyncState);
        }

        /// <summary>
        /// End step for InvokeAsync; e.Results carries the OperationResult alone, at index 0.
        /// </summary>
        private object[] OnEndAnnotationsDelete(System.IAsyncResult result)
        {
            OperationResult retVal = this.EndAnnotationsDelete(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises AnnotationsDeleteCompleted on the captured context when a handler is attached;
        /// otherwise the outcome is discarded.
        /// </summary>
        private void OnAnnotationsDeleteCompleted(object state)
        {
            if ((this.AnnotationsDeleteCompleted != null))
            {
                ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.AnnotationsDeleteCompleted(this, new AnnotationsDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void AnnotationsDeleteAsync(International International, int Id)
        {
            this.AnnotationsDeleteAsync(International, Id, null);
        }

        /// <summary>
        /// Builds the three helper delegates once per client, then starts the delete through
        /// InvokeAsync.
        /// </summary>
        public void AnnotationsDeleteAsync(International International, int Id, object userState)
        {
            if ((this.onBeginAnnotationsDeleteDelegate == null))
            {
                this.onBeginAnnotationsDeleteDelegate = new ClientBase<IService>.BeginOperationDelegate(this.OnBeginAnnotationsDelete);
            }
            if ((this.onEndAnnotationsDeleteDelegate == null))
            {
                this.onEndAnnotationsDeleteDelegate = new ClientBase<IService>.EndOperationDelegate(this.OnEndAnnotationsDelete);
            }
            if ((this.onAnnotationsDeleteCompletedDelegate == null))
            {
                this.onAnnotationsDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAnnotationsDeleteCompleted);
            }
            // International and Id are placed at indexes 0 and 1 in the order
            // OnBeginAnnotationsDelete reads them.
            base.InvokeAsync(this.onBeginAnnotationsDeleteDelegate, new object[] {
                    International,
                    Id}, this.onEndAnnotationsDeleteDelegate, this.onAnnotationsDeleteCompletedDelegate, userState);
        }
        #endregion

    }
}
