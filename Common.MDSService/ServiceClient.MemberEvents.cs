/*
 * Declares the public events of a client class that derives from the WCF ClientBase<IService> and
 * also implements IService. Each event has its own event-args type, so a handler gets only the
 * data for that one operation. The events hold no state beyond their handler lists.
 */
namespace Common.MDSService {
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        /// <summary>
        /// As a field-like event it stays null until a handler is added, so code raising it must
        /// check for null first. Adding the same handler twice makes it run twice.
        /// </summary>
        public event System.EventHandler<EntityMembersUpdateCompletedEventArgs> EntityMembersUpdateCompleted;
        
        public event System.EventHandler<EntityMembersCopyCompletedEventArgs> EntityMembersCopyCompleted;
        
        public event System.EventHandler<EntityMembersMergeCompletedEventArgs> EntityMembersMergeCompleted;
        
        public event System.EventHandler<EntityStagingLoadCompletedEventArgs> EntityStagingLoadCompleted;
        
        public event System.EventHandler<EntityStagingGetCompletedEventArgs> EntityStagingGetCompleted;
        
        public event System.EventHandler<EntityStagingClearCompletedEventArgs> EntityStagingClearCompleted;
        
        public event System.EventHandler<EntityStagingProcessCompletedEventArgs> EntityStagingProcessCompleted;
        
        /// <summary>
        /// The model-wide bulk events follow the same pattern as the entity-level ones, each with a
        /// separate args type.
        /// </summary>
        public event System.EventHandler<ModelMembersBulkDeleteCompletedEventArgs> ModelMembersBulkDeleteCompleted;
        
        public event System.EventHandler<ModelMembersBulkUpdateCompletedEventArgs> ModelMembersBulkUpdateCompleted;
        
        public event System.EventHandler<ModelMembersBulkMergeCompletedEventArgs> ModelMembersBulkMergeCompleted;
        
        public event System.EventHandler<StagingGetCompletedEventArgs> StagingGetCompleted;
        
        public event System.EventHandler<StagingClearCompletedEventArgs> StagingClearCompleted;
        
        public event System.EventHandler<TransactionsGetCompletedEventArgs> TransactionsGetCompleted;
        
        public event System.EventHandler<TransactionsReverseCompletedEventArgs> TransactionsReverseCompleted;
        
        public event System.EventHandler<ValidationGetCompletedEventArgs> ValidationGetCompleted;
        
        public event System.EventHandler<ValidationProcessCompletedEventArgs> ValidationProcessCompleted;
        
        /// <summary>
        /// Create and get annotation events are split by target, member or transaction, while
        /// update and delete each share one event.
        /// </summary>
        public event System.EventHandler<EntityMemberAnnotationsCreateCompletedEventArgs> EntityMemberAnnotationsCreateCompleted;
        
        public event System.EventHandler<TransactionAnnotationsCreateCompletedEventArgs> TransactionAnnotationsCreateCompleted;
        
        public event System.EventHandler<EntityMemberAnnotationsGetCompletedEventArgs> EntityMemberAnnotationsGetCompleted;
        
        public event System.EventHandler<TransactionAnnotationsGetCompletedEventArgs> TransactionAnnotationsGetCompleted;
        
        public event System.EventHandler<AnnotationsUpdateCompletedEventArgs> AnnotationsUpdateCompleted;
        
        public event System.EventHandler<AnnotationsDeleteCompletedEventArgs> AnnotationsDeleteCompleted;
        
        /// <summary>
        /// Like every event here, its handlers run in the order they were added.
        /// </summary>
        public event System.EventHandler<EntityMemberKeyLookupCompletedEventArgs> EntityMemberKeyLookupCompleted;
    }
}
