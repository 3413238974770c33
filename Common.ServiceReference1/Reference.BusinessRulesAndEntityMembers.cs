namespace Common.ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRConditionTreeNode", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class BRConditionTreeNode : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AuditInfo AuditInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<BRCondition> BRConditionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MemberTypeContextIdentifier BusinessRuleIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<BRConditionTreeNode> ConditionTreeChildNodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier ConditionTreeParentNodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier IdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LogicalOperator LogicalOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SequenceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AuditInfo AuditInfo {
            get {
                return this.AuditInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.AuditInfoField, value) != true)) {
                    this.AuditInfoField = value;
                    this.RaisePropertyChanged("AuditInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<BRCondition> BRConditions {
            get {
                return this.BRConditionsField;
            }
            set {
                if ((object.ReferenceEquals(this.BRConditionsField, value) != true)) {
                    this.BRConditionsField = value;
                    this.RaisePropertyChanged("BRConditions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MemberTypeContextIdentifier BusinessRuleId {
            get {
                return this.BusinessRuleIdField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessRuleIdField, value) != true)) {
                    this.BusinessRuleIdField = value;
                    this.RaisePropertyChanged("BusinessRuleId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<BRConditionTreeNode> ConditionTreeChildNodes {
            get {
                return this.ConditionTreeChildNodesField;
            }
            set {
                if ((object.ReferenceEquals(this.ConditionTreeChildNodesField, value) != true)) {
                    this.ConditionTreeChildNodesField = value;
                    this.RaisePropertyChanged("ConditionTreeChildNodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Identifier ConditionTreeParentNode {
            get {
                return this.ConditionTreeParentNodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ConditionTreeParentNodeField, value) != true)) {
                    this.ConditionTreeParentNodeField = value;
                    this.RaisePropertyChanged("ConditionTreeParentNode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Identifier Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentifierField, value) != true)) {
                    this.IdentifierField = value;
                    this.RaisePropertyChanged("Identifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LogicalOperator LogicalOperator {
            get {
                return this.LogicalOperatorField;
            }
            set {
                if ((this.LogicalOperatorField.Equals(value) != true)) {
                    this.LogicalOperatorField = value;
                    this.RaisePropertyChanged("LogicalOperator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Sequence {
            get {
                return this.SequenceField;
            }
            set {
                if ((this.SequenceField.Equals(value) != true)) {
                    this.SequenceField = value;
                    this.RaisePropertyChanged("Sequence");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessRule", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class BusinessRule : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AuditInfo AuditInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<BRAction> BRActionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BRConditionTreeNode BRConditionTreeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MemberTypeContextIdentifier IdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> NotificationGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> NotificationUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PriorityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RuleActionTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RuleConditionTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BRStatus StatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AuditInfo AuditInfo {
            get {
                return this.AuditInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.AuditInfoField, value) != true)) {
                    this.AuditInfoField = value;
                    this.RaisePropertyChanged("AuditInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<BRAction> BRActions {
            get {
                return this.BRActionsField;
            }
            set {
                if ((object.ReferenceEquals(this.BRActionsField, value) != true)) {
                    this.BRActionsField = value;
                    this.RaisePropertyChanged("BRActions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BRConditionTreeNode BRConditionTree {
            get {
                return this.BRConditionTreeField;
            }
            set {
                if ((object.ReferenceEquals(this.BRConditionTreeField, value) != true)) {
                    this.BRConditionTreeField = value;
                    this.RaisePropertyChanged("BRConditionTree");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MemberTypeContextIdentifier Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentifierField, value) != true)) {
                    this.IdentifierField = value;
                    this.RaisePropertyChanged("Identifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> NotificationGroup {
            get {
                return this.NotificationGroupField;
            }
            set {
                if ((this.NotificationGroupField.Equals(value) != true)) {
                    this.NotificationGroupField = value;
                    this.RaisePropertyChanged("NotificationGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> NotificationUser {
            get {
                return this.NotificationUserField;
            }
            set {
                if ((this.NotificationUserField.Equals(value) != true)) {
                    this.NotificationUserField = value;
                    this.RaisePropertyChanged("NotificationUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Priority {
            get {
                return this.PriorityField;
            }
            set {
                if ((this.PriorityField.Equals(value) != true)) {
                    this.PriorityField = value;
                    this.RaisePropertyChanged("Priority");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleActionText {
            get {
                return this.RuleActionTextField;
            }
            set {
                if ((object.ReferenceEquals(this.RuleActionTextField, value) != true)) {
                    this.RuleActionTextField = value;
                    this.RaisePropertyChanged("RuleActionText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleConditionText {
            get {
                return this.RuleConditionTextField;
            }
            set {
                if ((object.ReferenceEquals(this.RuleConditionTextField, value) != true)) {
                    this.RuleConditionTextField = value;
                    this.RaisePropertyChanged("RuleConditionText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BRStatus Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRDeleteCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class BRDeleteCriteria : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<System.Guid> BRConditionTreeNodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<System.Guid> BRItemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<System.Guid> BusinessRulesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<System.Guid> BRConditionTreeNodes {
            get {
                return this.BRConditionTreeNodesField;
            }
            set {
                if ((object.ReferenceEquals(this.BRConditionTreeNodesField, value) != true)) {
                    this.BRConditionTreeNodesField = value;
                    this.RaisePropertyChanged("BRConditionTreeNodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<System.Guid> BRItems {
            get {
                return this.BRItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.BRItemsField, value) != true)) {
                    this.BRItemsField = value;
                    this.RaisePropertyChanged("BRItems");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<System.Guid> BusinessRules {
            get {
                return this.BusinessRulesField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessRulesField, value) != true)) {
                    this.BusinessRulesField = value;
                    this.RaisePropertyChanged("BusinessRules");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRGetCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class BRGetCriteria : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier AttributeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Identifier> BusinessRuleIdsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier EntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BREntityMemberType MemberTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier ModelIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Identifier AttributeId {
            get {
                return this.AttributeIdField;
            }
            set {
                if ((object.ReferenceEquals(this.AttributeIdField, value) != true)) {
                    this.AttributeIdField = value;
                    this.RaisePropertyChanged("AttributeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<Identifier> BusinessRuleIds {
            get {
                return this.BusinessRuleIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessRuleIdsField, value) != true)) {
                    this.BusinessRuleIdsField = value;
                    this.RaisePropertyChanged("BusinessRuleIds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Identifier EntityId {
            get {
                return this.EntityIdField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityIdField, value) != true)) {
                    this.EntityIdField = value;
                    this.RaisePropertyChanged("EntityId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BREntityMemberType MemberType {
            get {
                return this.MemberTypeField;
            }
            set {
                if ((this.MemberTypeField.Equals(value) != true)) {
                    this.MemberTypeField = value;
                    this.RaisePropertyChanged("MemberType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Identifier ModelId {
            get {
                return this.ModelIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ModelIdField, value) != true)) {
                    this.ModelIdField = value;
                    this.RaisePropertyChanged("ModelId");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRResultOptions", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class BRResultOptions : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ResultType BRActionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ResultType BRConditionTreeNodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ResultType BRConditionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ResultType BusinessRulesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResultType BRActions {
            get {
                return this.BRActionsField;
            }
            set {
                if ((this.BRActionsField.Equals(value) != true)) {
                    this.BRActionsField = value;
                    this.RaisePropertyChanged("BRActions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResultType BRConditionTreeNodes {
            get {
                return this.BRConditionTreeNodesField;
            }
            set {
                if ((this.BRConditionTreeNodesField.Equals(value) != true)) {
                    this.BRConditionTreeNodesField = value;
                    this.RaisePropertyChanged("BRConditionTreeNodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResultType BRConditions {
            get {
                return this.BRConditionsField;
            }
            set {
                if ((this.BRConditionsField.Equals(value) != true)) {
                    this.BRConditionsField = value;
                    this.RaisePropertyChanged("BRConditions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResultType BusinessRules {
            get {
                return this.BusinessRulesField;
            }
            set {
                if ((this.BusinessRulesField.Equals(value) != true)) {
                    this.BusinessRulesField = value;
                    this.RaisePropertyChanged("BusinessRules");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRPublishCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class BRPublishCriteria : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier EntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BREntityMemberType MemberTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier ModelIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Identifier EntityId {
            get {
                return this.EntityIdField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityIdField, value) != true)) {
                    this.EntityIdField = value;
                    this.RaisePropertyChanged("EntityId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BREntityMemberType MemberType {
            get {
                return this.MemberTypeField;
            }
            set {
                if ((this.MemberTypeField.Equals(value) != true)) {
                    this.MemberTypeField = value;
                    this.RaisePropertyChanged("MemberType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Identifier ModelId {
            get {
                return this.ModelIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ModelIdField, value) != true)) {
                    this.ModelIdField = value;
                    this.RaisePropertyChanged("ModelId");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityMembersGetCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class EntityMembersGetCriteria : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier AttributeGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Identifier> AttributesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<DisplayType> DisplayTypeField;
        
        private Identifier EntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier HierarchyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private HierarchyType HierarchyTypeField;
        
        private MemberReturnOption MemberReturnOptionField;
        
        private System.Nullable<MemberType> MemberTypeField;
        
        private Identifier ModelIdField;
        
        private int PageNumberField;
        
        private System.Nullable<int> PageSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier ParentEntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParentMemberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SearchTermField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier SortColumnIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SortDirection SortDirectionField;
        
        private Identifier VersionIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Identifier AttributeGroupId {
            get {
                return this.AttributeGroupIdField;
            }
            set {
                if ((object.ReferenceEquals(this.AttributeGroupIdField, value) != true)) {
                    this.AttributeGroupIdField = value;
                    this.RaisePropertyChanged("AttributeGroupId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<Identifier> Attributes {
            get {
                return this.AttributesField;
            }
            set {
                if ((object.ReferenceEquals(this.AttributesField, value) != true)) {
                    this.AttributesField = value;
                    this.RaisePropertyChanged("Attributes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<DisplayType> DisplayType {
            get {
                return this.DisplayTypeField;
            }
            set {
                if ((this.DisplayTypeField.Equals(value) != true)) {
                    this.DisplayTypeField = value;
                    this.RaisePropertyChanged("DisplayType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public Identifier EntityId {
            get {
                return this.EntityIdField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityIdField, value) != true)) {
                    this.EntityIdField = value;
                    this.RaisePropertyChanged("EntityId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Identifier HierarchyId {
            get {
                return this.HierarchyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.HierarchyIdField, value) != true)) {
                    this.HierarchyIdField = value;
                    this.RaisePropertyChanged("HierarchyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HierarchyType HierarchyType {
            get {
                return this.HierarchyTypeField;
            }
            set {
                if ((this.HierarchyTypeField.Equals(value) != true)) {
                    this.HierarchyTypeField = value;
                    this.RaisePropertyChanged("HierarchyType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public MemberReturnOption MemberReturnOption {
            get {
                return this.MemberReturnOptionField;
            }
            set {
                if ((this.MemberReturnOptionField.Equals(value) != true)) {
                    this.MemberReturnOptionField = value;
                    this.RaisePropertyChanged("MemberReturnOption");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<MemberType> MemberType {
            get {
                return this.MemberTypeField;
            }
            set {
                if ((this.MemberTypeField.Equals(value) != true)) {
                    this.MemberTypeField = value;
                    this.RaisePropertyChanged("MemberType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public Identifier ModelId {
            get {
                return this.ModelIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ModelIdField, value) != true)) {
                    this.ModelIdField = value;
                    this.RaisePropertyChanged("ModelId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PageNumber {
            get {
                return this.PageNumberField;
            }
            set {
                if ((this.PageNumberField.Equals(value) != true)) {
                    this.PageNumberField = value;
                    this.RaisePropertyChanged("PageNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> PageSize {
            get {
                return this.PageSizeField;
            }
            set {
                if ((this.PageSizeField.Equals(value) != true)) {
                    this.PageSizeField = value;
                    this.RaisePropertyChanged("PageSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Identifier ParentEntityId {
            get {
                return this.ParentEntityIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ParentEntityIdField, value) != true)) {
                    this.ParentEntityIdField = value;
                    this.RaisePropertyChanged("ParentEntityId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentMember {
            get {
                return this.ParentMemberField;
            }
            set {
                if ((object.ReferenceEquals(this.ParentMemberField, value) != true)) {
                    this.ParentMemberField = value;
                    this.RaisePropertyChanged("ParentMember");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SearchTerm {
            get {
                return this.SearchTermField;
            }
            set {
                if ((object.ReferenceEquals(this.SearchTermField, value) != true)) {
                    this.SearchTermField = value;
                    this.RaisePropertyChanged("SearchTerm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Identifier SortColumnId {
            get {
                return this.SortColumnIdField;
            }
            set {
                if ((object.ReferenceEquals(this.SortColumnIdField, value) != true)) {
                    this.SortColumnIdField = value;
                    this.RaisePropertyChanged("SortColumnId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SortDirection SortDirection {
            get {
                return this.SortDirectionField;
            }
            set {
                if ((this.SortDirectionField.Equals(value) != true)) {
                    this.SortDirectionField = value;
                    this.RaisePropertyChanged("SortDirection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public Identifier VersionId {
            get {
                return this.VersionIdField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionIdField, value) != true)) {
                    this.VersionIdField = value;
                    this.RaisePropertyChanged("VersionId");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityMembers", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class EntityMembers : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier EntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<MemberType> MemberTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Member> MembersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier ModelIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier VersionIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Identifier EntityId {
            get {
                return this.EntityIdField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityIdField, value) != true)) {
                    this.EntityIdField = value;
                    this.RaisePropertyChanged("EntityId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<MemberType> MemberType {
            get {
                return this.MemberTypeField;
            }
            set {
                if ((this.MemberTypeField.Equals(value) != true)) {
                    this.MemberTypeField = value;
                    this.RaisePropertyChanged("MemberType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<Member> Members {
            get {
                return this.MembersField;
            }
            set {
                if ((object.ReferenceEquals(this.MembersField, value) != true)) {
                    this.MembersField = value;
                    this.RaisePropertyChanged("Members");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Identifier ModelId {
            get {
                return this.ModelIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ModelIdField, value) != true)) {
                    this.ModelIdField = value;
                    this.RaisePropertyChanged("ModelId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Identifier VersionId {
            get {
                return this.VersionIdField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionIdField, value) != true)) {
                    this.VersionIdField = value;
                    this.RaisePropertyChanged("VersionId");
                }
            }
        }
    }
}
