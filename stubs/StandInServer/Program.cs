using System;
using System.ServiceModel;
using System.Threading;
using FenmeMex.CYVADEXRegServices;

namespace StandInServer
{
    /// <summary>
    /// Stand-in for the servers the gate service calls, hosted with WCF on 127.0.0.1:
    /// the registration server at http://127.0.0.1:&lt;port&gt;/Authorization.svc.
    /// Run: mono StandInServer.exe &lt;port&gt;
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.WriteLine("usage: StandInServer <port>");
                return 1;
            }

            var baseAddress = new Uri(string.Format("http://127.0.0.1:{0}/", int.Parse(args[0])));
            var registration = new ServiceHost(typeof(RegistrationServer), baseAddress);
            registration.AddServiceEndpoint(typeof(IAuthorization), new BasicHttpBinding(), "Authorization.svc");
            registration.Open();
            Console.WriteLine("Registration server stand-in: {0}Authorization.svc", baseAddress);

            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
