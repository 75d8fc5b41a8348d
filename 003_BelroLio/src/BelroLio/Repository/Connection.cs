namespace BelroLio.Repository
{
    ///<summary>
    /// Clase de coneccion a la base de datos
    /// </summary>
    public class Connection
    {
        private const string Dbuser = "sa";
        private const string DbPasssord = "<db-password>";
        private const string Dbconex = @"Data Source={0};User ID={1};Password={2};Initial Catalog={3}";
        public static string PwdObjectsDatabase = "<objects-db-password>";
        public const string ObjectsDatabase = "WoObjects";
        public string GetMasterConnection(string server)
        {
            var s = string.Format(Dbconex, server, Dbuser, DbPasssord, "master");
            return s;
        }
        public string GetDatabaseConnection(string server, string database)
        {
            var s = string.Format(Dbconex, server, Dbuser, DbPasssord, database);
            return s;
        }
    }
}
