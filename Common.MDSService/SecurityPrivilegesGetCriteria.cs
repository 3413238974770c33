namespace Common.MDSService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SecurityPrivilegesGetCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class SecurityPrivilegesGetCriteria : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.FunctionPrivilegesCriteria FunctionPrivilegesCriteriaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.HierarchyMemberPrivilegesCriteria HierarchyMemberPrivilegesCriteriaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.ModelPrivilegesCriteria ModelPrivilegesCriteriaField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.FunctionPrivilegesCriteria FunctionPrivilegesCriteria {
            get {
                return this.FunctionPrivilegesCriteriaField;
            }
            set {
                if ((object.ReferenceEquals(this.FunctionPrivilegesCriteriaField, value) != true)) {
                    this.FunctionPrivilegesCriteriaField = value;
                    this.RaisePropertyChanged("FunctionPrivilegesCriteria");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.HierarchyMemberPrivilegesCriteria HierarchyMemberPrivilegesCriteria {
            get {
                return this.HierarchyMemberPrivilegesCriteriaField;
            }
            set {
                if ((object.ReferenceEquals(this.HierarchyMemberPrivilegesCriteriaField, value) != true)) {
                    this.HierarchyMemberPrivilegesCriteriaField = value;
                    this.RaisePropertyChanged("HierarchyMemberPrivilegesCriteria");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.ModelPrivilegesCriteria ModelPrivilegesCriteria {
            get {
                return this.ModelPrivilegesCriteriaField;
            }
            set {
                if ((object.ReferenceEquals(this.ModelPrivilegesCriteriaField, value) != true)) {
                    this.ModelPrivilegesCriteriaField = value;
                    this.RaisePropertyChanged("ModelPrivilegesCriteria");
                }
            }
        }
    }
}
