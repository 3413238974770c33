/*
 * Client proxy built on WCF's ClientBase<IService>, covering system properties, a service check,
 * version lookup and copy, getting, updating and deleting user preferences, and creating security
 * principals. Each operation appears in up to four shapes: an explicit IService member that
 * forwards a request message to base.Channel, a public synchronous wrapper that builds that
 * message from plain parameters and unpacks the response into a return value and out parameters, a
 * Begin/End pair in the IAsyncResult pattern, and an event-based *Async method. The *Async path
 * packs its arguments into an object[] and hands it to ClientBase.InvokeAsync with three delegates
 * cached in per-operation fields. Results come back as another object[], so the *Async method, its
 * OnBegin, OnEnd and completed handler must agree on every array position. Warning 1591, about
 * public members without XML doc comments, is switched off here and restored at the end.
 */
#pragma warning disable 1591

namespace Common.MDSService {
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        /// <summary>
        /// Starts the call without blocking and returns at once; the outcome arrives later through
        /// the completed delegate. The array puts International at index 0 and SearchCriteria at
        /// index 1, and the begin delegate receives this same array as its inValues, so both sides
        /// must keep that order. userState travels through unchanged and comes back with the
        /// completion, which lets a caller tell apart several calls started on the same client.
        /// </summary>
        public void SystemDomainListGetAsync(International International, SystemDomainListGetCriteria SearchCriteria, object userState) {
            // Each of the three delegates is built only the first time this operation is started
            // on this client instance and then kept in its field, so later calls reuse the same
            // delegate objects rather than allocating new ones.
            if ((this.onBeginSystemDomainListGetDelegate == null)) {
                this.onBeginSystemDomainListGetDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginSystemDomainListGet);
            }
            // The end delegate turns the finished IAsyncResult into the object[] of results that
            // InvokeAsync later hands to the completed callback.
            if ((this.onEndSystemDomainListGetDelegate == null)) {
                this.onEndSystemDomainListGetDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndSystemDomainListGet);
            }
            // The completed callback is a SendOrPostCallback because InvokeAsync delivers it
            // through a captured synchronization context rather than calling it directly.
            if ((this.onSystemDomainListGetCompletedDelegate == null)) {
                this.onSystemDomainListGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystemDomainListGetCompleted);
            }
            // ClientBase.InvokeAsync runs the begin delegate with the packed array and runs the
            // end delegate when the channel finishes. It posts the completed delegate through the
            // synchronization context captured at this call, so the event is raised on that
            // context (for example a UI thread) rather than on an I/O thread.
            base.InvokeAsync(this.onBeginSystemDomainListGetDelegate, new object[] {
                        International,
                        SearchCriteria}, this.onEndSystemDomainListGetDelegate, this.onSystemDomainListGetCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit IService member: it is reachable only through an IService reference, is hidden
        /// from IntelliSense by the Advanced attribute, and passes the request message to the
        /// channel unchanged, so any fault or communication exception from the channel surfaces
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SystemPropertiesGetResponse IService.SystemPropertiesGet(SystemPropertiesGetRequest request) {
            // base.Channel is the channel ClientBase creates for IService; a call on it opens the
            // client automatically if it has not been opened yet.
            return base.Channel.SystemPropertiesGet(request);
        }
        
        /// <summary>
        /// Synchronous call: wraps International in a SystemPropertiesGetRequest, blocks on the
        /// channel, then splits the response so the property list goes to the out parameter and the
        /// status comes back as the return value. Exceptions from the channel are not caught here
        /// and propagate to the caller.
        /// </summary>
        public OperationResult SystemPropertiesGet(International International, out System.Collections.Generic.List<SystemPropertyValue> SystemProperties) {
            SystemPropertiesGetRequest inValue = new SystemPropertiesGetRequest();
            inValue.International = International;
            // The cast is needed to reach the explicit interface implementation above; the class
            // exposes no public SystemPropertiesGet that takes a request message.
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
        public OperationResult EndSystemPropertiesGet(System.IAsyncResult result, out System.Collections.Generic.List<SystemPropertyValue> SystemProperties) {
            SystemPropertiesGetResponse retVal = ((IService)(this)).EndSystemPropertiesGet(result);
            SystemProperties = retVal.SystemProperties;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Begin step used by InvokeAsync: reads International back from index 0 of the array built
        /// in SystemPropertiesGetAsync. A cast that does not match what was packed fails the call
        /// before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginSystemPropertiesGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            // Calls the public Begin overload, so the event-based path builds its request exactly
            // as a direct BeginSystemPropertiesGet call does.
            return this.BeginSystemPropertiesGet(International, callback, asyncState);
        }
        
        private object[] OnEndSystemPropertiesGet(System.IAsyncResult result) {
            // GetDefaultValueForInitialization yields default(T), null for this list, so the local
            // holds a definite value; the out argument below replaces it with the list from the
            // reply.
            System.Collections.Generic.List<SystemPropertyValue> SystemProperties = base.GetDefaultValueForInitialization<System.Collections.Generic.List<SystemPropertyValue>>();
            OperationResult retVal = this.EndSystemPropertiesGet(result, out SystemProperties);
            // Result order is SystemProperties at index 0 and the status at index 1. This array
            // reaches SystemPropertiesGetCompletedEventArgs as e.Results, so anything reading
            // those results by position depends on this order.
            return new object[] {
                    SystemProperties,
                    retVal};
        }
        
        /// <summary>
        /// Completion handler posted by InvokeAsync; it does nothing when nobody has subscribed to
        /// SystemPropertiesGetCompleted. Otherwise it casts state to InvokeAsyncCompletedEventArgs
        /// and re-raises it as the typed event. If the begin or end step threw, that exception
        /// arrives in e.Error rather than being thrown on this thread.
        /// </summary>
        private void OnSystemPropertiesGetCompleted(object state) {
            if ((this.SystemPropertiesGetCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SystemPropertiesGetCompleted(this, new SystemPropertiesGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with no user state; the completion then reports a null UserState.
        /// </summary>
        public void SystemPropertiesGetAsync(International International) {
            this.SystemPropertiesGetAsync(International, null);
        }
        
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
            // Only International is packed, as a one-element array, which matches
            // OnBeginSystemPropertiesGet reading index 0.
            base.InvokeAsync(this.onBeginSystemPropertiesGetDelegate, new object[] {
                        International}, this.onEndSystemPropertiesGetDelegate, this.onSystemPropertiesGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ServiceCheck sends a ServiceCheckGetRequest, and its reply is the general
        /// MessageResponse type rather than an operation-specific response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.ServiceCheck(ServiceCheckGetRequest request) {
            return base.Channel.ServiceCheck(request);
        }
        
        /// <summary>
        /// Sends only International and takes only the OperationResult from the reply, so the
        /// result of the call is the round trip itself and the status it reports.
        /// </summary>
        public OperationResult ServiceCheck(International International) {
            ServiceCheckGetRequest inValue = new ServiceCheckGetRequest();
            inValue.International = International;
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
        
        private System.IAsyncResult OnBeginServiceCheck(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            return this.BeginServiceCheck(International, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element result array: ServiceCheckCompletedEventArgs receives the status at index
        /// 0 of e.Results.
        /// </summary>
        private object[] OnEndServiceCheck(System.IAsyncResult result) {
            OperationResult retVal = this.EndServiceCheck(result);
            return new object[] {
                    retVal};
        }
        
        private void OnServiceCheckCompleted(object state) {
            if ((this.ServiceCheckCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ServiceCheckCompleted(this, new ServiceCheckCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ServiceCheckAsync(International International) {
            this.ServiceCheckAsync(International, null);
        }
        
        /// <summary>
        /// Packs International alone; OnBeginServiceCheck reads it from index 0.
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
        /// Unlike the other wrappers here, the return value is the ApiContractVersion integer from
        /// the reply, while the status and the System.Version come back through out parameters. A
        /// caller checking for success must read the OperationResult out parameter, not the return
        /// value.
        /// </summary>
        public int ServiceVersionGet(International International, out OperationResult OperationResult, out System.Version Version) {
            ServiceVersionGetRequest inValue = new ServiceVersionGetRequest();
            inValue.International = International;
            ServiceVersionGetResponse retVal = ((IService)(this)).ServiceVersionGet(inValue);
            OperationResult = retVal.OperationResult;
            Version = retVal.Version;
            // Version above is the System.Version from the reply and is separate from this integer
            // contract version.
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
        
        private System.IAsyncResult OnBeginServiceVersionGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            return this.BeginServiceVersionGet(International, callback, asyncState);
        }
        
        private object[] OnEndServiceVersionGet(System.IAsyncResult result) {
            // Both out targets start as default(T) for their types and are overwritten by the out
            // arguments of EndServiceVersionGet.
            OperationResult OperationResult = base.GetDefaultValueForInitialization<OperationResult>();
            System.Version Version = base.GetDefaultValueForInitialization<System.Version>();
            int retVal = this.EndServiceVersionGet(result, out OperationResult, out Version);
            // Result order is OperationResult at 0, Version at 1 and the contract version at 2,
            // boxed as an int. ServiceVersionGetCompletedEventArgs gets this array as e.Results.
            return new object[] {
                    OperationResult,
                    Version,
                    retVal};
        }
        
        private void OnServiceVersionGetCompleted(object state) {
            if ((this.ServiceVersionGetCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ServiceVersionGetCompleted(this, new ServiceVersionGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ServiceVersionGetAsync(International International) {
            this.ServiceVersionGetAsync(International, null);
        }
        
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
            // One-element array holding International, read back at index 0 by
            // OnBeginServiceVersionGet.
            base.InvokeAsync(this.onBeginServiceVersionGetDelegate, new object[] {
                        International}, this.onEndServiceVersionGetDelegate, this.onServiceVersionGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VersionCopyResponse IService.VersionCopy(VersionCopyRequest request) {
            return base.Channel.VersionCopy(request);
        }
        
        /// <summary>
        /// Sends a copy request that names the source version by its Guid and gives a name and
        /// description for the new version. Only the status is taken from the reply. The
        /// description parameter comes before the name and both are strings, so swapping them still
        /// compiles.
        /// </summary>
        public OperationResult VersionCopy(International International, System.Guid FromVersionId, string ToVersionDescription, string ToVersionName) {
            VersionCopyRequest inValue = new VersionCopyRequest();
            inValue.International = International;
            inValue.FromVersionId = FromVersionId;
            inValue.ToVersionDescription = ToVersionDescription;
            inValue.ToVersionName = ToVersionName;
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
        
        private System.IAsyncResult OnBeginVersionCopy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unpacking mirrors VersionCopyAsync: International at 0, the Guid at 1, the
            // description at 2 and the name at 3. The Guid is unboxed, so that element must be a
            // boxed System.Guid.
            International International = ((International)(inValues[0]));
            System.Guid FromVersionId = ((System.Guid)(inValues[1]));
            string ToVersionDescription = ((string)(inValues[2]));
            string ToVersionName = ((string)(inValues[3]));
            return this.BeginVersionCopy(International, FromVersionId, ToVersionDescription, ToVersionName, callback, asyncState);
        }
        
        private object[] OnEndVersionCopy(System.IAsyncResult result) {
            // VersionCopy's asynchronous results carry only the status, at index 0.
            OperationResult retVal = this.EndVersionCopy(result);
            return new object[] {
                    retVal};
        }
        
        private void OnVersionCopyCompleted(object state) {
            if ((this.VersionCopyCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.VersionCopyCompleted(this, new VersionCopyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; forwards all four inputs unchanged.
        /// </summary>
        public void VersionCopyAsync(International International, System.Guid FromVersionId, string ToVersionDescription, string ToVersionName) {
            this.VersionCopyAsync(International, FromVersionId, ToVersionDescription, ToVersionName, null);
        }
        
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
            // The array order here is International, FromVersionId, ToVersionDescription,
            // ToVersionName, which is the order OnBeginVersionCopy reads by index.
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
        /// Fetches preferences as a Dictionary&lt;string, string&gt; through the out parameter and
        /// returns the status. The only input is International, so no argument here selects which
        /// preferences come back.
        /// </summary>
        public OperationResult UserPreferencesGet(International International, out System.Collections.Generic.Dictionary<string, string> UserPreferences) {
            UserPreferencesGetRequest inValue = new UserPreferencesGetRequest();
            inValue.International = International;
            UserPreferencesGetResponse retVal = ((IService)(this)).UserPreferencesGet(inValue);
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
        
        private System.IAsyncResult OnBeginUserPreferencesGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            return this.BeginUserPreferencesGet(International, callback, asyncState);
        }
        
        private object[] OnEndUserPreferencesGet(System.IAsyncResult result) {
            // The dictionary local starts as default(T), which is null, and is replaced by the out
            // argument.
            System.Collections.Generic.Dictionary<string, string> UserPreferences = base.GetDefaultValueForInitialization<System.Collections.Generic.Dictionary<string, string>>();
            OperationResult retVal = this.EndUserPreferencesGet(result, out UserPreferences);
            // Result order is the dictionary at 0 and the status at 1, passed on as e.Results to
            // UserPreferencesGetCompletedEventArgs.
            return new object[] {
                    UserPreferences,
                    retVal};
        }
        
        private void OnUserPreferencesGetCompleted(object state) {
            if ((this.UserPreferencesGetCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserPreferencesGetCompleted(this, new UserPreferencesGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UserPreferencesGetAsync(International International) {
            this.UserPreferencesGetAsync(International, null);
        }
        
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
            // International is the only element, read back at index 0 by
            // OnBeginUserPreferencesGet.
            base.InvokeAsync(this.onBeginUserPreferencesGetDelegate, new object[] {
                        International}, this.onEndUserPreferencesGetDelegate, this.onUserPreferencesGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserPreferencesUpdateResponse IService.UserPreferencesUpdate(UserPreferencesUpdateRequest request) {
            return base.Channel.UserPreferencesUpdate(request);
        }
        
        /// <summary>
        /// Puts International and the given dictionary of preference names and values into a
        /// UserPreferencesUpdateRequest and returns only the status from the reply; no preference
        /// set is returned.
        /// </summary>
        public OperationResult UserPreferencesUpdate(International International, System.Collections.Generic.Dictionary<string, string> UserPreferences) {
            UserPreferencesUpdateRequest inValue = new UserPreferencesUpdateRequest();
            inValue.International = International;
            inValue.UserPreferences = UserPreferences;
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
        
        private System.IAsyncResult OnBeginUserPreferencesUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads International from index 0 and the dictionary from index 1, matching
            // UserPreferencesUpdateAsync. A null dictionary passes through the reference cast as
            // null.
            International International = ((International)(inValues[0]));
            System.Collections.Generic.Dictionary<string, string> UserPreferences = ((System.Collections.Generic.Dictionary<string, string>)(inValues[1]));
            return this.BeginUserPreferencesUpdate(International, UserPreferences, callback, asyncState);
        }
        
        private object[] OnEndUserPreferencesUpdate(System.IAsyncResult result) {
            OperationResult retVal = this.EndUserPreferencesUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUserPreferencesUpdateCompleted(object state) {
            if ((this.UserPreferencesUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserPreferencesUpdateCompleted(this, new UserPreferencesUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UserPreferencesUpdateAsync(International International, System.Collections.Generic.Dictionary<string, string> UserPreferences) {
            this.UserPreferencesUpdateAsync(International, UserPreferences, null);
        }
        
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
            // Array order is International then UserPreferences, mirrored by
            // OnBeginUserPreferencesUpdate.
            base.InvokeAsync(this.onBeginUserPreferencesUpdateDelegate, new object[] {
                        International,
                        UserPreferences}, this.onEndUserPreferencesUpdateDelegate, this.onUserPreferencesUpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserPreferencesDeleteResponse IService.UserPreferencesDelete(UserPreferencesDeleteRequest request) {
            return base.Channel.UserPreferencesDelete(request);
        }
        
        /// <summary>
        /// Sends the DeleteAllUserPreferences flag and the dictionary together in one request,
        /// exactly as given. Nothing here checks how the two combine, and only the status comes
        /// back.
        /// </summary>
        public OperationResult UserPreferencesDelete(International International, bool DeleteAllUserPreferences, System.Collections.Generic.Dictionary<string, string> UserPreferences) {
            UserPreferencesDeleteRequest inValue = new UserPreferencesDeleteRequest();
            inValue.International = International;
            inValue.DeleteAllUserPreferences = DeleteAllUserPreferences;
            inValue.UserPreferences = UserPreferences;
            UserPreferencesDeleteResponse retVal = ((IService)(this)).UserPreferencesDelete(inValue);
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginUserPreferencesDelete(UserPreferencesDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserPreferencesDelete(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserPreferencesDelete(International International, bool DeleteAllUserPreferences, System.Collections.Generic.Dictionary<string, string> UserPreferences, System.AsyncCallback callback, object asyncState) {
            UserPreferencesDeleteRequest inValue = new UserPreferencesDeleteRequest();
            inValue.International = International;
            inValue.DeleteAllUserPreferences = DeleteAllUserPreferences;
            inValue.UserPreferences = UserPreferences;
            return ((IService)(this)).BeginUserPreferencesDelete(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserPreferencesDeleteResponse IService.EndUserPreferencesDelete(System.IAsyncResult result) {
            return base.Channel.EndUserPreferencesDelete(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndUserPreferencesDelete(System.IAsyncResult result) {
            UserPreferencesDeleteResponse retVal = ((IService)(this)).EndUserPreferencesDelete(result);
            return retVal.OperationResult;
        }
        
        private System.IAsyncResult OnBeginUserPreferencesDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // International is at 0, the flag at 1 and the dictionary at 2. The flag is unboxed,
            // so that element must be a boxed bool.
            International International = ((International)(inValues[0]));
            bool DeleteAllUserPreferences = ((bool)(inValues[1]));
            System.Collections.Generic.Dictionary<string, string> UserPreferences = ((System.Collections.Generic.Dictionary<string, string>)(inValues[2]));
            return this.BeginUserPreferencesDelete(International, DeleteAllUserPreferences, UserPreferences, callback, asyncState);
        }
        
        private object[] OnEndUserPreferencesDelete(System.IAsyncResult result) {
            // Delete, like Update, yields a one-element result array holding the status.
            OperationResult retVal = this.EndUserPreferencesDelete(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUserPreferencesDeleteCompleted(object state) {
            if ((this.UserPreferencesDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserPreferencesDeleteCompleted(this, new UserPreferencesDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UserPreferencesDeleteAsync(International International, bool DeleteAllUserPreferences, System.Collections.Generic.Dictionary<string, string> UserPreferences) {
            this.UserPreferencesDeleteAsync(International, DeleteAllUserPreferences, UserPreferences, null);
        }
        
        public void UserPreferencesDeleteAsync(International International, bool DeleteAllUserPreferences, System.Collections.Generic.Dictionary<string, string> UserPreferences, object userState) {
            if ((this.onBeginUserPreferencesDeleteDelegate == null)) {
                this.onBeginUserPreferencesDeleteDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginUserPreferencesDelete);
            }
            if ((this.onEndUserPreferencesDeleteDelegate == null)) {
                this.onEndUserPreferencesDeleteDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndUserPreferencesDelete);
            }
            if ((this.onUserPreferencesDeleteCompletedDelegate == null)) {
                this.onUserPreferencesDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserPreferencesDeleteCompleted);
            }
            // Three-element array: International, the boxed flag, then the dictionary, read in the
            // same order by OnBeginUserPreferencesDelete.
            base.InvokeAsync(this.onBeginUserPreferencesDeleteDelegate, new object[] {
                        International,
                        DeleteAllUserPreferences,
                        UserPreferences}, this.onEndUserPreferencesDeleteDelegate, this.onUserPreferencesDeleteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SecurityCreateResponse IService.SecurityPrincipalsCreate(SecurityPrincipalsRequest request) {
            return base.Channel.SecurityPrincipalsCreate(request);
        }
        
        /// <summary>
        /// Sends a SecurityPrincipals value in a SecurityPrincipalsRequest. The reply's SecuritySet
        /// goes to the out parameter and its OperationResult is returned. The response type is
        /// SecurityCreateResponse, whose name does not follow the request's.
        /// </summary>
        public OperationResult SecurityPrincipalsCreate(International International, SecurityPrincipals Principals, out SecuritySet SecuritySet) {
            SecurityPrincipalsRequest inValue = new SecurityPrincipalsRequest();
            inValue.International = International;
            inValue.Principals = Principals;
            SecurityCreateResponse retVal = ((IService)(this)).SecurityPrincipalsCreate(inValue);
            SecuritySet = retVal.SecuritySet;
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSecurityPrincipalsCreate(SecurityPrincipalsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSecurityPrincipalsCreate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSecurityPrincipalsCreate(International International, SecurityPrincipals Principals, System.AsyncCallback callback, object asyncState) {
            SecurityPrincipalsRequest inValue = new SecurityPrincipalsRequest();
            inValue.International = International;
            inValue.Principals = Principals;
            return ((IService)(this)).BeginSecurityPrincipalsCreate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw SecurityCreateResponse, leaving SecuritySet and OperationResult for the
        /// caller to read from it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SecurityCreateResponse IService.EndSecurityPrincipalsCreate(System.IAsyncResult result) {
            return base.Channel.EndSecurityPrincipalsCreate(result);
        }
    }
}

#pragma warning restore 1591
