/*
 * Stores the wprog program files as zip bytes in the ProgramaDescargado table of a server's
 * objects database, and deploys a stored version to disk. The files are fetched as type WPROG from
 * the update web service. Saving downloads into a folder, or uses a given one, zips it and
 * replaces any row for that version. Deploying reads the zip back and extracts it to a temporary
 * folder. It then kills the named processes and copies the files into up to three target folders.
 * StartUpdateWprog chains download, save and deploy in that order.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using BelroLio.CustomTypes.StructuredLogicUpdate;
using BelroLio.Logic.WoUpdateObjects;
using BelroLio.Repository.StructuredLogicUpdate;

namespace BelroLio.Logic
{
    /// <summary>
    /// Actualizacion del programa wprog: lo guarda en ProgramaDescargado (los archivos en un zip) y reemplaza sus archivos
    /// </summary>
    public class UpdateWprogLogic
    {
        private const string TypeWprog = "WPROG";

        /// <summary>
        /// Returns 0 when no complete version is stored.
        /// </summary>
        public int GetVersionWprog(string server)
        {
            return new ProgramaDescargadoRepository(server).GetLastVersion();
        }

        /// <summary>
        /// With replace false, an already stored version is left untouched. An empty path makes
        /// SaveWprog download into a temporary folder of its own.
        /// </summary>
        public void SaveWprogToDatabase(string server, int version, string path, bool replace)
        {
            SaveWprog(server, version, path, replace, 0);
        }

        public void ReplaceWprog(string processes, string sourcepath, string targetpath, string pathaccess, string pathgroup)
        {
            // processes is a comma-separated list; "wprog, wprogadm" gives two names. Blank
            // entries and null are ignored.
            foreach (var name in (processes ?? string.Empty).Split(',').Select(p => p.Trim()).Where(p => p != string.Empty))
            {
                foreach (var process in Process.GetProcessesByName(name))
                {
                    // Each process is killed and waited on so its files are released before they
                    // are overwritten.
                    process.Kill();
                    process.WaitForExit();
                }
            }
            // Null or empty targets are skipped and missing ones created.
            foreach (var folder in new[] { targetpath, pathaccess, pathgroup }.Where(f => !string.IsNullOrEmpty(f)))
            {
                Directory.CreateDirectory(folder);
                // Only top-level files of sourcepath are copied, since GetFiles is not recursive.
                // Existing files are overwritten.
                foreach (var file in Directory.GetFiles(sourcepath))
                    File.Copy(file, Path.Combine(folder, Path.GetFileName(file)), true);
            }
        }

        public void SetPrepareWprog(string path, string server, int version, string pathaccess, string pathgroup, string processes)
        {
            var programa = new ProgramaDescargadoRepository(server).GetPrograma(version);
            // A null result means no complete row exists for that version.
            if (programa == null)
            {
                WoUpdateLogic.SaveToLog($"No hay programa version {version} guardado en {server}");
                return;
            }
            // The zip is written beside a fresh temporary name, extracted into a folder of that
            // name and deleted before copying. The folder is removed after deployment.
            var temp = GetTempPath();
            File.WriteAllBytes(temp + ".zip", programa);
            ZipFile.ExtractToDirectory(temp + ".zip", temp);
            File.Delete(temp + ".zip");
            ReplaceWprog(processes, temp, path, pathaccess, pathgroup);
            Directory.Delete(temp, true);
        }

        public void StartUpdateWprog(string datalisense, string path, string server, int version, string pathaccess, string pathgroup, string processes, int rl)
        {
            // Files go straight into path. SaveWprog then sees folder equal to path, so it neither
            // downloads again nor deletes the caller's folder.
            DownloadFiles(path);
            SaveWprog(server, version, path, true, rl);
            SetPrepareWprog(path, server, version, pathaccess, pathgroup, processes);
        }

        private void SaveWprog(string server, int version, string path, bool replace, int rl)
        {
            var repository = new ProgramaDescargadoRepository(server);
            // With replace false, an existing stored version ends the save early.
            if (!replace && repository.GetPrograma(version) != null) return;
            // Only a folder created here is filled and later deleted. A folder passed in is zipped
            // as it is.
            var folder = string.IsNullOrEmpty(path) ? GetTempPath() : path;
            if (folder != path) DownloadFiles(folder);
            // The archive gets its own temporary name, outside the folder being zipped.
            var zip = GetTempPath() + ".zip";
            ZipFile.CreateFromDirectory(folder, zip);
            // SenCompleto 1 makes the row visible to GetLastVersion and GetPrograma.
            repository.Save(new ProgramaDescargado
            {
                VersionProg = version,
                FechaActualizacion = DateTime.Now,
                SenCompleto = 1,
                Programa = File.ReadAllBytes(zip),
                Rl = rl,
                NomPcUpdate = Environment.MachineName
            });
            File.Delete(zip);
            if (folder != path) Directory.Delete(folder, true);
        }

        private static void DownloadFiles(string path)
        {
            using (var client = new BelveZa.CheckUpdateFilesTaskServiceClient())
            {
                Directory.CreateDirectory(path);
                // Only the file name of each key is kept, so any directory part is dropped. Files
                // with the same name overwrite each other.
                foreach (var file in client.GetFilesByType(TypeWprog))
                    File.WriteAllBytes(Path.Combine(path, Path.GetFileName(file.Key)), file.Value);
            }
        }

        private static string GetTempPath()
        {
            // A GUID in N format, 32 hex digits without hyphens, gives a unique name under the
            // user's temp folder.
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        }
    }
}
