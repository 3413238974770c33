namespace Common.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationProcessResult", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public partial class ValidationProcessResult : Common.ServiceReference1.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MembersInvalidCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MembersValidCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MembersValidatedCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MembersInvalidCount {
            get {
                return this.MembersInvalidCountField;
            }
            set {
                if ((this.MembersInvalidCountField.Equals(value) != true)) {
                    this.MembersInvalidCountField = value;
                    this.RaisePropertyChanged("MembersInvalidCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MembersValidCount {
            get {
                return this.MembersValidCountField;
            }
            set {
                if ((this.MembersValidCountField.Equals(value) != true)) {
                    this.MembersValidCountField = value;
                    this.RaisePropertyChanged("MembersValidCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MembersValidatedCount {
            get {
                return this.MembersValidatedCountField;
            }
            set {
                if ((this.MembersValidatedCountField.Equals(value) != true)) {
                    this.MembersValidatedCountField = value;
                    this.RaisePropertyChanged("MembersValidatedCount");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Annotation", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public partial class Annotation : Common.ServiceReference1.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.AuditInfo AuditInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentField, value) != true)) {
                    this.CommentField = value;
                    this.RaisePropertyChanged("Comment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MemberKey", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public partial class MemberKey : Common.ServiceReference1.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MemberCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MemberIdField;
        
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
        public int MemberId {
            get {
                return this.MemberIdField;
            }
            set {
                if ((this.MemberIdField.Equals(value) != true)) {
                    this.MemberIdField = value;
                    this.RaisePropertyChanged("MemberId");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StagingUnbatchedCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public partial class StagingUnbatchedCriteria : Common.ServiceReference1.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier ModelIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier SourceSystemIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier VersionIdField;
        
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
        public Common.ServiceReference1.Identifier SourceSystemId {
            get {
                return this.SourceSystemIdField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceSystemIdField, value) != true)) {
                    this.SourceSystemIdField = value;
                    this.RaisePropertyChanged("SourceSystemId");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportView", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public partial class ExportView : Common.ServiceReference1.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier DerivedHierarchyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier EntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier IdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDirtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LevelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier ModelIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier VersionFlagIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier VersionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.ExportViewFormat ViewFormatField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.ServiceReference1.Identifier DerivedHierarchyId {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.ServiceReference1.Identifier Identifier {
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
        public bool IsDirty {
            get {
                return this.IsDirtyField;
            }
            set {
                if ((this.IsDirtyField.Equals(value) != true)) {
                    this.IsDirtyField = value;
                    this.RaisePropertyChanged("IsDirty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Levels {
            get {
                return this.LevelsField;
            }
            set {
                if ((this.LevelsField.Equals(value) != true)) {
                    this.LevelsField = value;
                    this.RaisePropertyChanged("Levels");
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
        public Common.ServiceReference1.Identifier VersionFlagId {
            get {
                return this.VersionFlagIdField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionFlagIdField, value) != true)) {
                    this.VersionFlagIdField = value;
                    this.RaisePropertyChanged("VersionFlagId");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.ServiceReference1.ExportViewFormat ViewFormat {
            get {
                return this.ViewFormatField;
            }
            set {
                if ((this.ViewFormatField.Equals(value) != true)) {
                    this.ViewFormatField = value;
                    this.RaisePropertyChanged("ViewFormat");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Metadata", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public partial class Metadata : Common.ServiceReference1.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.AttributeGroup> AttributeGroupsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.MetadataAttribute> AttributesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.DerivedHierarchy> DerivedHierarchiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.DerivedHierarchyLevel> DerivedHierarchyLevelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.Entity> EntitiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.ExplicitHierarchy> ExplicitHierarchiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.EntityMemberType> MemberTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.Model> ModelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.VersionFlag> VersionFlagsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.Version> VersionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.AttributeGroup> AttributeGroups {
            get {
                return this.AttributeGroupsField;
            }
            set {
                if ((object.ReferenceEquals(this.AttributeGroupsField, value) != true)) {
                    this.AttributeGroupsField = value;
                    this.RaisePropertyChanged("AttributeGroups");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.MetadataAttribute> Attributes {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.DerivedHierarchy> DerivedHierarchies {
            get {
                return this.DerivedHierarchiesField;
            }
            set {
                if ((object.ReferenceEquals(this.DerivedHierarchiesField, value) != true)) {
                    this.DerivedHierarchiesField = value;
                    this.RaisePropertyChanged("DerivedHierarchies");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.DerivedHierarchyLevel> DerivedHierarchyLevels {
            get {
                return this.DerivedHierarchyLevelsField;
            }
            set {
                if ((object.ReferenceEquals(this.DerivedHierarchyLevelsField, value) != true)) {
                    this.DerivedHierarchyLevelsField = value;
                    this.RaisePropertyChanged("DerivedHierarchyLevels");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.Entity> Entities {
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
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.ExplicitHierarchy> ExplicitHierarchies {
            get {
                return this.ExplicitHierarchiesField;
            }
            set {
                if ((object.ReferenceEquals(this.ExplicitHierarchiesField, value) != true)) {
                    this.ExplicitHierarchiesField = value;
                    this.RaisePropertyChanged("ExplicitHierarchies");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.EntityMemberType> MemberTypes {
            get {
                return this.MemberTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.MemberTypesField, value) != true)) {
                    this.MemberTypesField = value;
                    this.RaisePropertyChanged("MemberTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.Model> Models {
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
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.VersionFlag> VersionFlags {
            get {
                return this.VersionFlagsField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionFlagsField, value) != true)) {
                    this.VersionFlagsField = value;
                    this.RaisePropertyChanged("VersionFlags");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.Version> Versions {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MdmDataContractOfMemberTypeContextIdentifier", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.ServiceReference1.AttributeGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.ServiceReference1.MetadataAttribute))]
    [System.SerializableAttribute()]
    public partial class MdmDataContractOfMemberTypeContextIdentifier : Common.ServiceReference1.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.AuditInfo AuditInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.MemberTypeContextIdentifier IdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.PermissionType PermissionField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.ServiceReference1.MemberTypeContextIdentifier Identifier {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.ServiceReference1.PermissionType Permission {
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MetadataAttribute", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public partial class MetadataAttribute : Common.ServiceReference1.MdmDataContractOfMemberTypeContextIdentifier {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.AttributeType? AttributeTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChangeTrackingGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.AttributeDataType DataTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DataTypeInformationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DisplayWidthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier DomainEntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DomainEntityIsFlatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.PermissionType DomainEntityPermissionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FullyQualifiedNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier InputMaskIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsReadOnlyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SortOrderField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.ServiceReference1.AttributeType? AttributeType {
            get {
                return this.AttributeTypeField;
            }
            set {
                if ((this.AttributeTypeField.Equals(value) != true)) {
                    this.AttributeTypeField = value;
                    this.RaisePropertyChanged("AttributeType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ChangeTrackingGroup {
            get {
                return this.ChangeTrackingGroupField;
            }
            set {
                if ((this.ChangeTrackingGroupField.Equals(value) != true)) {
                    this.ChangeTrackingGroupField = value;
                    this.RaisePropertyChanged("ChangeTrackingGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.ServiceReference1.AttributeDataType DataType {
            get {
                return this.DataTypeField;
            }
            set {
                if ((this.DataTypeField.Equals(value) != true)) {
                    this.DataTypeField = value;
                    this.RaisePropertyChanged("DataType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DataTypeInformation {
            get {
                return this.DataTypeInformationField;
            }
            set {
                if ((this.DataTypeInformationField.Equals(value) != true)) {
                    this.DataTypeInformationField = value;
                    this.RaisePropertyChanged("DataTypeInformation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DisplayWidth {
            get {
                return this.DisplayWidthField;
            }
            set {
                if ((this.DisplayWidthField.Equals(value) != true)) {
                    this.DisplayWidthField = value;
                    this.RaisePropertyChanged("DisplayWidth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.ServiceReference1.Identifier DomainEntityId {
            get {
                return this.DomainEntityIdField;
            }
            set {
                if ((object.ReferenceEquals(this.DomainEntityIdField, value) != true)) {
                    this.DomainEntityIdField = value;
                    this.RaisePropertyChanged("DomainEntityId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DomainEntityIsFlat {
            get {
                return this.DomainEntityIsFlatField;
            }
            set {
                if ((this.DomainEntityIsFlatField.Equals(value) != true)) {
                    this.DomainEntityIsFlatField = value;
                    this.RaisePropertyChanged("DomainEntityIsFlat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.ServiceReference1.PermissionType DomainEntityPermission {
            get {
                return this.DomainEntityPermissionField;
            }
            set {
                if ((this.DomainEntityPermissionField.Equals(value) != true)) {
                    this.DomainEntityPermissionField = value;
                    this.RaisePropertyChanged("DomainEntityPermission");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.ServiceReference1.Identifier InputMaskId {
            get {
                return this.InputMaskIdField;
            }
            set {
                if ((object.ReferenceEquals(this.InputMaskIdField, value) != true)) {
                    this.InputMaskIdField = value;
                    this.RaisePropertyChanged("InputMaskId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCode {
            get {
                return this.IsCodeField;
            }
            set {
                if ((this.IsCodeField.Equals(value) != true)) {
                    this.IsCodeField = value;
                    this.RaisePropertyChanged("IsCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsName {
            get {
                return this.IsNameField;
            }
            set {
                if ((this.IsNameField.Equals(value) != true)) {
                    this.IsNameField = value;
                    this.RaisePropertyChanged("IsName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsReadOnly {
            get {
                return this.IsReadOnlyField;
            }
            set {
                if ((this.IsReadOnlyField.Equals(value) != true)) {
                    this.IsReadOnlyField = value;
                    this.RaisePropertyChanged("IsReadOnly");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSystem {
            get {
                return this.IsSystemField;
            }
            set {
                if ((this.IsSystemField.Equals(value) != true)) {
                    this.IsSystemField = value;
                    this.RaisePropertyChanged("IsSystem");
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AttributeGroup", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public partial class AttributeGroup : Common.ServiceReference1.MdmDataContractOfMemberTypeContextIdentifier {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.MetadataAttribute> AttributesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FullNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsNameCodeFrozenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SortOrderField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.MetadataAttribute> Attributes {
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
        public string FullName {
            get {
                return this.FullNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FullNameField, value) != true)) {
                    this.FullNameField = value;
                    this.RaisePropertyChanged("FullName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool IsNameCodeFrozen {
            get {
                return this.IsNameCodeFrozenField;
            }
            set {
                if ((this.IsNameCodeFrozenField.Equals(value) != true)) {
                    this.IsNameCodeFrozenField = value;
                    this.RaisePropertyChanged("IsNameCodeFrozen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool IsSystem {
            get {
                return this.IsSystemField;
            }
            set {
                if ((this.IsSystemField.Equals(value) != true)) {
                    this.IsSystemField = value;
                    this.RaisePropertyChanged("IsSystem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MdmDataContractOfModelContextIdentifier", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.ServiceReference1.DerivedHierarchy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.ServiceReference1.Entity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.ServiceReference1.VersionFlag))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.ServiceReference1.Version))]
    [System.SerializableAttribute()]
    public partial class MdmDataContractOfModelContextIdentifier : Common.ServiceReference1.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.AuditInfo AuditInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.ModelContextIdentifier IdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.PermissionType PermissionField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.ServiceReference1.ModelContextIdentifier Identifier {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.ServiceReference1.PermissionType Permission {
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
    }
}
