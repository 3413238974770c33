using System;
using System.ServiceModel;
namespace Common.MDSService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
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

        public event System.EventHandler<BusinessRulesPaletteGetCompletedEventArgs> BusinessRulesPaletteGetCompleted;

        public event System.EventHandler<BusinessRulesCloneCompletedEventArgs> BusinessRulesCloneCompleted;

        public event System.EventHandler<BusinessRulesCreateCompletedEventArgs> BusinessRulesCreateCompleted;

        public event System.EventHandler<BusinessRulesDeleteCompletedEventArgs> BusinessRulesDeleteCompleted;

        public event System.EventHandler<BusinessRulesGetCompletedEventArgs> BusinessRulesGetCompleted;

        public event System.EventHandler<BusinessRulesPublishCompletedEventArgs> BusinessRulesPublishCompleted;

        public event System.EventHandler<BusinessRulesUpdateCompletedEventArgs> BusinessRulesUpdateCompleted;

        public event System.EventHandler<DataQualityInstalledStateCompletedEventArgs> DataQualityInstalledStateCompleted;

        public event System.EventHandler<DataQualityKnowledgeBasesGetCompletedEventArgs> DataQualityKnowledgeBasesGetCompleted;

        public event System.EventHandler<DataQualityCleansingOperationCreateCompletedEventArgs> DataQualityCleansingOperationCreateCompleted;

        public event System.EventHandler<DataQualityMatchingOperationCreateCompletedEventArgs> DataQualityMatchingOperationCreateCompleted;

        public event System.EventHandler<DataQualityOperationStatusCompletedEventArgs> DataQualityOperationStatusCompleted;

        public event System.EventHandler<DataQualityOperationResultsGetCompletedEventArgs> DataQualityOperationResultsGetCompleted;

        public event System.EventHandler<DataQualityStoreInputDataCompletedEventArgs> DataQualityStoreInputDataCompleted;

        public event System.EventHandler<DataQualityOperationStartCompletedEventArgs> DataQualityOperationStartCompleted;

        public event System.EventHandler<DataQualityOperationPurgeOperationCompletedEventArgs> DataQualityOperationPurgeOperationCompleted;

        public event System.EventHandler<EntityMembersGetCompletedEventArgs> EntityMembersGetCompleted;

        public event System.EventHandler<EntityMemberAttributesGetCompletedEventArgs> EntityMemberAttributesGetCompleted;

        public event System.EventHandler<HierarchyMembersGetCompletedEventArgs> HierarchyMembersGetCompleted;

        public event System.EventHandler<ModelMembersGetCompletedEventArgs> ModelMembersGetCompleted;

        public event System.EventHandler<EntityMembersCreateCompletedEventArgs> EntityMembersCreateCompleted;

        public event System.EventHandler<EntityMembersDeleteCompletedEventArgs> EntityMembersDeleteCompleted;

        public event System.EventHandler<EntityMembersUpdateCompletedEventArgs> EntityMembersUpdateCompleted;

        public event System.EventHandler<EntityMembersCopyCompletedEventArgs> EntityMembersCopyCompleted;

        public event System.EventHandler<EntityMembersMergeCompletedEventArgs> EntityMembersMergeCompleted;

        public event System.EventHandler<EntityStagingLoadCompletedEventArgs> EntityStagingLoadCompleted;

        public event System.EventHandler<EntityStagingGetCompletedEventArgs> EntityStagingGetCompleted;

        public event System.EventHandler<EntityStagingClearCompletedEventArgs> EntityStagingClearCompleted;

        public event System.EventHandler<EntityStagingProcessCompletedEventArgs> EntityStagingProcessCompleted;

        public event System.EventHandler<ModelMembersBulkDeleteCompletedEventArgs> ModelMembersBulkDeleteCompleted;

        public event System.EventHandler<ModelMembersBulkUpdateCompletedEventArgs> ModelMembersBulkUpdateCompleted;

        public event System.EventHandler<ModelMembersBulkMergeCompletedEventArgs> ModelMembersBulkMergeCompleted;

        public event System.EventHandler<StagingGetCompletedEventArgs> StagingGetCompleted;

        public event System.EventHandler<StagingClearCompletedEventArgs> StagingClearCompleted;

        public event System.EventHandler<TransactionsGetCompletedEventArgs> TransactionsGetCompleted;

        public event System.EventHandler<TransactionsReverseCompletedEventArgs> TransactionsReverseCompleted;

        public event System.EventHandler<ValidationGetCompletedEventArgs> ValidationGetCompleted;

        public event System.EventHandler<ValidationProcessCompletedEventArgs> ValidationProcessCompleted;

        public event System.EventHandler<EntityMemberAnnotationsCreateCompletedEventArgs> EntityMemberAnnotationsCreateCompleted;

        public event System.EventHandler<TransactionAnnotationsCreateCompletedEventArgs> TransactionAnnotationsCreateCompleted;

        public event System.EventHandler<EntityMemberAnnotationsGetCompletedEventArgs> EntityMemberAnnotationsGetCompleted;

        public event System.EventHandler<TransactionAnnotationsGetCompletedEventArgs> TransactionAnnotationsGetCompleted;

        public event System.EventHandler<AnnotationsUpdateCompletedEventArgs> AnnotationsUpdateCompleted;

        public event System.EventHandler<AnnotationsDeleteCompletedEventArgs> AnnotationsDeleteCompleted;

        public event System.EventHandler<EntityMemberKeyLookupCompletedEventArgs> EntityMemberKeyLookupCompleted;

        public event System.EventHandler<StagingProcessCompletedEventArgs> StagingProcessCompleted;

        public event System.EventHandler<ExportViewCreateCompletedEventArgs> ExportViewCreateCompleted;

        public event System.EventHandler<ExportViewUpdateCompletedEventArgs> ExportViewUpdateCompleted;

        public event System.EventHandler<ExportViewDeleteCompletedEventArgs> ExportViewDeleteCompleted;

        public event System.EventHandler<ExportViewListGetCompletedEventArgs> ExportViewListGetCompleted;

        public event System.EventHandler<MetadataCloneCompletedEventArgs> MetadataCloneCompleted;

        public event System.EventHandler<MetadataCreateCompletedEventArgs> MetadataCreateCompleted;

        public event System.EventHandler<MetadataDeleteCompletedEventArgs> MetadataDeleteCompleted;

        public event System.EventHandler<MetadataGetCompletedEventArgs> MetadataGetCompleted;

        public event System.EventHandler<MetadataUpdateCompletedEventArgs> MetadataUpdateCompleted;

        public event System.EventHandler<StagingNameCheckCompletedEventArgs> StagingNameCheckCompleted;

        public event System.EventHandler<AttributeChangeCompletedEventArgs> AttributeChangeCompleted;

        public event System.EventHandler<SystemSettingsGetCompletedEventArgs> SystemSettingsGetCompleted;

        public event System.EventHandler<SystemSettingsUpdateCompletedEventArgs> SystemSettingsUpdateCompleted;

        public event System.EventHandler<SystemDomainListGetCompletedEventArgs> SystemDomainListGetCompleted;

        public event System.EventHandler<SystemPropertiesGetCompletedEventArgs> SystemPropertiesGetCompleted;

        public event System.EventHandler<ServiceCheckCompletedEventArgs> ServiceCheckCompleted;

        public event System.EventHandler<ServiceVersionGetCompletedEventArgs> ServiceVersionGetCompleted;

        public event System.EventHandler<VersionCopyCompletedEventArgs> VersionCopyCompleted;

        public event System.EventHandler<UserPreferencesGetCompletedEventArgs> UserPreferencesGetCompleted;

        public event System.EventHandler<UserPreferencesUpdateCompletedEventArgs> UserPreferencesUpdateCompleted;

        public event System.EventHandler<UserPreferencesDeleteCompletedEventArgs> UserPreferencesDeleteCompleted;

        public event System.EventHandler<SecurityPrincipalsCreateCompletedEventArgs> SecurityPrincipalsCreateCompleted;

        public event System.EventHandler<SecurityPrincipalsCloneCompletedEventArgs> SecurityPrincipalsCloneCompleted;

        public event System.EventHandler<SecurityPrincipalsUpdateCompletedEventArgs> SecurityPrincipalsUpdateCompleted;

        public event System.EventHandler<SecurityPrincipalsGetCompletedEventArgs> SecurityPrincipalsGetCompleted;

        public event System.EventHandler<SecurityPrincipalsDeleteCompletedEventArgs> SecurityPrincipalsDeleteCompleted;

        public event System.EventHandler<SecurityPrivilegesCreateCompletedEventArgs> SecurityPrivilegesCreateCompleted;

        public event System.EventHandler<SecurityPrivilegesCloneCompletedEventArgs> SecurityPrivilegesCloneCompleted;

        public event System.EventHandler<SecurityPrivilegesUpdateCompletedEventArgs> SecurityPrivilegesUpdateCompleted;

        public event System.EventHandler<SecurityPrivilegesGetCompletedEventArgs> SecurityPrivilegesGetCompleted;

        public event System.EventHandler<SecurityPrivilegesDeleteCompletedEventArgs> SecurityPrivilegesDeleteCompleted;

    }
}
