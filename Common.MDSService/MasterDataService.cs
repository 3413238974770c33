namespace Common.MDSService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidationProcessCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DerivedHierarchyLevel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MetadataResultOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExportView))]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataContractBase", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessRulesPalette))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRActionGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRItemTypeComponent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRAttributeTypeInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRConditionComponent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRActionComponent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRConditionGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OperationResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Error))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ErrorContext))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Identifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModelContextIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityContextIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MemberTypeContextIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MemberAttributeIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MemberIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DerivedHierarchyContextIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EditionExpiredMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessRules))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AuditInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRCondition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRArgument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRAttributeValueArgument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRFreeformArgument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRHierarchyArgument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRBlankArgument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRAttributeArgumentBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRDomainBasedAttributeArgument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRAttributeArgument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRConditionTreeNode))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessRule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DerivedHierarchy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SystemDomainList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRResultOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRPublishCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityMembersGetCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityMembers))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Member))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Attribute))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Collection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Parent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FileAttribute))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityMembersInformation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HierarchyMembersGetCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HierarchyMembers))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ParentChild))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModelMembersGetCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModelMembersResultCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityMembersCopyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MemberSourceTarget))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityStagingGetCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityStagingBatch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StagingResultCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StagingSearchCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StagingBatch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StagingBatchError))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StagingBatchInformation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StagingUnbatchedInformation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransactionSearchCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Transaction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReplacementId))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidationSearchCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidationSummaryItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidationIssue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidationProcessOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidationProcessResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Annotation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MemberKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StagingUnbatchedCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Metadata))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MdmDataContractOfMemberTypeContextIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MetadataAttribute))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AttributeGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MdmDataContractOfModelContextIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Entity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MdmDataContractOfEntityContextIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExplicitHierarchy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MdmDataContractOfIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Model))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VersionFlag))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Version))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SystemSetting))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SecurityPrivilegesDeleteCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SystemDomainListItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityMemberType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FunctionPrivilege))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MdmDataContractOfDerivedHierarchyContextIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRDeleteCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MetadataSearchCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SystemSettingsGetCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SystemSettingGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SystemDomainListGetCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SystemPropertyValue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SecurityPrincipals))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Group))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SecurityPrivileges))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SecurityPrincipalsDeleteCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRGetCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModelPrivilege))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(User))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SecuritySet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SecurityPrincipalsCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HierarchyMemberPrivilege))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SecurityPrivilegesGetCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FunctionPrivilegesCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HierarchyMemberPrivilegesCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModelPrivilegesCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(International))]
    public class DataContractBase : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1;
                do {
                    propertyChanged1 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged1, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, handler2, propertyChanged1);
                }
                while ((handler != propertyChanged1));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1;
                do {
                    propertyChanged1 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged1, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, handler2, propertyChanged1);
                }
                while ((handler != propertyChanged1));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessRulesPalette", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class BusinessRulesPalette : DataContractBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<BRActionGroup> BRActionGroupsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<BRConditionGroup> BRConditionGroupsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<BRActionGroup> BRActionGroups {
            get {
                return this.BRActionGroupsField;
            }
            set {
                if ((object.ReferenceEquals(this.BRActionGroupsField, value) != true)) {
                    this.BRActionGroupsField = value;
                    this.RaisePropertyChanged("BRActionGroups");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<BRConditionGroup> BRConditionGroups {
            get {
                return this.BRConditionGroupsField;
            }
            set {
                if ((object.ReferenceEquals(this.BRConditionGroupsField, value) != true)) {
                    this.BRConditionGroupsField = value;
                    this.RaisePropertyChanged("BRConditionGroups");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRActionGroup", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class BRActionGroup : DataContractBase {
    
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<BRActionComponent> BRActionComponentsField;
    
        [System.Runtime.Serialization.OptionalField()]
        private string NameField;
    
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<BRActionComponent> BRActionComponents {
            get {
                return this.BRActionComponentsField;
            }
            set {
                if ((object.ReferenceEquals(this.BRActionComponentsField, value) != true)) {
                    this.BRActionComponentsField = value;
                    this.RaisePropertyChanged("BRActionComponents");
                }
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRConditionComponent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRActionComponent))]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRItemTypeComponent", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class BRItemTypeComponent : DataContractBase {
    
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<BRAttributeTypeInfo> CompatibleAttributeTypesField;
    
        [System.Runtime.Serialization.OptionalField()]
        private string DescriptionField;
    
        [System.Runtime.Serialization.OptionalField()]
        private BRItemType ItemTypeField;
    
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<BRAttributeTypeInfo> CompatibleAttributeTypes {
            get {
                return this.CompatibleAttributeTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.CompatibleAttributeTypesField, value) != true)) {
                    this.CompatibleAttributeTypesField = value;
                    this.RaisePropertyChanged("CompatibleAttributeTypes");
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
        public BRItemType ItemType {
            get {
                return this.ItemTypeField;
            }
            set {
                if ((this.ItemTypeField.Equals(value) != true)) {
                    this.ItemTypeField = value;
                    this.RaisePropertyChanged("ItemType");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRAttributeTypeInfo", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class BRAttributeTypeInfo : DataContractBase {
    
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<AttributeDataType> AttributeDataTypesField;
    
        [System.Runtime.Serialization.OptionalField()]
        private AttributeType AttributeTypeField;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AttributeDataType> AttributeDataTypes {
            get {
                return this.AttributeDataTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.AttributeDataTypesField, value) != true)) {
                    this.AttributeDataTypesField = value;
                    this.RaisePropertyChanged("AttributeDataTypes");
                }
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AttributeType AttributeType {
            get {
                return this.AttributeTypeField;
            }
            set {
                if ((this.AttributeTypeField.Equals(value) != true)) {
                    this.AttributeTypeField = value;
                    this.RaisePropertyChanged("AttributeType");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRConditionComponent", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class BRConditionComponent : BRItemTypeComponent {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRActionComponent", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class BRActionComponent : BRItemTypeComponent {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRConditionGroup", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class BRConditionGroup : DataContractBase {
    
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<BRConditionComponent> BRConditionComponentsField;
    
        [System.Runtime.Serialization.OptionalField()]
        private string NameField;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BRConditionComponent> BRConditionComponents {
            get {
                return this.BRConditionComponentsField;
            }
            set {
                if ((object.ReferenceEquals(this.BRConditionComponentsField, value) != true)) {
                    this.BRConditionComponentsField = value;
                    this.RaisePropertyChanged("BRConditionComponents");
                }
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationResult", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class OperationResult : DataContractBase {
    
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<Error> ErrorsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Guid RequestIdField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<Error> Errors {
            get {
                return this.ErrorsField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorsField, value) != true)) {
                    this.ErrorsField = value;
                    this.RaisePropertyChanged("Errors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Guid RequestId {
            get {
                return this.RequestIdField;
            }
            set {
                if ((this.RequestIdField.Equals(value) != true)) {
                    this.RequestIdField = value;
                    this.RaisePropertyChanged("RequestId");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Error", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class Error : DataContractBase {
    
        [System.Runtime.Serialization.OptionalField()]
        private string CodeField;
    
        [System.Runtime.Serialization.OptionalField()]
        private ErrorContext ContextField;
    
        [System.Runtime.Serialization.OptionalField()]
        private string DescriptionField;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeField, value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorContext Context {
            get {
                return this.ContextField;
            }
            set {
                if ((object.ReferenceEquals(this.ContextField, value) != true)) {
                    this.ContextField = value;
                    this.RaisePropertyChanged("Context");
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ErrorContext", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class ErrorContext : DataContractBase {
    
        [System.Runtime.Serialization.OptionalField()]
        private string FullyQualifiedNameField;
    
        [System.Runtime.Serialization.OptionalField()]
        private Identifier IdentifierField;
    
        [System.Runtime.Serialization.OptionalField()]
        private ObjectType TypeField;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FullyQualifiedName {
            get {
                return this.FullyQualifiedNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FullyQualifiedNameField, value) != true)) {
                    this.FullyQualifiedNameField = value;
                    this.RaisePropertyChanged("FullyQualifiedName");
                }
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Identifier Identifier {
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
        public ObjectType Type {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DerivedHierarchyContextIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModelContextIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MemberTypeContextIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityContextIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MemberAttributeIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MemberIdentifier))]
    [System.Runtime.Serialization.DataContractAttribute(Name="Identifier", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class Identifier : DataContractBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int InternalIdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int InternalId {
            get {
                return this.InternalIdField;
            }
            set {
                if ((this.InternalIdField.Equals(value) != true)) {
                    this.InternalIdField = value;
                    this.RaisePropertyChanged("InternalId");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MemberAttributeIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityContextIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MemberTypeContextIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DerivedHierarchyContextIdentifier))]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModelContextIdentifier", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class ModelContextIdentifier : Identifier {
    
        [System.Runtime.Serialization.OptionalField()]
        private Identifier ModelIdField;
    
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Identifier ModelId {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MemberAttributeIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MemberTypeContextIdentifier))]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityContextIdentifier", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class EntityContextIdentifier : ModelContextIdentifier {
    
        [System.Runtime.Serialization.OptionalField()]
        private Identifier EntityIdField;
    
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Identifier EntityId {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MemberAttributeIdentifier))]
    [System.Runtime.Serialization.DataContractAttribute(Name="MemberTypeContextIdentifier", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class MemberTypeContextIdentifier : EntityContextIdentifier {
    
        [System.Runtime.Serialization.OptionalField()]
        private MemberType MemberTypeField;
    
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MemberType MemberType {
            get {
                return this.MemberTypeField;
            }
            set {
                if ((this.MemberTypeField.Equals(value) != true)) {
                    this.MemberTypeField = value;
                    this.RaisePropertyChanged("MemberType");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MemberAttributeIdentifier", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class MemberAttributeIdentifier : MemberTypeContextIdentifier {
    
        [System.Runtime.Serialization.OptionalField()]
        private MemberIdentifier MemberIdField;
    
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MemberIdentifier MemberId {
            get {
                return this.MemberIdField;
            }
            set {
                if ((object.ReferenceEquals(this.MemberIdField, value) != true)) {
                    this.MemberIdField = value;
                    this.RaisePropertyChanged("MemberId");
                }
            }
        }
    }
}
