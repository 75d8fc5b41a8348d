/*
 * Builds SQL Server connection strings for either master or a named database, using a user and
 * password read once from appSettings.
 */
using System.Configuration;

namespace BelroLio.Repository
{
    ///<summary>
    /// Clase de coneccion a la base de datos
    /// </summary>
    public class Connection
    {
        private static readonly string Dbuser = ConfigurationManager.AppSettings["Db.User"];
        private static readonly string DbPassword = ConfigurationManager.AppSettings["Db.Password"];
        /// <summary>
        /// Values are placed into this template as given, in the order server, user, password,
        /// catalog.
        /// </summary>
        private const string Dbconex = @"Data Source={0};User ID={1};Password={2};Initial Catalog={3}";
        /// <summary>
        /// Public and writable, unlike the private credentials; neither this value nor
        /// ObjectsDatabase is used in this class.
        /// </summary>
        public static string PwdObjectsDatabase = ConfigurationManager.AppSettings["Db.PwdObjectsDatabase"];
        public const string ObjectsDatabase = "WoObjects";
        public string GetMasterConnection(string server)
        {
            return string.Format(Dbconex, server, Dbuser, DbPassword, "master");
        }
        public string GetDatabaseConnection(string server, string database)
        {
            return string.Format(Dbconex, server, Dbuser, DbPassword, database);
        }
    }
}
