/*
 * Creates WCF ServiceClient proxies with Windows credentials, checks whether a service answers
 * metadata requests, and reads or rewrites the client endpoint address in an executable's
 * configuration file. Proxies use either the configured endpoint named by endPointName or a plain
 * WSHttpBinding to an explicit address. SaveEndPointInConfig writes the address that the
 * configuration-based proxy path then reads, and it refreshes the cached client section so this
 * process sees the change.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Configuration;
using System.Configuration;
using Common.ServiceReference1;

namespace Common
{
    public static class MDS_WSConnect
    {
        /// <summary>
        /// Used both to pick the configured endpoint for proxies and to find the entry that
        /// SaveEndPointInConfig updates.
        /// </summary>
        private const string endPointName = "WSHttpBinding_IService";

        public static Common.ServiceReference1.ServiceClient CreateMdsProxy(string domain, string userName, string password, string uri)
        {
            ServiceReference1.ServiceClient proxy;

            // A null or empty uri uses the named endpoint from configuration. Any other value uses
            // a default WSHttpBinding, so binding settings in configuration do not apply.
            if (string.IsNullOrEmpty(uri))
            {
                proxy = new ServiceReference1.ServiceClient(endPointName);
            }
            else
            {
                proxy = new ServiceClient(new WSHttpBinding(), new EndpointAddress(uri));
            }

            // Each credential part is set only when non-empty, so an empty argument leaves that
            // part at the client's default.
            if (!string.IsNullOrEmpty(domain)) proxy.ClientCredentials.Windows.ClientCredential.Domain = domain;
            if (!string.IsNullOrEmpty(userName)) proxy.ClientCredentials.Windows.ClientCredential.UserName = userName;
            if (!string.IsNullOrEmpty(password)) proxy.ClientCredentials.Windows.ClientCredential.Password = password;

            return proxy;
        }

        public static ServiceClient CreateMdsProxy(string domain, string userName, string password)
        {
            return CreateMdsProxy(domain, userName, password, null);
        }

        public static ServiceClient CreateMdsProxy()
        {
            // The uri passed on is null, so this always uses the configured endpoint.
            return CreateMdsProxy(Globals.Domain, Globals.UserName, Globals.Password);
        }

        public static bool CheckIfServiceUp(string endpointAddress)
        {
            bool isServiceUp = true;
            try
            {
                // A malformed address throws here, before any request, and is also reported as
                // down.
                MetadataExchangeClient mexClient = new MetadataExchangeClient(new Uri(endpointAddress), MetadataExchangeClientMode.HttpGet);
                // Metadata is fetched by HTTP GET, so a running service that does not serve
                // metadata that way counts as down.
                mexClient.GetMetadata();
            }
            catch (Exception )
            {
                isServiceUp = false;
            }
            return isServiceUp;
        }

        public static string GetEndpointAddress(string applicationPath)
        {
            try
            {
                System.Configuration.Configuration config = ConfigurationManager.OpenExeConfiguration(applicationPath);
                ServiceModelSectionGroup serviceModel = ServiceModelSectionGroup.GetSectionGroup(config);

                if (serviceModel.Client.Endpoints.Count > 0)
                {
                    // Takes the first client endpoint by position, whatever its name.
                    return serviceModel.Client.Endpoints[0].Address.OriginalString;
                }

                else
                    throw new ApplicationException("Could not find endpoint Address in configuration section");

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public static void SaveEndPointInConfig(string applicationPath, string endPointAddress)
        {

            try
            {
                System.Configuration.Configuration config = ConfigurationManager.OpenExeConfiguration(applicationPath);
                ServiceModelSectionGroup serviceModel = ServiceModelSectionGroup.GetSectionGroup(config);

                ChannelEndpointElement endpointElement = null;
                // Names must match exactly. Any other endpoints are left unchanged.
                foreach (ChannelEndpointElement endpoint in serviceModel.Client.Endpoints)
                {
                    if (endpoint.Name == endPointName)
                    {
                        endpointElement = endpoint;
                        break;
                    }
                }
                if (endpointElement != null)
                {
                    endpointElement.Address = new System.Uri(endPointAddress);
                    config.Save();

                    //refresh the section
                    ConfigurationManager.RefreshSection("system.serviceModel/client");
                }
                else 
                {
                    // No matching entry means nothing is saved.
                    throw new ApplicationException(string.Format("Could not find {0} endpoint configuration section" , endPointName));
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }


        }
    }
}
