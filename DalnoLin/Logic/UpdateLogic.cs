/*
 * Checks whether a newer build of the service named by Servicename exists and, if so, replaces its
 * files. CheckUpdateFiles finds the executable through WMI, reads its major version and the
 * license, and asks the remote service for the latest version. When the remote number is higher,
 * UpdateFiles downloads the files, stops the service, writes them into the executable's folder and
 * restarts it. Both remote calls fall back to the BelveZa client when the first client throws.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Management;
using System.ServiceProcess;
using System.Text;
using System.Threading;

namespace DalnoLin.Logic
{
    public class UpdateLogic : IDisposable
    {
        private const string Typeupdate = "SERVICIOWINDOWS";
        private const string Servicename = "LorriVelControl";

        public UpdateLogic()
        {
            // Sets the shared static log name, so later SetLogText calls without a name and the
            // RemoveLog in Dispose use this run's file.
            Utilities.LogName = $"Logmanagerupdate{DateTime.Now.ToString("yyyyMMddhhmmss")}";
        }

        /// <summary>
        /// Returns "1" when no service is found, "2" for a missing executable, "3" for version 0,
        /// "4" for no license, "5" after a successful update, "ok" when already current, or an
        /// UpdateFiles code or exception text.
        /// </summary>
        public string CheckUpdateFiles()
        {
            try
            {
                Utilities.SetLogText("Start manager process...");

                var pathexe = GetPathOfService(Servicename);
                if (pathexe == string.Empty) return "1";

                if (!File.Exists(pathexe)) return "2";
                Utilities.SetLogText("pathexe : " + pathexe);
                var versionexe = GetExeVersion(pathexe);
                // GetExeVersion returns 0 on any failure, so a major version of 0 also stops the
                // run here.
                if (versionexe == 0) return "3";
                Utilities.SetLogText("versionexe : " + versionexe);
                var woLogic = new LorriVelLogic();
                var license = woLogic.GetLicenceNumber();
                if (license==string.Empty) return "4";
                Utilities.SetLogText("license : ****");
                var directoryinfo = Directory.GetParent(pathexe).ToString();

                int newversion;
                try
                {

                    var stb = new StringBuilder();
                    stb.Append($"Typeupdate : {Typeupdate}");
                    stb.Append("license : ****");
                    stb.Append("versionexe : " + versionexe);
                    Utilities.SetLogText($"stb : {stb}");

                    using (var servicesClient =
                        new CheckUpdateFileService.CheckUpdateFilesTaskServiceClient())
                    {
                        Utilities.SetLogText("service: " + servicesClient.Endpoint.Address);
                        newversion = servicesClient.GetLatestVersionTypeSaveVersion(Typeupdate, license, versionexe);
                    }
                }
                catch (Exception ex)
                {
                    Utilities.SetLogText("Error : " + ex);

                    // Any exception from the first client, including one raised while disposing
                    // it, retries with the BelveZa client; a second failure reaches the outer
                    // catch.
                    using (
                        var servicesClient =
                            new BelveZa.CheckUpdateFilesTaskServiceClient()
                        )
                    {
                        newversion = servicesClient.GetLatestVersionTypeSaveVersion(Typeupdate, license, versionexe);
                    }
                }

                Utilities.SetLogText("online version : " + newversion);

                // Example: installed version 7 and remote 8 triggers an update, while remote 7 or
                // lower ends with "ok".
                if (newversion > versionexe)
                {
                    var result = UpdateFiles(directoryinfo);
                    // An empty result means every file was written; any other text is passed
                    // straight back to the caller.
                    if (result != string.Empty)
                    {
                        Utilities.SetLogText(result);
                        return result;
                    }

                    return "5";
                }

                Utilities.SetLogText("End process.. ");

                return "ok";
            }
            catch (Exception e)
            {
                return e.ToString();
            }
        }

        /// <summary>
        /// Returns string.Empty on success, "1-1" for a null map, "1-3" for an empty map, "1-2" if
        /// the stop fails, "1-4" if a write fails, or exception text.
        /// </summary>
        public string UpdateFiles(string path)
        {
            try
            {
                Dictionary<string,byte[]> files;
                try
                {
                    using (
                        var servicesClient =
                            new CheckUpdateFileService.CheckUpdateFilesTaskServiceClient()
                        )
                    {
                        files = servicesClient.GetFilesByType(Typeupdate);
                    }
                }
                catch (Exception)
                {
                    using (
                        var servicesClient =
                            new BelveZa.CheckUpdateFilesTaskServiceClient()
                        )
                    {
                        files = servicesClient.GetFilesByType(Typeupdate);
                    }
                }

                // Both empty checks come before StopService, so a download with nothing to write
                // leaves the service running.
                if (files == null)
                    return "1-1";

                if (files.Count == 0)
                    return "1-3";

                var result = StopService();
                if (!result)
                    return "1-2";

                Thread.Sleep(3000);

                try
                {
                    foreach (var fl in files.ToList())
                    {
                        var pathorg = $"{path}\\{fl.Key}";
                        // Keys are treated as paths relative to the target folder, and any key
                        // that resolves outside it, such as one climbing with "..", is skipped.
                        if (!IsInsideFolder(path, pathorg))
                        {
                            Utilities.SetLogText("skipped file : " + fl.Key);
                            continue;
                        }
                        if (File.Exists(pathorg))
                        {
                            File.Delete(pathorg);
                        }
                        // A failed write returns at once, so earlier files stay replaced and later
                        // ones are untouched.
                        if (!ByteArrayToFile(pathorg, fl.Value))
                            return "1-4";
                    }
                }
                finally
                {
                    // Runs on success, early return or exception, so the service is restarted
                    // whenever it was stopped here.
                    StartService();
                }

                return string.Empty;
            }
            catch (Exception e)
            {
                return e.ToString();
            }
        }

        /// <summary>
        /// Both paths go through GetFullPath and are compared case-insensitively, and the root ends
        /// in exactly one separator, so a sibling folder App2 does not match App. Path errors count
        /// as outside.
        /// </summary>
        private static bool IsInsideFolder(string folder, string filePath)
        {
            try
            {
                var root = Path.GetFullPath(folder)
                    .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
                var full = Path.GetFullPath(filePath);
                return full.StartsWith(root, StringComparison.OrdinalIgnoreCase);
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// FileMode.Create truncates an existing file, and any exception, including one from a null
        /// array, yields false.
        /// </summary>
        public bool ByteArrayToFile(string fileName, byte[] bytesWProg)
        {
            try
            {
                using (var fileStream = new FileStream(fileName, FileMode.Create, FileAccess.Write))
                {
                    fileStream.Write(bytesWProg, 0, bytesWProg.Length);
                }
                return true;
            }
            catch (Exception)
            {
            }
            return false;
        }

        /// <summary>
        /// Returns true when the service is already stopped or stopping, or once Stopped is reached
        /// within 25 seconds; a timeout or unknown service returns false.
        /// </summary>
        public bool StopService()
        {
            try
            {
                using (var service = new ServiceController(Servicename))
                {
                    if (service.Status.Equals(ServiceControllerStatus.Stopped) ||
                        service.Status.Equals(ServiceControllerStatus.StopPending))
                        return true;

                    service.Stop();
                    service.WaitForStatus(ServiceControllerStatus.Stopped, TimeSpan.FromSeconds(25));
                    service.Refresh();
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Requests a start without waiting for Running, and errors are caught and ignored.
        /// </summary>
        public void StartService()
        {
            try
            {
                using (var service = new ServiceController(Servicename))
                {
                    if (service.Status.Equals(ServiceControllerStatus.Running))
                        return;

                    service.Start();
                    service.Refresh();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Returns the PathName of the first matching WMI service with double quotes removed, or
        /// empty when none matches.
        /// </summary>
        public static string GetPathOfService(string serviceName)
        {
            var wmiQuery = new WqlObjectQuery($"SELECT * FROM Win32_Service WHERE Name = '{serviceName}'");
            using (var searcher = new ManagementObjectSearcher(wmiQuery))
            using (var results = searcher.Get())
            {
                foreach (var o in results)
                {
                    var queryObj = (ManagementObject) o;
                    var output = queryObj.GetPropertyValue("PathName").ToString();
                    output = output.Replace("\"", "");
                    return output;
                }
            }
            return string.Empty;
        }

        public int GetExeVersion(string path)
        {
            try
            {
                var versionInfo = FileVersionInfo.GetVersionInfo(path);
                var productVersion = versionInfo.ProductVersion;
                return Convert.ToInt32(productVersion.Split('.')[0]);
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Logs into this run's file before RemoveLog deletes it when REMOVELOG is positive.
        /// </summary>
        public void Dispose()
        {
            Utilities.SetLogText("Dispose manager process: ");
            Utilities.RemoveLog();
        }
    }
}
