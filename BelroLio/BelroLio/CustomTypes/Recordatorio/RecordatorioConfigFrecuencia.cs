/*
 * Stores reminder frequency and start and end hours as strings, with a last update time.
 */
using System;

namespace BelroLio.CustomTypes.Recordatorio
{
    public class RecordatorioConfigFrecuencia
    {
        public String Frecuencia { get; set; }
        public String HoraInicio { get; set; }
        public String HoraFin { get; set; }

        public DateTime LastUpdate { get; set; }
    }
}
