/*
 * One tax amount with withholding percentage and base, category, consumption tax, currency and,
 * where set, the Peruvian tribute type it belongs to.
 */
namespace BelroLio.CustomTypes.Facturacion.Electronica
{
    public class Impuesto
    {
        public decimal PorcRet { get; set; }
        public decimal BaseRet { get; set; }
        public decimal ValImp { get; set; }
        public string Categoria { get; set; }
        public decimal ImpoConsumo { get; set; }
        public string Moneda { get; set; }

        public PeruTipoTributo PeruTipoTributo { get; set; }

        
    }
}
