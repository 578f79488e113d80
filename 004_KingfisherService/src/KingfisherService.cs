using System.ServiceProcess;

namespace Kingfisher.Service
{
    /// <summary>
    /// The Windows service "Welsavex Kingfisher" that Program.Main hands to the service control manager.
    /// </summary>
    public partial class KingfisherService : ServiceBase
    {
        public const string KingfisherServiceName = "Welsavex Kingfisher";

        public KingfisherService()
        {
            ServiceName = KingfisherServiceName;
            CanPauseAndContinue = true;
        }
    }
}
