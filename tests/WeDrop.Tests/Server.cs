/*
 * Starts one Python HTTP server for the whole test run in the static constructor, on a free
 * loopback port, with a temporary log file whose lines Events returns. The constructor waits up to
 * 10 s for the port to accept a connection and goes on either way. The process is killed when the
 * run exits.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace WeDrop.Tests
{
    /// <summary> The stand-in server of stubs/server, started once for the test run. </summary>
    static class Server
    {
        public static readonly string Folder;
        public static readonly string Url;
        private static readonly string Log;
        private static readonly Process process;

        static Server()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test binaries' folder to the first folder that holds stubs/server.
            while (!Directory.Exists(Path.Combine(dir, "stubs", "server")))
                dir = Path.GetDirectoryName(dir);
            Folder = Path.Combine(dir, "stubs", "server");

            int port = FreePort();
            Url = "http://127.0.0.1:" + port;
            Log = Path.GetTempFileName();
            process = Process.Start(new ProcessStartInfo("python3", "server.py " + port + " \"" + Log + "\"")
            {
                WorkingDirectory = Folder,
                UseShellExecute = false,
            });
            AppDomain.CurrentDomain.ProcessExit += (s, e) => { try { process.Kill(); } catch { } };
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < 10000)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", port))
                        break;
                }
                catch (SocketException)
                {
                    Thread.Sleep(50);
                }
            }
        }

        /// <summary> The events the server has logged so far. </summary>
        public static string[] Events
        {
            get { return File.ReadAllLines(Log); }
        }

        public static int FreePort()
        {
            // Port 0 lets the system pick a free port, and the listener is stopped so the server
            // can bind that port.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
