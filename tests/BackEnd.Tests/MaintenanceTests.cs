/*
 * Runs the maintenance timer jobs in-process (statistics, QR code generation, SQL instance start)
 * and the service start and stop calls through the control service channel. RunOnList fills the
 * test process's own ServerConnection.txt, runs a job, empties the list again and returns only the
 * log text that job appended. Every test works on fresh databases from StandIns.NewDatabase, and
 * checks the result in the database or in the returned log.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using BelroLio;
using BelroLio.Logic.Facturacion.Electronica;
using BelroLio.Logic.Mantenimiento;
using BelroLio.Logic.SqlServer;
using QRCoder;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("StandIns")]
    public class MaintenanceTests
    {
        /// <summary>
        /// Format template for a stored invoice XML: {0} becomes the text inside the QRCode
        /// extension element, which is where the QR text is expected to be read from.
        /// </summary>
        private const string Xml = "<Invoice xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:Invoice-2\" xmlns:sts=\"dian:gov:co:facturaelectronica:Structures-2-1\">" +
            "<sts:DianExtensions><sts:QRCode>{0}</sts:QRCode></sts:DianExtensions></Invoice>";
        /// <summary>
        /// The SQL process keeps SQLite statistics. The stat string starts with the row count
        /// recorded at the last statistics update, so "1 1" means the update saw one Constante row.
        /// </summary>
        private const string Stat = "SELECT stat FROM sqlite_stat1 WHERE tbl = 'Constante'";

        /// <summary>Runs a timer job in-process on the given "server;database" lines, and returns what it added to Log\{logname}.wolog.</summary>
        private static string RunOnList(Action job, string logname, params string[] lines)
        {
            var list = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServerConnection.txt");
            var log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log", logname + ".wolog");
            // The log's length before the run is remembered so that the Substring at the end
            // returns only what this job wrote; a missing log counts as empty.
            var before = File.Exists(log) ? File.ReadAllText(log).Length : 0;
            File.WriteAllLines(list, lines);
            try
            {
                job();
            }
            finally
            {
                // The list is emptied in finally so that no later job in this process picks up
                // these databases.
                File.WriteAllText(list, string.Empty);
            }
            return File.Exists(log) ? File.ReadAllText(log).Substring(before) : string.Empty;
        }

        private static string Line(string database) => StandIns.Server + ";" + database;

        private static void AddFactura(string database, int id, string xml, byte[] qrCode = null)
        {
            // Size -1 makes @QrCode a varbinary(max). A null XML or QR code is stored as DBNull,
            // which is how a row is left pending or without XML.
            StandIns.Exec(database, "INSERT INTO FeFacturaPresentada (IdTransaccion, XmlFile, QrCode) VALUES (@Id, @XmlFile, @QrCode)",
                new SqlParameter("@Id", id), new SqlParameter("@XmlFile", (object)xml ?? DBNull.Value),
                new SqlParameter("@QrCode", System.Data.SqlDbType.VarBinary, -1) { Value = (object)qrCode ?? DBNull.Value });
        }

        [Fact]
        public void StatisticsUpdateEachListedDatabaseAtMostOncePerInterval()
        {
            var first = StandIns.NewDatabase();
            var second = StandIns.NewDatabase();
            foreach (var database in new[] { first, second })
                StandIns.Exec(database, "INSERT INTO Constante (CodConstante, Valor) VALUES (1, N'a')");

            // StartReIndex is run only to refresh statistics on both databases; the test expects
            // it to log nothing.
            var log = RunOnList(() => new WcfServiceControl().StartReIndex(), "Mantenimiento", Line(first), Line(second));
            // With a second row in place, a fresh update on the first database would change its
            // recorded row count, so an unchanged "1 1" shows that the second job was skipped.
            StandIns.Exec(first, "INSERT INTO Constante (CodConstante, Valor) VALUES (2, N'b')");
            RunOnList(() => new Mantenimiento().StartStatics(), "Mantenimiento", Line(first));

            Assert.Equal(string.Empty, log);
            Assert.Equal(new object[] { "1 1" }, StandIns.Query(second, Stat));
            // MN0004 (60000 in the tests' App.config) has not passed: the second run leaves the statistics as they were.
            Assert.Equal(new object[] { "1 1" }, StandIns.Query(first, Stat));
        }

        [Fact]
        public void PendingQrCodeGetsThePngOfTheXmlsQrText()
        {
            var database = StandIns.NewDatabase();
            // The "\n" inside the text must survive from the XML into the QR code.
            const string texto = "NumFac: SETP990000002\nCUFE: 941cf36af62dbbcb2ad5d4ab7d1a8b0a";
            AddFactura(database, 1, string.Format(Xml, texto));

            RunOnList(() => new ElectronicaLogic(string.Empty).ProcessAllQrPending(), "Electronica", Line(database));

            // The stored bytes must equal, byte for byte, the QRCoder PNG for the same text at
            // error-correction level Q and 10 pixels per module.
            Assert.Equal(PngByteQRCodeHelper.GetQRCode(texto, QRCodeGenerator.ECCLevel.Q, 10), StandIns.Query(database, "SELECT QrCode FROM FeFacturaPresentada")[0]);
        }

        [Fact]
        public void OnlyPendingRowsGetAQrCodeAndAnXmlWithoutQrTextIsLoggedAndLeftPending()
        {
            var database = StandIns.NewDatabase();
            // Row 1 already has a QR code, row 2 has XML without a QR element, rows 3 and 4 have
            // null and empty XML, and only row 5 is a complete pending invoice.
            var existente = new byte[] { 1, 2, 3 };
            AddFactura(database, 1, string.Format(Xml, "ya generado"), existente);
            AddFactura(database, 2, "<Invoice><ID>SETP2</ID></Invoice>");
            AddFactura(database, 3, null);
            AddFactura(database, 4, string.Empty);
            AddFactura(database, 5, string.Format(Xml, "SETP5"));

            var log = RunOnList(() => new ElectronicaLogic(string.Empty).ProcessAllQrPending(), "Electronica", Line(database));

            var qr = StandIns.Query(database, "SELECT QrCode FROM FeFacturaPresentada ORDER BY IdTransaccion");
            // Row 1 keeps its bytes, and rows 2 to 4 stay null.
            Assert.Equal(new object[] { existente, DBNull.Value, DBNull.Value, DBNull.Value }, qr.Take(4));
            Assert.IsType<byte[]>(qr[4]);
            Assert.Contains(database + ": sin QRCode en el XML de la transaccion 2", log);
            // The log has a single line, so null or empty XML is skipped without being logged.
            Assert.Single(log.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries));
        }

        [Fact]
        public void ServiceControlCallsReachTheServiceManagerWhichMonoDoesNotImplement()
        {
            var control = StandIns.Channel<IWcfServiceControl>("http://127.0.0.1:18090/WcfServiceControl");

            // On Mono both service calls are expected to report false rather than fault the
            // channel.
            Assert.False(control.StopService("MSSQLSERVER"));
            Assert.False(control.StartService("MSSQLSERVER"));
            // The first two lines share the default server and the third names the SQLEXPRESS
            // instance. Two log lines are expected, so each server's instance is started once no
            // matter how many databases list it.
            var log = RunOnList(() => new InstanceSqlLogic().StartLorriVelInstances(), "InstanceSql",
                Line("Uno"), Line("Dos"), @"127.0.0.1\SQLEXPRESS;Tres");

            // The first 20 characters of each log line are a fixed-width prefix and are cut before
            // the messages are compared.
            Assert.Equal(new[] { "MSSQLSERVER: The method or operation is not implemented.", "MSSQL$SQLEXPRESS: The method or operation is not implemented." },
                log.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(l => l.Substring(20).TrimEnd()));
        }
    }
}
