namespace Common.ServiceReference1 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Entity", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Entity : MdmDataContractOfModelContextIdentifier {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CodeGenerationSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.ExplicitHierarchy> ExplicitHierarchiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsCodeGenerationEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsFlatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.EntityMemberType> MemberTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StagingNameField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MdmDataContractOfEntityContextIdentifier", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.ServiceReference1.ExplicitHierarchy))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MdmDataContractOfEntityContextIdentifier : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.AuditInfo AuditInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.EntityContextIdentifier IdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.PermissionType PermissionField;
        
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
        public Common.ServiceReference1.EntityContextIdentifier Identifier {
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExplicitHierarchy", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ExplicitHierarchy : MdmDataContractOfEntityContextIdentifier {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FullyQualifiedNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsMandatoryField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MdmDataContractOfIdentifier", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.ServiceReference1.SystemSetting))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.ServiceReference1.EntityMemberType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.ServiceReference1.Model))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MdmDataContractOfIdentifier : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.AuditInfo AuditInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier IdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.PermissionType PermissionField;
        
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Model", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Model : MdmDataContractOfIdentifier {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.DerivedHierarchy> DerivedHierarchiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.Entity> EntitiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.ExplicitHierarchy> ExplicitHierarchiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAdministratorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.VersionFlag> VersionFlagsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.Version> VersionsField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAdministrator {
            get {
                return this.IsAdministratorField;
            }
            set {
                if ((this.IsAdministratorField.Equals(value) != true)) {
                    this.IsAdministratorField = value;
                    this.RaisePropertyChanged("IsAdministrator");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VersionFlag", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class VersionFlag : MdmDataContractOfModelContextIdentifier {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier AssignedVersionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsCommittedOnlyField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.ServiceReference1.Identifier AssignedVersionId {
            get {
                return this.AssignedVersionIdField;
            }
            set {
                if ((object.ReferenceEquals(this.AssignedVersionIdField, value) != true)) {
                    this.AssignedVersionIdField = value;
                    this.RaisePropertyChanged("AssignedVersionId");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCommittedOnly {
            get {
                return this.IsCommittedOnlyField;
            }
            set {
                if ((this.IsCommittedOnlyField.Equals(value) != true)) {
                    this.IsCommittedOnlyField = value;
                    this.RaisePropertyChanged("IsCommittedOnly");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Version", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Version : MdmDataContractOfModelContextIdentifier {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier CopiedFromVersionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.VersionValidationStatus ValidationStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier VersionFlagIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VersionNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.VersionStatus VersionStatusField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.ServiceReference1.Identifier CopiedFromVersionId {
            get {
                return this.CopiedFromVersionIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CopiedFromVersionIdField, value) != true)) {
                    this.CopiedFromVersionIdField = value;
                    this.RaisePropertyChanged("CopiedFromVersionId");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.ServiceReference1.VersionValidationStatus ValidationStatus {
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VersionNumber {
            get {
                return this.VersionNumberField;
            }
            set {
                if ((this.VersionNumberField.Equals(value) != true)) {
                    this.VersionNumberField = value;
                    this.RaisePropertyChanged("VersionNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.ServiceReference1.VersionStatus VersionStatus {
            get {
                return this.VersionStatusField;
            }
            set {
                if ((this.VersionStatusField.Equals(value) != true)) {
                    this.VersionStatusField = value;
                    this.RaisePropertyChanged("VersionStatus");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemSetting", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SystemSetting : MdmDataContractOfIdentifier {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.AttributeDataType DataTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisplayNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DisplaySequenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsVisibleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MaxValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MinValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.AttributeType SettingTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SettingValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.SystemDomainList SystemDomainListField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DisplayNameField, value) != true)) {
                    this.DisplayNameField = value;
                    this.RaisePropertyChanged("DisplayName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DisplaySequence {
            get {
                return this.DisplaySequenceField;
            }
            set {
                if ((this.DisplaySequenceField.Equals(value) != true)) {
                    this.DisplaySequenceField = value;
                    this.RaisePropertyChanged("DisplaySequence");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsVisible {
            get {
                return this.IsVisibleField;
            }
            set {
                if ((this.IsVisibleField.Equals(value) != true)) {
                    this.IsVisibleField = value;
                    this.RaisePropertyChanged("IsVisible");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MaxValue {
            get {
                return this.MaxValueField;
            }
            set {
                if ((object.ReferenceEquals(this.MaxValueField, value) != true)) {
                    this.MaxValueField = value;
                    this.RaisePropertyChanged("MaxValue");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MinValue {
            get {
                return this.MinValueField;
            }
            set {
                if ((object.ReferenceEquals(this.MinValueField, value) != true)) {
                    this.MinValueField = value;
                    this.RaisePropertyChanged("MinValue");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.ServiceReference1.AttributeType SettingType {
            get {
                return this.SettingTypeField;
            }
            set {
                if ((this.SettingTypeField.Equals(value) != true)) {
                    this.SettingTypeField = value;
                    this.RaisePropertyChanged("SettingType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SettingValue {
            get {
                return this.SettingValueField;
            }
            set {
                if ((object.ReferenceEquals(this.SettingValueField, value) != true)) {
                    this.SettingValueField = value;
                    this.RaisePropertyChanged("SettingValue");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.ServiceReference1.SystemDomainList SystemDomainList {
            get {
                return this.SystemDomainListField;
            }
            set {
                if ((object.ReferenceEquals(this.SystemDomainListField, value) != true)) {
                    this.SystemDomainListField = value;
                    this.RaisePropertyChanged("SystemDomainList");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemDomainList", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SystemDomainList : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.SystemDomainListItem> ItemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.SystemDomainListItem> Items {
            get {
                return this.ItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemsField, value) != true)) {
                    this.ItemsField = value;
                    this.RaisePropertyChanged("Items");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemDomainListItem", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SystemDomainListItem : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ListGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ListGroup {
            get {
                return this.ListGroupField;
            }
            set {
                if ((this.ListGroupField.Equals(value) != true)) {
                    this.ListGroupField = value;
                    this.RaisePropertyChanged("ListGroup");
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityMemberType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EntityMemberType : MdmDataContractOfIdentifier {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.AttributeGroup> AttributeGroupsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.MetadataAttribute> AttributesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.Identifier EntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.ServiceReference1.MemberType TypeField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.ServiceReference1.MemberType Type {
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DerivedHierarchy", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DerivedHierarchy : MdmDataContractOfModelContextIdentifier {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AnchorNullRecursionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FullyQualifiedNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsRecursiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.DerivedHierarchyLevel> LevelsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AnchorNullRecursions {
            get {
                return this.AnchorNullRecursionsField;
            }
            set {
                if ((this.AnchorNullRecursionsField.Equals(value) != true)) {
                    this.AnchorNullRecursionsField = value;
                    this.RaisePropertyChanged("AnchorNullRecursions");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRecursive {
            get {
                return this.IsRecursiveField;
            }
            set {
                if ((this.IsRecursiveField.Equals(value) != true)) {
                    this.IsRecursiveField = value;
                    this.RaisePropertyChanged("IsRecursive");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.DerivedHierarchyLevel> Levels {
            get {
                return this.LevelsField;
            }
            set {
                if ((object.ReferenceEquals(this.LevelsField, value) != true)) {
                    this.LevelsField = value;
                    this.RaisePropertyChanged("Levels");
                }
            }
        }
    }
}
