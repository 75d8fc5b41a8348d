/*
 * Record of one sent reminder: send time, an Id and Valor, the type id with its RecordatorioTipoCT
 * link, plus Auxiliar and NomPc text.
 */
using System;

namespace TorroVikControl.CustomType.Recordatorio
{
    public class RecordatorioEnviadoCT
    {
        public int IdRecordatorioEnviado { get; set; }
        public DateTime FechaEnviado { get; set; }
        public int Id { get; set; }
        public string Valor { get; set; }
        public int IdRecordatorioTipo { get; set; }
        public string Auxiliar { get; set; }
        public string NomPc { get; set; }
        public RecordatorioTipoCT RecordatorioTipo { get; set; }
    }
}
