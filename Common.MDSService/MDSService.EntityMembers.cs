namespace Common.MDSService {
    using System.Runtime.Serialization;
    using System;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRGetCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BRGetCriteria : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier AttributeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Identifier> BusinessRuleIdsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier EntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BREntityMemberType MemberTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier ModelIdField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<Identifier> BusinessRuleIds {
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRResultOptions", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BRResultOptions : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ResultType BRActionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ResultType BRConditionTreeNodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ResultType BRConditionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ResultType BusinessRulesField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRPublishCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BRPublishCriteria : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier EntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BREntityMemberType MemberTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier ModelIdField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityMembersGetCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EntityMembersGetCriteria : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier AttributeGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Identifier> AttributesField;
        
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<Identifier> Attributes {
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityMembers", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EntityMembers : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier EntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<MemberType> MemberTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Member> MembersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier ModelIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier VersionIdField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<Member> Members {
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Member", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Member : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Attribute> AttributesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AuditInfo AuditInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Collection> CollectionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MemberIdentifier MemberIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Parent> ParentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<SecurityPermission> SecurityPermissionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionAnnotationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ValidationStatus ValidationStatusField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<Attribute> Attributes {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<Collection> Collections {
            get {
                return this.CollectionsField;
            }
            set {
                if ((object.ReferenceEquals(this.CollectionsField, value) != true)) {
                    this.CollectionsField = value;
                    this.RaisePropertyChanged("Collections");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<Parent> Parents {
            get {
                return this.ParentsField;
            }
            set {
                if ((object.ReferenceEquals(this.ParentsField, value) != true)) {
                    this.ParentsField = value;
                    this.RaisePropertyChanged("Parents");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<SecurityPermission> SecurityPermission {
            get {
                return this.SecurityPermissionField;
            }
            set {
                if ((this.SecurityPermissionField.Equals(value) != true)) {
                    this.SecurityPermissionField = value;
                    this.RaisePropertyChanged("SecurityPermission");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TransactionAnnotation {
            get {
                return this.TransactionAnnotationField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionAnnotationField, value) != true)) {
                    this.TransactionAnnotationField = value;
                    this.RaisePropertyChanged("TransactionAnnotation");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValidationStatus ValidationStatus {
            get {
                return this.ValidationStatusField;
            }
            set {
                if ((this.ValidationStatusField.Equals(value) != true)) {
                    this.ValidationStatusField = value;
                    this.RaisePropertyChanged("ValidationStatus");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Collection", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Collection : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MemberIdentifier CollectionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RemoveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SortOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal WeightField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MemberIdentifier CollectionId {
            get {
                return this.CollectionIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CollectionIdField, value) != true)) {
                    this.CollectionIdField = value;
                    this.RaisePropertyChanged("CollectionId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Remove {
            get {
                return this.RemoveField;
            }
            set {
                if ((this.RemoveField.Equals(value) != true)) {
                    this.RemoveField = value;
                    this.RaisePropertyChanged("Remove");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                if ((this.SortOrderField.Equals(value) != true)) {
                    this.SortOrderField = value;
                    this.RaisePropertyChanged("SortOrder");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public decimal Weight {
            get {
                return this.WeightField;
            }
            set {
                if ((this.WeightField.Equals(value) != true)) {
                    this.WeightField = value;
                    this.RaisePropertyChanged("Weight");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Parent", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Parent : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Identifier HierarchyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MemberIdentifier ParentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<RelationshipType> RelationshipTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SortOrderField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MemberIdentifier ParentId {
            get {
                return this.ParentIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ParentIdField, value) != true)) {
                    this.ParentIdField = value;
                    this.RaisePropertyChanged("ParentId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<RelationshipType> RelationshipType {
            get {
                return this.RelationshipTypeField;
            }
            set {
                if ((this.RelationshipTypeField.Equals(value) != true)) {
                    this.RelationshipTypeField = value;
                    this.RaisePropertyChanged("RelationshipType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                if ((this.SortOrderField.Equals(value) != true)) {
                    this.SortOrderField = value;
                    this.RaisePropertyChanged("SortOrder");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileAttribute", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FileAttribute : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] ContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Content {
            get {
                return this.ContentField;
            }
            set {
                if ((object.ReferenceEquals(this.ContentField, value) != true)) {
                    this.ContentField = value;
                    this.RaisePropertyChanged("Content");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentType {
            get {
                return this.ContentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ContentTypeField, value) != true)) {
                    this.ContentTypeField = value;
                    this.RaisePropertyChanged("ContentType");
                }
            }
        }
        
        /// <remarks/>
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityMembersInformation", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EntityMembersInformation : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MemberCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PageNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalMemberCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalPagesField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalMemberCount {
            get {
                return this.TotalMemberCountField;
            }
            set {
                if ((this.TotalMemberCountField.Equals(value) != true)) {
                    this.TotalMemberCountField = value;
                    this.RaisePropertyChanged("TotalMemberCount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalPages {
            get {
                return this.TotalPagesField;
            }
            set {
                if ((this.TotalPagesField.Equals(value) != true)) {
                    this.TotalPagesField = value;
                    this.RaisePropertyChanged("TotalPages");
                }
            }
        }
    }
}
