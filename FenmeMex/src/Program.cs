using System.ServiceProcess;

namespace FenmeMex
{
    /// <summary>
    /// Hands the service to the Service Control Manager. ServiceBase.Run blocks until the service
    /// stops.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        static void Main()
        {
            ServiceBase[] ServicesToRun;
            ServicesToRun = new ServiceBase[] 
			{ 
				new Service1() 
			};

            ServiceBase.Run(ServicesToRun);
        }
    }
}
