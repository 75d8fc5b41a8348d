/*
 * A downloaded program build: version, update date, a short completion flag, the program bytes and
 * the name of the updating machine, among other fields.
 */
using System;

namespace BelroLio.CustomTypes.StructuredLogicUpdate
{
    public class ProgramaDescargado
    {
        public int VersionProg { get; set; }

        public DateTime FechaActualizacion { get; set; }

        public short SenCompleto { get; set; }

        public byte[] Programa { get; set; }

        public int Rl { get; set; }

        public string NomPcUpdate { get; set; }
    }
}
