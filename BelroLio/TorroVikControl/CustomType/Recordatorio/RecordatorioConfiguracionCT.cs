using TorroVikControl.CustomType.Empresa;

namespace TorroVikControl.CustomType.Recordatorio
{
    public class RecordatorioConfiguracionCT
    {
        public int IdRecordatorioConfiguracion { get; set; }
        public int IdRecordatorioTipo { get; set; }
        public int IdCorreo { get; set; }
        public bool SenActivo { get; set; }
        public string AsuntoEmail { get; set; }
        /// <summary>
        /// A plain int; its meaning depends on the reminder type.
        /// </summary>
        public int NumDias { get; set; }

        /// <summary>
        /// Id de la empresa asociada: para enviar a las respectiva bodega, cumpleaños
        /// </summary>
        public int IdEmpresa { get; set; }

        /// <summary>
        /// Destinatario del correo
        /// </summary>
        public string CorreoDestino { get; set; }

        /// <summary>
        /// Navigation objects may be left unset even when their matching Id fields hold values.
        /// </summary>
        public RecordatorioTipoCT RecordatorioTipo { get; set; } //FK a la tabla RecordatorioTipo
        public ConfiguracionCorreo ConfiguracionCorreo { get; set; } //FK a a configuracionCorreo
        public EmpresaCT Empresa { get; set; }
    }
}
