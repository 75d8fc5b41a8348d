using System.ServiceModel;
using TorroVikControl.Logica.Recordatorio;
using BelroLio.CustomTypes.Transverses;
using BelroLio.Logic;
using BelroLio.Logic.Correos;
using BelroLio.Logic.Mantenimiento;
using BelroLio.Logic.WoUpdateObjects;

namespace BelroLio
{
    /// <summary>
    /// Class for implementation of service control functionllity
    /// </summary>
    public class WcfServiceControl : IWcfServiceControl
    {
       
        /// <summary>
        /// Save wprog in server sql
        /// </summary>
        /// <param name="server">the ip server </param>
        /// <param name="version">the version wprog program file</param>
        /// <param name="replace">true for replace it, or false</param>
        public void SaveWprogToDatabase(string server, int version, bool replace)
        {
            var updateWprog = new UpdateWprogLogic();
            updateWprog.SaveWprogToDatabase(server, version, "", replace);
        }

        /// <summary>
        /// Copia archivos temporales al lugar designado donde tienen acceso
        /// </summary>
        /// <param name="path">Path donde estan guardados los archivos temporales</param>
        /// <param name="server">Servidor a conectarse</param>
        /// <param name="version">Versión de los archivos a actualizar</param>
        /// <param name="pathaccess">path donde estan los archivos que escuchan los sockets de Workorder</param>
        /// <param name="pathgroup">path donde estan los archivos de frame de grupo si se usa</param>
        /// <param name="processes">nombre de los procesos a cerrar</param>
        public void SetPrepareWprog(string path,string server, int version, string pathaccess, string pathgroup, string processes)
        {
            var updateWprog = new UpdateWprogLogic();
            updateWprog.SetPrepareWprog(path, server, version, pathaccess, pathgroup, processes);   
        }
        
        /// <summary>
        /// Saber si esta conectado el servidor
        /// </summary>
        public bool IsConnect()
        {
            return true;
        }

        /// <summary>
        /// Saber si esta conectado y es la versión 2
        /// </summary>
        public int IsConnectUpdate()
        {
            return 1;
        }

        /// <summary>
        /// Saber si esta conectado y es la versión 3
        /// </summary>
        public int IsConnectUpdateV3()
        {
            return 3;
        }

        /// <summary>
        /// Saber si esta conectado y es la versión 4
        /// </summary>
        public ResultadoAccion IsConnectUpdateObjects()
        {
            //Prueba inicial de conexion a los webservices
            var oWoUpdateLogic = new WoUpdateLogic();
            return oWoUpdateLogic.GetConnectToWebServices();
        }

        /// <summary>
        /// Metodo que inicializa el proceso
        /// </summary>
        public void ExternalUpdateObjects()
        {
            using (WoUpdateLogic woUpdateLogic = new WoUpdateLogic())
            {
                woUpdateLogic.StartUpdate();
            }
        }


        public void ExternalUpdateObjectsSpecificServer(string server, string database, string data)
        {
            //Descarga los objetos de internet
            var woObjectLogic = new WoObjectLogic(server, data);
            woObjectLogic.DownloadObjectUpdates();

            //Inicia la actualizacion de los objetos-scripts
            new WoScriptLogic(server, database, data).StartUpdateScripts();
        }

        /// <summary>
        /// Envia los recordatorios configurados
        /// </summary>
        /// <param name="server"></param>
        /// <param name="database"></param>
        public void EnviarRecordatorio(string server, string database)
        {
            using (RecordatorioLogica recordatorio = new RecordatorioLogica())
            {
                var resultado = recordatorio.EnviarRecordatorio(server, database, false);
                if (resultado.Error)
                {
                    recordatorio.SaveToLog(resultado.Mensaje);
                }
            }
        }
        /// <summary>
        /// Detiene el servicio que le pase en la consultra
        /// </summary>
        /// <param name="servicename">Nombre del servicio a detener</param>
        /// <returns></returns>
        public bool StopService(string servicename)
        {
            ServiceLogic servicelogic = new ServiceLogic();
            return servicelogic.StopService(servicename);
        }

