// The library's example: connects to the service named in App.config, creates a model and some
// members, reads them back, and saves them in a package file that it loads again.
//   mono Example.exe [package file]
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Reflection;
using Common;
using Common.ServiceReference1;

namespace Example
{
    public static class Program
    {
        /// <summary>
        /// Runs each step against one proxy in a fixed order and returns 0 at the end, or 1 when
        /// the metadata address does not answer; the model must be created before the members,
        /// since the member set and both read criteria reuse its model and version identifiers.
        /// </summary>
        public static int Main(string[] args)
        {
            // One International instance, built with its defaults, goes with every service call
            // below.
            International international = new International();
            OperationResult result;

            // CreateMdsProxy() takes the credentials from Globals and the binding and address from
            // the endpoint "WSHttpBinding_IService" of this program's config file.
            Globals.Domain = Environment.UserDomainName;
            Globals.UserName = Environment.UserName;
            ServiceClient proxy = MDS_WSConnect.CreateMdsProxy();
            Console.WriteLine("Proxy: {0} at {1} as {2}\\{3}", proxy.Endpoint.Binding.Name, proxy.Endpoint.Address.Uri,
                proxy.ClientCredentials.Windows.ClientCredential.Domain, proxy.ClientCredentials.Windows.ClientCredential.UserName);

            string endpoint = MDS_WSConnect.GetEndpointAddress(Assembly.GetEntryAssembly().Location);
            Console.WriteLine("Endpoint in the config file: " + endpoint);

            // The stand-in answers the metadata request at "mex" beside the service address.
            string metadataAddress = new Uri(new Uri(endpoint), "mex").ToString();
            bool up = MDS_WSConnect.CheckIfServiceUp(metadataAddress);
            Console.WriteLine("Service up ({0}): {1}", metadataAddress, up);
            if (!up)
            {
                Console.WriteLine("Start the service first (see README.md).");
                return 1;
            }

            // The ids are new Guids, so each run creates a separate model; the same two
            // identifiers are reused below in the member set, in both read criteria and, through
            // the metadata read back, in the package.
            Identifier modelId = new Identifier { Id = Guid.NewGuid(), Name = "Paint" };
            Identifier versionId = new Identifier { Id = Guid.NewGuid(), Name = "VERSION_1" };
            Model model = new Model
            {
                Identifier = modelId,
                Versions = new Collection<Common.ServiceReference1.Version>
                {
                    new Common.ServiceReference1.Version { Identifier = new ModelContextIdentifier { Id = versionId.Id, Name = versionId.Name, ModelId = modelId } },
                },
            };
            // Passing true asks for the created metadata back, which the next line reads; result
            // is overwritten by each later call, so only the last call's errors remain in it.
            Metadata created = proxy.MetadataCreate(international, new Metadata { Models = new Collection<Model> { model } }, true, out result);
            Console.WriteLine("MetadataCreate: model {0}, {1} error(s)", created.Models[0].Identifier.Name, result.Errors.Count);

            MetadataSearchCriteria criteria = new MetadataSearchCriteria { Models = new Collection<Identifier> { modelId } };
            Metadata metadata = proxy.MetadataGet(international, new MetadataResultOptions(), criteria, out result);
            Console.WriteLine("MetadataGet: model {0} with version {1}", metadata.Models[0].Identifier.Name, metadata.Models[0].Versions[0].Identifier.Name);

            // The entity is named only, with no Id, and its three leaf members use the same text
            // as code and name.
            EntityMembers members = new EntityMembers
            {
                ModelId = modelId,
                EntityId = new Identifier { Name = "Color" },
                VersionId = versionId,
                MemberType = MemberType.Leaf,
                Members = new Collection<Member>(new[] { "Red", "Green", "Blue" }.Select(code => new Member { MemberId = new MemberIdentifier { Code = code, Name = code } }).ToList()),
            };
            Collection<MemberIdentifier> added = proxy.EntityMembersCreate(international, members, true, out result);
            Console.WriteLine("EntityMembersCreate: " + string.Join(", ", added.Select(m => m.Code)));

            EntityMembersInformation information;
            // The read criteria name the same model, entity and version as the members just
            // created.
            EntityMembersGetCriteria memberCriteria = new EntityMembersGetCriteria { ModelId = modelId, EntityId = members.EntityId, VersionId = versionId, MemberType = MemberType.Leaf };
            EntityMembers read = proxy.EntityMembersGet(international, memberCriteria, out information, out result);
            Console.WriteLine("EntityMembersGet: {0} member(s): {1}", information.TotalMemberCount, string.Join(", ", read.Members.Select(m => m.MemberId.Code)));

            // The first argument, when given, replaces the default Paint.package.xml in the
            // temporary folder.
            string path = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "Paint.package.xml");
            // The package carries the metadata and members as read back from the service, not the
            // objects first sent.
            Package package = new Package { Metadata = metadata, MasterData = new Collection<EntityMembers> { read } };
            package.Serialize(path);
            Console.WriteLine("Package saved: " + path);

            Package loaded = Package.Deserialize(path);
            Console.WriteLine("Package loaded: model {0}, {1} member(s) of {2}", loaded.ModelId.Name, loaded.MasterData[0].Members.Count, loaded.MasterData[0].EntityId.Name);

            proxy.Close();
            return 0;
        }
    }
}
