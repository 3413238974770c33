namespace Common.MDSService {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SecurityPrincipalsCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class SecurityPrincipalsCriteria : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private bool AllField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.ResultType FunctionPrivilegeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.ResultType HierarchyMemberPrivilegeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<Common.MDSService.Identifier> IdentifiersField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.ResultType ModelPrivilegeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.ResultType ResultTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.SecurityResolutionType SecurityResolutionTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.PrincipalType TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool All {
            get {
                return this.AllField;
            }
            set {
                if ((this.AllField.Equals(value) != true)) {
                    this.AllField = value;
                    this.RaisePropertyChanged("All");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.MDSService.ResultType FunctionPrivilege {
            get {
                return this.FunctionPrivilegeField;
            }
            set {
                if ((this.FunctionPrivilegeField.Equals(value) != true)) {
                    this.FunctionPrivilegeField = value;
                    this.RaisePropertyChanged("FunctionPrivilege");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.MDSService.ResultType HierarchyMemberPrivilege {
            get {
                return this.HierarchyMemberPrivilegeField;
            }
            set {
                if ((this.HierarchyMemberPrivilegeField.Equals(value) != true)) {
                    this.HierarchyMemberPrivilegeField = value;
                    this.RaisePropertyChanged("HierarchyMemberPrivilege");
                }
            }
        }
        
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
        public Common.MDSService.ResultType ModelPrivilege {
            get {
                return this.ModelPrivilegeField;
            }
            set {
                if ((this.ModelPrivilegeField.Equals(value) != true)) {
                    this.ModelPrivilegeField = value;
                    this.RaisePropertyChanged("ModelPrivilege");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.MDSService.SecurityResolutionType SecurityResolutionType {
            get {
                return this.SecurityResolutionTypeField;
            }
            set {
                if ((this.SecurityResolutionTypeField.Equals(value) != true)) {
                    this.SecurityResolutionTypeField = value;
                    this.RaisePropertyChanged("SecurityResolutionType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.MDSService.PrincipalType Type {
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
}
