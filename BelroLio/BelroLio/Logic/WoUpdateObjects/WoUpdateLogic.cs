/*
 * Coordinates the update run over the configured connection list and writes the WoUpdateObjects
 * log. StartUpdate downloads objects once per distinct server. It then runs script updates for
 * every server and database pair, so objects are stored before any script runs. CheckFilesWprog
 * compares the latest WPROG version on the service with each server's stored version and stores
 * newer ones. A using block around a run writes the start and end log entries.
 */
using System;
using System.Linq;
using BelroLio.CustomTypes.Transverses;

namespace BelroLio.Logic.WoUpdateObjects
{
    /// <summary>
    /// Inicia la actualizacion de objetos, scripts y wprog de los servidores de la lista
    /// </summary>
    public class WoUpdateLogic : IDisposable
    {
        private const string LogName = "WoUpdateObjects";
        private const string TypeWprog = "WPROG";

        public static void SaveToLog(string text)
        {
            Transversales.SetLogText(text, LogName);
        }

        /// <summary>
        /// The parameterless ResultadoAccion is returned only when IsConnect is true. An
        /// unreachable service and an exception both produce the true-and-message form.
        /// </summary>
        public ResultadoAccion GetConnectToWebServices()
        {
            try
            {
                using (var client = new BelveZa.CheckUpdateFilesTaskServiceClient())
                {
                    return client.IsConnect()
                        ? new ResultadoAccion()
                        : new ResultadoAccion(true, "Sin conexion con el servicio de actualizacion");
                }
            }
            catch (Exception e)
            {
                SaveToLog($"Error de conexion con el servicio de actualizacion: {e}");
                return new ResultadoAccion(true, e.Message);
            }
        }

        public void StartUpdate()
        {
            SaveToLog("Inicio de la actualizacion");
            var data = Transversales.GetLicenceData();
            var connections = Transversales.GetServerConnection().Connections;
            // Distinct uses the default comparer here, so server names that differ only in case
            // are processed twice.
            foreach (var server in connections.Select(c => c.Server).Distinct())
            {
                new WoObjectLogic(server, data).DownloadObjectUpdates();
            }
            // Runs for every pair, including databases on servers whose object download failed.
            foreach (var connection in connections)
            {
                new WoScriptLogic(connection.Server, connection.Database, data).StartUpdateScripts();
            }
        }

        public void CheckFilesWprog()
        {
            try
            {
                int version;
                using (var client = new BelveZa.CheckUpdateFilesTaskServiceClient())
                {
                    // The latest version is read once, with the licence text, and used for all
                    // servers.
                    version = client.GetLatestVersionType(TypeWprog, Transversales.GetLicenceData());
                }
                var updateWprog = new UpdateWprogLogic();
                foreach (var server in Transversales.GetServerConnection().Connections.Select(c => c.Server).Distinct())
                {
                    // A server with no stored version reports 0, so any positive version is saved.
                    // The save downloads into a temporary folder and skips versions already
                    // stored.
                    if (updateWprog.GetVersionWprog(server) < version)
                        updateWprog.SaveWprogToDatabase(server, version, string.Empty, false);
                }
            }
            catch (Exception e)
            {
                SaveToLog($"Error al revisar la version de wprog: {e}");
            }
        }

        /// <summary>
        /// Dispose writes only the closing log line.
        /// </summary>
        public void Dispose()
        {
            SaveToLog("Fin de la actualizacion");
        }
    }
}