        /// <summary>
        /// Inicia el servicio que le pase en la consultra
        /// </summary>
        /// <param name="servicename">Nombre del servicio a iniciar</param>
        /// <returns></returns>
        public bool StartService(string servicename)
        {
            ServiceLogic servicelogic = new ServiceLogic();
            return servicelogic.StartService(servicename);
        }

        #region -Old

        /// <summary>
        /// Metodo que inicializa el proceso
        /// </summary>
        public void IniciarActualizacion()
        {
            using (WoUpdateLogic woUpdateLogic = new WoUpdateLogic())
            {
                woUpdateLogic.StartUpdate();
            }
        }

        [OperationBehavior]
        public void ReplaceWprog(string processes, string sourcepath, string targetpath, string pathaccess, string pathgroup)
        {
            var updateWprog = new UpdateWprogLogic();
            updateWprog.ReplaceWprog(processes, sourcepath, targetpath, pathaccess, pathgroup);
        }

        public void IniciarActualizacionxBd(string server, string nomBd)
        {
            StructuredLogic structuredLogic = new StructuredLogic(server);
            structuredLogic.IniciarActualizacionxBd(server, nomBd);
        }
        public void Notificaciones(string server, string nomBd)
        {
            StructuredLogic structuredLogic = new StructuredLogic(server);
            structuredLogic.IniciarActualizacionxBd(server, nomBd);
        }

        /// <summary>
        /// metodo para copiar archivo EXE de actualización
        /// </summary>
        /// <param name="datalisense">Datos de la licencia a conectarse</param>
        /// <param name="path">Path donde estan guadados los archivos a actualizar</param>
        /// <param name="server">IP del servidor</param>
        /// <param name="version">versión a actualizar</param>
        /// <param name="pathaccess">path donde estan los archivos que escuchan los sockets de Workorder</param>
        /// <param name="pathgroup">path donde estan los archivos de frame de grupo si se usa</param>
        /// <param name="processes">nombre de los procesos a cerrar</param>
        public void StartUpdateWprog(string datalisense, string path, string server, int version, string pathaccess, string pathgroup, string processes)
        {
            var updateWprog = new UpdateWprogLogic();
            updateWprog.StartUpdateWprog(datalisense, path, server, version, pathaccess, pathgroup, processes, 0);
        }

        public int StartUpdateWprogRl(string datalisense, string path, string server, int version, string pathaccess, string pathgroup, string processes, int rl)
        {
            var updateWprog = new UpdateWprogLogic();
            updateWprog.StartUpdateWprog(datalisense, path, server, version, pathaccess, pathgroup, processes, rl);
            return 1;
        }

        /// <summary>
        /// Enviar correos
        /// </summary>
        /// <param name="mailto">Para</param>
        /// <param name="asunto">Asunto</param>
        /// <param name="cuerpo">Cuerpo</param>
        /// <param name="rutaAdjunto">Adjunto</param>
        /// <param name="emisor"> Usuario que esta emitiendo el correo</param>
        /// <param name="server">EL server activo</param>
        /// <param name="database"></param>
        public void SendMail(string mailto, string asunto, string cuerpo, string rutaAdjunto, int emisor, string server, string database)
        {
            CorreosLogica correosLogica = new CorreosLogica();
            correosLogica.sendMail(mailto, asunto, cuerpo, rutaAdjunto, emisor, server, database);
        }

        /// <summary>
        /// Metodo que se encarga de invocar al servicio en alto nivel de reindexación
        /// </summary>
        public void StartReIndex()
        {
            Mantenimiento oMantenimiento = new Mantenimiento();
            oMantenimiento.StartStatics();
        }
        #endregion
    }
}
