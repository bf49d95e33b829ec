// Stand-in helper (for the sign-on stand-ins): accepts connections on 127.0.0.1 at a free port and
// serves each on a thread of its own.
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Stubs.SignOn
{
    internal sealed class LoopbackServer : IDisposable
    {
        private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);

        public int Port { get; }

        public LoopbackServer(Action<NetworkStream> serve)
        {
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            new Thread(() =>
            {
                while (true)
                {
                    TcpClient client;
                    try { client = listener.AcceptTcpClient(); }
                    catch (Exception) { return; }
                    new Thread(() =>
                    {
                        using (client)
                        {
                            try { client.ReceiveTimeout = 10000; serve(client.GetStream()); }
                            catch (Exception) { }
                        }
                    }) { IsBackground = true }.Start();
                }
            }) { IsBackground = true }.Start();
        }

        public void Dispose() => listener.Stop();
    }
}
