/*
 * Plain holder for one configuration constant: code, description, text value and a version column.
 */
namespace TorroVikControl.CustomType.ConfiguracionDetalle
{
    public class ConfiguracionGeneralDetalle
    {
        public int CodConstantes { get; set; }
        public string Descripcion { get; set; }
        public string Valor { get; set; }
        public string VersionCol { get; set; }
    }
}
