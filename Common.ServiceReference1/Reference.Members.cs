namespace Common.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Member", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class Member : Common.ServiceReference1.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.Attribute> AttributesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.AuditInfo AuditInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.Collection> CollectionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.MemberIdentifier MemberIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.Parent> ParentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<Common.ServiceReference1.SecurityPermission> SecurityPermissionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionAnnotationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.ValidationStatus ValidationStatusField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.Attribute> Attributes {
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
        public Common.ServiceReference1.AuditInfo AuditInfo {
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
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.Collection> Collections {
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
        public Common.ServiceReference1.MemberIdentifier MemberId {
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
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.Parent> Parents {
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
        public System.Nullable<Common.ServiceReference1.SecurityPermission> SecurityPermission {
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
        public Common.ServiceReference1.ValidationStatus ValidationStatus {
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Collection", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class Collection : Common.ServiceReference1.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.MemberIdentifier CollectionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RemoveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SortOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal WeightField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.ServiceReference1.MemberIdentifier CollectionId {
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Parent", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class Parent : Common.ServiceReference1.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier HierarchyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.MemberIdentifier ParentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<Common.ServiceReference1.RelationshipType> RelationshipTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SortOrderField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.ServiceReference1.MemberIdentifier ParentId {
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
        public System.Nullable<Common.ServiceReference1.RelationshipType> RelationshipType {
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileAttribute", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class FileAttribute : Common.ServiceReference1.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Byte[] ContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Byte[] Content {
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityMembersInformation", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class EntityMembersInformation : Common.ServiceReference1.DataContractBase {
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HierarchyMembersGetCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class HierarchyMembersGetCriteria : Common.ServiceReference1.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AncestorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier HierarchyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.HierarchyType HierarchyTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MemberTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier ParentEntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParentMemberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RowLimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SearchTermField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier UserIdField;
        
        private Common.ServiceReference1.Identifier ModelIdField;
        
        private Common.ServiceReference1.Identifier VersionIdField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ancestors {
            get {
                return this.AncestorsField;
            }
            set {
                if ((this.AncestorsField.Equals(value) != true)) {
                    this.AncestorsField = value;
                    this.RaisePropertyChanged("Ancestors");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MemberType {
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
        public Common.ServiceReference1.Identifier ParentEntityId {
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
        public int RowLimit {
            get {
                return this.RowLimitField;
            }
            set {
                if ((this.RowLimitField.Equals(value) != true)) {
                    this.RowLimitField = value;
                    this.RaisePropertyChanged("RowLimit");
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
        public Common.ServiceReference1.Identifier UserId {
            get {
                return this.UserIdField;
            }
            set {
                if ((object.ReferenceEquals(this.UserIdField, value) != true)) {
                    this.UserIdField = value;
                    this.RaisePropertyChanged("UserId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HierarchyMembers", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class HierarchyMembers : Common.ServiceReference1.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier EntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier HierarchyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.HierarchyType HierarchyTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.ParentChild> MembersField;
        
        private Common.ServiceReference1.Identifier ModelIdField;
        
        private Common.ServiceReference1.Identifier VersionIdField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.ParentChild> Members {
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

        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParentChild", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class ParentChild : Common.ServiceReference1.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier AttributeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.AuditInfo AuditInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.MemberIdentifier ChildField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier ChildEntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.SecurityPermission ChildPermissionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier NextRelationshipIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.HierarchyItemType NextRelationshipTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.MemberIdentifier ParentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier ParentEntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.SecurityPermission ParentPermissionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier RelationshipIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.HierarchyItemType RelationshipTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SortOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal WeightField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.ServiceReference1.Identifier AttributeId {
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
        public Common.ServiceReference1.AuditInfo AuditInfo {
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
        public Common.ServiceReference1.MemberIdentifier Child {
            get {
                return this.ChildField;
            }
            set {
                if ((object.ReferenceEquals(this.ChildField, value) != true)) {
                    this.ChildField = value;
                    this.RaisePropertyChanged("Child");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.ServiceReference1.Identifier ChildEntityId {
            get {
                return this.ChildEntityIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ChildEntityIdField, value) != true)) {
                    this.ChildEntityIdField = value;
                    this.RaisePropertyChanged("ChildEntityId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.ServiceReference1.SecurityPermission ChildPermission {
            get {
                return this.ChildPermissionField;
            }
            set {
                if ((this.ChildPermissionField.Equals(value) != true)) {
                    this.ChildPermissionField = value;
                    this.RaisePropertyChanged("ChildPermission");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.ServiceReference1.Identifier NextRelationshipId {
            get {
                return this.NextRelationshipIdField;
            }
            set {
                if ((object.ReferenceEquals(this.NextRelationshipIdField, value) != true)) {
                    this.NextRelationshipIdField = value;
                    this.RaisePropertyChanged("NextRelationshipId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.ServiceReference1.HierarchyItemType NextRelationshipType {
            get {
                return this.NextRelationshipTypeField;
            }
            set {
                if ((this.NextRelationshipTypeField.Equals(value) != true)) {
                    this.NextRelationshipTypeField = value;
                    this.RaisePropertyChanged("NextRelationshipType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.ServiceReference1.MemberIdentifier Parent {
            get {
                return this.ParentField;
            }
            set {
                if ((object.ReferenceEquals(this.ParentField, value) != true)) {
                    this.ParentField = value;
                    this.RaisePropertyChanged("Parent");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.ServiceReference1.Identifier ParentEntityId {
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
        public Common.ServiceReference1.SecurityPermission ParentPermission {
            get {
                return this.ParentPermissionField;
            }
            set {
                if ((this.ParentPermissionField.Equals(value) != true)) {
                    this.ParentPermissionField = value;
                    this.RaisePropertyChanged("ParentPermission");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.ServiceReference1.Identifier RelationshipId {
            get {
                return this.RelationshipIdField;
            }
            set {
                if ((object.ReferenceEquals(this.RelationshipIdField, value) != true)) {
                    this.RelationshipIdField = value;
                    this.RaisePropertyChanged("RelationshipId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.ServiceReference1.HierarchyItemType RelationshipType {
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModelMembersGetCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class ModelMembersGetCriteria : Common.ServiceReference1.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> EntitiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> ModelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> VersionsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> Entities {
            get {
                return this.EntitiesField;
            }
            set {
                if ((object.ReferenceEquals(this.EntitiesField, value) != true)) {
                    this.EntitiesField = value;
                    this.RaisePropertyChanged("Entities");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> Models {
            get {
                return this.ModelsField;
            }
            set {
                if ((object.ReferenceEquals(this.ModelsField, value) != true)) {
                    this.ModelsField = value;
                    this.RaisePropertyChanged("Models");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> Versions {
            get {
                return this.VersionsField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionsField, value) != true)) {
                    this.VersionsField = value;
                    this.RaisePropertyChanged("Versions");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModelMembersResultCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class ModelMembersResultCriteria : Common.ServiceReference1.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeCollectionMembersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeConsolidatedMembersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeLeafMembersField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeCollectionMembers {
            get {
                return this.IncludeCollectionMembersField;
            }
            set {
                if ((this.IncludeCollectionMembersField.Equals(value) != true)) {
                    this.IncludeCollectionMembersField = value;
                    this.RaisePropertyChanged("IncludeCollectionMembers");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeConsolidatedMembers {
            get {
                return this.IncludeConsolidatedMembersField;
            }
            set {
                if ((this.IncludeConsolidatedMembersField.Equals(value) != true)) {
                    this.IncludeConsolidatedMembersField = value;
                    this.RaisePropertyChanged("IncludeConsolidatedMembers");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeLeafMembers {
            get {
                return this.IncludeLeafMembersField;
            }
            set {
                if ((this.IncludeLeafMembersField.Equals(value) != true)) {
                    this.IncludeLeafMembersField = value;
                    this.RaisePropertyChanged("IncludeLeafMembers");
                }
            }
        }
    }
}
