/*
 * Runs sp_updatestats on every configured database. Runs are throttled by a minimum interval in
 * milliseconds read from the MN0004 app setting. Failures are logged per database and do not stop
 * the others.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using BelroLio.Repository;

namespace BelroLio.Logic.Mantenimiento
{
    /// <summary>
    /// Actualiza las estadisticas de las bases de datos de la lista, a lo sumo una vez por intervalo MN0004
    /// </summary>
    public class Mantenimiento
    {
        private const string Logname = "Mantenimiento";
        /// <summary>
        /// This field is static, so the throttle is shared by every instance in the process. Its
        /// start value makes the first call always run.
        /// </summary>
        private static DateTime _ultimaEjecucion = DateTime.MinValue;

        public void StartStatics()
        {
            // A missing setting converts to 0, which turns off throttling. A non-numeric value
            // throws.
            var intervalo = Convert.ToDouble(ConfigurationManager.AppSettings["MN0004"]);
            if ((DateTime.Now - _ultimaEjecucion).TotalMilliseconds < intervalo)
                return;
            // The time is stored before the work starts, so a run that fails still counts. With
            // MN0004 = 3600000, calls within the next hour return at once.
            _ultimaEjecucion = DateTime.Now;

            foreach (var conexion in Transversales.GetServerConnection().Connections)
            {
                try
                {
                    // CommandTimeout 0 means no command timeout, since statistics updates on large
                    // databases can run long.
                    using (var conn = new SqlConnection(new Connection().GetDatabaseConnection(conexion.Server, conexion.Database)))
                    using (var comm = new SqlCommand("EXEC sp_updatestats", conn) { CommandTimeout = 0 })
                    {
                        conn.Open();
                        comm.ExecuteNonQuery();
                    }
                }
                catch (Exception e)
                {
                    Transversales.SetLogText(conexion.Server + ";" + conexion.Database + ": " + e.Message, Logname);
                }
            }
        }
    }
}
