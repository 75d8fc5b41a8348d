/*
 * Reminder type with its id and name, plus lists of the configurations and sent records that refer
 * to it.
 */
using System.Collections.Generic;

namespace TorroVikControl.CustomType.Recordatorio
{
    public class RecordatorioTipoCT
    {
        public int IdRecordatorioTipo { get; set; }
        public string TipoRecordatorio { get; set; }

        public List<RecordatorioConfiguracionCT> RecordatorioConfiguracion { get; set; }
        public List<RecordatorioEnviadoCT> RecordatoriosEnviados { get; set; }
    }
}
