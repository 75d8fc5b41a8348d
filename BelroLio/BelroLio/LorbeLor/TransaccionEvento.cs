/*
 * One transaction event: type, time, IP and user, an observation, a download flag and a download
 * date that stays null until set.
 */
using System;

namespace BelroLio.LorbeLor
{
    public class TransaccionEvento
    {
        public int Id { get; set; }

        public int IdTransaccionTipoEvento { get; set; }

        public int IdTransaccion { get; set; }

        public DateTime FechaEvento { get; set; }

        public string IpEvento { get; set; }

        public string Usuario { get; set; }

        public string Observacion { get; set; }

        public bool SenDescarga { get; set; }

        public DateTime? FechaDescarga { get; set; }
    }
}
