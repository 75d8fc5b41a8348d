/*
 * Builds and sends e-mail. ReplaceParamsMailTemplate reads a template stored as a database
 * constant and fills its {key} placeholders. EnviarMail sends one message over SMTP with the
 * account settings passed in, and reports any exception in a ResultadoAccion instead of throwing
 * it.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Mail;
using TorroVikControl.CustomType;
using TorroVikControl.Logica.Constante;
using TorroVikControl.Logica.ResultAction;

namespace TorroVikControl.Logica.Mail
{
    /// <summary>
    /// Armado y envio de correos
    /// </summary>
    public class MailLogica
    {
        /// <summary>
        /// Pone cada valor en su {clave} de la plantilla guardada en la constante numTemplate; con listaLarga cada fila va en su propia linea
        /// </summary>
        public string ReplaceParamsMailTemplate(Dictionary<string, string> valores, int numTemplate, string connectionString, bool listaLarga)
        {
            var plantilla = new ConstanteLogica().GetConstanteByCodConstante(connectionString, numTemplate).Resultado.Valor;
            foreach (var valor in valores)
            {
                // Each key is replaced wherever it appears. With listaLarga, a value such as
                // "<tr>a</tr><tr>b</tr>" goes in with a line break after each </tr>. Placeholders
                // that have no matching key stay in the text.
                plantilla = plantilla.Replace("{" + valor.Key + "}", listaLarga ? valor.Value.Replace("</tr>", "</tr>" + Environment.NewLine) : valor.Value);
            }
            return plantilla;
        }

        /// <summary>
        /// Envia el correo con la cuenta dada (contraseña ya descifrada)
        /// </summary>
        public ResultadoAccion<object> EnviarMail(string[] para, string[] copia, string[] copiaOculta, string asunto, ConfiguracionCorreo configuracion, string mensaje, string rutaAdjunto, bool prioridadAlta, bool esHtml)
        {
            try
            {
                using (var correo = new MailMessage())
                using (var cliente = new SmtpClient(configuracion.Smtp, Convert.ToInt32(configuracion.Puerto)))
                {
                    correo.From = new MailAddress(configuracion.CorreoOrigen, "WO", System.Text.Encoding.UTF8);
                    // para, copia and copiaOculta must be arrays, though they may be empty. An
                    // entry that is not a valid address makes Add throw, and the catch turns that
                    // into an error result.
                    foreach (var d in para) correo.To.Add(d);
                    foreach (var d in copia) correo.CC.Add(d);
                    foreach (var d in copiaOculta) correo.Bcc.Add(d);
                    correo.Subject = asunto;
                    correo.Body = mensaje;
                    correo.BodyEncoding = System.Text.Encoding.UTF8;
                    correo.IsBodyHtml = esHtml;
                    correo.Priority = prioridadAlta ? MailPriority.High : MailPriority.Normal;
                    if (!string.IsNullOrEmpty(rutaAdjunto)) correo.Attachments.Add(new Attachment(rutaAdjunto));

                    cliente.DeliveryMethod = SmtpDeliveryMethod.Network;
                    // ManejoSSL is converted as a number, so any nonzero value turns SSL on.
                    // Puerto is text that must parse as an integer.
                    cliente.EnableSsl = Convert.ToBoolean(configuracion.ManejoSSL);
                    cliente.Credentials = new NetworkCredential(configuracion.CorreoOrigen, configuracion.Password);
                    cliente.Send(correo);
                }
                return new ResultadoAccion<object> { Error = false };
            }
            catch (Exception ex)
            {
                return new ResultadoAccion<object> { Error = true, Mensaje = ex.Message };
            }
        }
    }
}
