// Typed access to the messages in strings.resx, the way a resx designer file gives it. The
// project file embeds strings.resx as "Common.strings.resources".
namespace Common
{
    internal class strings
    {
        private static System.Resources.ResourceManager resourceManager;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceManager == null)
                {
                    resourceManager = new System.Resources.ResourceManager("Common.strings", typeof(strings).Assembly);
                }
                return resourceManager;
            }
        }

        /// <summary>
        /// The package could not be read from the file or stream.
        /// </summary>
        internal static string ErrorPackageDeserialize
        {
            get { return ResourceManager.GetString("ErrorPackageDeserialize"); }
        }

        /// <summary>
        /// The package contains business rule actions, conditions or condition tree nodes, which a package may not carry.
        /// </summary>
        internal static string ErrorPackageValidationUnexpectedBusinessRuleComponents
        {
            get { return ResourceManager.GetString("ErrorPackageValidationUnexpectedBusinessRuleComponents"); }
        }

        /// <summary>
        /// The version of the master data in the package does not match any version of the package's model.
        /// </summary>
        internal static string ErrorPackageValidationNoMatchForDataVersion
        {
            get { return ResourceManager.GetString("ErrorPackageValidationNoMatchForDataVersion"); }
        }

        /// <summary>
        /// The package does not contain a model.
        /// </summary>
        internal static string ErrorPackageValidationMetadataNull
        {
            get { return ResourceManager.GetString("ErrorPackageValidationMetadataNull"); }
        }

        /// <summary>
        /// The package contains more than one model.
        /// </summary>
        internal static string ErrorPackageValidationMultipleMetadata
        {
            get { return ResourceManager.GetString("ErrorPackageValidationMultipleMetadata"); }
        }

        /// <summary>
        /// The package was made with a newer package format than this version supports.
        /// </summary>
        internal static string ErrorPackageValidationIncompatibleVersion
        {
            get { return ResourceManager.GetString("ErrorPackageValidationIncompatibleVersion"); }
        }
    }
}
