/*
 * Reads the timer interval and the log-removal switch from app settings. It also appends to or
 * deletes .wolog files in a Log folder beside the executable, named by the static LogName unless a
 * name is passed.
 */
using System;
using System.Configuration;
using System.IO;
using System.Windows.Forms;

namespace DalnoLin.Logic
{
    public class Utilities
    {
        public static string LogName;

        public static double GetIntervalTime()
        {
            // A missing setting converts to 0, and the value becomes the service timer's Interval
            // in milliseconds.
            return Convert.ToDouble(ConfigurationManager.AppSettings["MN0001"]);
        }

        public static bool RemoveLogConfiguration()
        {
            var removelog = Convert.ToInt32(ConfigurationManager.AppSettings["REMOVELOG"]);
            // A missing REMOVELOG converts to 0, which keeps logs.
            return removelog > 0;
        }

        /// <summary>
        /// All errors are caught and ignored, so logging cannot interrupt an update.
        /// </summary>
        public static void SetLogText(string text, string logname = "")
        {
            try
            {
                var executepath = Path.GetDirectoryName(Application.ExecutablePath);
                if (executepath == null)
                    return;

                Directory.CreateDirectory($@"{executepath}\Log");
                var path = $@"{executepath}\Log\{(logname == string.Empty ? LogName : logname)}.wolog";
                File.AppendAllText(path, $"{DateTime.Now:yyyy-MM-dd HH:mm:ss} {text}{Environment.NewLine}");
            }
            catch (Exception)
            {
            }
        }

        public static void RemoveLog()
        {
            try
            {
                var remove = RemoveLogConfiguration();
                if (!remove)
                    return;

                var executepath = Path.GetDirectoryName(Application.ExecutablePath);
                if (executepath == null)
                    return;

                var path = $@"{executepath}\Log\{LogName}.wolog";
                File.Delete(path);
            }
            catch (Exception)
            {
            }
        }
    }
}
