/*
 * Plain data pair of two strings, both null until assigned.
 */
namespace BelroLio.CustomTypes.Facturacion.Electronica{
    public class UnidadMedida{
        public string Unidad { get; set; }
        public string Nombre { get; set; }
    }
}
