/*
 * Brings a server's objects database up to date with the update service. It sends the highest
 * locally stored object version together with the licence text. For each object returned, it
 * fetches the latest file text by name and saves it as UTF-8 bytes through WOsysObjectRepository.
 * Service-reported errors and exceptions are logged through WoUpdateLogic and end the run without
 * rethrowing.
 */
using System;
using System.Text;
using BelroLio.CustomTypes.WoUpdateObjects;
using BelroLio.Repository.WoUpdateObjects;

namespace BelroLio.Logic.WoUpdateObjects
{
    /// <summary>
    /// Descarga los objetos nuevos del servicio de actualizacion a la base de datos de objetos del servidor
    /// </summary>
    public class WoObjectLogic
    {
        private readonly string _server;
        private readonly string _data;

        public WoObjectLogic(string server, string data)
        {
            _server = server;
            _data = data;
        }

        public void DownloadObjectUpdates()
        {
            try
            {
                var repository = new WOsysObjectRepository(_server);
                using (var client = new BelveZa.CheckUpdateFilesTaskServiceClient())
                {
                    // Version carries the last object version already stored on this server.
                    var result = client.GetWoObjectByVersion(new BelveZa.WoClientInfo { Version = repository.GetLastVersion(), Data = _data });
                    if (result.Error)
                    {
                        WoUpdateLogic.SaveToLog($"Error al consultar objetos de {_server}: {result.Mensaje}");
                        return;
                    }
                    // A null Result or object list is treated as empty.
                    foreach (var woObject in result.Result?.WoObjects ?? new BelveZa.WoObject[0])
                    {
                        // An exception on one object ends the loop. Objects saved before it stay
                        // saved. A null file text is stored as an empty byte array.
                        repository.SaveObject(new WOsysObject
                        {
                            ObjectName = woObject.ObjectName,
                            ObjectVersion = woObject.ObjectVersion,
                            SenPrincipalObject = woObject.SenPrincipalObject,
                            ObjectWo = Encoding.UTF8.GetBytes(client.GetLastVersionFile(woObject.ObjectName) ?? string.Empty)
                        });
                    }
                }
            }
            catch (Exception e)
            {
                WoUpdateLogic.SaveToLog($"Error al descargar objetos de {_server}: {e}");
            }
        }
    }
}
