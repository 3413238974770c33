namespace Common.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Error", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class Error : DataContractBase {
    
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeField;
    
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ErrorContext ContextField;
    
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorContext Context {
            get {
                return this.ContextField;
            }
            set {
                if ((object.ReferenceEquals(this.ContextField, value) != true)) {
                    this.ContextField = value;
                    this.RaisePropertyChanged("Context");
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ErrorContext", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class ErrorContext : DataContractBase {
    
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FullyQualifiedNameField;
    
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier IdentifierField;
    
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ObjectType TypeField;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FullyQualifiedName {
            get {
                return this.FullyQualifiedNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FullyQualifiedNameField, value) != true)) {
                    this.FullyQualifiedNameField = value;
                    this.RaisePropertyChanged("FullyQualifiedName");
                }
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public ObjectType Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DerivedHierarchyContextIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModelContextIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MemberTypeContextIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityContextIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MemberAttributeIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MemberIdentifier))]
    [System.Runtime.Serialization.DataContractAttribute(Name="Identifier", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class Identifier : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InternalIdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int InternalId {
            get {
                return this.InternalIdField;
            }
            set {
                if ((this.InternalIdField.Equals(value) != true)) {
                    this.InternalIdField = value;
                    this.RaisePropertyChanged("InternalId");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MemberAttributeIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityContextIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MemberTypeContextIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DerivedHierarchyContextIdentifier))]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModelContextIdentifier", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class ModelContextIdentifier : Identifier {
    
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier ModelIdField;
    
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MemberAttributeIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MemberTypeContextIdentifier))]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityContextIdentifier", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class EntityContextIdentifier : ModelContextIdentifier {
    
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier EntityIdField;
    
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MemberAttributeIdentifier))]
    [System.Runtime.Serialization.DataContractAttribute(Name="MemberTypeContextIdentifier", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class MemberTypeContextIdentifier : EntityContextIdentifier {
    
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MemberType MemberTypeField;
    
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MemberAttributeIdentifier", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class MemberAttributeIdentifier : MemberTypeContextIdentifier {
    
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MemberIdentifier MemberIdField;
    
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MemberIdentifier MemberId {
            get {
                return this.MemberIdField;
            }
            set {
                if ((object.ReferenceEquals(this.MemberIdField, value) != true)) {
                    this.MemberIdField = value;
                    this.RaisePropertyChanged("MemberId");
                }
            }
        }
    }
    
    /// <summary>
    /// Similar to Identifier except that it excludes entities with no name.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MemberIdentifier", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public partial class MemberIdentifier : Identifier {
        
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
    public partial class DerivedHierarchyContextIdentifier : ModelContextIdentifier {
        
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
    public partial class EditionExpiredMessage : DataContractBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessRules", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public partial class BusinessRules : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<BRAction> BRActionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<BRConditionTreeNode> BRConditionTreeNodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<BRCondition> BRConditionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<BusinessRule> BusinessRulesMemberField;
        
        /// <summary>
        /// An actual action to perform in a business rule, such as update or validate.
        /// </summary>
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
        
        /// <summary>
        /// A logical grouping of conditions, such as And a list of conditions or child BRconditiontreenodes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<BRConditionTreeNode> BRConditionTreeNodes {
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
        
        /// <summary>
        /// The actual business rules with all of their actions and conditions.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="BusinessRules", EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<BusinessRule> BusinessRulesMember {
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
    public partial class AuditInfo : DataContractBase {
        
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
    public partial class BRAction : BRItem {
        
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.ServiceReference1.BRAttributeArgument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.ServiceReference1.BRAttributeValueArgument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.ServiceReference1.BRFreeformArgument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.ServiceReference1.BRHierarchyArgument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.ServiceReference1.BRBlankArgument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.ServiceReference1.BRAttributeArgumentBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.ServiceReference1.BRDomainBasedAttributeArgument))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class BRArgument : DataContractBase {
        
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
    public partial class BRAttributeValueArgument : BRArgument {
        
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
    public partial class BRFreeformArgument : BRArgument {
        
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
    public partial class BRHierarchyArgument : BRArgument {
        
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
    public partial class BRBlankArgument : BRArgument {
    }
    
    /// <summary>
    /// A base argument for attribute-based arguments such as attribute values and domain-based attributes.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRAttributeArgumentBase", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.ServiceReference1.BRDomainBasedAttributeArgument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.ServiceReference1.BRAttributeArgument))]
    [System.SerializableAttribute()]
    public partial class BRAttributeArgumentBase : BRArgument {
        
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
    public partial class BRDomainBasedAttributeArgument : BRAttributeArgumentBase {
        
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
    public partial class BRAttributeArgument : BRAttributeArgumentBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<BRFreeformArgument> ChildArgumentsField;
        
        /// <summary>
        /// The child argument or children arguments which describe this attribute argument.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<BRFreeformArgument> ChildArguments {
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityMembersCopyCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class EntityMembersCopyCriteria : Common.ServiceReference1.DataContractBase {
        
        private Common.ServiceReference1.Identifier EntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.MemberSourceTarget> MembersField;
        
        private Common.ServiceReference1.Identifier ModelIdField;
        
        private Common.ServiceReference1.Identifier VersionIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Common.ServiceReference1.Identifier EntityId {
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
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.MemberSourceTarget> Members {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Common.ServiceReference1.Identifier ModelId {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Common.ServiceReference1.Identifier VersionId {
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MemberSourceTarget", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class MemberSourceTarget : Common.ServiceReference1.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceMemberCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TargetMemberCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SourceMemberCode {
            get {
                return this.SourceMemberCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceMemberCodeField, value) != true)) {
                    this.SourceMemberCodeField = value;
                    this.RaisePropertyChanged("SourceMemberCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TargetMemberCode {
            get {
                return this.TargetMemberCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TargetMemberCodeField, value) != true)) {
                    this.TargetMemberCodeField = value;
                    this.RaisePropertyChanged("TargetMemberCode");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityStagingGetCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class EntityStagingGetCriteria : Common.ServiceReference1.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeClearedBatchesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier ModelIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PageNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PageSizeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeClearedBatches {
            get {
                return this.IncludeClearedBatchesField;
            }
            set {
                if ((this.IncludeClearedBatchesField.Equals(value) != true)) {
                    this.IncludeClearedBatchesField = value;
                    this.RaisePropertyChanged("IncludeClearedBatches");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.ServiceReference1.Identifier ModelId {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int PageSize {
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
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityStagingBatch", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class EntityStagingBatch : Common.ServiceReference1.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BatchIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BatchTagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier EntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorViewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MemberCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.MemberType MemberTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ProcessedEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ProcessedStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RowsInErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.StagingBatchStatus StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier VersionIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<int> BatchId {
            get {
                return this.BatchIdField;
            }
            set {
                if ((this.BatchIdField.Equals(value) != true)) {
                    this.BatchIdField = value;
                    this.RaisePropertyChanged("BatchId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BatchTag {
            get {
                return this.BatchTagField;
            }
            set {
                if ((object.ReferenceEquals(this.BatchTagField, value) != true)) {
                    this.BatchTagField = value;
                    this.RaisePropertyChanged("BatchTag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.ServiceReference1.Identifier EntityId {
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
        public string ErrorView {
            get {
                return this.ErrorViewField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorViewField, value) != true)) {
                    this.ErrorViewField = value;
                    this.RaisePropertyChanged("ErrorView");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MemberCount {
            get {
                return this.MemberCountField;
            }
            set {
                if ((this.MemberCountField.Equals(value) != true)) {
                    this.MemberCountField = value;
                    this.RaisePropertyChanged("MemberCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.ServiceReference1.MemberType MemberType {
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
        public System.DateTime ProcessedEnd {
            get {
                return this.ProcessedEndField;
            }
            set {
                if ((this.ProcessedEndField.Equals(value) != true)) {
                    this.ProcessedEndField = value;
                    this.RaisePropertyChanged("ProcessedEnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.DateTime ProcessedStart {
            get {
                return this.ProcessedStartField;
            }
            set {
                if ((this.ProcessedStartField.Equals(value) != true)) {
                    this.ProcessedStartField = value;
                    this.RaisePropertyChanged("ProcessedStart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RowsInError {
            get {
                return this.RowsInErrorField;
            }
            set {
                if ((this.RowsInErrorField.Equals(value) != true)) {
                    this.RowsInErrorField = value;
                    this.RaisePropertyChanged("RowsInError");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.ServiceReference1.StagingBatchStatus Status {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.ServiceReference1.Identifier VersionId {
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StagingResultCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class StagingResultCriteria : Common.ServiceReference1.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AttributesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MembersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PageSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RelationshipsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool All {
            get {
                return this.AllField;
            }
            set {
                if ((this.AllField.Equals(value) != true)) {
                    this.AllField = value;
                    this.RaisePropertyChanged("All");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool Attributes {
            get {
                return this.AttributesField;
            }
            set {
                if ((this.AttributesField.Equals(value) != true)) {
                    this.AttributesField = value;
                    this.RaisePropertyChanged("Attributes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool Members {
            get {
                return this.MembersField;
            }
            set {
                if ((this.MembersField.Equals(value) != true)) {
                    this.MembersField = value;
                    this.RaisePropertyChanged("Members");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        public bool Relationships {
            get {
                return this.RelationshipsField;
            }
            set {
                if ((this.RelationshipsField.Equals(value) != true)) {
                    this.RelationshipsField = value;
                    this.RaisePropertyChanged("Relationships");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HierarchyMemberPrivilegesCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public partial class HierarchyMemberPrivilegesCriteria : Common.ServiceReference1.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier EntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier HierarchyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.HierarchyType HierarchyTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> IdentifiersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MemberCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier ModelIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Permission PermissionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier PrincipalIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.PrincipalType PrincipalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.ResultType ResultTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.ServiceReference1.Identifier EntityId {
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
        public Common.ServiceReference1.Identifier HierarchyId {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.ServiceReference1.HierarchyType HierarchyType {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> Identifiers {
            get {
                return this.IdentifiersField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentifiersField, value) != true)) {
                    this.IdentifiersField = value;
                    this.RaisePropertyChanged("Identifiers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MemberCode {
            get {
                return this.MemberCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.MemberCodeField, value) != true)) {
                    this.MemberCodeField = value;
                    this.RaisePropertyChanged("MemberCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.ServiceReference1.Identifier ModelId {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.ServiceReference1.Permission Permission {
            get {
                return this.PermissionField;
            }
            set {
                if ((this.PermissionField.Equals(value) != true)) {
                    this.PermissionField = value;
                    this.RaisePropertyChanged("Permission");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.ServiceReference1.Identifier PrincipalId {
            get {
                return this.PrincipalIdField;
            }
            set {
                if ((object.ReferenceEquals(this.PrincipalIdField, value) != true)) {
                    this.PrincipalIdField = value;
                    this.RaisePropertyChanged("PrincipalId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.ServiceReference1.PrincipalType PrincipalType {
            get {
                return this.PrincipalTypeField;
            }
            set {
                if ((this.PrincipalTypeField.Equals(value) != true)) {
                    this.PrincipalTypeField = value;
                    this.RaisePropertyChanged("PrincipalType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.ServiceReference1.ResultType ResultType {
            get {
                return this.ResultTypeField;
            }
            set {
                if ((this.ResultTypeField.Equals(value) != true)) {
                    this.ResultTypeField = value;
                    this.RaisePropertyChanged("ResultType");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModelPrivilegesCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public partial class ModelPrivilegesCriteria : Common.ServiceReference1.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> IdentifiersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier ModelIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier ObjectIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Permission PermissionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier PrincipalIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.PrincipalType PrincipalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.ResultType ResultTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> Identifiers {
            get {
                return this.IdentifiersField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentifiersField, value) != true)) {
                    this.IdentifiersField = value;
                    this.RaisePropertyChanged("Identifiers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.ServiceReference1.Identifier ModelId {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.ServiceReference1.Identifier ObjectId {
            get {
                return this.ObjectIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ObjectIdField, value) != true)) {
                    this.ObjectIdField = value;
                    this.RaisePropertyChanged("ObjectId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.ServiceReference1.Permission Permission {
            get {
                return this.PermissionField;
            }
            set {
                if ((this.PermissionField.Equals(value) != true)) {
                    this.PermissionField = value;
                    this.RaisePropertyChanged("Permission");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.ServiceReference1.Identifier PrincipalId {
            get {
                return this.PrincipalIdField;
            }
            set {
                if ((object.ReferenceEquals(this.PrincipalIdField, value) != true)) {
                    this.PrincipalIdField = value;
                    this.RaisePropertyChanged("PrincipalId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.ServiceReference1.PrincipalType PrincipalType {
            get {
                return this.PrincipalTypeField;
            }
            set {
                if ((this.PrincipalTypeField.Equals(value) != true)) {
                    this.PrincipalTypeField = value;
                    this.RaisePropertyChanged("PrincipalType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.ServiceReference1.ResultType ResultType {
            get {
                return this.ResultTypeField;
            }
            set {
                if ((this.ResultTypeField.Equals(value) != true)) {
                    this.ResultTypeField = value;
                    this.RaisePropertyChanged("ResultType");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SecurityPrivilegesDeleteCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public partial class SecurityPrivilegesDeleteCriteria : Common.ServiceReference1.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> FunctionPrivilegesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> HierarchyMemberPrivilegesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> ModelPrivilegesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> FunctionPrivileges {
            get {
                return this.FunctionPrivilegesField;
            }
            set {
                if ((object.ReferenceEquals(this.FunctionPrivilegesField, value) != true)) {
                    this.FunctionPrivilegesField = value;
                    this.RaisePropertyChanged("FunctionPrivileges");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> HierarchyMemberPrivileges {
            get {
                return this.HierarchyMemberPrivilegesField;
            }
            set {
                if ((object.ReferenceEquals(this.HierarchyMemberPrivilegesField, value) != true)) {
                    this.HierarchyMemberPrivilegesField = value;
                    this.RaisePropertyChanged("HierarchyMemberPrivileges");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> ModelPrivileges {
            get {
                return this.ModelPrivilegesField;
            }
            set {
                if ((object.ReferenceEquals(this.ModelPrivilegesField, value) != true)) {
                    this.ModelPrivilegesField = value;
                    this.RaisePropertyChanged("ModelPrivileges");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TabularData", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class TabularData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<TabularColumnDefinition> ColumnDefinitionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<TabularDataRow> RowsField;
        
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.Collection<TabularColumnDefinition> ColumnDefinitions {
            get {
                return this.ColumnDefinitionsField;
            }
            set {
                if ((object.ReferenceEquals(this.ColumnDefinitionsField, value) != true)) {
                    this.ColumnDefinitionsField = value;
                    this.RaisePropertyChanged("ColumnDefinitions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.Collection<TabularDataRow> Rows {
            get {
                return this.RowsField;
            }
            set {
                if ((object.ReferenceEquals(this.RowsField, value) != true)) {
                    this.RowsField = value;
                    this.RaisePropertyChanged("Rows");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TabularColumnDefinition", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class TabularColumnDefinition : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DomainType DomainTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DomainType DomainType {
            get {
                return this.DomainTypeField;
            }
            set {
                if ((this.DomainTypeField.Equals(value) != true)) {
                    this.DomainTypeField = value;
                    this.RaisePropertyChanged("DomainType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
