/*
 * Stops or starts a Windows service on the local machine by name, reporting success as a boolean
 * instead of throwing. Any exception yields false, for example an unknown service name or missing
 * rights.
 */
using System;
using System.ServiceProcess;

namespace BelroLio.Logic
{
    /// <summary>
    /// Detiene e inicia servicios de Windows por nombre
    /// </summary>
    public class ServiceLogic
    {
        public bool StopService(string servicename)
        {
            try
            {
                using (var service = new ServiceController(servicename))
                {
                    // A service that is already stopped or stopping counts as success, without
                    // waiting for it.
                    if (service.Status.Equals(ServiceControllerStatus.Stopped) ||
                        service.Status.Equals(ServiceControllerStatus.StopPending))
                        return true;

                    service.Stop();
                    // Waits at most 25 seconds. A timeout throws, which the catch turns into
                    // false.
                    service.WaitForStatus(ServiceControllerStatus.Stopped, TimeSpan.FromSeconds(25));
                    service.Refresh();
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool StartService(string servicename)
        {
            try
            {
                using (var service = new ServiceController(servicename))
                {
                    if (service.Status.Equals(ServiceControllerStatus.Running))
                        return true;

                    // Start does not wait for Running, so true only means the start request was
                    // accepted.
                    service.Start();
                    service.Refresh();
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
