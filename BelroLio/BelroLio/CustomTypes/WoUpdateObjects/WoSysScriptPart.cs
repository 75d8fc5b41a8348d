/*
 * One numbered piece of script text, linked to its script by IdWoScript.
 */
namespace BelroLio.CustomTypes.WoUpdateObjects
{
    public class WoSysScriptPart
    {
        public int IdWoScriptPart { get; set; }
        public int IdWoScript { get; set; }
        public string Script { get; set; }
        public int Part { get; set; }
    }
}
