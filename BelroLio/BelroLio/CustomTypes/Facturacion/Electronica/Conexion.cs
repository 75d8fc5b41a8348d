/*
 * Pairs a server name with a database name; the constructor sets both, and both stay writable
 * afterwards.
 */
namespace BelroLio.CustomTypes.Facturacion.Electronica
{
    public class Conexion
    {
        public Conexion(string servidor, string basedatos)
        {
            Servidor = servidor;
            Basedatos = basedatos;
        }

        public string Servidor { get; set; }
        public string Basedatos { get; set; }
    }
}
