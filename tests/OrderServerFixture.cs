/*
 * Runs the order server executable under mono, waits for it to accept connections on localhost
 * port 80, and signs the demo user in once, keeping that session for the tests. Through the
 * collection definition at the end, xUnit builds one instance for every class marked with the
 * "order server" collection, so they share one process and one session, and Dispose kills the
 * process when they are done.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using LordeVan.RapidShip.srCXTWCF;
using Xunit;

namespace LordeVan.RapidShip.Tests
{
    /// <summary>
    /// Starts the order server stand-in on port 80 (the program signs in to "localhost/soap") and
    /// signs the demo user in once for the tests that share it.
    /// </summary>
    public class OrderServerFixture : IDisposable
    {
        public const string SERVER = "localhost/soap";
        private readonly Process server;

        public OrderServerFixture()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            // Climbs from the test binaries' folder to the folder holding the solution file, so
            // the server's build path is found wherever the tests run from.
            while (!File.Exists(Path.Combine(root, "RapidShip.slnx")))
            {
                // TrimEnd is needed because a path ending in a separator gives back its own folder
                // from GetDirectoryName, and the loop would then not climb.
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
            }

            server = Process.Start(new ProcessStartInfo("mono", Path.Combine(root, "stubs", "OrderServer", "bin", "Debug", "net48", "OrderServer.exe"))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            server.OutputDataReceived += (s, e) => { };
            // The output is read and dropped so the server cannot stall on a full output pipe.
            server.BeginOutputReadLine();

            // Polls up to 100 times at 100 ms, about ten seconds, and then goes on either way; a
            // server that never came up shows as the sign-in assert failing.
            for (int i = 0; i < 100 && !Listening(); i++)
            {
                Thread.Sleep(100);
            }

            UserProfile profile;
            Assert.True(HelperFunctions.loginUser(SERVER, "demo", "demo123", out profile));
            Session = new UserSession("demo", "demo123", SERVER, profile);
        }

        public UserSession Session { get; private set; }

        private static bool Listening()
        {
            try
            {
                using (new TcpClient("localhost", 80)) { return true; }
            }
            catch (SocketException)
            {
                return false;
            }
        }

        public void Dispose()
        {
            if (!server.HasExited)
            {
                // Kill throws on a process that has already exited, hence the check.
                server.Kill();
            }
        }
    }

    [CollectionDefinition("order server")]
    public class OrderServerCollection : ICollectionFixture<OrderServerFixture>
    {
    }
}
