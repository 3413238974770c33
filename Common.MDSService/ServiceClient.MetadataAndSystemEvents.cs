namespace Common.MDSService {
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.CodeDom.Compiler;


    public partial class ServiceClient : System.ServiceModel.ClientBase<Common.MDSService.IService>, Common.MDSService.IService {
        
        /// <remarks/>
        public event System.EventHandler<StagingProcessCompletedEventArgs> StagingProcessCompleted;

        /// <remarks/>
        public event System.EventHandler<ExportViewCreateCompletedEventArgs> ExportViewCreateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ExportViewUpdateCompletedEventArgs> ExportViewUpdateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ExportViewDeleteCompletedEventArgs> ExportViewDeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ExportViewListGetCompletedEventArgs> ExportViewListGetCompleted;
        
        /// <remarks/>
        public event System.EventHandler<MetadataCloneCompletedEventArgs> MetadataCloneCompleted;
        
        /// <remarks/>
        public event System.EventHandler<MetadataCreateCompletedEventArgs> MetadataCreateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<MetadataDeleteCompletedEventArgs> MetadataDeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<MetadataGetCompletedEventArgs> MetadataGetCompleted;
        
        /// <remarks/>
        public event System.EventHandler<MetadataUpdateCompletedEventArgs> MetadataUpdateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<StagingNameCheckCompletedEventArgs> StagingNameCheckCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AttributeChangeCompletedEventArgs> AttributeChangeCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SystemSettingsGetCompletedEventArgs> SystemSettingsGetCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SystemSettingsUpdateCompletedEventArgs> SystemSettingsUpdateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SystemDomainListGetCompletedEventArgs> SystemDomainListGetCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SystemPropertiesGetCompletedEventArgs> SystemPropertiesGetCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ServiceCheckCompletedEventArgs> ServiceCheckCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ServiceVersionGetCompletedEventArgs> ServiceVersionGetCompleted;
        
        /// <remarks/>
        public event System.EventHandler<VersionCopyCompletedEventArgs> VersionCopyCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UserPreferencesGetCompletedEventArgs> UserPreferencesGetCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UserPreferencesUpdateCompletedEventArgs> UserPreferencesUpdateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UserPreferencesDeleteCompletedEventArgs> UserPreferencesDeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SecurityPrincipalsCreateCompletedEventArgs> SecurityPrincipalsCreateCompleted;
    }
}
