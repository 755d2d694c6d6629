using System;
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;
using System.Threading;
using FenmeMex.CYVADEXRegServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace StandInServer
{
    /// <summary>
    /// Stand-in for the servers the gate service calls, hosted with WCF on 127.0.0.1:
    /// the registration server at http://127.0.0.1:&lt;port&gt;/Authorization.svc and, given a data
    /// file, the command server at http://127.0.0.1:&lt;port&gt;/SyneTo.svc.
    /// Run: mono StandInServer.exe &lt;port&gt; [commands.json]
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.WriteLine("usage: StandInServer <port> [command server data file]");
                return 1;
            }

            var baseAddress = new Uri(string.Format("http://127.0.0.1:{0}/", int.Parse(args[0])));
            // Each host has its own address: Mono's HTTP listener takes one host per prefix.
            var registration = new ServiceHost(typeof(RegistrationServer), new Uri(baseAddress, "Authorization.svc"));
            registration.AddServiceEndpoint(typeof(IAuthorization), new BasicHttpBinding(), "");
            registration.Open();
            if (args.Length > 1)
            {
                var locations = JsonConvert.DeserializeObject<List<LocationData>>(File.ReadAllText(args[1]), new StringEnumConverter());
                var commands = new ServiceHost(new CommandServer(locations), new Uri(baseAddress, "SyneTo.svc"));
                commands.AddServiceEndpoint(typeof(ICommandServer), new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue }, "");
                commands.Open();
                Console.WriteLine("Command server stand-in: {0}SyneTo.svc, {1} locations from {2}", baseAddress, locations.Count, args[1]);
            }
            Console.WriteLine("Registration server stand-in: {0}Authorization.svc", baseAddress);

            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
