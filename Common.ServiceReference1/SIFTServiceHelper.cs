using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;

namespace Common.ServiceReference1
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class DataQualityOperationStartCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public DataQualityOperationStartCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public OperationResult OperationResult
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (OperationResult)results[0];
            }
        }

        public OperationStatus Status
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (OperationStatus)results[1];
            }
        }

        public string Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (string)results[2];
            }
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class ModelMembersGetCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public ModelMembersGetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public OperationResult OperationResult
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (OperationResult)results[0];
            }
        }

        public Collection<EntityMembers> Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (Collection<EntityMembers>)results[1];
            }
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class EntityMembersCreateCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public EntityMembersCreateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public OperationResult OperationResult
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (OperationResult)results[0];
            }
        }

        public Collection<MemberIdentifier> Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (Collection<MemberIdentifier>)results[1];
            }
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class EntityMembersDeleteCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public EntityMembersDeleteCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public OperationResult Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (OperationResult)results[0];
            }
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class EntityMembersUpdateCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public EntityMembersUpdateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public OperationResult Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (OperationResult)results[0];
            }
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class EntityMembersCopyCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public EntityMembersCopyCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public OperationResult Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (OperationResult)results[0];
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ValidationGetCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public ValidationGetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public OperationResult OperationResult
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (OperationResult)results[0];
            }
        }

        public Collection<ValidationSummaryItem> SummaryItems
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (Collection<ValidationSummaryItem>)results[1];
            }
        }

        public int TotalIssueCount
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (int)results[2];
            }
        }

        public Collection<ValidationIssue> ValidationIssueList
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (Collection<ValidationIssue>)results[3];
            }
        }

        public bool Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (bool)results[4];
            }
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class ValidationProcessCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public ValidationProcessCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public Collection<ValidationIssue> ValidationIssueList
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (Collection<ValidationIssue>)results[0];
            }
        }

        public ValidationProcessResult ValidationProcessResult
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (ValidationProcessResult)results[1];
            }
        }

        public OperationResult Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (OperationResult)results[2];
            }
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class EntityMemberAnnotationsCreateCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public EntityMemberAnnotationsCreateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public OperationResult Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (OperationResult)results[0];
            }
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class TransactionAnnotationsCreateCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public TransactionAnnotationsCreateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public OperationResult Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (OperationResult)results[0];
            }
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class EntityMemberAnnotationsGetCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public EntityMemberAnnotationsGetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public Identifier EntityId
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (Identifier)results[0];
            }
        }

        public MemberIdentifier MemberId
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (MemberIdentifier)results[1];
            }
        }

        public Identifier ModelId
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (Identifier)results[2];
            }
        }

        public OperationResult OperationResult
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (OperationResult)results[3];
            }
        }

        public Identifier VersionId
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (Identifier)results[4];
            }
        }

        public Collection<Annotation> Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (Collection<Annotation>)results[5];
            }
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class TransactionAnnotationsGetCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public TransactionAnnotationsGetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public OperationResult OperationResult
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (OperationResult)results[0];
            }
        }

        public int TransactionId
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (int)results[1];
            }
        }

        public Collection<Annotation> Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (Collection<Annotation>)results[2];
            }
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class AnnotationsUpdateCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public AnnotationsUpdateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public OperationResult Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (OperationResult)results[0];
            }
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class AnnotationsDeleteCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public AnnotationsDeleteCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public OperationResult Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (OperationResult)results[0];
            }
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class StagingProcessCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public StagingProcessCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public OperationResult OperationResult
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (OperationResult)results[0];
            }
        }

        public StagingBatch Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (StagingBatch)results[1];
            }
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class ExportViewCreateCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public ExportViewCreateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public OperationResult Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (OperationResult)results[0];
            }
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class ExportViewDeleteCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public ExportViewDeleteCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public OperationResult Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (OperationResult)results[0];
            }
        }
    }
}
