namespace Common.MDSService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModelPrivilege", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class ModelPrivilege : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.AuditInfo AuditInfoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.Identifier IdentifierField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool IsModelAdministratorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.Identifier ModelIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.Identifier ObjectIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.ModelObjectType ObjectTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.Permission PermissionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.Identifier PrincipalIdField;
        
        [System.Runtime.Serialization.OptionalField()]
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
        public Common.MDSService.Identifier ObjectId {
            get {
                return this.ObjectIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ObjectIdField, value) != true)) {
                    this.ObjectIdField = value;
                    this.RaisePropertyChanged("ObjectId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.MDSService.ModelObjectType ObjectType {
            get {
                return this.ObjectTypeField;
            }
            set {
                if ((this.ObjectTypeField.Equals(value) != true)) {
                    this.ObjectTypeField = value;
                    this.RaisePropertyChanged("ObjectType");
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
    }
}
