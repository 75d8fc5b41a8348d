/*
 * Runs backup and restore through the IWcfBackupWo channel: a row written to a new database must
 * come back from a copy restored under another name, and a backup against a server that cannot be
 * reached must throw.
 */
using System;
using System.IO;
using BelroLio.Logic;
using BelroLio.ServicesWo;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("StandIns")]
    public class BackupTests
    {
        [Fact]
        public void BackupFileListAndRestoreUnderAnotherName()
        {
            var database = StandIns.NewDatabase();
            StandIns.Exec(database, "INSERT INTO Constante (CodConstante, Valor) VALUES (1, N'respaldado')");
            var folder = StandIns.NewFolder("backup");
            var backup = StandIns.Channel<IWcfBackupWo>("http://127.0.0.1:18091/WcfBackupWo");

            var path = backup.MakeBackupWo(StandIns.Server, database, Path.Combine(folder, "respaldo.bak"));
            var clause = backup.GetFilesRestore(StandIns.Server, "Copia" + database, path, folder);
            backup.RestoreBackupWo(StandIns.Server, "Copia" + database, path, folder);

            // With a database named D, the logical files D and D_log are expected to move to
            // folder\CopiaD.mdf and folder\CopiaD_log.ldf, joined with a literal backslash rather
            // than Path.Combine.
            Assert.Equal($@"MOVE '{database}' TO '{folder}\Copia{database}.mdf', MOVE '{database}_log' TO '{folder}\Copia{database}_log.ldf'", clause);
            Assert.Equal(new object[] { "respaldado" }, StandIns.Query("Copia" + database, "SELECT Valor FROM Constante"));
        }

        [Fact]
        public void BackupOnAServerThatDoesNotAnswerThrows()
        {
            // Assert.Throws passes only for exactly Exception, not a subclass of it; the server is
            // port 1 on loopback, given in the server,port form.
            var error = Assert.Throws<Exception>(() => new BackupWoLogic().MakeBackupWo("127.0.0.1,1", "Ninguna", Path.Combine(Path.GetTempPath(), "x.bak")));
            Assert.NotEmpty(error.Message);
        }
    }
}
