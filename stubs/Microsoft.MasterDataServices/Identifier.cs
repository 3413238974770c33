// Stand-in for Identifier from the unavailable Microsoft assembly
// Microsoft.MasterDataServices.Services.DataContracts. Members written from the callers in
// Common/Package.cs.
using System;

namespace Microsoft.MasterDataServices.Services.DataContracts
{
    /// <summary>
    /// Identifies an object by Id, internal id and name.
    /// </summary>
    public class Identifier
    {
        public Guid Id { get; set; }

        public int InternalId { get; set; }

        public string Name { get; set; }
    }
}
