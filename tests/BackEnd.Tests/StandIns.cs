/*
 * xUnit collection fixture that starts the external processes the back-end tests talk to and kills
 * them when the collection ends. These are a SQL process on 14330, an update server on 18080,
 * aiosmtpd on 2525, and a copy of the control service under mono-service on 18090 and 18091. Each
 * process must print its ready line, or its port must accept a connection, before the next one is
 * started. Static helpers give tests WCF channels, run T-SQL and queries against a database, and
 * create uniquely named databases and temp folders.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.ServiceModel;
using System.Text.RegularExpressions;
using System.Threading;
using BelroLio.Repository;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// Carries the collection name that the test classes' [Collection("StandIns")] refers to, and
    /// ties it to the StandIns fixture.
    /// </summary>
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
        /// <summary>
        /// From the test output folder (tests/BackEnd.Tests/bin/Debug/&lt;framework&gt;), five
        /// levels up is the folder that holds stubs/, BelroLio/ and WoServiceControl/.
        /// </summary>
        public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", ".."));
        private readonly List<Process> _processes = new List<Process>();

        /// <summary>
        /// SqlClient's "host,port" form, pointing at the SQL process started below.
        /// </summary>
        public const string Server = "127.0.0.1,14330";

        /// <summary>
        /// If any start fails, the processes already launched are killed before rethrowing, because
        /// a fixture whose constructor throws is never handed back to be disposed.
        /// </summary>
        public StandIns()
        {
            try
            {
                StartAll();
            }
            catch (Exception)
            {
                Dispose();
                throw;
            }
        }

        private void StartAll()
        {
            Start("dotnet", Path.Combine(Root, "stubs", "SqlServer", "bin", "Debug", "net10.0", "SqlServer.dll"),
                "14330 " + NewFolder("sql"), "stand-in");
            UpdateData = NewFolder("update");
            // UpdateData is set before the start so that tests can write update files into the
            // folder the server serves from.
            Start("mono", Path.Combine(Root, "stubs", "UpdateServer", "bin", "Debug", "net48", "UpdateServer.exe"),
                "http://127.0.0.1:18080/CheckUpdateFilesTaskService " + UpdateData, "listening");

            MailData = Path.Combine(NewFolder("mail"), "Maildir");
            // "-u" gives unbuffered Python output, and "-m" is passed as the quoted exe, so the
            // module and its options follow as arguments. The Mailbox handler stores each message
            // under MailData. No ready line is read, so readiness is checked on the port.
            Start("/usr/bin/python3", "-m", "aiosmtpd -n -l 127.0.0.1:2525 -c aiosmtpd.handlers.Mailbox " + MailData, null, "-u");
            WaitForPort(2525);

            // The control service runs from a copy of its folder, with the test's own server list.
            ControlFolder = NewFolder("control");
            // Copying the build output gives the service its own folder for its server list and
            // its Log directory. That is why MailTests looks for logs under ControlFolder.
            foreach (var file in Directory.GetFiles(Path.Combine(Root, "WoServiceControl", "bin", "Debug", "net48")))
                File.Copy(file, Path.Combine(ControlFolder, Path.GetFileName(file)));
            // The list starts empty so that the service handles no database until a test writes
            // one.
            File.WriteAllText(Path.Combine(ControlFolder, "ServerConnection.txt"), string.Empty);
            // --no-daemon keeps mono-service as the child process that Dispose can kill. The lock
            // file and the -d working directory both sit in the copied folder.
            Start("mono-service", Path.Combine(ControlFolder, "WoServiceControl.exe"), null, null, $"--no-daemon -l:{ControlFolder}/service.lock -d:{ControlFolder}");
            WaitForPort(18090);
            WaitForPort(18091);
        }

        public string ControlFolder { get; private set; }

        /// <summary>The mail server's mailbox (Maildir).</summary>
        public string MailData { get; private set; }

        public static T Channel<T>(string address)
        {
            // Replies of any size up to int.MaxValue are accepted, for calls that return large
            // results.
            return new ChannelFactory<T>(new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue }, address).CreateChannel();
        }

        /// <summary>The update server's data folder.</summary>
        public string UpdateData { get; private set; }

        /// <summary>Runs T-SQL on a database of the SQL Server stand-in; batches split on GO lines.</summary>
        public static void Exec(string database, string sql, params SqlParameter[] parameters)
        {
            using (var connection = new SqlConnection(new Connection().GetDatabaseConnection(Server, database)))
            {
                connection.Open();
                // Multiline makes ^ and $ match per line, so only lines holding nothing but GO
                // split batches; empty pieces are skipped.
                foreach (var batch in Regex.Split(sql, @"^\s*GO\s*$", RegexOptions.Multiline))
                {
                    if (batch.Trim() == string.Empty) continue;
                    var command = new SqlCommand(batch, connection);
                    // The same SqlParameter objects are attached to each batch and then cleared,
                    // because a parameter can belong to only one SqlParameterCollection at a time.
                    command.Parameters.AddRange(parameters);
                    command.ExecuteNonQuery();
                    command.Parameters.Clear();
                }
            }
        }

        /// <summary>First column of every row of a query.</summary>
        public static List<object> Query(string database, string sql)
        {
            // Values come back as GetValue returns them, so a null column gives DBNull.Value,
            // which MaintenanceTests compares against.
            var values = new List<object>();
            using (var connection = new SqlConnection(new Connection().GetDatabaseConnection(Server, database)))
            {
                connection.Open();
                using (var reader = new SqlCommand(sql, connection).ExecuteReader())
                    while (reader.Read())
                        values.Add(reader.GetValue(0));
            }
            return values;
        }

        /// <summary>A new database holding the tables of the library's Schema.sql.</summary>
        public static string NewDatabase()
        {
            // "Db" plus a dashless Guid gives every test its own database name.
            var database = "Db" + Guid.NewGuid().ToString("N");
            Exec(database, File.ReadAllText(Path.Combine(Root, "BelroLio", "Schema.sql")));
            return database;
        }

        public static string NewFolder(string name)
        {
            // Creates the folder as <temp>/backend-<name>-<guid> and returns its full path.
            return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), $"backend-{name}-{Guid.NewGuid():N}")).FullName;
        }

        private void Start(string program, string exe, string args, string ready, string options = "")
        {
            // Options go before the quoted exe and args after it. Standard output is redirected so
            // that the ready line can be read.
            var process = Process.Start(new ProcessStartInfo(program, $"{options} \"{exe}\" {args}")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            _processes.Add(process);
            if (ready == null) return;
            // Only the first output line is checked; null means the process closed its output
            // without printing it.
            var line = process.StandardOutput.ReadLine();
            if (line == null || !line.Contains(ready))
                throw new InvalidOperationException(exe + " did not start");
            Thread.Sleep(200);
        }

        private static void WaitForPort(int port)
        {
            // 100 attempts 200 ms apart allow about 20 seconds before giving up.
            for (var i = 0; i < 100; i++)
            {
                try
                {
                    // A successful connection is closed at once; the port only had to accept it.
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
                // Kill errors, such as a process that already exited, are ignored so that the
                // others are still stopped.
                try { process.Kill(); } catch (Exception) { }
            }
        }
    }
}
