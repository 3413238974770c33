namespace Common.MDSService {
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", ConfigurationName="MDSService.IService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRules" +
            "PaletteGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRules" +
            "PaletteGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRules" +
            "PaletteGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        BusinessRulesPaletteGetResponse BusinessRulesPaletteGet(BusinessRulesPaletteGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRules" +
            "PaletteGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRules" +
            "PaletteGetResponse")]
        System.IAsyncResult BeginBusinessRulesPaletteGet(BusinessRulesPaletteGetRequest request, System.AsyncCallback callback, object asyncState);
        
        BusinessRulesPaletteGetResponse EndBusinessRulesPaletteGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRules" +
            "Clone", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRules" +
            "CloneResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRules" +
            "CloneEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MessageResponse BusinessRulesClone(BusinessRulesCloneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRules" +
            "Clone", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRules" +
            "CloneResponse")]
        System.IAsyncResult BeginBusinessRulesClone(BusinessRulesCloneRequest request, System.AsyncCallback callback, object asyncState);
        
        MessageResponse EndBusinessRulesClone(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRules" +
            "Create", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRules" +
            "CreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRules" +
            "CreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        BusinessRulesCreateResponse BusinessRulesCreate(BusinessRulesCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRules" +
            "Create", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRules" +
            "CreateResponse")]
        System.IAsyncResult BeginBusinessRulesCreate(BusinessRulesCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        BusinessRulesCreateResponse EndBusinessRulesCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRules" +
            "Delete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRules" +
            "DeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRules" +
            "DeleteEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MessageResponse BusinessRulesDelete(BusinessRulesDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRules" +
            "Delete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRules" +
            "DeleteResponse")]
        System.IAsyncResult BeginBusinessRulesDelete(BusinessRulesDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        MessageResponse EndBusinessRulesDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRules" +
            "Get", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRules" +
            "GetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRules" +
            "GetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        BusinessRulesGetResponse BusinessRulesGet(BusinessRulesGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRules" +
            "Get", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRules" +
            "GetResponse")]
        System.IAsyncResult BeginBusinessRulesGet(BusinessRulesGetRequest request, System.AsyncCallback callback, object asyncState);
        
        BusinessRulesGetResponse EndBusinessRulesGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRules" +
            "Publish", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRules" +
            "PublishResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRules" +
            "PublishEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MessageResponse BusinessRulesPublish(BusinessRulesPublishRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRules" +
            "Publish", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRules" +
            "PublishResponse")]
        System.IAsyncResult BeginBusinessRulesPublish(BusinessRulesPublishRequest request, System.AsyncCallback callback, object asyncState);
        
        MessageResponse EndBusinessRulesPublish(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRules" +
            "Update", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRules" +
            "UpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRules" +
            "UpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MessageResponse BusinessRulesUpdate(BusinessRulesUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRules" +
            "Update", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRules" +
            "UpdateResponse")]
        System.IAsyncResult BeginBusinessRulesUpdate(BusinessRulesUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        MessageResponse EndBusinessRulesUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "InstalledState", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "InstalledStateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "InstalledStateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        DataQualityInstalledStateResponse DataQualityInstalledState(DataQualityInstalledStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "InstalledState", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "InstalledStateResponse")]
        System.IAsyncResult BeginDataQualityInstalledState(DataQualityInstalledStateRequest request, System.AsyncCallback callback, object asyncState);
        
        DataQualityInstalledStateResponse EndDataQualityInstalledState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "KnowledgeBasesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "KnowledgeBasesGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "KnowledgeBasesGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        DataQualityKnowledgeBasesGetResponse DataQualityKnowledgeBasesGet(DataQualityKnowledgeBasesGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "KnowledgeBasesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "KnowledgeBasesGetResponse")]
        System.IAsyncResult BeginDataQualityKnowledgeBasesGet(DataQualityKnowledgeBasesGetRequest request, System.AsyncCallback callback, object asyncState);
        
        DataQualityKnowledgeBasesGetResponse EndDataQualityKnowledgeBasesGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "CleansingOperationCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "CleansingOperationCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "CleansingOperationCreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        DataQualityOperationCreateResponse DataQualityCleansingOperationCreate(DataQualityCleansingOperationCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "CleansingOperationCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "CleansingOperationCreateResponse")]
        System.IAsyncResult BeginDataQualityCleansingOperationCreate(DataQualityCleansingOperationCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        DataQualityOperationCreateResponse EndDataQualityCleansingOperationCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "MatchingOperationCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "MatchingOperationCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "MatchingOperationCreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        DataQualityOperationCreateResponse DataQualityMatchingOperationCreate(DataQualityMatchingOperationCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "MatchingOperationCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "MatchingOperationCreateResponse")]
        System.IAsyncResult BeginDataQualityMatchingOperationCreate(DataQualityMatchingOperationCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        DataQualityOperationCreateResponse EndDataQualityMatchingOperationCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "OperationStatus", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "OperationStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "OperationStatusEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        DataQualityOperationStatusResponse DataQualityOperationStatus(DataQualityOperationStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "OperationStatus", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "OperationStatusResponse")]
        System.IAsyncResult BeginDataQualityOperationStatus(DataQualityOperationStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        DataQualityOperationStatusResponse EndDataQualityOperationStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "OperationResultsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "OperationResultsGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "OperationResultsGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        DataQualityOperationResultsGetResponse DataQualityOperationResultsGet(DataQualityOperationResultsGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "OperationResultsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "OperationResultsGetResponse")]
        System.IAsyncResult BeginDataQualityOperationResultsGet(DataQualityOperationResultsGetRequest request, System.AsyncCallback callback, object asyncState);
        
        DataQualityOperationResultsGetResponse EndDataQualityOperationResultsGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "StoreInputData", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "StoreInputDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "StoreInputDataEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        DataQualityStoreInputDataResponse DataQualityStoreInputData(DataQualityStoreInputDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "StoreInputData", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "StoreInputDataResponse")]
        System.IAsyncResult BeginDataQualityStoreInputData(DataQualityStoreInputDataRequest request, System.AsyncCallback callback, object asyncState);
        
        DataQualityStoreInputDataResponse EndDataQualityStoreInputData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "OperationStart", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "OperationStartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "OperationStartEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        DataQualityOperationStartResponse DataQualityOperationStart(DataQualityOperationStartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "OperationStart", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "OperationStartResponse")]
        System.IAsyncResult BeginDataQualityOperationStart(DataQualityOperationStartRequest request, System.AsyncCallback callback, object asyncState);
        
        DataQualityOperationStartResponse EndDataQualityOperationStart(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "OperationPurgeOperation", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "OperationPurgeOperationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "OperationPurgeOperationEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        DataQualityOperationPurgeOperationResponse DataQualityOperationPurgeOperation(DataQualityOperationPurgeOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "OperationPurgeOperation", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuality" +
            "OperationPurgeOperationResponse")]
        System.IAsyncResult BeginDataQualityOperationPurgeOperation(DataQualityOperationPurgeOperationRequest request, System.AsyncCallback callback, object asyncState);
        
        DataQualityOperationPurgeOperationResponse EndDataQualityOperationPurgeOperation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembers" +
            "Get", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembers" +
            "GetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembers" +
            "GetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        EntityMembersGetResponse EntityMembersGet(EntityMembersGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembers" +
            "Get", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembers" +
            "GetResponse")]
        System.IAsyncResult BeginEntityMembersGet(EntityMembersGetRequest request, System.AsyncCallback callback, object asyncState);
        
        EntityMembersGetResponse EndEntityMembersGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemberA" +
            "ttributesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemberA" +
            "ttributesGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemberA" +
            "ttributesGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        EntityMemberAttributesGetResponse EntityMemberAttributesGet(EntityMemberAttributesGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemberA" +
            "ttributesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemberA" +
            "ttributesGetResponse")]
        System.IAsyncResult BeginEntityMemberAttributesGet(EntityMemberAttributesGetRequest request, System.AsyncCallback callback, object asyncState);
        
        EntityMemberAttributesGetResponse EndEntityMemberAttributesGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/HierarchyM" +
            "embersGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/HierarchyM" +
            "embersGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/HierarchyM" +
            "embersGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        HierarchyMembersGetResponse HierarchyMembersGet(HierarchyMembersGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/HierarchyM" +
            "embersGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/HierarchyM" +
            "embersGetResponse")]
        System.IAsyncResult BeginHierarchyMembersGet(HierarchyMembersGetRequest request, System.AsyncCallback callback, object asyncState);
        
        HierarchyMembersGetResponse EndHierarchyMembersGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        ModelMembersGetResponse ModelMembersGet(ModelMembersGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsGetResponse")]
        System.IAsyncResult BeginModelMembersGet(ModelMembersGetRequest request, System.AsyncCallback callback, object asyncState);
        
        ModelMembersGetResponse EndModelMembersGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembers" +
            "Create", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembers" +
            "CreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembers" +
            "CreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        EntityMembersCreateResponse EntityMembersCreate(EntityMembersCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembers" +
            "Create", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembers" +
            "CreateResponse")]
        System.IAsyncResult BeginEntityMembersCreate(EntityMembersCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        EntityMembersCreateResponse EndEntityMembersCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembers" +
            "Delete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembers" +
            "DeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembers" +
            "DeleteEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        EntityMembersDeleteResponse EntityMembersDelete(EntityMembersDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembers" +
            "Delete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembers" +
            "DeleteResponse")]
        System.IAsyncResult BeginEntityMembersDelete(EntityMembersDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        EntityMembersDeleteResponse EndEntityMembersDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembers" +
            "Update", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembers" +
            "UpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembers" +
            "UpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        EntityMembersUpdateResponse EntityMembersUpdate(EntityMembersUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembers" +
            "Update", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembers" +
            "UpdateResponse")]
        System.IAsyncResult BeginEntityMembersUpdate(EntityMembersUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        EntityMembersUpdateResponse EndEntityMembersUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembers" +
            "Copy", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembers" +
            "CopyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembers" +
            "CopyEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        EntityMembersCopyResponse EntityMembersCopy(EntityMembersCopyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembers" +
            "Copy", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembers" +
            "CopyResponse")]
        System.IAsyncResult BeginEntityMembersCopy(EntityMembersCopyRequest request, System.AsyncCallback callback, object asyncState);
        
        EntityMembersCopyResponse EndEntityMembersCopy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembers" +
            "Merge", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembers" +
            "MergeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembers" +
            "MergeEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        EntityMembersMergeResponse EntityMembersMerge(EntityMembersMergeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembers" +
            "Merge", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembers" +
            "MergeResponse")]
        System.IAsyncResult BeginEntityMembersMerge(EntityMembersMergeRequest request, System.AsyncCallback callback, object asyncState);
        
        EntityMembersMergeResponse EndEntityMembersMerge(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngLoad", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngLoadResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngLoadEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        EntityStagingLoadResponse EntityStagingLoad(EntityStagingLoadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngLoad", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngLoadResponse")]
        System.IAsyncResult BeginEntityStagingLoad(EntityStagingLoadRequest request, System.AsyncCallback callback, object asyncState);
        
        EntityStagingLoadResponse EndEntityStagingLoad(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        EntityStagingGetResponse EntityStagingGet(EntityStagingGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngGetResponse")]
        System.IAsyncResult BeginEntityStagingGet(EntityStagingGetRequest request, System.AsyncCallback callback, object asyncState);
        
        EntityStagingGetResponse EndEntityStagingGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngClear", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngClearResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngClearEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        EntityStagingClearResponse EntityStagingClear(EntityStagingClearRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngClear", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngClearResponse")]
        System.IAsyncResult BeginEntityStagingClear(EntityStagingClearRequest request, System.AsyncCallback callback, object asyncState);
        
        EntityStagingClearResponse EndEntityStagingClear(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngProcess", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngProcessResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngProcessEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        EntityStagingProcessResponse EntityStagingProcess(EntityStagingProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngProcess", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngProcessResponse")]
        System.IAsyncResult BeginEntityStagingProcess(EntityStagingProcessRequest request, System.AsyncCallback callback, object asyncState);
        
        EntityStagingProcessResponse EndEntityStagingProcess(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsBulkDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsBulkDeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsBulkDeleteEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        ModelMembersBulkDeleteResponse ModelMembersBulkDelete(ModelMembersBulkDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsBulkDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsBulkDeleteResponse")]
        System.IAsyncResult BeginModelMembersBulkDelete(ModelMembersBulkDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        ModelMembersBulkDeleteResponse EndModelMembersBulkDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsBulkUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsBulkUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsBulkUpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        ModelMembersBulkUpdateResponse ModelMembersBulkUpdate(ModelMembersBulkUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsBulkUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsBulkUpdateResponse")]
        System.IAsyncResult BeginModelMembersBulkUpdate(ModelMembersBulkUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        ModelMembersBulkUpdateResponse EndModelMembersBulkUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsBulkMerge", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsBulkMergeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsBulkMergeEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        ModelMembersBulkMergeResponse ModelMembersBulkMerge(ModelMembersBulkMergeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsBulkMerge", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsBulkMergeResponse")]
        System.IAsyncResult BeginModelMembersBulkMerge(ModelMembersBulkMergeRequest request, System.AsyncCallback callback, object asyncState);
        
        ModelMembersBulkMergeResponse EndModelMembersBulkMerge(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingGet" +
            "", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingGet" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingGet" +
            "EditionExpiredMessageFault", Name="EditionExpiredMessage")]
        StagingGetResponse StagingGet(StagingGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingGet" +
            "", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingGet" +
            "Response")]
        System.IAsyncResult BeginStagingGet(StagingGetRequest request, System.AsyncCallback callback, object asyncState);
        
        StagingGetResponse EndStagingGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingCle" +
            "ar", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingCle" +
            "arResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingCle" +
            "arEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        StagingClearResponse StagingClear(StagingClearRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingCle" +
            "ar", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingCle" +
            "arResponse")]
        System.IAsyncResult BeginStagingClear(StagingClearRequest request, System.AsyncCallback callback, object asyncState);
        
        StagingClearResponse EndStagingClear(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transactio" +
            "nsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transactio" +
            "nsGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transactio" +
            "nsGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        TransactionsGetResponse TransactionsGet(TransactionsGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transactio" +
            "nsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transactio" +
            "nsGetResponse")]
        System.IAsyncResult BeginTransactionsGet(TransactionsGetRequest request, System.AsyncCallback callback, object asyncState);
        
        TransactionsGetResponse EndTransactionsGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transactio" +
            "nsReverse", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transactio" +
            "nsReverseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transactio" +
            "nsReverseEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        TransactionsReverseResponse TransactionsReverse(TransactionsReverseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transactio" +
            "nsReverse", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transactio" +
            "nsReverseResponse")]
        System.IAsyncResult BeginTransactionsReverse(TransactionsReverseRequest request, System.AsyncCallback callback, object asyncState);
        
        TransactionsReverseResponse EndTransactionsReverse(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Validatio" +
            "nGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Validatio" +
            "nGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Validatio" +
            "nGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        ValidationGetResponse ValidationGet(ValidationGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Validatio" +
            "nGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Validatio" +
            "nGetResponse")]
        System.IAsyncResult BeginValidationGet(ValidationGetRequest request, System.AsyncCallback callback, object asyncState);
        
        ValidationGetResponse EndValidationGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Validatio" +
            "nProcess", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Validatio" +
            "nProcessResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Validatio" +
            "nProcessEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        ValidationProcessResponse ValidationProcess(ValidationProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Validatio" +
            "nProcess", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Validatio" +
            "nProcessResponse")]
        System.IAsyncResult BeginValidationProcess(ValidationProcessRequest request, System.AsyncCallback callback, object asyncState);
        
        ValidationProcessResponse EndValidationProcess(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemb" +
            "erAnnotationsCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemb" +
            "erAnnotationsCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemb" +
            "erAnnotationsCreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        AnnotationsCreateResponse EntityMemberAnnotationsCreate(EntityMemberAnnotationsCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemb" +
            "erAnnotationsCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemb" +
            "erAnnotationsCreateResponse")]
        System.IAsyncResult BeginEntityMemberAnnotationsCreate(EntityMemberAnnotationsCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        AnnotationsCreateResponse EndEntityMemberAnnotationsCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transacti" +
            "onAnnotationsCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transacti" +
            "onAnnotationsCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transacti" +
            "onAnnotationsCreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        AnnotationsCreateResponse TransactionAnnotationsCreate(TransactionAnnotationsCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transacti" +
            "onAnnotationsCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transacti" +
            "onAnnotationsCreateResponse")]
        System.IAsyncResult BeginTransactionAnnotationsCreate(TransactionAnnotationsCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        AnnotationsCreateResponse EndTransactionAnnotationsCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemb" +
            "erAnnotationsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemb" +
            "erAnnotationsGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemb" +
            "erAnnotationsGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        EntityMemberAnnotationsGetResponse EntityMemberAnnotationsGet(EntityMemberAnnotationsGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemb" +
            "erAnnotationsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemb" +
            "erAnnotationsGetResponse")]
        System.IAsyncResult BeginEntityMemberAnnotationsGet(EntityMemberAnnotationsGetRequest request, System.AsyncCallback callback, object asyncState);
        
        EntityMemberAnnotationsGetResponse EndEntityMemberAnnotationsGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transacti" +
            "onAnnotationsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transacti" +
            "onAnnotationsGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transacti" +
            "onAnnotationsGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        TransactionAnnotationsGetResponse TransactionAnnotationsGet(TransactionAnnotationsGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transacti" +
            "onAnnotationsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transacti" +
            "onAnnotationsGetResponse")]
        System.IAsyncResult BeginTransactionAnnotationsGet(TransactionAnnotationsGetRequest request, System.AsyncCallback callback, object asyncState);
        
        TransactionAnnotationsGetResponse EndTransactionAnnotationsGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annotatio" +
            "nsUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annotatio" +
            "nsUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annotatio" +
            "nsUpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        AnnotationsUpdateResponse AnnotationsUpdate(AnnotationsUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annotatio" +
            "nsUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annotatio" +
            "nsUpdateResponse")]
        System.IAsyncResult BeginAnnotationsUpdate(AnnotationsUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        AnnotationsUpdateResponse EndAnnotationsUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annotatio" +
            "nsDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annotatio" +
            "nsDeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annotatio" +
            "nsDeleteEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        AnnotationsDeleteResponse AnnotationsDelete(AnnotationsDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annotatio" +
            "nsDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annotatio" +
            "nsDeleteResponse")]
        System.IAsyncResult BeginAnnotationsDelete(AnnotationsDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        AnnotationsDeleteResponse EndAnnotationsDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemb" +
            "erKeyLookup", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemb" +
            "erKeyLookupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemb" +
            "erKeyLookupEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        EntityMemberKeyGetResponse EntityMemberKeyLookup(EntityMemberKeyGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemb" +
            "erKeyLookup", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemb" +
            "erKeyLookupResponse")]
        System.IAsyncResult BeginEntityMemberKeyLookup(EntityMemberKeyGetRequest request, System.AsyncCallback callback, object asyncState);
        
        EntityMemberKeyGetResponse EndEntityMemberKeyLookup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingPro" +
            "cess", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingPro" +
            "cessResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingPro" +
            "cessEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        StagingProcessResponse StagingProcess(StagingProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingPro" +
            "cess", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingPro" +
            "cessResponse")]
        System.IAsyncResult BeginStagingProcess(StagingProcessRequest request, System.AsyncCallback callback, object asyncState);
        
        StagingProcessResponse EndStagingProcess(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVie" +
            "wCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVie" +
            "wCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVie" +
            "wCreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        ExportViewCreateResponse ExportViewCreate(ExportViewCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVie" +
            "wCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVie" +
            "wCreateResponse")]
        System.IAsyncResult BeginExportViewCreate(ExportViewCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        ExportViewCreateResponse EndExportViewCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVie" +
            "wUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVie" +
            "wUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVie" +
            "wUpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        ExportViewUpdateResponse ExportViewUpdate(ExportViewUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVie" +
            "wUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVie" +
            "wUpdateResponse")]
        System.IAsyncResult BeginExportViewUpdate(ExportViewUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        ExportViewUpdateResponse EndExportViewUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVie" +
            "wDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVie" +
            "wDeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVie" +
            "wDeleteEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        ExportViewDeleteResponse ExportViewDelete(ExportViewDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVie" +
            "wDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVie" +
            "wDeleteResponse")]
        System.IAsyncResult BeginExportViewDelete(ExportViewDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        ExportViewDeleteResponse EndExportViewDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVie" +
            "wListGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVie" +
            "wListGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVie" +
            "wListGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        ExportViewListGetResponse ExportViewListGet(ExportViewListGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVie" +
            "wListGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVie" +
            "wListGetResponse")]
        System.IAsyncResult BeginExportViewListGet(ExportViewListGetRequest request, System.AsyncCallback callback, object asyncState);
        
        ExportViewListGetResponse EndExportViewListGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "Clone", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "CloneResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "CloneEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MetadataCloneResponse MetadataClone(MetadataCloneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "Clone", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "CloneResponse")]
        System.IAsyncResult BeginMetadataClone(MetadataCloneRequest request, System.AsyncCallback callback, object asyncState);
        
        MetadataCloneResponse EndMetadataClone(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "Create", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "CreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "CreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MetadataCreateResponse MetadataCreate(MetadataCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "Create", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "CreateResponse")]
        System.IAsyncResult BeginMetadataCreate(MetadataCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        MetadataCreateResponse EndMetadataCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "Delete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "DeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "DeleteEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MetadataDeleteResponse MetadataDelete(MetadataDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "Delete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "DeleteResponse")]
        System.IAsyncResult BeginMetadataDelete(MetadataDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        MetadataDeleteResponse EndMetadataDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "Get", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "GetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "GetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MetadataGetResponse MetadataGet(MetadataGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "Get", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "GetResponse")]
        System.IAsyncResult BeginMetadataGet(MetadataGetRequest request, System.AsyncCallback callback, object asyncState);
        
        MetadataGetResponse EndMetadataGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "Update", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "UpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "UpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MetadataUpdateResponse MetadataUpdate(MetadataUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "Update", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "UpdateResponse")]
        System.IAsyncResult BeginMetadataUpdate(MetadataUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        MetadataUpdateResponse EndMetadataUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Staging" +
            "NameCheck", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Staging" +
            "NameCheckResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Staging" +
            "NameCheckEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        StagingNameCheckResponse StagingNameCheck(StagingNameCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Staging" +
            "NameCheck", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Staging" +
            "NameCheckResponse")]
        System.IAsyncResult BeginStagingNameCheck(StagingNameCheckRequest request, System.AsyncCallback callback, object asyncState);
        
        StagingNameCheckResponse EndStagingNameCheck(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Attribute" +
            "Change", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Attribute" +
            "ChangeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Attribute" +
            "ChangeEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        AttributeChangeResponse AttributeChange(AttributeChangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Attribute" +
            "Change", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Attribute" +
            "ChangeResponse")]
        System.IAsyncResult BeginAttributeChange(AttributeChangeRequest request, System.AsyncCallback callback, object asyncState);
        
        AttributeChangeResponse EndAttributeChange(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemSe" +
            "ttingsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemSe" +
            "ttingsGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemSe" +
            "ttingsGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        SystemSettingsGetResponse SystemSettingsGet(SystemSettingsGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemSe" +
            "ttingsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemSe" +
            "ttingsGetResponse")]
        System.IAsyncResult BeginSystemSettingsGet(SystemSettingsGetRequest request, System.AsyncCallback callback, object asyncState);
        
        SystemSettingsGetResponse EndSystemSettingsGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemSe" +
            "ttingsUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemSe" +
            "ttingsUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemSe" +
            "ttingsUpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        SystemSettingsUpdateResponse SystemSettingsUpdate(SystemSettingsUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemSe" +
            "ttingsUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemSe" +
            "ttingsUpdateResponse")]
        System.IAsyncResult BeginSystemSettingsUpdate(SystemSettingsUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        SystemSettingsUpdateResponse EndSystemSettingsUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemDo" +
            "mainListGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemDo" +
            "mainListGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemDo" +
            "mainListGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        SystemDomainListGetResponse SystemDomainListGet(SystemDomainListGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemDo" +
            "mainListGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemDo" +
            "mainListGetResponse")]
        System.IAsyncResult BeginSystemDomainListGet(SystemDomainListGetRequest request, System.AsyncCallback callback, object asyncState);
        
        SystemDomainListGetResponse EndSystemDomainListGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemPr" +
            "opertiesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemPr" +
            "opertiesGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemPr" +
            "opertiesGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        SystemPropertiesGetResponse SystemPropertiesGet(SystemPropertiesGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemPr" +
            "opertiesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemPr" +
            "opertiesGetResponse")]
        System.IAsyncResult BeginSystemPropertiesGet(SystemPropertiesGetRequest request, System.AsyncCallback callback, object asyncState);
        
        SystemPropertiesGetResponse EndSystemPropertiesGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ServiceCh" +
            "eck", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ServiceCh" +
            "eckResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ServiceCh" +
            "eckEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MessageResponse ServiceCheck(ServiceCheckGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ServiceCh" +
            "eck", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ServiceCh" +
            "eckResponse")]
        System.IAsyncResult BeginServiceCheck(ServiceCheckGetRequest request, System.AsyncCallback callback, object asyncState);
        
        MessageResponse EndServiceCheck(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ServiceVe" +
            "rsionGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ServiceVe" +
            "rsionGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ServiceVe" +
            "rsionGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        ServiceVersionGetResponse ServiceVersionGet(ServiceVersionGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ServiceVe" +
            "rsionGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ServiceVe" +
            "rsionGetResponse")]
        System.IAsyncResult BeginServiceVersionGet(ServiceVersionGetRequest request, System.AsyncCallback callback, object asyncState);
        
        ServiceVersionGetResponse EndServiceVersionGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/VersionCo" +
            "py", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/VersionCo" +
            "pyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/VersionCo" +
            "pyEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        VersionCopyResponse VersionCopy(VersionCopyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/VersionCo" +
            "py", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/VersionCo" +
            "pyResponse")]
        System.IAsyncResult BeginVersionCopy(VersionCopyRequest request, System.AsyncCallback callback, object asyncState);
        
        VersionCopyResponse EndVersionCopy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPrefe" +
            "rencesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPrefe" +
            "rencesGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPrefe" +
            "rencesGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        UserPreferencesGetResponse UserPreferencesGet(UserPreferencesGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPrefe" +
            "rencesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPrefe" +
            "rencesGetResponse")]
        System.IAsyncResult BeginUserPreferencesGet(UserPreferencesGetRequest request, System.AsyncCallback callback, object asyncState);
        
        UserPreferencesGetResponse EndUserPreferencesGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPrefe" +
            "rencesUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPrefe" +
            "rencesUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPrefe" +
            "rencesUpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        UserPreferencesUpdateResponse UserPreferencesUpdate(UserPreferencesUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPrefe" +
            "rencesUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPrefe" +
            "rencesUpdateResponse")]
        System.IAsyncResult BeginUserPreferencesUpdate(UserPreferencesUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        UserPreferencesUpdateResponse EndUserPreferencesUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPrefe" +
            "rencesDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPrefe" +
            "rencesDeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPrefe" +
            "rencesDeleteEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        UserPreferencesDeleteResponse UserPreferencesDelete(UserPreferencesDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPrefe" +
            "rencesDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPrefe" +
            "rencesDeleteResponse")]
        System.IAsyncResult BeginUserPreferencesDelete(UserPreferencesDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        UserPreferencesDeleteResponse EndUserPreferencesDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rincipalsCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rincipalsCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rincipalsCreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        SecurityCreateResponse SecurityPrincipalsCreate(SecurityPrincipalsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rincipalsCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rincipalsCreateResponse")]
        System.IAsyncResult BeginSecurityPrincipalsCreate(SecurityPrincipalsRequest request, System.AsyncCallback callback, object asyncState);
        
        SecurityCreateResponse EndSecurityPrincipalsCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rincipalsClone", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rincipalsCloneResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rincipalsCloneEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MessageResponse SecurityPrincipalsClone(SecurityPrincipalsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rincipalsClone", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rincipalsCloneResponse")]
        System.IAsyncResult BeginSecurityPrincipalsClone(SecurityPrincipalsRequest request, System.AsyncCallback callback, object asyncState);
        
        MessageResponse EndSecurityPrincipalsClone(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rincipalsUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rincipalsUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rincipalsUpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MessageResponse SecurityPrincipalsUpdate(SecurityPrincipalsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rincipalsUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rincipalsUpdateResponse")]
        System.IAsyncResult BeginSecurityPrincipalsUpdate(SecurityPrincipalsRequest request, System.AsyncCallback callback, object asyncState);
        
        MessageResponse EndSecurityPrincipalsUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rincipalsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rincipalsGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rincipalsGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        SecurityPrincipalsGetResponse SecurityPrincipalsGet(SecurityPrincipalsGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rincipalsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rincipalsGetResponse")]
        System.IAsyncResult BeginSecurityPrincipalsGet(SecurityPrincipalsGetRequest request, System.AsyncCallback callback, object asyncState);
        
        SecurityPrincipalsGetResponse EndSecurityPrincipalsGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rincipalsDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rincipalsDeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rincipalsDeleteEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MessageResponse SecurityPrincipalsDelete(SecurityPrincipalsDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rincipalsDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rincipalsDeleteResponse")]
        System.IAsyncResult BeginSecurityPrincipalsDelete(SecurityPrincipalsDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        MessageResponse EndSecurityPrincipalsDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rivilegesCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rivilegesCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rivilegesCreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        SecurityCreateResponse SecurityPrivilegesCreate(SecurityPrivilegesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rivilegesCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rivilegesCreateResponse")]
        System.IAsyncResult BeginSecurityPrivilegesCreate(SecurityPrivilegesRequest request, System.AsyncCallback callback, object asyncState);
        
        SecurityCreateResponse EndSecurityPrivilegesCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rivilegesClone", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rivilegesCloneResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rivilegesCloneEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MessageResponse SecurityPrivilegesClone(SecurityPrivilegesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rivilegesClone", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rivilegesCloneResponse")]
        System.IAsyncResult BeginSecurityPrivilegesClone(SecurityPrivilegesRequest request, System.AsyncCallback callback, object asyncState);
        
        MessageResponse EndSecurityPrivilegesClone(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rivilegesUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rivilegesUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rivilegesUpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MessageResponse SecurityPrivilegesUpdate(SecurityPrivilegesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rivilegesUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rivilegesUpdateResponse")]
        System.IAsyncResult BeginSecurityPrivilegesUpdate(SecurityPrivilegesRequest request, System.AsyncCallback callback, object asyncState);
        
        MessageResponse EndSecurityPrivilegesUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rivilegesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rivilegesGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rivilegesGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        SecurityPrivilegesGetResponse SecurityPrivilegesGet(SecurityPrivilegesGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rivilegesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rivilegesGetResponse")]
        System.IAsyncResult BeginSecurityPrivilegesGet(SecurityPrivilegesGetRequest request, System.AsyncCallback callback, object asyncState);
        
        SecurityPrivilegesGetResponse EndSecurityPrivilegesGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rivilegesDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rivilegesDeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rivilegesDeleteEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MessageResponse SecurityPrivilegesDelete(SecurityPrivilegesDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rivilegesDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityP" +
            "rivilegesDeleteResponse")]
        System.IAsyncResult BeginSecurityPrivilegesDelete(SecurityPrivilegesDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        MessageResponse EndSecurityPrivilegesDelete(System.IAsyncResult result);
    }
}
