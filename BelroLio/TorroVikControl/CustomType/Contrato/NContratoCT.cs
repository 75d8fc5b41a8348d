/*
 * Contract record whose end dates are strings; NContratoLogica parses them with
 * Convert.ToDateTime.
 */
using TorroVikControl.CustomType.Tercero;

namespace TorroVikControl.CustomType.Contrato
{
    public class NContratoCT
    {
        public int IdNContrato { get; set; }
        public string FechaFinalContrato { get; set; }
        public string FinPeriodoPrueba { get; set; }
        public TerceroCT Tercero { get; set; }
    }
}
