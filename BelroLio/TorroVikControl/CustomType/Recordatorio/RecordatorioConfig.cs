/*
 * Static helpers for reminders: a process-wide error counter and an error dictionary shared by
 * every caller, plus a word capitaliser used for person names in mail.
 */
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
            string[] palabras = name.Split(' ');
            string resultado = string.Empty;
            for (int i = 0; i < palabras.Length; i++)
            {
                if (palabras[i] != "")
                {
                    string palabra = palabras[i];
                    // Upper-cases only the first letter of each word and leaves the rest as given;
                    // empty pieces from repeated spaces are skipped, so "ab  cd" becomes "Ab Cd "
                    // and then "Ab Cd" after TrimEnd. A null name throws at Split.
                    resultado = resultado + char.ToUpper(palabra[0]).ToString() + palabra.Substring(1, palabra.Length - 1) + " ";
                }
            }
            return resultado.TrimEnd();
        }
        public static Dictionary<string, string> Errores = new Dictionary<string, string>();

    }
}
