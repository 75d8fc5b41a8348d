/*
 * Keeps the WoSysScript table of one database and runs the SQL stored in it. Insert adds rows with
 * SenEjecutado 0. GetPending returns the active rows not yet run, in IdWoScript order; Execute
 * runs one script's text, and SetExecuted marks that row done. GetLastId gives the highest
 * IdWoScript, or 0 on an empty table, since Insert takes the id from the caller rather than from
 * an identity column.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using BelroLio.CustomTypes.WoUpdateObjects;

namespace BelroLio.Repository.WoUpdateObjects
{
    /// <summary>
    /// Tabla WoSysScript de una base de datos y ejecucion de sus scripts
    /// </summary>
    public class WoSysScriptRepository
    {
        private readonly string _connection;

        public WoSysScriptRepository(string server, string database)
        {
            _connection = new Connection().GetDatabaseConnection(server, database);
        }

        public int GetLastId()
        {
            using (var conn = new SqlConnection(_connection))
            using (var comm = new SqlCommand("SELECT ISNULL(MAX(IdWoScript), 0) FROM [dbo].[WoSysScript]", conn))
            {
                conn.Open();
                return Convert.ToInt32(comm.ExecuteScalar());
            }
        }

        public void Insert(WoSysScript script)
        {
            using (var conn = new SqlConnection(_connection))
            using (var comm = new SqlCommand(@"INSERT INTO [dbo].[WoSysScript] (IdWoScript, Script, Fecha, SenEjecutado, ScriptVersion, SenInActivo)
                VALUES (@IdWoScript, @Script, @Fecha, 0, @ScriptVersion, @SenInActivo)", conn))
            {
                comm.Parameters.AddWithValue("@IdWoScript", script.IdWoScript);
                // A null script is stored as SQL NULL. A parameter given a plain null would count
                // as not supplied, and the INSERT would fail.
                comm.Parameters.AddWithValue("@Script", (object)script.Script ?? DBNull.Value);
                comm.Parameters.AddWithValue("@Fecha", script.Fecha);
                comm.Parameters.AddWithValue("@ScriptVersion", script.ScriptVersion);
                comm.Parameters.AddWithValue("@SenInActivo", script.SenInActivo);
                conn.Open();
                comm.ExecuteNonQuery();
            }
        }

        public List<WoSysScript> GetPending()
        {
            var scripts = new List<WoSysScript>();
            using (var conn = new SqlConnection(_connection))
            using (var comm = new SqlCommand(@"SELECT IdWoScript, Script FROM [dbo].[WoSysScript]
                WHERE SenEjecutado = 0 AND SenInActivo = 0 ORDER BY IdWoScript", conn))
            {
                conn.Open();
                // Only IdWoScript and Script are read, and a NULL script comes back as an empty
                // string. The other fields of each returned object keep their defaults.
                using (var reader = comm.ExecuteReader())
                    while (reader.Read())
                        scripts.Add(new WoSysScript { IdWoScript = reader.GetInt32(0), Script = reader.IsDBNull(1) ? string.Empty : reader.GetString(1) });
            }
            return scripts;
        }

        public void Execute(string script)
        {
            // CommandTimeout 0 lets the script run with no time limit; the default would stop it
            // after 30 seconds.
            using (var conn = new SqlConnection(_connection))
            using (var comm = new SqlCommand(script, conn) { CommandTimeout = 0 })
            {
                conn.Open();
                comm.ExecuteNonQuery();
            }
        }

        public void SetExecuted(int idWoScript)
        {
            using (var conn = new SqlConnection(_connection))
            using (var comm = new SqlCommand("UPDATE [dbo].[WoSysScript] SET SenEjecutado = 1 WHERE IdWoScript = @IdWoScript", conn))
            {
                comm.Parameters.AddWithValue("@IdWoScript", idWoScript);
                conn.Open();
                // An unknown id updates no row and raises no error.
                comm.ExecuteNonQuery();
            }
        }
    }
}
