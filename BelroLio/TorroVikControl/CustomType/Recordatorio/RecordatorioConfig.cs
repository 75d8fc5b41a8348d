using System;
using System.Collections.Generic;
using TorroVikControl.CustomType.Empresa;

namespace TorroVikControl.CustomType.Recordatorio
{
    public static class RecordatorioConfig
    {
        private static int numErrores;

        public static int NumErrores
        {
            get { return RecordatorioConfig.numErrores; }
            set { RecordatorioConfig.numErrores = value; }
        }

        public static string ToUpperCase(string name)
        {
            string[] array = name.Split(' ');
            string text = string.Empty;
            for (int i = 0; i < array.Length; i++)
            {
                if (array[i] != "")
                {
                    string text2 = array[i];
                    text = text + char.ToUpper(text2[0]).ToString() + text2.Substring(1, text2.Length - 1) + " ";
                }
            }
            return text.TrimEnd();
        }
        public static Dictionary<string, string> Errores = new Dictionary<string, string>();

    }
}
