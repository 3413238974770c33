// Part of the stand-in for the Master Data Services web service (see StandIn.cs): the answer to
// each operation. Create, Update, Clone, Merge and Copy store what the request carries, Get returns
// what is stored (the items its criteria names, where it names some), Delete removes; operations
// that process or check answer without errors, with values from the request or the store. No
// other rule of the real service is copied.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using Common.ServiceReference1;
using Version = Common.ServiceReference1.Version;

namespace MdsStandIn
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    internal sealed class Operations
    {
        private readonly Store store = new Store();
        /// <summary>
        /// Preferences sit in one dictionary shared by all callers, while the real service keeps
        /// them per user.
        /// </summary>
        private readonly Dictionary<string, string> preferences = new Dictionary<string, string>();
        private readonly Dictionary<string, Action<object, object>> handlers = new Dictionary<string, Action<object, object>>();

        /// <summary>A data-quality operation the stand-in was asked to create.</summary>
        private sealed class DataQualityOperation
        {
            public Guid OperationId { get; set; }
            public TabularData Data { get; set; }
        }

        /// <summary>
        /// The response of an operation: same-named members copied from the request, an
        /// OperationResult without errors, then what the operation's handler adds.
        /// </summary>
        public object Invoke(string operation, object request, Type responseType)
        {
            object response = Activator.CreateInstance(responseType);
            foreach (FieldInfo field in responseType.GetFields())
            {
                FieldInfo from = request.GetType().GetField(field.Name);
                if (from != null && field.FieldType.IsAssignableFrom(from.FieldType)) field.SetValue(response, from.GetValue(request));
            }
            FieldInfo result = responseType.GetField("OperationResult");
            if (result != null) result.SetValue(response, new OperationResult { Errors = new Collection<Error>() });
            Action<object, object> handler;
            if (handlers.TryGetValue(operation, out handler)) handler(request, response);
            return response;
        }

        private void On<TRequest, TResponse>(string operation, Action<TRequest, TResponse> handler)
        {
            handlers.Add(operation, (request, response) => handler((TRequest)request, (TResponse)response));
        }

        private static Collection<T> List<T>(IEnumerable<T> items)
        {
            return new Collection<T>(items.ToList());
        }

        private static IEnumerable<T> Each<T>(IEnumerable<T> items)
        {
            return items ?? Enumerable.Empty<T>();
        }

        /// <summary>The model, entity, version and member type a set of members came with.</summary>
        private static EntityMembers Shell(EntityMembers members)
        {
            return new EntityMembers { ModelId = members.ModelId, EntityId = members.EntityId, VersionId = members.VersionId, MemberType = members.MemberType };
        }

        private void PutMembers(EntityMembers members)
        {
            if (members == null) return;
            EntityMembers shell = Shell(members);
            foreach (Member member in Each(members.Members)) store.Put(member, shell);
        }

        private void RemoveMembers(EntityMembers members)
        {
            if (members == null) return;
            foreach (Member member in Each(members.Members))
                store.Remove<Member>((m, c) => Store.Same(m.MemberId, member.MemberId) && Store.Matches(Shell(members), m, c));
        }

        private void PutAnnotations(IEnumerable<Annotation> annotations, object context)
        {
            foreach (Annotation annotation in Each(annotations))
            {
                if (annotation.Id == 0) annotation.Id = store.NextId();
                store.Put(annotation, context);
            }
        }

        private DataQualityOperation DataQuality(Guid id)
        {
            return store.Find<DataQualityOperation>((o, c) => o.OperationId == id).FirstOrDefault();
        }

        private static System.Version ServiceVersion()
        {
            return typeof(IService).Assembly.GetName().Version;
        }

        /// <summary>
        /// The palette, derived from the BRItemType values: those that test a value (Is..., Contains...,
        /// StartsWith..., EndsWith..., HasChanged) are conditions, the others actions.
        /// </summary>
        public static BusinessRulesPalette Palette()
        {
            BRConditionGroup conditions = new BRConditionGroup { Name = "Conditions", BRConditionComponents = new Collection<BRConditionComponent>() };
            BRActionGroup actions = new BRActionGroup { Name = "Actions", BRActionComponents = new Collection<BRActionComponent>() };
            foreach (BRItemType type in Enum.GetValues(typeof(BRItemType)))
            {
                string name = type.ToString();
                if (type == BRItemType.NotSpecified) continue;
                if (new[] { "Is", "Contains", "StartsWith", "EndsWith", "Has" }.Any(name.StartsWith))
                    conditions.BRConditionComponents.Add(new BRConditionComponent { ItemType = type, Description = name });
                else
                    actions.BRActionComponents.Add(new BRActionComponent { ItemType = type, Description = name });
            }
            return new BusinessRulesPalette { BRActionGroups = new Collection<BRActionGroup> { actions }, BRConditionGroups = new Collection<BRConditionGroup> { conditions } };
        }

        public Operations()
        {
            // Metadata
            On(nameof(IService.MetadataCreate), (MetadataCreateRequest r, MetadataCreateResponse s) =>
            {
                store.PutAll(r.Metadata);
                // Returns the request's metadata unchanged, so identifiers the caller left empty
                // come back empty; the real service assigns identifiers to what it creates.
                s.MetadataCreated = r.ReturnCreatedIdentifiers ? r.Metadata : null;
            });
            On(nameof(IService.MetadataUpdate), (MetadataUpdateRequest r, MetadataUpdateResponse s) => store.PutAll(r.Metadata));
            On(nameof(IService.MetadataClone), (MetadataCloneRequest r, MetadataCloneResponse s) => store.PutAll(r.Metadata));
            On(nameof(IService.MetadataDelete), (MetadataDeleteRequest r, MetadataDeleteResponse s) => store.RemoveAll(r.Metadata));
            On(nameof(IService.MetadataGet), (MetadataGetRequest r, MetadataGetResponse s) => s.Metadata = store.Fill<Metadata>(r.SearchCriteria));
            On(nameof(IService.AttributeChange), (AttributeChangeRequest r, AttributeChangeResponse s) =>
            {
                MetadataAttribute old = store.Find<MetadataAttribute>((a, c) => Store.Same(a.Identifier, r.Attribute.Identifier)).FirstOrDefault();
                store.Put(r.Attribute);
                s.DeprecatedAttributeName = old == null || old.Identifier == null ? null : old.Identifier.Name;
                s.NewAttributeMuid = r.Attribute.Identifier == null ? Guid.Empty : r.Attribute.Identifier.Id;
                s.MemberCodesWithError = new Collection<string>();
            });
            On(nameof(IService.StagingNameCheck), (StagingNameCheckRequest r, StagingNameCheckResponse s) =>
                s.IsUnique = !store.Find<Entity>((e, c) => string.Equals(e.StagingName, r.StagingName, StringComparison.OrdinalIgnoreCase)).Any());
            On(nameof(IService.VersionCopy), (VersionCopyRequest r, VersionCopyResponse s) =>
            {
                Version from = store.Find<Version>((v, c) => v.Identifier != null && v.Identifier.Id == r.FromVersionId).FirstOrDefault();
                Version copy = from == null ? new Version { Identifier = new ModelContextIdentifier() } : Store.Copy(from);
                // The copy is stored with an empty Guid and internal id 0, and no members are
                // copied; the real service gives the new version its own identifiers and copies
                // the version's members.
                copy.Identifier.Id = Guid.Empty;
                copy.Identifier.InternalId = 0;
                copy.Identifier.Name = r.ToVersionName;
                copy.Description = r.ToVersionDescription;
                copy.CopiedFromVersionId = new Identifier { Id = r.FromVersionId, Name = from == null ? null : from.Identifier.Name };
                store.Put(copy);
            });

            // Members
            On(nameof(IService.EntityMembersCreate), (EntityMembersCreateRequest r, EntityMembersCreateResponse s) =>
            {
                PutMembers(r.Members);
                s.CreatedMembers = r.ReturnCreatedIdentifiers ? List(Each(r.Members.Members).Select(m => m.MemberId)) : null;
            });
            On(nameof(IService.EntityMembersMerge), (EntityMembersMergeRequest r, EntityMembersMergeResponse s) =>
            {
                PutMembers(r.Members);
                s.CreatedMembers = r.ReturnCreatedIdentifiers ? List(Each(r.Members.Members).Select(m => m.MemberId)) : null;
            });
            On(nameof(IService.EntityMembersUpdate), (EntityMembersUpdateRequest r, EntityMembersUpdateResponse s) => PutMembers(r.Members));
            On(nameof(IService.EntityMembersDelete), (EntityMembersDeleteRequest r, EntityMembersDeleteResponse s) => RemoveMembers(r.Members));
            On(nameof(IService.EntityMembersGet), (EntityMembersGetRequest r, EntityMembersGetResponse s) =>
            {
                EntityMembersGetCriteria c = r.MembersGetCriteria ?? new EntityMembersGetCriteria();
                List<Member> found = store.Find<Member>((m, x) => Store.Matches(c, m, x));
                s.EntityMembers = new EntityMembers { ModelId = c.ModelId, EntityId = c.EntityId, VersionId = c.VersionId, MemberType = c.MemberType, Members = List(found) };
                // Every match comes back at once as a single page, with the requested page number
                // echoed and no page size applied; the real service returns members one page at a
                // time.
                s.EntityMembersInformation = new EntityMembersInformation { MemberCount = found.Count, TotalMemberCount = found.Count, PageNumber = c.PageNumber, TotalPages = found.Count > 0 ? 1 : 0 };
            });
            On(nameof(IService.EntityMemberAttributesGet), (EntityMemberAttributesGetRequest r, EntityMemberAttributesGetResponse s) =>
            {
                EntityMembers shell = Shell(r.EntityMembers);
                shell.Members = List(store.Find<Member>((m, c) => Store.Matches(shell, m, c) && Each(r.EntityMembers.Members).Any(w => Store.Same(w.MemberId, m.MemberId))));
                s.EntityMembers = shell;
            });
            On(nameof(IService.ModelMembersGet), (ModelMembersGetRequest r, ModelMembersGetResponse s) =>
                s.ModelMembers = List(store.Entries<Member>((m, c) => Store.Matches(r.ModelsGetCriteria, m, c))
                    .GroupBy(e => e.Context, Store.ContextComparer).Select(g => { EntityMembers set = Shell((EntityMembers)g.Key); set.Members = List(g.Select(e => (Member)e.Item)); return set; })));
            On(nameof(IService.HierarchyMembersGet), (HierarchyMembersGetRequest r, HierarchyMembersGetResponse s) =>
            {
                HierarchyMembersGetCriteria c = r.HierarchyMembersGetCriteria;
                s.HierarchyMembers = new HierarchyMembers { HierarchyId = c.HierarchyId, HierarchyType = c.HierarchyType, ModelId = c.ModelId, VersionId = c.VersionId, Members = new Collection<ParentChild>() };
                foreach (Store.Entry e in store.Entries<Member>((m, x) => Store.Matches(c, m, x)))
                    foreach (Parent parent in Each(((Member)e.Item).Parents))
                        if ((c.HierarchyId == null || Store.IsEmpty(c.HierarchyId) || Store.Same(c.HierarchyId, parent.HierarchyId))
                            && (string.IsNullOrEmpty(c.ParentMember) || (parent.ParentId != null && parent.ParentId.Code == c.ParentMember)))
                            s.HierarchyMembers.Members.Add(new ParentChild { Parent = parent.ParentId, Child = ((Member)e.Item).MemberId, ChildEntityId = ((EntityMembers)e.Context).EntityId, SortOrder = parent.SortOrder });
            });
            On(nameof(IService.EntityMemberKeyLookup), (EntityMemberKeyGetRequest r, EntityMemberKeyGetResponse s) =>
            {
                List<Member> found = store.Find<Member>((m, c) => Store.Matches(r, m, c));
                s.MemberKeys = List(Each(r.MemberKeys).Select(k =>
                {
                    Member m = found.FirstOrDefault(x => r.LookupType == MemberKeyLookupType.MemberId ? x.MemberId.InternalId == k.MemberId : x.MemberId.Code == k.MemberCode);
                    return m == null ? k : new MemberKey { MemberCode = m.MemberId.Code, MemberId = m.MemberId.InternalId };
                }));
            });
            On(nameof(IService.EntityMembersCopy), (EntityMembersCopyRequest r, EntityMembersCopyResponse s) =>
            {
                EntityMembersCopyCriteria c = r.EntityMembersCopyCriteria;
                foreach (MemberSourceTarget pair in Each(c.Members))
                    foreach (Store.Entry e in store.Entries<Member>((m, x) => Store.Matches(c, m, x) && m.MemberId != null && m.MemberId.Code == pair.SourceMemberCode))
                    {
                        Member copy = Store.Copy((Member)e.Item);
                        copy.MemberId.Code = pair.TargetMemberCode;
                        store.Put(copy, e.Context);
                    }
            });
            On(nameof(IService.ModelMembersBulkUpdate), (ModelMembersBulkUpdateRequest r, ModelMembersBulkUpdateResponse s) =>
            {
                foreach (EntityMembers set in Each(r.ModelMembers)) PutMembers(set);
                s.StagingBatches = new Collection<Identifier>();
            });
            On(nameof(IService.ModelMembersBulkMerge), (ModelMembersBulkMergeRequest r, ModelMembersBulkMergeResponse s) =>
            {
                foreach (EntityMembers set in Each(r.ModelMembers)) PutMembers(set);
                s.StagingBatches = new Collection<Identifier>();
            });
            On(nameof(IService.ModelMembersBulkDelete), (ModelMembersBulkDeleteRequest r, ModelMembersBulkDeleteResponse s) =>
            {
                foreach (EntityMembers set in Each(r.ModelMembers)) RemoveMembers(set);
                s.StagingBatches = new Collection<Identifier>();
            });

            // Business rules
            On(nameof(IService.BusinessRulesPaletteGet), (BusinessRulesPaletteGetRequest r, BusinessRulesPaletteGetResponse s) => s.BusinessRulesPalette = Palette());
            On(nameof(IService.BusinessRulesCreate), (BusinessRulesCreateRequest r, BusinessRulesCreateResponse s) =>
            {
                store.PutAll(r.BusinessRuleSet);
                s.BusinessRuleSet = r.ReturnCreatedIdentifiers ? r.BusinessRuleSet : null;
            });
            On(nameof(IService.BusinessRulesUpdate), (BusinessRulesUpdateRequest r, MessageResponse s) => store.PutAll(r.BusinessRuleSet));
            On(nameof(IService.BusinessRulesClone), (BusinessRulesCloneRequest r, MessageResponse s) => store.PutAll(r.BusinessRuleSet));
            On(nameof(IService.BusinessRulesGet), (BusinessRulesGetRequest r, BusinessRulesGetResponse s) => s.BusinessRuleSet = store.Fill<BusinessRules>(r.GetCriteria));
            On(nameof(IService.BusinessRulesDelete), (BusinessRulesDeleteRequest r, MessageResponse s) =>
            {
                store.Remove<BusinessRule>((b, c) => b.Identifier != null && Each(r.DeleteCriteria.BusinessRules).Contains(b.Identifier.Id));
                store.Remove<BRConditionTreeNode>((n, c) => n.Identifier != null && Each(r.DeleteCriteria.BRConditionTreeNodes).Contains(n.Identifier.Id));
            });

            // Security
            On(nameof(IService.SecurityPrincipalsCreate), (SecurityPrincipalsRequest r, SecurityCreateResponse s) =>
            {
                store.PutAll(r.Principals);
                s.SecuritySet = new SecuritySet { Principal = r.Principals };
            });
            On(nameof(IService.SecurityPrincipalsUpdate), (SecurityPrincipalsRequest r, MessageResponse s) => store.PutAll(r.Principals));
            On(nameof(IService.SecurityPrincipalsClone), (SecurityPrincipalsRequest r, MessageResponse s) => store.PutAll(r.Principals));
            On(nameof(IService.SecurityPrincipalsDelete), (SecurityPrincipalsDeleteRequest r, MessageResponse s) => store.RemoveNamed<SecurityPrincipals>(r.Criteria));
            On(nameof(IService.SecurityPrincipalsGet), (SecurityPrincipalsGetRequest r, SecurityPrincipalsGetResponse s) =>
            {
                s.Principals = store.Fill<SecurityPrincipals>(r.Criteria);
                if (r.Criteria != null && r.Criteria.Type == PrincipalType.UserAccount) s.Principals.Groups.Clear();
                if (r.Criteria != null && r.Criteria.Type == PrincipalType.Group) s.Principals.Users.Clear();
            });
            On(nameof(IService.SecurityPrivilegesCreate), (SecurityPrivilegesRequest r, SecurityCreateResponse s) =>
            {
                store.PutAll(r.Privileges);
                s.SecuritySet = new SecuritySet { Privilege = r.Privileges };
            });
            On(nameof(IService.SecurityPrivilegesUpdate), (SecurityPrivilegesRequest r, MessageResponse s) => store.PutAll(r.Privileges));
            On(nameof(IService.SecurityPrivilegesClone), (SecurityPrivilegesRequest r, MessageResponse s) => store.PutAll(r.Privileges));
            On(nameof(IService.SecurityPrivilegesDelete), (SecurityPrivilegesDeleteRequest r, MessageResponse s) => store.RemoveNamed<SecurityPrivileges>(r.Criteria));
            On(nameof(IService.SecurityPrivilegesGet), (SecurityPrivilegesGetRequest r, SecurityPrivilegesGetResponse s) => s.Privileges = store.Fill<SecurityPrivileges>(r.Criteria));

            // Staging
            On(nameof(IService.EntityStagingLoad), (EntityStagingLoadRequest r, EntityStagingLoadResponse s) =>
            {
                s.StagingBatches = new Collection<Identifier>();
                foreach (EntityMembers set in Each(r.ModelMembers))
                {
                    EntityStagingBatch batch = new EntityStagingBatch
                    {
                        BatchId = store.NextId(), BatchTag = r.BatchTag, EntityId = set.EntityId, VersionId = set.VersionId,
                        MemberType = set.MemberType ?? MemberType.NotSpecified, MemberCount = Each(set.Members).Count(),
                        Status = r.QueueForProcessing ? StagingBatchStatus.QueuedToRun : StagingBatchStatus.NotRunning
                    };
                    // The members are only counted into the batch and are not stored, so no Get
                    // returns them; the real service writes them to its staging tables.
                    store.Put(batch, Shell(set));
                    s.StagingBatches.Add(new Identifier { InternalId = batch.BatchId.Value, Name = r.BatchTag });
                }
            });
            On(nameof(IService.EntityStagingGet), (EntityStagingGetRequest r, EntityStagingGetResponse s) =>
            {
                s.Batches = List(store.Find<EntityStagingBatch>((b, c) => Store.Matches(r.GetCriteria, b, c)));
                s.BatchCount = s.Batches.Count;
            });
            On(nameof(IService.EntityStagingProcess), (EntityStagingProcessRequest r, EntityStagingProcessResponse s) =>
                s.BatchId = store.Find<EntityStagingBatch>((b, c) => b.BatchTag == r.BatchTag && Store.Matches(r, b, c)).Select(b => b.BatchId ?? 0).FirstOrDefault());
            On(nameof(IService.EntityStagingClear), (EntityStagingClearRequest r, EntityStagingClearResponse s) =>
                store.Remove<EntityStagingBatch>((b, c) => b.BatchId == r.BatchId && Store.Matches(r, b, c)));
            On(nameof(IService.StagingProcess), (StagingProcessRequest r, StagingProcessResponse s) =>
            {
                s.BatchId = new StagingBatch();
                store.Put(s.BatchId, r.UnbatchedCriteria);
            });
            On(nameof(IService.StagingGet), (StagingGetRequest r, StagingGetResponse s) =>
            {
                s.Batches = List(store.Find<StagingBatch>());
                s.UnbatchedInformation = new Collection<StagingUnbatchedInformation>();
            });
            // Only counts the batches named in the request and clears nothing stored, unlike the
            // real service, which queues them to be cleared.
            On(nameof(IService.StagingClear), (StagingClearRequest r, StagingClearResponse s) => s.BatchesQueuedToClearCount = Each(r.Batches).Count());

            // Validation
            On(nameof(IService.ValidationGet), (ValidationGetRequest r, ValidationGetResponse s) =>
            {
                s.SummaryItems = List(store.Find<Member>((m, c) => Store.Matches(r.ValidationSearchCriteria, m, c))
                    .GroupBy(m => m.ValidationStatus).Select(g => new ValidationSummaryItem { Status = g.Key, MemberCount = g.Count() }));
                s.ValidationIssueList = new Collection<ValidationIssue>();
            });
            On(nameof(IService.ValidationProcess), (ValidationProcessRequest r, ValidationProcessResponse s) =>
            {
                // Every member the criteria match counts as both validated and valid, and no
                // issues are listed; the real service validates members against business rules and
                // can report failures.
                int count = store.Find<Member>((m, c) => Store.Matches(r.ValidationProcessCriteria, m, c)).Count;
                s.ValidationProcessResult = new ValidationProcessResult { MembersValidatedCount = count, MembersValidCount = count };
                s.ValidationIssueList = new Collection<ValidationIssue>();
            });

            // Transactions and annotations
            On(nameof(IService.TransactionsGet), (TransactionsGetRequest r, TransactionsGetResponse s) =>
            {
                s.TransactionList = List(store.Find<Transaction>((t, c) => Store.Matches(r.TransactionSearchCriteria, t, c)));
                s.TotalRecordCount = s.TransactionList.Count;
            });
            On(nameof(IService.TransactionsReverse), (TransactionsReverseRequest r, TransactionsReverseResponse s) =>
                s.TransactionsReversed = List(Each(r.Transactions).Select(t => new ReplacementId { PriorId = t })));
            On(nameof(IService.EntityMemberAnnotationsCreate), (EntityMemberAnnotationsCreateRequest r, AnnotationsCreateResponse s) =>
                PutAnnotations(r.Annotations, new EntityMemberAnnotationsGetRequest { EntityId = r.EntityId, MemberId = r.MemberId, ModelId = r.ModelId, VersionId = r.VersionId }));
            On(nameof(IService.TransactionAnnotationsCreate), (TransactionAnnotationsCreateRequest r, AnnotationsCreateResponse s) =>
                PutAnnotations(r.Annotations, new TransactionAnnotationsGetRequest { TransactionId = r.TransactionId }));
            On(nameof(IService.EntityMemberAnnotationsGet), (EntityMemberAnnotationsGetRequest r, EntityMemberAnnotationsGetResponse s) =>
                s.Annotations = List(store.Find<Annotation>((a, c) => c is EntityMemberAnnotationsGetRequest && Store.Matches(r, a, c))));
            On(nameof(IService.TransactionAnnotationsGet), (TransactionAnnotationsGetRequest r, TransactionAnnotationsGetResponse s) =>
                s.Annotations = List(store.Find<Annotation>((a, c) => c is TransactionAnnotationsGetRequest && ((TransactionAnnotationsGetRequest)c).TransactionId == r.TransactionId)));
            On(nameof(IService.AnnotationsUpdate), (AnnotationsUpdateRequest r, AnnotationsUpdateResponse s) =>
            {
                foreach (Store.Entry e in store.Entries<Annotation>((a, c) => a.Id == r.Id))
                {
                    Annotation changed = Store.Copy((Annotation)e.Item);
                    changed.Comment = r.Comment;
                    store.Put(changed, e.Context);
                }
            });
            On(nameof(IService.AnnotationsDelete), (AnnotationsDeleteRequest r, AnnotationsDeleteResponse s) => store.Remove<Annotation>((a, c) => a.Id == r.Id));

            // Export views
            On(nameof(IService.ExportViewCreate), (ExportViewCreateRequest r, ExportViewCreateResponse s) => store.Put(r.ExportView));
            On(nameof(IService.ExportViewUpdate), (ExportViewUpdateRequest r, ExportViewUpdateResponse s) => store.Put(r.ExportView));
            On(nameof(IService.ExportViewDelete), (ExportViewDeleteRequest r, ExportViewDeleteResponse s) => store.Remove<ExportView>((v, c) => Store.Same(r.Identifier, v.Identifier)));
            On(nameof(IService.ExportViewListGet), (ExportViewListGetRequest r, ExportViewListGetResponse s) => s.ExportViews = List(store.Find<ExportView>()));

            // System
            On(nameof(IService.SystemSettingsUpdate), (SystemSettingsUpdateRequest r, SystemSettingsUpdateResponse s) =>
            {
                foreach (SystemSettingGroup group in Each(r.SystemSettingGroups)) store.Put(group);
            });
            On(nameof(IService.SystemSettingsGet), (SystemSettingsGetRequest r, SystemSettingsGetResponse s) =>
                s.SystemSettingsGroups = List(store.Find<SystemSettingGroup>((g, c) =>
                    r.SearchCriteria == null || r.SearchCriteria.Group == null || Store.IsEmpty(r.SearchCriteria.Group) || Store.Same(r.SearchCriteria.Group, g.Identifier))));
            On(nameof(IService.SystemDomainListGet), (SystemDomainListGetRequest r, SystemDomainListGetResponse s) =>
                s.SystemDomainLists = List(store.Find<SystemSettingGroup>().SelectMany(g => Each(g.SystemSettings)).Select(x => x.SystemDomainList)
                    .Where(l => l != null && (r.SearchCriteria == null || string.IsNullOrEmpty(r.SearchCriteria.ListCode) || l.Code == r.SearchCriteria.ListCode))
                    .GroupBy(l => l.Code).Select(g => g.Last())));
            On(nameof(IService.SystemPropertiesGet), (SystemPropertiesGetRequest r, SystemPropertiesGetResponse s) =>
                s.SystemProperties = List(Enum.GetValues(typeof(SystemPropertyType)).Cast<SystemPropertyType>()
                    .Select(p => new SystemPropertyValue { SystemPropertyType = p, Value = ServiceVersion().ToString() })));
            On(nameof(IService.ServiceVersionGet), (ServiceVersionGetRequest r, ServiceVersionGetResponse s) =>
            {
                s.Version = ServiceVersion();
                s.ApiContractVersion = s.Version.Major;
            });
            On(nameof(IService.UserPreferencesUpdate), (UserPreferencesUpdateRequest r, UserPreferencesUpdateResponse s) =>
            {
                lock (preferences) foreach (KeyValuePair<string, string> p in Each(r.UserPreferences)) preferences[p.Key] = p.Value;
            });
            On(nameof(IService.UserPreferencesGet), (UserPreferencesGetRequest r, UserPreferencesGetResponse s) =>
            {
                lock (preferences) s.UserPreferences = new Dictionary<string, string>(preferences);
            });
            On(nameof(IService.UserPreferencesDelete), (UserPreferencesDeleteRequest r, UserPreferencesDeleteResponse s) =>
            {
                lock (preferences)
                {
                    if (r.DeleteAllUserPreferences) preferences.Clear();
                    foreach (string key in Each(r.UserPreferences).Select(p => p.Key)) preferences.Remove(key);
                }
            });

            // Data quality: there is no data-quality server, so nothing is installed, there are no
            // knowledge bases, and an operation stays pending with the data it was given.
            On(nameof(IService.DataQualityInstalledState), (DataQualityInstalledStateRequest r, DataQualityInstalledStateResponse s) => s.IsInstalled = false);
            On(nameof(IService.DataQualityKnowledgeBasesGet), (DataQualityKnowledgeBasesGetRequest r, DataQualityKnowledgeBasesGetResponse s) => s.KnowledgeBases = new Collection<Knowledgebase>());
            On(nameof(IService.DataQualityCleansingOperationCreate), (DataQualityCleansingOperationCreateRequest r, DataQualityOperationCreateResponse s) =>
                store.Put(new DataQualityOperation { OperationId = s.OperationId = Guid.NewGuid() }));
            On(nameof(IService.DataQualityMatchingOperationCreate), (DataQualityMatchingOperationCreateRequest r, DataQualityOperationCreateResponse s) =>
                store.Put(new DataQualityOperation { OperationId = s.OperationId = Guid.NewGuid() }));
            On(nameof(IService.DataQualityStoreInputData), (DataQualityStoreInputDataRequest r, DataQualityStoreInputDataResponse s) =>
                store.Put(new DataQualityOperation { OperationId = r.OperationId, Data = r.Data }));
            On(nameof(IService.DataQualityOperationStatus), (DataQualityOperationStatusRequest r, DataQualityOperationStatusResponse s) =>
                s.Status = DataQuality(r.OperationId) == null ? OperationStatus.Invalid : OperationStatus.Pending);
            On(nameof(IService.DataQualityOperationStart), (DataQualityOperationStartRequest r, DataQualityOperationStartResponse s) =>
                s.Status = DataQuality(r.OperationId) == null ? OperationStatus.Invalid : OperationStatus.Pending);
            On(nameof(IService.DataQualityOperationResultsGet), (DataQualityOperationResultsGetRequest r, DataQualityOperationResultsGetResponse s) =>
            {
                DataQualityOperation operation = DataQuality(r.OperationId);
                s.Data = operation == null ? null : operation.Data;
            });
            On(nameof(IService.DataQualityOperationPurgeOperation), (DataQualityOperationPurgeOperationRequest r, DataQualityOperationPurgeOperationResponse s) =>
                store.Remove<DataQualityOperation>((o, c) => o.OperationId == r.OperationId));

            // Part 002's IMasterDataService
            On("GetBusinessRulePalette", (Common.MDSService.GetBusinessRulePaletteRequest r, Common.MDSService.GetBusinessRulePaletteResponse s) =>
                s.GetBusinessRulePaletteResult = (Common.MDSService.BusinessRulesPalette)Store.ConvertTo(Palette(), typeof(Common.MDSService.BusinessRulesPalette)));
        }
    }
}
