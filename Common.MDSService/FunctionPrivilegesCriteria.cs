namespace Common.MDSService {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FunctionPrivilegesCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class FunctionPrivilegesCriteria : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<Common.MDSService.Identifier> IdentifiersField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool IsAuthorizedField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
