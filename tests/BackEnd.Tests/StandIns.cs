using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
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
                "http://127.0.0.1:18081/CheckUpdateFilesTaskService " + UpdateData, "listening");
        }

        /// <summary>The update server's data folder.</summary>
        public string UpdateData { get; }

        public static string NewFolder(string name)
        {
            return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), $"backend-{name}-{Guid.NewGuid():N}")).FullName;
        }

        private void Start(string program, string exe, string args, string ready)
        {
            var process = Process.Start(new ProcessStartInfo(program, $"\"{exe}\" {args}")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            _processes.Add(process);
            var line = process.StandardOutput.ReadLine();
            if (line == null || !line.Contains(ready))
                throw new InvalidOperationException(exe + " did not start");
            Thread.Sleep(200);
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
