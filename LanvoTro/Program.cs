using System;
using System.ServiceModel;
using System.Threading;

namespace LanvoTro
{
    /// <summary>
    /// Does the host's part for ProductionService, which IIS can't do here: opens it at the address
    /// that App.config sets and serves until the process is stopped.
    /// </summary>
    class Program
    {
        static void Main()
        {
            ServiceHost host = new ServiceHost(typeof(ProductionService));
            host.Open();
            foreach (var endpoint in host.Description.Endpoints)
            {
                Console.WriteLine("ProductionService at " + endpoint.Address);
            }
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
