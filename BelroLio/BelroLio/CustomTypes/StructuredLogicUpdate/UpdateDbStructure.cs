/*
 * Records a database structure update run: id, database and machine names, start time and the
 * process text.
 */
using System;

namespace BelroLio.CustomTypes.StructuredLogicUpdate
{
    public class UpdateDbStructure
    {
        public int Id { get; set; }

        public string NombreBaseDatos { get; set; }

        public string NombreEquipo { get; set; }

        public DateTime HoraInicio { get; set; }

        public string Proceso { get; set; }
    }
}
