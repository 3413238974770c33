namespace Common.Model
{
	/// <summary>
	/// Identifies what data should be retrieved when capturing security details about one or more principals.
	/// </summary>
	[System.Flags]
	public enum SecurityPrincipalsOptions
	{
		/// <summary>
		/// Exclude the retrieval of a principal's function privileges.
		/// </summary>
		ExcludeFunctionPrivileges = 1,

		/// <summary>
		/// Exclude the retrieval of a principal's model privileges.
		/// </summary>
		ExcludeModelPrivileges = 2,

		/// <summary>
		/// Exclude the retrieval of a principal's hierarchy member privileges.
		/// </summary>
		ExcludeHierarchyMemberPrivileges = 4,

		/// <summary>
		/// Exclude the retrieval of privileges for functions, models, or hierarchies.
		/// </summary>
		ExcludeAllPrivileges = ExcludeFunctionPrivileges | ExcludeModelPrivileges | ExcludeHierarchyMemberPrivileges
	}

	/// <summary>
	/// Identifies what data should be retrieved when capturing security details about a specific principal.
	/// </summary>
	[System.Flags]
	public enum SecurityPrivilegesOptions
	{
		/// <summary>
		/// Retrieve function privileges.
		/// </summary>
		FunctionPrivileges = 0,

		/// <summary>
		/// Retrieve model privileges.
		/// </summary>
		ModelPrivileges = 1,

		/// <summary>
		/// Retrieve hierarchy member privileges.
		/// </summary>
		HierarchyMemberPrivileges = 2
	}
}
