/*
 * Returns the connection string that Connection.GetDatabaseConnection builds for the given server
 * and database.
 */
using BelroLio.Repository;

namespace TorroVikControl.Logica.Conexion
{
    public class ConexionLogica
    {
        public string GetConexion(string server, string database)
        {
            return _conexion.GetDatabaseConnection(server, database); 
        }

        private readonly Connection _conexion = new Connection();
    }
}
