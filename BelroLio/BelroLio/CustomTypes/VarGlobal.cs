/*
 * Two static boolean flags shared by all code in the process.
 */
namespace BelroLio.CustomTypes
{
    public static class VarGlobal
    {
        public static bool ErrorAct { get; set; }
        public static bool existStructured { get; set; }
    }
}
