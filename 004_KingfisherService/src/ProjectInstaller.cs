/*
 * Installs the Windows service under the LocalSystem account and sets it to start automatically.
 */
using System.ComponentModel;
using System.Configuration.Install;
using System.ServiceProcess;

namespace Kingfisher.Service
{
    /// <summary>
    /// Registers the service when InstallUtil installs Kingfisher.Service.exe (as 012's installer class does).
    /// </summary>
    [RunInstaller(true)]
    public class ProjectInstaller : Installer
    {
        public ProjectInstaller()
        {
            Installers.Add(new ServiceProcessInstaller { Account = ServiceAccount.LocalSystem });
            // ServiceName and DisplayName share KingfisherServiceName, so the name shown in
            // Services is the one used to control the service.
            Installers.Add(new ServiceInstaller
            {
                ServiceName = KingfisherService.KingfisherServiceName,
                DisplayName = KingfisherService.KingfisherServiceName,
                StartType = ServiceStartMode.Automatic
            });
        }
    }
}
