// Part of the stand-in for the update web service for running and testing this project: answers the
// update calls from a data folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using BelroLio.BelveZa;

namespace UpdateServer
{
    /// <summary>Answers ICheckUpdateFilesTaskService from the data folder: files/&lt;TYPE&gt;/, files/&lt;TYPE&gt;.version, objects/&lt;name&gt;/&lt;version&gt;, scripts/&lt;id&gt;[.inactive].sql.</summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
    public class CheckUpdateFilesTaskService : ICheckUpdateFilesTaskService
    {
        private readonly string data;

        public CheckUpdateFilesTaskService(string data)
        {
            this.data = data;
        }

        public int GetLatestVersionType(string type, string license)
        {
            var file = Path.Combine(data, "files", type + ".version");
            return File.Exists(file) ? int.Parse(File.ReadAllText(file).Trim()) : 0;
        }

        public int GetLatestVersionTypeSaveVersion(string type, string license, int currentversion)
        {
            return GetLatestVersionType(type, license);
        }

        public Dictionary<string, byte[]> GetFilesByType(string type)
        {
            var dir = Path.Combine(data, "files", type);
            var files = new Dictionary<string, byte[]>();
            if (Directory.Exists(dir))
                foreach (var file in Directory.GetFiles(dir))
                    files[Path.GetFileName(file)] = File.ReadAllBytes(file);
            return files;
        }

        public Actualizacion GetActualizacionPorId(int idactualizacion)
        {
            throw new NotSupportedException();
        }

        public Dictionary<string, byte[]> GetFilesByIdAct(int idact)
        {
            throw new NotSupportedException();
        }

        public bool IsConnect()
        {
            return true;
        }

        public string GetLastVersionFile(string nameFile)
        {
            var file = LastVersion(Path.Combine(data, "objects", nameFile));
            return file == null ? "" : File.ReadAllText(file);
        }

        public ResultadoAccionGenericOfWoClientInfoMaHytFVq GetWoObjectByVersion(WoClientInfo oParam)
        {
            var objects = new List<WoObject>();
            var dir = Path.Combine(data, "objects");
            foreach (var objectDir in Directory.Exists(dir) ? Directory.GetDirectories(dir) : new string[0])
            {
                var file = LastVersion(objectDir);
                if (file != null)
                    objects.Add(new WoObject { ObjectName = Path.GetFileName(objectDir), ObjectVersion = int.Parse(Path.GetFileName(file)), ObjectDate = File.GetLastWriteTime(file) });
            }
            var info = new WoClientInfo
            {
                Version = objects.Count == 0 ? 0 : objects.Max(o => o.ObjectVersion),
                WoObjects = objects.Where(o => o.ObjectVersion > oParam.Version).ToArray()
            };
            return new ResultadoAccionGenericOfWoClientInfoMaHytFVq { Error = false, Result = info };
        }

        public ResultadoAccionGenericOfWoClientInfoMaHytFVq GetWoObjectScripts(WoClientInfo oParam)
        {
            var dir = Path.Combine(data, "scripts");
            var scripts = (Directory.Exists(dir) ? Directory.GetFiles(dir, "*.sql") : new string[0])
                .Select(file =>
                {
                    var name = Path.GetFileName(file);
                    var id = int.Parse(name.Substring(0, name.IndexOf('.')));
                    return new WoObjectScript { IdScript = id, ScriptVersion = id, Script = File.ReadAllText(file), SenInActivo = name.EndsWith(".inactive.sql"), Fecha = File.GetLastWriteTime(file) };
                })
                .Where(s => s.IdScript > oParam.LocalId)
                .OrderBy(s => s.IdScript)
                .ToArray();
            return new ResultadoAccionGenericOfWoClientInfoMaHytFVq { Error = false, Result = new WoClientInfo { WoObjectScript = scripts } };
        }

        private static string LastVersion(string objectDir)
        {
            if (!Directory.Exists(objectDir))
                return null;
            return Directory.GetFiles(objectDir).Where(f => int.TryParse(Path.GetFileName(f), out _))
                .OrderByDescending(f => int.Parse(Path.GetFileName(f))).FirstOrDefault();
        }
    }
}
