using TorroVikControl.Repositorio.Conexion;

namespace TorroVikControl.Logica.Conexion
{
    public class ConexionLogica
    {
        public string GetConexion(string server, string database)
        {
            return _conexion.GetConexion(server, database); 
        }

        private readonly ConexionRepositorio _conexion = new ConexionRepositorio();
    }
}
