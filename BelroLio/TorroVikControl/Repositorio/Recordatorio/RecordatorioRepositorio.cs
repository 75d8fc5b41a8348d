/*
 * Reads the active reminder configurations and logs each reminder sent, using the
 * RecordatorioConfiguracion and RecordatorioEnviado tables of the database the connection string
 * points to. Each call opens its own connection.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using TorroVikControl.CustomType.Empresa;
using TorroVikControl.CustomType.Recordatorio;

namespace TorroVikControl.Repositorio.Recordatorio
{
    public class RecordatorioRepositorio
    {
        /// <summary>
        /// Configuraciones de recordatorio activas
        /// </summary>
        public List<RecordatorioConfiguracionCT> GetConfiguracionesActivas(string connectionString)
        {
            var lista = new List<RecordatorioConfiguracionCT>();
            using (var conn = new SqlConnection(connectionString))
            using (var comm = new SqlCommand("SELECT IdRecordatorioConfiguracion, IdRecordatorioTipo, IdCorreo, AsuntoEmail, NumDias, IdEmpresa, CorreoDestino FROM RecordatorioConfiguracion WHERE SenActivo = @SenActivo", conn))
            {
                // true is sent as a bit parameter, so only rows with SenActivo 1 are returned.
                // SenActivo is then set to true on each object without reading the column.
                comm.Parameters.AddWithValue("@SenActivo", true);
                conn.Open();
                using (var reader = comm.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // The type and company ids are read once because each goes both into its
                        // own field and into a nested RecordatorioTipoCT or EmpresaCT. Those
                        // nested objects carry only the id and keep defaults elsewhere.
                        var idTipo = Convert.ToInt32(reader["IdRecordatorioTipo"]);
                        var idEmpresa = Convert.ToInt32(reader["IdEmpresa"]);
                        // A NULL in any integer column makes Convert.ToInt32 throw, while NULL
                        // text columns become empty strings.
                        lista.Add(new RecordatorioConfiguracionCT
                        {
                            IdRecordatorioConfiguracion = Convert.ToInt32(reader["IdRecordatorioConfiguracion"]),
                            IdRecordatorioTipo = idTipo,
                            IdCorreo = Convert.ToInt32(reader["IdCorreo"]),
                            SenActivo = true,
                            AsuntoEmail = Convert.ToString(reader["AsuntoEmail"]),
                            NumDias = Convert.ToInt32(reader["NumDias"]),
                            IdEmpresa = idEmpresa,
                            CorreoDestino = Convert.ToString(reader["CorreoDestino"]),
                            RecordatorioTipo = new RecordatorioTipoCT { IdRecordatorioTipo = idTipo },
                            Empresa = new EmpresaCT { IdEmpresa = idEmpresa }
                        });
                    }
                }
            }
            return lista;
        }

        /// <summary>
        /// Registra un recordatorio enviado
        /// </summary>
        public void AddRecordatorioEnviado(RecordatorioEnviadoCT enviado, string connectionString)
        {
            using (var conn = new SqlConnection(connectionString))
            using (var comm = new SqlCommand("INSERT INTO RecordatorioEnviado (FechaEnviado, Id, Valor, IdRecordatorioTipo, NomPc) VALUES (@FechaEnviado, @Id, @Valor, @IdRecordatorioTipo, @NomPc)", conn))
            {
                comm.Parameters.AddWithValue("@FechaEnviado", enviado.FechaEnviado);
                comm.Parameters.AddWithValue("@Id", enviado.Id);
                comm.Parameters.AddWithValue("@Valor", enviado.Valor);
                comm.Parameters.AddWithValue("@IdRecordatorioTipo", enviado.IdRecordatorioTipo);
                comm.Parameters.AddWithValue("@NomPc", enviado.NomPc);
                conn.Open();
                // The method checks nothing for duplicates; every call issues one INSERT with the
                // values as given.
                comm.ExecuteNonQuery();
            }
        }
    }
}
