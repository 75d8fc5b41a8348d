/*
 * Minimal company record: a numeric id and a name, referenced by other types.
 */
namespace TorroVikControl.CustomType.Empresa
{
    public class EmpresaCT
    {
        public int IdEmpresa { get; set; }
        public string Empresa { get; set; }
    }
}
