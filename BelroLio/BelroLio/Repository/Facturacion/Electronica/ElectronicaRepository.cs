/*
 * Reads and updates dbo.FeFacturaPresentada for QR generation. Each call opens a new connection
 * from Connection for the given server and database. GetQrPendientes lists rows with non-empty XML
 * and no QR yet. SetQrCode stores the PNG bytes for one transaction, which removes that row from
 * the pending set on the next read.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using BelroLio.CustomTypes.Facturacion.Electronica;

namespace BelroLio.Repository.Facturacion.Electronica
{
    public class ElectronicaRepository
    {
        public List<FeFacturaPresentada> GetQrPendientes(string server, string database)
        {
            var facturas = new List<FeFacturaPresentada>();
            using (var conn = new SqlConnection(new Connection().GetDatabaseConnection(server, database)))
            using (var comm = new SqlCommand("SELECT IdTransaccion, XmlFile FROM dbo.FeFacturaPresentada WHERE XmlFile IS NOT NULL AND XmlFile <> '' AND QrCode IS NULL", conn))
            {
                conn.Open();
                // All rows are read into the list before the connection closes. Column 0 must be
                // an int and column 1 a string, or the reader throws.
                using (var res = comm.ExecuteReader())
                    while (res.Read())
                        facturas.Add(new FeFacturaPresentada { IdTransaccion = res.GetInt32(0), XmlFile = res.GetString(1) });
            }
            return facturas;
        }

        public void SetQrCode(string server, string database, int idTransaccion, byte[] qrCode)
        {
            using (var conn = new SqlConnection(new Connection().GetDatabaseConnection(server, database)))
            using (var comm = new SqlCommand("UPDATE dbo.FeFacturaPresentada SET QrCode = @QrCode WHERE IdTransaccion = @IdTransaccion", conn))
            {
                // Size -1 maps the parameter to varbinary(max), so images of any size fit.
                comm.Parameters.Add(new SqlParameter("@QrCode", SqlDbType.VarBinary, -1) { Value = qrCode });
                comm.Parameters.Add(new SqlParameter("@IdTransaccion", SqlDbType.Int) { Value = idTransaccion });
                conn.Open();
                comm.ExecuteNonQuery();
            }
        }
    }
}
