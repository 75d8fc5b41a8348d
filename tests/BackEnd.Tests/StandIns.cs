using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using Xunit;

namespace BackEnd.Tests
{
    [CollectionDefinition("StandIns")]
    public class StandInsCollection : ICollectionFixture<StandIns>
    {
    }

    /// <summary>
    /// Starts the stand-ins of stubs/ for the tests that need them, on the loopback ports App.config names,
    /// and stops them when the tests end.
    /// </summary>
    public class StandIns : IDisposable
    {
        public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", ".."));
        private readonly List<Process> _processes = new List<Process>();

        public StandIns()
        {
            UpdateData = NewFolder("update");
            Start("mono", Path.Combine(Root, "stubs", "UpdateServer", "bin", "Debug", "net48", "UpdateServer.exe"),
                "http://127.0.0.1:18080/CheckUpdateFilesTaskService " + UpdateData, "listening");

            // The control service runs from a copy of its folder, with the test's own server list.
            ControlFolder = NewFolder("control");
            foreach (var file in Directory.GetFiles(Path.Combine(Root, "001_WoServiceControl", "src", "bin", "Debug", "net48")))
                File.Copy(file, Path.Combine(ControlFolder, Path.GetFileName(file)));
            File.WriteAllText(Path.Combine(ControlFolder, "ServerConnection.txt"), string.Empty);
            Start("mono-service", Path.Combine(ControlFolder, "WoServiceControl.exe"), null, null, "--no-daemon -d:" + ControlFolder);
            WaitForPort(18090);
            WaitForPort(18091);
        }

        public string ControlFolder { get; }

        public static T Channel<T>(string address)
        {
            return new ChannelFactory<T>(new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue }, address).CreateChannel();
        }

        /// <summary>The update server's data folder.</summary>
        public string UpdateData { get; }

        public static string NewFolder(string name)
        {
            return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), $"backend-{name}-{Guid.NewGuid():N}")).FullName;
        }

        private void Start(string program, string exe, string args, string ready, string options = "")
        {
            var process = Process.Start(new ProcessStartInfo(program, $"{options} \"{exe}\" {args}")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            _processes.Add(process);
            if (ready == null) return;
            var line = process.StandardOutput.ReadLine();
            if (line == null || !line.Contains(ready))
                throw new InvalidOperationException(exe + " did not start");
            Thread.Sleep(200);
        }

        private static void WaitForPort(int port)
        {
            for (var i = 0; i < 100; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", port)) return;
                }
                catch (SocketException)
                {
                    Thread.Sleep(200);
                }
            }
            throw new InvalidOperationException($"nothing listens on port {port}");
        }

        public void Dispose()
        {
            foreach (var process in _processes)
            {
                try { process.Kill(); } catch (Exception) { }
            }
        }
    }
}
