/*
 * Declares completion events for a partial WCF client class that derives from ClientBase<IService>
 * and implements IService. The events cover staging, export views, metadata, attribute changes,
 * system settings, domains and properties, service checks and versions, user preferences and
 * security principals. Each event is an EventHandler<T> whose T is a type of its own, so each
 * handler is attached to one named operation.
 */
namespace Common.ServiceReference1 {
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        /// <summary>
        /// Each event here is field-like: outside code can only add handlers with += or remove them
        /// with -=, and the delegate is null while no handler is attached.
        /// </summary>
        public event System.EventHandler<StagingProcessCompletedEventArgs> StagingProcessCompleted;
        
        /// <summary>
        /// Create, update, delete and list-get for export views use four different args types, so
        /// one handler method cannot be shared across them unless it accepts each type.
        /// </summary>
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
        
        /// <summary>
        /// Reading and updating system settings are separate events, so a caller that does both
        /// must subscribe to each one.
        /// </summary>
        public event System.EventHandler<SystemSettingsGetCompletedEventArgs> SystemSettingsGetCompleted;
        
        public event System.EventHandler<SystemSettingsUpdateCompletedEventArgs> SystemSettingsUpdateCompleted;
        
        public event System.EventHandler<SystemDomainListGetCompletedEventArgs> SystemDomainListGetCompleted;
        
        public event System.EventHandler<SystemPropertiesGetCompletedEventArgs> SystemPropertiesGetCompleted;
        
        public event System.EventHandler<ServiceCheckCompletedEventArgs> ServiceCheckCompleted;
        
        public event System.EventHandler<ServiceVersionGetCompletedEventArgs> ServiceVersionGetCompleted;
        
        public event System.EventHandler<VersionCopyCompletedEventArgs> VersionCopyCompleted;
        
        /// <summary>
        /// Get, update and delete of user preferences each raise only their own event.
        /// </summary>
        public event System.EventHandler<UserPreferencesGetCompletedEventArgs> UserPreferencesGetCompleted;
        
        public event System.EventHandler<UserPreferencesUpdateCompletedEventArgs> UserPreferencesUpdateCompleted;
        
        public event System.EventHandler<UserPreferencesDeleteCompletedEventArgs> UserPreferencesDeleteCompleted;
        
        public event System.EventHandler<SecurityPrincipalsCreateCompletedEventArgs> SecurityPrincipalsCreateCompleted;
    }
}
