/*
 * Hosts Service1 over basic HTTP at a given address and returns the opened host, so callers such
 * as the tests can close it.
 */
using System;
using System.ServiceModel;

namespace SampleObjectListService
{
    public class Program
    {
        public static ServiceHost Open(Uri address)
        {
            ServiceHost host = new ServiceHost(typeof(Service1), address);
            // An empty relative address places the endpoint at the base address itself.
            host.AddServiceEndpoint(typeof(IService1), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        public static void Main(string[] args)
        {
            Uri address = new Uri(args.Length > 0 ? args[0] : "http://localhost:8080/Service1");
            ServiceHost host = Open(address);
            Console.WriteLine("Listening at " + address);
            Console.ReadLine();
            host.Close();
        }
    }
}
