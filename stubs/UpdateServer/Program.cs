// Part of the stand-in for the update web service for running and testing this project: hosts
// CheckUpdateFilesTaskService over basicHttpBinding at the address it is given.
using System;
using System.ServiceModel;
using System.Threading;
using System.Xml;
using BelroLio.BelveZa;

namespace UpdateServer
{
    /// <summary>Stand-in for the update server (ICheckUpdateFilesTaskService) for running and testing this project: serves a data folder over basicHttpBinding.</summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var binding = new BasicHttpBinding
            {
                MaxReceivedMessageSize = int.MaxValue,
                MaxBufferSize = int.MaxValue,
                ReaderQuotas = XmlDictionaryReaderQuotas.Max
            };
            var host = new ServiceHost(new CheckUpdateFilesTaskService(args[1]), new Uri(args[0]));
            host.AddServiceEndpoint(typeof(ICheckUpdateFilesTaskService), binding, "");
            host.Open();
            Console.WriteLine("UpdateServer listening on " + args[0] + ", data " + args[1]);
            new ManualResetEvent(false).WaitOne();
        }
    }
}
