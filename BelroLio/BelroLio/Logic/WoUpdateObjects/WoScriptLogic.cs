/*
 * Synchronizes and runs update scripts for one database in two phases. First it asks the update
 * service for scripts after the last local id, sending the licence text, and inserts them into
 * WoSysScript. Then it executes every pending script from the table and marks each as executed.
 * This phase runs even if the service reported an error. A failing script is logged and stays
 * pending for the next run, while the remaining scripts still run.
 */
using System;
using BelroLio.CustomTypes.WoUpdateObjects;
using BelroLio.Repository.WoUpdateObjects;

namespace BelroLio.Logic.WoUpdateObjects
{
    /// <summary>
    /// Descarga los scripts nuevos a WoSysScript y ejecuta los pendientes en la base de datos
    /// </summary>
    public class WoScriptLogic
    {
        private readonly string _server;
        private readonly string _database;
        private readonly string _data;

        public WoScriptLogic(string server, string database, string data)
        {
            _server = server;
            _database = database;
            _data = data;
        }

        public void StartUpdateScripts()
        {
            try
            {
                var repository = new WoSysScriptRepository(_server, _database);
                using (var client = new BelveZa.CheckUpdateFilesTaskServiceClient())
                {
                    // LocalId is the highest script id already stored locally.
                    var result = client.GetWoObjectScripts(new BelveZa.WoClientInfo { LocalId = repository.GetLastId(), Data = _data });
                    // A service-reported error is only logged. Scripts already stored still run
                    // below.
                    if (result.Error)
                        WoUpdateLogic.SaveToLog($"Error al consultar scripts de {_server}/{_database}: {result.Mensaje}");
                    else
                        foreach (var script in result.Result?.WoObjectScript ?? new BelveZa.WoObjectScript[0])
                        {
                            repository.Insert(new WoSysScript
                            {
                                IdWoScript = script.IdScript,
                                Script = script.Script,
                                Fecha = script.Fecha,
                                ScriptVersion = script.ScriptVersion,
                                SenInActivo = script.SenInActivo
                            });
                        }
                }
                foreach (var script in repository.GetPending())
                {
                    try
                    {
                        // SetExecuted is reached only after Execute succeeds, so a failed script
                        // is never marked.
                        repository.Execute(script.Script);
                        repository.SetExecuted(script.IdWoScript);
                    }
                    catch (Exception e)
                    {
                        WoUpdateLogic.SaveToLog($"Error en el script {script.IdWoScript} de {_server}/{_database}: {e.Message}");
                    }
                }
            }
            catch (Exception e)
            {
                // Reached when the repository or the service call itself throws. The execution
                // phase is then skipped entirely.
                WoUpdateLogic.SaveToLog($"Error al actualizar scripts de {_server}/{_database}: {e}");
            }
        }
    }
}
