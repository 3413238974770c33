namespace Common.ServiceReference1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MemberKeyLookupType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum MemberKeyLookupType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MemberCode = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MemberId = 1,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MemberReturnOption", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.FlagsAttribute()]
    public enum MemberReturnOption : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Data = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Counts = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataAndCounts = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MembershipInformation = 4,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MemberType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum MemberType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSpecified = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Leaf = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Consolidated = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Collection = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hierarchy = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CollectionMember = 5,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModelObjectType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum ModelObjectType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Model = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Entity = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Attribute = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AttributeGroup = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExplicitHierarchy = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DerivedHierarchy = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LeafMemberType = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConsolidatedMemberType = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CollectionMemberType = 10,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum ObjectType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Model = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DerivedHierarchy = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DerivedHierarchyLevel = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Version = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Entity = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hierarchy = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Attribute = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AttributeGroup = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StagingBatch = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionFlag = 10,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        User = 11,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MemberCode = 12,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Annotation = 13,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BusinessRule = 14,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BusinessRuleConditionTreeNode = 15,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BusinessRuleItem = 16,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BusinessRuleArgument = 17,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Transaction = 18,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MemberId = 19,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExportView = 20,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserGroup = 21,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MemberAttribute = 22,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PermissionType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum PermissionType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSpecified = 99,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DenyAccess = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Update = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReadOnly = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Execute = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Control = 6,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrincipalType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum PrincipalType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserAccount = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Group = 2,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelationshipType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum RelationshipType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Parent = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sibling = 2,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchOption", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum SearchOption : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserDefinedObjectsOnly = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SystemObjectsOnly = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BothUserDefinedAndSystemObjects = 2,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SecurityPermission", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum SecurityPermission : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSpecified = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deny = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Read = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Update = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inferred = 99,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SecurityResolutionType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum SecurityResolutionType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserAndGroup = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Users = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Effective = 2,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StagingBatchStatus", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum StagingBatchStatus : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QueuedToRun = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotRunning = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Running = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QueuedToClear = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cleared = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllExceptCleared = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Completed = 7,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StagingDataStatus", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum StagingDataStatus : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Successful = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 2,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransactionType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum TransactionType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSpecified = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateMember = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChangeMemberStatus = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SetAttributeValue = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MoveMemberToParent = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MoveMemberToSibling = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AnnotateMember = 6,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationStatus", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum ValidationStatus : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NewAwaitingValidation = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Validating = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValidationFailed = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValidationSucceeded = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AwaitingRevalidation = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AwaitingDependentMemberRevalidation = 5,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VersionStatus", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum VersionStatus : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSpecified = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Open = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Locked = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Committed = 3,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VersionValidationStatus", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum VersionValidationStatus : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSpecified = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotValidated = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Validated = 2,
    }
}
