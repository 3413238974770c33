namespace Common.MDSService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Similar to Identifier except that it excludes entities with no name.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MemberIdentifier", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class MemberIdentifier : Identifier {
        
        private string CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MemberType MemberTypeField;
        
        /// <summary>
        /// Member Code
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeField, value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MemberType MemberType {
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
    }
    
    /// <summary>
    /// Describes a model context in which items reside. This context is specific to hierarchies, so the hierarchy id must be specified along with the normal model context ids.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DerivedHierarchyContextIdentifier", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class DerivedHierarchyContextIdentifier : ModelContextIdentifier {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier DerivedHierarchyIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Identifier DerivedHierarchyId {
            get {
                return this.DerivedHierarchyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.DerivedHierarchyIdField, value) != true)) {
                    this.DerivedHierarchyIdField = value;
                    this.RaisePropertyChanged("DerivedHierarchyId");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EditionExpiredMessage", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class EditionExpiredMessage : DataContractBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessRules", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class BusinessRules : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BRAction> BRActionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BRConditionTreeNode> BRConditionTreeNodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BRCondition> BRConditionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BusinessRule> BusinessRulesMemberField;
        
        /// <summary>
        /// An actual action to perform in a business rule, such as update or validate.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<BRAction> BRActions {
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
        
        /// <summary>
        /// A logical grouping of conditions, such as And a list of conditions or child BRconditiontreenodes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<BRConditionTreeNode> BRConditionTreeNodes {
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
        
        /// <summary>
        /// A condition used in a business rule, such as an attribute value check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<BRCondition> BRConditions {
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
        
        /// <summary>
        /// The actual business rules with all of their actions and conditions.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="BusinessRules", EmitDefaultValue=false)]
        public System.Collections.Generic.List<BusinessRule> BusinessRulesMember {
            get {
                return this.BusinessRulesMemberField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessRulesMemberField, value) != true)) {
                    this.BusinessRulesMemberField = value;
                    this.RaisePropertyChanged("BusinessRulesMember");
                }
            }
        }
    }
    
    /// <summary>
    /// General Audit Information. Used by every member that must be audited.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuditInfo", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class AuditInfo : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreatedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier CreatedUserIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier CreatedVersionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdatedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier UpdatedUserIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier UpdatedVersionIdField;
        
        /// <summary>
        /// The date and time of the creation of the entity
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedDateTime {
            get {
                return this.CreatedDateTimeField;
            }
            set {
                if ((this.CreatedDateTimeField.Equals(value) != true)) {
                    this.CreatedDateTimeField = value;
                    this.RaisePropertyChanged("CreatedDateTime");
                }
            }
        }
        
        /// <summary>
        /// The user that created the entity
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Identifier CreatedUserId {
            get {
                return this.CreatedUserIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatedUserIdField, value) != true)) {
                    this.CreatedUserIdField = value;
                    this.RaisePropertyChanged("CreatedUserId");
                }
            }
        }
        
        /// <summary>
        /// The version of the creation of the entity
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Identifier CreatedVersionId {
            get {
                return this.CreatedVersionIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatedVersionIdField, value) != true)) {
                    this.CreatedVersionIdField = value;
                    this.RaisePropertyChanged("CreatedVersionId");
                }
            }
        }
        
        /// <summary>
        /// The date and time the entity was last changed
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdatedDateTime {
            get {
                return this.UpdatedDateTimeField;
            }
            set {
                if ((this.UpdatedDateTimeField.Equals(value) != true)) {
                    this.UpdatedDateTimeField = value;
                    this.RaisePropertyChanged("UpdatedDateTime");
                }
            }
        }
        
        /// <summary>
        /// The user that updated the entity
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Identifier UpdatedUserId {
            get {
                return this.UpdatedUserIdField;
            }
            set {
                if ((object.ReferenceEquals(this.UpdatedUserIdField, value) != true)) {
                    this.UpdatedUserIdField = value;
                    this.RaisePropertyChanged("UpdatedUserId");
                }
            }
        }
        
        /// <summary>
        /// The version that the entity was last updated
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Identifier UpdatedVersionId {
            get {
                return this.UpdatedVersionIdField;
            }
            set {
                if ((object.ReferenceEquals(this.UpdatedVersionIdField, value) != true)) {
                    this.UpdatedVersionIdField = value;
                    this.RaisePropertyChanged("UpdatedVersionId");
                }
            }
        }
    }
    
    /// <summary>
    /// An action to perform on the model in a business rule
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRAction", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class BRAction : BRItem {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BRAttributeArgument PrefixArgumentField;
        
        /// <summary>
        /// An argument for the action which attribute to target with the action in updates.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BRAttributeArgument PrefixArgument {
            get {
                return this.PrefixArgumentField;
            }
            set {
                if ((object.ReferenceEquals(this.PrefixArgumentField, value) != true)) {
                    this.PrefixArgumentField = value;
                    this.RaisePropertyChanged("PrefixArgument");
                }
            }
        }
    }
    
    /// <summary>
    /// Describes an attribute that is targeted in a condition or action.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRArgument", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.MDSService.BRAttributeArgument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.MDSService.BRAttributeValueArgument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.MDSService.BRFreeformArgument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.MDSService.BRHierarchyArgument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.MDSService.BRBlankArgument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.MDSService.BRAttributeArgumentBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.MDSService.BRDomainBasedAttributeArgument))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BRArgument : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier IdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BRPropertyName PropertyNameField;
        
        /// <summary>
        /// The identifier of the target in the argument. Depending on the type, a target could be a hierarchy or a source attribute in a condition.
        /// </summary>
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
        
        /// <summary>
        /// The property of the target to use. Note that not all arguments have a target, such as blank.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BRPropertyName PropertyName {
            get {
                return this.PropertyNameField;
            }
            set {
                if ((this.PropertyNameField.Equals(value) != true)) {
                    this.PropertyNameField = value;
                    this.RaisePropertyChanged("PropertyName");
                }
            }
        }
    }
    
    /// <summary>
    /// Describes an attribute and value.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRAttributeValueArgument", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class BRAttributeValueArgument : BRArgument {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AttributeCodeField;
        
        /// <summary>
        /// The code of the attribute you wish to query.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AttributeCode {
            get {
                return this.AttributeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.AttributeCodeField, value) != true)) {
                    this.AttributeCodeField = value;
                    this.RaisePropertyChanged("AttributeCode");
                }
            }
        }
    }
    
    /// <summary>
    /// A freeform text argument
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRFreeformArgument", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class BRFreeformArgument : BRArgument {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueField;
        
        /// <summary>
        /// The actual free form text.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
    }
    
    /// <summary>
    /// A specific hierarchy argument
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRHierarchyArgument", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class BRHierarchyArgument : BRArgument {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BRAttributeArgument ChildArgumentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier HierarchyIdField;
        
        /// <summary>
        /// Optional BRAttributeArgument which defines an attribute of a Hierarchy (for hierarchy parent child relationships).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BRAttributeArgument ChildArgument {
            get {
                return this.ChildArgumentField;
            }
            set {
                if ((object.ReferenceEquals(this.ChildArgumentField, value) != true)) {
                    this.ChildArgumentField = value;
                    this.RaisePropertyChanged("ChildArgument");
                }
            }
        }
        
        /// <summary>
        /// The hierarchy to target.
        /// </summary>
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
    }
    
    /// <summary>
    /// A blank argument. This can be used in value checks, for example.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRBlankArgument", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class BRBlankArgument : BRArgument {
    }
    
    /// <summary>
    /// A base argument for attribute-based arguments such as attribute values and domain-based attributes.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRAttributeArgumentBase", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.MDSService.BRDomainBasedAttributeArgument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.MDSService.BRAttributeArgument))]
    [System.SerializableAttribute()]
    public class BRAttributeArgumentBase : BRArgument {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier AttributeIdField;
        
        /// <summary>
        /// The attribute Id, if applicable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    }
    
    /// <summary>
    /// An argument that specifies an attribute that is of a domain-based attribute type.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRDomainBasedAttributeArgument", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class BRDomainBasedAttributeArgument : BRAttributeArgumentBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BRAttributeArgument ChildArgumentField;
        
        /// <summary>
        /// This is an OPTIONAL parameter. When creating hierarchies this can be used to set a property on the child attribute (for example SortOrder).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BRAttributeArgument ChildArgument {
            get {
                return this.ChildArgumentField;
            }
            set {
                if ((object.ReferenceEquals(this.ChildArgumentField, value) != true)) {
                    this.ChildArgumentField = value;
                    this.RaisePropertyChanged("ChildArgument");
                }
            }
        }
    }
    
    /// <summary>
    /// A specific argument that may have children.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRAttributeArgument", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class BRAttributeArgument : BRAttributeArgumentBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BRFreeformArgument> ChildArgumentsField;
        
        /// <summary>
        /// The child argument or children arguments which describe this attribute argument.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<BRFreeformArgument> ChildArguments {
            get {
                return this.ChildArgumentsField;
            }
            set {
                if ((object.ReferenceEquals(this.ChildArgumentsField, value) != true)) {
                    this.ChildArgumentsField = value;
                    this.RaisePropertyChanged("ChildArguments");
                }
            }
        }
    }
    
    /// <summary>
    /// Defines the logical AND/OR between conditions
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRConditionTreeNode", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class BRConditionTreeNode : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AuditInfo AuditInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BRCondition> BRConditionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MemberTypeContextIdentifier BusinessRuleIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BRConditionTreeNode> ConditionTreeChildNodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier ConditionTreeParentNodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier IdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LogicalOperator LogicalOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SequenceField;
        
        /// <summary>
        /// Audit information for the condition tree node
        /// </summary>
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
        
        /// <summary>
        /// Any child conditions belonging to this condition tree node
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<BRCondition> BRConditions {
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
        
        /// <summary>
        /// The MemberType and id of the Business Rule.
        /// </summary>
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
        
        /// <summary>
        /// Any child condition tree nodes that are grouped under this node
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<BRConditionTreeNode> ConditionTreeChildNodes {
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
        
        /// <summary>
        /// The parent condition Id of this condition tree node
        /// </summary>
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
        
        /// <summary>
        /// The Id of the condition tree node
        /// </summary>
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
        
        /// <summary>
        /// How does the condition tree node relate to its children or parent. This is used in the logic for the condition.
        /// </summary>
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
        
        /// <summary>
        /// The sequence of this condition tree node
        /// </summary>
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
    
    /// <summary>
    /// Describes a business rule and its effects
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessRule", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class BusinessRule : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AuditInfo AuditInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BRAction> BRActionsField;
        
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
        
        /// <summary>
        /// Audit information for the Business Rule
        /// </summary>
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
        
        /// <summary>
        /// One or more actions to perform
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<BRAction> BRActions {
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
        
        /// <summary>
        /// The tree of conditions that make up the condition for the Business Rule
        /// </summary>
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
        
        /// <summary>
        /// The description of the Business Rule
        /// </summary>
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
        
        /// <summary>
        /// The MemberType and Id of the Business Rule
        /// </summary>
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
        
        /// <summary>
        /// What group to notify when failure conditions are met. Optional.
        /// </summary>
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
        
        /// <summary>
        /// What user to notify when failure conditions are met. Optional.
        /// </summary>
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
        
        /// <summary>
        /// The priority for the Business Rule for the purposes of the order that rules will be applied.
        /// </summary>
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
        
        /// <summary>
        /// A textual description of the action of the rule
        /// </summary>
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
        
        /// <summary>
        /// A textual description of the condition for the rule.
        /// </summary>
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
        
        /// <summary>
        /// The status of the Business Rule
        /// </summary>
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
    
    /// <summary>
    /// Delete criteria for Business Rules and the components within them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRDeleteCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class BRDeleteCriteria : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<System.Guid> BRConditionTreeNodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<System.Guid> BRItemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<System.Guid> BusinessRulesField;
        
        /// <summary>
        /// A list of BRConditionTreeNodes to delete
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<System.Guid> BRConditionTreeNodes {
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
        
        /// <summary>
        /// A list of BRItems to delete
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<System.Guid> BRItems {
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
        
        /// <summary>
        /// A list of BusinessRules to delete
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<System.Guid> BusinessRules {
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
}
