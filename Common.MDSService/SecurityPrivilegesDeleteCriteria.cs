namespace Common.MDSService {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SecurityPrivilegesDeleteCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class SecurityPrivilegesDeleteCriteria : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<Common.MDSService.Identifier> FunctionPrivilegesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<Common.MDSService.Identifier> HierarchyMemberPrivilegesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<Common.MDSService.Identifier> ModelPrivilegesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<Common.MDSService.Identifier> FunctionPrivileges {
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
        public System.Collections.Generic.List<Common.MDSService.Identifier> HierarchyMemberPrivileges {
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
        public System.Collections.Generic.List<Common.MDSService.Identifier> ModelPrivileges {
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
}
