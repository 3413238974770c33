using System;
using System.IO;
using System.Net;
using System.ServiceModel;
using Common.ServiceReference1;
using Xunit;

namespace Common.Tests
{
    public class MdsWsConnectTests : IClassFixture<StandInFixture>
    {
        /// <summary>
        /// The address the test assembly's config gives the WSHttpBinding_IService endpoint; the
        /// configured-endpoint test and the config-file test both expect it.
        /// </summary>
        private const string ConfiguredAddress = "http://localhost:3000/Service/Service.svc";
        private readonly StandInFixture fixture;

        public MdsWsConnectTests(StandInFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void CreateMdsProxyWithoutAddressUsesTheConfiguredEndpoint()
        {
            // With no address, the configured endpoint is used, and its binding is expected to be
            // basic HTTP despite the endpoint's name.
            ServiceClient proxy = MDS_WSConnect.CreateMdsProxy("corp", "ann", "secret");
            Assert.IsType<BasicHttpBinding>(proxy.Endpoint.Binding);
            Assert.Equal(ConfiguredAddress, proxy.Endpoint.Address.Uri.ToString());
            NetworkCredential credential = proxy.ClientCredentials.Windows.ClientCredential;
            Assert.Equal(new[] { "corp", "ann", "secret" }, new[] { credential.Domain, credential.UserName, credential.Password });

            // Empty or missing credentials leave the ones a new client starts with.
            NetworkCredential defaults = new ServiceClient("WSHttpBinding_IService").ClientCredentials.Windows.ClientCredential;
            credential = MDS_WSConnect.CreateMdsProxy("", null, "").ClientCredentials.Windows.ClientCredential;
            Assert.Equal(new[] { defaults.Domain, defaults.UserName, defaults.Password }, new[] { credential.Domain, credential.UserName, credential.Password });
        }

        [Fact]
        public void CreateMdsProxyWithAddressUsesWSHttpBindingAtThatAddress()
        {
            // With an explicit address the proxy is expected to switch to WSHttpBinding rather
            // than the configured binding.
            ServiceClient proxy = MDS_WSConnect.CreateMdsProxy("corp", "ann", "secret", "http://localhost:4000/Other/Service.svc");
            Assert.IsType<WSHttpBinding>(proxy.Endpoint.Binding);
            Assert.Equal("http://localhost:4000/Other/Service.svc", proxy.Endpoint.Address.Uri.ToString());
            Assert.Equal("ann", proxy.ClientCredentials.Windows.ClientCredential.UserName);
        }

        [Fact]
        public void CheckIfServiceUpIsTrueOnlyWhileTheMetadataAnswers()
        {
            Assert.True(MDS_WSConnect.CheckIfServiceUp(fixture.StandIn.MetadataAddress.ToString()));
            Assert.False(MDS_WSConnect.CheckIfServiceUp("http://localhost:" + StandInFixture.FreePort() + "/Service/mex"));
            Assert.False(MDS_WSConnect.CheckIfServiceUp("not an address"));
        }

        [Fact]
        public void GetAndSaveEndpointAddressWorkOnACopiedConfigFile()
        {
            // A fresh directory keeps runs apart, and the finally block deletes it even if an
            // assertion fails.
            string directory = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(directory);
            try
            {
                string application = Path.Combine(directory, "App.exe");
                // An empty file stands in for the executable. Its config is the file name plus
                // ".config", copied from the test assembly's own config so the real one is never
                // rewritten.
                File.WriteAllBytes(application, new byte[0]);
                string config = File.ReadAllText(typeof(MdsWsConnectTests).Assembly.Location + ".config");
                File.WriteAllText(application + ".config", config);

                Assert.Equal(ConfiguredAddress, MDS_WSConnect.GetEndpointAddress(application));
                MDS_WSConnect.SaveEndPointInConfig(application, "http://localhost:4000/Other/Service.svc");
                Assert.Equal("http://localhost:4000/Other/Service.svc", MDS_WSConnect.GetEndpointAddress(application));

                // Renaming the endpoint leaves nothing named WSHttpBinding_IService, so saving
                // must fail with exactly this message.
                File.WriteAllText(application + ".config", config.Replace("name=\"WSHttpBinding_IService\"", "name=\"Other\""));
                ApplicationException error = Assert.Throws<ApplicationException>(() => MDS_WSConnect.SaveEndPointInConfig(application, "http://localhost:4000/"));
                Assert.Equal("Could not find WSHttpBinding_IService endpoint configuration section", error.Message);
            }
            finally
            {
                Directory.Delete(directory, true);
            }
        }
    }
}
