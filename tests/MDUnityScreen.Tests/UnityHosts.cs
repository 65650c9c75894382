using System;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace MDUnityScreen.Tests
{
    // Points the HOST values at a free loopback port.
    public class UnityHosts
    {
        public UnityHosts()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Caller.PointHostsAt("http://127.0.0.1:" + port + "/");
        }
    }

    [CollectionDefinition("Unity hosts")]
    public class UnityHostsCollection : ICollectionFixture<UnityHosts>
    {
    }
}
