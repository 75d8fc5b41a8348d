/*
 * Sends end-of-probation and end-of-contract reminders for each database in the server connection
 * list, and records each contract reminded. Start runs EnviarRecordatorio on every connection with
 * the schedule check on. That method reads the active configurations and gets each one's mail
 * account. It then hands the configuration to NContratoLogica to select and process contracts, and
 * writes one RecordatorioEnviado row per contract. A static dictionary under a lock, shared by all
 * instances, remembers per server and database when a run was last allowed. Failures are collected
 * in the returned message instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using BelroLio.CustomTypes.Recordatorio;
using BelroLio.Logic;
using TorroVikControl.CustomType.Enumeraciones;
using TorroVikControl.CustomType.Recordatorio;
using TorroVikControl.Logica.Conexion;
using TorroVikControl.Logica.Configuracion;
using TorroVikControl.Logica.Constante;
using TorroVikControl.Logica.Contrato;
using TorroVikControl.Logica.ResultAction;
using TorroVikControl.Repositorio.Recordatorio;

namespace TorroVikControl.Logica.Recordatorio
{
    /// <summary>
    /// Envio de los recordatorios configurados
    /// </summary>
    public class RecordatorioLogica : IDisposable
    {
        /// <summary>
        /// Keyed by "server;database". An entry is written only when a run is allowed, so its
        /// LastUpdate starts the wait before the next run.
        /// </summary>
        private static readonly Dictionary<string, RecordatorioConfigFrecuencia> UltimosEnvios = new Dictionary<string, RecordatorioConfigFrecuencia>();
        private static readonly object Bloqueo = new object();
        private bool _filaPar;

        /// <summary>
        /// Color de fondo de la fila, alterna en cada lectura
        /// </summary>
        public string BgColor
        {
            get
            {
                // Each read flips the flag, so reads give #FFFFFF, #F2F2F2, #FFFFFF and so on. The
                // first is white because _filaPar starts false.
                _filaPar = !_filaPar;
                return _filaPar ? "#FFFFFF" : "#F2F2F2";
            }
        }

        public void SaveToLog(string text)
        {
            Transversales.SetLogText(text, "Recordatorio");
        }

        /// <summary>
        /// Envia los recordatorios de cada base de datos de la lista cuando su horario y frecuencia lo indican
        /// </summary>
        public void Start()
        {
            foreach (var conexion in Transversales.GetServerConnection().Connections)
            {
                var resultado = EnviarRecordatorio(conexion.Server, conexion.Database, true);
                if (resultado.Error) SaveToLog(resultado.Mensaje);
            }
        }

        /// <summary>
        /// Envia los recordatorios activos de la base de datos; con validarHorario solo entre las horas de las
        /// constantes 37643 y 37644 (HH:mm) y una vez por cada frecuencia de la constante 37645 (minutos)
        /// </summary>
        public ResultadoAccion<object> EnviarRecordatorio(string server, string database, bool validarHorario)
        {
            var resultado = new ResultadoAccion<object> { Error = false };
            // Each failure sets Error and adds its text as a new line. One call can therefore
            // report several failed configurations while the others still run.
            Action<string> fallo = m => { resultado.Error = true; resultado.Mensaje += m + Environment.NewLine; };
            try
            {
                var cnx = new ConexionLogica().GetConexion(server, database);
                // A closed schedule returns the starting result, with no error and nothing sent.
                // Without validarHorario the dictionary is never consulted.
                if (validarHorario && !EsHoraDeEnviar(server + ";" + database, cnx)) return resultado;
                var repositorio = new RecordatorioRepositorio();
                var nContratoLogica = new NContratoLogica();
                // Active configurations of any other type are skipped here.
                foreach (var config in repositorio.GetConfiguracionesActivas(cnx).Where(c =>
                    c.IdRecordatorioTipo == (int)Enumeracion.EnumTipoRecordatorio.FinPeriodoPrueba || c.IdRecordatorioTipo == (int)Enumeracion.EnumTipoRecordatorio.FinContrato))
                {
                    var correo = new ConfiguracionCorreoLogica().GetConfiguracion(config.IdCorreo, cnx);
                    if (correo.Error || correo.Resultado == null)
                    {
                        fallo(correo.Mensaje ?? string.Format("{0}: no existe la configuración de correo {1}", database, config.IdCorreo));
                        continue;
                    }
                    var lista = new List<RecordatorioConfiguracionCT> { config };
                    var contratos = nContratoLogica.ValidarEmpresaNContrato(lista, cnx, config.IdRecordatorioTipo);
                    // A failed contract lookup is treated as a failed send. Both give the same
                    // kind of message, and no RecordatorioEnviado row is written for them.
                    var envio = contratos.Error ? new ResultadoAccion<object> { Error = true, Mensaje = contratos.Mensaje }
                        : nContratoLogica.AddRowNContrato(contratos.Resultado, lista, cnx, config.IdRecordatorioTipo);
                    if (envio.Error)
                    {
                        fallo(string.Format("{0}: no se envió el recordatorio {1}. {2}", database, config.IdRecordatorioConfiguracion, envio.Mensaje));
                        continue;
                    }
                    // Logging runs only after a successful send. An exception here jumps to the
                    // catch below and stops the remaining configurations of this database.
                    foreach (var contrato in contratos.Resultado)
                    {
                        repositorio.AddRecordatorioEnviado(new RecordatorioEnviadoCT
                        {
                            FechaEnviado = DateTime.Now,
                            Id = contrato.IdNContrato,
                            Valor = config.IdRecordatorioTipo == (int)Enumeracion.EnumTipoRecordatorio.FinPeriodoPrueba ? contrato.FinPeriodoPrueba : contrato.FechaFinalContrato,
                            IdRecordatorioTipo = config.IdRecordatorioTipo,
                            NomPc = Environment.MachineName
                        }, cnx);
                    }
                }
            }
            catch (Exception ex)
            {
                fallo(string.Format("{0}: {1}", database, ex.Message));
            }
            return resultado;
        }

        private static bool EsHoraDeEnviar(string clave, string cnx)
        {
            lock (Bloqueo)
            {
                RecordatorioConfigFrecuencia ultimo;
                var ahora = DateTime.Now;
                // With Frecuencia "30" and the last allowed run at 08:00, calls before 08:30
                // return false without reading the constants. Frecuencia is parsed with the
                // invariant culture.
                if (UltimosEnvios.TryGetValue(clave, out ultimo) &&
                    ahora < ultimo.LastUpdate.AddMinutes(Convert.ToDouble(ultimo.Frecuencia, CultureInfo.InvariantCulture))) return false;
                var constantes = new ConstanteLogica();
                var frecuencia = new RecordatorioConfigFrecuencia
                {
                    Frecuencia = constantes.GetConstanteByCodConstante(cnx, (int)Enumeracion.EnumConstantes.RecordatorioFrecuencia).Resultado.Valor,
                    HoraInicio = constantes.GetConstanteByCodConstante(cnx, (int)Enumeracion.EnumConstantes.RecordatorioHoraInicial).Resultado.Valor,
                    HoraFin = constantes.GetConstanteByCodConstante(cnx, (int)Enumeracion.EnumConstantes.RecordatorioHoraFinal).Resultado.Valor,
                    LastUpdate = ahora
                };
                // With HoraInicio "07:00" and HoraFin "18:00", a call at 18:05 returns false and
                // stores no entry. Each later call then reads the constants again until one falls
                // inside the hours; both limits are inclusive.
                if (ahora.TimeOfDay < TimeSpan.Parse(frecuencia.HoraInicio) || ahora.TimeOfDay > TimeSpan.Parse(frecuencia.HoraFin)) return false;
                UltimosEnvios[clave] = frecuencia;
                return true;
            }
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
