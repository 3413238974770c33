namespace Common.MDSService
{
    
    
#if false // second pair of class attributes; ServiceClient.cs holds the pair built
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
#endif
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService
    {
        
        public string DataQualityOperationStatus(International International, System.Guid OperationId, out OperationResult OperationResult, out OperationStatus Status)
        {
            DataQualityOperationStatusRequest inValue = new DataQualityOperationStatusRequest();
            inValue.International = International;
            inValue.OperationId = OperationId;
            DataQualityOperationStatusResponse retVal = ((IService)(this)).DataQualityOperationStatus(inValue);
            OperationResult = retVal.OperationResult;
            Status = retVal.Status;
            return retVal.FailureString;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginDataQualityOperationStatus(DataQualityOperationStatusRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDataQualityOperationStatus(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataQualityOperationStatus(International International, System.Guid OperationId, System.AsyncCallback callback, object asyncState)
        {
            DataQualityOperationStatusRequest inValue = new DataQualityOperationStatusRequest();
            inValue.International = International;
            inValue.OperationId = OperationId;
            return ((IService)(this)).BeginDataQualityOperationStatus(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataQualityOperationStatusResponse IService.EndDataQualityOperationStatus(System.IAsyncResult result)
        {
            return base.Channel.EndDataQualityOperationStatus(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndDataQualityOperationStatus(System.IAsyncResult result, out OperationResult OperationResult, out OperationStatus Status)
        {
            DataQualityOperationStatusResponse retVal = ((IService)(this)).EndDataQualityOperationStatus(result);
            OperationResult = retVal.OperationResult;
            Status = retVal.Status;
            return retVal.FailureString;
        }
        
        private System.IAsyncResult OnBeginDataQualityOperationStatus(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            International International = ((International)(inValues[0]));
            System.Guid OperationId = ((System.Guid)(inValues[1]));
            return this.BeginDataQualityOperationStatus(International, OperationId, callback, asyncState);
        }
        
        private object[] OnEndDataQualityOperationStatus(System.IAsyncResult result)
        {
            OperationResult OperationResult = this.GetDefaultValueForInitialization<OperationResult>();
            OperationStatus Status = this.GetDefaultValueForInitialization<OperationStatus>();
            string retVal = this.EndDataQualityOperationStatus(result, out OperationResult, out Status);
            return new object[] {
                    OperationResult,
                    Status,
                    retVal};
        }
        
        private void OnDataQualityOperationStatusCompleted(object state)
        {
            if ((this.DataQualityOperationStatusCompleted != null))
            {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataQualityOperationStatusCompleted(this, new DataQualityOperationStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DataQualityOperationStatusAsync(International International, System.Guid OperationId)
        {
            this.DataQualityOperationStatusAsync(International, OperationId, null);
        }
        
        public void DataQualityOperationStatusAsync(International International, System.Guid OperationId, object userState)
        {
            if ((this.onBeginDataQualityOperationStatusDelegate == null))
            {
                this.onBeginDataQualityOperationStatusDelegate = new BeginOperationDelegate(this.OnBeginDataQualityOperationStatus);
            }
            if ((this.onEndDataQualityOperationStatusDelegate == null))
            {
                this.onEndDataQualityOperationStatusDelegate = new EndOperationDelegate(this.OnEndDataQualityOperationStatus);
            }
            if ((this.onDataQualityOperationStatusCompletedDelegate == null))
            {
                this.onDataQualityOperationStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataQualityOperationStatusCompleted);
            }
            base.InvokeAsync(this.onBeginDataQualityOperationStatusDelegate, new object[] {
                        International,
                        OperationId}, this.onEndDataQualityOperationStatusDelegate, this.onDataQualityOperationStatusCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataQualityOperationResultsGetResponse IService.DataQualityOperationResultsGet(DataQualityOperationResultsGetRequest request)
        {
            return base.Channel.DataQualityOperationResultsGet(request);
        }
        
        public TabularData DataQualityOperationResultsGet(International International, int MaximumResults, System.Guid OperationId, int StartRow, out OperationResult OperationResult)
        {
            DataQualityOperationResultsGetRequest inValue = new DataQualityOperationResultsGetRequest();
            inValue.International = International;
            inValue.MaximumResults = MaximumResults;
            inValue.OperationId = OperationId;
            inValue.StartRow = StartRow;
            DataQualityOperationResultsGetResponse retVal = ((IService)(this)).DataQualityOperationResultsGet(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.Data;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginDataQualityOperationResultsGet(DataQualityOperationResultsGetRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDataQualityOperationResultsGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataQualityOperationResultsGet(International International, int MaximumResults, System.Guid OperationId, int StartRow, System.AsyncCallback callback, object asyncState)
        {
            DataQualityOperationResultsGetRequest inValue = new DataQualityOperationResultsGetRequest();
            inValue.International = International;
            inValue.MaximumResults = MaximumResults;
            inValue.OperationId = OperationId;
            inValue.StartRow = StartRow;
            return ((IService)(this)).BeginDataQualityOperationResultsGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataQualityOperationResultsGetResponse IService.EndDataQualityOperationResultsGet(System.IAsyncResult result)
        {
            return base.Channel.EndDataQualityOperationResultsGet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TabularData EndDataQualityOperationResultsGet(System.IAsyncResult result, out OperationResult OperationResult)
        {
            DataQualityOperationResultsGetResponse retVal = ((IService)(this)).EndDataQualityOperationResultsGet(result);
            OperationResult = retVal.OperationResult;
            return retVal.Data;
        }
        
        private System.IAsyncResult OnBeginDataQualityOperationResultsGet(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            International International = ((International)(inValues[0]));
            int MaximumResults = ((int)(inValues[1]));
            System.Guid OperationId = ((System.Guid)(inValues[2]));
            int StartRow = ((int)(inValues[3]));
            return this.BeginDataQualityOperationResultsGet(International, MaximumResults, OperationId, StartRow, callback, asyncState);
        }
        
        private object[] OnEndDataQualityOperationResultsGet(System.IAsyncResult result)
        {
            OperationResult OperationResult = this.GetDefaultValueForInitialization<OperationResult>();
            TabularData retVal = this.EndDataQualityOperationResultsGet(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        private void OnDataQualityOperationResultsGetCompleted(object state)
        {
            if ((this.DataQualityOperationResultsGetCompleted != null))
            {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataQualityOperationResultsGetCompleted(this, new DataQualityOperationResultsGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DataQualityOperationResultsGetAsync(International International, int MaximumResults, System.Guid OperationId, int StartRow)
        {
            this.DataQualityOperationResultsGetAsync(International, MaximumResults, OperationId, StartRow, null);
        }
        
        public void DataQualityOperationResultsGetAsync(International International, int MaximumResults, System.Guid OperationId, int StartRow, object userState)
        {
            if ((this.onBeginDataQualityOperationResultsGetDelegate == null))
            {
                this.onBeginDataQualityOperationResultsGetDelegate = new BeginOperationDelegate(this.OnBeginDataQualityOperationResultsGet);
            }
            if ((this.onEndDataQualityOperationResultsGetDelegate == null))
            {
                this.onEndDataQualityOperationResultsGetDelegate = new EndOperationDelegate(this.OnEndDataQualityOperationResultsGet);
            }
            if ((this.onDataQualityOperationResultsGetCompletedDelegate == null))
            {
                this.onDataQualityOperationResultsGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataQualityOperationResultsGetCompleted);
            }
            base.InvokeAsync(this.onBeginDataQualityOperationResultsGetDelegate, new object[] {
                        International,
                        MaximumResults,
                        OperationId,
                        StartRow}, this.onEndDataQualityOperationResultsGetDelegate, this.onDataQualityOperationResultsGetCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataQualityStoreInputDataResponse IService.DataQualityStoreInputData(DataQualityStoreInputDataRequest request)
        {
            return base.Channel.DataQualityStoreInputData(request);
        }
        
        public OperationResult DataQualityStoreInputData(International International, TabularData Data, System.Guid OperationId)
        {
            DataQualityStoreInputDataRequest inValue = new DataQualityStoreInputDataRequest();
            inValue.International = International;
            inValue.Data = Data;
            inValue.OperationId = OperationId;
            DataQualityStoreInputDataResponse retVal = ((IService)(this)).DataQualityStoreInputData(inValue);
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginDataQualityStoreInputData(DataQualityStoreInputDataRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDataQualityStoreInputData(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataQualityStoreInputData(International International, TabularData Data, System.Guid OperationId, System.AsyncCallback callback, object asyncState)
        {
            DataQualityStoreInputDataRequest inValue = new DataQualityStoreInputDataRequest();
            inValue.International = International;
            inValue.Data = Data;
            inValue.OperationId = OperationId;
            return ((IService)(this)).BeginDataQualityStoreInputData(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataQualityStoreInputDataResponse IService.EndDataQualityStoreInputData(System.IAsyncResult result)
        {
            return base.Channel.EndDataQualityStoreInputData(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndDataQualityStoreInputData(System.IAsyncResult result)
        {
            DataQualityStoreInputDataResponse retVal = ((IService)(this)).EndDataQualityStoreInputData(result);
            return retVal.OperationResult;
        }
        
        private System.IAsyncResult OnBeginDataQualityStoreInputData(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            International International = ((International)(inValues[0]));
            TabularData Data = ((TabularData)(inValues[1]));
            System.Guid OperationId = ((System.Guid)(inValues[2]));
            return this.BeginDataQualityStoreInputData(International, Data, OperationId, callback, asyncState);
        }
        
        private object[] OnEndDataQualityStoreInputData(System.IAsyncResult result)
        {
            OperationResult retVal = this.EndDataQualityStoreInputData(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDataQualityStoreInputDataCompleted(object state)
        {
            if ((this.DataQualityStoreInputDataCompleted != null))
            {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataQualityStoreInputDataCompleted(this, new DataQualityStoreInputDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DataQualityStoreInputDataAsync(International International, TabularData Data, System.Guid OperationId)
        {
            this.DataQualityStoreInputDataAsync(International, Data, OperationId, null);
        }
        
        public void DataQualityStoreInputDataAsync(International International, TabularData Data, System.Guid OperationId, object userState)
        {
            if ((this.onBeginDataQualityStoreInputDataDelegate == null))
            {
                this.onBeginDataQualityStoreInputDataDelegate = new BeginOperationDelegate(this.OnBeginDataQualityStoreInputData);
            }
            if ((this.onEndDataQualityStoreInputDataDelegate == null))
            {
                this.onEndDataQualityStoreInputDataDelegate = new EndOperationDelegate(this.OnEndDataQualityStoreInputData);
            }
            if ((this.onDataQualityStoreInputDataCompletedDelegate == null))
            {
                this.onDataQualityStoreInputDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataQualityStoreInputDataCompleted);
            }
            base.InvokeAsync(this.onBeginDataQualityStoreInputDataDelegate, new object[] {
                        International,
                        Data,
                        OperationId}, this.onEndDataQualityStoreInputDataDelegate, this.onDataQualityStoreInputDataCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataQualityOperationStartResponse IService.DataQualityOperationStart(DataQualityOperationStartRequest request)
        {
            return base.Channel.DataQualityOperationStart(request);
        }
        
        public string DataQualityOperationStart(International International, System.Guid OperationId, out OperationResult OperationResult, out OperationStatus Status)
        {
            DataQualityOperationStartRequest inValue = new DataQualityOperationStartRequest();
            inValue.International = International;
            inValue.OperationId = OperationId;
            DataQualityOperationStartResponse retVal = ((IService)(this)).DataQualityOperationStart(inValue);
            OperationResult = retVal.OperationResult;
            Status = retVal.Status;
            return retVal.FailureString;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginDataQualityOperationStart(DataQualityOperationStartRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDataQualityOperationStart(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataQualityOperationStart(International International, System.Guid OperationId, System.AsyncCallback callback, object asyncState)
        {
            DataQualityOperationStartRequest inValue = new DataQualityOperationStartRequest();
            inValue.International = International;
            inValue.OperationId = OperationId;
            return ((IService)(this)).BeginDataQualityOperationStart(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataQualityOperationStartResponse IService.EndDataQualityOperationStart(System.IAsyncResult result)
        {
            return base.Channel.EndDataQualityOperationStart(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndDataQualityOperationStart(System.IAsyncResult result, out OperationResult OperationResult, out OperationStatus Status)
        {
            DataQualityOperationStartResponse retVal = ((IService)(this)).EndDataQualityOperationStart(result);
            OperationResult = retVal.OperationResult;
            Status = retVal.Status;
            return retVal.FailureString;
        }
        
        private System.IAsyncResult OnBeginDataQualityOperationStart(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            International International = ((International)(inValues[0]));
            System.Guid OperationId = ((System.Guid)(inValues[1]));
            return this.BeginDataQualityOperationStart(International, OperationId, callback, asyncState);
        }
        
        private object[] OnEndDataQualityOperationStart(System.IAsyncResult result)
        {
            OperationResult OperationResult = this.GetDefaultValueForInitialization<OperationResult>();
            OperationStatus Status = this.GetDefaultValueForInitialization<OperationStatus>();
            string retVal = this.EndDataQualityOperationStart(result, out OperationResult, out Status);
            return new object[] {
                    OperationResult,
                    Status,
                    retVal};
        }
        
        private void OnDataQualityOperationStartCompleted(object state)
        {
            if ((this.DataQualityOperationStartCompleted != null))
            {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataQualityOperationStartCompleted(this, new DataQualityOperationStartCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DataQualityOperationStartAsync(International International, System.Guid OperationId)
        {
            this.DataQualityOperationStartAsync(International, OperationId, null);
        }
        
        public void DataQualityOperationStartAsync(International International, System.Guid OperationId, object userState)
        {
            if ((this.onBeginDataQualityOperationStartDelegate == null))
            {
                this.onBeginDataQualityOperationStartDelegate = new BeginOperationDelegate(this.OnBeginDataQualityOperationStart);
            }
            if ((this.onEndDataQualityOperationStartDelegate == null))
            {
                this.onEndDataQualityOperationStartDelegate = new EndOperationDelegate(this.OnEndDataQualityOperationStart);
            }
            if ((this.onDataQualityOperationStartCompletedDelegate == null))
            {
                this.onDataQualityOperationStartCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataQualityOperationStartCompleted);
            }
            base.InvokeAsync(this.onBeginDataQualityOperationStartDelegate, new object[] {
                        International,
                        OperationId}, this.onEndDataQualityOperationStartDelegate, this.onDataQualityOperationStartCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataQualityOperationPurgeOperationResponse IService.DataQualityOperationPurgeOperation(DataQualityOperationPurgeOperationRequest request)
        {
            return base.Channel.DataQualityOperationPurgeOperation(request);
        }
        
        public OperationResult DataQualityOperationPurgeOperation(International International, System.Guid OperationId)
        {
            DataQualityOperationPurgeOperationRequest inValue = new DataQualityOperationPurgeOperationRequest();
            inValue.International = International;
            inValue.OperationId = OperationId;
            DataQualityOperationPurgeOperationResponse retVal = ((IService)(this)).DataQualityOperationPurgeOperation(inValue);
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginDataQualityOperationPurgeOperation(DataQualityOperationPurgeOperationRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDataQualityOperationPurgeOperation(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataQualityOperationPurgeOperation(International International, System.Guid OperationId, System.AsyncCallback callback, object asyncState)
        {
            DataQualityOperationPurgeOperationRequest inValue = new DataQualityOperationPurgeOperationRequest();
            inValue.International = International;
            inValue.OperationId = OperationId;
            return ((IService)(this)).BeginDataQualityOperationPurgeOperation(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataQualityOperationPurgeOperationResponse IService.EndDataQualityOperationPurgeOperation(System.IAsyncResult result)
        {
            return base.Channel.EndDataQualityOperationPurgeOperation(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndDataQualityOperationPurgeOperation(System.IAsyncResult result)
        {
            DataQualityOperationPurgeOperationResponse retVal = ((IService)(this)).EndDataQualityOperationPurgeOperation(result);
            return retVal.OperationResult;
        }
        
        private System.IAsyncResult OnBeginDataQualityOperationPurgeOperation(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            International International = ((International)(inValues[0]));
            System.Guid OperationId = ((System.Guid)(inValues[1]));
            return this.BeginDataQualityOperationPurgeOperation(International, OperationId, callback, asyncState);
        }
        
        private object[] OnEndDataQualityOperationPurgeOperation(System.IAsyncResult result)
        {
            OperationResult retVal = this.EndDataQualityOperationPurgeOperation(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDataQualityOperationPurgeOperationCompleted(object state)
        {
            if ((this.DataQualityOperationPurgeOperationCompleted != null))
            {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataQualityOperationPurgeOperationCompleted(this, new DataQualityOperationPurgeOperationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DataQualityOperationPurgeOperationAsync(International International, System.Guid OperationId)
        {
            this.DataQualityOperationPurgeOperationAsync(International, OperationId, null);
        }
        
        public void DataQualityOperationPurgeOperationAsync(International International, System.Guid OperationId, object userState)
        {
            if ((this.onBeginDataQualityOperationPurgeOperationDelegate == null))
            {
                this.onBeginDataQualityOperationPurgeOperationDelegate = new BeginOperationDelegate(this.OnBeginDataQualityOperationPurgeOperation);
            }
            if ((this.onEndDataQualityOperationPurgeOperationDelegate == null))
            {
                this.onEndDataQualityOperationPurgeOperationDelegate = new EndOperationDelegate(this.OnEndDataQualityOperationPurgeOperation);
            }
            if ((this.onDataQualityOperationPurgeOperationCompletedDelegate == null))
            {
                this.onDataQualityOperationPurgeOperationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataQualityOperationPurgeOperationCompleted);
            }
            base.InvokeAsync(this.onBeginDataQualityOperationPurgeOperationDelegate, new object[] {
                        International,
                        OperationId}, this.onEndDataQualityOperationPurgeOperationDelegate, this.onDataQualityOperationPurgeOperationCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EntityMembersGetResponse IService.EntityMembersGet(EntityMembersGetRequest request)
        {
            return base.Channel.EntityMembersGet(request);
        }
        
        public EntityMembers EntityMembersGet(International International, EntityMembersGetCriteria MembersGetCriteria, out EntityMembersInformation EntityMembersInformation, out OperationResult OperationResult)
        {
            EntityMembersGetRequest inValue = new EntityMembersGetRequest();
            inValue.International = International;
            inValue.MembersGetCriteria = MembersGetCriteria;
            EntityMembersGetResponse retVal = ((IService)(this)).EntityMembersGet(inValue);
            EntityMembersInformation = retVal.EntityMembersInformation;
            OperationResult = retVal.OperationResult;
            return retVal.EntityMembers;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginEntityMembersGet(EntityMembersGetRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginEntityMembersGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityMembersGet(International International, EntityMembersGetCriteria MembersGetCriteria, System.AsyncCallback callback, object asyncState)
        {
            EntityMembersGetRequest inValue = new EntityMembersGetRequest();
            inValue.International = International;
            inValue.MembersGetCriteria = MembersGetCriteria;
            return ((IService)(this)).BeginEntityMembersGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EntityMembersGetResponse IService.EndEntityMembersGet(System.IAsyncResult result)
        {
            return base.Channel.EndEntityMembersGet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EntityMembers EndEntityMembersGet(System.IAsyncResult result, out EntityMembersInformation EntityMembersInformation, out OperationResult OperationResult)
        {
            EntityMembersGetResponse retVal = ((IService)(this)).EndEntityMembersGet(result);
            EntityMembersInformation = retVal.EntityMembersInformation;
            OperationResult = retVal.OperationResult;
            return retVal.EntityMembers;
        }
        
        private System.IAsyncResult OnBeginEntityMembersGet(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            International International = ((International)(inValues[0]));
            EntityMembersGetCriteria MembersGetCriteria = ((EntityMembersGetCriteria)(inValues[1]));
            return this.BeginEntityMembersGet(International, MembersGetCriteria, callback, asyncState);
        }
        
        private object[] OnEndEntityMembersGet(System.IAsyncResult result)
        {
            EntityMembersInformation EntityMembersInformation = this.GetDefaultValueForInitialization<EntityMembersInformation>();
            OperationResult OperationResult = this.GetDefaultValueForInitialization<OperationResult>();
            EntityMembers retVal = this.EndEntityMembersGet(result, out EntityMembersInformation, out OperationResult);
            return new object[] {
                    EntityMembersInformation,
                    OperationResult,
                    retVal};
        }
        
        private void OnEntityMembersGetCompleted(object state)
        {
            if ((this.EntityMembersGetCompleted != null))
            {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.EntityMembersGetCompleted(this, new EntityMembersGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EntityMembersGetAsync(International International, EntityMembersGetCriteria MembersGetCriteria)
        {
            this.EntityMembersGetAsync(International, MembersGetCriteria, null);
        }
        
        public void EntityMembersGetAsync(International International, EntityMembersGetCriteria MembersGetCriteria, object userState)
        {
            if ((this.onBeginEntityMembersGetDelegate == null))
            {
                this.onBeginEntityMembersGetDelegate = new BeginOperationDelegate(this.OnBeginEntityMembersGet);
            }
            if ((this.onEndEntityMembersGetDelegate == null))
            {
                this.onEndEntityMembersGetDelegate = new EndOperationDelegate(this.OnEndEntityMembersGet);
            }
            if ((this.onEntityMembersGetCompletedDelegate == null))
            {
                this.onEntityMembersGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityMembersGetCompleted);
            }
            base.InvokeAsync(this.onBeginEntityMembersGetDelegate, new object[] {
                        International,
                        MembersGetCriteria}, this.onEndEntityMembersGetDelegate, this.onEntityMembersGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EntityMemberAttributesGetResponse IService.EntityMemberAttributesGet(EntityMemberAttributesGetRequest request)
        {
            return base.Channel.EntityMemberAttributesGet(request);
        }
        
        public OperationResult EntityMemberAttributesGet(International International, ref EntityMembers EntityMembers)
        {
            EntityMemberAttributesGetRequest inValue = new EntityMemberAttributesGetRequest();
            inValue.International = International;
            inValue.EntityMembers = EntityMembers;
            EntityMemberAttributesGetResponse retVal = ((IService)(this)).EntityMemberAttributesGet(inValue);
            EntityMembers = retVal.EntityMembers;
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginEntityMemberAttributesGet(EntityMemberAttributesGetRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginEntityMemberAttributesGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityMemberAttributesGet(International International, EntityMembers EntityMembers, System.AsyncCallback callback, object asyncState)
        {
            EntityMemberAttributesGetRequest inValue = new EntityMemberAttributesGetRequest();
            inValue.International = International;
            inValue.EntityMembers = EntityMembers;
            return ((IService)(this)).BeginEntityMemberAttributesGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EntityMemberAttributesGetResponse IService.EndEntityMemberAttributesGet(System.IAsyncResult result)
        {
            return base.Channel.EndEntityMemberAttributesGet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EntityMembers EndEntityMemberAttributesGet(System.IAsyncResult result, out OperationResult OperationResult)
        {
            EntityMemberAttributesGetResponse retVal = ((IService)(this)).EndEntityMemberAttributesGet(result);
            OperationResult = retVal.OperationResult;
            return retVal.EntityMembers;
        }
        
        private System.IAsyncResult OnBeginEntityMemberAttributesGet(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            International International = ((International)(inValues[0]));
            EntityMembers EntityMembers = ((EntityMembers)(inValues[1]));
            return this.BeginEntityMemberAttributesGet(International, EntityMembers, callback, asyncState);
        }
        
        private object[] OnEndEntityMemberAttributesGet(System.IAsyncResult result)
        {
            OperationResult OperationResult = this.GetDefaultValueForInitialization<OperationResult>();
            EntityMembers retVal = this.EndEntityMemberAttributesGet(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        private void OnEntityMemberAttributesGetCompleted(object state)
        {
            if ((this.EntityMemberAttributesGetCompleted != null))
            {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.EntityMemberAttributesGetCompleted(this, new EntityMemberAttributesGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EntityMemberAttributesGetAsync(International International, EntityMembers EntityMembers)
        {
            this.EntityMemberAttributesGetAsync(International, EntityMembers, null);
        }
        
        public void EntityMemberAttributesGetAsync(International International, EntityMembers EntityMembers, object userState)
        {
            if ((this.onBeginEntityMemberAttributesGetDelegate == null))
            {
                this.onBeginEntityMemberAttributesGetDelegate = new BeginOperationDelegate(this.OnBeginEntityMemberAttributesGet);
            }
            if ((this.onEndEntityMemberAttributesGetDelegate == null))
            {
                this.onEndEntityMemberAttributesGetDelegate = new EndOperationDelegate(this.OnEndEntityMemberAttributesGet);
            }
            if ((this.onEntityMemberAttributesGetCompletedDelegate == null))
            {
                this.onEntityMemberAttributesGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityMemberAttributesGetCompleted);
            }
            base.InvokeAsync(this.onBeginEntityMemberAttributesGetDelegate, new object[] {
                        International,
                        EntityMembers}, this.onEndEntityMemberAttributesGetDelegate, this.onEntityMemberAttributesGetCompletedDelegate, userState);
        }
    }
}
