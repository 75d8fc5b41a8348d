/*
 * Runs the mail and reminder logic end to end and checks what the SMTP process actually delivered.
 * Each test makes its own database on the SQL process started by the shared StandIns fixture. It
 * drives the control service over its WCF channel, or calls the logic classes in-process, and then
 * reads the aiosmtpd Maildir. Recipient addresses use the database name (or a fresh Guid) as their
 * domain. That lets Mails pick out one test's messages from the single mailbox every test writes
 * to.
 */
using System;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using BelroLio;
using TorroVikControl.CustomType;
using TorroVikControl.Logica.Mail;
using TorroVikControl.Logica.Recordatorio;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// Joining the StandIns collection makes xUnit create the fixture once and share it with the
    /// other test classes, and run these classes one after another rather than in parallel.
    /// </summary>
    [Collection("StandIns")]
    public class MailTests
    {
        private readonly StandIns _standIns;

        public MailTests(StandIns standIns) => _standIns = standIns;

        /// <summary>
        /// A new channel is built on every access; port 18090 is one of the ports StandIns waits on
        /// before any test runs.
        /// </summary>
        private static IWcfServiceControl Control => StandIns.Channel<IWcfServiceControl>("http://127.0.0.1:18090/WcfServiceControl");

        /// <summary>
        /// Produces the long Spanish date that reminder mails are expected to show: day name,
        /// two-digit day, month name and year joined by "de". It is computed from today plus dias,
        /// so Fecha(5) matches a date stored as DateTime.Today.AddDays(5).
        /// </summary>
        private static string Fecha(int dias) => DateTime.Today.AddDays(dias).ToString("dddd dd 'de' MMMM 'de' yyyy", new CultureInfo("es-CO"));

        /// <summary>A database with a mail account on aiosmtpd, templates, hours, frequency and one trial period reminder (5 days, ends in 5).</summary>
        private static string NewDatabase(string inicio = "00:00", string fin = "23:59:59", string frecuencia = "60")
        {
            var db = StandIns.NewDatabase();
            StandIns.Exec(db, @"INSERT INTO ConfiguracionCorreo (CorreoOrigen, Password, Smtp, Puerto, ManejoSSL) VALUES ('rh@wo.test', '0123456789ABCDEF', '127.0.0.1', '2525', 0)
                GO
                INSERT INTO Constante (CodConstante, Valor) VALUES (37512, N'<h1>Prueba {empresa}</h1><table>{content}</table>'), (37511, N'<h1>Contrato {empresa}</h1><table>{content}</table>'),
                    (37643, @inicio), (37644, @fin), (37645, @frecuencia)
                GO
                INSERT INTO Empresa (Empresa) VALUES ('ACME'), ('OTRA')
                GO
                INSERT INTO Tercero (Nombre, Apellidos, IdEmpresa) VALUES ('juan carlos', 'perez', 1)
                GO
                INSERT INTO NContrato (IdTercero, FechaFinalContrato, FinPeriodoPrueba) VALUES (1, @d15, @d5)
                GO
                INSERT INTO RecordatorioConfiguracion (IdRecordatorioTipo, IdCorreo, SenActivo, AsuntoEmail, NumDias, IdEmpresa, CorreoDestino) VALUES (4, 1, 1, 'Prueba', 5, 1, @jefe)",
                new SqlParameter("@inicio", inicio), new SqlParameter("@fin", fin), new SqlParameter("@frecuencia", frecuencia),
                new SqlParameter("@d15", DateTime.Today.AddDays(15)), new SqlParameter("@d5", DateTime.Today.AddDays(5)), new SqlParameter("@jefe", $"jefe@{db}.test"));
            return db;
        }

        /// <summary>The delivered messages to an address of the database's domain, bodies decoded.</summary>
        private string[] Mails(string db)
        {
            // Only files in Maildir/new are read, and a message is kept when any part of it,
            // headers included, mentions the database's domain.
            return Directory.GetFiles(Path.Combine(_standIns.MailData, "new")).Select(File.ReadAllText).Where(m => m.Contains($"@{db}.test")).Select(m =>
            {
                // Headers end at the first blank line; this relies on the stored file using bare
                // "\n" line endings.
                var i = m.IndexOf("\n\n", StringComparison.Ordinal);
                // Single-part base64 bodies are decoded as UTF-8 so that assertions can match
                // plain HTML. Convert.FromBase64String skips the leading "\n\n" and the line
                // breaks as whitespace. Multipart messages keep their top-level headers undecoded,
                // which is why the attachment checks below compare raw base64.
                return m.Substring(0, i).Contains("Content-Transfer-Encoding: base64") ? m.Substring(0, i) + Encoding.UTF8.GetString(Convert.FromBase64String(m.Substring(i))) : m;
            }).ToArray();
        }

        [Fact]
        public void SendMailDeliversEachMailWithItsRecipientsAndAttachment()
        {
            var db = NewDatabase();
            var folder = StandIns.NewFolder("adjuntos");
            File.WriteAllText(Path.Combine(folder, "uno.txt"), "adjunto uno");
            File.WriteAllText(Path.Combine(folder, "dos.txt"), "adjunto dos");

            // The first argument uses ';' between the addresses of one mail and '|' between mails,
            // and the attachment list is split on '|' in step with it. So mail one goes to a and b
            // with uno.txt, and mail two goes to c with dos.txt.
            Control.SendMail($"a@{db}.test;b@{db}.test|c@{db}.test", "Asunto", "<b>Hola</b>", $"{folder}/uno.txt|{folder}/dos.txt", 1, StandIns.Server, db);

            var mails = Mails(db);
            Assert.Equal(2, mails.Length);
            var primero = mails.Single(m => m.Contains($"To: a@{db}.test, b@{db}.test\n") && m.Contains("<b>Hola</b>"));
            var segundo = mails.Single(m => m.Contains($"To: c@{db}.test\n") && m.Contains("<b>Hola</b>"));
            Assert.Contains("filename=uno.txt\n\n" + Convert.ToBase64String(Encoding.ASCII.GetBytes("adjunto uno")), primero);
            Assert.DoesNotContain("dos.txt", primero);
            Assert.Contains("filename=dos.txt\n\n" + Convert.ToBase64String(Encoding.ASCII.GetBytes("adjunto dos")), segundo);
            // The control service writes its log under its own folder. Only the log file that
            // mentions this database's first recipient is used, so logs from other tests are
            // ignored.
            var log = Directory.GetFiles(Path.Combine(_standIns.ControlFolder, "Log"), "pruebaCorreo2*.wolog").Select(File.ReadAllText).Single(l => l.Contains($"to: a@{db}"));
            // Counting from this test's entry onward, one "Finalizo" line is expected for each of
            // the two mails.
            Assert.Equal(2, log.Substring(log.IndexOf($"to: a@{db}", StringComparison.Ordinal)).Split('\n').Count(l => l.EndsWith("Finalizo")));
        }

        [Fact]
        public void EnviarRecordatorioMailsTheContractsInsideTheWindowAndRecordsThem()
        {
            var db = NewDatabase();
            // Tercero ids 2 to 5 get contracts. Ana's trial ends today and is inside the window.
            // Luis is one day past both windows (6 > 5 and 16 > 15). Eva belongs to company 2.
            // Pedro's dates are yesterday. Of the new configurations, one has no mail account (99)
            // and one is inactive even though its 30-day window would catch Luis.
            StandIns.Exec(db, @"INSERT INTO Tercero (Nombre, Apellidos, IdEmpresa) VALUES ('ana', 'ruiz', 1), ('luis', 'tarde', 1), ('eva', 'otra', 2), ('pedro', 'pasado', 1)
                GO
                INSERT INTO NContrato (IdTercero, FechaFinalContrato, FinPeriodoPrueba) VALUES (2, @d30, @d0), (3, @d16, @d6), (4, @d1, @d1), (5, @ayer, @ayer)
                GO
                INSERT INTO RecordatorioConfiguracion (IdRecordatorioTipo, IdCorreo, SenActivo, AsuntoEmail, NumDias, IdEmpresa, CorreoDestino) VALUES
                    (5, 1, 1, 'Contrato', 15, 1, @rrhh), (5, 99, 1, 'Sin cuenta', 15, 1, @rrhh), (4, 1, 0, 'Inactivo', 30, 1, @rrhh)",
                new SqlParameter("@d0", DateTime.Today), new SqlParameter("@d1", DateTime.Today.AddDays(1)), new SqlParameter("@d6", DateTime.Today.AddDays(6)),
                new SqlParameter("@d16", DateTime.Today.AddDays(16)), new SqlParameter("@d30", DateTime.Today.AddDays(30)),
                new SqlParameter("@ayer", DateTime.Today.AddDays(-1)), new SqlParameter("@rrhh", $"rrhh@{db}.test"));

            Control.EnviarRecordatorio(StandIns.Server, db);

            var mails = Mails(db);
            // Only the trial reminder from NewDatabase and the active 15-day contract reminder
            // send mail; the configuration with account 99 sends nothing.
            Assert.Equal(2, mails.Length);
            var prueba = mails.Single(m => m.Contains($"To: jefe@{db}.test\n") && m.Contains("Subject: Prueba\n"));
            var contrato = mails.Single(m => m.Contains($"To: rrhh@{db}.test\n") && m.Contains("Subject: Contrato\n"));
            Assert.Contains("<h1>Prueba ACME</h1><table><tr", prueba);
            // Names come out title-cased ("juan carlos perez" becomes "Juan Carlos Perez"). Row
            // colours alternate #FFFFFF, #F2F2F2, so Ana (today) is expected before Juan (in 5
            // days).
            Assert.Contains($">Ana Ruiz</td><td width=\"290\" height=\"20\" align=\"center\" bgcolor=#FFFFFF>{Fecha(0)}</td>", prueba);
            Assert.Contains($">Juan Carlos Perez</td><td width=\"290\" height=\"20\" align=\"center\" bgcolor=#F2F2F2>{Fecha(5)}</td>", prueba);
            Assert.Contains("<h1>Contrato ACME</h1><table><tr", contrato);
            Assert.Contains($">Juan Carlos Perez</td><td width=\"290\" height=\"20\" align=\"center\" bgcolor=#FFFFFF>{Fecha(15)}</td>", contrato);
            // Every placeholder, {empresa} and {content}, must have been replaced.
            Assert.All(mails, m => Assert.DoesNotContain("{", m));
            Assert.All(new[] { "Luis", "Eva", "Pedro" }, n => Assert.DoesNotContain(n, prueba + contrato));
            // Values are read per reminder type. The trial type holds 1 and 2, matching Juan's and
            // Ana's contracts, and the contract type holds 1, Juan's.
            Assert.Equal(new object[] { 1, 2, 1 }, StandIns.Query(db, "SELECT Id FROM RecordatorioEnviado ORDER BY IdRecordatorioTipo, Id").ToArray());
            // The missing account is reported per database in the control service's Recordatorio
            // log.
            Assert.Contains($"{db}: no existe la configuración de correo 99", File.ReadAllText(Path.Combine(_standIns.ControlFolder, "Log", "Recordatorio.wolog")));
        }

        [Fact]
        public void EnviarMailDeliversABodyLongerThanAnSmtpLine()
        {
            // A random domain keeps this message apart, because no database is involved here.
            var dominio = Guid.NewGuid().ToString("N");
            // 100 rows of 22 characters make a 2200-character body with no line break. That is
            // longer than the 1000-character line limit of SMTP.
            var cuerpo = string.Concat(Enumerable.Repeat("<tr><td>fila</td></tr>", 100));
            var cuenta = new ConfiguracionCorreo { CorreoOrigen = "rh@wo.test", Password = "clave", Smtp = "127.0.0.1", Puerto = "2525" };

            var resultado = new MailLogica().EnviarMail(new[] { $"largo@{dominio}.test" }, new string[0], new string[0], "Larga", cuenta, cuerpo, "", false, true);

            Assert.False(resultado.Error, resultado.Mensaje);
            // EndsWith checks that the decoded body arrived whole, with no characters added or
            // lost where it would have to be wrapped.
            Assert.EndsWith(cuerpo, Mails(dominio).Single());
        }

        [Fact]
        public void StartSendsInsideTheHoursOncePerFrequency()
        {
            // Frequencies differ ("0.03" against the default "60"). The last two databases get a
            // one-hour window that starts an hour from now or ended an hour ago. Each database
            // holds the single trial reminder from NewDatabase.
            var cadaInstante = NewDatabase(frecuencia: "0.03");
            var cadaHora = NewDatabase();
            var antesDeHora = NewDatabase(DateTime.Now.AddHours(1).ToString("HH:mm"), DateTime.Now.AddHours(2).ToString("HH:mm"));
            var despuesDeHora = NewDatabase(DateTime.Now.AddHours(-2).ToString("HH:mm"), DateTime.Now.AddHours(-1).ToString("HH:mm"));
            // RecordatorioLogica runs in this test process, so it reads the list from the test's
            // base directory, one "server;database" per line.
            var lista = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServerConnection.txt");
            File.WriteAllLines(lista, new[] { cadaInstante, cadaHora, antesDeHora, despuesDeHora }.Select(d => StandIns.Server + ";" + d));
            try
            {
                // Disposing RecordatorioLogica after the last Start ends its use before the
                // mailboxes are counted.
                using (var recordatorio = new RecordatorioLogica())
                {
                    // Two back-to-back starts and a third after 1.8 s are expected to give
                    // cadaInstante two mails and cadaHora only one. Sending is skipped when the
                    // frequency interval has not passed since the last send.
                    recordatorio.Start();
                    recordatorio.Start();
                    Thread.Sleep(1800);
                    recordatorio.Start();
                }
            }
            finally
            {
                // The list is emptied even on failure so that later in-process jobs do not act on
                // these databases.
                File.WriteAllText(lista, string.Empty);
            }

            Assert.Equal(new[] { 2, 1, 0, 0 }, new[] { cadaInstante, cadaHora, antesDeHora, despuesDeHora }.Select(d => Mails(d).Length));
        }
    }
}
