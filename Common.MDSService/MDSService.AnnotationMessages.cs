namespace Common.MDSService {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidationProcessResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public partial class ValidationProcessResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public OperationResult OperationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public System.Collections.Generic.List<ValidationIssue> ValidationIssueList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public ValidationProcessResult ValidationProcessResult;
        
        public ValidationProcessResponse() {
        }
        
        public ValidationProcessResponse(OperationResult OperationResult, System.Collections.Generic.List<ValidationIssue> ValidationIssueList, ValidationProcessResult ValidationProcessResult) {
            this.OperationResult = OperationResult;
            this.ValidationIssueList = ValidationIssueList;
            this.ValidationProcessResult = ValidationProcessResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="EntityMemberAnnotationsCreateRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public partial class EntityMemberAnnotationsCreateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.MDSService.International International;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Collections.Generic.List<Annotation> Annotations;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public Identifier EntityId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public MemberIdentifier MemberId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=3)]
        public Identifier ModelId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=4)]
        public Identifier VersionId;
        
        public EntityMemberAnnotationsCreateRequest() {
        }
        
        public EntityMemberAnnotationsCreateRequest(Common.MDSService.International International, System.Collections.Generic.List<Annotation> Annotations, Identifier EntityId, MemberIdentifier MemberId, Identifier ModelId, Identifier VersionId) {
            this.International = International;
            this.Annotations = Annotations;
            this.EntityId = EntityId;
            this.MemberId = MemberId;
            this.ModelId = ModelId;
            this.VersionId = VersionId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="AnnotationsCreateResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public partial class AnnotationsCreateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public OperationResult OperationResult;
        
        public AnnotationsCreateResponse() {
        }
        
        public AnnotationsCreateResponse(OperationResult OperationResult) {
            this.OperationResult = OperationResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="TransactionAnnotationsCreateRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public partial class TransactionAnnotationsCreateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.MDSService.International International;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Collections.Generic.List<Annotation> Annotations;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public int TransactionId;
        
        public TransactionAnnotationsCreateRequest() {
        }
        
        public TransactionAnnotationsCreateRequest(Common.MDSService.International International, System.Collections.Generic.List<Annotation> Annotations, int TransactionId) {
            this.International = International;
            this.Annotations = Annotations;
            this.TransactionId = TransactionId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="EntityMemberAnnotationsGetRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public partial class EntityMemberAnnotationsGetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.MDSService.International International;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Identifier EntityId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public MemberIdentifier MemberId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public Identifier ModelId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=3)]
        public Identifier VersionId;
        
        public EntityMemberAnnotationsGetRequest() {
        }
        
        public EntityMemberAnnotationsGetRequest(Common.MDSService.International International, Identifier EntityId, MemberIdentifier MemberId, Identifier ModelId, Identifier VersionId) {
            this.International = International;
            this.EntityId = EntityId;
            this.MemberId = MemberId;
            this.ModelId = ModelId;
            this.VersionId = VersionId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="EntityMemberAnnotationsGetResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public partial class EntityMemberAnnotationsGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Collections.Generic.List<Annotation> Annotations;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public Identifier EntityId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public MemberIdentifier MemberId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=3)]
        public Identifier ModelId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=4)]
        public OperationResult OperationResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=5)]
        public Identifier VersionId;
        
        public EntityMemberAnnotationsGetResponse() {
        }
        
        public EntityMemberAnnotationsGetResponse(System.Collections.Generic.List<Annotation> Annotations, Identifier EntityId, MemberIdentifier MemberId, Identifier ModelId, OperationResult OperationResult, Identifier VersionId) {
            this.Annotations = Annotations;
            this.EntityId = EntityId;
            this.MemberId = MemberId;
            this.ModelId = ModelId;
            this.OperationResult = OperationResult;
            this.VersionId = VersionId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="TransactionAnnotationsGetRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public partial class TransactionAnnotationsGetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.MDSService.International International;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public int TransactionId;
        
        public TransactionAnnotationsGetRequest() {
        }
        
        public TransactionAnnotationsGetRequest(Common.MDSService.International International, int TransactionId) {
            this.International = International;
            this.TransactionId = TransactionId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="TransactionAnnotationsGetResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public partial class TransactionAnnotationsGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Collections.Generic.List<Annotation> Annotations;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public OperationResult OperationResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public int TransactionId;
        
        public TransactionAnnotationsGetResponse() {
        }
        
        public TransactionAnnotationsGetResponse(System.Collections.Generic.List<Annotation> Annotations, OperationResult OperationResult, int TransactionId) {
            this.Annotations = Annotations;
            this.OperationResult = OperationResult;
            this.TransactionId = TransactionId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="AnnotationsUpdateRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public partial class AnnotationsUpdateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.MDSService.International International;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public string Comment;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public int Id;
        
        public AnnotationsUpdateRequest() {
        }
        
        public AnnotationsUpdateRequest(Common.MDSService.International International, string Comment, int Id) {
            this.International = International;
            this.Comment = Comment;
            this.Id = Id;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="AnnotationsUpdateResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public partial class AnnotationsUpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public OperationResult OperationResult;
        
        public AnnotationsUpdateResponse() {
        }
        
        public AnnotationsUpdateResponse(OperationResult OperationResult) {
            this.OperationResult = OperationResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="AnnotationsDeleteRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public partial class AnnotationsDeleteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.MDSService.International International;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public int Id;
        
        public AnnotationsDeleteRequest() {
        }
        
        public AnnotationsDeleteRequest(Common.MDSService.International International, int Id) {
            this.International = International;
            this.Id = Id;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="AnnotationsDeleteResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public partial class AnnotationsDeleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public OperationResult OperationResult;
        
        public AnnotationsDeleteResponse() {
        }
        
        public AnnotationsDeleteResponse(OperationResult OperationResult) {
            this.OperationResult = OperationResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="EntityMemberKeyGetRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public partial class EntityMemberKeyGetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.MDSService.International International;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Identifier EntityId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public MemberKeyLookupType LookupType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public System.Collections.Generic.List<MemberKey> MemberKeys;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=3)]
        public MemberType MemberType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=4)]
        public Identifier ModelId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=5)]
        public Identifier VersionId;
		
        public EntityMemberKeyGetRequest() {
        }
        
        public EntityMemberKeyGetRequest(Common.MDSService.International International, Identifier EntityId, MemberKeyLookupType LookupType, System.Collections.Generic.List<MemberKey> MemberKeys, MemberType MemberType, Identifier ModelId, Identifier VersionId) {
            this.International = International;
            this.EntityId = EntityId;
            this.LookupType = LookupType;
            this.MemberKeys = MemberKeys;
            this.MemberType = MemberType;
            this.ModelId = ModelId;
            this.VersionId = VersionId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="EntityMemberKeyGetResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public partial class EntityMemberKeyGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Collections.Generic.List<MemberKey> MemberKeys;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public OperationResult OperationResult;
        
        public EntityMemberKeyGetResponse() {
        }
        
        public EntityMemberKeyGetResponse(System.Collections.Generic.List<MemberKey> MemberKeys, OperationResult OperationResult) {
            this.MemberKeys = MemberKeys;
            this.OperationResult = OperationResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="StagingProcessRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public partial class StagingProcessRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.MDSService.International International;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public bool Process;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public StagingUnbatchedCriteria UnbatchedCriteria;
        
        public StagingProcessRequest() {
        }
        
        public StagingProcessRequest(Common.MDSService.International International, bool Process, StagingUnbatchedCriteria UnbatchedCriteria) {
            this.International = International;
            this.Process = Process;
            this.UnbatchedCriteria = UnbatchedCriteria;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="StagingProcessResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public partial class StagingProcessResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public StagingBatch BatchId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public OperationResult OperationResult;
        
        public StagingProcessResponse() {
        }
        
        public StagingProcessResponse(StagingBatch BatchId, OperationResult OperationResult) {
            this.BatchId = BatchId;
            this.OperationResult = OperationResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportViewCreateRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public partial class ExportViewCreateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.MDSService.International International;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public ExportView ExportView;
        
        public ExportViewCreateRequest() {
        }
        
        public ExportViewCreateRequest(Common.MDSService.International International, ExportView ExportView) {
            this.International = International;
            this.ExportView = ExportView;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportViewCreateResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public partial class ExportViewCreateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public OperationResult OperationResult;
        
        public ExportViewCreateResponse() {
        }
        
        public ExportViewCreateResponse(OperationResult OperationResult) {
            this.OperationResult = OperationResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportViewUpdateRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public partial class ExportViewUpdateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.MDSService.International International;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public ExportView ExportView;
        
        public ExportViewUpdateRequest() {
        }
        
        public ExportViewUpdateRequest(Common.MDSService.International International, ExportView ExportView) {
            this.International = International;
            this.ExportView = ExportView;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportViewUpdateResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public partial class ExportViewUpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public OperationResult OperationResult;
        
        public ExportViewUpdateResponse() {
        }
        
        public ExportViewUpdateResponse(OperationResult OperationResult) {
            this.OperationResult = OperationResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportViewDeleteRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public partial class ExportViewDeleteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.MDSService.International International;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Identifier Identifier;
        
        public ExportViewDeleteRequest() {
        }
        
        public ExportViewDeleteRequest(Common.MDSService.International International, Identifier Identifier) {
            this.International = International;
            this.Identifier = Identifier;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportViewDeleteResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public partial class ExportViewDeleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public OperationResult OperationResult;
        
        public ExportViewDeleteResponse() {
        }
        
        public ExportViewDeleteResponse(OperationResult OperationResult) {
            this.OperationResult = OperationResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportViewListGetRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public partial class ExportViewListGetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.MDSService.International International;
        
        public ExportViewListGetRequest() {
        }
        
        public ExportViewListGetRequest(Common.MDSService.International International) {
            this.International = International;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportViewListGetResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public partial class ExportViewListGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Collections.Generic.List<ExportView> ExportViews;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public OperationResult OperationResult;
        
        public ExportViewListGetResponse() {
        }
        
        public ExportViewListGetResponse(System.Collections.Generic.List<ExportView> ExportViews, OperationResult OperationResult) {
            this.ExportViews = ExportViews;
            this.OperationResult = OperationResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="MetadataCloneRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public partial class MetadataCloneRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.MDSService.International International;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.MDSService.Metadata Metadata;
        
        public MetadataCloneRequest() {
        }
        
        public MetadataCloneRequest(Common.MDSService.International International, Common.MDSService.Metadata Metadata) {
            this.International = International;
            this.Metadata = Metadata;
        }
    }
}
