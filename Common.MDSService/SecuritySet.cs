namespace Common.MDSService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SecuritySet", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class SecuritySet : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.SecurityPrincipals PrincipalField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.SecurityPrivileges PrivilegeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.SecurityPrincipals Principal {
            get {
                return this.PrincipalField;
            }
            set {
                if ((object.ReferenceEquals(this.PrincipalField, value) != true)) {
                    this.PrincipalField = value;
                    this.RaisePropertyChanged("Principal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.SecurityPrivileges Privilege {
            get {
                return this.PrivilegeField;
            }
            set {
                if ((object.ReferenceEquals(this.PrivilegeField, value) != true)) {
                    this.PrivilegeField = value;
                    this.RaisePropertyChanged("Privilege");
                }
            }
        }
    }
}
