namespace Common.MDSService {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModelPrivilegesCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class ModelPrivilegesCriteria : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<Common.MDSService.Identifier> IdentifiersField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.Identifier ModelIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.Identifier ObjectIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.Permission PermissionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.Identifier PrincipalIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.PrincipalType PrincipalTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.ResultType ResultTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<Common.MDSService.Identifier> Identifiers {
            get {
                return this.IdentifiersField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentifiersField, value) != true)) {
                    this.IdentifiersField = value;
                    this.RaisePropertyChanged("Identifiers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.MDSService.ResultType ResultType {
            get {
                return this.ResultTypeField;
            }
            set {
                if ((this.ResultTypeField.Equals(value) != true)) {
                    this.ResultTypeField = value;
                    this.RaisePropertyChanged("ResultType");
                }
            }
        }
    }
}
