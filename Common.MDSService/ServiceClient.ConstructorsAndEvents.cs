namespace Common.MDSService {
    using System;
    using System.ServiceModel;
    

    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
#if false // second copies of these <Op>Completed events; the field-like ones in ServiceClient.cs are built
        /// <summary>
        /// Each event forwards its add and remove to its own delegate field, so a handler attached
        /// twice runs twice and must be removed twice. Removing a handler that was never attached
        /// has no effect.
        /// </summary>
        public event System.EventHandler<BusinessRulesPaletteGetCompletedEventArgs> BusinessRulesPaletteGetCompleted {
            add { aa += value; }
            remove { aa -= value; }
        }
        
        /// <summary>
        /// Every completion event below keeps the same rule: one delegate field per operation, so
        /// handlers for one operation never fire for another.
        /// </summary>
        public event System.EventHandler<BusinessRulesCloneCompletedEventArgs> BusinessRulesCloneCompleted {
            add { ab += value; }
            remove { ab -= value; }
        }
        
        public event System.EventHandler<BusinessRulesCreateCompletedEventArgs> BusinessRulesCreateCompleted {
            add { ac += value; }
            remove { ac -= value; }
        }
        
        public event System.EventHandler<BusinessRulesDeleteCompletedEventArgs> BusinessRulesDeleteCompleted {
            add { ad += value; }
            remove { ad -= value; }
        }
        
        public event System.EventHandler<BusinessRulesGetCompletedEventArgs> BusinessRulesGetCompleted {
            add { ae += value; }
            remove { ae -= value; }
        }
        
        public event System.EventHandler<BusinessRulesPublishCompletedEventArgs> BusinessRulesPublishCompleted {
            add { af += value; }
            remove { af -= value; }
        }
        
        public event System.EventHandler<BusinessRulesUpdateCompletedEventArgs> BusinessRulesUpdateCompleted {
            add { ag += value; }
            remove { ag -= value; }
        }
        
        public event System.EventHandler<DataQualityInstalledStateCompletedEventArgs> DataQualityInstalledStateCompleted {
            add { ah += value; }
            remove { ah -= value; }
        }
        
        public event System.EventHandler<DataQualityKnowledgeBasesGetCompletedEventArgs> DataQualityKnowledgeBasesGetCompleted {
            add { ai += value; }
            remove { ai -= value; }
        }
        
        public event System.EventHandler<DataQualityCleansingOperationCreateCompletedEventArgs> DataQualityCleansingOperationCreateCompleted {
            add { aj += value; }
            remove { aj -= value; }
        }
        
        public event System.EventHandler<DataQualityMatchingOperationCreateCompletedEventArgs> DataQualityMatchingOperationCreateCompleted {
            add { ak += value; }
            remove { ak -= value; }
        }
        
        public event System.EventHandler<DataQualityOperationStatusCompletedEventArgs> DataQualityOperationStatusCompleted {
            add { al += value; }
            remove { al -= value; }
        }
        
        public event System.EventHandler<DataQualityOperationResultsGetCompletedEventArgs> DataQualityOperationResultsGetCompleted {
            add { am += value; }
            remove { am -= value; }
        }
        
        public event System.EventHandler<DataQualityStoreInputDataCompletedEventArgs> DataQualityStoreInputDataCompleted {
            add { an += value; }
            remove { an -= value; }
        }
        
        public event System.EventHandler<DataQualityOperationStartCompletedEventArgs> DataQualityOperationStartCompleted {
            add { ao += value; }
            remove { ao -= value; }
        }
        
        public event System.EventHandler<DataQualityOperationPurgeOperationCompletedEventArgs> DataQualityOperationPurgeOperationCompleted {
            add { ap += value; }
            remove { ap -= value; }
        }
        
        /// <summary>
        /// The member events follow the same pattern; each is raised only for its own operation's
        /// completion.
        /// </summary>
        public event System.EventHandler<EntityMembersGetCompletedEventArgs> EntityMembersGetCompleted {
            add { aq += value; }
            remove { aq -= value; }
        }
        
        public event System.EventHandler<EntityMemberAttributesGetCompletedEventArgs> EntityMemberAttributesGetCompleted {
            add { ar += value; }
            remove { ar -= value; }
        }
        
        public event System.EventHandler<HierarchyMembersGetCompletedEventArgs> HierarchyMembersGetCompleted {
            add { at += value; }
            remove { at -= value; }
        }
        
        public event System.EventHandler<ModelMembersGetCompletedEventArgs> ModelMembersGetCompleted {
            add { au += value; }
            remove { au -= value; }
        }
        
        public event System.EventHandler<EntityMembersCreateCompletedEventArgs> EntityMembersCreateCompleted {
            add { av += value; }
            remove { av -= value; }
        }
        
        public event System.EventHandler<EntityMembersDeleteCompletedEventArgs> EntityMembersDeleteCompleted {
            add { aw += value; }
            remove { aw -= value; }
        }
#endif

        /// <summary>
        /// Takes the endpoint for IService from the application configuration. If that
        /// configuration has no endpoint for the contract, or more than one, ClientBase throws, so
        /// use a named overload when several exist.
        /// </summary>
        public ServiceClient() {
        }
        
        /// <summary>
        /// The name must match an endpoint element's name in configuration; the binding and address
        /// both come from that element.
        /// </summary>
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Keeps the binding from the named configuration entry but replaces its address with this
        /// string. The string must be a well-formed absolute URI, or the EndpointAddress built from
        /// it throws.
        /// </summary>
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the string overload, but the caller supplies an already built EndpointAddress,
        /// which can also carry an identity and headers.
        /// </summary>
        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Bypasses configuration entirely; the caller's binding must match the service's transport
        /// and security settings, or calls fail when the channel opens.
        /// </summary>
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
    }
}
