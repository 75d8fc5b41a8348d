/*
 * Shows the test form when the first argument is "init"; otherwise runs DalnoLin under the service
 * control manager.
 */
using System.ServiceProcess;
using System.Windows.Forms;

namespace DalnoLin
{
    static class Program
    {
        static void Main(string[] args)
        {
            if (args.Length > 0 && args[0] == "init")
            {
                Application.Run(new Init());
                return;
            }

            var servicestoRun = new ServiceBase[] { new DalnoLin() };
            ServiceBase.Run(servicestoRun);
        }
    }
}
