using System.Net;
using System.Net.Sockets;
using dorbevo.Stubs;

namespace dorbevo.Tests {

    // The stand-in for the remote services, started once in the test process on a free loopback port.
    internal static class RunningStandIn {

        internal static readonly string Address = Start();

        private static string Start() {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            StandIn.Start(port);
            return "http://127.0.0.1:" + port + "/";
        }
    }
}
