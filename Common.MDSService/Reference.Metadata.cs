namespace Common.MDSService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Metadata", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class Metadata : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.AttributeGroup> AttributeGroupsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.MetadataAttribute> AttributesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.DerivedHierarchy> DerivedHierarchiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.DerivedHierarchyLevel> DerivedHierarchyLevelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.Entity> EntitiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.ExplicitHierarchy> ExplicitHierarchiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.EntityMemberType> MemberTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.Model> ModelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.VersionFlag> VersionFlagsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.Version> VersionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<Common.MDSService.AttributeGroup> AttributeGroups {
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
        public System.Collections.Generic.List<Common.MDSService.MetadataAttribute> Attributes {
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
        public System.Collections.Generic.List<Common.MDSService.DerivedHierarchy> DerivedHierarchies {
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
        public System.Collections.Generic.List<Common.MDSService.DerivedHierarchyLevel> DerivedHierarchyLevels {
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
        public System.Collections.Generic.List<Common.MDSService.Entity> Entities {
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
        public System.Collections.Generic.List<Common.MDSService.ExplicitHierarchy> ExplicitHierarchies {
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
        public System.Collections.Generic.List<Common.MDSService.EntityMemberType> MemberTypes {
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
        public System.Collections.Generic.List<Common.MDSService.Model> Models {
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
        public System.Collections.Generic.List<Common.MDSService.VersionFlag> VersionFlags {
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
        public System.Collections.Generic.List<Common.MDSService.Version> Versions {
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MdmDataContractOfIdentifier", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.MDSService.SystemSetting))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.MDSService.EntityMemberType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.MDSService.Model))]
    public class MdmDataContractOfIdentifier : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.AuditInfo AuditInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier IdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.PermissionType PermissionField;
        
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
        public Common.MDSService.Identifier Identifier {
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
        public Common.MDSService.PermissionType Permission {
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MdmDataContractOfMemberTypeContextIdentifier", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.MDSService.MetadataAttribute))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.MDSService.AttributeGroup))]
    public class MdmDataContractOfMemberTypeContextIdentifier : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.AuditInfo AuditInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.MemberTypeContextIdentifier IdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.PermissionType PermissionField;
        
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
        public Common.MDSService.MemberTypeContextIdentifier Identifier {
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
        public Common.MDSService.PermissionType Permission {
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MetadataAttribute", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class MetadataAttribute : Common.MDSService.MdmDataContractOfMemberTypeContextIdentifier {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<Common.MDSService.AttributeType> AttributeTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChangeTrackingGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.AttributeDataType DataTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DataTypeInformationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DisplayWidthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier DomainEntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DomainEntityIsFlatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.PermissionType DomainEntityPermissionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FullyQualifiedNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier InputMaskIdField;
        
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
        public System.Nullable<Common.MDSService.AttributeType> AttributeType {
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
        public Common.MDSService.AttributeDataType DataType {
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
        public Common.MDSService.Identifier DomainEntityId {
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
        public Common.MDSService.PermissionType DomainEntityPermission {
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
        public Common.MDSService.Identifier InputMaskId {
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AttributeGroup", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class AttributeGroup : Common.MDSService.MdmDataContractOfMemberTypeContextIdentifier {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.MetadataAttribute> AttributesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FullNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsNameCodeFrozenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SortOrderField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<Common.MDSService.MetadataAttribute> Attributes {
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MdmDataContractOfModelContextIdentifier", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.MDSService.Entity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.MDSService.VersionFlag))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.MDSService.Version))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.MDSService.DerivedHierarchy))]
    public class MdmDataContractOfModelContextIdentifier : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.AuditInfo AuditInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.ModelContextIdentifier IdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.PermissionType PermissionField;
        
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
        public Common.MDSService.ModelContextIdentifier Identifier {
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
        public Common.MDSService.PermissionType Permission {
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Entity", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class Entity : Common.MDSService.MdmDataContractOfModelContextIdentifier {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CodeGenerationSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.ExplicitHierarchy> ExplicitHierarchiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsCodeGenerationEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsFlatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.EntityMemberType> MemberTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StagingNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int CodeGenerationSeed {
            get {
                return this.CodeGenerationSeedField;
            }
            set {
                if ((this.CodeGenerationSeedField.Equals(value) != true)) {
                    this.CodeGenerationSeedField = value;
                    this.RaisePropertyChanged("CodeGenerationSeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<Common.MDSService.ExplicitHierarchy> ExplicitHierarchies {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsBase {
            get {
                return this.IsBaseField;
            }
            set {
                if ((this.IsBaseField.Equals(value) != true)) {
                    this.IsBaseField = value;
                    this.RaisePropertyChanged("IsBase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool IsCodeGenerationEnabled {
            get {
                return this.IsCodeGenerationEnabledField;
            }
            set {
                if ((this.IsCodeGenerationEnabledField.Equals(value) != true)) {
                    this.IsCodeGenerationEnabledField = value;
                    this.RaisePropertyChanged("IsCodeGenerationEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFlat {
            get {
                return this.IsFlatField;
            }
            set {
                if ((this.IsFlatField.Equals(value) != true)) {
                    this.IsFlatField = value;
                    this.RaisePropertyChanged("IsFlat");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<Common.MDSService.EntityMemberType> MemberTypes {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StagingName {
            get {
                return this.StagingNameField;
            }
            set {
                if ((object.ReferenceEquals(this.StagingNameField, value) != true)) {
                    this.StagingNameField = value;
                    this.RaisePropertyChanged("StagingName");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MdmDataContractOfEntityContextIdentifier", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.MDSService.ExplicitHierarchy))]
    public class MdmDataContractOfEntityContextIdentifier : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.AuditInfo AuditInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.EntityContextIdentifier IdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.PermissionType PermissionField;
        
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
        public Common.MDSService.EntityContextIdentifier Identifier {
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
        public Common.MDSService.PermissionType Permission {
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExplicitHierarchy", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class ExplicitHierarchy : Common.MDSService.MdmDataContractOfEntityContextIdentifier {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FullyQualifiedNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsMandatoryField;
        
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
        public bool IsMandatory {
            get {
                return this.IsMandatoryField;
            }
            set {
                if ((this.IsMandatoryField.Equals(value) != true)) {
                    this.IsMandatoryField = value;
                    this.RaisePropertyChanged("IsMandatory");
                }
            }
        }
    }
}
