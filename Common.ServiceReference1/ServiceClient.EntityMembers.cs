/*
 * Exposes remote operations on member data in three call styles that all end at the WCF channel
 * held by ClientBase: a blocking method, a Begin/End pair, and an event-based XxxAsync method. The
 * public blocking and Begin methods pack their arguments into a request message object and call
 * the explicit IService member, which forwards that message to base.Channel; the End methods
 * unpack the response message. The XxxAsync methods give ClientBase.InvokeAsync three cached
 * delegates. OnBeginXxx unpacks an object[] of arguments and calls BeginXxx, OnEndXxx turns the
 * response into an object[] of results, and OnXxxCompleted raises XxxCompleted with those results.
 * Positions inside these object arrays are the only link between the steps, so each OnBegin and
 * OnEnd must agree with the array its partner builds.
 */
namespace Common.ServiceReference1 {


    public partial class ServiceClient : System.ServiceModel.ClientBase<Common.ServiceReference1.IService>, Common.ServiceReference1.IService {
        
        /// <summary>
        /// ClientBase.InvokeAsync posts this as the completion callback after the
        /// EntityMemberAttributesGet call finishes. It runs through the synchronization context
        /// captured when the call started, when one exists. The state argument is the
        /// InvokeAsyncCompletedEventArgs that ClientBase built. Its Results, Error, Cancelled flag
        /// and UserState are copied into the operation-specific event args. When no handler is
        /// attached the check skips the event, and the outcome, including any Error, is dropped.
        /// </summary>
        private void OnEntityMemberAttributesGetCompleted(object state) {
            if ((this.EntityMemberAttributesGetCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                // Results is the array returned by the end delegate. It is null when the end step
                // threw, because ClientBase then fills only Error.
                this.EntityMemberAttributesGetCompleted(this, new EntityMemberAttributesGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState. Every completion raised for a call made through this
        /// overload therefore carries UserState null, so a handler cannot use UserState to tell
        /// such calls apart.
        /// </summary>
        public void EntityMemberAttributesGetAsync(Common.ServiceReference1.International International, Common.ServiceReference1.EntityMembers EntityMembers) {
            this.EntityMemberAttributesGetAsync(International, EntityMembers, null);
        }
        
        /// <summary>
        /// Starts EntityMemberAttributesGet without blocking the caller. Each of the three
        /// delegates is created on first use and kept in an instance field, so later calls on this
        /// client reuse the same delegate objects. The outcome is delivered only through the
        /// EntityMemberAttributesGetCompleted event, never as a return value.
        /// </summary>
        public void EntityMemberAttributesGetAsync(Common.ServiceReference1.International International, Common.ServiceReference1.EntityMembers EntityMembers, object userState) {
            if ((this.onBeginEntityMemberAttributesGetDelegate == null)) {
                this.onBeginEntityMemberAttributesGetDelegate = new BeginOperationDelegate(this.OnBeginEntityMemberAttributesGet);
            }
            if ((this.onEndEntityMemberAttributesGetDelegate == null)) {
                this.onEndEntityMemberAttributesGetDelegate = new EndOperationDelegate(this.OnEndEntityMemberAttributesGet);
            }
            if ((this.onEntityMemberAttributesGetCompletedDelegate == null)) {
                this.onEntityMemberAttributesGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityMemberAttributesGetCompleted);
            }
            // The begin delegate receives International at index 0 and EntityMembers at index 1 of
            // inValues. userState is not in the array; ClientBase carries it separately and
            // returns it as UserState.
            base.InvokeAsync(this.onBeginEntityMemberAttributesGetDelegate, new object[] {
                        International,
                        EntityMembers}, this.onEndEntityMemberAttributesGetDelegate, this.onEntityMemberAttributesGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-contract form of HierarchyMembersGet: the whole request wrapper goes over
        /// base.Channel and the response wrapper comes back unchanged. As an explicit interface
        /// member it can be called only through an IService reference, which is why the unwrapped
        /// overload casts this to IService. The EditorBrowsable attribute only hides the member
        /// from IntelliSense lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.HierarchyMembersGetResponse Common.ServiceReference1.IService.HierarchyMembersGet(Common.ServiceReference1.HierarchyMembersGetRequest request) {
            return base.Channel.HierarchyMembersGet(request);
        }
        
        /// <summary>
        /// Blocking call. It wraps International and the criteria in a HierarchyMembersGetRequest,
        /// sends it, and splits the response: the OperationResult part goes to the out parameter
        /// and the HierarchyMembers part is the return value. Nothing here catches exceptions from
        /// the channel call, so they propagate to the caller.
        /// </summary>
        public Common.ServiceReference1.HierarchyMembers HierarchyMembersGet(Common.ServiceReference1.International International, Common.ServiceReference1.HierarchyMembersGetCriteria HierarchyMembersGetCriteria, out Common.ServiceReference1.OperationResult OperationResult) {
            Common.ServiceReference1.HierarchyMembersGetRequest inValue = new Common.ServiceReference1.HierarchyMembersGetRequest();
            inValue.International = International;
            inValue.HierarchyMembersGetCriteria = HierarchyMembersGetCriteria;
            // The cast selects the explicit interface member. Without it,
            // this.HierarchyMembersGet(inValue) would not compile, because the only public
            // HierarchyMembersGet on the class takes three arguments.
            Common.ServiceReference1.HierarchyMembersGetResponse retVal = ((Common.ServiceReference1.IService)(this)).HierarchyMembersGet(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.HierarchyMembers;
        }
        
        /// <summary>
        /// Starts the channel call with the request wrapper. callback and asyncState are handed to
        /// the channel untouched, so the callback sees the same asyncState through the returned
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginHierarchyMembersGet(Common.ServiceReference1.HierarchyMembersGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHierarchyMembersGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin form. It builds the same request wrapper as the blocking overload and
        /// starts the call. The IAsyncResult it returns must later go to EndHierarchyMembersGet on
        /// this client to collect the outcome. OnBeginHierarchyMembersGet also reaches the channel
        /// through this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHierarchyMembersGet(Common.ServiceReference1.International International, Common.ServiceReference1.HierarchyMembersGetCriteria HierarchyMembersGetCriteria, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.HierarchyMembersGetRequest inValue = new Common.ServiceReference1.HierarchyMembersGetRequest();
            inValue.International = International;
            inValue.HierarchyMembersGetCriteria = HierarchyMembersGetCriteria;
            return ((Common.ServiceReference1.IService)(this)).BeginHierarchyMembersGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the channel call started by the explicit BeginHierarchyMembersGet and returns
        /// the whole response wrapper. Under the Begin/End pattern an early call waits for
        /// completion, and an exception raised by the call surfaces here rather than in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.HierarchyMembersGetResponse Common.ServiceReference1.IService.EndHierarchyMembersGet(System.IAsyncResult result) {
            return base.Channel.EndHierarchyMembersGet(result);
        }
        
        /// <summary>
        /// Completes the call and splits the response the same way as the blocking overload:
        /// OperationResult through the out parameter, HierarchyMembers as the return value. Both
        /// styles therefore hand back the same shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.HierarchyMembers EndHierarchyMembersGet(System.IAsyncResult result, out Common.ServiceReference1.OperationResult OperationResult) {
            Common.ServiceReference1.HierarchyMembersGetResponse retVal = ((Common.ServiceReference1.IService)(this)).EndHierarchyMembersGet(result);
            OperationResult = retVal.OperationResult;
            return retVal.HierarchyMembers;
        }
        
        /// <summary>
        /// Begin delegate for InvokeAsync. inValues is the array built in HierarchyMembersGetAsync,
        /// so index 0 is International and index 1 is the criteria. If either side changes its
        /// order, these casts throw InvalidCastException for non-null values, because the two types
        /// differ.
        /// </summary>
        private System.IAsyncResult OnBeginHierarchyMembersGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            Common.ServiceReference1.HierarchyMembersGetCriteria HierarchyMembersGetCriteria = ((Common.ServiceReference1.HierarchyMembersGetCriteria)(inValues[1]));
            return this.BeginHierarchyMembersGet(International, HierarchyMembersGetCriteria, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for InvokeAsync. It packs both outputs as {OperationResult,
        /// HierarchyMembers}, and that array becomes Results on the completed event args, where
        /// position alone identifies each value. OperationResult starts as default(OperationResult)
        /// and is then overwritten through the out argument.
        /// </summary>
        private object[] OnEndHierarchyMembersGet(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult OperationResult = base.GetDefaultValueForInitialization<Common.ServiceReference1.OperationResult>();
            Common.ServiceReference1.HierarchyMembers retVal = this.EndHierarchyMembersGet(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for HierarchyMembersGet. It raises HierarchyMembersGetCompleted with
        /// the two-element Results from OnEndHierarchyMembersGet, or with Results null and Error
        /// set when the end step threw.
        /// </summary>
        private void OnHierarchyMembersGetCompleted(object state) {
            if ((this.HierarchyMembersGetCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.HierarchyMembersGetCompleted(this, new HierarchyMembersGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, so the completed handler receives UserState null for
        /// calls made this way.
        /// </summary>
        public void HierarchyMembersGetAsync(Common.ServiceReference1.International International, Common.ServiceReference1.HierarchyMembersGetCriteria HierarchyMembersGetCriteria) {
            this.HierarchyMembersGetAsync(International, HierarchyMembersGetCriteria, null);
        }
        
        /// <summary>
        /// Event-based entry point. It creates the three HierarchyMembersGet delegates on first
        /// use, then lets InvokeAsync run begin, end and completion in that order. Example:
        /// HierarchyMembersGetAsync(intl, criteria, 7) stores {intl, criteria}. The begin delegate
        /// unpacks both into BeginHierarchyMembersGet, the end delegate returns {OperationResult,
        /// HierarchyMembers}, and the handler gets that array as Results with UserState 7.
        /// </summary>
        public void HierarchyMembersGetAsync(Common.ServiceReference1.International International, Common.ServiceReference1.HierarchyMembersGetCriteria HierarchyMembersGetCriteria, object userState) {
            // Each null check makes its delegate a one-time allocation per client instance. Later
            // calls of either HierarchyMembersGetAsync overload reuse it.
            if ((this.onBeginHierarchyMembersGetDelegate == null)) {
                this.onBeginHierarchyMembersGetDelegate = new BeginOperationDelegate(this.OnBeginHierarchyMembersGet);
            }
            if ((this.onEndHierarchyMembersGetDelegate == null)) {
                this.onEndHierarchyMembersGetDelegate = new EndOperationDelegate(this.OnEndHierarchyMembersGet);
            }
            if ((this.onHierarchyMembersGetCompletedDelegate == null)) {
                this.onHierarchyMembersGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHierarchyMembersGetCompleted);
            }
            // The argument array holds only the operation inputs, in the order the begin delegate
            // reads them; userState is passed as its own argument.
            base.InvokeAsync(this.onBeginHierarchyMembersGetDelegate, new object[] {
                        International,
                        HierarchyMembersGetCriteria}, this.onEndHierarchyMembersGetDelegate, this.onHierarchyMembersGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a ModelMembersGetRequest over the channel as it is and returns the
        /// ModelMembersGetResponse. Only IService references can call it; the unwrapped
        /// ModelMembersGet reaches it through a cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.ModelMembersGetResponse Common.ServiceReference1.IService.ModelMembersGet(Common.ServiceReference1.ModelMembersGetRequest request) {
            return base.Channel.ModelMembersGet(request);
        }
        
        /// <summary>
        /// Blocking call with two criteria objects: ModelsGetCriteria of type
        /// ModelMembersGetCriteria and ModelsResultCriteria of type ModelMembersResultCriteria.
        /// They are copied into request fields of the same names. It returns the response's
        /// ModelMembers collection of EntityMembers and sets OperationResult from the same
        /// response.
        /// </summary>
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.EntityMembers> ModelMembersGet(Common.ServiceReference1.International International, Common.ServiceReference1.ModelMembersGetCriteria ModelsGetCriteria, Common.ServiceReference1.ModelMembersResultCriteria ModelsResultCriteria, out Common.ServiceReference1.OperationResult OperationResult) {
            Common.ServiceReference1.ModelMembersGetRequest inValue = new Common.ServiceReference1.ModelMembersGetRequest();
            inValue.International = International;
            inValue.ModelsGetCriteria = ModelsGetCriteria;
            inValue.ModelsResultCriteria = ModelsResultCriteria;
            // The IService cast routes the call to the explicit member; exceptions from the
            // channel propagate to the caller.
            Common.ServiceReference1.ModelMembersGetResponse retVal = ((Common.ServiceReference1.IService)(this)).ModelMembersGet(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.ModelMembers;
        }
        
        /// <summary>
        /// Starts the wrapped ModelMembersGet call on the channel; callback and asyncState pass
        /// through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginModelMembersGet(Common.ServiceReference1.ModelMembersGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginModelMembersGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the three-field request exactly as the blocking overload does and starts the
        /// call. The IAsyncResult it returns is the one EndModelMembersGet expects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginModelMembersGet(Common.ServiceReference1.International International, Common.ServiceReference1.ModelMembersGetCriteria ModelsGetCriteria, Common.ServiceReference1.ModelMembersResultCriteria ModelsResultCriteria, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.ModelMembersGetRequest inValue = new Common.ServiceReference1.ModelMembersGetRequest();
            inValue.International = International;
            inValue.ModelsGetCriteria = ModelsGetCriteria;
            inValue.ModelsResultCriteria = ModelsResultCriteria;
            return ((Common.ServiceReference1.IService)(this)).BeginModelMembersGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the channel call and returns its ModelMembersGetResponse; any exception raised
        /// by the call surfaces here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.ModelMembersGetResponse Common.ServiceReference1.IService.EndModelMembersGet(System.IAsyncResult result) {
            return base.Channel.EndModelMembersGet(result);
        }
        
        /// <summary>
        /// Returns ModelMembers and sets OperationResult from the completed response, mirroring the
        /// blocking ModelMembersGet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.EntityMembers> EndModelMembersGet(System.IAsyncResult result, out Common.ServiceReference1.OperationResult OperationResult) {
            Common.ServiceReference1.ModelMembersGetResponse retVal = ((Common.ServiceReference1.IService)(this)).EndModelMembersGet(result);
            OperationResult = retVal.OperationResult;
            return retVal.ModelMembers;
        }
        
        /// <summary>
        /// Begin delegate for ModelMembersGetAsync. It reads International, ModelsGetCriteria and
        /// ModelsResultCriteria from indexes 0, 1 and 2, the order the Async overload writes them.
        /// The two criteria have different types, so swapped entries fail the casts.
        /// </summary>
        private System.IAsyncResult OnBeginModelMembersGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            Common.ServiceReference1.ModelMembersGetCriteria ModelsGetCriteria = ((Common.ServiceReference1.ModelMembersGetCriteria)(inValues[1]));
            Common.ServiceReference1.ModelMembersResultCriteria ModelsResultCriteria = ((Common.ServiceReference1.ModelMembersResultCriteria)(inValues[2]));
            return this.BeginModelMembersGet(International, ModelsGetCriteria, ModelsResultCriteria, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate. It returns {OperationResult, ModelMembers}, with OperationResult first and
        /// the collection second; this array becomes Results on ModelMembersGetCompletedEventArgs.
        /// </summary>
        private object[] OnEndModelMembersGet(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult OperationResult = base.GetDefaultValueForInitialization<Common.ServiceReference1.OperationResult>();
            System.Collections.ObjectModel.Collection<Common.ServiceReference1.EntityMembers> retVal = this.EndModelMembersGet(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback. It copies the InvokeAsync outcome into
        /// ModelMembersGetCompletedEventArgs and raises ModelMembersGetCompleted; with no handler
        /// attached the result is discarded.
        /// </summary>
        private void OnModelMembersGetCompleted(object state) {
            if ((this.ModelMembersGetCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ModelMembersGetCompleted(this, new ModelMembersGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ModelMembersGetAsync(Common.ServiceReference1.International International, Common.ServiceReference1.ModelMembersGetCriteria ModelsGetCriteria, Common.ServiceReference1.ModelMembersResultCriteria ModelsResultCriteria) {
            this.ModelMembersGetAsync(International, ModelsGetCriteria, ModelsResultCriteria, null);
        }
        
        /// <summary>
        /// Example: ModelMembersGetAsync(intl, getCriteria, resultCriteria, 42) stores {intl,
        /// getCriteria, resultCriteria}. The begin delegate unpacks indexes 0 to 2, and the handler
        /// gets Results {OperationResult, collection} with UserState 42.
        /// </summary>
        public void ModelMembersGetAsync(Common.ServiceReference1.International International, Common.ServiceReference1.ModelMembersGetCriteria ModelsGetCriteria, Common.ServiceReference1.ModelMembersResultCriteria ModelsResultCriteria, object userState) {
            if ((this.onBeginModelMembersGetDelegate == null)) {
                this.onBeginModelMembersGetDelegate = new BeginOperationDelegate(this.OnBeginModelMembersGet);
            }
            if ((this.onEndModelMembersGetDelegate == null)) {
                this.onEndModelMembersGetDelegate = new EndOperationDelegate(this.OnEndModelMembersGet);
            }
            if ((this.onModelMembersGetCompletedDelegate == null)) {
                this.onModelMembersGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnModelMembersGetCompleted);
            }
            // Three inputs go into the array in the same order as the parameters;
            // OnBeginModelMembersGet relies on it.
            base.InvokeAsync(this.onBeginModelMembersGetDelegate, new object[] {
                        International,
                        ModelsGetCriteria,
                        ModelsResultCriteria}, this.onEndModelMembersGetDelegate, this.onModelMembersGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-contract form of EntityMembersCreate: forwards the request wrapper to the
        /// channel and returns the response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.EntityMembersCreateResponse Common.ServiceReference1.IService.EntityMembersCreate(Common.ServiceReference1.EntityMembersCreateRequest request) {
            return base.Channel.EntityMembersCreate(request);
        }
        
        /// <summary>
        /// Blocking create. It sends Members together with the ReturnCreatedIdentifiers flag and
        /// returns the response's CreatedMembers collection of MemberIdentifier, setting
        /// OperationResult from the same response. The flag is passed to the service unchanged;
        /// this method does not act on it.
        /// </summary>
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.MemberIdentifier> EntityMembersCreate(Common.ServiceReference1.International International, Common.ServiceReference1.EntityMembers Members, bool ReturnCreatedIdentifiers, out Common.ServiceReference1.OperationResult OperationResult) {
            Common.ServiceReference1.EntityMembersCreateRequest inValue = new Common.ServiceReference1.EntityMembersCreateRequest();
            inValue.International = International;
            inValue.Members = Members;
            inValue.ReturnCreatedIdentifiers = ReturnCreatedIdentifiers;
            Common.ServiceReference1.EntityMembersCreateResponse retVal = ((Common.ServiceReference1.IService)(this)).EntityMembersCreate(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.CreatedMembers;
        }
        
        /// <summary>
        /// Starts the wrapped create call on the channel with callback and asyncState passed
        /// through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginEntityMembersCreate(Common.ServiceReference1.EntityMembersCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityMembersCreate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same three-field request as the blocking create and starts the call; finish
        /// it with EndEntityMembersCreate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityMembersCreate(Common.ServiceReference1.International International, Common.ServiceReference1.EntityMembers Members, bool ReturnCreatedIdentifiers, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.EntityMembersCreateRequest inValue = new Common.ServiceReference1.EntityMembersCreateRequest();
            inValue.International = International;
            inValue.Members = Members;
            inValue.ReturnCreatedIdentifiers = ReturnCreatedIdentifiers;
            return ((Common.ServiceReference1.IService)(this)).BeginEntityMembersCreate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the EntityMembersCreateResponse once the channel call completes; any exception
        /// from the call surfaces here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.EntityMembersCreateResponse Common.ServiceReference1.IService.EndEntityMembersCreate(System.IAsyncResult result) {
            return base.Channel.EndEntityMembersCreate(result);
        }
        
        /// <summary>
        /// Splits the create response: CreatedMembers as the return value, OperationResult through
        /// the out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.MemberIdentifier> EndEntityMembersCreate(System.IAsyncResult result, out Common.ServiceReference1.OperationResult OperationResult) {
            Common.ServiceReference1.EntityMembersCreateResponse retVal = ((Common.ServiceReference1.IService)(this)).EndEntityMembersCreate(result);
            OperationResult = retVal.OperationResult;
            return retVal.CreatedMembers;
        }
        
        /// <summary>
        /// Begin delegate for EntityMembersCreateAsync. Index 2 holds the flag boxed as bool by the
        /// Async overload, so the (bool) cast unboxes it. A null there would throw
        /// NullReferenceException, and a value of another type would throw InvalidCastException;
        /// neither falls back to false.
        /// </summary>
        private System.IAsyncResult OnBeginEntityMembersCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            Common.ServiceReference1.EntityMembers Members = ((Common.ServiceReference1.EntityMembers)(inValues[1]));
            bool ReturnCreatedIdentifiers = ((bool)(inValues[2]));
            return this.BeginEntityMembersCreate(International, Members, ReturnCreatedIdentifiers, callback, asyncState);
        }
        
        /// <summary>
        /// Returns {OperationResult, CreatedMembers}. OperationResult comes first in the array even
        /// though the blocking form returns it through an out parameter.
        /// </summary>
        private object[] OnEndEntityMembersCreate(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult OperationResult = base.GetDefaultValueForInitialization<Common.ServiceReference1.OperationResult>();
            System.Collections.ObjectModel.Collection<Common.ServiceReference1.MemberIdentifier> retVal = this.EndEntityMembersCreate(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback. It raises EntityMembersCreateCompleted with the two-element
        /// Results, or with Error set and Results null when the end step threw.
        /// </summary>
        private void OnEntityMembersCreateCompleted(object state) {
            if ((this.EntityMembersCreateCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.EntityMembersCreateCompleted(this, new EntityMembersCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void EntityMembersCreateAsync(Common.ServiceReference1.International International, Common.ServiceReference1.EntityMembers Members, bool ReturnCreatedIdentifiers) {
            this.EntityMembersCreateAsync(International, Members, ReturnCreatedIdentifiers, null);
        }
        
        /// <summary>
        /// Example: EntityMembersCreateAsync(intl, members, true, token) stores {intl, members,
        /// true}. The begin delegate reads back true from index 2, the end delegate returns
        /// {OperationResult, CreatedMembers}, and the handler sees UserState token.
        /// </summary>
        public void EntityMembersCreateAsync(Common.ServiceReference1.International International, Common.ServiceReference1.EntityMembers Members, bool ReturnCreatedIdentifiers, object userState) {
            if ((this.onBeginEntityMembersCreateDelegate == null)) {
                this.onBeginEntityMembersCreateDelegate = new BeginOperationDelegate(this.OnBeginEntityMembersCreate);
            }
            if ((this.onEndEntityMembersCreateDelegate == null)) {
                this.onEndEntityMembersCreateDelegate = new EndOperationDelegate(this.OnEndEntityMembersCreate);
            }
            if ((this.onEntityMembersCreateCompletedDelegate == null)) {
                this.onEntityMembersCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityMembersCreateCompleted);
            }
            // Putting the bool into the object array boxes it; OnBeginEntityMembersCreate unboxes
            // the same value from index 2.
            base.InvokeAsync(this.onBeginEntityMembersCreateDelegate, new object[] {
                        International,
                        Members,
                        ReturnCreatedIdentifiers}, this.onEndEntityMembersCreateDelegate, this.onEntityMembersCreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-contract form of EntityMembersDelete, forwarded to the channel as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.EntityMembersDeleteResponse Common.ServiceReference1.IService.EntityMembersDelete(Common.ServiceReference1.EntityMembersDeleteRequest request) {
            return base.Channel.EntityMembersDelete(request);
        }
        
        /// <summary>
        /// Blocking delete. The response carries only OperationResult, so that is returned directly
        /// rather than through an out parameter.
        /// </summary>
        public Common.ServiceReference1.OperationResult EntityMembersDelete(Common.ServiceReference1.International International, Common.ServiceReference1.EntityMembers Members) {
            Common.ServiceReference1.EntityMembersDeleteRequest inValue = new Common.ServiceReference1.EntityMembersDeleteRequest();
            inValue.International = International;
            inValue.Members = Members;
            Common.ServiceReference1.EntityMembersDeleteResponse retVal = ((Common.ServiceReference1.IService)(this)).EntityMembersDelete(inValue);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Starts the wrapped delete call on the channel; callback and asyncState pass through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginEntityMembersDelete(Common.ServiceReference1.EntityMembersDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityMembersDelete(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the two-field delete request and starts the call; finish it with
        /// EndEntityMembersDelete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityMembersDelete(Common.ServiceReference1.International International, Common.ServiceReference1.EntityMembers Members, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.EntityMembersDeleteRequest inValue = new Common.ServiceReference1.EntityMembersDeleteRequest();
            inValue.International = International;
            inValue.Members = Members;
            return ((Common.ServiceReference1.IService)(this)).BeginEntityMembersDelete(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the delete response once the channel call completes; any exception from the call
        /// surfaces here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.EntityMembersDeleteResponse Common.ServiceReference1.IService.EndEntityMembersDelete(System.IAsyncResult result) {
            return base.Channel.EndEntityMembersDelete(result);
        }
        
        /// <summary>
        /// Unwraps the completed delete response to its OperationResult, matching what the blocking
        /// EntityMembersDelete returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.OperationResult EndEntityMembersDelete(System.IAsyncResult result) {
            Common.ServiceReference1.EntityMembersDeleteResponse retVal = ((Common.ServiceReference1.IService)(this)).EndEntityMembersDelete(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Begin delegate for delete: International at index 0 and Members at index 1, as
        /// EntityMembersDeleteAsync stores them.
        /// </summary>
        private System.IAsyncResult OnBeginEntityMembersDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            Common.ServiceReference1.EntityMembers Members = ((Common.ServiceReference1.EntityMembers)(inValues[1]));
            return this.BeginEntityMembersDelete(International, Members, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for delete. It returns a one-element array holding only the
        /// OperationResult, so Results here has length 1, against length 2 for the get, create and
        /// merge operations.
        /// </summary>
        private object[] OnEndEntityMembersDelete(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult retVal = this.EndEntityMembersDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback. It raises EntityMembersDeleteCompleted with the one-element
        /// Results, or with Error set when the end step threw.
        /// </summary>
        private void OnEntityMembersDeleteCompleted(object state) {
            if ((this.EntityMembersDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.EntityMembersDeleteCompleted(this, new EntityMembersDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void EntityMembersDeleteAsync(Common.ServiceReference1.International International, Common.ServiceReference1.EntityMembers Members) {
            this.EntityMembersDeleteAsync(International, Members, null);
        }
        
        /// <summary>
        /// Event-based delete. It creates its three delegates on first use and starts InvokeAsync;
        /// the outcome arrives only through EntityMembersDeleteCompleted.
        /// </summary>
        public void EntityMembersDeleteAsync(Common.ServiceReference1.International International, Common.ServiceReference1.EntityMembers Members, object userState) {
            if ((this.onBeginEntityMembersDeleteDelegate == null)) {
                this.onBeginEntityMembersDeleteDelegate = new BeginOperationDelegate(this.OnBeginEntityMembersDelete);
            }
            if ((this.onEndEntityMembersDeleteDelegate == null)) {
                this.onEndEntityMembersDeleteDelegate = new EndOperationDelegate(this.OnEndEntityMembersDelete);
            }
            if ((this.onEntityMembersDeleteCompletedDelegate == null)) {
                this.onEntityMembersDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityMembersDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginEntityMembersDeleteDelegate, new object[] {
                        International,
                        Members}, this.onEndEntityMembersDeleteDelegate, this.onEntityMembersDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-contract form of EntityMembersUpdate, forwarded to the channel as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.EntityMembersUpdateResponse Common.ServiceReference1.IService.EntityMembersUpdate(Common.ServiceReference1.EntityMembersUpdateRequest request) {
            return base.Channel.EntityMembersUpdate(request);
        }
        
        /// <summary>
        /// Blocking update, the same shape as delete: International and Members in, and the
        /// response's OperationResult as the return value.
        /// </summary>
        public Common.ServiceReference1.OperationResult EntityMembersUpdate(Common.ServiceReference1.International International, Common.ServiceReference1.EntityMembers Members) {
            Common.ServiceReference1.EntityMembersUpdateRequest inValue = new Common.ServiceReference1.EntityMembersUpdateRequest();
            inValue.International = International;
            inValue.Members = Members;
            Common.ServiceReference1.EntityMembersUpdateResponse retVal = ((Common.ServiceReference1.IService)(this)).EntityMembersUpdate(inValue);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Starts the wrapped update call on the channel; callback and asyncState pass through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginEntityMembersUpdate(Common.ServiceReference1.EntityMembersUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityMembersUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the two-field update request and starts the call; finish it with
        /// EndEntityMembersUpdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityMembersUpdate(Common.ServiceReference1.International International, Common.ServiceReference1.EntityMembers Members, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.EntityMembersUpdateRequest inValue = new Common.ServiceReference1.EntityMembersUpdateRequest();
            inValue.International = International;
            inValue.Members = Members;
            return ((Common.ServiceReference1.IService)(this)).BeginEntityMembersUpdate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the update response once the channel call completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.EntityMembersUpdateResponse Common.ServiceReference1.IService.EndEntityMembersUpdate(System.IAsyncResult result) {
            return base.Channel.EndEntityMembersUpdate(result);
        }
        
        /// <summary>
        /// Unwraps the completed update response to its OperationResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.OperationResult EndEntityMembersUpdate(System.IAsyncResult result) {
            Common.ServiceReference1.EntityMembersUpdateResponse retVal = ((Common.ServiceReference1.IService)(this)).EndEntityMembersUpdate(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Begin delegate for update: International at index 0 and Members at index 1, matching
        /// EntityMembersUpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginEntityMembersUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            Common.ServiceReference1.EntityMembers Members = ((Common.ServiceReference1.EntityMembers)(inValues[1]));
            return this.BeginEntityMembersUpdate(International, Members, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for update. It returns a one-element array with only the OperationResult.
        /// </summary>
        private object[] OnEndEntityMembersUpdate(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult retVal = this.EndEntityMembersUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that raises EntityMembersUpdateCompleted when a handler is attached.
        /// </summary>
        private void OnEntityMembersUpdateCompleted(object state) {
            if ((this.EntityMembersUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.EntityMembersUpdateCompleted(this, new EntityMembersUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void EntityMembersUpdateAsync(Common.ServiceReference1.International International, Common.ServiceReference1.EntityMembers Members) {
            this.EntityMembersUpdateAsync(International, Members, null);
        }
        
        /// <summary>
        /// Event-based update. It creates its delegates on first use and starts InvokeAsync with
        /// {International, Members}.
        /// </summary>
        public void EntityMembersUpdateAsync(Common.ServiceReference1.International International, Common.ServiceReference1.EntityMembers Members, object userState) {
            if ((this.onBeginEntityMembersUpdateDelegate == null)) {
                this.onBeginEntityMembersUpdateDelegate = new BeginOperationDelegate(this.OnBeginEntityMembersUpdate);
            }
            if ((this.onEndEntityMembersUpdateDelegate == null)) {
                this.onEndEntityMembersUpdateDelegate = new EndOperationDelegate(this.OnEndEntityMembersUpdate);
            }
            if ((this.onEntityMembersUpdateCompletedDelegate == null)) {
                this.onEntityMembersUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityMembersUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginEntityMembersUpdateDelegate, new object[] {
                        International,
                        Members}, this.onEndEntityMembersUpdateDelegate, this.onEntityMembersUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-contract form of EntityMembersCopy, forwarded to the channel as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.EntityMembersCopyResponse Common.ServiceReference1.IService.EntityMembersCopy(Common.ServiceReference1.EntityMembersCopyRequest request) {
            return base.Channel.EntityMembersCopy(request);
        }
        
        /// <summary>
        /// Blocking copy. It takes an EntityMembersCopyCriteria instead of a Members set, sends it
        /// with International, and returns only the response's OperationResult.
        /// </summary>
        public Common.ServiceReference1.OperationResult EntityMembersCopy(Common.ServiceReference1.International International, Common.ServiceReference1.EntityMembersCopyCriteria EntityMembersCopyCriteria) {
            Common.ServiceReference1.EntityMembersCopyRequest inValue = new Common.ServiceReference1.EntityMembersCopyRequest();
            inValue.International = International;
            inValue.EntityMembersCopyCriteria = EntityMembersCopyCriteria;
            Common.ServiceReference1.EntityMembersCopyResponse retVal = ((Common.ServiceReference1.IService)(this)).EntityMembersCopy(inValue);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Starts the wrapped copy call on the channel; callback and asyncState pass through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginEntityMembersCopy(Common.ServiceReference1.EntityMembersCopyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityMembersCopy(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the copy request from International and the copy criteria and starts the call;
        /// finish it with EndEntityMembersCopy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityMembersCopy(Common.ServiceReference1.International International, Common.ServiceReference1.EntityMembersCopyCriteria EntityMembersCopyCriteria, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.EntityMembersCopyRequest inValue = new Common.ServiceReference1.EntityMembersCopyRequest();
            inValue.International = International;
            inValue.EntityMembersCopyCriteria = EntityMembersCopyCriteria;
            return ((Common.ServiceReference1.IService)(this)).BeginEntityMembersCopy(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the copy response once the channel call completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.EntityMembersCopyResponse Common.ServiceReference1.IService.EndEntityMembersCopy(System.IAsyncResult result) {
            return base.Channel.EndEntityMembersCopy(result);
        }
        
        /// <summary>
        /// Unwraps the completed copy response to its OperationResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.OperationResult EndEntityMembersCopy(System.IAsyncResult result) {
            Common.ServiceReference1.EntityMembersCopyResponse retVal = ((Common.ServiceReference1.IService)(this)).EndEntityMembersCopy(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Begin delegate for copy: International at index 0 and EntityMembersCopyCriteria at index
        /// 1.
        /// </summary>
        private System.IAsyncResult OnBeginEntityMembersCopy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            Common.ServiceReference1.EntityMembersCopyCriteria EntityMembersCopyCriteria = ((Common.ServiceReference1.EntityMembersCopyCriteria)(inValues[1]));
            return this.BeginEntityMembersCopy(International, EntityMembersCopyCriteria, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for copy. It returns a one-element array with only the OperationResult.
        /// </summary>
        private object[] OnEndEntityMembersCopy(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult retVal = this.EndEntityMembersCopy(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that raises EntityMembersCopyCompleted when a handler is attached.
        /// </summary>
        private void OnEntityMembersCopyCompleted(object state) {
            if ((this.EntityMembersCopyCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.EntityMembersCopyCompleted(this, new EntityMembersCopyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void EntityMembersCopyAsync(Common.ServiceReference1.International International, Common.ServiceReference1.EntityMembersCopyCriteria EntityMembersCopyCriteria) {
            this.EntityMembersCopyAsync(International, EntityMembersCopyCriteria, null);
        }
        
        /// <summary>
        /// Event-based copy. It creates its delegates on first use and starts InvokeAsync with
        /// {International, EntityMembersCopyCriteria}.
        /// </summary>
        public void EntityMembersCopyAsync(Common.ServiceReference1.International International, Common.ServiceReference1.EntityMembersCopyCriteria EntityMembersCopyCriteria, object userState) {
            if ((this.onBeginEntityMembersCopyDelegate == null)) {
                this.onBeginEntityMembersCopyDelegate = new BeginOperationDelegate(this.OnBeginEntityMembersCopy);
            }
            if ((this.onEndEntityMembersCopyDelegate == null)) {
                this.onEndEntityMembersCopyDelegate = new EndOperationDelegate(this.OnEndEntityMembersCopy);
            }
            if ((this.onEntityMembersCopyCompletedDelegate == null)) {
                this.onEntityMembersCopyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityMembersCopyCompleted);
            }
            base.InvokeAsync(this.onBeginEntityMembersCopyDelegate, new object[] {
                        International,
                        EntityMembersCopyCriteria}, this.onEndEntityMembersCopyDelegate, this.onEntityMembersCopyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-contract form of EntityMembersMerge, forwarded to the channel as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.EntityMembersMergeResponse Common.ServiceReference1.IService.EntityMembersMerge(Common.ServiceReference1.EntityMembersMergeRequest request) {
            return base.Channel.EntityMembersMerge(request);
        }
        
        /// <summary>
        /// Blocking merge with the same inputs and outputs as create: Members plus the
        /// ReturnCreatedIdentifiers flag in, and CreatedMembers as the return value with
        /// OperationResult through the out parameter.
        /// </summary>
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.MemberIdentifier> EntityMembersMerge(Common.ServiceReference1.International International, Common.ServiceReference1.EntityMembers Members, bool ReturnCreatedIdentifiers, out Common.ServiceReference1.OperationResult OperationResult) {
            Common.ServiceReference1.EntityMembersMergeRequest inValue = new Common.ServiceReference1.EntityMembersMergeRequest();
            inValue.International = International;
            inValue.Members = Members;
            inValue.ReturnCreatedIdentifiers = ReturnCreatedIdentifiers;
            Common.ServiceReference1.EntityMembersMergeResponse retVal = ((Common.ServiceReference1.IService)(this)).EntityMembersMerge(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.CreatedMembers;
        }
        
        /// <summary>
        /// Starts the wrapped merge call on the channel; callback and asyncState pass through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginEntityMembersMerge(Common.ServiceReference1.EntityMembersMergeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityMembersMerge(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the three-field merge request and starts the call; finish it with
        /// EndEntityMembersMerge.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityMembersMerge(Common.ServiceReference1.International International, Common.ServiceReference1.EntityMembers Members, bool ReturnCreatedIdentifiers, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.EntityMembersMergeRequest inValue = new Common.ServiceReference1.EntityMembersMergeRequest();
            inValue.International = International;
            inValue.Members = Members;
            inValue.ReturnCreatedIdentifiers = ReturnCreatedIdentifiers;
            return ((Common.ServiceReference1.IService)(this)).BeginEntityMembersMerge(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the merge response once the channel call completes; any exception from the call
        /// surfaces here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.EntityMembersMergeResponse Common.ServiceReference1.IService.EndEntityMembersMerge(System.IAsyncResult result) {
            return base.Channel.EndEntityMembersMerge(result);
        }
        
        /// <summary>
        /// Splits the merge response: CreatedMembers as the return value, OperationResult through
        /// the out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.MemberIdentifier> EndEntityMembersMerge(System.IAsyncResult result, out Common.ServiceReference1.OperationResult OperationResult) {
            Common.ServiceReference1.EntityMembersMergeResponse retVal = ((Common.ServiceReference1.IService)(this)).EndEntityMembersMerge(result);
            OperationResult = retVal.OperationResult;
            return retVal.CreatedMembers;
        }
        
        /// <summary>
        /// Begin delegate for merge: International at index 0, Members at index 1, and the flag
        /// unboxed from index 2, so a null or non-bool entry there throws.
        /// </summary>
        private System.IAsyncResult OnBeginEntityMembersMerge(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            Common.ServiceReference1.EntityMembers Members = ((Common.ServiceReference1.EntityMembers)(inValues[1]));
            bool ReturnCreatedIdentifiers = ((bool)(inValues[2]));
            return this.BeginEntityMembersMerge(International, Members, ReturnCreatedIdentifiers, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for merge. It returns {OperationResult, CreatedMembers}, the same
        /// two-element layout as create.
        /// </summary>
        private object[] OnEndEntityMembersMerge(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult OperationResult = base.GetDefaultValueForInitialization<Common.ServiceReference1.OperationResult>();
            System.Collections.ObjectModel.Collection<Common.ServiceReference1.MemberIdentifier> retVal = this.EndEntityMembersMerge(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback. It raises EntityMembersMergeCompleted with the InvokeAsync outcome,
        /// or does nothing when no handler is attached.
        /// </summary>
        private void OnEntityMembersMergeCompleted(object state) {
            if ((this.EntityMembersMergeCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.EntityMembersMergeCompleted(this, new EntityMembersMergeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
