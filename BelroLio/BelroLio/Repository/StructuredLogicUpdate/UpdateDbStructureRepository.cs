/*
 * Records runs in the UpdateDbStructure table of one database. Insert adds a row and returns its
 * new identity, which SetProceso then takes to rewrite that row's Proceso column. The connection
 * string is built once in the constructor, and each call opens and closes its own connection.
 */
using System;
using System.Data.SqlClient;
using BelroLio.CustomTypes.StructuredLogicUpdate;

namespace BelroLio.Repository.StructuredLogicUpdate
{
    /// <summary>
    /// Tabla UpdateDbStructure de una base de datos
    /// </summary>
    public class UpdateDbStructureRepository
    {
        private readonly string _connection;

        public UpdateDbStructureRepository(string server, string database)
        {
            _connection = new Connection().GetDatabaseConnection(server, database);
        }

        public int Insert(UpdateDbStructure update)
        {
            using (var conn = new SqlConnection(_connection))
            using (var comm = new SqlCommand(@"INSERT INTO [dbo].[UpdateDbStructure] (NombreBaseDatos, NombreEquipo, HoraInicio, Proceso)
                VALUES (@NombreBaseDatos, @NombreEquipo, @HoraInicio, @Proceso); SELECT SCOPE_IDENTITY()", conn))
            {
                comm.Parameters.AddWithValue("@NombreBaseDatos", update.NombreBaseDatos);
                comm.Parameters.AddWithValue("@NombreEquipo", update.NombreEquipo);
                comm.Parameters.AddWithValue("@HoraInicio", update.HoraInicio);
                comm.Parameters.AddWithValue("@Proceso", update.Proceso);
                conn.Open();
                // SCOPE_IDENTITY() returns a numeric value, hence Convert.ToInt32. It is the
                // identity generated by this INSERT in the same batch, not one made by another
                // session or trigger.
                return Convert.ToInt32(comm.ExecuteScalar());
            }
        }

        public void SetProceso(int id, string proceso)
        {
            using (var conn = new SqlConnection(_connection))
            using (var comm = new SqlCommand("UPDATE [dbo].[UpdateDbStructure] SET Proceso = @Proceso WHERE Id = @Id", conn))
            {
                comm.Parameters.AddWithValue("@Proceso", proceso);
                comm.Parameters.AddWithValue("@Id", id);
                conn.Open();
                // An id with no matching row changes nothing and raises no error.
                comm.ExecuteNonQuery();
            }
        }
    }
}
