/*
 * Starts stopped SQL Server services for the instances named in the connection list, logging each
 * failure under InstanceSql.
 */
using System;
using System.Linq;
using System.ServiceProcess;

namespace BelroLio.Logic.SqlServer
{
    /// <summary>
    /// Inicia los servicios detenidos de las instancias SQL Server de la lista
    /// </summary>
    public class InstanceSqlLogic
    {
        private const string Logname = "InstanceSql";

        public void StartLorriVelInstances()
        {
            // Maps a server name to its service name: HOST\SQL2019 becomes MSSQL$SQL2019 and a
            // plain HOST becomes MSSQLSERVER. The host part is dropped and services are looked up
            // on the local machine. Duplicates are removed ignoring case, so each service is tried
            // once.
            var servicios = Transversales.GetServerConnection().Connections
                .Select(c => c.Server.Contains(@"\") ? "MSSQL$" + c.Server.Substring(c.Server.IndexOf('\\') + 1) : "MSSQLSERVER")
                .Distinct(StringComparer.OrdinalIgnoreCase);

            foreach (var servicio in servicios)
            {
                try
                {
                    using (var service = new ServiceController(servicio))
                    {
                        // Only the Stopped state triggers Start; pending or paused services are
                        // left alone.
                        if (service.Status.Equals(ServiceControllerStatus.Stopped))
                            service.Start();
                    }
                }
                catch (Exception e)
                {
                    Transversales.SetLogText(servicio + ": " + e.Message, Logname);
                }
            }
        }
    }
}
