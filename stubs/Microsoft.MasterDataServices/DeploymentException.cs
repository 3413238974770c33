// Stand-in for DeploymentException from the unavailable Microsoft assembly
// Microsoft.MasterDataServices.Deployment. Members written from the callers in Common/Package.cs.
using System;

namespace Microsoft.MasterDataServices.Deployment
{
    /// <summary>
    /// Thrown when a package cannot be loaded or fails validation.
    /// </summary>
    public class DeploymentException : Exception
    {
        public DeploymentException(string message)
            : base(message)
        {
        }

        public DeploymentException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
