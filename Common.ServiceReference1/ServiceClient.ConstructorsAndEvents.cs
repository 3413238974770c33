/*
 * Exposes a WCF client proxy for the IService contract, built on ClientBase, which manages the
 * channel's lifetime and state. The constructors only decide where the endpoint's binding and
 * address come from. The events carry completion results for business rule, data quality and
 * member operations. A caller creates one instance, attaches handlers to the events it needs, and
 * then starts the matching asynchronous calls.
 */
namespace Common.ServiceReference1 {
    using System;


    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {

        /// <summary>
        /// Uses the endpoint that application configuration defines for the IService contract, so
        /// that configuration must provide exactly one usable endpoint for this contract.
        /// </summary>
        public ServiceClient() {
        }

        /// <summary>
        /// Picks a named endpoint element from configuration, which is needed when several
        /// endpoints share this contract.
        /// </summary>
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        /// <summary>
        /// Keeps the named endpoint's binding and behaviours but replaces its address with this URI
        /// string.
        /// </summary>
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// Skips configuration entirely, so both the binding and the address must be built in code.
        /// </summary>
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// Each completion event pairs with one asynchronous operation and has its own EventArgs
        /// type for that operation's result, so handlers should be attached before the call starts.
        /// </summary>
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
    }
}
