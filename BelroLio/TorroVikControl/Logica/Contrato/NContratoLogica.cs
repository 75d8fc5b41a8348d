/*
 * Builds and sends the end-of-trial-period and end-of-contract reminder mail for one company.
 * ValidarEmpresaNContrato takes the first configuration of the requested type and uses its company
 * id and day count to fetch contracts from the repository. AddRowNContrato turns that list into
 * HTML table rows, fills the matching template, loads the mail account, decrypts its password and
 * sends. Both methods report failures through ResultadoAccion and log exceptions with
 * WoUpdateLogic.SaveToLog instead of throwing. Pass the same type id to both methods so that the
 * query, the date column and the template agree.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BelroLio.Logic.WoUpdateObjects;
using TorroVikControl.CustomType.Contrato;
using TorroVikControl.CustomType.Enumeraciones;
using TorroVikControl.CustomType.Recordatorio;
using TorroVikControl.Logica.Configuracion;
using TorroVikControl.Logica.Mail;
using TorroVikControl.Logica.Recordatorio;
using TorroVikControl.Logica.ResultAction;
using TorroVikControl.Repositorio.Contrato;

namespace TorroVikControl.Logica.Contrato
{
    /// <summary>
    /// Clase para envio de correo de fin de contrato 
    /// </summary>
    public class NContratoLogica
    {
        /// <summary>
        /// Created once per instance and used by both fetch methods; the connection string is
        /// passed on each call, so one instance can query different databases.
        /// </summary>
        private readonly NContratoRepositorio _repositorioNContrato = new NContratoRepositorio();

        /// <summary>
        /// Constructor por defecto no de parametros
        /// </summary>
        public NContratoLogica()
        {

        }

        /// <summary>
        /// buscar un la fecha de fin de periodo de pruebas por empresa
        /// </summary>
        /// <param name="numDiasAnticipacion"></param>
        /// <param name="connectionString"></param>
        /// <param name="idEmpresa"></param>
        /// <returns></returns>
        public ResultadoAccion<List<NContratoCT>> GetNContratosByFPPByEmpresa(int numDiasAnticipacion, string connectionString, int idEmpresa)
        {
            try
            {
                // Error false means only that no exception was thrown; the list may be empty, and
                // AddRowNContrato then sends nothing.
                return new ResultadoAccion<List<NContratoCT>> { Error = false, Resultado = _repositorioNContrato.GetNContratosByFPPByEmpresa(numDiasAnticipacion, connectionString, idEmpresa) };
            }
            catch (Exception ex)
            {
                // Logs the full exception text but returns only a generic "Error" message to the
                // caller.
                WoUpdateLogic.SaveToLog(string.Format("Error al obtener datos de fin periodo de pruebas: {0}", ex));
                return new ResultadoAccion<List<NContratoCT>> { Error = true, Mensaje = "Error"};
            }
        }

        /// <summary>
        /// buscar un la fecha de fin de contratos por empresa
        /// </summary>
        /// <param name="numDiasAnticipacion"></param>
        /// <param name="connectionString"></param>
        /// <returns></returns>
        public ResultadoAccion<List<NContratoCT>> GetNContratosByFFCByEmpresa(int numDiasAnticipacion, string connectionString, int idEmpresa)
        {
            try
            {
                // Same wrapping as the trial-period query, but selecting contracts by their final
                // contract date.
                return new ResultadoAccion<List<NContratoCT>> { Error = false, Resultado = _repositorioNContrato.GetNContratosByFFCByEmpresa(numDiasAnticipacion, connectionString, idEmpresa) };
            }
            catch (Exception ex)
            {
                WoUpdateLogic.SaveToLog(string.Format("Error al obtener datos de fin de contratos: {0}", ex));
                return new ResultadoAccion<List<NContratoCT>> { Error = true, Mensaje = "Error" };
            }
        }

        /// <summary>
        /// envia a buscar usuario
        /// </summary>
        /// <param name="listaConfiguracion"></param>
        /// <param name="connectionString"></param>
        /// <param name="idRecordatorioTipo"></param>
        /// <returns></returns>
        public ResultadoAccion<List<NContratoCT>> ValidarEmpresaNContrato(List<RecordatorioConfiguracionCT> listaConfiguracion, string connectionString, int idRecordatorioTipo)
        {
            // Company id and day count come from the first configuration of this type. With no
            // match, FirstOrDefault yields 0 for both, and an entry whose RecordatorioTipo or
            // Empresa is null throws inside the lambdas. Every type other than FinPeriodoPrueba
            // (4) falls through to the contract-end query, so Cumpleannios (3) would also query
            // contract end dates.
            var empresa = listaConfiguracion.Where(c => c.RecordatorioTipo.IdRecordatorioTipo == idRecordatorioTipo).Select(c => c.Empresa.IdEmpresa).FirstOrDefault();

            //Fin periodo de prueba
            if (idRecordatorioTipo == (int)Enumeracion.EnumTipoRecordatorio.FinPeriodoPrueba)            
                return GetNContratosByFPPByEmpresa(listaConfiguracion.Where(c => c.RecordatorioTipo.IdRecordatorioTipo == idRecordatorioTipo).Select(c => c.NumDias).FirstOrDefault(), connectionString, empresa);
            
            //fin contrato
                return GetNContratosByFFCByEmpresa(listaConfiguracion.Where(c => c.RecordatorioTipo.IdRecordatorioTipo == idRecordatorioTipo).Select(c => c.NumDias).FirstOrDefault(), connectionString, empresa);                          

        }

        /// <summary>
        /// Prepara correo electrónico para ser enviado
        /// </summary>
        /// <param name="listaNContrato"></param>
        /// <param name="configRecordatorio"></param>
        /// <param name="connectionString"></param>
        /// <param name="idRecordatorioTipo"></param>
        /// <returns></returns>
        public ResultadoAccion<Object> AddRowNContrato(List<NContratoCT> listaNContrato, List<RecordatorioConfiguracionCT> configRecordatorio, string connectionString, int idRecordatorioTipo)
        {
            // Returned unchanged when the list is null or empty, in which case no mail is sent.
            var resultado = new ResultadoAccion<Object>();
            // The try covers the whole build-and-send, so a failure anywhere inside ends in the
            // log with Error true rather than an exception.
            if (listaNContrato != null && listaNContrato.Count > 0)
                try
                {
                    var mailLogica = new MailLogica();
                    var configuracionCorreoLogica = new ConfiguracionCorreoLogica();
                    // Used only for its BgColor, which is read once per row.
                    var recordatorioLogica = new RecordatorioLogica();

                    var content = "";
                    // The company name in the mail comes from the first contract only; this relies
                    // on the list coming from a query filtered by one idEmpresa.
                    var empresa = listaNContrato.Select(c => c.Tercero.Empresa.Empresa).FirstOrDefault();

                    // Each contract adds one table row: blank first and last cells, the
                    // capitalised full name, and the chosen date written in es-CO as "weekday dd
                    // de month de yyyy". The date string is parsed with Convert.ToDateTime under
                    // the current culture, and one unparseable date aborts the whole mail through
                    // the outer catch.
                    foreach (var dato in listaNContrato)
                    {
                        //color de fonde de fila
                        var bgcolor = recordatorioLogica.BgColor;

                        //valida que fecha se debe mostrar
                        var fecha = idRecordatorioTipo == (int)Enumeracion.EnumTipoRecordatorio.FinPeriodoPrueba ? dato.FinPeriodoPrueba : dato.FechaFinalContrato;

                        //Fecha formateada
                        var strFormatoFecha = String.Format(@"{0} {1} {2} {3} {4} {5}",
                           Convert.ToDateTime(fecha).ToString("dddd", System.Globalization.CultureInfo.CreateSpecificCulture("es-CO")),
                           Convert.ToDateTime(fecha).ToString("dd", System.Globalization.CultureInfo.CreateSpecificCulture("es-CO")),
                           "de",
                           Convert.ToDateTime(fecha).ToString("MMMM", System.Globalization.CultureInfo.CreateSpecificCulture("es-CO")),
                           "de",
                           Convert.ToDateTime(fecha).ToString("yyyy", System.Globalization.CultureInfo.CreateSpecificCulture("es-CO")));

                        //nomtre y apellidos en mayuscula
                        string nomApellidos = RecordatorioConfig.ToUpperCase((dato.Tercero.Nombre + " " + dato.Tercero.Apellidos));
                       
                        //inicializa campos para diseño de correo
                        content += string.Format(
                            "<tr style=\"color:#545454; font-size:12px;\"><td>{0}</td><td width=\"290\" height=\"20\" align=\"left\" bgcolor=" + bgcolor + ">{1}</td><td width=\"290\" height=\"20\" align=\"center\" bgcolor=" + bgcolor + ">{2}</td><td>{3}</td></tr>",
                            " ", nomApellidos, strFormatoFecha, " ");
                    }

                    // FinPeriodoPrueba (4) selects template 37512 and any other type selects
                    // 37511. The flag passed below is true from 20 rows up, so 19 contracts pass
                    // false and 20 pass true.
                    var numTemplate = idRecordatorioTipo == (int)Enumeracion.EnumTipoRecordatorio.FinPeriodoPrueba ? (int)Enumeracion.EnumPlantillas.FinPeriodoPrueba : (int)Enumeracion.EnumPlantillas.FinContratoPlantilla;

                    //reemplazar valores para el template
                    var mensajeBuilderMail = mailLogica.ReplaceParamsMailTemplate(new Dictionary<string, string> { { "content", content }, { "empresa", empresa } }, numTemplate, connectionString, listaNContrato.Count >= 20);
                    // Subject, recipient and mail account id are each taken from the first
                    // configuration of this type; with no match they are null, null and 0.
                    var asunto = configRecordatorio.Where(c => c.RecordatorioTipo.IdRecordatorioTipo == idRecordatorioTipo).Select(c => c.AsuntoEmail).FirstOrDefault();
                    var destinatario = configRecordatorio.Where(c => c.RecordatorioTipo.IdRecordatorioTipo == idRecordatorioTipo).Select(c => c.CorreoDestino).FirstOrDefault();
                              
                    //Buscar los datos de correo personal configurado
                    var resultadoConfiguracionCorreo = configuracionCorreoLogica.GetConfiguracion(configRecordatorio.Where(c => c.RecordatorioTipo.IdRecordatorioTipo == idRecordatorioTipo).Select(c => c.IdCorreo).FirstOrDefault(), connectionString);

                    //Validar la contraseña
                    var blowfishProducto = new BlowFishCS.BlowFish(resultadoConfiguracionCorreo.Resultado.Password);
                    // The stored password is first treated as Blowfish ECB ciphertext, with the
                    // cipher built from the stored text itself. If decryption throws, the stored
                    // value is kept, so both encrypted and plain passwords reach EnviarMail. If
                    // the configuration lookup failed, Resultado is null here and the outer catch
                    // handles it.
                    try
                    {
                        resultadoConfiguracionCorreo.Resultado.Password = blowfishProducto.Decrypt_ECB(resultadoConfiguracionCorreo.Resultado.Password);
                    }
                    catch (Exception)
                    {
                        resultadoConfiguracionCorreo.Resultado.Password = resultadoConfiguracionCorreo.Resultado.Password;
                    }                    
                   
                    //Enviar Correo
                    resultado = mailLogica.EnviarMail(new[] {destinatario}, new string[0], new string[0], asunto, resultadoConfiguracionCorreo.Resultado, mensajeBuilderMail, "", false, true);
                }
                catch (Exception ex)
                {
                    // Logs the exception with a note that the password may be wrong and sets Error
                    // true; resultado otherwise keeps the value it had.
                    var sb = new System.Text.StringBuilder();
                    sb.AppendLine("Error al configurar plantilla para enviar contratos.");
                    sb.AppendLine("Es posible que la contraseña este mal, error: " + ex);
                    WoUpdateLogic.SaveToLog(sb.ToString());
                    resultado.Error = true;
                }
            // Returns EnviarMail's result after a send attempt, the untouched default for an empty
            // list, or the default with Error true after an exception.
            return resultado;
        }
    }
}
