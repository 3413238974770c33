namespace Common.ServiceReference1
{
    using System.Runtime.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name = "FunctionPrivilege", Namespace = "http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class FunctionPrivilege : Common.ServiceReference1.DataContractBase
    {
        
        [OptionalField()]
        private Common.ServiceReference1.AuditInfo AuditInfoField;
        
        [OptionalField()]
        private Common.ServiceReference1.FunctionalArea FunctionField;
        
        [OptionalField()]
        private Common.ServiceReference1.Identifier IdentifierField;
        
        [OptionalField()]
        private bool IsAuthorizedField;
        
        [OptionalField()]
        private Common.ServiceReference1.Identifier PrincipalIdField;
        
        [OptionalField()]
        private Common.ServiceReference1.PrincipalType PrincipalTypeField;
        
        [DataMember()]
        public Common.ServiceReference1.AuditInfo AuditInfo
        {
            get
            {
                return this.AuditInfoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AuditInfoField, value) != true))
                {
                    this.AuditInfoField = value;
                    this.RaisePropertyChanged("AuditInfo");
                }
            }
        }
        
        [DataMember()]
        public Common.ServiceReference1.FunctionalArea Function
        {
            get
            {
                return this.FunctionField;
            }
            set
            {
                if ((this.FunctionField.Equals(value) != true))
                {
                    this.FunctionField = value;
                    this.RaisePropertyChanged("Function");
                }
            }
        }
        
        [DataMember()]
        public Common.ServiceReference1.Identifier Identifier
        {
            get
            {
                return this.IdentifierField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IdentifierField, value) != true))
                {
                    this.IdentifierField = value;
                    this.RaisePropertyChanged("Identifier");
                }
            }
        }
        
        [DataMember()]
        public bool IsAuthorized
        {
            get
            {
                return this.IsAuthorizedField;
            }
            set
            {
                if ((this.IsAuthorizedField.Equals(value) != true))
                {
                    this.IsAuthorizedField = value;
                    this.RaisePropertyChanged("IsAuthorized");
                }
            }
        }
        
        [DataMember()]
        public Common.ServiceReference1.Identifier PrincipalId
        {
            get
            {
                return this.PrincipalIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PrincipalIdField, value) != true))
                {
                    this.PrincipalIdField = value;
                    this.RaisePropertyChanged("PrincipalId");
                }
            }
        }
        
        [DataMember()]
        public Common.ServiceReference1.PrincipalType PrincipalType
        {
            get
            {
                return this.PrincipalTypeField;
            }
            set
            {
                if ((this.PrincipalTypeField.Equals(value) != true))
                {
                    this.PrincipalTypeField = value;
                    this.RaisePropertyChanged("PrincipalType");
                }
            }
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name = "HierarchyMemberPrivilege", Namespace = "http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class HierarchyMemberPrivilege : Common.ServiceReference1.DataContractBase
    {
        
        [OptionalField()]
        private Common.ServiceReference1.AuditInfo AuditInfoField;
        
        [OptionalField()]
        private Common.ServiceReference1.Identifier EntityIdField;
        
        [OptionalField()]
        private Common.ServiceReference1.Identifier HierarchyIdField;
        
        [OptionalField()]
        private Common.ServiceReference1.HierarchyType HierarchyTypeField;
        
        [OptionalField()]
        private Common.ServiceReference1.Identifier IdentifierField;
        
        [OptionalField()]
        private bool IsModelAdministratorField;
        
        [OptionalField()]
        private Common.ServiceReference1.MemberIdentifier MemberIdField;
        
        [OptionalField()]
        private Common.ServiceReference1.Identifier ModelIdField;
        
        [OptionalField()]
        private Common.ServiceReference1.Permission PermissionField;
        
        [OptionalField()]
        private Common.ServiceReference1.Identifier PrincipalIdField;
        
        [OptionalField()]
        private Common.ServiceReference1.PrincipalType PrincipalTypeField;
        
        [OptionalField()]
        private Common.ServiceReference1.Identifier VersionIdField;
        
        [DataMember()]
        public Common.ServiceReference1.AuditInfo AuditInfo
        {
            get
            {
                return this.AuditInfoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AuditInfoField, value) != true))
                {
                    this.AuditInfoField = value;
                    this.RaisePropertyChanged("AuditInfo");
                }
            }
        }
        
        [DataMember(EmitDefaultValue = false)]
        public Common.ServiceReference1.Identifier EntityId
        {
            get
            {
                return this.EntityIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EntityIdField, value) != true))
                {
                    this.EntityIdField = value;
                    this.RaisePropertyChanged("EntityId");
                }
            }
        }
        
        [DataMember(EmitDefaultValue = false)]
        public Common.ServiceReference1.Identifier HierarchyId
        {
            get
            {
                return this.HierarchyIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.HierarchyIdField, value) != true))
                {
                    this.HierarchyIdField = value;
                    this.RaisePropertyChanged("HierarchyId");
                }
            }
        }
        
        [DataMember()]
        public Common.ServiceReference1.HierarchyType HierarchyType
        {
            get
            {
                return this.HierarchyTypeField;
            }
            set
            {
                if ((this.HierarchyTypeField.Equals(value) != true))
                {
                    this.HierarchyTypeField = value;
                    this.RaisePropertyChanged("HierarchyType");
                }
            }
        }
        
        [DataMember(EmitDefaultValue = false)]
        public Common.ServiceReference1.Identifier Identifier
        {
            get
            {
                return this.IdentifierField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IdentifierField, value) != true))
                {
                    this.IdentifierField = value;
                    this.RaisePropertyChanged("Identifier");
                }
            }
        }
        
        [DataMember()]
        public bool IsModelAdministrator
        {
            get
            {
                return this.IsModelAdministratorField;
            }
            set
            {
                if ((this.IsModelAdministratorField.Equals(value) != true))
                {
                    this.IsModelAdministratorField = value;
                    this.RaisePropertyChanged("IsModelAdministrator");
                }
            }
        }
        
        [DataMember(EmitDefaultValue = false)]
        public Common.ServiceReference1.MemberIdentifier MemberId
        {
            get
            {
                return this.MemberIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MemberIdField, value) != true))
                {
                    this.MemberIdField = value;
                    this.RaisePropertyChanged("MemberId");
                }
            }
        }
        
        [DataMember(EmitDefaultValue = false)]
        public Common.ServiceReference1.Identifier ModelId
        {
            get
            {
                return this.ModelIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ModelIdField, value) != true))
                {
                    this.ModelIdField = value;
                    this.RaisePropertyChanged("ModelId");
                }
            }
        }
        
        [DataMember()]
        public Common.ServiceReference1.Permission Permission
        {
            get
            {
                return this.PermissionField;
            }
            set
            {
                if ((this.PermissionField.Equals(value) != true))
                {
                    this.PermissionField = value;
                    this.RaisePropertyChanged("Permission");
                }
            }
        }
        
        [DataMember(EmitDefaultValue = false)]
        public Common.ServiceReference1.Identifier PrincipalId
        {
            get
            {
                return this.PrincipalIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PrincipalIdField, value) != true))
                {
                    this.PrincipalIdField = value;
                    this.RaisePropertyChanged("PrincipalId");
                }
            }
        }
        
        [DataMember()]
        public Common.ServiceReference1.PrincipalType PrincipalType
        {
            get
            {
                return this.PrincipalTypeField;
            }
            set
            {
                if ((this.PrincipalTypeField.Equals(value) != true))
                {
                    this.PrincipalTypeField = value;
                    this.RaisePropertyChanged("PrincipalType");
                }
            }
        }
        
        [DataMember(EmitDefaultValue = false)]
        public Common.ServiceReference1.Identifier VersionId
        {
            get
            {
                return this.VersionIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.VersionIdField, value) != true))
                {
                    this.VersionIdField = value;
                    this.RaisePropertyChanged("VersionId");
                }
            }
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name = "ModelPrivilege", Namespace = "http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class ModelPrivilege : Common.ServiceReference1.DataContractBase
    {
        
        [OptionalField()]
        private Common.ServiceReference1.AuditInfo AuditInfoField;
        
        [OptionalField()]
        private Common.ServiceReference1.Identifier IdentifierField;
        
        [OptionalField()]
        private bool IsModelAdministratorField;
        
        [OptionalField()]
        private Common.ServiceReference1.Identifier ModelIdField;
        
        [OptionalField()]
        private Common.ServiceReference1.Identifier ObjectIdField;
        
        [OptionalField()]
        private Common.ServiceReference1.ModelObjectType ObjectTypeField;
        
        [OptionalField()]
        private Common.ServiceReference1.Permission PermissionField;
        
        [OptionalField()]
        private Common.ServiceReference1.Identifier PrincipalIdField;
        
        [OptionalField()]
        private Common.ServiceReference1.PrincipalType PrincipalTypeField;
        
        [DataMember()]
        public Common.ServiceReference1.AuditInfo AuditInfo
        {
            get
            {
                return this.AuditInfoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AuditInfoField, value) != true))
                {
                    this.AuditInfoField = value;
                    this.RaisePropertyChanged("AuditInfo");
                }
            }
        }
        
        [DataMember(EmitDefaultValue = false)]
        public Common.ServiceReference1.Identifier Identifier
        {
            get
            {
                return this.IdentifierField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IdentifierField, value) != true))
                {
                    this.IdentifierField = value;
                    this.RaisePropertyChanged("Identifier");
                }
            }
        }
        
        [DataMember()]
        public bool IsModelAdministrator
        {
            get
            {
                return this.IsModelAdministratorField;
            }
            set
            {
                if ((this.IsModelAdministratorField.Equals(value) != true))
                {
                    this.IsModelAdministratorField = value;
                    this.RaisePropertyChanged("IsModelAdministrator");
                }
            }
        }
        
        [DataMember(EmitDefaultValue = false)]
        public Common.ServiceReference1.Identifier ModelId
        {
            get
            {
                return this.ModelIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ModelIdField, value) != true))
                {
                    this.ModelIdField = value;
                    this.RaisePropertyChanged("ModelId");
                }
            }
        }
        
        [DataMember(EmitDefaultValue = false)]
        public Common.ServiceReference1.Identifier ObjectId
        {
            get
            {
                return this.ObjectIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ObjectIdField, value) != true))
                {
                    this.ObjectIdField = value;
                    this.RaisePropertyChanged("ObjectId");
                }
            }
        }
        
        [DataMember()]
        public Common.ServiceReference1.ModelObjectType ObjectType
        {
            get
            {
                return this.ObjectTypeField;
            }
            set
            {
                if ((this.ObjectTypeField.Equals(value) != true))
                {
                    this.ObjectTypeField = value;
                    this.RaisePropertyChanged("ObjectType");
                }
            }
        }
        
        [DataMember()]
        public Common.ServiceReference1.Permission Permission
        {
            get
            {
                return this.PermissionField;
            }
            set
            {
                if ((this.PermissionField.Equals(value) != true))
                {
                    this.PermissionField = value;
                    this.RaisePropertyChanged("Permission");
                }
            }
        }
        
        [DataMember(EmitDefaultValue = false)]
        public Common.ServiceReference1.Identifier PrincipalId
        {
            get
            {
                return this.PrincipalIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PrincipalIdField, value) != true))
                {
                    this.PrincipalIdField = value;
                    this.RaisePropertyChanged("PrincipalId");
                }
            }
        }
        
        [DataMember()]
        public Common.ServiceReference1.PrincipalType PrincipalType
        {
            get
            {
                return this.PrincipalTypeField;
            }
            set
            {
                if ((this.PrincipalTypeField.Equals(value) != true))
                {
                    this.PrincipalTypeField = value;
                    this.RaisePropertyChanged("PrincipalType");
                }
            }
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name = "User", Namespace = "http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class User : Common.ServiceReference1.DataContractBase
    {
        
        [OptionalField()]
        private Common.ServiceReference1.AuditInfo AuditInfoField;
        
        [OptionalField()]
        private string DescriptionField;
        
        [OptionalField()]
        private string DisplayNameField;
        
        [OptionalField()]
        private string EmailAddressField;
        
        [OptionalField()]
        private Common.ServiceReference1.EmailFormat EmailFormatField;
        
        [OptionalField()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> GroupPrivilegesField;
        
        [OptionalField()]
        private Common.ServiceReference1.Identifier IdentifierField;
        
        [OptionalField()]
        private System.DateTime LastLogOnField;
        
        [OptionalField()]
        private bool LoggedInField;
        
        [OptionalField()]
        private string SIDField;
        
        [OptionalField()]
        private Common.ServiceReference1.SecurityPrivileges SecurityPrivilegeField;
        
        [DataMember()]
        public Common.ServiceReference1.AuditInfo AuditInfo
        {
            get
            {
                return this.AuditInfoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AuditInfoField, value) != true))
                {
                    this.AuditInfoField = value;
                    this.RaisePropertyChanged("AuditInfo");
                }
            }
        }
        
        [DataMember()]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true))
                {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [DataMember()]
        public string DisplayName
        {
            get
            {
                return this.DisplayNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DisplayNameField, value) != true))
                {
                    this.DisplayNameField = value;
                    this.RaisePropertyChanged("DisplayName");
                }
            }
        }
        
        [DataMember()]
        public string EmailAddress
        {
            get
            {
                return this.EmailAddressField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EmailAddressField, value) != true))
                {
                    this.EmailAddressField = value;
                    this.RaisePropertyChanged("EmailAddress");
                }
            }
        }
        
        [DataMember()]
        public Common.ServiceReference1.EmailFormat EmailFormat
        {
            get
            {
                return this.EmailFormatField;
            }
            set
            {
                if ((this.EmailFormatField.Equals(value) != true))
                {
                    this.EmailFormatField = value;
                    this.RaisePropertyChanged("EmailFormat");
                }
            }
        }
        
        [DataMember(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> GroupPrivileges
        {
            get
            {
                return this.GroupPrivilegesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.GroupPrivilegesField, value) != true))
                {
                    this.GroupPrivilegesField = value;
                    this.RaisePropertyChanged("GroupPrivileges");
                }
            }
        }
        
        [DataMember()]
        public Common.ServiceReference1.Identifier Identifier
        {
            get
            {
                return this.IdentifierField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IdentifierField, value) != true))
                {
                    this.IdentifierField = value;
                    this.RaisePropertyChanged("Identifier");
                }
            }
        }
        
        [DataMember()]
        public System.DateTime LastLogOn
        {
            get
            {
                return this.LastLogOnField;
            }
            set
            {
                if ((this.LastLogOnField.Equals(value) != true))
                {
                    this.LastLogOnField = value;
                    this.RaisePropertyChanged("LastLogOn");
                }
            }
        }
        
        [DataMember()]
        public bool LoggedIn
        {
            get
            {
                return this.LoggedInField;
            }
            set
            {
                if ((this.LoggedInField.Equals(value) != true))
                {
                    this.LoggedInField = value;
                    this.RaisePropertyChanged("LoggedIn");
                }
            }
        }
        
        [DataMember()]
        public string SID
        {
            get
            {
                return this.SIDField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SIDField, value) != true))
                {
                    this.SIDField = value;
                    this.RaisePropertyChanged("SID");
                }
            }
        }
        
        [DataMember(EmitDefaultValue=false)]
        public Common.ServiceReference1.SecurityPrivileges SecurityPrivilege
        {
            get
            {
                return this.SecurityPrivilegeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SecurityPrivilegeField, value) != true))
                {
                    this.SecurityPrivilegeField = value;
                    this.RaisePropertyChanged("SecurityPrivilege");
                }
            }
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name = "SecuritySet", Namespace = "http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class SecuritySet : Common.ServiceReference1.DataContractBase
    {
        
        [OptionalField()]
        private Common.ServiceReference1.SecurityPrincipals PrincipalField;
        
        [OptionalField()]
        private Common.ServiceReference1.SecurityPrivileges PrivilegeField;
        
        [DataMember(EmitDefaultValue=false)]
        public Common.ServiceReference1.SecurityPrincipals Principal
        {
            get
            {
                return this.PrincipalField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PrincipalField, value) != true))
                {
                    this.PrincipalField = value;
                    this.RaisePropertyChanged("Principal");
                }
            }
        }
        
        [DataMember(EmitDefaultValue=false)]
        public Common.ServiceReference1.SecurityPrivileges Privilege
        {
            get
            {
                return this.PrivilegeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PrivilegeField, value) != true))
                {
                    this.PrivilegeField = value;
                    this.RaisePropertyChanged("Privilege");
                }
            }
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name = "SecurityPrincipalsCriteria", Namespace = "http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class SecurityPrincipalsCriteria : Common.ServiceReference1.DataContractBase
    {
        
        [OptionalField()]
        private bool AllField;
        
        [OptionalField()]
        private Common.ServiceReference1.ResultType FunctionPrivilegeField;
        
        [OptionalField()]
        private Common.ServiceReference1.ResultType HierarchyMemberPrivilegeField;
        
        [OptionalField()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> IdentifiersField;
        
        [OptionalField()]
        private Common.ServiceReference1.ResultType ModelPrivilegeField;
        
        [OptionalField()]
        private Common.ServiceReference1.ResultType ResultTypeField;
        
        [OptionalField()]
        private Common.ServiceReference1.SecurityResolutionType SecurityResolutionTypeField;
        
        [OptionalField()]
        private Common.ServiceReference1.PrincipalType TypeField;
        
        [DataMember()]
        public bool All
        {
            get
            {
                return this.AllField;
            }
            set
            {
                if ((this.AllField.Equals(value) != true))
                {
                    this.AllField = value;
                    this.RaisePropertyChanged("All");
                }
            }
        }
        
        [DataMember()]
        public Common.ServiceReference1.ResultType FunctionPrivilege
        {
            get
            {
                return this.FunctionPrivilegeField;
            }
            set
            {
                if ((this.FunctionPrivilegeField.Equals(value) != true))
                {
                    this.FunctionPrivilegeField = value;
                    this.RaisePropertyChanged("FunctionPrivilege");
                }
            }
        }
        
        [DataMember()]
        public Common.ServiceReference1.ResultType HierarchyMemberPrivilege
        {
            get
            {
                return this.HierarchyMemberPrivilegeField;
            }
            set
            {
                if ((this.HierarchyMemberPrivilegeField.Equals(value) != true))
                {
                    this.HierarchyMemberPrivilegeField = value;
                    this.RaisePropertyChanged("HierarchyMemberPrivilege");
                }
            }
        }
        
        [DataMember(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> Identifiers
        {
            get
            {
                return this.IdentifiersField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IdentifiersField, value) != true))
                {
                    this.IdentifiersField = value;
                    this.RaisePropertyChanged("Identifiers");
                }
            }
        }
        
        [DataMember()]
        public Common.ServiceReference1.ResultType ModelPrivilege
        {
            get
            {
                return this.ModelPrivilegeField;
            }
            set
            {
                if ((this.ModelPrivilegeField.Equals(value) != true))
                {
                    this.ModelPrivilegeField = value;
                    this.RaisePropertyChanged("ModelPrivilege");
                }
            }
        }
        
        [DataMember()]
        public Common.ServiceReference1.ResultType ResultType
        {
            get
            {
                return this.ResultTypeField;
            }
            set
            {
                if ((this.ResultTypeField.Equals(value) != true))
                {
                    this.ResultTypeField = value;
                    this.RaisePropertyChanged("ResultType");
                }
            }
        }
        
        [DataMember()]
        public Common.ServiceReference1.SecurityResolutionType SecurityResolutionType
        {
            get
            {
                return this.SecurityResolutionTypeField;
            }
            set
            {
                if ((this.SecurityResolutionTypeField.Equals(value) != true))
                {
                    this.SecurityResolutionTypeField = value;
                    this.RaisePropertyChanged("SecurityResolutionType");
                }
            }
        }
        
        [DataMember()]
        public Common.ServiceReference1.PrincipalType Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                if ((this.TypeField.Equals(value) != true))
                {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name = "SecurityPrincipalsDeleteCriteria", Namespace = "http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class SecurityPrincipalsDeleteCriteria : Common.ServiceReference1.DataContractBase
    {
        
        [OptionalField()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> GroupsField;
        
        [OptionalField()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> UsersField;
        
        [DataMember(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> Groups
        {
            get
            {
                return this.GroupsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.GroupsField, value) != true))
                {
                    this.GroupsField = value;
                    this.RaisePropertyChanged("Groups");
                }
            }
        }
        
        [DataMember(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> Users
        {
            get
            {
                return this.UsersField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UsersField, value) != true))
                {
                    this.UsersField = value;
                    this.RaisePropertyChanged("Users");
                }
            }
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name = "SecurityPrivilegesGetCriteria", Namespace = "http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class SecurityPrivilegesGetCriteria : Common.ServiceReference1.DataContractBase
    {
        
        [OptionalField()]
        private Common.ServiceReference1.FunctionPrivilegesCriteria FunctionPrivilegesCriteriaField;
        
        [OptionalField()]
        private Common.ServiceReference1.HierarchyMemberPrivilegesCriteria HierarchyMemberPrivilegesCriteriaField;
        
        [OptionalField()]
        private Common.ServiceReference1.ModelPrivilegesCriteria ModelPrivilegesCriteriaField;
        
        [DataMember(EmitDefaultValue=false)]
        public Common.ServiceReference1.FunctionPrivilegesCriteria FunctionPrivilegesCriteria
        {
            get
            {
                return this.FunctionPrivilegesCriteriaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FunctionPrivilegesCriteriaField, value) != true))
                {
                    this.FunctionPrivilegesCriteriaField = value;
                    this.RaisePropertyChanged("FunctionPrivilegesCriteria");
                }
            }
        }
        
        [DataMember(EmitDefaultValue=false)]
        public Common.ServiceReference1.HierarchyMemberPrivilegesCriteria HierarchyMemberPrivilegesCriteria
        {
            get
            {
                return this.HierarchyMemberPrivilegesCriteriaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.HierarchyMemberPrivilegesCriteriaField, value) != true))
                {
                    this.HierarchyMemberPrivilegesCriteriaField = value;
                    this.RaisePropertyChanged("HierarchyMemberPrivilegesCriteria");
                }
            }
        }
        
        [DataMember(EmitDefaultValue=false)]
        public Common.ServiceReference1.ModelPrivilegesCriteria ModelPrivilegesCriteria
        {
            get
            {
                return this.ModelPrivilegesCriteriaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ModelPrivilegesCriteriaField, value) != true))
                {
                    this.ModelPrivilegesCriteriaField = value;
                    this.RaisePropertyChanged("ModelPrivilegesCriteria");
                }
            }
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name = "FunctionPrivilegesCriteria", Namespace = "http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class FunctionPrivilegesCriteria : Common.ServiceReference1.DataContractBase
    {
        
        [OptionalField()]
        private System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> IdentifiersField;
        
        [OptionalField()]
        private bool IsAuthorizedField;
        
        [OptionalField()]
        private Common.ServiceReference1.Identifier PrincipalIdField;
        
        [OptionalField()]
        private Common.ServiceReference1.PrincipalType PrincipalTypeField;
        
        [OptionalField()]
        private Common.ServiceReference1.ResultType ResultTypeField;
        
        [DataMember(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> Identifiers
        {
            get
            {
                return this.IdentifiersField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IdentifiersField, value) != true))
                {
                    this.IdentifiersField = value;
                    this.RaisePropertyChanged("Identifiers");
                }
            }
        }
        
        [DataMember(EmitDefaultValue=false)]
        public bool IsAuthorized
        {
            get
            {
                return this.IsAuthorizedField;
            }
            set
            {
                if ((this.IsAuthorizedField.Equals(value) != true))
                {
                    this.IsAuthorizedField = value;
                    this.RaisePropertyChanged("IsAuthorized");
                }
            }
        }
        
        [DataMember()]
        public Common.ServiceReference1.Identifier PrincipalId
        {
            get
            {
                return this.PrincipalIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PrincipalIdField, value) != true))
                {
                    this.PrincipalIdField = value;
                    this.RaisePropertyChanged("PrincipalId");
                }
            }
        }
        
        [DataMember()]
        public Common.ServiceReference1.PrincipalType PrincipalType
        {
            get
            {
                return this.PrincipalTypeField;
            }
            set
            {
                if ((this.PrincipalTypeField.Equals(value) != true))
                {
                    this.PrincipalTypeField = value;
                    this.RaisePropertyChanged("PrincipalType");
                }
            }
        }
        
        [DataMember()]
        public Common.ServiceReference1.ResultType ResultType
        {
            get
            {
                return this.ResultTypeField;
            }
            set
            {
                if ((this.ResultTypeField.Equals(value) != true))
                {
                    this.ResultTypeField = value;
                    this.RaisePropertyChanged("ResultType");
                }
            }
        }
    }
}
