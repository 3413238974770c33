/*
 * Round-trips a Package through a temporary file and through a MemoryStream, checks that a missing
 * file surfaces as a DeploymentException, and checks that Validate refuses a package after each
 * single fault. Every case starts from the small valid package built by NewPackage, whose master
 * data points at the model's only version through the shared VersionGuid.
 */
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Resources;
using Common.ServiceReference1;
using Microsoft.MasterDataServices.Deployment;
using Xunit;

namespace Common.Tests
{
    public class PackageTests
    {
        /// <summary>
        /// One Guid for the whole test class, used both as the model version's Id and as the master
        /// data's VersionId.Id, so the data matches the version until a test replaces it.
        /// </summary>
        private static readonly Guid VersionGuid = Guid.NewGuid();

        /// <summary>
        /// Reads the text from the Common.strings resources in the assembly that holds Package, so
        /// assertions compare against the exact message thrown.
        /// </summary>
        private static string Message(string name)
        {
            return new ResourceManager("Common.strings", typeof(Package).Assembly).GetString(name);
        }

        /// <summary>
        /// Each call gives a new model Id but the same version Id and name.
        /// </summary>
        private static ServiceReference1.Model NewModel(string name)
        {
            return new ServiceReference1.Model
            {
                Identifier = new Identifier { Id = Guid.NewGuid(), Name = name },
                Versions = new Collection<ServiceReference1.Version>
                {
                    new ServiceReference1.Version { Identifier = new ModelContextIdentifier { Id = VersionGuid, Name = "VERSION_1" } },
                },
            };
        }

        /// <summary>
        /// Exactly one model and one block of Color data tied to that model's version, which
        /// Validate accepts.
        /// </summary>
        private static Package NewPackage()
        {
            return new Package
            {
                Metadata = new Metadata { Models = new Collection<ServiceReference1.Model> { NewModel("Product") } },
                MasterData = new Collection<EntityMembers>
                {
                    // The version name differs in case only; the match ignores case.
                    new EntityMembers
                    {
                        // InternalId 3 is checked after loading to show the whole VersionId
                        // survives the trip.
                        EntityId = new Identifier { Name = "Color" },
                        VersionId = new Identifier { Id = VersionGuid, InternalId = 3, Name = "version_1" },
                    },
                },
            };
        }

        /// <summary>
        /// "file" writes to a path and reads it back; any other value uses the MemoryStream
        /// overloads.
        /// </summary>
        [Theory]
        [InlineData("file")]
        [InlineData("stream")]
        public void SavedPackageLoadsBack(string through)
        {
            Package saved = NewPackage();
            Package loaded;
            if (through == "file")
            {
                // GetTempFileName creates an empty file; the finally deletes it even when
                // Serialize or Deserialize throws.
                string path = Path.GetTempFileName();
                try
                {
                    saved.Serialize(path);
                    loaded = Package.Deserialize(path);
                }
                finally
                {
                    File.Delete(path);
                }
            }
            else
            {
                using (MemoryStream stream = saved.Serialize())
                {
                    loaded = Package.Deserialize(stream);
                }
            }

            // ModelId is never set here, so it is expected to come from the single model, keeping
            // its Id and the name Product.
            Assert.Equal(saved.ModelId.Id, loaded.ModelId.Id);
            Assert.Equal("Product", loaded.ModelId.Name);
            Assert.Equal(VersionGuid, loaded.Metadata.Models[0].Versions[0].Identifier.Id);
            Assert.Equal("VERSION_1", loaded.Metadata.Models[0].Versions[0].Identifier.Name);
            EntityMembers data = Assert.Single(loaded.MasterData);
            Assert.Equal("Color", data.EntityId.Name);
            Assert.Equal(VersionGuid, data.VersionId.Id);
            Assert.Equal(3, data.VersionId.InternalId);
            // NewPackage never sets ContainsData, yet it is expected to be true after the trip.
            Assert.True(loaded.Settings.ContainsData);
            Assert.Equal(saved.Settings.Version, loaded.Settings.Version);
            Assert.Equal(saved.Settings.CreatedDate, loaded.Settings.CreatedDate);
        }

        [Fact]
        public void MissingFileGivesDeploymentException()
        {
            // A fresh Guid as file name gives a temp path with no file behind it.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");

            DeploymentException exception = Assert.Throws<DeploymentException>(() => Package.Deserialize(path));

            Assert.Equal(Message("ErrorPackageDeserialize"), exception.Message);
            Assert.IsType<FileNotFoundException>(exception.InnerException);
        }

        [Theory]
        [InlineData("no model", "ErrorPackageValidationMetadataNull")]
        [InlineData("two models", "ErrorPackageValidationMultipleMetadata")]
        [InlineData("data of an unknown version", "ErrorPackageValidationNoMatchForDataVersion")]
        [InlineData("business rule actions", "ErrorPackageValidationUnexpectedBusinessRuleComponents")]
        [InlineData("business rule conditions", "ErrorPackageValidationUnexpectedBusinessRuleComponents")]
        [InlineData("business rule condition tree nodes", "ErrorPackageValidationUnexpectedBusinessRuleComponents")]
        [InlineData("a newer format version", "ErrorPackageValidationIncompatibleVersion")]
        public void ValidateRefusesPackageWith(string fault, string messageName)
        {
            // The unchanged package is validated first, so a throw below can only come from the
            // one fault the switch applies.
            Package package = NewPackage();
            package.Validate();
            switch (fault)
            {
                case "no model":
                    package.Metadata.Models.Clear();
                    break;
                case "two models":
                    package.Metadata.Models.Add(NewModel("Customer"));
                    break;
                // Only the Id changes and the name still matches ignoring case, so the expected
                // failure shows the match depends on the Id.
                case "data of an unknown version":
                    package.MasterData[0].VersionId.Id = Guid.NewGuid();
                    break;
                case "business rule actions":
                    package.BusinessRules = new BusinessRules { BRActions = new Collection<BRAction> { new BRAction() } };
                    break;
                case "business rule conditions":
                    package.BusinessRules = new BusinessRules { BRConditions = new Collection<BRCondition> { new BRCondition() } };
                    break;
                case "business rule condition tree nodes":
                    package.BusinessRules = new BusinessRules { BRConditionTreeNodes = new Collection<BRConditionTreeNode> { new BRConditionTreeNode() } };
                    break;
                // One above the version a fresh PackageSettings carries.
                case "a newer format version":
                    package.Settings.Version = new PackageSettings().Version + 1;
                    break;
            }

            DeploymentException exception = Assert.Throws<DeploymentException>(() => package.Validate());

            Assert.Equal(Message(messageName), exception.Message);
        }
    }
}
