namespace Common.MDSService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Model", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class Model : Common.MDSService.MdmDataContractOfIdentifier {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.DerivedHierarchy> DerivedHierarchiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.Entity> EntitiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.ExplicitHierarchy> ExplicitHierarchiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAdministratorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.VersionFlag> VersionFlagsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.Version> VersionsField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="VersionFlag", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class VersionFlag : Common.MDSService.MdmDataContractOfModelContextIdentifier {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier AssignedVersionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsCommittedOnlyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.MDSService.Identifier AssignedVersionId {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Version", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class Version : Common.MDSService.MdmDataContractOfModelContextIdentifier {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier CopiedFromVersionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier VersionFlagIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VersionNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.VersionStatus VersionStatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.Identifier CopiedFromVersionId {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.Identifier VersionFlagId {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.MDSService.VersionStatus VersionStatus {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemSetting", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class SystemSetting : Common.MDSService.MdmDataContractOfIdentifier {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.AttributeDataType DataTypeField;
        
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
        private Common.MDSService.AttributeType SettingTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SettingValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.SystemDomainList SystemDomainListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.MDSService.AttributeType SettingType {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.MDSService.SystemDomainList SystemDomainList {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemDomainList", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class SystemDomainList : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.SystemDomainListItem> ItemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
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
        public System.Collections.Generic.List<Common.MDSService.SystemDomainListItem> Items {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemDomainListItem", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class SystemDomainListItem : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ListGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityMemberType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class EntityMemberType : Common.MDSService.MdmDataContractOfIdentifier {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.AttributeGroup> AttributeGroupsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.MetadataAttribute> AttributesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier EntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.MemberType TypeField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public Common.MDSService.MemberType Type {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DerivedHierarchy", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class DerivedHierarchy : Common.MDSService.MdmDataContractOfModelContextIdentifier {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AnchorNullRecursionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FullyQualifiedNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsRecursiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.DerivedHierarchyLevel> LevelsField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<Common.MDSService.DerivedHierarchyLevel> Levels {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MdmDataContractOfDerivedHierarchyContextIdentifier", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Common.MDSService.DerivedHierarchyLevel))]
    public class MdmDataContractOfDerivedHierarchyContextIdentifier : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.AuditInfo AuditInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.DerivedHierarchyContextIdentifier IdentifierField;
        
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
        public Common.MDSService.DerivedHierarchyContextIdentifier Identifier {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DerivedHierarchyLevel", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class DerivedHierarchyLevel : Common.MDSService.MdmDataContractOfDerivedHierarchyContextIdentifier {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisplayNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier ForeignEntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier ForeignIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.HierarchyItemType ForeignTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsRecursiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsVisibleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LevelNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.MemberType MemberTypeField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.Identifier ForeignEntityId {
            get {
                return this.ForeignEntityIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ForeignEntityIdField, value) != true)) {
                    this.ForeignEntityIdField = value;
                    this.RaisePropertyChanged("ForeignEntityId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.Identifier ForeignId {
            get {
                return this.ForeignIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ForeignIdField, value) != true)) {
                    this.ForeignIdField = value;
                    this.RaisePropertyChanged("ForeignId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.MDSService.HierarchyItemType ForeignType {
            get {
                return this.ForeignTypeField;
            }
            set {
                if ((this.ForeignTypeField.Equals(value) != true)) {
                    this.ForeignTypeField = value;
                    this.RaisePropertyChanged("ForeignType");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LevelNumber {
            get {
                return this.LevelNumberField;
            }
            set {
                if ((this.LevelNumberField.Equals(value) != true)) {
                    this.LevelNumberField = value;
                    this.RaisePropertyChanged("LevelNumber");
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MetadataResultOptions", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class MetadataResultOptions : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.ResultType AttributeGroupsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.ResultType AttributesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.ResultType DerivedHierarchiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.ResultType DerivedHierarchyLevelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.ResultType EntitiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.ResultType ExplicitHierarchiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.ResultType MemberTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.ResultType ModelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.ResultType VersionFlagsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.ResultType VersionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.ResultType AttributeGroups {
            get {
                return this.AttributeGroupsField;
            }
            set {
                if ((this.AttributeGroupsField.Equals(value) != true)) {
                    this.AttributeGroupsField = value;
                    this.RaisePropertyChanged("AttributeGroups");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.ResultType Attributes {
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
        public Common.MDSService.ResultType DerivedHierarchies {
            get {
                return this.DerivedHierarchiesField;
            }
            set {
                if ((this.DerivedHierarchiesField.Equals(value) != true)) {
                    this.DerivedHierarchiesField = value;
                    this.RaisePropertyChanged("DerivedHierarchies");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.ResultType DerivedHierarchyLevels {
            get {
                return this.DerivedHierarchyLevelsField;
            }
            set {
                if ((this.DerivedHierarchyLevelsField.Equals(value) != true)) {
                    this.DerivedHierarchyLevelsField = value;
                    this.RaisePropertyChanged("DerivedHierarchyLevels");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.ResultType Entities {
            get {
                return this.EntitiesField;
            }
            set {
                if ((this.EntitiesField.Equals(value) != true)) {
                    this.EntitiesField = value;
                    this.RaisePropertyChanged("Entities");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.ResultType ExplicitHierarchies {
            get {
                return this.ExplicitHierarchiesField;
            }
            set {
                if ((this.ExplicitHierarchiesField.Equals(value) != true)) {
                    this.ExplicitHierarchiesField = value;
                    this.RaisePropertyChanged("ExplicitHierarchies");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.ResultType MemberTypes {
            get {
                return this.MemberTypesField;
            }
            set {
                if ((this.MemberTypesField.Equals(value) != true)) {
                    this.MemberTypesField = value;
                    this.RaisePropertyChanged("MemberTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.ResultType Models {
            get {
                return this.ModelsField;
            }
            set {
                if ((this.ModelsField.Equals(value) != true)) {
                    this.ModelsField = value;
                    this.RaisePropertyChanged("Models");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.ResultType VersionFlags {
            get {
                return this.VersionFlagsField;
            }
            set {
                if ((this.VersionFlagsField.Equals(value) != true)) {
                    this.VersionFlagsField = value;
                    this.RaisePropertyChanged("VersionFlags");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.ResultType Versions {
            get {
                return this.VersionsField;
            }
            set {
                if ((this.VersionsField.Equals(value) != true)) {
                    this.VersionsField = value;
                    this.RaisePropertyChanged("Versions");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransactionSearchCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class TransactionSearchCriteria : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier AttributeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateTimeBeginRangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateTimeEndRangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier EntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier ExplicitHierarchyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.MemberIdentifier MemberIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<Common.MDSService.MemberType> MemberTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier ModelIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NewValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PageNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PageSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PriorValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SortColumnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<Common.MDSService.SortDirection> SortDirectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TransactionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<Common.MDSService.TransactionType> TransactionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier UserIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier VersionIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<System.DateTime> DateTimeBeginRange {
            get {
                return this.DateTimeBeginRangeField;
            }
            set {
                if ((this.DateTimeBeginRangeField.Equals(value) != true)) {
                    this.DateTimeBeginRangeField = value;
                    this.RaisePropertyChanged("DateTimeBeginRange");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<System.DateTime> DateTimeEndRange {
            get {
                return this.DateTimeEndRangeField;
            }
            set {
                if ((this.DateTimeEndRangeField.Equals(value) != true)) {
                    this.DateTimeEndRangeField = value;
                    this.RaisePropertyChanged("DateTimeEndRange");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public Common.MDSService.Identifier ExplicitHierarchyId {
            get {
                return this.ExplicitHierarchyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ExplicitHierarchyIdField, value) != true)) {
                    this.ExplicitHierarchyIdField = value;
                    this.RaisePropertyChanged("ExplicitHierarchyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public Common.MDSService.MemberIdentifier MemberId {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<Common.MDSService.MemberType> MemberType {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string NewValue {
            get {
                return this.NewValueField;
            }
            set {
                if ((object.ReferenceEquals(this.NewValueField, value) != true)) {
                    this.NewValueField = value;
                    this.RaisePropertyChanged("NewValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string PriorValue {
            get {
                return this.PriorValueField;
            }
            set {
                if ((object.ReferenceEquals(this.PriorValueField, value) != true)) {
                    this.PriorValueField = value;
                    this.RaisePropertyChanged("PriorValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string SortColumn {
            get {
                return this.SortColumnField;
            }
            set {
                if ((object.ReferenceEquals(this.SortColumnField, value) != true)) {
                    this.SortColumnField = value;
                    this.RaisePropertyChanged("SortColumn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<Common.MDSService.SortDirection> SortDirection {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<int> TransactionId {
            get {
                return this.TransactionIdField;
            }
            set {
                if ((this.TransactionIdField.Equals(value) != true)) {
                    this.TransactionIdField = value;
                    this.RaisePropertyChanged("TransactionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<Common.MDSService.TransactionType> TransactionType {
            get {
                return this.TransactionTypeField;
            }
            set {
                if ((this.TransactionTypeField.Equals(value) != true)) {
                    this.TransactionTypeField = value;
                    this.RaisePropertyChanged("TransactionType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Transaction", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class Transaction : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier AttributeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier EntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier ExplicitHierarchyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.MemberIdentifier MemberIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.MemberType MemberTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier ModelIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NewValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PriorValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.TransactionType TransactionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier UserIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier VersionIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public System.DateTime Date {
            get {
                return this.DateField;
            }
            set {
                if ((this.DateField.Equals(value) != true)) {
                    this.DateField = value;
                    this.RaisePropertyChanged("Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public Common.MDSService.Identifier ExplicitHierarchyId {
            get {
                return this.ExplicitHierarchyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ExplicitHierarchyIdField, value) != true)) {
                    this.ExplicitHierarchyIdField = value;
                    this.RaisePropertyChanged("ExplicitHierarchyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public Common.MDSService.MemberIdentifier MemberId {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string NewValue {
            get {
                return this.NewValueField;
            }
            set {
                if ((object.ReferenceEquals(this.NewValueField, value) != true)) {
                    this.NewValueField = value;
                    this.RaisePropertyChanged("NewValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string PriorValue {
            get {
                return this.PriorValueField;
            }
            set {
                if ((object.ReferenceEquals(this.PriorValueField, value) != true)) {
                    this.PriorValueField = value;
                    this.RaisePropertyChanged("PriorValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public Common.MDSService.TransactionType TransactionType {
            get {
                return this.TransactionTypeField;
            }
            set {
                if ((this.TransactionTypeField.Equals(value) != true)) {
                    this.TransactionTypeField = value;
                    this.RaisePropertyChanged("TransactionType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrincipalType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum PrincipalType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserAccount = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Group = 2,
    }
}
