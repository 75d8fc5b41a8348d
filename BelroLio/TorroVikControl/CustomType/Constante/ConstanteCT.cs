/*
 * Data holder for one constant: its code, description and text value.
 */
namespace TorroVikControl.CustomType.Constante
{
    public class ConstanteCT
    {
        public int CodConstante { get; set; }
        public string Descripcion { get; set; }
        public string Valor { get; set; }
    }
}
