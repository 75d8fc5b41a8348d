/*
 * Tests the update workflow by filling the update server's data folder and checking what reaches
 * the databases and the shared objects database. The folder holds objects/<name>/<version>,
 * scripts/<id>.sql and files/WPROG/. Most calls go through the control service channel, some run
 * WoUpdateLogic in-process, and one runs it in a separate AppDomain with its own configuration.
 * The data folder and the objects database live for the whole run, so Next numbers each new object
 * or script above everything already there.
 */
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using BelroLio;
using BelroLio.Logic.WoUpdateObjects;
using BelroLio.Repository;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("StandIns")]
    public class UpdateTests
    {
        /// <summary>
        /// Objects names the server-wide objects database that WOsysObject, ProgramaDescargado and
        /// the query in Content use.
        /// </summary>
        private const string Objects = Connection.ObjectsDatabase;
        private readonly StandIns _standIns;
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own channel.
        /// </summary>
        private readonly IWcfServiceControl _control = StandIns.Channel<IWcfServiceControl>("http://127.0.0.1:18090/WcfServiceControl");

        public UpdateTests(StandIns standIns)
        {
            // This constructor runs before every test. Once the objects database has its tables,
            // the schema script fails with a SqlException, which is ignored.
            _standIns = standIns;
            // The server's objects database is shared by the tests: its tables are made once.
            try { StandIns.Exec(Objects, File.ReadAllText(Path.Combine(StandIns.Root, "BelroLio", "Schema.sql"))); }
            catch (SqlException) { }
        }

        [Fact]
        public void UpdateServerConnectionIsReportedWhileUpAndWhenDown()
        {
            Assert.False(_control.IsConnectUpdateObjects().Error);

            // Down: the same logic in a domain whose config sends the client to a port nothing listens on.
            var config = Path.Combine(StandIns.NewFolder("down"), "down.config");
            // Port 1 on loopback has no listener, so the client's call has to fail. The contract
            // name must match the one the update client's endpoint is looked up by.
            File.WriteAllText(config, "<configuration><system.serviceModel><client><endpoint address=\"http://127.0.0.1:1/CheckUpdateFilesTaskService\" " +
                "binding=\"basicHttpBinding\" contract=\"BelveZa.ICheckUpdateFilesTaskService\" /></client></system.serviceModel></configuration>");
            // A WCF client reads its endpoints from its AppDomain's configuration file. A new
            // domain with the same base directory but this config is the only change needed to
            // send the client elsewhere.
            var domain = AppDomain.CreateDomain("down", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
            try
            {
                // CheckConnection runs inside the new domain. Its result comes back through
                // SetData and GetData as a bool and a string, which can cross the domain boundary.
                domain.DoCallBack(CheckConnection);
                Assert.True((bool)domain.GetData("Error"));
                Assert.False(string.IsNullOrEmpty((string)domain.GetData("Mensaje")));
            }
            finally { AppDomain.Unload(domain); }
        }

        private static void CheckConnection()
        {
            var result = new WoUpdateLogic().GetConnectToWebServices();
            AppDomain.CurrentDomain.SetData("Error", result.Error);
            AppDomain.CurrentDomain.SetData("Mensaje", result.Mensaje);
        }

        [Fact]
        public void ObjectsAndScriptsUpdateEveryListedDatabase()
        {
            var databases = new[] { StandIns.NewDatabase(), StandIns.NewDatabase() };
            var name = "Obj" + Guid.NewGuid().ToString("N");
            // With no earlier files, Next gives 1 for the version and 1 for the first script;
            // later tests get higher numbers.
            Write($"objects/{name}/{Next("objects")}", "objeto");
            var first = Next("scripts");
            Write($"scripts/{first}.sql", $"INSERT INTO Constante (CodConstante, Valor) VALUES ({first}, N'lista')");
            var list = Path.Combine(_standIns.ControlFolder, "ServerConnection.txt");
            // The control service runs from ControlFolder, so its list there is the one filled,
            // one "server;database" per line.
            File.WriteAllText(list, string.Join(Environment.NewLine, databases.Select(d => $"{StandIns.Server};{d}")));
            try
            {
                _control.ExternalUpdateObjects();
                var second = Next("scripts");
                // The second script is written only after ExternalUpdateObjects. After
                // IniciarActualizacion, both databases must hold the rows of both scripts.
                Write($"scripts/{second}.sql", $"INSERT INTO Constante (CodConstante, Valor) VALUES ({second}, N'lista')");
                _control.IniciarActualizacion();

                Assert.Equal("objeto", Content(name));
                foreach (var database in databases)
                    Assert.Equal(2, StandIns.Query(database, $"SELECT Valor FROM Constante WHERE CodConstante IN ({first}, {second})").Count);
            }
            finally { File.WriteAllText(list, string.Empty); }
        }

        [Fact]
        public void OnlyNewerObjectsAreKeptAndEachScriptRunsOnceUnlessItFails()
        {
            var database = StandIns.NewDatabase();
            string newer = "Obj" + Guid.NewGuid().ToString("N"), older = "Obj" + Guid.NewGuid().ToString("N");
            // newer gets versions version and version+1, the first script inserts a Tercero, the
            // second targets a missing table, and the third is marked .inactive.
            var version = Next("objects");
            Write($"objects/{newer}/{version}", "v1");
            Write($"objects/{newer}/{version + 1}", "v2");
            var run = Next("scripts");
            Write($"scripts/{run}.sql", $"INSERT INTO Tercero (Nombre, Apellidos, IdEmpresa) VALUES (N'{run}', N'x', 1)");
            Write($"scripts/{run + 1}.sql", "INSERT INTO TablaQueNoExiste (Id) VALUES (1)");
            Write($"scripts/{run + 2}.inactive.sql", $"INSERT INTO Tercero (Nombre, Apellidos, IdEmpresa) VALUES (N'{run + 2}', N'x', 1)");

            _control.ExternalUpdateObjectsSpecificServer(StandIns.Server, database, string.Empty);
            // older is written at a version the first call already processed, and newer gets
            // version+2. The second call is expected to store v3 for newer and skip older.
            Write($"objects/{older}/{version}", "viejo");
            Write($"objects/{newer}/{version + 2}", "v3");
            _control.ExternalUpdateObjectsSpecificServer(StandIns.Server, database, string.Empty);

            Assert.Equal("v3", Content(newer));
            Assert.Empty(StandIns.Query(Objects, $"SELECT ObjectName FROM WOsysObject WHERE ObjectName = '{older}'"));
            Assert.Single(StandIns.Query(database, $"SELECT IdTercero FROM Tercero WHERE Nombre = N'{run}'"));
            Assert.Empty(StandIns.Query(database, $"SELECT IdTercero FROM Tercero WHERE Nombre = N'{run + 2}'"));
            // The good script is marked executed, while the failing one stays unexecuted so it can
            // run again. The inactive script is recorded but never run, and its Tercero row must
            // not exist.
            Assert.Equal(new object[] { true, false, false },
                StandIns.Query(database, $"SELECT SenEjecutado FROM WoSysScript WHERE IdWoScript >= {run} AND IdWoScript <= {run + 2} ORDER BY IdWoScript"));
            Assert.Contains($"Error en el script {run + 1} ", File.ReadAllText(Path.Combine(_standIns.ControlFolder, "Log", "WoUpdateObjects.wolog")));
        }

        [Fact]
        public void WprogIsDownloadedStoredAndCopiedAndTheTimerStoresANewerOne()
        {
            // One above the highest stored version, so this run's program is always new to the
            // objects database.
            var version = Convert.ToInt32(StandIns.Query(Objects, "SELECT ISNULL(MAX(VersionProg), 0) FROM ProgramaDescargado")[0]) + 1;
            var folder = StandIns.NewFolder("wprog");
            var name = "wp" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // A copy of /bin/sleep under a random name plays a running program of that name.
            // StartUpdateWprogRl gets the name and is expected to end the process within 5 s.
            File.Copy("/bin/sleep", Path.Combine(folder, name));
            var process = Process.Start(Path.Combine(folder, name), "60");
            var list = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServerConnection.txt");
            try
            {
                Write("files/WPROG/wprog.exe", $"version {version}");
                // 1 is the expected return. The program must land in the path, access and group
                // folders, and the last argument must be stored as Rl.
                Assert.Equal(1, _control.StartUpdateWprogRl("", Path.Combine(folder, "path"), StandIns.Server, version, Path.Combine(folder, "access"), Path.Combine(folder, "group"), name, 3));
                Assert.True(process.WaitForExit(5000));
                foreach (var target in new[] { "path", "access", "group" })
                    Assert.Equal($"version {version}", File.ReadAllText(Path.Combine(folder, target, "wprog.exe")));
                Assert.Equal(new object[] { 3 }, StandIns.Query(Objects, $"SELECT Rl FROM ProgramaDescargado WHERE VersionProg = {version}"));

                Write("files/WPROG/wprog.exe", $"version {version + 1}");
                // With replace false, the newer file is stored once; SetPrepareWprog writes it to
                // "prepared" and ReplaceWprog copies it on to "replaced".
                _control.SaveWprogToDatabase(StandIns.Server, version + 1, false);
                _control.SetPrepareWprog(Path.Combine(folder, "prepared"), StandIns.Server, version + 1, "", "", "");
                _control.ReplaceWprog("", Path.Combine(folder, "prepared"), Path.Combine(folder, "replaced"), "", "");
                Assert.Equal($"version {version + 1}", File.ReadAllText(Path.Combine(folder, "replaced", "wprog.exe")));

                // With replace, the program of a version already stored is stored again.
                Write("files/WPROG/wprog.exe", "reemplazado");
                _control.SaveWprogToDatabase(StandIns.Server, version + 1, true);
                _control.SetPrepareWprog(Path.Combine(folder, "again"), StandIns.Server, version + 1, "", "", "");
                Assert.Equal("reemplazado", File.ReadAllText(Path.Combine(folder, "again", "wprog.exe")));

                // The 30 s timer's check stores the update server's WPROG version when the server holds an older one.
                Write("files/WPROG.version", (version + 2).ToString());
                File.WriteAllText(list, $"{StandIns.Server};{Objects}");
                new WoUpdateLogic().CheckFilesWprog();
                Assert.Single(StandIns.Query(Objects, $"SELECT VersionProg FROM ProgramaDescargado WHERE VersionProg = {version + 2}"));
            }
            finally
            {
                File.WriteAllText(list, string.Empty);
                // sleep is killed if it is still running, so a failed assertion leaves no process
                // behind.
                if (!process.HasExited) process.Kill();
            }
        }

        [Fact]
        public void DatabaseUpdateRecordsTheRunAndRunsThePendingScripts()
        {
            var database = StandIns.NewDatabase();
            var id = Next("scripts");
            Write($"scripts/{id}.sql", $"INSERT INTO Constante (CodConstante, Valor) VALUES ({id}, N'estructura')");

            // The run must execute the pending script and leave a row for this database in
            // UpdateDbStructure with Proceso "Finalizado".
            _control.IniciarActualizacionxBd(StandIns.Server, database);

            Assert.Equal(new object[] { "estructura" }, StandIns.Query(database, $"SELECT Valor FROM Constante WHERE CodConstante = {id}"));
            Assert.Equal(new object[] { "Finalizado" }, StandIns.Query(database, $"SELECT Proceso FROM UpdateDbStructure WHERE NombreBaseDatos = N'{database}'"));
        }

        /// <summary>
        /// Takes the number before the first '.' of every file name under the folder, subfolders
        /// included, and returns the highest plus one; an empty or missing folder gives 1. For
        /// example, scripts/7.sql and scripts/8.inactive.sql give 9, and objects/ObjX/5 gives 6.
        /// </summary>
        private int Next(string folder)
        {
            var path = Path.Combine(_standIns.UpdateData, folder);
            return (Directory.Exists(path) ? Directory.GetFiles(path, "*", SearchOption.AllDirectories) : new string[0])
                .Select(f => int.Parse(Path.GetFileName(f).Split('.')[0])).DefaultIfEmpty(0).Max() + 1;
        }

        /// <summary>
        /// Parent folders are created first, because object files sit in a new folder per object
        /// name.
        /// </summary>
        private void Write(string file, string text)
        {
            var path = Path.Combine(_standIns.UpdateData, file);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text);
        }

        /// <summary>
        /// Single throws unless exactly one row holds the name; the stored bytes are read back as
        /// UTF-8 text.
        /// </summary>
        private static string Content(string name) =>
            Encoding.UTF8.GetString((byte[])StandIns.Query(Objects, $"SELECT ObjectWo FROM WOsysObject WHERE ObjectName = '{name}'").Single());
    }
}
