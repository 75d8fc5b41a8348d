/*
 * An electronic transaction for a licensed company: document date and number, acquirer name,
 * acknowledgment state id, download location and its list of events.
 */
using System;
using System.Collections.Generic;

namespace BelroLio.LorbeLor
{
    public class Transaccion
    {
        public int Id { get; set; }

        public int IdLicenciaEmpresa { get; set; }

        public DateTime FechaDocumento { get; set; }

        public long NumeroDocumento { get; set; }

        public string NombreAdquiriente { get; set; }

        public int IdTransaccionEstadoAcuse { get; set; }

        public TransaccionDescarga TransaccionDescarga { get; set; }

        public List<TransaccionEvento> TransaccionEventos { get; set; }
    }
}
