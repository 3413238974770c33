namespace Common.MDSService {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HierarchyMemberPrivilegesCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class HierarchyMemberPrivilegesCriteria : Common.MDSService.DataContractBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.Identifier EntityIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.Identifier HierarchyIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.HierarchyType HierarchyTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<Common.MDSService.Identifier> IdentifiersField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string MemberCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.Identifier ModelIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.Permission PermissionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.Identifier PrincipalIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.PrincipalType PrincipalTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Common.MDSService.ResultType ResultTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        public string MemberCode {
            get {
                return this.MemberCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.MemberCodeField, value) != true)) {
                    this.MemberCodeField = value;
                    this.RaisePropertyChanged("MemberCode");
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
