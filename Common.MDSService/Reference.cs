namespace Common.MDSService {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HierarchyMembersGetCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class HierarchyMembersGetCriteria : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AncestorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier HierarchyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.HierarchyType HierarchyTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MemberTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier ParentEntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParentMemberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RowLimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SearchTermField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier UserIdField;
        
        private Common.MDSService.Identifier ModelIdField;
        
        private Common.MDSService.Identifier VersionIdField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.Identifier HierarchyId {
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
        public Common.MDSService.HierarchyType HierarchyType {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.Identifier ParentEntityId {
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
        public Common.MDSService.Identifier UserId {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public Common.MDSService.Identifier ModelId {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public Common.MDSService.Identifier VersionId {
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
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HierarchyMembers", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class HierarchyMembers : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier EntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier HierarchyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.HierarchyType HierarchyTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.ParentChild> MembersField;
        
        private Common.MDSService.Identifier ModelIdField;
        
        private Common.MDSService.Identifier VersionIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.Identifier EntityId {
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
        public Common.MDSService.Identifier HierarchyId {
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
        public Common.MDSService.HierarchyType HierarchyType {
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
        public System.Collections.Generic.List<Common.MDSService.ParentChild> Members {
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
        public Common.MDSService.Identifier ModelId {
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
        public Common.MDSService.Identifier VersionId {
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
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParentChild", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class ParentChild : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier AttributeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.AuditInfo AuditInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.MemberIdentifier ChildField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier ChildEntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.SecurityPermission ChildPermissionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier NextRelationshipIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.HierarchyItemType NextRelationshipTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.MemberIdentifier ParentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier ParentEntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.SecurityPermission ParentPermissionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier RelationshipIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.HierarchyItemType RelationshipTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SortOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal WeightField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.Identifier AttributeId {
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
        public Common.MDSService.AuditInfo AuditInfo {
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
        public Common.MDSService.MemberIdentifier Child {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.Identifier ChildEntityId {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.MDSService.SecurityPermission ChildPermission {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.Identifier NextRelationshipId {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.MDSService.HierarchyItemType NextRelationshipType {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.MemberIdentifier Parent {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.Identifier ParentEntityId {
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
        public Common.MDSService.SecurityPermission ParentPermission {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.Identifier RelationshipId {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.MDSService.HierarchyItemType RelationshipType {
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
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModelMembersGetCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class ModelMembersGetCriteria : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.Identifier> EntitiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.Identifier> ModelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.Identifier> VersionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<Common.MDSService.Identifier> Entities {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<Common.MDSService.Identifier> Models {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<Common.MDSService.Identifier> Versions {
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
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModelMembersResultCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class ModelMembersResultCriteria : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeCollectionMembersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeConsolidatedMembersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeLeafMembersField;
        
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
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityMembersCopyCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class EntityMembersCopyCriteria : Common.MDSService.DataContractBase {
        
        private Common.MDSService.Identifier EntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.MemberSourceTarget> MembersField;
        
        private Common.MDSService.Identifier ModelIdField;
        
        private Common.MDSService.Identifier VersionIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Common.MDSService.Identifier EntityId {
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
        public System.Collections.Generic.List<Common.MDSService.MemberSourceTarget> Members {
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
        public Common.MDSService.Identifier ModelId {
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
        public Common.MDSService.Identifier VersionId {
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
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MemberSourceTarget", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class MemberSourceTarget : Common.MDSService.DataContractBase {
        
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
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityStagingGetCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class EntityStagingGetCriteria : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeClearedBatchesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier ModelIdField;
        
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
        public Common.MDSService.Identifier ModelId {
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
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityStagingBatch", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class EntityStagingBatch : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BatchIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BatchTagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier EntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorViewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MemberCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.MemberType MemberTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ProcessedEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ProcessedStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RowsInErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.StagingBatchStatus StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier VersionIdField;
        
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
        public Common.MDSService.Identifier EntityId {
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
        public Common.MDSService.MemberType MemberType {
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
        public Common.MDSService.StagingBatchStatus Status {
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
        public Common.MDSService.Identifier VersionId {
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
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StagingResultCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class StagingResultCriteria : Common.MDSService.DataContractBase {
        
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
}
