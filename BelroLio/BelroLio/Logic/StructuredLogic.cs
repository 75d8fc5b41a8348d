/*
 * Runs a structure update for one database and records it in UpdateDbStructure. A row is inserted
 * with the machine name and start time. WoScriptLogic downloads and executes the scripts. The
 * row's process is then set to Finalizado. Errors are logged through WoUpdateLogic.
 */
using System;
using BelroLio.CustomTypes.StructuredLogicUpdate;
using BelroLio.Logic.WoUpdateObjects;
using BelroLio.Repository.StructuredLogicUpdate;

namespace BelroLio.Logic
{
    /// <summary>
    /// Actualizacion de la estructura de una base de datos, registrada en UpdateDbStructure
    /// </summary>
    public class StructuredLogic
    {
        private readonly string _server;

        public StructuredLogic(string server)
        {
            _server = server;
        }

        public void IniciarActualizacionxBd(string server, string nomBd)
        {
            try
            {
                // The record goes to the server given to the constructor, while the scripts run
                // against the server parameter.
                var repository = new UpdateDbStructureRepository(_server, nomBd);
                var id = repository.Insert(new UpdateDbStructure
                {
                    NombreBaseDatos = nomBd,
                    NombreEquipo = Environment.MachineName,
                    HoraInicio = DateTime.Now,
                    Proceso = "Ejecutando scripts"
                });
                new WoScriptLogic(server, nomBd, Transversales.GetLicenceData()).StartUpdateScripts();
                // StartUpdateScripts catches its own exceptions, so Finalizado is written even
                // when script errors were only logged.
                repository.SetProceso(id, "Finalizado");
            }
            catch (Exception e)
            {
                WoUpdateLogic.SaveToLog($"Error al actualizar la estructura de {server}/{nomBd}: {e}");
            }
        }
    }
}
