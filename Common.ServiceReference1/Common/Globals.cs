/*
 * Holds process-wide connection settings in static members: endpoint name and address,
 * credentials, binding choice, and file paths. The values are shared by every caller in the
 * process and are neither validated nor derived from one another, so each read returns whatever
 * was last assigned. Only EndPointName has a fallback; every other property stays at its type
 * default until set.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.ServiceModel.Channels;
using System.Security.Principal;

namespace Common
{
    public class Globals
    {
        /// <summary>
        /// EndPointName returns this whenever _endPointName is null or empty.
        /// </summary>
        private const string defaultEndPointName = "WSHttpBinding_IService";

        public const string ConfigurationFileName = "MDSManager.config";

        /// <summary>
        /// This is a mutable static field, not readonly, and EndPointAddress does not fall back to
        /// it; EndPointAddress stays null until assigned.
        /// </summary>
        public static Uri DefaultEndPointAddress = new Uri("http://localhost:3000/Service/Service.svc");

        private static string _endPointName;
        public static string EndPointName
        {
            get
            {
                // Assigning null or an empty string therefore restores the default name, so an
                // empty name can never be read back.
                if (!string.IsNullOrEmpty(_endPointName))
                    return _endPointName;
                return defaultEndPointName;
            }
            set
            {
                _endPointName = value;
            }
        }

        private static Uri _endPointAddress;
        public static Uri EndPointAddress
        {
            get
            {
                return _endPointAddress;
            }
            set
            {
                _endPointAddress = value;
            }
        }

        private static string _password;
        public static string Password
        {
            get
            {
                return _password;
            }
            set
            {
                _password = value;
            }
        }

        private static string _domain;
        public static string Domain
        {
            get
            {
                return _domain;
            }
            set
            {
                _domain = value;
            }
        }

        /// <summary>
        /// Until assigned this holds WSHttpBinding, the first enum member and so the zero default.
        /// </summary>
        private static BindingType _bindingType;
        public static BindingType myBindingType
        {
            get
            {
                return _bindingType;
            }
            set
            {
                _bindingType = value;
            }
        }

        private static string _userName;
        public static string UserName
        {
            get
            {
                return _userName;
            }
            set
            {
                _userName = value;
            }
        }

        private static string _configurationFilePath;
        public static string ConfigurationFilePath
        {
            get
            {
                return _configurationFilePath;
            }
            set
            {
                _configurationFilePath = value;
            }
        }

        private static string _applicationPath;
        public static string ApplicationPath
        {
            get
            {
                return _applicationPath;
            }
            set
            {
                _applicationPath = value;
            }
        }

        /// <summary>
        /// Member order matters: reordering would change which binding _bindingType defaults to.
        /// </summary>
        public enum BindingType { WSHttpBinding, BasicHttpBinding };
    }
}
