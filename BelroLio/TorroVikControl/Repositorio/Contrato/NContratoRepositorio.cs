/*
 * Lists a company's contracts whose probation end or final date falls between today and a number
 * of days ahead. Each contract is joined with its Tercero and that Tercero's Empresa. Both public
 * methods share one query and differ only in the date column used for filtering and sorting.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using TorroVikControl.CustomType.Contrato;
using TorroVikControl.CustomType.Empresa;
using TorroVikControl.CustomType.Tercero;

namespace TorroVikControl.Repositorio.Contrato
{
    public class NContratoRepositorio
    {
        /// <summary>
        /// Contratos de la empresa cuyo fin de periodo de prueba cae entre hoy y numDias días
        /// </summary>
        public List<NContratoCT> GetNContratosByFPPByEmpresa(int numDias, string connectionString, int idEmpresa)
        {
            return GetNContratos("FinPeriodoPrueba", numDias, connectionString, idEmpresa);
        }

        /// <summary>
        /// Contratos de la empresa cuya fecha final cae entre hoy y numDias días
        /// </summary>
        public List<NContratoCT> GetNContratosByFFCByEmpresa(int numDias, string connectionString, int idEmpresa)
        {
            return GetNContratos("FechaFinalContrato", numDias, connectionString, idEmpresa);
        }

        /// <summary>
        /// columnaFecha is formatted into the SQL text as {0}, so it must be a column name of
        /// NContrato. The two callers above pass fixed names.
        /// </summary>
        private static List<NContratoCT> GetNContratos(string columnaFecha, int numDias, string connectionString, int idEmpresa)
        {
            var lista = new List<NContratoCT>();
            using (var conn = new SqlConnection(connectionString))
            using (var comm = new SqlCommand(string.Format(
                @"SELECT c.IdNContrato, c.FechaFinalContrato, c.FinPeriodoPrueba, t.IdTercero, t.Nombre, t.Apellidos, e.IdEmpresa, e.Empresa
                  FROM NContrato c INNER JOIN Tercero t ON t.IdTercero = c.IdTercero INNER JOIN Empresa e ON e.IdEmpresa = t.IdEmpresa
                  WHERE e.IdEmpresa = @IdEmpresa AND c.{0} >= @Desde AND c.{0} < @Hasta ORDER BY c.{0}", columnaFecha), conn))
            {
                comm.Parameters.AddWithValue("@IdEmpresa", idEmpresa);
                comm.Parameters.AddWithValue("@Desde", DateTime.Today);
                // The range is half-open from midnight today. With numDias 7 on the 10th, @Hasta
                // is the 18th at 00:00, so dates from the 10th through all of the 17th match.
                // numDias 0 gives today only, and past dates never match.
                comm.Parameters.AddWithValue("@Hasta", DateTime.Today.AddDays(numDias + 1));
                conn.Open();
                using (var reader = comm.ExecuteReader())
                {
                    // Rows arrive sorted by the filtered date, earliest first.
                    while (reader.Read())
                    {
                        // Both dates are passed on as text in the current culture's format. A NULL
                        // in the column that was not filtered becomes an empty string.
                        lista.Add(new NContratoCT
                        {
                            IdNContrato = Convert.ToInt32(reader["IdNContrato"]),
                            FechaFinalContrato = Convert.ToString(reader["FechaFinalContrato"]),
                            FinPeriodoPrueba = Convert.ToString(reader["FinPeriodoPrueba"]),
                            Tercero = new TerceroCT
                            {
                                IdTercero = Convert.ToInt32(reader["IdTercero"]),
                                Nombre = Convert.ToString(reader["Nombre"]),
                                Apellidos = Convert.ToString(reader["Apellidos"]),
                                Empresa = new EmpresaCT { IdEmpresa = Convert.ToInt32(reader["IdEmpresa"]), Empresa = Convert.ToString(reader["Empresa"]) }
                            }
                        });
                    }
                }
            }
            return lista;
        }
    }
}
