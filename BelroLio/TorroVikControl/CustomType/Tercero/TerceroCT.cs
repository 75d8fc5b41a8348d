/*
 * Person record with names, birth date and company; NContratoLogica joins Nombre and Apellidos and
 * reads Empresa.Empresa.
 */
using System;
using TorroVikControl.CustomType.Empresa;

namespace TorroVikControl.CustomType.Tercero
{
    public class TerceroCT
    {
        public int IdTercero { get; set; }
        public string Nombre { get; set; }
        public string Apellidos { get; set; }
        public DateTime FechaNacimiento { get; set; }
        public EmpresaCT Empresa { get; set; }
    }
}
