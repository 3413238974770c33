// Stand-in for PackageSettings from the unavailable Microsoft assembly
// Microsoft.MasterDataServices.Deployment. Members written from the callers in Common/Package.cs.
using System;
using System.Runtime.Serialization;

namespace Microsoft.MasterDataServices.Deployment
{
    /// <summary>
    /// Settings saved with a package: whether it carries data, when it was saved, and the
    /// package format version.
    /// </summary>
    [DataContract]
    public class PackageSettings
    {
        /// <summary>
        /// The package format version written by this code. A new instance carries it.
        /// </summary>
        private const int CurrentVersion = 1;

        public PackageSettings()
        {
            this.Version = CurrentVersion;
        }

        [DataMember]
        public bool ContainsData { get; set; }

        [DataMember]
        public DateTime CreatedDate { get; set; }

        [DataMember]
        public int Version { get; set; }
    }
}
