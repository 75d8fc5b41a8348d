/*
 * Reads and writes the WOsysObject table in the database named by Connection.ObjectsDatabase on
 * the given server. GetLastVersion gives the highest ObjectVersion stored, and SaveObject writes
 * one object keyed by its ObjectName, adding the row when none exists.
 */
using System;
using System.Data.SqlClient;
using BelroLio.CustomTypes.WoUpdateObjects;

namespace BelroLio.Repository.WoUpdateObjects
{
    /// <summary>
    /// Tabla WOsysObject de la base de datos de objetos del servidor
    /// </summary>
    public class WOsysObjectRepository
    {
        private readonly string _connection;

        public WOsysObjectRepository(string server)
        {
            _connection = new Connection().GetDatabaseConnection(server, Connection.ObjectsDatabase);
        }

        public int GetLastVersion()
        {
            using (var conn = new SqlConnection(_connection))
            using (var comm = new SqlCommand("SELECT ISNULL(MAX(ObjectVersion), 0) FROM [dbo].[WOsysObject]", conn))
            {
                conn.Open();
                // ISNULL turns the MAX of an empty table into 0, so the result is 0 rather than
                // DBNull, which Convert.ToInt32 would fail on.
                return Convert.ToInt32(comm.ExecuteScalar());
            }
        }

        public void SaveObject(WOsysObject woObject)
        {
            using (var conn = new SqlConnection(_connection))
            using (var comm = new SqlCommand(@"UPDATE [dbo].[WOsysObject] SET ObjectWo = @ObjectWo, ObjectVersion = @ObjectVersion,
                SenPrincipalObject = @SenPrincipalObject WHERE ObjectName = @ObjectName", conn))
            {
                comm.Parameters.AddWithValue("@ObjectName", woObject.ObjectName);
                comm.Parameters.AddWithValue("@ObjectWo", woObject.ObjectWo);
                comm.Parameters.AddWithValue("@ObjectVersion", woObject.ObjectVersion);
                comm.Parameters.AddWithValue("@SenPrincipalObject", woObject.SenPrincipalObject);
                conn.Open();
                // The UPDATE runs first, and if it touched a row the method ends. Otherwise the
                // same command and parameters are reused with the INSERT text, so a name not yet
                // stored gets a new row.
                if (comm.ExecuteNonQuery() > 0) return;
                comm.CommandText = @"INSERT INTO [dbo].[WOsysObject] (ObjectName, ObjectWo, ObjectVersion, SenPrincipalObject)
                    VALUES (@ObjectName, @ObjectWo, @ObjectVersion, @SenPrincipalObject)";
                comm.ExecuteNonQuery();
            }
        }
    }
}
