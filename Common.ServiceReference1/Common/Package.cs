using System;
using System.Collections.ObjectModel;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.MasterDataServices.Deployment;
using Microsoft.MasterDataServices.Services.DataContracts;
using BusinessRuleSet = Common.ServiceReference1.BusinessRules;

namespace Common
{
    /// <summary>
    /// Package is the central data model, representing the Package DataContract.
    /// </summary>
    [Serializable]
    public class Package
    {
        #region Member Variables

        private PackageSettings settings = new PackageSettings();
        private BusinessRuleSet businessRuleSet;
        private Collection<ServiceReference1.EntityMembers> masterData;
        private ServiceReference1.Metadata metadata;

        /// <summary>
        /// The user defined metadata is transient and should not
        /// be included in serialization operations.
        /// </summary>
        [NonSerialized]
        private Model userDefinedMetadata;
        #endregion

        #region Model Properties

        /// <summary>
        /// Gets and Sets the BusinessRuleSet associated with this package.
        /// </summary>
        public BusinessRuleSet BusinessRules
        {
            get { return this.businessRuleSet; }
            set { this.businessRuleSet = value; }
        }

        /// <summary>
        /// Gets and Sets the master data associated with the package.
        /// </summary>
        public Collection<ServiceReference1.EntityMembers> MasterData
        {
            get { return this.masterData; }
            set
            {
                this.masterData = value;
                // ContainsData follows whether a collection was assigned, not whether it has
                // items. An empty collection still sets it to true.
                this.settings.ContainsData = !(null == value);
            }
        }

        /// <summary>
        /// Gets and Sets the metadata associated with the package.
        /// </summary>
        public ServiceReference1.Metadata Metadata
        {
            get { return this.metadata; }
            set { this.metadata = value; }
        }

        /// <summary>
        /// Gets and Sets the Model Identifier that falls within the Metadata.
        /// </summary>
        public ServiceReference1.Identifier ModelId
        {
            get
            {
                // The model id is read from the first model only. A package that passes Validate
                // holds exactly one.
                if (this.metadata != null && this.metadata.Models != null && this.metadata.Models.Count > 0)
                {
                    return this.metadata.Models[0].Identifier;
                }

                return null;
            }

            set
            {
                // With no metadata or no models, the assignment is silently dropped rather than
                // throwing.
                if (this.metadata != null && this.metadata.Models != null && this.metadata.Models.Count > 0)
                {
                    this.metadata.Models[0].Identifier = value;
                }
            }
        }

        /// <summary>
        /// Gets and Sets the PackageSettings associated with this package.
        /// </summary>
        public PackageSettings Settings
        {
            get { return this.settings; }
            set { this.settings = value; }
        }

