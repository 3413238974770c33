// Stand-in for Model from the unavailable Microsoft assembly
// Microsoft.MasterDataServices.Services.DataContracts. Common/Package.cs only holds an instance,
// so it has no members.
namespace Microsoft.MasterDataServices.Services.DataContracts
{
    /// <summary>
    /// A model's metadata, as held by a package.
    /// </summary>
    public class Model
    {
    }
}
