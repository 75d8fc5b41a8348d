using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace BackEnd.Tests
{
    /// <summary>
    /// Starts the stand-ins of stubs/ for the tests that need them, on the loopback ports App.config names.
    /// </summary>
    public static class StandIns
    {
        public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", ".."));
        private static string _updateData;

        /// <summary>Update server over a fresh data folder; returns that folder.</summary>
        public static string UpdateServer()
        {
            if (_updateData != null) return _updateData;
            _updateData = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "backend-update-" + Guid.NewGuid().ToString("N"))).FullName;
            Start("mono", Path.Combine(Root, "stubs", "UpdateServer", "bin", "Debug", "net48", "UpdateServer.exe"),
                "http://127.0.0.1:18081/CheckUpdateFilesTaskService " + _updateData, "listening");
            return _updateData;
        }

        private static void Start(string program, string exe, string args, string ready)
        {
            var process = Process.Start(new ProcessStartInfo(program, $"\"{exe}\" {args}")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            AppDomain.CurrentDomain.ProcessExit += (s, e) => { try { process.Kill(); } catch (Exception) { } };
            var line = process.StandardOutput.ReadLine();
            if (line == null || !line.Contains(ready))
                throw new InvalidOperationException(exe + " did not start");
            Thread.Sleep(200);
        }
    }
}
