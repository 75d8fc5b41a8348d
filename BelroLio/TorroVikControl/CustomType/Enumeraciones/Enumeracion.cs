/*
 * Groups the numeric codes used by the reminder and electronic-invoice logic as nested enums,
 * which callers cast to int for queries and comparisons. For example, NContratoLogica compares
 * idRecordatorioTipo with FinPeriodoPrueba (4) and then picks template 37512 or 37511.
 */
namespace TorroVikControl.CustomType.Enumeraciones
{
    public class Enumeracion
    {
        /// <summary>
        /// Values are compared with stored reminder type ids, and negative values are ids like the
        /// rest, so renumbering breaks matching.
        /// </summary>
        public enum EnumTipoRecordatorio
        {
            Minimo = -1,
            Maximo = -2,
            Cumpleannios = 3,
            FinPeriodoPrueba = 4,
            FinContrato = 5,
            Min_Max_Bodega = -6,
            DocsPendientesDIAN = 7
        }

        /// <summary>
        /// Codes of the constants that are read through ConstanteLogica; Const_Min_Max_Bodega is
        /// that class's default code.
        /// </summary>
        public enum EnumConstantes
        {
            Const_Min_Max_Bodega = 37100,
            RecordatorioFrecuencia = 37645,
            RecordatorioHoraFinal = 37644,
            RecordatorioHoraInicial = 37643,
            Pais = 8200
        }

        /// <summary>
        /// Template codes passed as numTemplate to the mail template lookup; FinPeriodoPrueba here
        /// (37512) is not the reminder type of the same name (4), so always qualify it with its
        /// enum.
        /// </summary>
        public enum EnumPlantillas 
        {            
            MinimoPlantilla = 37508,
            MaximoPlantilla = 37509,
            CumpleanniosPlantilla = 37510,
            FinContratoPlantilla = 37511,
            FinPeriodoPrueba = 37512,            
            MinMaxPlantilla = 37514,
            DocsPendientesDIAN = 37635,
            DocsRechazadosFE = 37636

        }

        public enum EnumTiposIVA
        {
            Gravado = 1 ,
            Excluido = 2 ,
            Exento = 3 ,
            AIUGravado = 4 ,
            AIUNoGravado = 5 ,
            NoGravados = 6 
        }

        public enum EnumFeTransaccionesTiposEventos
        {
            DocumentoRecibidoWO = 1,
            FirmaXml = 2,
            EnvioDocumentoDIAN = 3,
            ConsultaDocumentoDIAN = 4,
            EnvioNotificacionUsuario = 5,
            VistoUsuario = 6,
            AprobadoUsuario = 7,
            BralaRix = 8,
            RechazadoPorElUsuario = 9, 
            VistoDesdeEmail = 10,
            DocumentoAceptadoTacitamente = 11
        }

        public enum EnumFeTransaccionesEstadosAcuse
        {
            Pendiente = 1,
            Aprobado = 2,
            Rechazado = 3,
            AceptadoTacitamente = 4
        }

        public enum EnumPaisesWo
        {
            Peru = 162,
            Colombia = 45
        }
    }
}
