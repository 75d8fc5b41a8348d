/*
 * Exercises UpdateLogic against the shared StandIns fixture: its log file, the version it reads
 * from a program file, the rule that keeps replaced files inside the target folder, and the status
 * string UpdateFiles returns before and after a file is served for its type.
 */
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DalnoLin.Logic;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("StandIns")]
    public class DalnoLinTests
    {
        private readonly StandIns _standIns;

        /// <summary>
        /// xUnit hands in the StandIns collection fixture, one instance shared by every class in
        /// the StandIns collection.
        /// </summary>
        public DalnoLinTests(StandIns standIns)
        {
            _standIns = standIns;
        }

        [Fact]
        public void LogIsWrittenAndRemovedWhenRemoveLogIsOn()
        {
            var logic = new UpdateLogic();
            Utilities.SetLogText("linea de prueba");
            // The log is expected in a Log folder beside the running executable, named from
            // Utilities.LogName with the .wolog extension.
            var path = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Log", Utilities.LogName + ".wolog");
            Assert.Contains("linea de prueba", File.ReadAllText(path));

            logic.Dispose();

            Assert.False(File.Exists(path));
        }

        [Fact]
        public void VersionIsReadFromTheProgramFile()
        {
            var logic = new UpdateLogic();
            Assert.Equal(1, logic.GetExeVersion(typeof(UpdateLogic).Assembly.Location));
            // A file that does not exist gives 0 instead of an exception.
            Assert.Equal(0, logic.GetExeVersion(Path.Combine(Path.GetTempPath(), "no-existe.exe")));
        }

        [Fact]
        public void OnlyFilesInsideTheTargetFolderAreReplaced()
        {
            // UpdateFiles' copy loop is behind StopService, which Mono can't pass: the rule is called directly.
            var isInsideFolder = typeof(UpdateLogic).GetMethod("IsInsideFolder", BindingFlags.NonPublic | BindingFlags.Static);
            var folder = Path.GetTempPath();
            Assert.True((bool)isInsideFolder.Invoke(null, new object[] { folder, $"{folder}\\WoServiceControl.exe" }));
            Assert.False((bool)isInsideFolder.Invoke(null, new object[] { folder, $"{folder}\\..\\fuera.exe" }));
        }

        [Fact]
        public void UpdateFilesDownloadsItsTypeThenStopsAtTheServiceManager()
        {
            var data = _standIns.UpdateData;
            var logic = new UpdateLogic();
            // This call comes before the test places any file under files/SERVICIOWINDOWS in the
            // update data, and it is expected to return "1-3".
            Assert.Equal("1-3", logic.UpdateFiles(Path.GetTempPath()));

            Directory.CreateDirectory(Path.Combine(data, "files", "SERVICIOWINDOWS"));
            File.WriteAllText(Path.Combine(data, "files", "SERVICIOWINDOWS", "WoServiceControl.exe"), "nuevo");

            // Under Mono ServiceController throws, so StopService fails after the download.
            Assert.Equal("1-2", logic.UpdateFiles(Path.GetTempPath()));
        }
    }
}
