using System;
using System.Net;
using System.Net.Sockets;
using MdsStandIn;

namespace Common.Tests
{
    /// <summary>The stand-in service, started on a free loopback port for one test class.</summary>
    public sealed class StandInFixture : IDisposable
    {
        public StandIn StandIn { get; private set; }

        public Uri Address { get { return StandIn.Address; } }

        public StandInFixture()
        {
            for (int attempt = 1; ; attempt++)
            {
                StandIn = new StandIn();
                try
                {
                    StandIn.Start(new Uri("http://localhost:" + FreePort() + "/Service/Service.svc"));
                    return;
                }
                catch (Exception) when (attempt < 3)
                {
                    // Another process took the port between the check and the start.
                    StandIn.Stop();
                }
            }
        }

        public void Dispose()
        {
            StandIn.Stop();
        }

        public static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
