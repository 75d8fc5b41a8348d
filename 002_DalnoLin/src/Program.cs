using System.ServiceProcess;

namespace DalnoLin
{
    static class Program
    {
        static void Main()
        {
            var servicestoRun = new ServiceBase[] { new DalnoLin() };
            ServiceBase.Run(servicestoRun);
        }
    }
}
