/*
 * Backs up and restores SQL Server databases through BackupWoRepository. A restore first reads the
 * file list of the backup from the repository. It then builds one MOVE clause per file so that
 * each file lands under pathfiles, renamed after the target database. That clause text is passed
 * to the repository's restore call.
 */
using System.Collections.Generic;
using BelroLio.Repository;

namespace BelroLio.Logic
{
    /// <summary>
    /// Respaldo y restauracion de bases de datos sobre BackupWoRepository
    /// </summary>
    public class BackupWoLogic
    {
        /// <summary>
        /// One repository instance per BackupWoLogic; every method here goes through it.
        /// </summary>
        private readonly BackupWoRepository _repository = new BackupWoRepository();

        public string MakeBackupWo(string server, string database, string path)
        {
            return _repository.MakeBackupWo(server, database, path);
        }

        public string RestoreBackupWo(string server, string databasename, string pathbackup, string pathfiles)
        {
            // The MOVE clause is built before the restore and depends on the file list held in the
            // backup at pathbackup.
            var move = GetFilesRestore(server, databasename, pathbackup, pathfiles);
            return _repository.RestoreBackup(server, databasename, pathbackup, move);
        }

        /// <summary>
        /// Clausula MOVE de cada archivo del respaldo hacia pathfiles con el nombre de la base de datos
        /// </summary>
        public string GetFilesRestore(string server, string databasename, string pathbackup, string pathfiles)
        {
            var files = _repository.GetFilesRestore(server, pathbackup);
            var moves = new List<string>();
            // The result is used as a 2D array: column 0 is the source name, column 1 a type code
            // and column 2 is compared with PRIMARY. The loop ends at the first row whose column 0
            // is null, so unused trailing rows are skipped.
            for (var i = 0; i < files.GetLength(0) && files[i, 0] != null; i++)
            {
                string sufijo;
                // Example with databasename Ventas and pathfiles D:\Data. An L row becomes
                // D:\Data\Ventas_log.ldf and a D row in PRIMARY becomes D:\Data\Ventas.mdf.
                // Another D row named Extra becomes D:\Data\Ventas_Extra.ndf. Any other type gets
                // "_Extra" with no extension.
                if (files[i, 1] == "L")
                    sufijo = "_log.ldf";
                else if (files[i, 1] == "D" && files[i, 2] == "PRIMARY")
                    sufijo = ".mdf";
                else if (files[i, 1] == "D")
                    sufijo = "_" + files[i, 0] + ".ndf";
                else
                    sufijo = "_" + files[i, 0];
                moves.Add(string.Format(@"MOVE '{0}' TO '{1}\{2}{3}'", files[i, 0], pathfiles, databasename, sufijo));
            }
            // Clauses are joined with ", ". A backup with no rows yields an empty string.
            return string.Join(", ", moves);
        }
    }
}
