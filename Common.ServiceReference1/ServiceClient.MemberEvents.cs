namespace Common.ServiceReference1 {
    public partial class ServiceClient : System.ServiceModel.ClientBase<Common.ServiceReference1.IService>, Common.ServiceReference1.IService {
        /// <remarks/>
        public event System.EventHandler<EntityMembersUpdateCompletedEventArgs> EntityMembersUpdateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<EntityMembersCopyCompletedEventArgs> EntityMembersCopyCompleted;
        
        /// <remarks/>
        public event System.EventHandler<EntityMembersMergeCompletedEventArgs> EntityMembersMergeCompleted;
        
        /// <remarks/>
        public event System.EventHandler<EntityStagingLoadCompletedEventArgs> EntityStagingLoadCompleted;
        
        /// <remarks/>
        public event System.EventHandler<EntityStagingGetCompletedEventArgs> EntityStagingGetCompleted;
        
        /// <remarks/>
        public event System.EventHandler<EntityStagingClearCompletedEventArgs> EntityStagingClearCompleted;
        
        /// <remarks/>
        public event System.EventHandler<EntityStagingProcessCompletedEventArgs> EntityStagingProcessCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ModelMembersBulkDeleteCompletedEventArgs> ModelMembersBulkDeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ModelMembersBulkUpdateCompletedEventArgs> ModelMembersBulkUpdateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ModelMembersBulkMergeCompletedEventArgs> ModelMembersBulkMergeCompleted;
        
        /// <remarks/>
        public event System.EventHandler<StagingGetCompletedEventArgs> StagingGetCompleted;
        
        /// <remarks/>
        public event System.EventHandler<StagingClearCompletedEventArgs> StagingClearCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TransactionsGetCompletedEventArgs> TransactionsGetCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TransactionsReverseCompletedEventArgs> TransactionsReverseCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ValidationGetCompletedEventArgs> ValidationGetCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ValidationProcessCompletedEventArgs> ValidationProcessCompleted;
        
        /// <remarks/>
        public event System.EventHandler<EntityMemberAnnotationsCreateCompletedEventArgs> EntityMemberAnnotationsCreateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TransactionAnnotationsCreateCompletedEventArgs> TransactionAnnotationsCreateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<EntityMemberAnnotationsGetCompletedEventArgs> EntityMemberAnnotationsGetCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TransactionAnnotationsGetCompletedEventArgs> TransactionAnnotationsGetCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AnnotationsUpdateCompletedEventArgs> AnnotationsUpdateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AnnotationsDeleteCompletedEventArgs> AnnotationsDeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<EntityMemberKeyLookupCompletedEventArgs> EntityMemberKeyLookupCompleted;
    }
}
