#pragma warning disable 1591

namespace Common.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// TransactionSearchCriteria implements the search functionality for transactions.
    ///                 The format for this information will be either a Unit of Work (UOW), or an entsys_userName (only returns transactions by the user), or entsys_model (returns transactions for all users).
    ///             </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransactionSearchCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class TransactionSearchCriteria : DataContractBase {
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private Identifier AttributeIdField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private System.Nullable<System.DateTime> DateTimeBeginRangeField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private System.Nullable<System.DateTime> DateTimeEndRangeField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private Identifier EntityIdField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private Identifier ExplicitHierarchyIdField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private MemberIdentifier MemberIdField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private System.Nullable<MemberType> MemberTypeField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private Identifier ModelIdField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private string NewValueField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private int PageNumberField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private System.Nullable<int> PageSizeField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private string PriorValueField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private string SortColumnField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private System.Nullable<SortDirection> SortDirectionField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private System.Nullable<int> TransactionIdField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private System.Nullable<TransactionType> TransactionTypeField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private Identifier UserIdField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private Identifier VersionIdField;
        
        /// <summary>
        /// If specified, then the collection that results from the Search operation will only contain transactions for the attribute with the specified attribute id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Identifier AttributeId {
            get {
                return this.AttributeIdField;
            }
            set {
                if ((object.ReferenceEquals(this.AttributeIdField, value) != true)) {
                    this.AttributeIdField = value;
                    this.RaisePropertyChanged("AttributeId");
                }
            }
        }
        
        /// <summary>
        /// Represents the starting date-time range for the desired results. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<System.DateTime> DateTimeBeginRange {
            get {
                return this.DateTimeBeginRangeField;
            }
            set {
                if ((this.DateTimeBeginRangeField.Equals(value) != true)) {
                    this.DateTimeBeginRangeField = value;
                    this.RaisePropertyChanged("DateTimeBeginRange");
                }
            }
        }
        
        /// <summary>
        /// Represents the ending date-time range for the desired results. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<System.DateTime> DateTimeEndRange {
            get {
                return this.DateTimeEndRangeField;
            }
            set {
                if ((this.DateTimeEndRangeField.Equals(value) != true)) {
                    this.DateTimeEndRangeField = value;
                    this.RaisePropertyChanged("DateTimeEndRange");
                }
            }
        }
        
        /// <summary>
        /// If specified, then the collection that results from the Search operation will only contain transactions for the entity with the specified entity id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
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
        
        /// <summary>
        /// If specified, then the collection that results from the Search operation will only contain transactions for the hierarchy with the specified explicit hierarchy id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public Identifier ExplicitHierarchyId {
            get {
                return this.ExplicitHierarchyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ExplicitHierarchyIdField, value) != true)) {
                    this.ExplicitHierarchyIdField = value;
                    this.RaisePropertyChanged("ExplicitHierarchyId");
                }
            }
        }
        
        /// <summary>
        /// If specified, then the collection that results from the Search operation will only contain transactions for the member with the specified member id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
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
        
        /// <summary>
        /// Represents the member type for the specified member. This is an optional value should a user only require a member type and not a member id. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<MemberType> MemberType {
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
        
        /// <summary>
        /// If specified, then the collection that results from the Search operation will only contain transactions for the model with the specified model id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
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
        
        /// <summary>
        /// If specified, then the collection that results from the Search operation will only contain transactions for the attribute, entity, or hierarchy attribute with the new value property that matches this parameter.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string NewValue {
            get {
                return this.NewValueField;
            }
            set {
                if ((object.ReferenceEquals(this.NewValueField, value) != true)) {
                    this.NewValueField = value;
                    this.RaisePropertyChanged("NewValue");
                }
            }
        }
        
        /// <summary>
        /// Represents the page number to be returned from the result set. The minimum valid value is "1". 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
        /// Represents the number of members returned per page. The minimum valid value is "1". 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<int> PageSize {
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
        /// If specified, then the collection that results from the Search operation will only contain transactions for the attribute, entity, or hierarchy attribute with the prior value property that matches this parameter.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string PriorValue {
            get {
                return this.PriorValueField;
            }
            set {
                if ((object.ReferenceEquals(this.PriorValueField, value) != true)) {
                    this.PriorValueField = value;
                    this.RaisePropertyChanged("PriorValue");
                }
            }
        }
        
        /// <summary>
        /// Represents the sort column for the search operation. If no sort column is specified, the collection that results from the Search operation will be sorted by the "DateTime" property. The valid values for this property are the following: "Id", "UserId", "ModelId", "VersionId", "AttributeId", "EntityId", "MaintenanceHierarchyId", "MemberId", "MemberTypeId", "TransactionTypeId", "PriorValue", "NewValue", "DateTime". 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
        /// Represents the sort direction for the search operation. The desired sort-direction for the search operation. If no sort direction is specified, the collection returned from the search operation will be sorted with the default value "Descending"
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<SortDirection> SortDirection {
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
        /// If specified, then the collection that results from the Search operation will only contain transactions with the specified transaction id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<int> TransactionId {
            get {
                return this.TransactionIdField;
            }
            set {
                if ((this.TransactionIdField.Equals(value) != true)) {
                    this.TransactionIdField = value;
                    this.RaisePropertyChanged("TransactionId");
                }
            }
        }
        
        /// <summary>
        /// Represents the transaction type for the specified transactions returned. This is an optional value should a user only require a transaction type and not a transaction id. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<TransactionType> TransactionType {
            get {
                return this.TransactionTypeField;
            }
            set {
                if ((this.TransactionTypeField.Equals(value) != true)) {
                    this.TransactionTypeField = value;
                    this.RaisePropertyChanged("TransactionType");
                }
            }
        }
        
        /// <summary>
        /// If specified, then the collection that results from the Search operation will only contain transactions for the user with the specified user id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public Identifier UserId {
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
        /// If specified, then the collection that results from the Search operation will only contain transactions for the version with the specified version id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public Identifier VersionId {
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
    /// Transaction defines attributes of a data modification event.
    ///             </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Transaction", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class Transaction : DataContractBase {
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private Identifier AttributeIdField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private System.DateTime DateField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private Identifier EntityIdField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private Identifier ExplicitHierarchyIdField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private MemberIdentifier MemberIdField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private MemberType MemberTypeField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private Identifier ModelIdField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private string NewValueField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private string PriorValueField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private TransactionType TransactionTypeField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private Identifier UserIdField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private Identifier VersionIdField;
        
        /// <summary>
        /// The id of the attribute that corresponds to the transaction, if the transaction is against an attribute or a leaf level member. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Identifier AttributeId {
            get {
                return this.AttributeIdField;
            }
            set {
                if ((object.ReferenceEquals(this.AttributeIdField, value) != true)) {
                    this.AttributeIdField = value;
                    this.RaisePropertyChanged("AttributeId");
                }
            }
        }
        
        /// <summary>
        /// Represents the date-time the transaction was logged. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public System.DateTime Date {
            get {
                return this.DateField;
            }
            set {
                if ((this.DateField.Equals(value) != true)) {
                    this.DateField = value;
                    this.RaisePropertyChanged("Date");
                }
            }
        }
        
        /// <summary>
        /// The id of the entity that corresponds to the transaction, if the transaction is against a leaf level member or an explicit hierarchy. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
        
        /// <summary>
        /// The id of the hierarchy that corresponds to the transaction, if the transaction is against an explicit hierarchy. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public Identifier ExplicitHierarchyId {
            get {
                return this.ExplicitHierarchyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ExplicitHierarchyIdField, value) != true)) {
                    this.ExplicitHierarchyIdField = value;
                    this.RaisePropertyChanged("ExplicitHierarchyId");
                }
            }
        }
        
        /// <summary>
        /// Represents the unique identifier of the transaction. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        /// The id of the member that corresponds to the transaction, if the transaction is against a leaf level member. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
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
        
        /// <summary>
        /// Identifies the type of members that correspond to the transaction, if the transaction is against a leaf level member. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        /// <summary>
        /// The id of the model that corresponds to the transaction, if the transaction is against a MDS model. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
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
        
        /// <summary>
        /// The new attribute values that correspond to the transaction, if the transaction is against an attribute, entity, or explicit hierarchy attribute. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string NewValue {
            get {
                return this.NewValueField;
            }
            set {
                if ((object.ReferenceEquals(this.NewValueField, value) != true)) {
                    this.NewValueField = value;
                    this.RaisePropertyChanged("NewValue");
                }
            }
        }
        
        /// <summary>
        /// The prior attribute values that correspond to the transaction, if the transaction is against an attribute, entity, or explicit hierarchy attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string PriorValue {
            get {
                return this.PriorValueField;
            }
            set {
                if ((object.ReferenceEquals(this.PriorValueField, value) != true)) {
                    this.PriorValueField = value;
                    this.RaisePropertyChanged("PriorValue");
                }
            }
        }
        
        /// <summary>
        /// Identifies the type of transaction. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public TransactionType TransactionType {
            get {
                return this.TransactionTypeField;
            }
            set {
                if ((this.TransactionTypeField.Equals(value) != true)) {
                    this.TransactionTypeField = value;
                    this.RaisePropertyChanged("TransactionType");
                }
            }
        }
        
        /// <summary>
        /// The id of the user that corresponds to the transaction. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public Identifier UserId {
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
        /// The id of the version that corresponds to the transaction. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public Identifier VersionId {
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
    /// ReplacementId defines the ability to associate two entity ids with each other.  This is used in the case of a prior id entity being deleted and ultimately a new id entity being created and the system is to maintain read-consistency 
    ///                 back to the prior restricted id value.
    ///             </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReplacementId", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class ReplacementId : DataContractBase {
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private int NewIdField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private int PriorIdField;
        
        /// <summary>
        /// Identifies the new restricted id value to which the "PriorId" will be associated. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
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
        /// Identifies the old restricted id value to which the "NewId" value will be associated. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
    /// ValidationSearchCriteria implements the search functionality for validation results.
    ///             </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationSearchCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class ValidationSearchCriteria : DataContractBase {
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private Identifier EntityIdField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private System.Nullable<MemberType> MemberTypeIdField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private System.Collections.ObjectModel.Collection<MemberIdentifier> MembersField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private Identifier ModelIdField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private bool OmitIssuesListField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private bool OmitSummaryField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private int PageNumberField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private int PageSizeField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private string SortColumnField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private SortDirection SortDirectionField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private Identifier UserIdField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private Identifier VersionIdField;
        
        /// <summary>
        /// A unique identifier for the entity with which the validation results are associated. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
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
        
        /// <summary>
        /// Represents the member type for the specified member. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<MemberType> MemberTypeId {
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
        /// Identifies the members with which the validation results are associated. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public System.Collections.ObjectModel.Collection<MemberIdentifier> Members {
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
        /// A unique identifier for the model with which the validation results are associated. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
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
        
        /// <summary>
        /// A flag to indicate whether or not the validation issues list should be returned. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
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
        /// A flag to indicate whether or not the validation summary should be returned. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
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
        /// The number of the page of results to return. Use this property along with PageSize to control what part of the result set is returned. The minimum value of this property is 1, and represents the first page of results.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        /// The number of items to return for each page. Use the value of this property to limit the size of the results to a fixed number. The minimum value for this property 1.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        /// Represents the sort column for the search operation. If no sort column is specified, the collection that results from the Search operation will be sorted according to creation date. Valid values are "ModelId", "VersionId", "EntityId", "MemberId", "MemberTypeId", "MemberCode", "MemberName", "Name", "Description", and "DateTimeCreated".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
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
        /// Represents the sort direction. The default value is "ASC".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public SortDirection SortDirection {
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
        /// A user id value that uniquely identifies the associated user account.  
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public Identifier UserId {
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
        /// A unique identifier for the version with which the validation results are associated. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public Identifier VersionId {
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
    /// ValidationSummaryItem defines a grouping of validation issues based on their status value.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationSummaryItem", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class ValidationSummaryItem : DataContractBase {
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private int MemberCountField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private ValidationStatus StatusField;
        
        /// <summary>
        /// Identifies a count of members that match the criteria specified by the "Status" property. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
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
        /// Identifies the type of validation status that all members in the associated group represent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public ValidationStatus Status {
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
    /// ValidationIssue defines the business rule violations that are associated with a specified member,
    ///             at the time it is validated.
    ///             </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationIssue", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class ValidationIssue : DataContractBase {
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private AuditInfo AuditInfoField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private Identifier BusinessRuleIdField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private Identifier BusinessRuleItemIdField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private Identifier EntityIdField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private Identifier HierarchyIdField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private MemberIdentifier MemberIdField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private Identifier ModelIdField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private bool NotificationSentField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private Identifier VersionIdField;
        
        /// <summary>
        /// The creation and modification information of the validation issue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public AuditInfo AuditInfo {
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
        /// A unique identifer for the business rule.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Identifier BusinessRuleId {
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
        /// The identifier for the member in the specified entity that has the same member type as the business rule.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public Identifier BusinessRuleItemId {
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
        /// A description of the error.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        /// A unique identifier for the entity.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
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
        
        /// <summary>
        /// A unique identifier for a derived hierarchy. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public Identifier HierarchyId {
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
        /// A unique identitfier for the validation issue. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        /// A unique identifier for the member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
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
        
        /// <summary>
        /// A unique identifier for the model.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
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
        
        /// <summary>
        /// A value indicating if the notiication email has been sent regarding the validation errors detected.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
        /// A unqieu identifier for the version.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public Identifier VersionId {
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
    /// ValidationProcessCriteria defines validation criteria.
    ///             </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationProcessCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class ValidationProcessCriteria : DataContractBase {
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private Identifier EntityIdField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private System.Collections.ObjectModel.Collection<MemberIdentifier> MembersField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private Identifier ModelIdField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private Identifier VersionIdField;
        
        /// <summary>
        /// The Id of the entity to which the members to be validated belong. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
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
        
        /// <summary>
        /// The members to be validated.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public System.Collections.ObjectModel.Collection<MemberIdentifier> Members {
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
        /// The Id of the model that contains the members to be validated.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
        
        /// <summary>
        /// The Id of the version that contains the members to be validated.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public Identifier VersionId {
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
    /// ValidationProcessOptions defines options used in validation process.
    ///             </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationProcessOptions", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public class ValidationProcessOptions : DataContractBase {
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private bool CommitVersionField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private bool ReturnValidationResultsField;
        
        [System.Runtime.Serialization.OptionalField(VersionAdded=1)]
        private bool ValidateEntityAsyncField;
        
        /// <summary>
        /// The flag used to specify if the version will be committed (true) or not (false).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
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
        /// The flag used to specify if the validation results are returned (true) or not (false).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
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
        /// The flag used to specify if the validation will be invoked asynchronously (true) or not (false).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
}

#pragma warning restore 1591
