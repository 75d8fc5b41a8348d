/*
 * Sends HTML mail over SMTP using a sender configuration read from a database. sendMail names a
 * timestamped log and hands off to EnviarMail. EnviarMail splits the recipient and attachment
 * strings into groups, loads the sender's host, port, account and encrypted password, then sends
 * one message per recipient group with that group's attachments. Each step goes to the log through
 * SaveToLog, and failures end as a false return rather than an exception.
 */
using BlowFishCS;
using System;
using System.Text;
using System.Net;
using System.Net.Mail;

using BelroLio.CustomTypes;
using BelroLio.Repository.Correos;

namespace BelroLio.Logic.Correos
{
    public class CorreosLogica
    {
        /// <summary>
        /// Log name used by SaveToLog. Only sendMail sets it, so a direct EnviarMail call logs
        /// under whatever value it already holds, which is null on a new instance.
        /// </summary>
        public string Logname;



        public void sendMail(string mailto, string asunto, string cuerpo, string rutaAdjunto, int emisor, string server, string database)
        {
            Logname = string.Format("pruebaCorreo{0}", DateTime.Now.ToString("yyyyMMddhhmmss"));
            // The boolean from EnviarMail is dropped here, so callers of sendMail learn the
            // outcome only from the log.
            EnviarMail(mailto, asunto, cuerpo, rutaAdjunto, emisor, server, database);
        }

        /// <summary>
        /// The message and the client are fields reused across loop passes; the finally block below
        /// disposes the message when EnviarMail ends.
        /// </summary>
        MailMessage correos = new MailMessage();
        SmtpClient envios = new SmtpClient();
        public bool EnviarMail(string to, string subject, string htmlTemplate, string rutaAdjunto, int emisor, string server, string database)
        {
            try
            {
                CorreosRepository repository = new CorreosRepository();
                // mails and adjuntos are parallel arrays: pass i pairs mails[i] with adjuntos[i].
                // If there are fewer attachment groups than recipient groups, the loop throws and
                // the method returns false.
                var mails = repository.GetMailsDestino(to);
                var adjuntos = repository.GetAdjuntos(rutaAdjunto);
                var funciono = true;
                try
                {
                    TorroVikControl.Logica.Conexion.ConexionLogica connection = new TorroVikControl.Logica.Conexion.ConexionLogica();
                    string cnx = connection.GetConexion(server, database);
                    //CONSULTAR  CONFIGURACION.
                    TorroVikControl.Repositorio.Configuracion.ConfiguracionCorreoRepositorio configuracionRepositorio = new TorroVikControl.Repositorio.Configuracion.ConfiguracionCorreoRepositorio();
                    var Conf = configuracionRepositorio.GetConfiguracion(emisor, cnx);
                    SaveToLog(string.Format("ConfiguracionCorreo: " + Conf.CorreoOrigen));
                    SaveToLog(string.Format("to: " + to));
                    SaveToLog(string.Format("subject: " + subject));
                    SaveToLog(string.Format("cuerpo: " + htmlTemplate));
                    SaveToLog(string.Format("adjunto: " + rutaAdjunto));
                    SaveToLog(string.Format("emisor: " + emisor));
                    SaveToLog(string.Format("server: " + server));

                    SaveToLog(string.Format("Puerto: " + Conf.Puerto));
                    SaveToLog(string.Format("smtp: " + Conf.Smtp));

                    //DATOS PARA EL CORREO
                    int puerto;
                    // A gmail host, compared case-insensitively, always uses port 587 whatever
                    // Conf.Puerto holds. Any other host parses Conf.Puerto, which throws if that
                    // value isn't numeric.
                    if (Conf.Smtp.ToLower() == "smtp.gmail.com")
                    { puerto = 587; }
                    else
                    { puerto = Convert.ToInt32(Conf.Puerto); }

                    string host = Conf.Smtp;
                    string usuario = Conf.CorreoOrigen;

                    SaveToLog(string.Format("Paso1 "));
                    BlowFish encrypterDecrypter = new BlowFish(Conf.Password);
                    SaveToLog(string.Format("Paso2 "));
                    // The stored password is decrypted in ECB mode with a BlowFish instance keyed
                    // by that same stored value.
                    string passwrd = encrypterDecrypter.Decrypt_ECB(Conf.Password);
                    bool ssl = Convert.ToBoolean(Conf.ManejoSSL);


                    SaveToLog(string.Format("Paso3 "));
                    envios.DeliveryMethod = SmtpDeliveryMethod.Network;
                    envios.Credentials = new NetworkCredential(usuario, passwrd);
                    SaveToLog(string.Format("Paso4 "));
                    envios.Host = host;
                    envios.Port = puerto;
                    envios.EnableSsl = ssl;

                    SaveToLog(string.Format("Paso5 "));

                    correos.Body = "";
                    correos.Subject = "";
                    correos.Body = htmlTemplate;
                    correos.Subject = subject;
                    correos.IsBodyHtml = true;
                    correos.From = new MailAddress(usuario, "WO", System.Text.Encoding.UTF8);

                    SaveToLog(string.Format("Paso6 "));
                    // Each pass rebuilds recipients and attachments from scratch, disposing the
                    // previous pass's attachments so their files are released, then sends. An
                    // exception in one pass skips every later group.
                    for (int i = 0; i < mails.Length; i++)
                    {
                        correos.To.Clear();
                        foreach (var adjunto in correos.Attachments)
                            adjunto.Dispose();
                        correos.Attachments.Clear();
                        var DestinosTemp = repository.GetCorreosDestino(mails[i]);
                        for (int j = 0; j < DestinosTemp.Length; j++)
                        {

                            correos.To.Add(DestinosTemp[j]);
                        }

                        var adjuntosTemp = repository.GetAdjuntosDestino(adjuntos[i]);

                        for (int j = 0; j < adjuntosTemp.Length; j++)
                        {
                            // Empty entries in an attachment group are skipped, so a group with no
                            // files is sent without attachments.
                            if (!adjuntosTemp[j].Equals(""))
                            {
                                correos.Attachments.Add(new Attachment(adjuntosTemp[j]));
                            }
                        }

                        SaveToLog(string.Format("Paso7 "));
                        envios.Send(correos);
                        SaveToLog(string.Format("Finalizo"));
                    } //FOR
                }
                catch (Exception ex)
                {
                    SaveToLog(string.Format("Error: " + ex.Message));
                    // Any failure while configuring or sending is logged with its message and
                    // makes the result false; groups already sent stay sent.
                    funciono = false;
                }
                finally
                {
                    // Runs on success and on failure alike, so the message field is disposed after
                    // every call.
                    correos.Attachments.Dispose();
                    correos.Dispose();
                }
                return funciono;
            }
            catch (Exception)
            {
                // Reached for exceptions outside the inner try, such as from the repository
                // parsing calls or from disposal; it returns false without logging.
                return false;
            }
        }
        public void SaveToLog(string text)
        {
            // Passes the text and Logname to Transversales.SetLogText.
            Transversales.SetLogText(text, Logname);
        }
    }
}
