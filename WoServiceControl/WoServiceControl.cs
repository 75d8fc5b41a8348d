/*
 * Runs as a Windows service that hosts two WCF services and drives periodic work through three
 * System.Timers.Timer instances. Utilities turns appSettings values into intervals and on/off
 * flags, and the installer registers the service to run as LocalSystem with automatic start. Once
 * OnStart starts the timers, a one-second timer starts reminders on every tick and, on its tenth
 * tick only, starts instances and runs an update pass. A 30-second timer checks files, starts
 * instances again, processes pending QR items and runs statistics without overlap, while a third
 * timer repeats the update pass at the MN0001 interval. Update passes do nothing unless the MN0003
 * setting is positive.
 */
using System;
using System.ServiceModel;
using System.ServiceProcess;
using System.Timers;
using System.Configuration;
using System.Configuration.Install;
using System.ComponentModel;
using TorroVikControl.Logica.Recordatorio;
using BelroLio;
using BelroLio.Logic;
using BelroLio.Logic.Facturacion.Electronica;
using BelroLio.Logic.Mantenimiento;
using BelroLio.Logic.SqlServer;
using BelroLio.Logic.WoUpdateObjects;
using BelroLio.ServicesWo;

namespace WoServiceControl
{
    /// <summary>
    /// Static helpers that read appSettings values and convert them to numbers and flags at the
    /// moment they are called.
    /// </summary>
    public class Utilities
    {
        #region Public methods

        public static double GetIntervalTime()
        {
            return Convert.ToDouble(ConfigurationManager.AppSettings["MN0001"]);
        }

        public static bool GetRunOnAllInstances()
        {
            // Convert.ToInt32 turns a missing key into 0, so an absent MN0003 yields false and
            // every update pass is skipped; a non-numeric value throws FormatException.
            var executeOnAllInstances = Convert.ToInt32(ConfigurationManager.AppSettings["MN0003"]);
            return executeOnAllInstances > 0;
        }

        public static double GetIntervalTimeStatics()
        {
            return Convert.ToDouble(ConfigurationManager.AppSettings["MN0004"]);
        }

        public static bool GetLogService()
        {
            var logService = ConfigurationManager.AppSettings["Log.Service"];
            // A missing or empty value means logging is off; otherwise any positive integer turns
            // it on, so "1" gives true and "0" gives false.
            if (string.IsNullOrEmpty(logService))
                return false;

            var log = Convert.ToInt32(logService);
            return log > 0;
        }

        #endregion
    }

    /// <summary>
    /// RunInstaller(true) lets the installer tool find this class when the service is installed.
    /// </summary>
    [RunInstaller(true)]
    public class WoServiceControlInstaller : Installer
    {
        private ServiceProcessInstaller WoServiceProcessInstaller1;
        private ServiceInstaller WoServiceControlInstaller1;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public WoServiceControlInstaller()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            WoServiceProcessInstaller1 = new ServiceProcessInstaller();
            WoServiceControlInstaller1 = new ServiceInstaller();
            // 
            // ServiceProcessInstaller1
            // 
            WoServiceProcessInstaller1.Account = ServiceAccount.LocalSystem;
            WoServiceProcessInstaller1.Password = null;
            WoServiceProcessInstaller1.Username = null;
            // 
            // ServiceInstaller1
            // 
            WoServiceControlInstaller1.Description = "LorriVel Control";
            WoServiceControlInstaller1.DisplayName = "LorriVel Control";
            WoServiceControlInstaller1.ServiceName = "LorriVelControl";
            WoServiceControlInstaller1.StartType = ServiceStartMode.Automatic;
            // 
            // ProjectInstaller
            // 
            Installers.AddRange(new Installer[] {
            WoServiceProcessInstaller1,
            WoServiceControlInstaller1});

        }

