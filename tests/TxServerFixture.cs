/*
 * Starts the built TxServer.dll from the test output folder under dotnet on a free loopback port.
 * The constructor waits until a TCP connect succeeds, and Dispose kills the process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace FendeNor.TX.OpenAPI.SDK.Tests
{
    /// <summary>
    /// 在本机空闲端口启动 stubs/TxServer
    /// </summary>
    public class TxServerFixture : IDisposable
    {
        private readonly Process _process;

        /// <summary>服务端地址</summary>
        public string Address { get; }

        public TxServerFixture()
        {
            var port = FreePort();
            Address = $"http://127.0.0.1:{port}";
            var dll = Path.Combine(AppContext.BaseDirectory, "TxServer.dll");
            _process = Process.Start("dotnet", $"\"{dll}\" --urls {Address}");
            var deadline = DateTime.UtcNow.AddSeconds(30);
            while (true)
            {
                // The catch filter retries every 200 ms only while the 30-second deadline has not
                // passed and the process is still running. Otherwise the SocketException escapes
                // and the fixture fails.
                try
                {
                    using var probe = new TcpClient("127.0.0.1", port);
                    return;
                }
                catch (SocketException) when (DateTime.UtcNow < deadline && !_process.HasExited)
                {
                    Thread.Sleep(200);
                }
            }
        }

        /// <summary>取一个无人监听的本机端口</summary>
        public static int FreePort()
        {
            // Port 0 lets the OS pick an unused port, and stopping the listener frees it for the
            // server to bind.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            _process.Kill();
            _process.Dispose();
        }
    }
}
