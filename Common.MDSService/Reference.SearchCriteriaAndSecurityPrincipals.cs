namespace Common.MDSService {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MetadataSearchCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class MetadataSearchCriteria : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.Identifier> AttributeGroupsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.Identifier> AttributesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.Identifier> DerivedHierarchiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.Identifier> DerivedHierarchyLevelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.Identifier> EntitiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.Identifier> ExplicitHierarchiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.MemberType> MemberTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.Identifier> ModelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.SearchOption SearchOptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.Identifier> VersionFlagsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.Identifier> VersionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<Common.MDSService.Identifier> AttributeGroups {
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
        public System.Collections.Generic.List<Common.MDSService.Identifier> Attributes {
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
        public System.Collections.Generic.List<Common.MDSService.Identifier> DerivedHierarchies {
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
        public System.Collections.Generic.List<Common.MDSService.Identifier> DerivedHierarchyLevels {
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
        public System.Collections.Generic.List<Common.MDSService.Identifier> ExplicitHierarchies {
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
        public System.Collections.Generic.List<Common.MDSService.MemberType> MemberTypes {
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
        public Common.MDSService.SearchOption SearchOption {
            get {
                return this.SearchOptionField;
            }
            set {
                if ((this.SearchOptionField.Equals(value) != true)) {
                    this.SearchOptionField = value;
                    this.RaisePropertyChanged("SearchOption");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<Common.MDSService.Identifier> VersionFlags {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemSettingsGetCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class SystemSettingsGetCriteria : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier GroupField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.MDSService.Identifier Group {
            get {
                return this.GroupField;
            }
            set {
                if ((object.ReferenceEquals(this.GroupField, value) != true)) {
                    this.GroupField = value;
                    this.RaisePropertyChanged("Group");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemSettingGroup", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class SystemSettingGroup : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisplayNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DisplaySequenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier IdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.SystemSetting> SystemSettingsField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Common.MDSService.SystemSetting> SystemSettings {
            get {
                return this.SystemSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.SystemSettingsField, value) != true)) {
                    this.SystemSettingsField = value;
                    this.RaisePropertyChanged("SystemSettings");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemDomainListGetCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class SystemDomainListGetCriteria : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ListCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ListGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ListOptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ListCode {
            get {
                return this.ListCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ListCodeField, value) != true)) {
                    this.ListCodeField = value;
                    this.RaisePropertyChanged("ListCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ListGroup {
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
        public string ListOption {
            get {
                return this.ListOptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ListOptionField, value) != true)) {
                    this.ListOptionField = value;
                    this.RaisePropertyChanged("ListOption");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemPropertyValue", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class SystemPropertyValue : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.SystemPropertyType SystemPropertyTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.MDSService.SystemPropertyType SystemPropertyType {
            get {
                return this.SystemPropertyTypeField;
            }
            set {
                if ((this.SystemPropertyTypeField.Equals(value) != true)) {
                    this.SystemPropertyTypeField = value;
                    this.RaisePropertyChanged("SystemPropertyType");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SecurityPrincipals", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class SecurityPrincipals : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.Group> GroupsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.User> UsersField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<Common.MDSService.Group> Groups {
            get {
                return this.GroupsField;
            }
            set {
                if ((object.ReferenceEquals(this.GroupsField, value) != true)) {
                    this.GroupsField = value;
                    this.RaisePropertyChanged("Groups");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<Common.MDSService.User> Users {
            get {
                return this.UsersField;
            }
            set {
                if ((object.ReferenceEquals(this.UsersField, value) != true)) {
                    this.UsersField = value;
                    this.RaisePropertyChanged("Users");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Group", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class Group : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.AuditInfo AuditInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.GroupType GroupTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier IdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.SecurityPrivileges SecurityPrivilegeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.Identifier> UserAssignmentsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public Common.MDSService.GroupType GroupType {
            get {
                return this.GroupTypeField;
            }
            set {
                if ((this.GroupTypeField.Equals(value) != true)) {
                    this.GroupTypeField = value;
                    this.RaisePropertyChanged("GroupType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SID {
            get {
                return this.SIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SIDField, value) != true)) {
                    this.SIDField = value;
                    this.RaisePropertyChanged("SID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.SecurityPrivileges SecurityPrivilege {
            get {
                return this.SecurityPrivilegeField;
            }
            set {
                if ((object.ReferenceEquals(this.SecurityPrivilegeField, value) != true)) {
                    this.SecurityPrivilegeField = value;
                    this.RaisePropertyChanged("SecurityPrivilege");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<Common.MDSService.Identifier> UserAssignments {
            get {
                return this.UserAssignmentsField;
            }
            set {
                if ((object.ReferenceEquals(this.UserAssignmentsField, value) != true)) {
                    this.UserAssignmentsField = value;
                    this.RaisePropertyChanged("UserAssignments");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SecurityPrivileges", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class SecurityPrivileges : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.FunctionPrivilege> FunctionPrivilegesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.HierarchyMemberPrivilege> HierarchyMemberPrivilegesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.ModelPrivilege> ModelPrivilegesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<Common.MDSService.FunctionPrivilege> FunctionPrivileges {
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
        public System.Collections.Generic.List<Common.MDSService.HierarchyMemberPrivilege> HierarchyMemberPrivileges {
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
        public System.Collections.Generic.List<Common.MDSService.ModelPrivilege> ModelPrivileges {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FunctionPrivilege", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class FunctionPrivilege : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.AuditInfo AuditInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.FunctionalArea FunctionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier IdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAuthorizedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier PrincipalIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.PrincipalType PrincipalTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.MDSService.FunctionalArea Function {
            get {
                return this.FunctionField;
            }
            set {
                if ((this.FunctionField.Equals(value) != true)) {
                    this.FunctionField = value;
                    this.RaisePropertyChanged("Function");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAuthorized {
            get {
                return this.IsAuthorizedField;
            }
            set {
                if ((this.IsAuthorizedField.Equals(value) != true)) {
                    this.IsAuthorizedField = value;
                    this.RaisePropertyChanged("IsAuthorized");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.MDSService.Identifier PrincipalId {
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
        public Common.MDSService.PrincipalType PrincipalType {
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HierarchyMemberPrivilege", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class HierarchyMemberPrivilege : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.AuditInfo AuditInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier EntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier HierarchyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.HierarchyType HierarchyTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier IdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsModelAdministratorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.MemberIdentifier MemberIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier ModelIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Permission PermissionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier PrincipalIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.PrincipalType PrincipalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier VersionIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsModelAdministrator {
            get {
                return this.IsModelAdministratorField;
            }
            set {
                if ((this.IsModelAdministratorField.Equals(value) != true)) {
                    this.IsModelAdministratorField = value;
                    this.RaisePropertyChanged("IsModelAdministrator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.MDSService.Permission Permission {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.Identifier PrincipalId {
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
        public Common.MDSService.PrincipalType PrincipalType {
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
}
