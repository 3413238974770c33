namespace Common.MDSService {
    
#if false // BRItemType: second copy, Reference.Enums.cs holds the one built
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRItemType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum BRItemType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Condition = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Action = 1,
    }
#endif
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AttributeType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum AttributeType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DerivedHierarchy = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExplicitHierarchy = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DomainBased = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Free = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AttributeDataType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public enum AttributeDataType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Number = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateTime = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Drilldown = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        File = 4,
    }
    
#if false // ExportView, MemberType: second copies, the ExportView class (MDSService.ValidationAndAnnotations.cs) and MemberType (AssemblyInfo.cs) are built
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportView", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum ExportView {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Leaf = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Consolidated = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MemberType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum MemberType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Leaf = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Consolidated = 2,
    }
#endif
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum ImportType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MembersWithAttributes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Attributes = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RelationshipsAndCollections = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HierarchyMembersWithAttributes = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CollectionMembersWithAttributes = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DomainValues = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Relationships = 64,
    }
    
#if false // ObjectType, ValidationStatus: second copies, AssemblyInfo.cs holds the ones built
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum ObjectType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Model = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Entity = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Attribute = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Member = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hierarchy = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Parent = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Collection = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CollectionMember = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Annotation = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationStatus", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum ValidationStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Valid = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invalid = 2,
    }
#endif
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationProcessStatus", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum ValidationProcessStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Completed = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StopRequested = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StopScheduled = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Running = 3,
    }
    
#if false // TransactionType: second copy, AssemblyInfo.cs holds the one built
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransactionType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum TransactionType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MemberCreate = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MemberUpdate = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MemberDeactivateMember = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MemberActivateMember = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MemberMove = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MemberUpdateAttribute = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MemberUpdateCode = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MemberUpdateCodeAndUpdateAttribute = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MemberRevertCodeUpdateAndUpdateAttribute = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EntityUpdate = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EntityDelete = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HierarchyParentToExplicit = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HierarchyDelete = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HierarchyCreateLevel = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HierarchyRenameLevel = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HierarchyMoveLevel = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HierarchyDeleteLevel = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ModelDelete = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ModelUpdate = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BusinessRuleCreate = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BusinessRuleUpdate = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BusinessRuleMovePriority = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BusinessRuleReplace = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BusinessRulePublish = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BusinessRuleDelete = 24,
    }
#endif
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransactionStatus", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum TransactionStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undone = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Done = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Irreversible = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invalid = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DoneAndProcessing = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UndoneAndProcessing = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Processing = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Logged = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemSettingDataType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum SystemSettingDataType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bool = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Int = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lookup = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Millisecond = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Minute = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        String = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FileExtension = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemSettingType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum SystemSettingType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mds = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Interface = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        System = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SecurityPrivilege", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public enum SecurityPrivilege {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deny = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Grant = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FunctionPermission", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum FunctionPermission {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deny = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inherit = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoChange = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FixedRoleType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum FixedRoleType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FunctionAdministrator = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FunctionType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum FunctionType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_AddHierarchy = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_AddMembers = 101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_Annotate = 102,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_AnnotationReporting = 103,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_Attributes = 104,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_AttributesAssignAttributes = 105,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_AttributesCreateAttribute = 106,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_AttributesDeleteAttribute = 107,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_AttributesEditAttribute = 108,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_Collections = 109,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_CollectionsCreateCollection = 110,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_CollectionsDelete = 111,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_CollectionsEditCollection = 112,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_Copy = 113,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_DeleteEntityMember = 114,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_EditEntityMember = 115,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_Entities = 116,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_EntitiesCreateEntity = 117,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_EntitiesDelete = 118,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_EntitiesEditEntity = 119,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_ExportViewAndVersion = 120,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_FilterViewAndVersion = 121,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_Gap = 122,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_Hierarchies = 123,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_HierarchiesCreateDerived = 124,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_HierarchiesCreateExplicit = 125,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_HierarchiesDelete = 126,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_HierarchiesEditDerived = 127,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_HierarchiesEditExplicit = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_ManageParentsInHierarchy = 129,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_MemberInformation = 130,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_Move = 131,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_Paste = 132,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_PasteAppend = 133,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_PasteReplace = 134,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_Rename = 135,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_Reorder = 136,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_StagingProcessing = 137,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_SubscriptionViews = 138,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_VersionFlags = 139,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_EntitiesForm = 140,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integration_Batches = 200,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integration_Default = 201,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integration_EntityBased = 202,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integration_FileBased = 203,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integration_InvalidRecordCounts = 204,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integration_StagingType = 205,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integration_StartBatch = 206,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integration_TableBased = 207,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integration_FileTable = 208,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Interface = 300,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Interface_ServiceNonsecure = 301,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Interface_ServiceSecure = 302,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Management = 400,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Management_ImportExport = 401,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Management_ManageModelObjects = 402,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integration_UnbatchedTables = 404,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Management_Models = 405,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Management_Subscriptions = 406,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Management_Versions = 407,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_BusinessRuleRelatedFeatures = 408,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer_BatchValidationUsingPackages = 409,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Management_BusinessRules = 410,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Management_SecurityManagement = 411,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Management_Logging = 412,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        System = 500,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        System_SystemAdministration = 501,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        System_UserAndGroups = 502,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        System_DatabaseMail = 503,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WritebackOption", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum WritebackOption {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Code = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Attribute = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Both = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AnnotationType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum AnnotationType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Note = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Attachment = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Link = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        File = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchTagFormat", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum BatchTagFormat {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Auto = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UniqueIdentifier = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YYYYMMDDhhmmssmmm = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YYYYMMDDhhmmss = 3,
    }
    
#if false // StagingBatchStatus: second copy, AssemblyInfo.cs holds the one built
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StagingBatchStatus", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public enum StagingBatchStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Queued = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InProgress = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Complete = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PartialError = 5,
    }
#endif
}
