namespace Common.MDSService {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="User", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class User : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.AuditInfo AuditInfoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string DisplayNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string EmailAddressField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.EmailFormat EmailFormatField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<Common.MDSService.Identifier> GroupPrivilegesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.Identifier IdentifierField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime LastLogOnField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool LoggedInField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.SecurityPrivileges SecurityPrivilegeField;
        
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
        public string EmailAddress {
            get {
                return this.EmailAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailAddressField, value) != true)) {
                    this.EmailAddressField = value;
                    this.RaisePropertyChanged("EmailAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.MDSService.EmailFormat EmailFormat {
            get {
                return this.EmailFormatField;
            }
            set {
                if ((this.EmailFormatField.Equals(value) != true)) {
                    this.EmailFormatField = value;
                    this.RaisePropertyChanged("EmailFormat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<Common.MDSService.Identifier> GroupPrivileges {
            get {
                return this.GroupPrivilegesField;
            }
            set {
                if ((object.ReferenceEquals(this.GroupPrivilegesField, value) != true)) {
                    this.GroupPrivilegesField = value;
                    this.RaisePropertyChanged("GroupPrivileges");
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
        public System.DateTime LastLogOn {
            get {
                return this.LastLogOnField;
            }
            set {
                if ((this.LastLogOnField.Equals(value) != true)) {
                    this.LastLogOnField = value;
                    this.RaisePropertyChanged("LastLogOn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LoggedIn {
            get {
                return this.LoggedInField;
            }
            set {
                if ((this.LoggedInField.Equals(value) != true)) {
                    this.LoggedInField = value;
                    this.RaisePropertyChanged("LoggedIn");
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
    }
}
