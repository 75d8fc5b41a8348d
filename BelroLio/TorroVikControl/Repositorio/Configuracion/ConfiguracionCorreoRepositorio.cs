/*
 * Reads one mail account row from the ConfiguracionCorreo table, turning its columns into text
 * fields plus an integer SSL flag.
 */
using System;
using System.Data.SqlClient;
using TorroVikControl.CustomType;

namespace TorroVikControl.Repositorio.Configuracion
{
    public class ConfiguracionCorreoRepositorio
    {
        /// <summary>
        /// Cuenta de correo configurada con el id dado, null si no existe
        /// </summary>
        public ConfiguracionCorreo GetConfiguracion(int idCorreo, string connectionString)
        {
            using (var conn = new SqlConnection(connectionString))
            using (var comm = new SqlCommand("SELECT CorreoOrigen, Password, Smtp, Puerto, ManejoSSL FROM ConfiguracionCorreo WHERE IdCorreo = @IdCorreo", conn))
            {
                comm.Parameters.AddWithValue("@IdCorreo", idCorreo);
                conn.Open();
                using (var reader = comm.ExecuteReader())
                {
                    // Only the first matching row is read; any further rows for the same id are
                    // ignored.
                    if (!reader.Read()) return null;
                    // A NULL text column becomes an empty string through Convert.ToString, while a
                    // NULL ManejoSSL makes Convert.ToInt32 throw.
                    return new ConfiguracionCorreo
                    {
                        CorreoOrigen = Convert.ToString(reader["CorreoOrigen"]),
                        Password = Convert.ToString(reader["Password"]),
                        Smtp = Convert.ToString(reader["Smtp"]),
                        Puerto = Convert.ToString(reader["Puerto"]),
                        ManejoSSL = Convert.ToInt32(reader["ManejoSSL"])
                    };
                }
            }
        }
    }
}
