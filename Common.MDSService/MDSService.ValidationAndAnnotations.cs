namespace Common.MDSService {
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    
    
    /// <summary>
    /// ReplacementId Class
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReplacementId", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class ReplacementId : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NewIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PriorIdField;
        
        /// <summary>
        /// New Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NewId {
            get {
                return this.NewIdField;
            }
            set {
                if ((this.NewIdField.Equals(value) != true)) {
                    this.NewIdField = value;
                    this.RaisePropertyChanged("NewId");
                }
            }
        }
        
        /// <summary>
        /// Prior Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PriorId {
            get {
                return this.PriorIdField;
            }
            set {
                if ((this.PriorIdField.Equals(value) != true)) {
                    this.PriorIdField = value;
                    this.RaisePropertyChanged("PriorId");
                }
            }
        }
    }
    /// <summary>
    /// ValidationSearchCriteria Class
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationSearchCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class ValidationSearchCriteria : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier EntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<Common.MDSService.MemberType> MemberTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.MemberIdentifier> MembersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier ModelIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OmitIssuesListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OmitSummaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PageNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PageSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SortColumnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.SortDirection SortDirectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier UserIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier VersionIdField;

        /// <summary>
        /// Entity Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        /// <summary>
        ///  Member Type
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Common.MDSService.MemberType> MemberTypeId {
            get {
                return this.MemberTypeIdField;
            }
            set {
                if ((this.MemberTypeIdField.Equals(value) != true)) {
                    this.MemberTypeIdField = value;
                    this.RaisePropertyChanged("MemberTypeId");
                }
            }
        }
        
        /// <summary>
        /// Members list
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<Common.MDSService.MemberIdentifier> Members {
            get {
                return this.MembersField;
            }
            set {
                if ((object.ReferenceEquals(this.MembersField, value) != true)) {
                    this.MembersField = value;
                    this.RaisePropertyChanged("Members");
                }
            }
        }
        
        /// <summary>
        /// Model Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        /// <summary>
        /// Omit Issue
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool OmitIssuesList {
            get {
                return this.OmitIssuesListField;
            }
            set {
                if ((this.OmitIssuesListField.Equals(value) != true)) {
                    this.OmitIssuesListField = value;
                    this.RaisePropertyChanged("OmitIssuesList");
                }
            }
        }
        
        /// <summary>
        /// Omit Summary
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool OmitSummary {
            get {
                return this.OmitSummaryField;
            }
            set {
                if ((this.OmitSummaryField.Equals(value) != true)) {
                    this.OmitSummaryField = value;
                    this.RaisePropertyChanged("OmitSummary");
                }
            }
        }
        
        /// <summary>
        /// Page Number
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PageNumber {
            get {
                return this.PageNumberField;
            }
            set {
                if ((this.PageNumberField.Equals(value) != true)) {
                    this.PageNumberField = value;
                    this.RaisePropertyChanged("PageNumber");
                }
            }
        }
        
        /// <summary>
        /// Page Size
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PageSize {
            get {
                return this.PageSizeField;
            }
            set {
                if ((this.PageSizeField.Equals(value) != true)) {
                    this.PageSizeField = value;
                    this.RaisePropertyChanged("PageSize");
                }
            }
        }
        
        /// <summary>
        /// Sort Column
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SortColumn {
            get {
                return this.SortColumnField;
            }
            set {
                if ((object.ReferenceEquals(this.SortColumnField, value) != true)) {
                    this.SortColumnField = value;
                    this.RaisePropertyChanged("SortColumn");
                }
            }
        }
        
        /// <summary>
        /// Sort Direction
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.MDSService.SortDirection SortDirection {
            get {
                return this.SortDirectionField;
            }
            set {
                if ((this.SortDirectionField.Equals(value) != true)) {
                    this.SortDirectionField = value;
                    this.RaisePropertyChanged("SortDirection");
                }
            }
        }
        
        /// <summary>
        /// User Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.MDSService.Identifier UserId {
            get {
                return this.UserIdField;
            }
            set {
                if ((object.ReferenceEquals(this.UserIdField, value) != true)) {
                    this.UserIdField = value;
                    this.RaisePropertyChanged("UserId");
                }
            }
        }
        
        /// <summary>
        /// Version Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.Identifier VersionId {
            get {
                return this.VersionIdField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionIdField, value) != true)) {
                    this.VersionIdField = value;
                    this.RaisePropertyChanged("VersionId");
                }
            }
        }
    }
    /// <summary>
    /// ValidationSummaryItem Class
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationSummaryItem", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class ValidationSummaryItem : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MemberCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.ValidationStatus StatusField;
        
        /// <summary>
        /// Member Count
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MemberCount {
            get {
                return this.MemberCountField;
            }
            set {
                if ((this.MemberCountField.Equals(value) != true)) {
                    this.MemberCountField = value;
                    this.RaisePropertyChanged("MemberCount");
                }
            }
        }
        
        /// <summary>
        /// Status
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.MDSService.ValidationStatus Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
    }
    /// <summary>
    /// ValidationIssue Class
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationIssue", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class ValidationIssue : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.AuditInfo AuditInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier BusinessRuleIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier BusinessRuleItemIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier EntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier HierarchyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.MemberIdentifier MemberIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier ModelIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NotificationSentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier VersionIdField;
        
        /// <summary>
        /// Audit Info
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.AuditInfo AuditInfo {
            get {
                return this.AuditInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.AuditInfoField, value) != true)) {
                    this.AuditInfoField = value;
                    this.RaisePropertyChanged("AuditInfo");
                }
            }
        }
        
        /// <summary>
        /// Business Rule Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.Identifier BusinessRuleId {
            get {
                return this.BusinessRuleIdField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessRuleIdField, value) != true)) {
                    this.BusinessRuleIdField = value;
                    this.RaisePropertyChanged("BusinessRuleId");
                }
            }
        }
        
        /// <summary>
        /// Business Rule Item Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.Identifier BusinessRuleItemId {
            get {
                return this.BusinessRuleItemIdField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessRuleItemIdField, value) != true)) {
                    this.BusinessRuleItemIdField = value;
                    this.RaisePropertyChanged("BusinessRuleItemId");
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
        /// Entity Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        /// <summary>
        /// Hierarchy Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        /// <summary>
        /// Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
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
        
        /// <summary>
        /// Member Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.MemberIdentifier MemberId {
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
        
        /// <summary>
        /// Model Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        /// <summary>
        /// Notification Sent
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NotificationSent {
            get {
                return this.NotificationSentField;
            }
            set {
                if ((this.NotificationSentField.Equals(value) != true)) {
                    this.NotificationSentField = value;
                    this.RaisePropertyChanged("NotificationSent");
                }
            }
        }
        
        /// <summary>
        /// Version Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.Identifier VersionId {
            get {
                return this.VersionIdField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionIdField, value) != true)) {
                    this.VersionIdField = value;
                    this.RaisePropertyChanged("VersionId");
                }
            }
        }
    }
    /// <summary>
    /// ValidationProcessCriteria Class
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationProcessCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class ValidationProcessCriteria : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier EntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Common.MDSService.MemberIdentifier> MembersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier ModelIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier VersionIdField;

        /// <summary>
        /// Entity Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        /// <summary>
        /// Members list
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<Common.MDSService.MemberIdentifier> Members {
            get {
                return this.MembersField;
            }
            set {
                if ((object.ReferenceEquals(this.MembersField, value) != true)) {
                    this.MembersField = value;
                    this.RaisePropertyChanged("Members");
                }
            }
        }
        
        /// <summary>
        /// Model Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        /// <summary>
        /// Version Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.Identifier VersionId {
            get {
                return this.VersionIdField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionIdField, value) != true)) {
                    this.VersionIdField = value;
                    this.RaisePropertyChanged("VersionId");
                }
            }
        }
    }
    /// <summary>
    /// ValidationProcessOptions
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationProcessOptions", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class ValidationProcessOptions : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CommitVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ReturnValidationResultsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ValidateEntityAsyncField;
        
        /// <summary>
        /// Commit Version
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool CommitVersion {
            get {
                return this.CommitVersionField;
            }
            set {
                if ((this.CommitVersionField.Equals(value) != true)) {
                    this.CommitVersionField = value;
                    this.RaisePropertyChanged("CommitVersion");
                }
            }
        }
        
        /// <summary>
        /// Return Validation Results
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool ReturnValidationResults {
            get {
                return this.ReturnValidationResultsField;
            }
            set {
                if ((this.ReturnValidationResultsField.Equals(value) != true)) {
                    this.ReturnValidationResultsField = value;
                    this.RaisePropertyChanged("ReturnValidationResults");
                }
            }
        }
        
        /// <summary>
        /// Validate Entity Async
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool ValidateEntityAsync {
            get {
                return this.ValidateEntityAsyncField;
            }
            set {
                if ((this.ValidateEntityAsyncField.Equals(value) != true)) {
                    this.ValidateEntityAsyncField = value;
                    this.RaisePropertyChanged("ValidateEntityAsync");
                }
            }
        }
    }
    /// <summary>
    /// ValidationProcessResult Class
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationProcessResult", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class ValidationProcessResult : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MembersInvalidCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MembersValidCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MembersValidatedCountField;
        
        /// <summary>
        /// Members Invalid Count
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MembersInvalidCount {
            get {
                return this.MembersInvalidCountField;
            }
            set {
                if ((this.MembersInvalidCountField.Equals(value) != true)) {
                    this.MembersInvalidCountField = value;
                    this.RaisePropertyChanged("MembersInvalidCount");
                }
            }
        }
        
        /// <summary>
        /// Members Valid Count
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MembersValidCount {
            get {
                return this.MembersValidCountField;
            }
            set {
                if ((this.MembersValidCountField.Equals(value) != true)) {
                    this.MembersValidCountField = value;
                    this.RaisePropertyChanged("MembersValidCount");
                }
            }
        }
        
        /// <summary>
        /// Members Validated Count
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MembersValidatedCount {
            get {
                return this.MembersValidatedCountField;
            }
            set {
                if ((this.MembersValidatedCountField.Equals(value) != true)) {
                    this.MembersValidatedCountField = value;
                    this.RaisePropertyChanged("MembersValidatedCount");
                }
            }
        }
    }
    /// <summary>
    /// Annotation Class
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Annotation", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class Annotation : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.AuditInfo AuditInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        /// <summary>
        /// Audit Info
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.MDSService.AuditInfo AuditInfo {
            get {
                return this.AuditInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.AuditInfoField, value) != true)) {
                    this.AuditInfoField = value;
                    this.RaisePropertyChanged("AuditInfo");
                }
            }
        }
        
        /// <summary>
        /// Comment
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentField, value) != true)) {
                    this.CommentField = value;
                    this.RaisePropertyChanged("Comment");
                }
            }
        }
        
        /// <summary>
        /// Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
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
    }
    /// <summary>
    /// MemberKey Class
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MemberKey", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class MemberKey : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MemberCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MemberIdField;
        
        /// <summary>
        /// Member Code
        /// </summary>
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
        
        /// <summary>
        /// Member Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MemberId {
            get {
                return this.MemberIdField;
            }
            set {
                if ((this.MemberIdField.Equals(value) != true)) {
                    this.MemberIdField = value;
                    this.RaisePropertyChanged("MemberId");
                }
            }
        }
    }
    /// <summary>
    /// StagingUnbatchedCriteria Class
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StagingUnbatchedCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class StagingUnbatchedCriteria : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier ModelIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier SourceSystemIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier VersionIdField;

        /// <summary>
        /// Model Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        /// <summary>
        /// Source System Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.Identifier SourceSystemId {
            get {
                return this.SourceSystemIdField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceSystemIdField, value) != true)) {
                    this.SourceSystemIdField = value;
                    this.RaisePropertyChanged("SourceSystemId");
                }
            }
        }
        
        /// <summary>
        /// Version Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.Identifier VersionId {
            get {
                return this.VersionIdField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionIdField, value) != true)) {
                    this.VersionIdField = value;
                    this.RaisePropertyChanged("VersionId");
                }
            }
        }
    }
    /// <summary>
    /// ExportView Class
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportView", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class ExportView : DataContractBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier DerivedHierarchyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier EntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier IdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDirtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LevelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier ModelIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier VersionFlagIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.Identifier VersionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Common.MDSService.ExportViewFormat ViewFormatField;
        
        /// <summary>
        /// Derived Hierarchy Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.Identifier DerivedHierarchyId {
            get {
                return this.DerivedHierarchyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.DerivedHierarchyIdField, value) != true)) {
                    this.DerivedHierarchyIdField = value;
                    this.RaisePropertyChanged("DerivedHierarchyId");
                }
            }
        }
        
        /// <summary>
        /// Entity Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        /// <summary>
        /// Identifier
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.Identifier Identifier {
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
        
        /// <summary>
        /// Is Dirty
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDirty {
            get {
                return this.IsDirtyField;
            }
            set {
                if ((this.IsDirtyField.Equals(value) != true)) {
                    this.IsDirtyField = value;
                    this.RaisePropertyChanged("IsDirty");
                }
            }
        }
        
        /// <summary>
        /// Levels
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Levels {
            get {
                return this.LevelsField;
            }
            set {
                if ((this.LevelsField.Equals(value) != true)) {
                    this.LevelsField = value;
                    this.RaisePropertyChanged("Levels");
                }
            }
        }
        
        /// <summary>
        /// ModelId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        /// <summary>
        /// Version Flag Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.Identifier VersionFlagId {
            get {
                return this.VersionFlagIdField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionFlagIdField, value) != true)) {
                    this.VersionFlagIdField = value;
                    this.RaisePropertyChanged("VersionFlagId");
                }
            }
        }
        
        /// <summary>
        /// Version Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.MDSService.Identifier VersionId {
            get {
                return this.VersionIdField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionIdField, value) != true)) {
                    this.VersionIdField = value;
                    this.RaisePropertyChanged("VersionId");
                }
            }
        }
        
        /// <summary>
        /// View Format
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.MDSService.ExportViewFormat ViewFormat {
            get {
                return this.ViewFormatField;
            }
            set {
                if ((this.ViewFormatField.Equals(value) != true)) {
                    this.ViewFormatField = value;
                    this.RaisePropertyChanged("ViewFormat");
                }
            }
        }
    }
}
