/*
 * Runs the update check as a Windows service with two timers: after start, a one-shot timer fires
 * ten seconds later and a repeating timer fires at the interval read from app settings. Each tick
 * creates an UpdateLogic, calls CheckUpdateFiles and disposes it, which closes out that run's log.
 */
using System.ServiceProcess;
using System.Timers;
using DalnoLin.Logic;

namespace DalnoLin
{
    public partial class DalnoLin : ServiceBase
    {
        private readonly Timer _timerWo = new Timer();
        private readonly Timer _timerWoStart = new Timer();

        public DalnoLin()
        {
            InitializeComponent();

            _timerWo.Elapsed += timerWO_Elapsed;
            _timerWo.Interval = Utilities.GetIntervalTime();

            _timerWoStart.Elapsed += TimerWoStartOnElapsed;
            _timerWoStart.Interval = 10000;
        }

        private void timerWO_Elapsed(object sender, ElapsedEventArgs e)
        {
            CheckTimer();
        }

        private void TimerWoStartOnElapsed(object sender, ElapsedEventArgs elapsedEventArgs)
        {
            // Stopping the timer first makes it fire only once per start, so the repeating timer
            // handles every later check.
            _timerWoStart.Stop();

            CheckTimer();
        }

        protected override void OnStart(string[] args)
        {
            _timerWo.Start();
            _timerWoStart.Start();
        }

        protected override void OnStop()
        {
            _timerWo.Stop();
        }

        private void CheckTimer()
        {
            using (var logic = new UpdateLogic())
            {
                logic.CheckUpdateFiles();
            }
        }
    }
}
