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
            var e = Convert.ToDouble(ConfigurationManager.AppSettings["MN0001"]);
            return e;
        }

        public static bool RemoveLogConfiguration()
        {
            var removelog = Convert.ToInt32(ConfigurationManager.AppSettings["REMOVELOG"]);
            return removelog > 0;
        }

        public static void SetLogText(string text, string logname = "")
        {
            try
            {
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
