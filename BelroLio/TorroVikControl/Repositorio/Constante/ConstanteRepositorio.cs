/*
 * Looks up rows of the Constante table by code, returning the code and its value as text, or null
 * when no row matches. The connection string is either passed on each call, or built once by the
 * server-and-database constructor and then used by GetConstanteById.
 */
using System;
using System.Data.SqlClient;
using BelroLio.Repository;
using TorroVikControl.CustomType.Constante;

namespace TorroVikControl.Repositorio.Constante
{
    public class ConstanteRepositorio
    {
        private readonly string _connectionString;

        public ConstanteRepositorio()
        {
        }

        public ConstanteRepositorio(string server, string database)
        {
            _connectionString = new Connection().GetDatabaseConnection(server, database);
        }

        /// <summary>
        /// Constante con el código dado, null si no existe
        /// </summary>
        public ConstanteCT GetConstanteByCodConstante(string connectionString, int codConstante)
        {
            using (var conn = new SqlConnection(connectionString))
            using (var comm = new SqlCommand("SELECT CodConstante, Valor FROM Constante WHERE CodConstante = @CodConstante", conn))
            {
                comm.Parameters.AddWithValue("@CodConstante", codConstante);
                conn.Open();
                using (var reader = comm.ExecuteReader())
                {
                    if (!reader.Read()) return null;
                    // A NULL Valor becomes an empty string.
                    return new ConstanteCT { CodConstante = Convert.ToInt32(reader["CodConstante"]), Valor = Convert.ToString(reader["Valor"]) };
                }
            }
        }

        /// <summary>
        /// Needs the two-argument constructor; after the parameterless one, the stored connection
        /// string is null.
        /// </summary>
        public ConstanteCT GetConstanteById(int codConstante)
        {
            return GetConstanteByCodConstante(_connectionString, codConstante);
        }
    }
}
