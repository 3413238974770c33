using System;
using System.Reflection;

// General Information about an assembly is controlled through the following 
// set of attributes. Change these attribute values to modify the information
// associated with an assembly.

// Version information for an assembly consists of the following four values:
//
//      Major Version
//      Minor Version 
//      Build Number
//      Revision
//

[assembly: AssemblyVersion("1.0.4894.35905")]

namespace Common.MDSService
{
	#region Namespaces

	// We'll declare namespaces here to save space and prettify the code slightly.	
	using System;
	using System.Runtime.Serialization;

	#endregion

	#region Enumerations

	/// <summary>
	/// Enumeration for the different forms of lookup to use for members
	/// </summary>
	[DataContract(
		Namespace = "http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09",
		Name = "MemberKeyLookupType")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public enum MemberKeyLookupType
	{
		[EnumMember]
		MemberCode,

		[EnumMember]
		MemberId
	}

	/// <summary>
	/// Determines what is returned for members
	/// </summary>
	[DataContract(
		Namespace = "http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09",
		Name = "MemberReturnOption")]
	[Flags]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public enum MemberReturnOption
	{
		[EnumMember]
		Data = 1,

		[EnumMember]
		Counts = 2,

		[EnumMember]
		DataAndCounts = 3,

		[EnumMember]
		MembershipInformation = 4
	}

	/// <summary>
	/// Enumerated values for a member's type
	/// </summary>
	[DataContract(
		Namespace = "http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09",
		Name = "MemberType")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public enum MemberType
	{
		[EnumMember]
		NotSpecified = 0,

		[EnumMember]
		Leaf = 1,

		[EnumMember]
		Consolidated = 2,

		[EnumMember]
		Collection = 3,

		[EnumMember]
		Hierarchy = 4,

		[EnumMember]
		CollectionMember = 5
	}

	/// <summary>
	/// Enumerated values for a model's element type.
	/// </summary>
	[DataContract(
		Namespace = "http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09",
		Name = "ModelObjectType")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public enum ModelObjectType
	{
		[EnumMember]
		None = 0,

		[EnumMember]
		Model = 1,

		[EnumMember]
		Entity = 3,

		[EnumMember]
		Attribute = 4,

		[EnumMember]
		AttributeGroup = 5,

		[EnumMember]
		ExplicitHierarchy = 6,

		[EnumMember]
		DerivedHierarchy = 7,

		[EnumMember]
		LeafMemberType = 8,

		[EnumMember]
		ConsolidatedMemberType = 9,

		[EnumMember]
		CollectionMemberType = 10
	}

	/// <summary>
	/// Enumerated values for an operation's status
	/// </summary>
	[DataContract(
		Namespace = "http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09",
		Name = "OperationStatus")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public enum OperationStatus
	{
		[EnumMember]
		Invalid,

		[EnumMember]
		Pending,

		[EnumMember]
		InProgress,

		[EnumMember]
		Success,

		[EnumMember]
		Failure
	}

	/// <summary>
	/// Specifies the type of an object
	/// </summary>
	[DataContract(
		Namespace = "http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09",
		Name = "ObjectType")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public enum ObjectType
	{
		[EnumMember]
		Unknown = 0,

		[EnumMember]
		Model = 1,

		[EnumMember]
		DerivedHierarchy = 2,

		[EnumMember]
		DerivedHierarchyLevel = 3,

		[EnumMember]
		Version = 4,

		[EnumMember]
		Entity = 5,

		[EnumMember]
		Hierarchy = 6,

		[EnumMember]
		Attribute = 7,

		[EnumMember]
		AttributeGroup = 8,

		[EnumMember]
		StagingBatch = 9,

		[EnumMember]
		VersionFlag = 10,

		[EnumMember]
		User = 11,

		[EnumMember]
		MemberCode = 12,

		[EnumMember]
		Annotation = 13,

		[EnumMember]
		BusinessRule = 14,

		[EnumMember]
		BusinessRuleConditionTreeNode = 15,

		[EnumMember]
		BusinessRuleItem = 16,

		[EnumMember]
		BusinessRuleArgument = 17,

		[EnumMember]
		Transaction = 18,

		[EnumMember]
		MemberId = 19,

		[EnumMember]
		ExportView = 20,

		[EnumMember]
		UserGroup = 21,

		[EnumMember]
		MemberAttribute = 22
	}

	/// <summary>
	/// Enumerated values for the possible security permissions.
	/// </summary>
	[DataContract(
		Namespace = "http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09",
		Name = "PermissionType")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public enum PermissionType
	{
		[EnumMember]
		Unknown = 0,

		[EnumMember]
		NotSpecified = 99,

		[EnumMember]
		DenyAccess = 1,

		[EnumMember]
		Update = 2,

		[EnumMember]
		ReadOnly = 3,

		[EnumMember]
		Delete = 4,

		[EnumMember]
		Execute = 5,

		[EnumMember]
		Control = 6
	}

	/// <summary>
	/// Determines the type of members to return in the parent and child members list.
	/// </summary>
	[DataContract(
		Namespace = "http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09",
		Name = "RelationshipType")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public enum RelationshipType
	{
		[EnumMember]
		All,

		[EnumMember]
		Parent,

		[EnumMember]
		Sibling
	}

	/// <summary>
	/// Determines whether to search for user-defined instances, system-defined instances, or both.
	/// </summary>
	[DataContract(
		Namespace = "http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09",
		Name = "SearchOption")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public enum SearchOption
	{
		[EnumMember]
		UserDefinedObjectsOnly,

		[EnumMember]
		SystemObjectsOnly,

		[EnumMember]
		BothUserDefinedAndSystemObjects
	}

	/// <summary>
	/// Indicates the type of entity security (explicit entries) that are stored for an object such as model, hierarchy, attribute group, and so forth.
	/// </summary>
	[DataContract(
		Namespace = "http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09",
		Name = "SecurityPermission")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public enum SecurityPermission
	{
		[EnumMember]
		NotSpecified = 0,

		[EnumMember]
		Deny = 1,

		[EnumMember]
		Read = 3,

		[EnumMember]
		Update = 2,

		[EnumMember]
		Inferred = 99
	}

	/// <summary>
	/// The types of security hierarchy resolution
	/// </summary>
	[DataContract(
		Namespace = "http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09",
		Name = "SecurityResolutionType")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public enum SecurityResolutionType
	{
		[EnumMember]
		UserAndGroup = 0,

		[EnumMember]
		Users = 1,

		[EnumMember]
		Effective = 2
	}

	/// <summary>
	/// Describes the sort-direction options for columns
	/// </summary>
	[DataContract(
		Namespace = "http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09",
		Name = "SortDirection")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public enum SortDirection
	{
		[EnumMember]
		Asc,

		[EnumMember]
		Desc
	}

	/// <summary>
	/// Enumerated values for a staging batch's status
	/// </summary>
	[DataContract(
		Namespace = "http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09",
		Name = "StagingBatchStatus")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public enum StagingBatchStatus
	{
		[EnumMember]
		All,

		[EnumMember]
		QueuedToRun,

		[EnumMember]
		NotRunning,

		[EnumMember]
		Running,

		[EnumMember]
		QueuedToClear,

		[EnumMember]
		Cleared,

		[EnumMember]
		AllExceptCleared,

		[EnumMember]
		Completed
	}

	[DataContract(
		Namespace = "http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09",
		Name = "StagingDataStatus")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public enum StagingDataStatus
	{
		[EnumMember]
		All,

		[EnumMember]
		Successful,

		[EnumMember]
		Error
	}

	/// <summary>
	/// Enumerated values for a transaction's type
	/// </summary>
	[DataContract(
		Namespace = "http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09",
		Name = "TransactionType")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public enum TransactionType
	{
		[EnumMember]
		NotSpecified = 0,

		[EnumMember]
		CreateMember = 1,

		[EnumMember]
		ChangeMemberStatus = 2,

		[EnumMember]
		SetAttributeValue = 3,

		[EnumMember]
		MoveMemberToParent = 4,

		[EnumMember]
		MoveMemberToSibling = 5,

		[EnumMember]
		AnnotateMember = 6
	}

	/// <summary>
	/// Enumerated values for a member's validation status
	/// </summary>
	[DataContract(
		Namespace = "http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09",
		Name = "ValidationStatus")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public enum ValidationStatus
	{
		[EnumMember]
		NewAwaitingValidation = 0,

		[EnumMember]
		Validating = 1,

		[EnumMember]
		ValidationFailed = 2,

		[EnumMember]
		ValidationSucceeded = 3,

		[EnumMember]
		AwaitingRevalidation = 4,

		[EnumMember]
		AwaitingDependentMemberRevalidation = 5
	}

	/// <summary>
	/// Enumerated values for a version's status
	/// </summary>
	[DataContract(
		Namespace = "http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09",
		Name = "VersionStatus")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public enum VersionStatus
	{
		[EnumMember]
		NotSpecified = 0,

		[EnumMember]
		Open = 1,

		[EnumMember]
		Locked = 2,

		[EnumMember]
		Committed = 3
	}
	#endregion
}
