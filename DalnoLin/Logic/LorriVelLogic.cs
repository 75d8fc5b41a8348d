/*
 * Finds the license text by probing fixed locations in order and returning the first file found.
 * It looks for woInfoLic.dat in the folder named by each of two registry keys, then in the temp
 * folder, then beside the executable, and finally for license.txt. An empty string means nothing
 * was found.
 */
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;

namespace DalnoLin.Logic
{
    public class LorriVelLogic
    {
        public string GetLicenceNumber()
        {
            string licenseresult;
            // Registry.GetValue gives null when the key is absent and the string.Empty default
            // when the key exists without a Path value, so both cases skip this location.
            var pathpc = Registry.GetValue(
                "HKEY_CURRENT_USER\\Software\\Microsoft\\Office\\12.0\\Access\\Security\\Trusted Locations\\LorriVel WO10",
                "Path", string.Empty);
            if (pathpc != null)
            {
                if ((string) pathpc != string.Empty)
                {
                    var licpath = $@"{pathpc}\woInfoLic.dat";

                    if (File.Exists(licpath))
                    {
                        licenseresult = File.ReadAllText(licpath);
                        return licenseresult;
                    }
                }
            }

            // The same probe under a second key, reached only when the first yielded no existing
            // file.
            var pathpc2 = Registry.GetValue(
                "HKEY_CURRENT_USER\\Software\\Microsoft\\Office\\15.0\\Access\\Security\\Trusted Locations\\LorriVel WO10",
                "Path", string.Empty);
            if (pathpc2 != null)
            {
                if ((string) pathpc2 != string.Empty)
                {
                    var licpath2 = $@"{pathpc2}\woInfoLic.dat";

                    if (File.Exists(licpath2))
                    {
                        licenseresult = File.ReadAllText(licpath2);
                        return licenseresult;
                    }
                }
            }

            var temppath = Path.GetTempPath();
            Utilities.SetLogText("temppath license: " + temppath);
            if (temppath != string.Empty)
            {
                var pathtem = $@"{temppath}\woInfoLic.dat";

                if (File.Exists(pathtem))
                {
                    licenseresult = File.ReadAllText(pathtem);
                    return licenseresult;
                }
            }

            var executepath = Path.GetDirectoryName(Application.ExecutablePath);
            // Returns empty when the executable folder cannot be determined; the caller treats an
            // empty license as failure and returns "4".
            if (executepath == null)
                return string.Empty;

            var path = $@"{executepath}\woInfoLic.dat";
            Utilities.SetLogText("pathli 1 license: " + path);
            if (File.Exists(path))
            {
                licenseresult = File.ReadAllText(path);
                return licenseresult;
            }

            path = $@"{Directory.GetParent(path)}\woInfoLic.dat";
            Utilities.SetLogText("pathli 2 license: " + path);
            if (File.Exists(path))
            {
                licenseresult = File.ReadAllText(path);
                return licenseresult;
            }

            // Directory.GetParent of a file path yields its containing folder, so license.txt is
            // looked up beside the executable.
            path = $@"{Directory.GetParent(path)}\license.txt";
            if (!File.Exists(path))
                return string.Empty;

            licenseresult = File.ReadAllText(path);
            return licenseresult;
        }
    }
}
