using System.ServiceProcess;

namespace Kingfisher.Service
{
     static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        static void Main()
        {
            var ServicesToRun = new ServiceBase[] 
			{ 
				new KingfisherService() 
			};
			// Blocks until the service control manager stops every listed service.
			ServiceBase.Run(ServicesToRun);
        }
    }
}