        /// <summary>
        /// Gets and Sets the user defined Model Metadata.
        /// Note: This property is transient and will not be serialized.
        /// </summary>
        internal Model UserDefinedMetadata
        {
            get { return userDefinedMetadata; }
            set
            {
                userDefinedMetadata = value;
                // The cast to object makes this a reference null check, so any equality operator
                // defined on Model is not used.
                this.settings.ContainsData = !(null == (object)value);
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Given a filename, return a new instance of Package, as deserialized from that file.
        /// </summary>
        /// <param name="packageFileName">The name (and path) of the file from which to load the package data.</param>
        /// <returns>Returns package, if successful, and throws an exception if unsuccessful.</returns>
        public static Package Deserialize(string packageFileName)
        {
            // An empty string is rejected with the same ArgumentNullException as null.
            if (string.IsNullOrEmpty(packageFileName))
            {
                throw new ArgumentNullException("packageFileName");
            }

            Package package = new Package();
            using (XmlTextReader reader = new XmlTextReader(packageFileName))
            {
                // A null resolver stops the reader from fetching external DTDs or entities named
                // in the package file.
                reader.XmlResolver = null;
                try
                {
                    // The file is read with DataContractSerializer, the serializer Serialize
                    // writes it with, so a saved package loads back.
                    DataContractSerializer deserializer = new DataContractSerializer(typeof(Package));
                    package = (Package)deserializer.ReadObject(reader);
                }
                catch (SerializationException serializationException)
                {
                    throw new DeploymentException(strings.ErrorPackageDeserialize, serializationException);
                }
                catch (FileNotFoundException fileNotFoundException)
                {
                    throw new DeploymentException(strings.ErrorPackageDeserialize, fileNotFoundException);
                }
            }

            package.Validate();

            return package;
        }

        /// <summary>
        /// Serializes this instance of package to the indicated file.
        /// </summary>
        /// <param name="packageFileName">The name (and path) of the file to which
        /// to save the package data.</param>
        /// <exception cref="System.ArgumentNullException">Thrown if the specified filename is null.</exception>
        public void Serialize(string packageFileName)
        {
            if (string.IsNullOrEmpty(packageFileName))
            {
                throw new ArgumentNullException("packageFileName");
            }

            // Validate runs before CreatedDate is stamped and before the file is created, so an
            // invalid package neither leaves a partial file nor changes the timestamp.
            Validate();

            // The timestamp is local time and overwrites any earlier value on every save.
            this.settings.CreatedDate = DateTime.Now;
            using (XmlTextWriter writer = new XmlTextWriter(packageFileName, Encoding.UTF8))
            {
                writer.Formatting = Formatting.Indented;
                DataContractSerializer serializer = new DataContractSerializer(typeof(Package));
                serializer.WriteObject(writer, this);
            }
        }

        /// <summary>
        /// Given a memory stream, return a new instance of package, as deserialized from the stream.
        /// </summary>
        /// <param name="stream">The memory stream from which to load the package data.</param>
        /// <returns>Returns an instance of package, if successful, and throws an exception if unsuccessful.</returns>
        public static Package Deserialize(System.IO.MemoryStream stream)
        {
            if (stream == null)
            {
                throw new ArgumentNullException("stream");
            }

            // This instance is discarded once ReadObject succeeds. ReadObject reads from the
            // stream's current position, not from the start.
            Package package = new Package();
            DataContractSerializer deserializer = new DataContractSerializer(typeof(Package));
            try
            {
                package = (Package)deserializer.ReadObject(stream);
                package.Validate();
            }
            catch (SerializationException serializationException)
            {
                throw new DeploymentException(strings.ErrorPackageDeserialize, serializationException);
            }
            return package;
        }

        /// <summary>
        /// Serializes this instance of package to memory stream.
        /// </summary>
        /// <returns>MemoryStream.</returns>
        public System.IO.MemoryStream Serialize()
        {
            Validate();

            this.settings.CreatedDate = DateTime.Now;
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            DataContractSerializer serializer = new DataContractSerializer(typeof(Package));
            serializer.WriteObject(stream, this);
            // The stream is rewound so callers can read it straight away, for example by passing
            // it to Deserialize(MemoryStream). The caller owns the stream and must dispose it.
            stream.Seek(0, System.IO.SeekOrigin.Begin);
            return stream;
        }

        /// <summary>
        /// Validate whether the Package instance is valid or not.
        /// </summary>
        public void Validate()
        {
            // The order matters: ValidateMetadata must run before ValidateMasterData, which reads
            // metadata.Models[0] and its versions.
            ValidateVersion();
            ValidateMetadata();
            ValidateMasterData();
            ValidateBusinessRules();
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Validate business rules.
        /// </summary>
        private void ValidateBusinessRules()
        {
            // This throws when any of actions, conditions or condition tree nodes is non-empty. A
            // null rule set, or one whose three collections are null or empty, passes.
            if ((null != this.businessRuleSet) &&
                ((null != this.businessRuleSet.BRActions
                    && 0 < this.businessRuleSet.BRActions.Count)
                        ||
                    ((null != this.businessRuleSet.BRConditions
                        && 0 < this.businessRuleSet.BRConditions.Count)
                            ||
                        ((null != this.businessRuleSet.BRConditionTreeNodes)
                            && (0 < this.businessRuleSet.BRConditionTreeNodes.Count)))))
            {
                throw new DeploymentException(strings.ErrorPackageValidationUnexpectedBusinessRuleComponents);
            }
        }

        /// <summary>
        /// Validate Master Data.
        /// </summary>
        private void ValidateMasterData()
        {
            // Packages with no master data, whether null or an empty collection, skip the version
            // match entirely.
            if (null != this.masterData && 0 < this.masterData.Count)
            {
                // Only the first EntityMembers entry's version is checked. Every member set in the
                // package is taken to belong to that one version.
                Microsoft.MasterDataServices.Services.DataContracts.Identifier versionIdentifier = new Microsoft.MasterDataServices.Services.DataContracts.Identifier();
                versionIdentifier.Id          = this.masterData[0].VersionId.Id;
                versionIdentifier.InternalId  = this.masterData[0].VersionId.InternalId;
                versionIdentifier.Name        = this.masterData[0].VersionId.Name;

                bool match = false;
                // Models[0] is reached without a null check because Validate runs ValidateMetadata
                // first, which throws unless Models holds exactly one model. Calling this method
                // on its own before that check could throw a NullReferenceException instead.
                foreach (ServiceReference1.Version version in this.metadata.Models[0].Versions)
                {
                    // A version matches only when both its name (compared case-insensitively,
                    // ordinally) and its Id agree. InternalId is copied but takes no part in the
                    // match.
                    if ((String.Compare(version.Identifier.Name, versionIdentifier.Name, StringComparison.OrdinalIgnoreCase) == 0) &&
                        (version.Identifier.Id.Equals(versionIdentifier.Id)))
                    {
                        match = true;
                        break;
                    }
                }
                if (match == false)
                {
                    throw new DeploymentException(strings.ErrorPackageValidationNoMatchForDataVersion);
                }
            }
        }

        /// <summary>
        /// Validate Metadata.
        /// </summary>
        private void ValidateMetadata()
        {
            // Require the package to contain a model.
            if (null == this.metadata || null == this.metadata.Models)
            {
                // A missing metadata object and an empty Models list report the same error, which
                // is separate from the error for more than one model.
                throw new DeploymentException(strings.ErrorPackageValidationMetadataNull);
            }
            if (1 < this.metadata.Models.Count)
            {
                throw new DeploymentException(strings.ErrorPackageValidationMultipleMetadata);
            }
            if (1 > this.metadata.Models.Count)
            {
                throw new DeploymentException(strings.ErrorPackageValidationMetadataNull);
            }
        }

        /// <summary>
        /// Validate the Version.
        /// </summary>
        private void ValidateVersion()
        {
            if (this.settings.Version > new PackageSettings().Version)
            {
                throw new DeploymentException(strings.ErrorPackageValidationIncompatibleVersion);
            }
        }

        #endregion
    }
}
