namespace Common.ServiceReference1 {
    using System;
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ServiceClient : System.ServiceModel.ClientBase<Common.ServiceReference1.IService>, Common.ServiceReference1.IService {
        
        private BeginOperationDelegate onBeginBusinessRulesPaletteGetDelegate;
        
        private EndOperationDelegate onEndBusinessRulesPaletteGetDelegate;
        
        private System.Threading.SendOrPostCallback onBusinessRulesPaletteGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginBusinessRulesCloneDelegate;
        
        private EndOperationDelegate onEndBusinessRulesCloneDelegate;
        
        private System.Threading.SendOrPostCallback onBusinessRulesCloneCompletedDelegate;
        
        private BeginOperationDelegate onBeginBusinessRulesCreateDelegate;
        
        private EndOperationDelegate onEndBusinessRulesCreateDelegate;
        
        private System.Threading.SendOrPostCallback onBusinessRulesCreateCompletedDelegate;
        
        private BeginOperationDelegate onBeginBusinessRulesDeleteDelegate;
        
        private EndOperationDelegate onEndBusinessRulesDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onBusinessRulesDeleteCompletedDelegate;
        
        private BeginOperationDelegate onBeginBusinessRulesGetDelegate;
        
        private EndOperationDelegate onEndBusinessRulesGetDelegate;
        
        private System.Threading.SendOrPostCallback onBusinessRulesGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginBusinessRulesPublishDelegate;
        
        private EndOperationDelegate onEndBusinessRulesPublishDelegate;
        
        private System.Threading.SendOrPostCallback onBusinessRulesPublishCompletedDelegate;
        
        private BeginOperationDelegate onBeginBusinessRulesUpdateDelegate;
        
        private EndOperationDelegate onEndBusinessRulesUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onBusinessRulesUpdateCompletedDelegate;
        
        private BeginOperationDelegate onBeginDataQualityInstalledStateDelegate;
        
        private EndOperationDelegate onEndDataQualityInstalledStateDelegate;
        
        private System.Threading.SendOrPostCallback onDataQualityInstalledStateCompletedDelegate;

        private BeginOperationDelegate onBeginDataQualityKnowledgeBasesGetDelegate;
        
        private EndOperationDelegate onEndDataQualityKnowledgeBasesGetDelegate;
        
        private System.Threading.SendOrPostCallback onDataQualityKnowledgeBasesGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginDataQualityCleansingOperationCreateDelegate;
        
        private EndOperationDelegate onEndDataQualityCleansingOperationCreateDelegate;
        
        private System.Threading.SendOrPostCallback onDataQualityCleansingOperationCreateCompletedDelegate;
        
        private BeginOperationDelegate onBeginDataQualityMatchingOperationCreateDelegate;
        
        private EndOperationDelegate onEndDataQualityMatchingOperationCreateDelegate;
        
        private System.Threading.SendOrPostCallback onDataQualityMatchingOperationCreateCompletedDelegate;
        
        private BeginOperationDelegate onBeginDataQualityOperationStatusDelegate;
        
        private EndOperationDelegate onEndDataQualityOperationStatusDelegate;
        
        private System.Threading.SendOrPostCallback onDataQualityOperationStatusCompletedDelegate;
        
        private BeginOperationDelegate onBeginDataQualityOperationResultsGetDelegate;
        
        private EndOperationDelegate onEndDataQualityOperationResultsGetDelegate;
        
        private System.Threading.SendOrPostCallback onDataQualityOperationResultsGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginDataQualityStoreInputDataDelegate;
        
        private EndOperationDelegate onEndDataQualityStoreInputDataDelegate;
        
        private System.Threading.SendOrPostCallback onDataQualityStoreInputDataCompletedDelegate;
        
        private BeginOperationDelegate onBeginDataQualityOperationStartDelegate;
        
        private EndOperationDelegate onEndDataQualityOperationStartDelegate;
        
        private System.Threading.SendOrPostCallback onDataQualityOperationStartCompletedDelegate;
        
        private BeginOperationDelegate onBeginDataQualityOperationPurgeOperationDelegate;
        
        private EndOperationDelegate onEndDataQualityOperationPurgeOperationDelegate;
        
        private System.Threading.SendOrPostCallback onDataQualityOperationPurgeOperationCompletedDelegate;
        
        private BeginOperationDelegate onBeginEntityMembersGetDelegate;
        
        private EndOperationDelegate onEndEntityMembersGetDelegate;
        
        private System.Threading.SendOrPostCallback onEntityMembersGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginEntityMemberAttributesGetDelegate;
        
        private EndOperationDelegate onEndEntityMemberAttributesGetDelegate;
        
        private System.Threading.SendOrPostCallback onEntityMemberAttributesGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginHierarchyMembersGetDelegate;
        
        private EndOperationDelegate onEndHierarchyMembersGetDelegate;
        
        private System.Threading.SendOrPostCallback onHierarchyMembersGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginModelMembersGetDelegate;
        
        private EndOperationDelegate onEndModelMembersGetDelegate;
        
        private System.Threading.SendOrPostCallback onModelMembersGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginEntityMembersCreateDelegate;
        
        private EndOperationDelegate onEndEntityMembersCreateDelegate;
        
        private System.Threading.SendOrPostCallback onEntityMembersCreateCompletedDelegate;
        
        private BeginOperationDelegate onBeginEntityMembersDeleteDelegate;
        
        private EndOperationDelegate onEndEntityMembersDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onEntityMembersDeleteCompletedDelegate;
        
        private BeginOperationDelegate onBeginEntityMembersUpdateDelegate;
        
        private EndOperationDelegate onEndEntityMembersUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onEntityMembersUpdateCompletedDelegate;
        
        private BeginOperationDelegate onBeginEntityMembersCopyDelegate;
        
        private EndOperationDelegate onEndEntityMembersCopyDelegate;
        
        private System.Threading.SendOrPostCallback onEntityMembersCopyCompletedDelegate;
        
        private BeginOperationDelegate onBeginEntityMembersMergeDelegate;
        
        private EndOperationDelegate onEndEntityMembersMergeDelegate;
        
        private System.Threading.SendOrPostCallback onEntityMembersMergeCompletedDelegate;
        
        private BeginOperationDelegate onBeginEntityStagingLoadDelegate;
        
        private EndOperationDelegate onEndEntityStagingLoadDelegate;
        
        private System.Threading.SendOrPostCallback onEntityStagingLoadCompletedDelegate;
        
        private BeginOperationDelegate onBeginEntityStagingGetDelegate;
        
        private EndOperationDelegate onEndEntityStagingGetDelegate;
        
        private System.Threading.SendOrPostCallback onEntityStagingGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginEntityStagingClearDelegate;
        
        private EndOperationDelegate onEndEntityStagingClearDelegate;
        
        private System.Threading.SendOrPostCallback onEntityStagingClearCompletedDelegate;
        
        private BeginOperationDelegate onBeginEntityStagingProcessDelegate;
        
        private EndOperationDelegate onEndEntityStagingProcessDelegate;
        
        private System.Threading.SendOrPostCallback onEntityStagingProcessCompletedDelegate;
        
        private BeginOperationDelegate onBeginModelMembersBulkDeleteDelegate;
        
        private EndOperationDelegate onEndModelMembersBulkDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onModelMembersBulkDeleteCompletedDelegate;
        
        private BeginOperationDelegate onBeginModelMembersBulkUpdateDelegate;
        
        private EndOperationDelegate onEndModelMembersBulkUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onModelMembersBulkUpdateCompletedDelegate;
        
        private BeginOperationDelegate onBeginModelMembersBulkMergeDelegate;
        
        private EndOperationDelegate onEndModelMembersBulkMergeDelegate;
        
        private System.Threading.SendOrPostCallback onModelMembersBulkMergeCompletedDelegate;
        
        private BeginOperationDelegate onBeginStagingGetDelegate;
        
        private EndOperationDelegate onEndStagingGetDelegate;
        
        private System.Threading.SendOrPostCallback onStagingGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginStagingClearDelegate;
        
        private EndOperationDelegate onEndStagingClearDelegate;
        
        private System.Threading.SendOrPostCallback onStagingClearCompletedDelegate;
        
        private BeginOperationDelegate onBeginTransactionsGetDelegate;
        
        private EndOperationDelegate onEndTransactionsGetDelegate;
        
        private System.Threading.SendOrPostCallback onTransactionsGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginTransactionsReverseDelegate;
        
        private EndOperationDelegate onEndTransactionsReverseDelegate;
        
        private System.Threading.SendOrPostCallback onTransactionsReverseCompletedDelegate;
        
        private BeginOperationDelegate onBeginValidationGetDelegate;
        
        private EndOperationDelegate onEndValidationGetDelegate;
        
        private System.Threading.SendOrPostCallback onValidationGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginValidationProcessDelegate;
        
        private EndOperationDelegate onEndValidationProcessDelegate;
        
        private System.Threading.SendOrPostCallback onValidationProcessCompletedDelegate;
        
        private BeginOperationDelegate onBeginEntityMemberAnnotationsCreateDelegate;
        
        private EndOperationDelegate onEndEntityMemberAnnotationsCreateDelegate;
        
        private System.Threading.SendOrPostCallback onEntityMemberAnnotationsCreateCompletedDelegate;
        
        private BeginOperationDelegate onBeginTransactionAnnotationsCreateDelegate;
        
        private EndOperationDelegate onEndTransactionAnnotationsCreateDelegate;
        
        private System.Threading.SendOrPostCallback onTransactionAnnotationsCreateCompletedDelegate;
        
        private BeginOperationDelegate onBeginEntityMemberAnnotationsGetDelegate;
        
        private EndOperationDelegate onEndEntityMemberAnnotationsGetDelegate;
        
        private System.Threading.SendOrPostCallback onEntityMemberAnnotationsGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginTransactionAnnotationsGetDelegate;
        
        private EndOperationDelegate onEndTransactionAnnotationsGetDelegate;
        
        private System.Threading.SendOrPostCallback onTransactionAnnotationsGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginAnnotationsUpdateDelegate;
        
        private EndOperationDelegate onEndAnnotationsUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onAnnotationsUpdateCompletedDelegate;
        
        private BeginOperationDelegate onBeginAnnotationsDeleteDelegate;
        
        private EndOperationDelegate onEndAnnotationsDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onAnnotationsDeleteCompletedDelegate;
        
        private BeginOperationDelegate onBeginEntityMemberKeyLookupDelegate;
        
        private EndOperationDelegate onEndEntityMemberKeyLookupDelegate;
        
        private System.Threading.SendOrPostCallback onEntityMemberKeyLookupCompletedDelegate;
        
        private BeginOperationDelegate onBeginStagingProcessDelegate;
        
        private EndOperationDelegate onEndStagingProcessDelegate;
        
        private System.Threading.SendOrPostCallback onStagingProcessCompletedDelegate;
        
        private BeginOperationDelegate onBeginExportViewCreateDelegate;
        
        private EndOperationDelegate onEndExportViewCreateDelegate;
        
        private System.Threading.SendOrPostCallback onExportViewCreateCompletedDelegate;
        
        private BeginOperationDelegate onBeginExportViewUpdateDelegate;
        
        private EndOperationDelegate onEndExportViewUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onExportViewUpdateCompletedDelegate;
        
        private BeginOperationDelegate onBeginExportViewDeleteDelegate;
        
        private EndOperationDelegate onEndExportViewDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onExportViewDeleteCompletedDelegate;
        
        private BeginOperationDelegate onBeginExportViewListGetDelegate;
        
        private EndOperationDelegate onEndExportViewListGetDelegate;
        
        private System.Threading.SendOrPostCallback onExportViewListGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginMetadataCloneDelegate;
        
        private EndOperationDelegate onEndMetadataCloneDelegate;
        
        private System.Threading.SendOrPostCallback onMetadataCloneCompletedDelegate;
        
        private BeginOperationDelegate onBeginMetadataCreateDelegate;
        
        private EndOperationDelegate onEndMetadataCreateDelegate;
        
        private System.Threading.SendOrPostCallback onMetadataCreateCompletedDelegate;
        
        private BeginOperationDelegate onBeginMetadataDeleteDelegate;
        
        private EndOperationDelegate onEndMetadataDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onMetadataDeleteCompletedDelegate;
        
        private BeginOperationDelegate onBeginMetadataGetDelegate;
        
        private EndOperationDelegate onEndMetadataGetDelegate;
        
        private System.Threading.SendOrPostCallback onMetadataGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginMetadataUpdateDelegate;
        
        private EndOperationDelegate onEndMetadataUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onMetadataUpdateCompletedDelegate;
        
        private BeginOperationDelegate onBeginStagingNameCheckDelegate;
        
        private EndOperationDelegate onEndStagingNameCheckDelegate;
        
        private System.Threading.SendOrPostCallback onStagingNameCheckCompletedDelegate;
        
        private BeginOperationDelegate onBeginAttributeChangeDelegate;
        
        private EndOperationDelegate onEndAttributeChangeDelegate;
        
        private System.Threading.SendOrPostCallback onAttributeChangeCompletedDelegate;
        
        private BeginOperationDelegate onBeginSystemSettingsGetDelegate;
        
        private EndOperationDelegate onEndSystemSettingsGetDelegate;
        
        private System.Threading.SendOrPostCallback onSystemSettingsGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginSystemSettingsUpdateDelegate;
        
        private EndOperationDelegate onEndSystemSettingsUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onSystemSettingsUpdateCompletedDelegate;
        
        private BeginOperationDelegate onBeginSystemDomainListGetDelegate;
        
        private EndOperationDelegate onEndSystemDomainListGetDelegate;
        
        private System.Threading.SendOrPostCallback onSystemDomainListGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginSystemPropertiesGetDelegate;
        
        private EndOperationDelegate onEndSystemPropertiesGetDelegate;
        
        private System.Threading.SendOrPostCallback onSystemPropertiesGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginServiceCheckDelegate;
        
        private EndOperationDelegate onEndServiceCheckDelegate;
        
        private System.Threading.SendOrPostCallback onServiceCheckCompletedDelegate;
        
        private BeginOperationDelegate onBeginServiceVersionGetDelegate;
        
        private EndOperationDelegate onEndServiceVersionGetDelegate;
        
        private System.Threading.SendOrPostCallback onServiceVersionGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginVersionCopyDelegate;
        
        private EndOperationDelegate onEndVersionCopyDelegate;
        
        private System.Threading.SendOrPostCallback onVersionCopyCompletedDelegate;
        
        private BeginOperationDelegate onBeginUserPreferencesGetDelegate;
        
        private EndOperationDelegate onEndUserPreferencesGetDelegate;
        
        private System.Threading.SendOrPostCallback onUserPreferencesGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginUserPreferencesUpdateDelegate;
        
        private EndOperationDelegate onEndUserPreferencesUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onUserPreferencesUpdateCompletedDelegate;
        
        private BeginOperationDelegate onBeginUserPreferencesDeleteDelegate;
        
        private EndOperationDelegate onEndUserPreferencesDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onUserPreferencesDeleteCompletedDelegate;
        
        private BeginOperationDelegate onBeginSecurityPrincipalsCreateDelegate;
        
        private EndOperationDelegate onEndSecurityPrincipalsCreateDelegate;
        
        private System.Threading.SendOrPostCallback onSecurityPrincipalsCreateCompletedDelegate;
        
        private BeginOperationDelegate onBeginSecurityPrincipalsCloneDelegate;
        
        private EndOperationDelegate onEndSecurityPrincipalsCloneDelegate;
        
        private System.Threading.SendOrPostCallback onSecurityPrincipalsCloneCompletedDelegate;
        
        private BeginOperationDelegate onBeginSecurityPrincipalsUpdateDelegate;
        
        private EndOperationDelegate onEndSecurityPrincipalsUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onSecurityPrincipalsUpdateCompletedDelegate;
        
        private BeginOperationDelegate onBeginSecurityPrincipalsGetDelegate;
        
        private EndOperationDelegate onEndSecurityPrincipalsGetDelegate;
        
        private System.Threading.SendOrPostCallback onSecurityPrincipalsGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginSecurityPrincipalsDeleteDelegate;
        
        private EndOperationDelegate onEndSecurityPrincipalsDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onSecurityPrincipalsDeleteCompletedDelegate;
        
        private BeginOperationDelegate onBeginSecurityPrivilegesCreateDelegate;
        
        private EndOperationDelegate onEndSecurityPrivilegesCreateDelegate;
        
        private System.Threading.SendOrPostCallback onSecurityPrivilegesCreateCompletedDelegate;
        
        private BeginOperationDelegate onBeginSecurityPrivilegesCloneDelegate;
        
        private EndOperationDelegate onEndSecurityPrivilegesCloneDelegate;
        
        private System.Threading.SendOrPostCallback onSecurityPrivilegesCloneCompletedDelegate;
        
        private BeginOperationDelegate onBeginSecurityPrivilegesUpdateDelegate;
        
        private EndOperationDelegate onEndSecurityPrivilegesUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onSecurityPrivilegesUpdateCompletedDelegate;
        
        private BeginOperationDelegate onBeginSecurityPrivilegesGetDelegate;
        
        private EndOperationDelegate onEndSecurityPrivilegesGetDelegate;
        
        private System.Threading.SendOrPostCallback onSecurityPrivilegesGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginSecurityPrivilegesDeleteDelegate;
        
        private EndOperationDelegate onEndSecurityPrivilegesDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onSecurityPrivilegesDeleteCompletedDelegate;

		private System.EventHandler<BusinessRulesPaletteGetCompletedEventArgs> businessRulesPaletteGetCompleted;
		private System.EventHandler<BusinessRulesCloneCompletedEventArgs> businessRulesCloneCompleted;
		private System.EventHandler<BusinessRulesCreateCompletedEventArgs> businessRulesCreateCompleted;
		private System.EventHandler<BusinessRulesDeleteCompletedEventArgs> businessRulesDeleteCompleted;
		private System.EventHandler<BusinessRulesGetCompletedEventArgs> businessRulesGetCompleted;
		private System.EventHandler<BusinessRulesPublishCompletedEventArgs> businessRulesPublishCompleted;
		private System.EventHandler<BusinessRulesUpdateCompletedEventArgs> businessRulesUpdateCompleted;
		private System.EventHandler<DataQualityInstalledStateCompletedEventArgs> dataQualityInstalledStateCompleted;

		private System.EventHandler<DataQualityKnowledgeBasesGetCompletedEventArgs> dataQualityKnowledgeBasesGetCompleted;

		private System.EventHandler<DataQualityCleansingOperationCreateCompletedEventArgs> dataQualityCleansingOperationCreateCompleted;
		private System.EventHandler<DataQualityMatchingOperationCreateCompletedEventArgs> dataQualityMatchingOperationCreateCompleted;
		private System.EventHandler<DataQualityOperationStatusCompletedEventArgs> dataQualityOperationStatusCompleted;
		private System.EventHandler<DataQualityOperationResultsGetCompletedEventArgs> dataQualityOperationResultsGetCompleted;
		private System.EventHandler<DataQualityStoreInputDataCompletedEventArgs> dataQualityStoreInputDataCompleted;
		private System.EventHandler<DataQualityOperationStartCompletedEventArgs> dataQualityOperationStartCompleted;
		private System.EventHandler<DataQualityOperationPurgeOperationCompletedEventArgs> dataQualityOperationPurgeOperationCompleted;
		private System.EventHandler<EntityMembersGetCompletedEventArgs> entityMembersGetCompleted;
		private System.EventHandler<EntityMemberAttributesGetCompletedEventArgs> entityMemberAttributesGetCompleted;
		private System.EventHandler<HierarchyMembersGetCompletedEventArgs> hierarchyMembersGetCompleted;
		private System.EventHandler<ModelMembersGetCompletedEventArgs> modelMembersGetCompleted;
		private System.EventHandler<EntityMembersCreateCompletedEventArgs> entityMembersCreateCompleted;
		private System.EventHandler<EntityMembersDeleteCompletedEventArgs> entityMembersDeleteCompleted;
		private System.EventHandler<EntityMembersUpdateCompletedEventArgs> entityMembersUpdateCompleted;
		private System.EventHandler<EntityMembersCopyCompletedEventArgs> entityMembersCopyCompleted;
		private System.EventHandler<EntityMembersMergeCompletedEventArgs> entityMembersMergeCompleted;
		private System.EventHandler<EntityStagingLoadCompletedEventArgs> entityStagingLoadCompleted;
		private System.EventHandler<EntityStagingGetCompletedEventArgs> entityStagingGetCompleted;
		private System.EventHandler<EntityStagingClearCompletedEventArgs> entityStagingClearCompleted;
		private System.EventHandler<EntityStagingProcessCompletedEventArgs> entityStagingProcessCompleted;
		private System.EventHandler<ModelMembersBulkDeleteCompletedEventArgs> modelMembersBulkDeleteCompleted;
		private System.EventHandler<ModelMembersBulkUpdateCompletedEventArgs> modelMembersBulkUpdateCompleted;
		private System.EventHandler<ModelMembersBulkMergeCompletedEventArgs> modelMembersBulkMergeCompleted;
		private System.EventHandler<StagingGetCompletedEventArgs> stagingGetCompleted;
		private System.EventHandler<StagingClearCompletedEventArgs> stagingClearCompleted;
		private System.EventHandler<TransactionsGetCompletedEventArgs> transactionsGetCompleted;
		private System.EventHandler<TransactionsReverseCompletedEventArgs> transactionsReverseCompleted;
		private System.EventHandler<ValidationGetCompletedEventArgs> validationGetCompleted;
		private System.EventHandler<ValidationProcessCompletedEventArgs> validationProcessCompleted;
		private System.EventHandler<EntityMemberAnnotationsCreateCompletedEventArgs> entityMemberAnnotationsCreateCompleted;
		private System.EventHandler<TransactionAnnotationsCreateCompletedEventArgs> transactionAnnotationsCreateCompleted;
		private System.EventHandler<EntityMemberAnnotationsGetCompletedEventArgs> entityMemberAnnotationsGetCompleted;
		private System.EventHandler<TransactionAnnotationsGetCompletedEventArgs> transactionAnnotationsGetCompleted;
		private System.EventHandler<AnnotationsUpdateCompletedEventArgs> annotationsUpdateCompleted;
		private System.EventHandler<AnnotationsDeleteCompletedEventArgs> annotationsDeleteCompleted;
		private System.EventHandler<EntityMemberKeyLookupCompletedEventArgs> entityMemberKeyLookupCompleted;
		private System.EventHandler<StagingProcessCompletedEventArgs> stagingProcessCompleted;
		private System.EventHandler<ExportViewCreateCompletedEventArgs> exportViewCreateCompleted;
		private System.EventHandler<ExportViewUpdateCompletedEventArgs> exportViewUpdateCompleted;
		private System.EventHandler<ExportViewDeleteCompletedEventArgs> exportViewDeleteCompleted;
		private System.EventHandler<ExportViewListGetCompletedEventArgs> exportViewListGetCompleted;
		private System.EventHandler<MetadataCloneCompletedEventArgs> metadataCloneCompleted;
		private System.EventHandler<MetadataCreateCompletedEventArgs> metadataCreateCompleted;
		private System.EventHandler<MetadataDeleteCompletedEventArgs> metadataDeleteCompleted;
		private System.EventHandler<MetadataGetCompletedEventArgs> metadataGetCompleted;
		private System.EventHandler<MetadataUpdateCompletedEventArgs> metadataUpdateCompleted;
		private System.EventHandler<StagingNameCheckCompletedEventArgs> stagingNameCheckCompleted;
		private System.EventHandler<AttributeChangeCompletedEventArgs> attributeChangeCompleted;
		private System.EventHandler<SystemSettingsGetCompletedEventArgs> systemSettingsGetCompleted;
		private System.EventHandler<SystemSettingsUpdateCompletedEventArgs> systemSettingsUpdateCompleted;
		private System.EventHandler<SystemDomainListGetCompletedEventArgs> systemDomainListGetCompleted;
		private System.EventHandler<SystemPropertiesGetCompletedEventArgs> systemPropertiesGetCompleted;
		private System.EventHandler<ServiceCheckCompletedEventArgs> serviceCheckCompleted;
		private System.EventHandler<ServiceVersionGetCompletedEventArgs> serviceVersionGetCompleted;
		private System.EventHandler<VersionCopyCompletedEventArgs> versionCopyCompleted;
		private System.EventHandler<UserPreferencesGetCompletedEventArgs> userPreferencesGetCompleted;
		private System.EventHandler<UserPreferencesUpdateCompletedEventArgs> userPreferencesUpdateCompleted;
		private System.EventHandler<UserPreferencesDeleteCompletedEventArgs> userPreferencesDeleteCompleted;
		private System.EventHandler<SecurityPrincipalsCreateCompletedEventArgs> securityPrincipalsCreateCompleted;
		private System.EventHandler<SecurityPrincipalsCloneCompletedEventArgs> securityPrincipalsCloneCompleted;
		private System.EventHandler<SecurityPrincipalsUpdateCompletedEventArgs> securityPrincipalsUpdateCompleted;
		private System.EventHandler<SecurityPrincipalsGetCompletedEventArgs> securityPrincipalsGetCompleted;
		private System.EventHandler<SecurityPrincipalsDeleteCompletedEventArgs> securityPrincipalsDeleteCompleted;
		private System.EventHandler<SecurityPrivilegesCreateCompletedEventArgs> securityPrivilegesCreateCompleted;
		private System.EventHandler<SecurityPrivilegesCloneCompletedEventArgs> securityPrivilegesCloneCompleted;
		private System.EventHandler<SecurityPrivilegesUpdateCompletedEventArgs> securityPrivilegesUpdateCompleted;
		private System.EventHandler<SecurityPrivilegesGetCompletedEventArgs> securityPrivilegesGetCompleted;
		private System.EventHandler<SecurityPrivilegesDeleteCompletedEventArgs> securityPrivilegesDeleteCompleted;
    }
}
