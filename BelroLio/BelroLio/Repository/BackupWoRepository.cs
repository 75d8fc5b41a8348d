/*
 * Runs SQL Server backup and restore commands over SQL logins built by Connection. MakeBackupWo
 * writes a full backup of a database to a temporary file and returns that file's path.
 * GetFilesRestore reads the list of files held in a backup. RestoreBackup restores a backup under
 * a given name while connected to master. Each method opens its own connection and closes it in
 * finally if it is open.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;

namespace BelroLio.Repository
{
    public class BackupWoRepository
    {
        public string MakeBackupWo(string server, string database, string path)
        {
            SqlConnection conn = null;
            //nombre base de datos de respaldo 
            var pathBackup = string.Format(@"{0}\~Tmp15646516546.tmp", Directory.GetParent(path));
            try
            {
                var cnn = new Connection();
                var connection = cnn.GetDatabaseConnection(server, database);
                conn = new SqlConnection(connection);
                // The database name is bracket-quoted with any ] doubled, so a name like a]b
                // becomes [a]]b]; the file path is passed as a parameter. CommandTimeout 0 removes
                // the client-side time limit, so a long backup is not cut off.
                var comm = new SqlCommand
                               {
                                   CommandTimeout = 0,
                                   Connection = conn,
                                   CommandText = $@" BACKUP DATABASE  [{database?.Replace("]", "]]")}] TO DISK =@path"
                               };
                var parm = new SqlParameter("@path", SqlDbType.NVarChar, 500) { Value = pathBackup };
                comm.Parameters.Add(parm);
                conn.Open();
                comm.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                // Callers get a plain Exception carrying only the original message; the original
                // exception type and stack trace are not kept.
                throw new Exception(e.Message);
            }
            finally
            {
                if (conn?.State == ConnectionState.Open)
                {
                    conn.Close();
                }
            }
            return pathBackup;
        }
        /// <summary>
        /// Connects to master because a database cannot be restored while a session is using it.
        /// pathfiles is inserted after WITH exactly as given, so the caller supplies the whole
        /// option text.
        /// </summary>
        public string RestoreBackup(string server, string databasename, string pathbackup, string pathfiles)
        {
            SqlConnection conn = null;
            try
            {
                var cnn = new Connection();
                var connection = cnn.GetMasterConnection(server);
                conn = new SqlConnection(connection);
                var comm = new SqlCommand
                               {
                                   CommandTimeout = 0,
                                   Connection = conn,
                                   CommandText = $@" RESTORE DATABASE [{databasename?.Replace("]", "]]")}] FROM DISK =@path WITH {pathfiles}"
                               };
                var parm = new SqlParameter("@path", SqlDbType.NVarChar, 500) { Value = pathbackup };
                comm.Parameters.Add(parm);
                conn.Open();
                comm.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
            finally
            {
                if (conn?.State == ConnectionState.Open)
                {
                    conn.Close();
                }
            }
            // Returns an empty string on success; any failure is raised as an exception instead.
            return "";
        }
        /// <summary>
        /// Returns one row per file in the backup, holding result columns 0, 2 and 3, with a null
        /// column 3 stored as an empty string. Rows beyond the last file read stay null, so callers
        /// must stop at the first null row.
        /// </summary>
        public string[,] GetFilesRestore(string server, string pathbackup)
        {
            SqlConnection conn = null;
            try
            {
                var rdsFiles = new string[10, 3];
                var cnn = new Connection();
                var connection = cnn.GetMasterConnection(server);
                conn = new SqlConnection(connection);
                var comm = new SqlCommand
                               {
                                   CommandTimeout = 0,
                                   Connection = conn,
                                   CommandText = @"RESTORE FILELISTONLY FROM DISK= @path"
                               };
                var parm = new SqlParameter("@path", SqlDbType.NVarChar, 500) { Value = pathbackup };
                comm.Parameters.Add(parm);
                conn.Open();
                SqlDataReader res = comm.ExecuteReader();
                var i = 0;
                // With no rows, the result is the initial 10x3 array with every entry null.
                if (res.HasRows)
                    while (res.Read())
                    {
                        // Doubles the row count when the array is full. At i = 10, a 20x3 array is
                        // made and Array.Copy moves all 30 elements, which in row-major order are
                        // exactly the first 10 rows.
                        if (i == rdsFiles.GetLength(0))
                        {
                            var mayor = new string[i * 2, 3];
                            Array.Copy(rdsFiles, mayor, rdsFiles.Length);
                            rdsFiles = mayor;
                        }
                        rdsFiles[i, 0] = res.GetSqlString(0).Value;
                        rdsFiles[i, 1] = res.GetSqlString(2).Value;
                        rdsFiles[i, 2] = res.GetSqlString(3).IsNull ? "" : res.GetSqlString(3).Value;
                        i++;
                    }
                return rdsFiles;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
            finally
            {
                if (conn?.State == ConnectionState.Open)
                {
                    conn.Close();
                }
            }
        }
    }

}
