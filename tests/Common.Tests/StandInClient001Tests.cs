/*
 * Drives each operation group of a ServiceClient proxy against the class fixture's service: every
 * test stores data through one call, reads it back through another and checks what changed. The
 * proxy comes from MDS_WSConnect.CreateMdsProxy with its configured binding, and only its address
 * is redirected to the fixture, which xUnit shares across all tests in the class while each test
 * gets its own instance, proxy and result field. Because the service is shared, tests keep their
 * data apart mostly by model name, and a test that expects a Single or empty answer relies on no
 * other test storing that kind of data under the same key. The helpers build identifiers and
 * members by name only, with the Color entity, version V1 and leaf members fixed.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.ServiceModel;
using System.Threading.Tasks;
using Common.ServiceReference1;
using Xunit;

namespace Common.Tests
{
    using Model = Common.ServiceReference1.Model;
    using Version = Common.ServiceReference1.Version;

    /// <summary>
    /// Part 001's client, made by MDS_WSConnect.CreateMdsProxy() from the configured endpoint and
    /// pointed at the stand-in, one test per job area.
    /// </summary>
    public class StandInClient001Tests : IClassFixture<StandInFixture>, IDisposable
    {
        /// <summary>
        /// One International instance, created with defaults, is passed as the first argument of
        /// every call.
        /// </summary>
        private static readonly International Intl = new International();
        private readonly ServiceClient proxy;
        /// <summary>
        /// Receives the OperationResult out parameter of whichever call ran last; each call
        /// overwrites it.
        /// </summary>
        private OperationResult result;

        /// <summary>
        /// The address is replaced before the first call, because a WCF client cannot change its
        /// endpoint once its channel is open.
        /// </summary>
        public StandInClient001Tests(StandInFixture fixture)
        {
            proxy = MDS_WSConnect.CreateMdsProxy();
            proxy.Endpoint.Address = new EndpointAddress(fixture.Address);
        }

        /// <summary>
        /// Abort rather than Close, since Close throws on a faulted channel while Abort ends it
        /// either way.
        /// </summary>
        public void Dispose()
        {
            proxy.Abort();
        }

        /// <summary>
        /// Only the name is set, so the Id stays Guid.Empty and the service has to match by name.
        /// </summary>
        private static Identifier Id(string name)
        {
            return new Identifier { Name = name };
        }

        /// <summary>
        /// ToList copies the array, so the collection does not share storage with the params array.
        /// </summary>
        private static Collection<T> Items<T>(params T[] items)
        {
            return new Collection<T>(items.ToList());
        }

        private static EntityMembers Members(string model, params Member[] members)
        {
            return new EntityMembers { ModelId = Id(model), EntityId = Id("Color"), VersionId = Id("V1"), MemberType = MemberType.Leaf, Members = Items(members) };
        }

        /// <summary>
        /// The name defaults to the code; an internal id is only given where a test later looks the
        /// member up by key.
        /// </summary>
        private static Member NewMember(string code, string name = null, int internalId = 0)
        {
            return new Member { MemberId = new MemberIdentifier { Code = code, Name = name ?? code, InternalId = internalId } };
        }

        /// <summary>
        /// Checks that the total the service reports equals the number of members returned, so none
        /// was left out, then sorts the codes; stored Red and Blue come back as Blue, Red whatever
        /// order the service uses.
        /// </summary>
        private string[] Codes(string model)
        {
            EntityMembersInformation information;
            EntityMembers members = proxy.EntityMembersGet(Intl, new EntityMembersGetCriteria { ModelId = Id(model), EntityId = Id("Color"), VersionId = Id("V1"), MemberType = MemberType.Leaf }, out information, out result);
            Assert.Equal(members.Members.Count, information.TotalMemberCount);
            return members.Members.Select(m => m.MemberId.Code).OrderBy(c => c).ToArray();
        }

        [Fact]
        public void MetadataIsStoredReadAndChanged()
        {
            Guid hue = Guid.NewGuid();
            Metadata metadata = new Metadata
            {
                Models = Items(new Model { Identifier = Id("Products") }),
                Entities = Items(new Entity { Identifier = new ModelContextIdentifier { Name = "Color", ModelId = Id("Products") } }),
                Attributes = Items(new MetadataAttribute { Identifier = new MemberTypeContextIdentifier { Id = hue, Name = "Hue", ModelId = Id("Products") } }),
            };
            // MetadataCreate answers with the stored metadata, here one model named Products, and
            // result carries no errors.
            Assert.Equal("Products", proxy.MetadataCreate(Intl, metadata, true, out result).Models.Single().Identifier.Name);
            Assert.Empty(result.Errors);

            // Both names are searched so the same criteria serves before and after the clone:
            // first only Products exists, after the clone and delete only ProductsCopy.
            MetadataSearchCriteria products = new MetadataSearchCriteria { Models = Items(Id("Products"), Id("ProductsCopy")) };
            Metadata read = proxy.MetadataGet(Intl, new MetadataResultOptions(), products, out result);
            Assert.Equal("Products", read.Models.Single().Identifier.Name);
            Assert.Equal("Color", read.Entities.Single().Identifier.Name);

            // The local entity is changed and only the entity list is sent, so the update needs no
            // models or attributes.
            metadata.Entities[0].StagingName = "stg_Color";
            Assert.Empty(proxy.MetadataUpdate(Intl, new Metadata { Entities = metadata.Entities }).Errors);
            Assert.Empty(proxy.MetadataClone(Intl, new Metadata { Models = Items(new Model { Identifier = Id("ProductsCopy") }) }).Errors);
            Assert.Empty(proxy.MetadataDelete(Intl, new Metadata { Models = metadata.Models }).Errors);
            read = proxy.MetadataGet(Intl, new MetadataResultOptions(), products, out result);
            Assert.Equal("ProductsCopy", read.Models.Single().Identifier.Name);
            Assert.Equal("stg_Color", read.Entities.Single().StagingName);
            // StagingNameCheck is expected to answer false for a name now in use and true for a
            // free one.
            Assert.False(proxy.StagingNameCheck(Intl, "stg_Color", out result));
            Assert.True(proxy.StagingNameCheck(Intl, "stg_Size", out result));

            // An attribute change stores the attribute and names the one it replaced.
            Collection<string> errors;
            Guid muid;
            // Same Id as Hue with a new name, so the change replaces Hue rather than adding a
            // second attribute.
            MetadataAttribute tint = new MetadataAttribute { Identifier = new MemberTypeContextIdentifier { Id = hue, Name = "Tint", ModelId = Id("Products") } };
            Assert.Equal("Hue", proxy.AttributeChange(Intl, tint, out errors, out muid, out result));
            // The out Guid names the changed attribute, which keeps the Hue Id.
            Assert.Equal(hue, muid);
            Assert.Equal("Tint", proxy.MetadataGet(Intl, new MetadataResultOptions(), products, out result).Attributes.Single().Identifier.Name);
        }

        [Fact]
        public async Task MetadataAnswersThroughAsyncAndBeginEnd()
        {
            // The handler is attached before the call starts so the completion cannot be raised
            // unseen; TrySetResult ignores any second raise.
            TaskCompletionSource<MetadataCreateCompletedEventArgs> completed = new TaskCompletionSource<MetadataCreateCompletedEventArgs>();
            proxy.MetadataCreateCompleted += (sender, e) => completed.TrySetResult(e);
            proxy.MetadataCreateAsync(Intl, new Metadata { Models = Items(new Model { Identifier = Id("Async") }) }, true);
            // Racing the completion against a 30-second delay makes a lost callback fail the test
            // instead of hanging it.
            Assert.Same(completed.Task, await Task.WhenAny(completed.Task, Task.Delay(TimeSpan.FromSeconds(30))));
            MetadataCreateCompletedEventArgs done = await completed.Task;
            Assert.Null(done.Error);
            Assert.Equal("Async", done.Result.Models.Single().Identifier.Name);
            Assert.Empty(done.OperationResult.Errors);

            MetadataSearchCriteria criteria = new MetadataSearchCriteria { Models = Items(Id("Async")) };
            // No callback or state is passed; the test waits on the handle, then EndMetadataGet
            // returns the metadata and the OperationResult.
            IAsyncResult pending = proxy.BeginMetadataGet(Intl, new MetadataResultOptions(), criteria, null, null);
            Assert.True(pending.AsyncWaitHandle.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.Equal("Async", proxy.EndMetadataGet(pending, out result).Models.Single().Identifier.Name);
        }

        [Fact]
        public void MembersAreStoredReadAndChanged()
        {
            // Red carries internal id 7 and parent Warm in hierarchy Shades; both are checked at
            // the end, after Red has been copied.
            Member red = NewMember("Red", internalId: 7);
            red.Parents = Items(new Parent { HierarchyId = Id("Shades"), ParentId = new MemberIdentifier { Code = "Warm" } });
            // Creation answers with the member identifiers in the order sent, Red then Blue.
            Assert.Equal(new[] { "Red", "Blue" }, proxy.EntityMembersCreate(Intl, Members("Paint", red, NewMember("Blue")), true, out result).Select(m => m.Code));
            Assert.Equal(new[] { "Blue", "Red" }, Codes("Paint"));

            Assert.Equal(new[] { "Green" }, proxy.EntityMembersMerge(Intl, Members("Paint", NewMember("Green")), true, out result).Select(m => m.Code));
            // The rename is sent before the copy, so the copy Crimson is expected to carry the
            // name Scarlet.
            red.MemberId.Name = "Scarlet";
            Assert.Empty(proxy.EntityMembersUpdate(Intl, Members("Paint", red)).Errors);
            Assert.Empty(proxy.EntityMembersCopy(Intl, new EntityMembersCopyCriteria { ModelId = Id("Paint"), EntityId = Id("Color"), VersionId = Id("V1"), Members = Items(new MemberSourceTarget { SourceMemberCode = "Red", TargetMemberCode = "Crimson" }) }).Errors);
            Assert.Empty(proxy.EntityMembersDelete(Intl, Members("Paint", NewMember("Blue"))).Errors);
            // Green merged in, Blue deleted and Crimson copied from Red leave Crimson, Green, Red.
            Assert.Equal(new[] { "Crimson", "Green", "Red" }, Codes("Paint"));

            EntityMembers attributes = Members("Paint", NewMember("Crimson"));
            // The members go by ref and come back filled in, so attributes now holds the stored
            // Crimson.
            Assert.Empty(proxy.EntityMemberAttributesGet(Intl, ref attributes).Errors);
            Assert.Equal("Scarlet", attributes.Members.Single().MemberId.Name);

            Collection<MemberKey> keys = Items(new MemberKey { MemberCode = "Red" });
            // The keys go by ref and each key's MemberId is filled from its code; Red's is the 7
            // given at creation.
            proxy.EntityMemberKeyLookup(Intl, Id("Color"), MemberKeyLookupType.MemberCode, ref keys, MemberType.Leaf, Id("Paint"), Id("V1"));
            Assert.Equal(7, keys.Single().MemberId);

            Collection<Identifier> batches;
            // Bulk merge adds Teal, bulk update renames it Sea and bulk delete removes Green,
            // leaving Crimson, Red and Teal.
            Assert.Empty(proxy.ModelMembersBulkMerge(Intl, Items(Members("Paint", NewMember("Teal"))), out batches).Errors);
            Assert.Empty(proxy.ModelMembersBulkUpdate(Intl, Items(Members("Paint", NewMember("Teal", "Sea"))), out batches).Errors);
            Assert.Empty(proxy.ModelMembersBulkDelete(Intl, Items(Members("Paint", NewMember("Green"))), out batches).Errors);
            EntityMembers model = proxy.ModelMembersGet(Intl, new ModelMembersGetCriteria { Models = Items(Id("Paint")) }, new ModelMembersResultCriteria(), out result).Single();
            Assert.Equal(new[] { "Crimson", "Red", "Teal" }, model.Members.Select(m => m.MemberId.Code).OrderBy(c => c));
            Assert.Equal("Sea", model.Members.Single(m => m.MemberId.Code == "Teal").MemberId.Name);

            // Crimson appears under Warm next to Red, so the copy is expected to keep Red's
            // parent.
            HierarchyMembers hierarchy = proxy.HierarchyMembersGet(Intl, new HierarchyMembersGetCriteria { ModelId = Id("Paint"), VersionId = Id("V1"), HierarchyId = Id("Shades"), ParentMember = "Warm" }, out result);
            Assert.Equal(new[] { "Crimson", "Red" }, hierarchy.Members.Select(m => m.Child.Code).OrderBy(c => c));
        }

        [Fact]
        public void MemberWithAChangeListenerIsBinarySerializedWithoutIt()
        {
            // The handler holds a closure over a local; the test expects Serialize to succeed with
            // it attached and the copy to keep the code.
            Member red = NewMember("Red");
            int changes = 0;
            red.PropertyChanged += (sender, e) => changes++;
            using (MemoryStream stream = new MemoryStream())
            {
                BinaryFormatter formatter = new BinaryFormatter();
                formatter.Serialize(stream, red);
                stream.Position = 0;
                Assert.Equal("Red", ((Member)formatter.Deserialize(stream)).MemberId.Code);
            }
        }

        [Fact]
        public void BusinessRulesAreStoredReadAndChanged()
        {
            // Builds a leaf rule on Color in Paint under a chosen Id, so it can later be fetched
            // and deleted by that Id.
            Func<string, Guid, BusinessRule> rule = (name, id) => new BusinessRule
            {
                Identifier = new MemberTypeContextIdentifier { Id = id, Name = name, ModelId = Id("Paint"), EntityId = Id("Color"), MemberType = MemberType.Leaf },
            };
            Guid required = Guid.NewGuid(), copy = Guid.NewGuid();
            // The criteria uses BREntityMemberType while the rules use MemberType; the test
            // expects the two Leaf values to match.
            BRGetCriteria criteria = new BRGetCriteria { ModelId = Id("Paint"), EntityId = Id("Color"), MemberType = BREntityMemberType.Leaf };
            BusinessRules rules = new BusinessRules { BusinessRulesMember = Items(rule("Required", required)) };
            // The rules go by ref and come back as stored.
            Assert.Empty(proxy.BusinessRulesCreate(Intl, ref rules, true).Errors);
            Assert.Equal("Required", rules.BusinessRulesMember.Single().Identifier.Name);
            Assert.Equal("Required", proxy.BusinessRulesGet(Intl, criteria, new BRResultOptions(), out result).BusinessRulesMember.Single().Identifier.Name);

            rules.BusinessRulesMember[0].Description = "Color is required";
            Assert.Empty(proxy.BusinessRulesUpdate(Intl, rules).Errors);
            // The clone is a separate rule under its own Id, so deleting the original later leaves
            // it as the only Paint rule.
            Assert.Empty(proxy.BusinessRulesClone(Intl, new BusinessRules { BusinessRulesMember = Items(rule("Required copy", copy)) }).Errors);
            Assert.Empty(proxy.BusinessRulesPublish(Intl, new BRPublishCriteria { ModelId = Id("Paint"), EntityId = Id("Color") }).Errors);
            // Fetching by rule Id alone, with no model or entity, returns the updated description.
            Assert.Equal("Color is required", proxy.BusinessRulesGet(Intl, new BRGetCriteria { BusinessRuleIds = Items(new Identifier { Id = required }) }, new BRResultOptions(), out result).BusinessRulesMember.Single().Description);
            Assert.Empty(proxy.BusinessRulesDelete(Intl, new BRDeleteCriteria { BusinessRules = Items(required) }).Errors);
            Assert.Equal("Required copy", proxy.BusinessRulesGet(Intl, criteria, new BRResultOptions(), out result).BusinessRulesMember.Single().Identifier.Name);

            // The palette lists condition and action components in groups; the test needs just one
            // of each kind.
            BusinessRulesPalette palette = proxy.BusinessRulesPaletteGet(Intl, BREntityMemberType.Leaf, out result);
            Assert.Contains(palette.BRConditionGroups.SelectMany(g => g.BRConditionComponents), c => c.ItemType == BRItemType.IsEqual);
            Assert.Contains(palette.BRActionGroups.SelectMany(g => g.BRActionComponents), c => c.ItemType == BRItemType.MustBeGreaterThan);
        }

        [Fact]
        public void SecurityPrincipalsAndPrivilegesAreStoredReadAndChanged()
        {
            SecuritySet set;
            SecurityPrincipals principals;
            // The out SecuritySet echoes what was stored, under Principal here and under Privilege
            // for privileges.
            Assert.Empty(proxy.SecurityPrincipalsCreate(Intl, new SecurityPrincipals { Users = Items(new User { Identifier = Id("ann") }), Groups = Items(new Group { Identifier = Id("painters") }) }, out set).Errors);
            Assert.Equal("ann", set.Principal.Users.Single().Identifier.Name);
            // Filtering by UserAccount returns ann and no groups even though painters exists.
            proxy.SecurityPrincipalsGet(Intl, new SecurityPrincipalsCriteria { Type = PrincipalType.UserAccount }, out principals);
            Assert.Equal("ann", principals.Users.Single().Identifier.Name);
            Assert.Empty(principals.Groups);

            Assert.Empty(proxy.SecurityPrincipalsUpdate(Intl, new SecurityPrincipals { Users = Items(new User { Identifier = Id("ann"), DisplayName = "Ann" }) }).Errors);
            Assert.Empty(proxy.SecurityPrincipalsClone(Intl, new SecurityPrincipals { Users = Items(new User { Identifier = Id("bob") }) }).Errors);
            Assert.Empty(proxy.SecurityPrincipalsDelete(Intl, new SecurityPrincipalsDeleteCriteria { Groups = Items(Id("painters")) }).Errors);
            proxy.SecurityPrincipalsGet(Intl, new SecurityPrincipalsCriteria(), out principals);
            // Sorting by account name puts ann, given the display name Ann, before the clone bob,
            // whose display name was never set.
            Assert.Equal(new[] { "Ann", null }, principals.Users.OrderBy(u => u.Identifier.Name).Select(u => u.DisplayName));
            Assert.Empty(principals.Groups);

            SecurityPrivileges privileges = new SecurityPrivileges { ModelPrivileges = Items(new ModelPrivilege { Identifier = Id("edit"), ModelId = Id("Paint"), PrincipalId = Id("ann"), Permission = Permission.Update }) };
            Assert.Empty(proxy.SecurityPrivilegesCreate(Intl, privileges, out set).Errors);
            Assert.Equal("edit", set.Privilege.ModelPrivileges.Single().Identifier.Name);
            // The local privilege is changed and resent, so the later read must return ReadOnly
            // rather than Update.
            privileges.ModelPrivileges[0].Permission = Permission.ReadOnly;
            Assert.Empty(proxy.SecurityPrivilegesUpdate(Intl, privileges).Errors);
            Assert.Empty(proxy.SecurityPrivilegesClone(Intl, new SecurityPrivileges { ModelPrivileges = Items(new ModelPrivilege { Identifier = Id("view"), ModelId = Id("Paint"), PrincipalId = Id("bob") }) }).Errors);
            Assert.Empty(proxy.SecurityPrivilegesDelete(Intl, new SecurityPrivilegesDeleteCriteria { ModelPrivileges = Items(Id("view")) }).Errors);
            proxy.SecurityPrivilegesGet(Intl, new SecurityPrivilegesGetCriteria { ModelPrivilegesCriteria = new ModelPrivilegesCriteria { ModelId = Id("Paint") } }, out privileges);
            Assert.Equal(Permission.ReadOnly, privileges.ModelPrivileges.Single().Permission);
        }

        [Fact]
        public void StagingBatchesAreStoredProcessedAndCleared()
        {
            Collection<Identifier> loaded;
            Collection<EntityStagingBatch> batches;
            // The load stores one batch tagged load1 holding both members, and the out collection
            // names it.
            Assert.Empty(proxy.EntityStagingLoad(Intl, "load1", EntityStagingImportType.MergeOptimistic, Items(Members("Staging", NewMember("Red"), NewMember("Blue"))), true, out loaded).Errors);
            Assert.Equal(1, proxy.EntityStagingGet(Intl, new EntityStagingGetCriteria { ModelId = Id("Staging") }, out batches, out result));
            // Comparing arrays checks tag, member count and status in one assertion; a new batch
            // is expected to be QueuedToRun.
            Assert.Equal(new object[] { "load1", 2, StagingBatchStatus.QueuedToRun }, new object[] { batches[0].BatchTag, batches[0].MemberCount, batches[0].Status });
            // Processing by tag returns the batch number, which must equal the InternalId the load
            // reported.
            int batch = proxy.EntityStagingProcess(Intl, "load1", Id("Color"), MemberType.Leaf, Id("V1"), out result);
            Assert.Equal(loaded.Single().InternalId, batch);
            Assert.Empty(proxy.EntityStagingClear(Intl, batch, Id("Staging")).Errors);
            Assert.Equal(0, proxy.EntityStagingGet(Intl, new EntityStagingGetCriteria { ModelId = Id("Staging") }, out batches, out result));

            Collection<StagingUnbatchedInformation> unbatched;
            int queued, members, relationships;
            // The unbatched calls are checked only for answering: processing returns a value, the
            // search returns one item, and clearing the loaded batch ids reports one queued.
            Assert.NotNull(proxy.StagingProcess(Intl, true, new StagingUnbatchedCriteria { ModelId = Id("Staging") }, out result));
            Assert.Single(proxy.StagingGet(Intl, false, new StagingResultCriteria(), new StagingSearchCriteria(), out result, out unbatched));
            proxy.StagingClear(Intl, loaded, out queued, out members, out result, out relationships);
            Assert.Equal(1, queued);
        }

        [Fact]
        public void ValidationCountsTheStoredMembers()
        {
            // New keeps its default status, which the summary expects to show as
            // NewAwaitingValidation.
            Member valid = NewMember("Checked"), failed = NewMember("Broken"), waiting = NewMember("New");
            valid.ValidationStatus = ValidationStatus.ValidationSucceeded;
            failed.ValidationStatus = ValidationStatus.ValidationFailed;
            proxy.EntityMembersCreate(Intl, Members("Checks", valid, failed, waiting), false, out result);

            Collection<ValidationSummaryItem> summary;
            Collection<ValidationIssue> issues;
            int issueCount;
            ValidationSearchCriteria criteria = new ValidationSearchCriteria { ModelId = Id("Checks"), EntityId = Id("Color"), VersionId = Id("V1") };
            // ValidationGet is expected to answer false while still filling the summary with one
            // entry per status, each counting one member.
            Assert.False(proxy.ValidationGet(Intl, criteria, out result, out summary, out issueCount, out issues));
            Assert.Equal(new[] { "NewAwaitingValidation", "ValidationFailed", "ValidationSucceeded" }, summary.Select(s => s.Status.ToString()).OrderBy(s => s));
            Assert.All(summary, s => Assert.Equal(1, s.MemberCount));

            ValidationProcessResult processed;
            // Only the two members given a status are sent, so the count of validated members is
            // 2.
            ValidationProcessCriteria process = new ValidationProcessCriteria { ModelId = Id("Checks"), Members = Items(valid.MemberId, failed.MemberId) };
            Assert.Empty(proxy.ValidationProcess(Intl, process, new ValidationProcessOptions(), out issues, out processed).Errors);
            Assert.Equal(2, processed.MembersValidatedCount);
        }

        [Fact]
        public void VersionCopyStoresTheCopy()
        {
            Guid first = Guid.NewGuid();
            // The version is created with its own Id so VersionCopy can name it as the source.
            proxy.MetadataCreate(Intl, new Metadata { Versions = Items(new Version { Identifier = new ModelContextIdentifier { Id = first, Name = "First", ModelId = Id("Releases") } }) }, false, out result);
            Assert.Empty(proxy.VersionCopy(Intl, first, "copied from First", "Second").Errors);
            Version second = proxy.MetadataGet(Intl, new MetadataResultOptions(), new MetadataSearchCriteria { Models = Items(Id("Releases")) }, out result).Versions.Single(v => v.Identifier.Name == "Second");
            // The copy carries the given description and points back at First's Id.
            Assert.Equal(new object[] { "copied from First", first }, new object[] { second.Description, second.CopiedFromVersionId.Id });
        }

        [Fact]
        public void AnnotationsAreStoredAndTransactionsAnswer()
        {
            // These go by ref into the annotation reads, which may rewrite them; member still
            // holding code Red afterwards is checked.
            Identifier entity = Id("Color"), model = Id("Notes"), version = Id("V1");
            MemberIdentifier member = new MemberIdentifier { Code = "Red" };
            Assert.Empty(proxy.EntityMemberAnnotationsCreate(Intl, Items(new Annotation { Comment = "checked" }), entity, member, model, version).Errors);
            Annotation note = proxy.EntityMemberAnnotationsGet(Intl, ref entity, ref member, ref model, ref version, out result).Single();
            Assert.Equal("checked", note.Comment);
            Assert.Equal("Red", member.Code);

            int transaction = 7;
            // The annotation is stored against transaction number 7 alone.
            Assert.Empty(proxy.TransactionAnnotationsCreate(Intl, Items(new Annotation { Comment = "why" }), transaction).Errors);
            Assert.Equal("why", proxy.TransactionAnnotationsGet(Intl, ref transaction, out result).Single().Comment);
            // The annotation Id from the read is what update and delete take.
            Assert.Empty(proxy.AnnotationsUpdate(Intl, "rechecked", note.Id).Errors);
            Assert.Equal("rechecked", proxy.EntityMemberAnnotationsGet(Intl, ref entity, ref member, ref model, ref version, out result).Single().Comment);
            Assert.Empty(proxy.AnnotationsDelete(Intl, note.Id).Errors);
            Assert.Empty(proxy.EntityMemberAnnotationsGet(Intl, ref entity, ref member, ref model, ref version, out result));

            // The stand-in records no transactions of its own; a reversal names the ones asked for.
            int total;
            Collection<Transaction> transactions;
            Collection<ReplacementId> reversed;
            // model is the Notes identifier the member annotations used; no transactions are
            // expected for it.
            Assert.Empty(proxy.TransactionsGet(Intl, new TransactionSearchCriteria { ModelId = model }, out total, out transactions).Errors);
            Assert.Equal(0, total);
            Assert.Empty(proxy.TransactionsReverse(Intl, Items(transaction), out reversed).Errors);
            Assert.Equal(7, reversed.Single().PriorId);
        }

        [Fact]
        public void ExportViewsAreStoredListedAndChanged()
        {
            ExportView view = new ExportView { Identifier = Id("ColorView"), ModelId = Id("Paint"), ViewFormat = ExportViewFormat.LeafAttributes };
            Assert.Empty(proxy.ExportViewCreate(Intl, view).Errors);
            // The list has no filter, so its Single relies on no other test storing an export
            // view.
            Assert.Equal(ExportViewFormat.LeafAttributes, proxy.ExportViewListGet(Intl, out result).Single().ViewFormat);
            view.ViewFormat = ExportViewFormat.ExplicitLevels;
            Assert.Empty(proxy.ExportViewUpdate(Intl, view).Errors);
            Assert.Equal(ExportViewFormat.ExplicitLevels, proxy.ExportViewListGet(Intl, out result).Single().ViewFormat);
            Assert.Empty(proxy.ExportViewDelete(Intl, Id("ColorView")).Errors);
            Assert.Empty(proxy.ExportViewListGet(Intl, out result));
        }

        [Fact]
        public void SystemSettingsDomainListsPropertiesAndVersionAnswer()
        {
            // The setting carries its domain list, and the test expects the update to store the
            // list too, readable by its code.
            SystemDomainList formats = new SystemDomainList { Code = "Formats", Name = "Mail formats", Items = Items(new SystemDomainListItem { Name = "HTML", Value = "1" }) };
            SystemSetting format = new SystemSetting { Identifier = Id("MailFormat"), SettingValue = "1", SystemDomainList = formats };
            Assert.Empty(proxy.SystemSettingsUpdate(Intl, Items(new SystemSettingGroup { Identifier = Id("Mail"), SystemSettings = Items(format) })).Errors);

            Collection<SystemSettingGroup> groups;
            proxy.SystemSettingsGet(Intl, new SystemSettingsGetCriteria { Group = Id("Mail") }, out groups);
            Assert.Equal("1", groups.Single().SystemSettings.Single().SettingValue);
            Collection<SystemDomainList> lists;
            proxy.SystemDomainListGet(Intl, new SystemDomainListGetCriteria { ListCode = "Formats" }, out lists);
            Assert.Equal("HTML", lists.Single().Items.Single().Name);

            Collection<SystemPropertyValue> properties;
            // System.Version is written out because Version names the service's version type in
            // this file.
            System.Version version;
            Assert.Empty(proxy.SystemPropertiesGet(Intl, out properties).Errors);
            Assert.Equal(SystemPropertyType.DatabaseSchemaVersion, properties.Single().SystemPropertyType);
            Assert.Empty(proxy.ServiceCheck(Intl).Errors);
            int contract = proxy.ServiceVersionGet(Intl, out result, out version);
            // The contract number is the major part of the returned version, and that version as
            // text is the value of the single system property.
            Assert.Equal(version.Major, contract);
            Assert.Equal(version.ToString(), properties.Single().Value);
        }

        [Fact]
        public void UserPreferencesAreStoredReadAndDeleted()
        {
            Dictionary<string, string> preferences;
            Assert.Empty(proxy.UserPreferencesUpdate(Intl, new Dictionary<string, string> { { "theme", "dark" }, { "language", "en" } }).Errors);
            proxy.UserPreferencesGet(Intl, out preferences);
            Assert.Equal("dark", preferences["theme"]);
            // Deletion goes by key; with false only theme is removed, leaving language.
            Assert.Empty(proxy.UserPreferencesDelete(Intl, false, new Dictionary<string, string> { { "theme", "" } }).Errors);
            proxy.UserPreferencesGet(Intl, out preferences);
            Assert.Equal(new[] { "language" }, preferences.Keys);
            // With true and no dictionary every preference is removed.
            proxy.UserPreferencesDelete(Intl, true, null);
            proxy.UserPreferencesGet(Intl, out preferences);
            Assert.Empty(preferences);
        }

        [Fact]
        public void DataQualityOperationsAreKeptWithoutADataQualityServer()
        {
            // The service reports no data quality server and no knowledge bases, yet still keeps
            // operations below.
            Assert.False(proxy.DataQualityInstalledState(Intl, out result));
            Assert.Empty(proxy.DataQualityKnowledgeBasesGet(Intl, out result));

            OperationStatus status;
            // Each create returns a new non-empty Guid, so the cleansing and matching operations
            // differ.
            Guid cleansing = proxy.DataQualityCleansingOperationCreate(Intl, new Collection<DataSourceFieldMapping>(), 1, out result);
            Assert.NotEqual(Guid.Empty, cleansing);
            Assert.NotEqual(cleansing, proxy.DataQualityMatchingOperationCreate(Intl, 1, new MatchingPolicy(), out result));
            // One column and no rows; the results are expected to repeat the column definitions.
            TabularData data = new TabularData { ColumnDefinitions = Items(new TabularColumnDefinition { Name = "Code", DomainType = DomainType.String }), Rows = new Collection<TabularDataRow>() };
            Assert.Empty(proxy.DataQualityStoreInputData(Intl, data, cleansing).Errors);
            proxy.DataQualityOperationStart(Intl, cleansing, out result, out status);
            Assert.Equal(OperationStatus.Pending, status);
            Assert.Equal("Code", proxy.DataQualityOperationResultsGet(Intl, 10, cleansing, 0, out result).ColumnDefinitions.Single().Name);
            // After the purge the same Guid reports Invalid.
            Assert.Empty(proxy.DataQualityOperationPurgeOperation(Intl, cleansing).Errors);
            proxy.DataQualityOperationStatus(Intl, cleansing, out result, out status);
            Assert.Equal(OperationStatus.Invalid, status);
        }
    }
}
