/*
 * Each remote operation here is offered to callers in three styles over the same request and
 * response message types. The blocking style copies its arguments into a request object and calls
 * the explicit IService member, which passes the request to the proxy channel; the channel's
 * response is then split into out parameters and a return value. Begin and End do the same around
 * the channel's asynchronous pair. The event style lazily caches three delegates per operation and
 * hands them to ClientBase.InvokeAsync together with the arguments as an object array. The array
 * positions must agree between each Async method, its OnBegin unpacker, its OnEnd packer and its
 * completed-event arguments.
 */
namespace Common.ServiceReference1 {
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        /// <summary>
        /// Event-based start of the settings update. The three delegate fields are created on the
        /// first call only and reused afterwards. Arguments travel to the begin handler as an
        /// object array, so International must stay at index 0 and SystemSettingGroups at index 1.
        /// </summary>
        public void SystemSettingsUpdateAsync(International International, System.Collections.ObjectModel.Collection<SystemSettingGroup> SystemSettingGroups, object userState) {
            // A lazy check, so repeated calls share one delegate instance per handler instead of
            // allocating three new ones each time.
            if ((this.onBeginSystemSettingsUpdateDelegate == null)) {
                this.onBeginSystemSettingsUpdateDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginSystemSettingsUpdate);
            }
            if ((this.onEndSystemSettingsUpdateDelegate == null)) {
                this.onEndSystemSettingsUpdateDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndSystemSettingsUpdate);
            }
            if ((this.onSystemSettingsUpdateCompletedDelegate == null)) {
                this.onSystemSettingsUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystemSettingsUpdateCompleted);
            }
            // ClientBase.InvokeAsync calls the begin delegate with the packed array and calls the
            // end delegate when the call finishes. It then posts the completed callback through
            // the synchronization context captured at start, so a UI caller receives the event on
            // its own thread. userState comes back unchanged as the event's UserState, which lets
            // a caller tell overlapping calls apart.
            base.InvokeAsync(this.onBeginSystemSettingsUpdateDelegate, new object[] {
                        International,
                        SystemSettingGroups}, this.onEndSystemSettingsUpdateDelegate, this.onSystemSettingsUpdateCompletedDelegate, userState);
        }

        /// <summary>
        /// Marked Advanced so editors hide it from ordinary completion lists. This explicit
        /// interface member takes the whole request message and is reached only through an IService
        /// reference, as the public overloads below do.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SystemDomainListGetResponse IService.SystemDomainListGet(SystemDomainListGetRequest request) {
            // Sends the request synchronously over the proxy's channel and returns the response
            // message as received, with no unpacking.
            return base.Channel.SystemDomainListGet(request);
        }
        
        /// <summary>
        /// Blocking form that hides the message types: it fills a request with both arguments and
        /// returns the response's OperationResult. The domain lists come back through the out
        /// parameter.
        /// </summary>
        public OperationResult SystemDomainListGet(International International, SystemDomainListGetCriteria SearchCriteria, out System.Collections.ObjectModel.Collection<SystemDomainList> SystemDomainLists) {
            SystemDomainListGetRequest inValue = new SystemDomainListGetRequest();
            inValue.International = International;
            inValue.SearchCriteria = SearchCriteria;
            // The cast to IService is required. The request-taking member is an explicit interface
            // implementation, so it cannot be called on this class directly, and no public
            // overload accepts a SystemDomainListGetRequest.
            SystemDomainListGetResponse retVal = ((IService)(this)).SystemDomainListGet(inValue);
            // The reference from the response is handed over as is, so the caller holds the same
            // collection instance the response carries.
            SystemDomainLists = retVal.SystemDomainLists;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Asynchronous counterpart of the channel call. The returned IAsyncResult must later be
        /// passed to the matching End member to obtain the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSystemDomainListGet(SystemDomainListGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystemDomainListGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystemDomainListGet(International International, SystemDomainListGetCriteria SearchCriteria, System.AsyncCallback callback, object asyncState) {
            SystemDomainListGetRequest inValue = new SystemDomainListGetRequest();
            inValue.International = International;
            inValue.SearchCriteria = SearchCriteria;
            return ((IService)(this)).BeginSystemDomainListGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SystemDomainListGetResponse IService.EndSystemDomainListGet(System.IAsyncResult result) {
            return base.Channel.EndSystemDomainListGet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndSystemDomainListGet(System.IAsyncResult result, out System.Collections.ObjectModel.Collection<SystemDomainList> SystemDomainLists) {
            SystemDomainListGetResponse retVal = ((IService)(this)).EndSystemDomainListGet(result);
            SystemDomainLists = retVal.SystemDomainLists;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Begin handler used by InvokeAsync. It unpacks the array by position, so index 0 must
        /// hold International and index 1 the criteria, matching the order built in
        /// SystemDomainListGetAsync. A wrong order would throw InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginSystemDomainListGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            SystemDomainListGetCriteria SearchCriteria = ((SystemDomainListGetCriteria)(inValues[1]));
            return this.BeginSystemDomainListGet(International, SearchCriteria, callback, asyncState);
        }
        
        /// <summary>
        /// End handler used by InvokeAsync. It packs the results into a fixed order, lists at index
        /// 0 and OperationResult at index 1, which the completed-event arguments read back by the
        /// same positions.
        /// </summary>
        private object[] OnEndSystemDomainListGet(System.IAsyncResult result) {
            // Starts at the type's default, null for this collection, and is then overwritten
            // through the out parameter of the End call.
            System.Collections.ObjectModel.Collection<SystemDomainList> SystemDomainLists = base.GetDefaultValueForInitialization<System.Collections.ObjectModel.Collection<SystemDomainList>>();
            OperationResult retVal = this.EndSystemDomainListGet(result, out SystemDomainLists);
            return new object[] {
                    SystemDomainLists,
                    retVal};
        }
        
        /// <summary>
        /// Runs when InvokeAsync posts completion. state is ClientBase's
        /// InvokeAsyncCompletedEventArgs, whose Results array is the one built by
        /// OnEndSystemDomainListGet. Error holds any exception from the end call, and Cancelled
        /// reports cancellation.
        /// </summary>
        private void OnSystemDomainListGetCompleted(object state) {
            // With no subscriber, the results and any error are dropped without notice. The check
            // avoids invoking a null event.
            if ((this.SystemDomainListGetCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // Re-wraps the untyped results in the operation-specific event arguments, passing
                // this proxy as the sender.
                this.SystemDomainListGetCompleted(this, new SystemDomainListGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState, so the completed event's UserState
        /// is null.
        /// </summary>
        public void SystemDomainListGetAsync(International International, SystemDomainListGetCriteria SearchCriteria) {
            this.SystemDomainListGetAsync(International, SearchCriteria, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other Async methods. Each operation keeps its own three
        /// fields, so operations do not share handlers.
        /// </summary>
        public void SystemDomainListGetAsync(International International, SystemDomainListGetCriteria SearchCriteria, object userState) {
            if ((this.onBeginSystemDomainListGetDelegate == null)) {
                this.onBeginSystemDomainListGetDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginSystemDomainListGet);
            }
            if ((this.onEndSystemDomainListGetDelegate == null)) {
                this.onEndSystemDomainListGetDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndSystemDomainListGet);
            }
            if ((this.onSystemDomainListGetCompletedDelegate == null)) {
                this.onSystemDomainListGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystemDomainListGetCompleted);
            }
            // Position 0 is International and position 1 is SearchCriteria;
            // OnBeginSystemDomainListGet reads them back in this order.
            base.InvokeAsync(this.onBeginSystemDomainListGetDelegate, new object[] {
                        International,
                        SearchCriteria}, this.onEndSystemDomainListGetDelegate, this.onSystemDomainListGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that forwards the properties request to the channel and
        /// returns its response message as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SystemPropertiesGetResponse IService.SystemPropertiesGet(SystemPropertiesGetRequest request) {
            return base.Channel.SystemPropertiesGet(request);
        }
        
        /// <summary>
        /// Blocking read of system property values. Only International is sent, the property values
        /// come back through the out parameter, and OperationResult is returned.
        /// </summary>
        public OperationResult SystemPropertiesGet(International International, out System.Collections.ObjectModel.Collection<SystemPropertyValue> SystemProperties) {
            SystemPropertiesGetRequest inValue = new SystemPropertiesGetRequest();
            inValue.International = International;
            // Routed through the IService cast, because the request-taking member exists only as
            // an explicit interface implementation.
            SystemPropertiesGetResponse retVal = ((IService)(this)).SystemPropertiesGet(inValue);
            SystemProperties = retVal.SystemProperties;
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSystemPropertiesGet(SystemPropertiesGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystemPropertiesGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystemPropertiesGet(International International, System.AsyncCallback callback, object asyncState) {
            SystemPropertiesGetRequest inValue = new SystemPropertiesGetRequest();
            inValue.International = International;
            return ((IService)(this)).BeginSystemPropertiesGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SystemPropertiesGetResponse IService.EndSystemPropertiesGet(System.IAsyncResult result) {
            return base.Channel.EndSystemPropertiesGet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndSystemPropertiesGet(System.IAsyncResult result, out System.Collections.ObjectModel.Collection<SystemPropertyValue> SystemProperties) {
            SystemPropertiesGetResponse retVal = ((IService)(this)).EndSystemPropertiesGet(result);
            SystemProperties = retVal.SystemProperties;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Single-argument unpacker: the array built by SystemPropertiesGetAsync holds only
        /// International, at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginSystemPropertiesGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            return this.BeginSystemPropertiesGet(International, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the property values at index 0 and OperationResult at index 1 for the
        /// completed-event arguments.
        /// </summary>
        private object[] OnEndSystemPropertiesGet(System.IAsyncResult result) {
            System.Collections.ObjectModel.Collection<SystemPropertyValue> SystemProperties = base.GetDefaultValueForInitialization<System.Collections.ObjectModel.Collection<SystemPropertyValue>>();
            OperationResult retVal = this.EndSystemPropertiesGet(result, out SystemProperties);
            return new object[] {
                    SystemProperties,
                    retVal};
        }
        
        /// <summary>
        /// Raises SystemPropertiesGetCompleted on the posted context with the packed results, or
        /// does nothing if no handler is attached.
        /// </summary>
        private void OnSystemPropertiesGetCompleted(object state) {
            if ((this.SystemPropertiesGetCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SystemPropertiesGetCompleted(this, new SystemPropertiesGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so concurrent calls made through this overload cannot be told
        /// apart in the event.
        /// </summary>
        public void SystemPropertiesGetAsync(International International) {
            this.SystemPropertiesGetAsync(International, null);
        }
        
        /// <summary>
        /// Creates each delegate only once per proxy instance, then queues the call with
        /// International as the only array element.
        /// </summary>
        public void SystemPropertiesGetAsync(International International, object userState) {
            if ((this.onBeginSystemPropertiesGetDelegate == null)) {
                this.onBeginSystemPropertiesGetDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginSystemPropertiesGet);
            }
            if ((this.onEndSystemPropertiesGetDelegate == null)) {
                this.onEndSystemPropertiesGetDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndSystemPropertiesGet);
            }
            if ((this.onSystemPropertiesGetCompletedDelegate == null)) {
                this.onSystemPropertiesGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystemPropertiesGetCompleted);
            }
            base.InvokeAsync(this.onBeginSystemPropertiesGetDelegate, new object[] {
                        International}, this.onEndSystemPropertiesGetDelegate, this.onSystemPropertiesGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.ServiceCheck(ServiceCheckGetRequest request) {
            return base.Channel.ServiceCheck(request);
        }
        
        /// <summary>
        /// Blocking service check that sends only International. The response carries nothing
        /// beyond OperationResult, so no out parameters are needed.
        /// </summary>
        public OperationResult ServiceCheck(International International) {
            ServiceCheckGetRequest inValue = new ServiceCheckGetRequest();
            inValue.International = International;
            // The response is a MessageResponse, and only its OperationResult is read from it.
            MessageResponse retVal = ((IService)(this)).ServiceCheck(inValue);
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginServiceCheck(ServiceCheckGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginServiceCheck(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginServiceCheck(International International, System.AsyncCallback callback, object asyncState) {
            ServiceCheckGetRequest inValue = new ServiceCheckGetRequest();
            inValue.International = International;
            return ((IService)(this)).BeginServiceCheck(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.EndServiceCheck(System.IAsyncResult result) {
            return base.Channel.EndServiceCheck(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndServiceCheck(System.IAsyncResult result) {
            MessageResponse retVal = ((IService)(this)).EndServiceCheck(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Reads International from index 0 of the array packed by ServiceCheckAsync.
        /// </summary>
        private System.IAsyncResult OnBeginServiceCheck(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            return this.BeginServiceCheck(International, callback, asyncState);
        }
        
        /// <summary>
        /// The result array has a single element, OperationResult at index 0, since the check
        /// returns nothing else.
        /// </summary>
        private object[] OnEndServiceCheck(System.IAsyncResult result) {
            OperationResult retVal = this.EndServiceCheck(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion to ServiceCheckCompleted subscribers. If nobody is subscribed,
        /// the outcome is discarded.
        /// </summary>
        private void OnServiceCheckCompleted(object state) {
            if ((this.ServiceCheckCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ServiceCheckCompleted(this, new ServiceCheckCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState, which forwards null.
        /// </summary>
        public void ServiceCheckAsync(International International) {
            this.ServiceCheckAsync(International, null);
        }
        
        /// <summary>
        /// Lazily caches the begin, end and completed delegates for the check, then queues it
        /// through InvokeAsync.
        /// </summary>
        public void ServiceCheckAsync(International International, object userState) {
            if ((this.onBeginServiceCheckDelegate == null)) {
                this.onBeginServiceCheckDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginServiceCheck);
            }
            if ((this.onEndServiceCheckDelegate == null)) {
                this.onEndServiceCheckDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndServiceCheck);
            }
            if ((this.onServiceCheckCompletedDelegate == null)) {
                this.onServiceCheckCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnServiceCheckCompleted);
            }
            base.InvokeAsync(this.onBeginServiceCheckDelegate, new object[] {
                        International}, this.onEndServiceCheckDelegate, this.onServiceCheckCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceVersionGetResponse IService.ServiceVersionGet(ServiceVersionGetRequest request) {
            return base.Channel.ServiceVersionGet(request);
        }
        
        /// <summary>
        /// The return value here is not the OperationResult but the response's ApiContractVersion
        /// integer. OperationResult and Version both come back through out parameters, so callers
        /// must read the status from the out argument.
        /// </summary>
        public int ServiceVersionGet(International International, out OperationResult OperationResult, out System.Version Version) {
            ServiceVersionGetRequest inValue = new ServiceVersionGetRequest();
            inValue.International = International;
            // The call goes through the IService cast, like every other blocking wrapper in this
            // class.
            ServiceVersionGetResponse retVal = ((IService)(this)).ServiceVersionGet(inValue);
            OperationResult = retVal.OperationResult;
            Version = retVal.Version;
            return retVal.ApiContractVersion;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginServiceVersionGet(ServiceVersionGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginServiceVersionGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginServiceVersionGet(International International, System.AsyncCallback callback, object asyncState) {
            ServiceVersionGetRequest inValue = new ServiceVersionGetRequest();
            inValue.International = International;
            return ((IService)(this)).BeginServiceVersionGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceVersionGetResponse IService.EndServiceVersionGet(System.IAsyncResult result) {
            return base.Channel.EndServiceVersionGet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndServiceVersionGet(System.IAsyncResult result, out OperationResult OperationResult, out System.Version Version) {
            ServiceVersionGetResponse retVal = ((IService)(this)).EndServiceVersionGet(result);
            OperationResult = retVal.OperationResult;
            Version = retVal.Version;
            return retVal.ApiContractVersion;
        }
        
        /// <summary>
        /// Reads International from index 0, the only element ServiceVersionGetAsync packs.
        /// </summary>
        private System.IAsyncResult OnBeginServiceVersionGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            return this.BeginServiceVersionGet(International, callback, asyncState);
        }
        
        /// <summary>
        /// Packs three results in a fixed order: OperationResult at 0, Version at 1 and the
        /// contract version integer at 2. The completed-event arguments must read them by these
        /// same indexes.
        /// </summary>
        private object[] OnEndServiceVersionGet(System.IAsyncResult result) {
            // Both locals start at their type defaults and are replaced by the out values of the
            // End call.
            OperationResult OperationResult = base.GetDefaultValueForInitialization<OperationResult>();
            System.Version Version = base.GetDefaultValueForInitialization<System.Version>();
            // The integer is boxed when it is placed in the object array, so it is unboxed as an
            // int when read back.
            int retVal = this.EndServiceVersionGet(result, out OperationResult, out Version);
            return new object[] {
                    OperationResult,
                    Version,
                    retVal};
        }
        
        /// <summary>
        /// Wraps the three-element result array in ServiceVersionGetCompletedEventArgs and raises
        /// the event when a handler is attached.
        /// </summary>
        private void OnServiceVersionGetCompleted(object state) {
            if ((this.ServiceVersionGetCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ServiceVersionGetCompleted(this, new ServiceVersionGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ServiceVersionGetAsync(International International) {
            this.ServiceVersionGetAsync(International, null);
        }
        
        /// <summary>
        /// Sets up the version delegates once, then queues the call with International as the
        /// single argument.
        /// </summary>
        public void ServiceVersionGetAsync(International International, object userState) {
            if ((this.onBeginServiceVersionGetDelegate == null)) {
                this.onBeginServiceVersionGetDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginServiceVersionGet);
            }
            if ((this.onEndServiceVersionGetDelegate == null)) {
                this.onEndServiceVersionGetDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndServiceVersionGet);
            }
            if ((this.onServiceVersionGetCompletedDelegate == null)) {
                this.onServiceVersionGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnServiceVersionGetCompleted);
            }
            base.InvokeAsync(this.onBeginServiceVersionGetDelegate, new object[] {
                        International}, this.onEndServiceVersionGetDelegate, this.onServiceVersionGetCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VersionCopyResponse IService.VersionCopy(VersionCopyRequest request) {
            return base.Channel.VersionCopy(request);
        }
        
        /// <summary>
        /// Blocking copy request. It sends the source version's Guid together with the name and
        /// description for the new version, and returns only OperationResult.
        /// </summary>
        public OperationResult VersionCopy(International International, System.Guid FromVersionId, string ToVersionDescription, string ToVersionName) {
            VersionCopyRequest inValue = new VersionCopyRequest();
            inValue.International = International;
            inValue.FromVersionId = FromVersionId;
            inValue.ToVersionDescription = ToVersionDescription;
            inValue.ToVersionName = ToVersionName;
            // Sends the filled request through the explicit interface member, then takes only
            // OperationResult from the response.
            VersionCopyResponse retVal = ((IService)(this)).VersionCopy(inValue);
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginVersionCopy(VersionCopyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVersionCopy(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVersionCopy(International International, System.Guid FromVersionId, string ToVersionDescription, string ToVersionName, System.AsyncCallback callback, object asyncState) {
            VersionCopyRequest inValue = new VersionCopyRequest();
            inValue.International = International;
            inValue.FromVersionId = FromVersionId;
            inValue.ToVersionDescription = ToVersionDescription;
            inValue.ToVersionName = ToVersionName;
            return ((IService)(this)).BeginVersionCopy(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VersionCopyResponse IService.EndVersionCopy(System.IAsyncResult result) {
            return base.Channel.EndVersionCopy(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndVersionCopy(System.IAsyncResult result) {
            VersionCopyResponse retVal = ((IService)(this)).EndVersionCopy(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Unpacks four positional arguments in this order: International at 0, FromVersionId at 1,
        /// ToVersionDescription at 2 and ToVersionName at 3. Guid is a value type, so index 1 must
        /// hold a boxed Guid; a null or another type there throws at the cast.
        /// </summary>
        private System.IAsyncResult OnBeginVersionCopy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            System.Guid FromVersionId = ((System.Guid)(inValues[1]));
            // Swapping the two string arguments in the Async method would not fail here, since
            // both are strings. The name and the description would simply be sent in each other's
            // fields.
            string ToVersionDescription = ((string)(inValues[2]));
            string ToVersionName = ((string)(inValues[3]));
            return this.BeginVersionCopy(International, FromVersionId, ToVersionDescription, ToVersionName, callback, asyncState);
        }
        
        /// <summary>
        /// A single result, OperationResult at index 0, is all the copy produces.
        /// </summary>
        private object[] OnEndVersionCopy(System.IAsyncResult result) {
            OperationResult retVal = this.EndVersionCopy(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises VersionCopyCompleted with the packed result, or drops the outcome if nobody is
        /// subscribed.
        /// </summary>
        private void OnVersionCopyCompleted(object state) {
            if ((this.VersionCopyCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.VersionCopyCompleted(this, new VersionCopyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all four copy arguments and a null userState.
        /// </summary>
        public void VersionCopyAsync(International International, System.Guid FromVersionId, string ToVersionDescription, string ToVersionName) {
            this.VersionCopyAsync(International, FromVersionId, ToVersionDescription, ToVersionName, null);
        }
        
        /// <summary>
        /// Caches the copy delegates on first use and packs the four arguments in the order
        /// OnBeginVersionCopy expects.
        /// </summary>
        public void VersionCopyAsync(International International, System.Guid FromVersionId, string ToVersionDescription, string ToVersionName, object userState) {
            if ((this.onBeginVersionCopyDelegate == null)) {
                this.onBeginVersionCopyDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginVersionCopy);
            }
            if ((this.onEndVersionCopyDelegate == null)) {
                this.onEndVersionCopyDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndVersionCopy);
            }
            if ((this.onVersionCopyCompletedDelegate == null)) {
                this.onVersionCopyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVersionCopyCompleted);
            }
            base.InvokeAsync(this.onBeginVersionCopyDelegate, new object[] {
                        International,
                        FromVersionId,
                        ToVersionDescription,
                        ToVersionName}, this.onEndVersionCopyDelegate, this.onVersionCopyCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserPreferencesGetResponse IService.UserPreferencesGet(UserPreferencesGetRequest request) {
            return base.Channel.UserPreferencesGet(request);
        }
        
        /// <summary>
        /// Blocking read of the caller's preferences as string key/value pairs. The dictionary from
        /// the response is handed to the out parameter, and OperationResult is returned.
        /// </summary>
        public OperationResult UserPreferencesGet(International International, out System.Collections.Generic.Dictionary<string, string> UserPreferences) {
            UserPreferencesGetRequest inValue = new UserPreferencesGetRequest();
            inValue.International = International;
            UserPreferencesGetResponse retVal = ((IService)(this)).UserPreferencesGet(inValue);
            // The caller receives the response's own dictionary instance, not a copy.
            UserPreferences = retVal.UserPreferences;
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginUserPreferencesGet(UserPreferencesGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserPreferencesGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserPreferencesGet(International International, System.AsyncCallback callback, object asyncState) {
            UserPreferencesGetRequest inValue = new UserPreferencesGetRequest();
            inValue.International = International;
            return ((IService)(this)).BeginUserPreferencesGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserPreferencesGetResponse IService.EndUserPreferencesGet(System.IAsyncResult result) {
            return base.Channel.EndUserPreferencesGet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndUserPreferencesGet(System.IAsyncResult result, out System.Collections.Generic.Dictionary<string, string> UserPreferences) {
            UserPreferencesGetResponse retVal = ((IService)(this)).EndUserPreferencesGet(result);
            UserPreferences = retVal.UserPreferences;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Reads International from index 0 of the array packed by UserPreferencesGetAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUserPreferencesGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            return this.BeginUserPreferencesGet(International, callback, asyncState);
        }
        
        /// <summary>
        /// Places the dictionary at index 0 and OperationResult at index 1;
        /// UserPreferencesGetCompletedEventArgs reads them by these positions.
        /// </summary>
        private object[] OnEndUserPreferencesGet(System.IAsyncResult result) {
            System.Collections.Generic.Dictionary<string, string> UserPreferences = base.GetDefaultValueForInitialization<System.Collections.Generic.Dictionary<string, string>>();
            OperationResult retVal = this.EndUserPreferencesGet(result, out UserPreferences);
            return new object[] {
                    UserPreferences,
                    retVal};
        }
        
        /// <summary>
        /// Delivers the preferences to UserPreferencesGetCompleted subscribers on the posted
        /// context. With no subscriber, the data is discarded.
        /// </summary>
        private void OnUserPreferencesGetCompleted(object state) {
            if ((this.UserPreferencesGetCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserPreferencesGetCompleted(this, new UserPreferencesGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void UserPreferencesGetAsync(International International) {
            this.UserPreferencesGetAsync(International, null);
        }
        
        /// <summary>
        /// Lazily creates the three preference-read delegates and queues the call with
        /// International as the only argument.
        /// </summary>
        public void UserPreferencesGetAsync(International International, object userState) {
            if ((this.onBeginUserPreferencesGetDelegate == null)) {
                this.onBeginUserPreferencesGetDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginUserPreferencesGet);
            }
            if ((this.onEndUserPreferencesGetDelegate == null)) {
                this.onEndUserPreferencesGetDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndUserPreferencesGet);
            }
            if ((this.onUserPreferencesGetCompletedDelegate == null)) {
                this.onUserPreferencesGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserPreferencesGetCompleted);
            }
            base.InvokeAsync(this.onBeginUserPreferencesGetDelegate, new object[] {
                        International}, this.onEndUserPreferencesGetDelegate, this.onUserPreferencesGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserPreferencesUpdateResponse IService.UserPreferencesUpdate(UserPreferencesUpdateRequest request) {
            return base.Channel.UserPreferencesUpdate(request);
        }
        
        /// <summary>
        /// Blocking update that sends the supplied preference pairs as is. The dictionary instance
        /// itself is placed in the request, and only OperationResult is returned.
        /// </summary>
        public OperationResult UserPreferencesUpdate(International International, System.Collections.Generic.Dictionary<string, string> UserPreferences) {
            UserPreferencesUpdateRequest inValue = new UserPreferencesUpdateRequest();
            inValue.International = International;
            inValue.UserPreferences = UserPreferences;
            // Goes through the IService cast to reach the explicit request-taking member.
            UserPreferencesUpdateResponse retVal = ((IService)(this)).UserPreferencesUpdate(inValue);
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginUserPreferencesUpdate(UserPreferencesUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserPreferencesUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserPreferencesUpdate(International International, System.Collections.Generic.Dictionary<string, string> UserPreferences, System.AsyncCallback callback, object asyncState) {
            UserPreferencesUpdateRequest inValue = new UserPreferencesUpdateRequest();
            inValue.International = International;
            inValue.UserPreferences = UserPreferences;
            return ((IService)(this)).BeginUserPreferencesUpdate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserPreferencesUpdateResponse IService.EndUserPreferencesUpdate(System.IAsyncResult result) {
            return base.Channel.EndUserPreferencesUpdate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndUserPreferencesUpdate(System.IAsyncResult result) {
            UserPreferencesUpdateResponse retVal = ((IService)(this)).EndUserPreferencesUpdate(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Unpacks International at index 0 and the dictionary at index 1, the order
        /// UserPreferencesUpdateAsync packs them in.
        /// </summary>
        private System.IAsyncResult OnBeginUserPreferencesUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            System.Collections.Generic.Dictionary<string, string> UserPreferences = ((System.Collections.Generic.Dictionary<string, string>)(inValues[1]));
            return this.BeginUserPreferencesUpdate(International, UserPreferences, callback, asyncState);
        }
        
        /// <summary>
        /// The update yields one result, OperationResult at index 0.
        /// </summary>
        private object[] OnEndUserPreferencesUpdate(System.IAsyncResult result) {
            OperationResult retVal = this.EndUserPreferencesUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UserPreferencesUpdateCompleted with the result, or ignores it when no handler is
        /// attached.
        /// </summary>
        private void OnUserPreferencesUpdateCompleted(object state) {
            if ((this.UserPreferencesUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserPreferencesUpdateCompleted(this, new UserPreferencesUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards the two update arguments with a null userState.
        /// </summary>
        public void UserPreferencesUpdateAsync(International International, System.Collections.Generic.Dictionary<string, string> UserPreferences) {
            this.UserPreferencesUpdateAsync(International, UserPreferences, null);
        }
        
        /// <summary>
        /// Caches the update delegates once, then packs International and the dictionary in that
        /// order for the begin handler.
        /// </summary>
        public void UserPreferencesUpdateAsync(International International, System.Collections.Generic.Dictionary<string, string> UserPreferences, object userState) {
            if ((this.onBeginUserPreferencesUpdateDelegate == null)) {
                this.onBeginUserPreferencesUpdateDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginUserPreferencesUpdate);
            }
            if ((this.onEndUserPreferencesUpdateDelegate == null)) {
                this.onEndUserPreferencesUpdateDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndUserPreferencesUpdate);
            }
            if ((this.onUserPreferencesUpdateCompletedDelegate == null)) {
                this.onUserPreferencesUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserPreferencesUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginUserPreferencesUpdateDelegate, new object[] {
                        International,
                        UserPreferences}, this.onEndUserPreferencesUpdateDelegate, this.onUserPreferencesUpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserPreferencesDeleteResponse IService.UserPreferencesDelete(UserPreferencesDeleteRequest request) {
            return base.Channel.UserPreferencesDelete(request);
        }
        
        /// <summary>
        /// Blocking delete that sends both the DeleteAllUserPreferences flag and the dictionary in
        /// one request, returning only OperationResult. How the service treats the dictionary when
        /// the flag is true is decided by the service, not here.
        /// </summary>
        public OperationResult UserPreferencesDelete(International International, bool DeleteAllUserPreferences, System.Collections.Generic.Dictionary<string, string> UserPreferences) {
            UserPreferencesDeleteRequest inValue = new UserPreferencesDeleteRequest();
            inValue.International = International;
            inValue.DeleteAllUserPreferences = DeleteAllUserPreferences;
            inValue.UserPreferences = UserPreferences;
            // Like the other blocking wrappers, the call is routed through the IService cast.
            UserPreferencesDeleteResponse retVal = ((IService)(this)).UserPreferencesDelete(inValue);
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginUserPreferencesDelete(UserPreferencesDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserPreferencesDelete(request, callback, asyncState);
        }
    }
}
