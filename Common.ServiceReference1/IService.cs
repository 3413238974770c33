namespace Common.ServiceReference1 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", ConfigurationName="ServiceReference1.IService")]
    public interface IService {
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesP" +
            "aletteGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesP" +
            "aletteGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesP" +
            "aletteGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.BusinessRulesPaletteGetResponse BusinessRulesPaletteGet(Common.ServiceReference1.BusinessRulesPaletteGetRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesP" +
            "aletteGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesP" +
            "aletteGetResponse")]
        System.IAsyncResult BeginBusinessRulesPaletteGet(Common.ServiceReference1.BusinessRulesPaletteGetRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.BusinessRulesPaletteGetResponse EndBusinessRulesPaletteGet(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesC" +
            "lone", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesC" +
            "loneResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesC" +
            "loneEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.MessageResponse BusinessRulesClone(Common.ServiceReference1.BusinessRulesCloneRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesC" +
            "lone", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesC" +
            "loneResponse")]
        System.IAsyncResult BeginBusinessRulesClone(Common.ServiceReference1.BusinessRulesCloneRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.MessageResponse EndBusinessRulesClone(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesC" +
            "reate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesC" +
            "reateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesC" +
            "reateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.BusinessRulesCreateResponse BusinessRulesCreate(Common.ServiceReference1.BusinessRulesCreateRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesC" +
            "reate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesC" +
            "reateResponse")]
        System.IAsyncResult BeginBusinessRulesCreate(Common.ServiceReference1.BusinessRulesCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.BusinessRulesCreateResponse EndBusinessRulesCreate(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesD" +
            "elete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesD" +
            "eleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesD" +
            "eleteEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.MessageResponse BusinessRulesDelete(Common.ServiceReference1.BusinessRulesDeleteRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesD" +
            "elete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesD" +
            "eleteResponse")]
        System.IAsyncResult BeginBusinessRulesDelete(Common.ServiceReference1.BusinessRulesDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.MessageResponse EndBusinessRulesDelete(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesG" +
            "et", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesG" +
            "etResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesG" +
            "etEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.BusinessRulesGetResponse BusinessRulesGet(Common.ServiceReference1.BusinessRulesGetRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesG" +
            "et", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesG" +
            "etResponse")]
        System.IAsyncResult BeginBusinessRulesGet(Common.ServiceReference1.BusinessRulesGetRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.BusinessRulesGetResponse EndBusinessRulesGet(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesP" +
            "ublish", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesP" +
            "ublishResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesP" +
            "ublishEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.MessageResponse BusinessRulesPublish(Common.ServiceReference1.BusinessRulesPublishRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesP" +
            "ublish", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesP" +
            "ublishResponse")]
        System.IAsyncResult BeginBusinessRulesPublish(Common.ServiceReference1.BusinessRulesPublishRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.MessageResponse EndBusinessRulesPublish(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesU" +
            "pdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesU" +
            "pdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesU" +
            "pdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.MessageResponse BusinessRulesUpdate(Common.ServiceReference1.BusinessRulesUpdateRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesU" +
            "pdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesU" +
            "pdateResponse")]
        System.IAsyncResult BeginBusinessRulesUpdate(Common.ServiceReference1.BusinessRulesUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.MessageResponse EndBusinessRulesUpdate(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityInst" +
            "alledState", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityInst" +
            "alledStateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityInst" +
            "alledStateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.DataQualityInstalledStateResponse DataQualityInstalledState(Common.ServiceReference1.DataQualityInstalledStateRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityInst" +
            "alledState", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityInst" +
            "alledStateResponse")]
        System.IAsyncResult BeginDataQualityInstalledState(Common.ServiceReference1.DataQualityInstalledStateRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.DataQualityInstalledStateResponse EndDataQualityInstalledState(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityKnow" +
            "ledgeBasesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityKnow" +
            "ledgeBasesGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityKnow" +
            "ledgeBasesGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.DataQualityKnowledgeBasesGetResponse DataQualityKnowledgeBasesGet(Common.ServiceReference1.DataQualityKnowledgeBasesGetRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityKnow" +
            "ledgeBasesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityKnow" +
            "ledgeBasesGetResponse")]
        System.IAsyncResult BeginDataQualityKnowledgeBasesGet(Common.ServiceReference1.DataQualityKnowledgeBasesGetRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.DataQualityKnowledgeBasesGetResponse EndDataQualityKnowledgeBasesGet(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityClea" +
            "nsingOperationCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityClea" +
            "nsingOperationCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityClea" +
            "nsingOperationCreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.DataQualityOperationCreateResponse DataQualityCleansingOperationCreate(Common.ServiceReference1.DataQualityCleansingOperationCreateRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityClea" +
            "nsingOperationCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityClea" +
            "nsingOperationCreateResponse")]
        System.IAsyncResult BeginDataQualityCleansingOperationCreate(Common.ServiceReference1.DataQualityCleansingOperationCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.DataQualityOperationCreateResponse EndDataQualityCleansingOperationCreate(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityMatc" +
            "hingOperationCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityMatc" +
            "hingOperationCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityMatc" +
            "hingOperationCreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.DataQualityOperationCreateResponse DataQualityMatchingOperationCreate(Common.ServiceReference1.DataQualityMatchingOperationCreateRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityMatc" +
            "hingOperationCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityMatc" +
            "hingOperationCreateResponse")]
        System.IAsyncResult BeginDataQualityMatchingOperationCreate(Common.ServiceReference1.DataQualityMatchingOperationCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.DataQualityOperationCreateResponse EndDataQualityMatchingOperationCreate(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityOper" +
            "ationStatus", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityOper" +
            "ationStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityOper" +
            "ationStatusEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.DataQualityOperationStatusResponse DataQualityOperationStatus(Common.ServiceReference1.DataQualityOperationStatusRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityOper" +
            "ationStatus", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityOper" +
            "ationStatusResponse")]
        System.IAsyncResult BeginDataQualityOperationStatus(Common.ServiceReference1.DataQualityOperationStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.DataQualityOperationStatusResponse EndDataQualityOperationStatus(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityOper" +
            "ationResultsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityOper" +
            "ationResultsGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityOper" +
            "ationResultsGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.DataQualityOperationResultsGetResponse DataQualityOperationResultsGet(Common.ServiceReference1.DataQualityOperationResultsGetRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityOper" +
            "ationResultsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityOper" +
            "ationResultsGetResponse")]
        System.IAsyncResult BeginDataQualityOperationResultsGet(Common.ServiceReference1.DataQualityOperationResultsGetRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.DataQualityOperationResultsGetResponse EndDataQualityOperationResultsGet(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualitySto" +
            "reInputData", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualitySto" +
            "reInputDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualitySto" +
            "reInputDataEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.DataQualityStoreInputDataResponse DataQualityStoreInputData(Common.ServiceReference1.DataQualityStoreInputDataRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualitySto" +
            "reInputData", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualitySto" +
            "reInputDataResponse")]
        System.IAsyncResult BeginDataQualityStoreInputData(Common.ServiceReference1.DataQualityStoreInputDataRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.DataQualityStoreInputDataResponse EndDataQualityStoreInputData(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityOper" +
            "ationStart", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityOper" +
            "ationStartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityOper" +
            "ationStartEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.DataQualityOperationStartResponse DataQualityOperationStart(Common.ServiceReference1.DataQualityOperationStartRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityOper" +
            "ationStart", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityOper" +
            "ationStartResponse")]
        System.IAsyncResult BeginDataQualityOperationStart(Common.ServiceReference1.DataQualityOperationStartRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.DataQualityOperationStartResponse EndDataQualityOperationStart(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityOper" +
            "ationPurgeOperation", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityOper" +
            "ationPurgeOperationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityOper" +
            "ationPurgeOperationEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.DataQualityOperationPurgeOperationResponse DataQualityOperationPurgeOperation(Common.ServiceReference1.DataQualityOperationPurgeOperationRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityOper" +
            "ationPurgeOperation", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQualityOper" +
            "ationPurgeOperationResponse")]
        System.IAsyncResult BeginDataQualityOperationPurgeOperation(Common.ServiceReference1.DataQualityOperationPurgeOperationRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.DataQualityOperationPurgeOperationResponse EndDataQualityOperationPurgeOperation(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersG" +
            "et", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersG" +
            "etResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersG" +
            "etEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.EntityMembersGetResponse EntityMembersGet(Common.ServiceReference1.EntityMembersGetRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersG" +
            "et", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersG" +
            "etResponse")]
        System.IAsyncResult BeginEntityMembersGet(Common.ServiceReference1.EntityMembersGetRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.EntityMembersGetResponse EndEntityMembersGet(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemberA" +
            "ttributesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemberA" +
            "ttributesGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemberA" +
            "ttributesGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.EntityMemberAttributesGetResponse EntityMemberAttributesGet(Common.ServiceReference1.EntityMemberAttributesGetRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemberA" +
            "ttributesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemberA" +
            "ttributesGetResponse")]
        System.IAsyncResult BeginEntityMemberAttributesGet(Common.ServiceReference1.EntityMemberAttributesGetRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.EntityMemberAttributesGetResponse EndEntityMemberAttributesGet(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/HierarchyMember" +
            "sGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/HierarchyMember" +
            "sGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/HierarchyMember" +
            "sGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.HierarchyMembersGetResponse HierarchyMembersGet(Common.ServiceReference1.HierarchyMembersGetRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/HierarchyMember" +
            "sGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/HierarchyMember" +
            "sGetResponse")]
        System.IAsyncResult BeginHierarchyMembersGet(Common.ServiceReference1.HierarchyMembersGetRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.HierarchyMembersGetResponse EndHierarchyMembersGet(System.IAsyncResult result);

        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembersGet", 
            ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembersGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembersGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.ModelMembersGetResponse ModelMembersGet(Common.ServiceReference1.ModelMembersGetRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembersGet", 
            ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembersGetResponse")]
        System.IAsyncResult BeginModelMembersGet(Common.ServiceReference1.ModelMembersGetRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.ModelMembersGetResponse EndModelMembersGet(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersC" +
            "reate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersC" +
            "reateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersC" +
            "reateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.EntityMembersCreateResponse EntityMembersCreate(Common.ServiceReference1.EntityMembersCreateRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersC" +
            "reate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersC" +
            "reateResponse")]
        System.IAsyncResult BeginEntityMembersCreate(Common.ServiceReference1.EntityMembersCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.EntityMembersCreateResponse EndEntityMembersCreate(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersD" +
            "elete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersD" +
            "eleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersD" +
            "eleteEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.EntityMembersDeleteResponse EntityMembersDelete(Common.ServiceReference1.EntityMembersDeleteRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersD" +
            "elete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersD" +
            "eleteResponse")]
        System.IAsyncResult BeginEntityMembersDelete(Common.ServiceReference1.EntityMembersDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.EntityMembersDeleteResponse EndEntityMembersDelete(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersU" +
            "pdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersU" +
            "pdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersU" +
            "pdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.EntityMembersUpdateResponse EntityMembersUpdate(Common.ServiceReference1.EntityMembersUpdateRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersU" +
            "pdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersU" +
            "pdateResponse")]
        System.IAsyncResult BeginEntityMembersUpdate(Common.ServiceReference1.EntityMembersUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.EntityMembersUpdateResponse EndEntityMembersUpdate(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersC" +
            "opy", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersC" +
            "opyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersC" +
            "opyEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.EntityMembersCopyResponse EntityMembersCopy(Common.ServiceReference1.EntityMembersCopyRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersC" +
            "opy", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersC" +
            "opyResponse")]
        System.IAsyncResult BeginEntityMembersCopy(Common.ServiceReference1.EntityMembersCopyRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.EntityMembersCopyResponse EndEntityMembersCopy(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersM" +
            "erge", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersM" +
            "ergeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersM" +
            "ergeEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.EntityMembersMergeResponse EntityMembersMerge(Common.ServiceReference1.EntityMembersMergeRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersM" +
            "erge", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersM" +
            "ergeResponse")]
        System.IAsyncResult BeginEntityMembersMerge(Common.ServiceReference1.EntityMembersMergeRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.EntityMembersMergeResponse EndEntityMembersMerge(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagingL" +
            "oad", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagingL" +
            "oadResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagingL" +
            "oadEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.EntityStagingLoadResponse EntityStagingLoad(Common.ServiceReference1.EntityStagingLoadRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagingL" +
            "oad", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagingL" +
            "oadResponse")]
        System.IAsyncResult BeginEntityStagingLoad(Common.ServiceReference1.EntityStagingLoadRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.EntityStagingLoadResponse EndEntityStagingLoad(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStaging" +
            "Get", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStaging" +
            "GetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStaging" +
            "GetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.EntityStagingGetResponse EntityStagingGet(Common.ServiceReference1.EntityStagingGetRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStaging" +
            "Get", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStaging" +
            "GetResponse")]
        System.IAsyncResult BeginEntityStagingGet(Common.ServiceReference1.EntityStagingGetRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.EntityStagingGetResponse EndEntityStagingGet(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStaging" +
            "Clear", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStaging" +
            "ClearResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStaging" +
            "ClearEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.EntityStagingClearResponse EntityStagingClear(Common.ServiceReference1.EntityStagingClearRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStaging" +
            "Clear", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStaging" +
            "ClearResponse")]
        System.IAsyncResult BeginEntityStagingClear(Common.ServiceReference1.EntityStagingClearRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.EntityStagingClearResponse EndEntityStagingClear(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStaging" +
            "Process", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStaging" +
            "ProcessResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStaging" +
            "ProcessEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.EntityStagingProcessResponse EntityStagingProcess(Common.ServiceReference1.EntityStagingProcessRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStaging" +
            "Process", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStaging" +
            "ProcessResponse")]
        System.IAsyncResult BeginEntityStagingProcess(Common.ServiceReference1.EntityStagingProcessRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.EntityStagingProcessResponse EndEntityStagingProcess(System.IAsyncResult result);

        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembersBul" +
            "kDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembersBul" +
            "kDeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembersBul" +
            "kDeleteEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.ModelMembersBulkDeleteResponse ModelMembersBulkDelete(Common.ServiceReference1.ModelMembersBulkDeleteRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembersBul" +
            "kDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembersBul" +
            "kDeleteResponse")]
        System.IAsyncResult BeginModelMembersBulkDelete(Common.ServiceReference1.ModelMembersBulkDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.ModelMembersBulkDeleteResponse EndModelMembersBulkDelete(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembersBul" +
            "kUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembersBul" +
            "kUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembersBul" +
            "kUpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.ModelMembersBulkUpdateResponse ModelMembersBulkUpdate(Common.ServiceReference1.ModelMembersBulkUpdateRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembersBul" +
            "kUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembersBul" +
            "kUpdateResponse")]
        System.IAsyncResult BeginModelMembersBulkUpdate(Common.ServiceReference1.ModelMembersBulkUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.ModelMembersBulkUpdateResponse EndModelMembersBulkUpdate(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembersBul" +
            "kMerge", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembersBul" +
            "kMergeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembersBul" +
            "kMergeEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.ModelMembersBulkMergeResponse ModelMembersBulkMerge(Common.ServiceReference1.ModelMembersBulkMergeRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembersBul" +
            "kMerge", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembersBul" +
            "kMergeResponse")]
        System.IAsyncResult BeginModelMembersBulkMerge(Common.ServiceReference1.ModelMembersBulkMergeRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.ModelMembersBulkMergeResponse EndModelMembersBulkMerge(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingGetE" +
            "ditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.StagingGetResponse StagingGet(Common.ServiceReference1.StagingGetRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingGetResponse")]
        System.IAsyncResult BeginStagingGet(Common.ServiceReference1.StagingGetRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.StagingGetResponse EndStagingGet(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingClear", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingClearResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingClear" +
            "EditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.StagingClearResponse StagingClear(Common.ServiceReference1.StagingClearRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingClear", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingClearResponse")]
        System.IAsyncResult BeginStagingClear(Common.ServiceReference1.StagingClearRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.StagingClearResponse EndStagingClear(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/TransactionsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/TransactionsGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transactions" +
            "GetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.TransactionsGetResponse TransactionsGet(Common.ServiceReference1.TransactionsGetRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/TransactionsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/TransactionsGetResponse")]
        System.IAsyncResult BeginTransactionsGet(Common.ServiceReference1.TransactionsGetRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.TransactionsGetResponse EndTransactionsGet(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/TransactionsReve" +
            "rse", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/TransactionsReve" +
            "rseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transactions" +
            "ReverseEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.TransactionsReverseResponse TransactionsReverse(Common.ServiceReference1.TransactionsReverseRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transactions" +
            "Reverse", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transactions" +
            "ReverseResponse")]
        System.IAsyncResult BeginTransactionsReverse(Common.ServiceReference1.TransactionsReverseRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.TransactionsReverseResponse EndTransactionsReverse(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ValidationGet",
            ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ValidationGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), 
            Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ValidationGetEditi" +
            "onExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.ValidationGetResponse ValidationGet(Common.ServiceReference1.ValidationGetRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ValidationGet",
            ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ValidationGetResponse")]
        System.IAsyncResult BeginValidationGet(Common.ServiceReference1.ValidationGetRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.ValidationGetResponse EndValidationGet(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ValidationProce" +
            "ss", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ValidationProce" +
            "ssResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Validation" +
            "ProcessEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.ValidationProcessResponse ValidationProcess(Common.ServiceReference1.ValidationProcessRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Validation" +
            "Process", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Validation" +
            "ProcessResponse")]
        System.IAsyncResult BeginValidationProcess(Common.ServiceReference1.ValidationProcessRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.ValidationProcessResponse EndValidationProcess(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemberA" +
            "nnotationsCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemberA" +
            "nnotationsCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemberA" +
            "nnotationsCreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.AnnotationsCreateResponse EntityMemberAnnotationsCreate(Common.ServiceReference1.EntityMemberAnnotationsCreateRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemberA" +
            "nnotationsCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemberA" +
            "nnotationsCreateResponse")]
        System.IAsyncResult BeginEntityMemberAnnotationsCreate(Common.ServiceReference1.EntityMemberAnnotationsCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.AnnotationsCreateResponse EndEntityMemberAnnotationsCreate(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transactio" +
            "nAnnotationsCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transactio" +
            "nAnnotationsCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transactio" +
            "nAnnotationsCreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.AnnotationsCreateResponse TransactionAnnotationsCreate(Common.ServiceReference1.TransactionAnnotationsCreateRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transactio" +
            "nAnnotationsCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transactio" +
            "nAnnotationsCreateResponse")]
        System.IAsyncResult BeginTransactionAnnotationsCreate(Common.ServiceReference1.TransactionAnnotationsCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.AnnotationsCreateResponse EndTransactionAnnotationsCreate(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemberA" +
            "nnotationsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemberA" +
            "nnotationsGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemberA" +
            "nnotationsGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.EntityMemberAnnotationsGetResponse EntityMemberAnnotationsGet(Common.ServiceReference1.EntityMemberAnnotationsGetRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemberA" +
            "nnotationsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemberA" +
            "nnotationsGetResponse")]
        System.IAsyncResult BeginEntityMemberAnnotationsGet(Common.ServiceReference1.EntityMemberAnnotationsGetRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.EntityMemberAnnotationsGetResponse EndEntityMemberAnnotationsGet(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transactio" +
            "nAnnotationsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transactio" +
            "nAnnotationsGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transactio" +
            "nAnnotationsGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.TransactionAnnotationsGetResponse TransactionAnnotationsGet(Common.ServiceReference1.TransactionAnnotationsGetRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transactio" +
            "nAnnotationsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transactio" +
            "nAnnotationsGetResponse")]
        System.IAsyncResult BeginTransactionAnnotationsGet(Common.ServiceReference1.TransactionAnnotationsGetRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.TransactionAnnotationsGetResponse EndTransactionAnnotationsGet(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annotations" +
            "Update", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annotations" +
            "UpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annotations" +
            "UpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.AnnotationsUpdateResponse AnnotationsUpdate(Common.ServiceReference1.AnnotationsUpdateRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annotations" +
            "Update", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annotations" +
            "UpdateResponse")]
        System.IAsyncResult BeginAnnotationsUpdate(Common.ServiceReference1.AnnotationsUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.AnnotationsUpdateResponse EndAnnotationsUpdate(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annotations" +
            "Delete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annotations" +
            "DeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annotations" +
            "DeleteEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.AnnotationsDeleteResponse AnnotationsDelete(Common.ServiceReference1.AnnotationsDeleteRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annotations" +
            "Delete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annotations" +
            "DeleteResponse")]
        System.IAsyncResult BeginAnnotationsDelete(Common.ServiceReference1.AnnotationsDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.AnnotationsDeleteResponse EndAnnotationsDelete(System.IAsyncResult result);

        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemberK" +
            "eyLookup", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemberK" +
            "eyLookupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemberK" +
            "eyLookupEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.EntityMemberKeyGetResponse EntityMemberKeyLookup(Common.ServiceReference1.EntityMemberKeyGetRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemberK" +
            "eyLookup", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemberK" +
            "eyLookupResponse")]
        System.IAsyncResult BeginEntityMemberKeyLookup(Common.ServiceReference1.EntityMemberKeyGetRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.EntityMemberKeyGetResponse EndEntityMemberKeyLookup(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingProces" +
            "s", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingProces" +
            "sResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingProce" +
            "ssEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.StagingProcessResponse StagingProcess(Common.ServiceReference1.StagingProcessRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingProces" +
            "s", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingProces" +
            "sResponse")]
        System.IAsyncResult BeginStagingProcess(Common.ServiceReference1.StagingProcessRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.StagingProcessResponse EndStagingProcess(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportViewCrea" +
            "te", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportViewCrea" +
            "teResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportViewCrea" +
            "teEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.ExportViewCreateResponse ExportViewCreate(Common.ServiceReference1.ExportViewCreateRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportViewCrea" +
            "te", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportViewCrea" +
            "teResponse")]
        System.IAsyncResult BeginExportViewCreate(Common.ServiceReference1.ExportViewCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.ExportViewCreateResponse EndExportViewCreate(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportViewUpda" +
            "te", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportViewUpda" +
            "teResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportViewUpda" +
            "teEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.ExportViewUpdateResponse ExportViewUpdate(Common.ServiceReference1.ExportViewUpdateRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportViewUpda" +
            "te", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportViewUpda" +
            "teResponse")]
        System.IAsyncResult BeginExportViewUpdate(Common.ServiceReference1.ExportViewUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.ExportViewUpdateResponse EndExportViewUpdate(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportViewDele" +
            "te", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportViewDele" +
            "teResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportViewDele" +
            "teEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.ExportViewDeleteResponse ExportViewDelete(Common.ServiceReference1.ExportViewDeleteRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportViewDele" +
            "te", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportViewDele" +
            "teResponse")]
        System.IAsyncResult BeginExportViewDelete(Common.ServiceReference1.ExportViewDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.ExportViewDeleteResponse EndExportViewDelete(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportViewList" +
            "Get", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportViewList" +
            "GetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportViewList" +
            "GetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.ExportViewListGetResponse ExportViewListGet(Common.ServiceReference1.ExportViewListGetRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportViewList" +
            "Get", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportViewList" +
            "GetResponse")]
        System.IAsyncResult BeginExportViewListGet(Common.ServiceReference1.ExportViewListGetRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.ExportViewListGetResponse EndExportViewListGet(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/MetadataClone" +
            "", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/MetadataClone" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/MetadataClone" +
            "EditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.MetadataCloneResponse MetadataClone(Common.ServiceReference1.MetadataCloneRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/MetadataClone" +
            "", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/MetadataClone" +
            "Response")]
        System.IAsyncResult BeginMetadataClone(Common.ServiceReference1.MetadataCloneRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.MetadataCloneResponse EndMetadataClone(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/MetadataCreate" +
            "", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/MetadataCreate" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/MetadataCreate" +
            "EditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.MetadataCreateResponse MetadataCreate(Common.ServiceReference1.MetadataCreateRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/MetadataCreate" +
            "", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/MetadataCreate" +
            "Response")]
        System.IAsyncResult BeginMetadataCreate(Common.ServiceReference1.MetadataCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.MetadataCreateResponse EndMetadataCreate(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/MetadataDelete" +
            "", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/MetadataDelete" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/MetadataDelete" +
            "EditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.MetadataDeleteResponse MetadataDelete(Common.ServiceReference1.MetadataDeleteRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/MetadataDelete" +
            "", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/MetadataDelete" +
            "Response")]
        System.IAsyncResult BeginMetadataDelete(Common.ServiceReference1.MetadataDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.MetadataDeleteResponse EndMetadataDelete(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/MetadataGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/MetadataGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/MetadataGetEd" +
            "itionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.MetadataGetResponse MetadataGet(Common.ServiceReference1.MetadataGetRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/MetadataGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/MetadataGetResponse")]
        System.IAsyncResult BeginMetadataGet(Common.ServiceReference1.MetadataGetRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.MetadataGetResponse EndMetadataGet(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/MetadataUpdat" +
            "e", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/MetadataUpdat" +
            "eResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/MetadataUpdat" +
            "eEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.MetadataUpdateResponse MetadataUpdate(Common.ServiceReference1.MetadataUpdateRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/MetadataUpdat" +
            "e", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/MetadataUpdat" +
            "eResponse")]
        System.IAsyncResult BeginMetadataUpdate(Common.ServiceReference1.MetadataUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.MetadataUpdateResponse EndMetadataUpdate(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingNameChe" +
            "ck", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingNameChe" +
            "ckResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingNameChe" +
            "ckEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.StagingNameCheckResponse StagingNameCheck(Common.ServiceReference1.StagingNameCheckRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingNameChe" +
            "ck", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingNameChe" +
            "ckResponse")]
        System.IAsyncResult BeginStagingNameCheck(Common.ServiceReference1.StagingNameCheckRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.StagingNameCheckResponse EndStagingNameCheck(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/AttributeChang" +
            "e", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/AttributeChang" +
            "eResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Attribute" +
            "ChangeEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.AttributeChangeResponse AttributeChange(Common.ServiceReference1.AttributeChangeRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Attribute" +
            "Change", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Attribute" +
            "ChangeResponse")]
        System.IAsyncResult BeginAttributeChange(Common.ServiceReference1.AttributeChangeRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.AttributeChangeResponse EndAttributeChange(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemSetting" +
            "sGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemSetting" +
            "sGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemSetting" +
            "sGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.SystemSettingsGetResponse SystemSettingsGet(Common.ServiceReference1.SystemSettingsGetRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemSetting" +
            "sGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemSetting" +
            "sGetResponse")]
        System.IAsyncResult BeginSystemSettingsGet(Common.ServiceReference1.SystemSettingsGetRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.SystemSettingsGetResponse EndSystemSettingsGet(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemSetting" +
            "sUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemSetting" +
            "sUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemSetting" +
            "sUpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.SystemSettingsUpdateResponse SystemSettingsUpdate(Common.ServiceReference1.SystemSettingsUpdateRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemSetting" +
            "sUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemSetting" +
            "sUpdateResponse")]
        System.IAsyncResult BeginSystemSettingsUpdate(Common.ServiceReference1.SystemSettingsUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.SystemSettingsUpdateResponse EndSystemSettingsUpdate(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemDomainL" +
            "istGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemDomainL" +
            "istGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemDomainL" +
            "istGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.SystemDomainListGetResponse SystemDomainListGet(Common.ServiceReference1.SystemDomainListGetRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemDomainL" +
            "istGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemDomainL" +
            "istGetResponse")]
        System.IAsyncResult BeginSystemDomainListGet(Common.ServiceReference1.SystemDomainListGetRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.SystemDomainListGetResponse EndSystemDomainListGet(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemProperti" +
            "esGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemProperti" +
            "esGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemProperti" +
            "esGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.SystemPropertiesGetResponse SystemPropertiesGet(Common.ServiceReference1.SystemPropertiesGetRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemProperti" +
            "esGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemProperti" +
            "esGetResponse")]
        System.IAsyncResult BeginSystemPropertiesGet(Common.ServiceReference1.SystemPropertiesGetRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.SystemPropertiesGetResponse EndSystemPropertiesGet(System.IAsyncResult result);

        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ServiceCheck",
            ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ServiceCheckResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ServiceCheckEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.MessageResponse ServiceCheck(Common.ServiceReference1.ServiceCheckGetRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ServiceCheck", 
            ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ServiceCheckResponse")]
        System.IAsyncResult BeginServiceCheck(Common.ServiceReference1.ServiceCheckGetRequest request, System.AsyncCallback callback, object asyncState);

        Common.ServiceReference1.MessageResponse EndServiceCheck(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ServiceVersion" +
            "Get", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ServiceVersion" +
            "GetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ServiceVersion" +
            "GetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.ServiceVersionGetResponse ServiceVersionGet(Common.ServiceReference1.ServiceVersionGetRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ServiceVersion" +
            "Get", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ServiceVersion" +
            "GetResponse")]
        System.IAsyncResult BeginServiceVersionGet(Common.ServiceReference1.ServiceVersionGetRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.ServiceVersionGetResponse EndServiceVersionGet(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/VersionCopy",
            ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/VersionCopyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/VersionCopyEditio" +
            "nExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.VersionCopyResponse VersionCopy(Common.ServiceReference1.VersionCopyRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/VersionCopy", 
            ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/VersionCopyResponse")]
        System.IAsyncResult BeginVersionCopy(Common.ServiceReference1.VersionCopyRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.VersionCopyResponse EndVersionCopy(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPreferences" +
            "Get", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPreferences" +
            "GetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPreferences" +
            "GetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.UserPreferencesGetResponse UserPreferencesGet(Common.ServiceReference1.UserPreferencesGetRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPreferences" +
            "Get", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPreferences" +
            "GetResponse")]
        System.IAsyncResult BeginUserPreferencesGet(Common.ServiceReference1.UserPreferencesGetRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.UserPreferencesGetResponse EndUserPreferencesGet(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPreferences" +
            "Update", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPreferences" +
            "UpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPreferences" +
            "UpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.UserPreferencesUpdateResponse UserPreferencesUpdate(Common.ServiceReference1.UserPreferencesUpdateRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPreferences" +
            "Update", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPreferences" +
            "UpdateResponse")]
        System.IAsyncResult BeginUserPreferencesUpdate(Common.ServiceReference1.UserPreferencesUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.UserPreferencesUpdateResponse EndUserPreferencesUpdate(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPreferences" +
            "Delete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPreferences" +
            "DeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPreferences" +
            "DeleteEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.UserPreferencesDeleteResponse UserPreferencesDelete(Common.ServiceReference1.UserPreferencesDeleteRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPreferences" +
            "Delete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPreferences" +
            "DeleteResponse")]
        System.IAsyncResult BeginUserPreferencesDelete(Common.ServiceReference1.UserPreferencesDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.UserPreferencesDeleteResponse EndUserPreferencesDelete(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrinc" +
            "ipalsCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrinc" +
            "ipalsCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrinc" +
            "ipalsCreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.SecurityCreateResponse SecurityPrincipalsCreate(Common.ServiceReference1.SecurityPrincipalsRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrinc" +
            "ipalsCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrinc" +
            "ipalsCreateResponse")]
        System.IAsyncResult BeginSecurityPrincipalsCreate(Common.ServiceReference1.SecurityPrincipalsRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.SecurityCreateResponse EndSecurityPrincipalsCreate(System.IAsyncResult result);

        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrinc" +
            "ipalsClone", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrinc" +
            "ipalsCloneResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrinc" +
            "ipalsCloneEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.MessageResponse SecurityPrincipalsClone(Common.ServiceReference1.SecurityPrincipalsRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrinc" +
            "ipalsClone", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrinc" +
            "ipalsCloneResponse")]
        System.IAsyncResult BeginSecurityPrincipalsClone(Common.ServiceReference1.SecurityPrincipalsRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.MessageResponse EndSecurityPrincipalsClone(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrinc" +
            "ipalsUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrinc" +
            "ipalsUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrinc" +
            "ipalsUpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.MessageResponse SecurityPrincipalsUpdate(Common.ServiceReference1.SecurityPrincipalsRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrinc" +
            "ipalsUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrinc" +
            "ipalsUpdateResponse")]
        System.IAsyncResult BeginSecurityPrincipalsUpdate(Common.ServiceReference1.SecurityPrincipalsRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.MessageResponse EndSecurityPrincipalsUpdate(System.IAsyncResult result);

        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrinc" +
            "ipalsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrinc" +
            "ipalsGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrinc" +
            "ipalsGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.SecurityPrincipalsGetResponse SecurityPrincipalsGet(Common.ServiceReference1.SecurityPrincipalsGetRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrinc" +
            "ipalsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrinc" +
            "ipalsGetResponse")]
        System.IAsyncResult BeginSecurityPrincipalsGet(Common.ServiceReference1.SecurityPrincipalsGetRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.SecurityPrincipalsGetResponse EndSecurityPrincipalsGet(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrinc" +
            "ipalsDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrinc" +
            "ipalsDeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrinc" +
            "ipalsDeleteEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.MessageResponse SecurityPrincipalsDelete(Common.ServiceReference1.SecurityPrincipalsDeleteRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrinc" +
            "ipalsDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrinc" +
            "ipalsDeleteResponse")]
        System.IAsyncResult BeginSecurityPrincipalsDelete(Common.ServiceReference1.SecurityPrincipalsDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.MessageResponse EndSecurityPrincipalsDelete(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrivil" +
            "egesCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrivil" +
            "egesCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrivil" +
            "egesCreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.SecurityCreateResponse SecurityPrivilegesCreate(Common.ServiceReference1.SecurityPrivilegesRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrivil" +
            "egesCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrivil" +
            "egesCreateResponse")]
        System.IAsyncResult BeginSecurityPrivilegesCreate(Common.ServiceReference1.SecurityPrivilegesRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.SecurityCreateResponse EndSecurityPrivilegesCreate(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrivil" +
            "egesClone", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrivil" +
            "egesCloneResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrivil" +
            "egesCloneEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.MessageResponse SecurityPrivilegesClone(Common.ServiceReference1.SecurityPrivilegesRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrivil" +
            "egesClone", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrivil" +
            "egesCloneResponse")]
        System.IAsyncResult BeginSecurityPrivilegesClone(Common.ServiceReference1.SecurityPrivilegesRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.MessageResponse EndSecurityPrivilegesClone(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrivil" +
            "egesUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrivil" +
            "egesUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrivil" +
            "egesUpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.MessageResponse SecurityPrivilegesUpdate(Common.ServiceReference1.SecurityPrivilegesRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrivil" +
            "egesUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrivil" +
            "egesUpdateResponse")]
        System.IAsyncResult BeginSecurityPrivilegesUpdate(Common.ServiceReference1.SecurityPrivilegesRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.MessageResponse EndSecurityPrivilegesUpdate(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrivil" +
            "egesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrivil" +
            "egesGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrivil" +
            "egesGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.SecurityPrivilegesGetResponse SecurityPrivilegesGet(Common.ServiceReference1.SecurityPrivilegesGetRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrivil" +
            "egesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrivil" +
            "egesGetResponse")]
        System.IAsyncResult BeginSecurityPrivilegesGet(Common.ServiceReference1.SecurityPrivilegesGetRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.SecurityPrivilegesGetResponse EndSecurityPrivilegesGet(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrivil" +
            "egesDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrivil" +
            "egesDeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.ServiceReference1.EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrivil" +
            "egesDeleteEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        Common.ServiceReference1.MessageResponse SecurityPrivilegesDelete(Common.ServiceReference1.SecurityPrivilegesDeleteRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrivil" +
            "egesDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrivil" +
            "egesDeleteResponse")]
        System.IAsyncResult BeginSecurityPrivilegesDelete(Common.ServiceReference1.SecurityPrivilegesDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        Common.ServiceReference1.MessageResponse EndSecurityPrivilegesDelete(System.IAsyncResult result);
    }
}
