using System;
using System.IO;
using System.Linq;
using BelroLio.CustomTypes.Transverses;

namespace BelroLio.Logic
{
    /// <summary>
    /// Utilidades transversales: log, lista de servidores y licencia
    /// </summary>
    public class Transversales
    {
        private const string ServerConnectionFile = "ServerConnection.txt";
        private const string LicenceFile = "woInfoLic.dat";

        /// <summary>
        /// Agrega una linea con fecha al archivo Log\{logname}.wolog de la carpeta del programa
        /// </summary>
        public static void SetLogText(string text, string logname)
        {
            try
            {
                var folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");
                Directory.CreateDirectory(folder);
                File.AppendAllText(Path.Combine(folder, logname + ".wolog"),
                    $"{DateTime.Now:yyyy-MM-dd HH:mm:ss} {text}{Environment.NewLine}");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Servidores y bases de datos sobre los que trabajan los procesos: una linea "servidor;base de datos"
        /// por conexion en ServerConnection.txt junto al programa
        /// </summary>
        public static ServerConnection GetServerConnection()
        {
            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ServerConnectionFile);
            var lines = File.Exists(path) ? File.ReadAllLines(path) : new string[0];
            return new ServerConnection
            {
                Connections = lines.Select(l => l.Split(';'))
                    .Where(p => p.Length == 2 && p[0].Trim() != string.Empty)
                    .Select(p => new ConexionType { Server = p[0].Trim(), Database = p[1].Trim() })
                    .ToList()
            };
        }

        /// <summary>
        /// Texto de la licencia (woInfoLic.dat junto al programa), vacio si no existe
        /// </summary>
        public static string GetLicenceData()
        {
            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, LicenceFile);
            return File.Exists(path) ? File.ReadAllText(path) : string.Empty;
        }
    }
}
