namespace Common.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;


    /// <summary>
    /// Base data type that allows data contracts to be used in an object hierarchy (class inheritance). Data contracts that inherit from this class will support data versioning.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VersionFlag))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SystemPropertyValue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MetadataResultOptions))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRDeleteCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRGetCriteria))]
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(International))]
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidationProcessCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidationProcessOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidationProcessResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Annotation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MemberKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StagingUnbatchedCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExportView))]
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StagingSearchCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Version))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SystemSetting))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SystemDomainList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SystemDomainListItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityMemberType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DerivedHierarchy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MdmDataContractOfDerivedHierarchyContextIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DerivedHierarchyLevel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MetadataSearchCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SystemSettingsGetCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SystemSettingGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SystemDomainListGetCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SecurityPrincipals))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Group))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SecurityPrivileges))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FunctionPrivilege))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HierarchyMemberPrivilege))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModelPrivilege))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(User))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SecuritySet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SecurityPrincipalsCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SecurityPrincipalsDeleteCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SecurityPrivilegesGetCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FunctionPrivilegesCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HierarchyMemberPrivilegesCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModelPrivilegesCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SecurityPrivilegesDeleteCriteria))]
    public class DataContractBase : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Raises the <see cref="E:System.ComponentModel.INotifyPropertyChanged.PropertyChanged"/> event. 
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    }
    
    
    /// <summary>
    /// BusinessRulesPalette
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessRulesPalette", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class BusinessRulesPalette : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<BRActionGroup> BRActionGroupsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<BRConditionGroup> BRConditionGroupsField;

        /// <summary>
        /// BRActionGroups
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<BRActionGroup> BRActionGroups {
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
        
        /// <summary>
        /// BRConditionGroups
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<BRConditionGroup> BRConditionGroups {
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
    
    
    /// <summary>
    /// BRActionGroup
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRActionGroup", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class BRActionGroup : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<BRActionComponent> BRActionComponentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;

        /// <summary>
        /// BRActionComponents
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<BRActionComponent> BRActionComponents {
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
        
        /// <summary>
        /// Name
        /// </summary>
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
    
    
    /// <summary>
    /// BRItemTypeComponent
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRItemTypeComponent", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRConditionComponent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRActionComponent))]
    [System.SerializableAttribute()]
    public class BRItemTypeComponent : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<BRAttributeTypeInfo> CompatibleAttributeTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BRItemType ItemTypeField;

        /// <summary>
        /// CompatibleAttributeTypes
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<BRAttributeTypeInfo> CompatibleAttributeTypes {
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
        
        /// <summary>
        /// Description
        /// </summary>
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
        
        /// <summary>
        /// ItemType
        /// </summary>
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
    
    
    /// <summary>
    /// BRAttributeTypeInfo
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRAttributeTypeInfo", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class BRAttributeTypeInfo : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<AttributeDataType> AttributeDataTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AttributeType AttributeTypeField;

        /// <summary>
        /// AttributeDataTypes
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.Collection<AttributeDataType> AttributeDataTypes {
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
        
        /// <summary>
        /// AttributeType
        /// </summary>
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
    
    
    /// <summary>
    /// BRConditionComponent
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRConditionComponent", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class BRConditionComponent : BRItemTypeComponent {
    }
    
    
    /// <summary>
    /// BRActionComponent
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRActionComponent", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class BRActionComponent : BRItemTypeComponent {
    }
    
    
    /// <summary>
    /// BRConditionGroup
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRConditionGroup", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class BRConditionGroup : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<BRConditionComponent> BRConditionComponentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;

        /// <summary>
        /// BRConditionComponents
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.Collection<BRConditionComponent> BRConditionComponents {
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
        
        /// <summary>
        /// Name
        /// </summary>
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
    
    
    /// <summary>
    /// OperationResult
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationResult", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class OperationResult : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<Error> ErrorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RequestIdField;

        /// <summary>
        /// Errors
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.Collection<Error> Errors {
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
        
        /// <summary>
        /// RequestId
        /// </summary>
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
}
