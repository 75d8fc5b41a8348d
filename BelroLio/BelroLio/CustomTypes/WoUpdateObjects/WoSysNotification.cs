/*
 * A notification with a title, link text, image bytes, and start and end dates.
 */
using System;

namespace BelroLio.CustomTypes.WoUpdateObjects
{
    public class WoSysNotification
    {
        public int IdWoSysNotification { get; set; }
        public string TituloNotificacion { get; set; }
        public string LinkNotificacion { get; set; }
        public byte[] ImagenNotificacion { get; set; }
        public DateTime FechaInicial { get; set; }
        public DateTime FechaFinal { get; set; }
    }
}
