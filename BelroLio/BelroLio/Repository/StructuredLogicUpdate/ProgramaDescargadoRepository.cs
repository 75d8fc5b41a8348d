/*
 * Stores and reads zipped program versions in the ProgramaDescargado table of a server's objects
 * database. The connection string is built once in the constructor. Only rows with SenCompleto = 1
 * are seen by the version and content queries.
 */
using System;
using System.Data.SqlClient;
using BelroLio.CustomTypes.StructuredLogicUpdate;

namespace BelroLio.Repository.StructuredLogicUpdate
{
    /// <summary>
    /// Tabla ProgramaDescargado de la base de datos de objetos del servidor
    /// </summary>
    public class ProgramaDescargadoRepository
    {
        private readonly string _connection;

        public ProgramaDescargadoRepository(string server)
        {
            _connection = new Connection().GetDatabaseConnection(server, Connection.ObjectsDatabase);
        }

        public int GetLastVersion()
        {
            // ISNULL turns an empty result into 0. With complete rows for versions 3 and 5 and an
            // incomplete row for 7, the result is 5.
            using (var conn = new SqlConnection(_connection))
            using (var comm = new SqlCommand("SELECT ISNULL(MAX(VersionProg), 0) FROM [dbo].[ProgramaDescargado] WHERE SenCompleto = 1", conn))
            {
                conn.Open();
                return Convert.ToInt32(comm.ExecuteScalar());
            }
        }

        public byte[] GetPrograma(int version)
        {
            // If several complete rows share a version, the one with the latest FechaActualizacion
            // wins.
            using (var conn = new SqlConnection(_connection))
            using (var comm = new SqlCommand(@"SELECT TOP 1 Programa FROM [dbo].[ProgramaDescargado]
                WHERE VersionProg = @VersionProg AND SenCompleto = 1 ORDER BY FechaActualizacion DESC", conn))
            {
                comm.Parameters.AddWithValue("@VersionProg", version);
                conn.Open();
                // No row gives a null scalar, and a NULL column gives DBNull. The as cast turns
                // both into null.
                return comm.ExecuteScalar() as byte[];
            }
        }

        public void Save(ProgramaDescargado programa)
        {
            // The DELETE and INSERT run as one batch on the same command, so every earlier row for
            // this version is replaced by the new one.
            using (var conn = new SqlConnection(_connection))
            using (var comm = new SqlCommand(@"DELETE FROM [dbo].[ProgramaDescargado] WHERE VersionProg = @VersionProg;
                INSERT INTO [dbo].[ProgramaDescargado] (VersionProg, FechaActualizacion, SenCompleto, Programa, Rl, NomPcUpdate)
                VALUES (@VersionProg, @FechaActualizacion, @SenCompleto, @Programa, @Rl, @NomPcUpdate)", conn))
            {
                comm.Parameters.AddWithValue("@VersionProg", programa.VersionProg);
                comm.Parameters.AddWithValue("@FechaActualizacion", programa.FechaActualizacion);
                comm.Parameters.AddWithValue("@SenCompleto", programa.SenCompleto);
                comm.Parameters.AddWithValue("@Programa", programa.Programa);
                comm.Parameters.AddWithValue("@Rl", programa.Rl);
                comm.Parameters.AddWithValue("@NomPcUpdate", programa.NomPcUpdate);
                conn.Open();
                comm.ExecuteNonQuery();
            }
        }
    }
}
