/*
 * Exposes the backup and restore operations by passing each call's arguments, unchanged, to a new
 * BackupWoLogic instance and returning its string result. No state is kept between calls.
 * IsConnect returns true without checking anything, so a reply tells the caller only that the
 * service answered.
 */
using BelroLio.Logic;
using BelroLio.ServicesWo;

namespace BelroLio.ServicesWo
{
    public class WcfBackupWo : IWcfBackupWo
    {
        public string MakeBackupWo(string server, string database, string path)
        {
            // Each method creates its own instance, so no logic state is shared between requests.
            BackupWoLogic backupWoLogic = new BackupWoLogic();
            return backupWoLogic.MakeBackupWo(server, database, path);
        }

        public string RestoreBackupWo(string server, string databasename, string pathbackup, string pathfiles)
        {
            BackupWoLogic backupWoLogic = new BackupWoLogic();
            return backupWoLogic.RestoreBackupWo(server, databasename, pathbackup, pathfiles);
        }

        public string GetFilesRestore(string server, string databasename, string pathbackup, string pathfiles)
        {
            BackupWoLogic backupWoLogic = new BackupWoLogic();
            return backupWoLogic.GetFilesRestore(server, databasename, pathbackup, pathfiles);
        }

        /// <summary>
        /// Saber si esta conectado el servidor
        /// </summary>
        public bool IsConnect()
        {
            return true;
        }
    }
}