        #endregion
    }

    public class WoServiceControl : ServiceBase
    {
        #region Private fields

        private ServiceHost _cServiceHost;
        private ServiceHost _cServiceBackupHost;
        /// <summary>
        /// Repeats the update pass at the MN0001 interval for as long as the service runs.
        /// </summary>
        private readonly Timer _timerWo = new Timer();
        private readonly Timer _timerWoStart = new Timer();
        /// <summary>
        /// Its first tick comes about 30 s after start, after the one-second timer's tenth-tick
        /// instance start.
        /// </summary>
        private readonly Timer _timerWoStartIns = new Timer();
        /// <summary>
        /// Advanced only by the one-second timer; reaching 10000 triggers the single instance
        /// start.
        /// </summary>
        public long TimeToInstance;
        /// <summary>
        /// Set only while statistics maintenance runs, so overlapping 30-second ticks skip that
        /// step.
        /// </summary>
        public bool InProgress;
        private readonly object _inProgressLock = new object();

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion
        #region Constructor
        /// <summary>
        /// Timers are wired here but do not run until OnStart, and the update interval is read once
        /// per service object.
        /// </summary>
        public WoServiceControl()
        {
            InitializeComponent();
            _timerWo.Elapsed += timerWO_Elapsed;
            _timerWo.Interval = Utilities.GetIntervalTime();
            _timerWoStart.Elapsed += TimerWoStartOnElapsed;
            _timerWoStart.Interval = 1000;
            _timerWoStartIns.Elapsed += TimerWoStartInsOnElapsed;
            _timerWoStartIns.Interval = 30000;
            InProgress = false;
        }

        private void TimerWoStartOnElapsed(object sender, ElapsedEventArgs elapsedEventArgs)
        {
            // TimeToInstance grows by 1000 per tick and is compared with ==, so instance start and
            // the first update run exactly once, on the tenth tick (about 10 s after start), and
            // never again while the counter keeps rising. The add is atomic, as ticks may overlap.
            if (System.Threading.Interlocked.Add(ref TimeToInstance, 1000) == 10000) //10 segundos
            {
                new InstanceSqlLogic().StartLorriVelInstances();
                StartUpdateObjects();
            }

            // Reminders start on every one-second tick, including the tenth, after the instance
            // step. System.Timers.Timer suppresses exceptions thrown from Elapsed handlers, so a
            // throw on the tenth tick drops only that tick's reminder run.
            using (var oRecordatorio = new RecordatorioLogica())
            {
                oRecordatorio.Start();
            }
        }

        private void TimerWoStartInsOnElapsed(object sender, ElapsedEventArgs elapsedEventArgs)
        {
            // These three calls run on every 30-second tick with no overlap guard, so a slow tick
            // can run them alongside the next one.
            new WoUpdateLogic().CheckFilesWprog();
            new InstanceSqlLogic().StartLorriVelInstances();
            new ElectronicaLogic(string.Empty).ProcessAllQrPending();

            // System.Timers.Timer raises Elapsed on thread-pool threads, so a slow tick can
            // overlap the next one every 30 s. The flag makes a later tick skip statistics while
            // an earlier run is still busy. Only this block is guarded; the three calls above run
            // on every tick. The flag is tested and set under a lock, and cleared even when
            // statistics maintenance throws.
            lock (_inProgressLock)
            {
                if (InProgress != false) return;
                InProgress = true;
            }
            try
            {
                new Mantenimiento().StartStatics();
            }
            finally
            {
                InProgress = false;
            }
        }

        #endregion

        #region Private methods

        private void timerWO_Elapsed(object sender, ElapsedEventArgs e)
        {
            // CheckTimer discards any exception from the update pass, so the repeating timer keeps
            // firing.
            CheckTimer();
        }

        #endregion

        #region Protected methods
        protected override void OnStart(string[] args)
        {
            try
            {
                // Timers start before the hosts open, so ticks may begin while hosts are still
                // opening. An exception while opening either host is dropped here, leaving the
                // timers running.
                _timerWoStartIns.Start();
                _timerWoStart.Start();
                _timerWo.Start();
                _cServiceHost = new ServiceHost(typeof (WcfServiceControl));
                _cServiceHost.Open();
                _cServiceBackupHost = new ServiceHost(typeof (WcfBackupWo));
                _cServiceBackupHost.Open();
            }
            catch (Exception)
            {
            }
        }

        protected override void OnStop()
        {
            // Timers stop before the hosts close. Clearing each host field lets a later call skip
            // Close.
            _timerWoStart.Stop();
            _timerWo.Stop();
            _timerWoStartIns.Stop();
            if (_cServiceHost != null)
            {
                _cServiceHost.Close();
                _cServiceHost = null;
            }
            if (_cServiceBackupHost != null)
            {
                _cServiceBackupHost.Close();
                _cServiceBackupHost = null;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Private methods

        private void CheckTimer()
        {
            try
            {
                // Any exception from the update pass is discarded here.
                StartUpdateObjects();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Called once by the tenth start tick and then by the repeating timer. With logging on,
        /// the start and run-on-all lines are written even when the method returns before updating.
        /// </summary>
        private void StartUpdateObjects()
        {
            var log = Utilities.GetLogService();
            if (log) Transversales.SetLogText("start", "ServiceLog");
            var runOnAll = Utilities.GetRunOnAllInstances();
            if (log) Transversales.SetLogText("runonall : " + runOnAll.ToString(), "ServiceLog");
            if (false == runOnAll)
                return;
            using (var oUpdateLogic = new WoUpdateLogic())
            {
                oUpdateLogic.StartUpdate();
            }
            if (log) Transversales.SetLogText("_timerWo.Enabled : " + _timerWo.Enabled.ToString(), "ServiceLog");
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ServiceName = "Service1";
        }
        #endregion
    }
    static class Program
    {
        private static void Main()
        {
            // A startup exception is written to Log\ServiceLog.wolog before the process exits.
            try
            {
                ServiceBase[] oServicesToRun;
                // ServiceBase.Run blocks until the service stops; this process hosts only this one
                // service.
                oServicesToRun = new ServiceBase[] { new WoServiceControl() };
                ServiceBase.Run(oServicesToRun);
            }
            catch (Exception e)
            {
                Transversales.SetLogText(e.ToString(), "ServiceLog");
            }
        }
    }
}
