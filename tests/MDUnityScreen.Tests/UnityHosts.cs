/*
 * Runs one helper web server for every test class in the "Unity hosts" collection. xUnit creates
 * this fixture once, and Dispose ends the process after those tests have run.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace MDUnityScreen.Tests
{
    // Starts the stand-in for the Unity hosts on a free loopback port and points the HOST values at it.
    public class UnityHosts : IDisposable
    {
        readonly Process standIn;

        public UnityHosts()
        {
            // Port 0 lets the system choose a free port; the listener is stopped at once so the
            // helper process can bind that port itself.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UnityStandIn.exe");
            standIn = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + port) { UseShellExecute = false, RedirectStandardOutput = true });
            // Blocks until the helper writes its first line of output; the text of that line is
            // ignored.
            standIn.StandardOutput.ReadLine();
            Caller.PointHostsAt("http://127.0.0.1:" + port + "/");
        }

        public void Dispose()
        {
            Caller.End(standIn);
        }
    }

    [CollectionDefinition("Unity hosts")]
    public class UnityHostsCollection : ICollectionFixture<UnityHosts>
    {
    }
}
