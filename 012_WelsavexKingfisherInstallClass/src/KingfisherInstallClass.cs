/*
 * Registers, starts and removes a Windows service during setup by running the framework's
 * InstallUtil.exe against Kingfisher.Service.exe, which sits in the same folder as this assembly.
 * Install installs the service only when a lookup by name finds nothing, or finds a service that
 * cannot pause and continue, and then starts it if it is stopped. Uninstall and Rollback both stop
 * the service and run InstallUtil with /u. Failures are written to the event log and never thrown,
 * so setup goes on whether or not the service step worked.
 */
using System;
using System.Collections;
using System.Configuration.Install;
using System.ServiceProcess;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Windows.Forms;
using System.IO;

namespace Welsavex.Kingfisher.InstallClass
{

    [RunInstaller(true)]
    public class KingfisherInstallClass : Installer
    {
        public KingfisherInstallClass() : base()
        {
        }

        public override void Install(IDictionary stateServer)
        {
            base.Install(stateServer);

            ServiceController sc = GetKingfisherService();

            // A service that is found but reports CanPauseAndContinue as false is installed again
            // as well.
            if (sc == null || !sc.CanPauseAndContinue)
            {
                //If it doesn't exist, install the service 
                InstallKingfisherService();
            }

            // The lookup is repeated so that a service registered by the step above can be found
            // and started.
            sc = GetKingfisherService();

            if (sc != null)
            {
                //Start the service if it is stopped
                if (sc.Status.Equals(ServiceControllerStatus.Stopped))
                    sc.Start();
            }
        }
      
        public override void Uninstall(IDictionary savedState)
        {
            base.Uninstall(savedState);
            // The base uninstall runs first, then the service is stopped and unregistered.
            UninstallKingfisherService();
        }

        public override void Commit(IDictionary savedState)
        {
            base.Commit(savedState);
        }

        public override void Rollback(IDictionary savedState)
        {
            base.Rollback(savedState);
            // Rollback removes the service the same way Uninstall does, even if this run never
            // installed it.
            UninstallKingfisherService();
        }

        #region Private Methods

        /// <summary>
        /// Returns the first service whose ServiceName exactly equals the given name
        /// (case-sensitive), or null if none matches.
        /// </summary>
        private static ServiceController GetKingfisherService()
        {
            ServiceController result = null;
            ServiceController[] services = ServiceController.GetServices();
            foreach (ServiceController sc in services)
            {
                if (sc.ServiceName == "Welsavex Kingfisher")
                {
                    result = sc;
                    break;
                }
            }
            return result;
        }

        private string GetNetFrameworkDirectory()
        {
            // Uses the directory of the runtime running this installer, so the InstallUtil
            // launched belongs to that framework version.
            return RuntimeEnvironment.GetRuntimeDirectory();
        }


        private void InstallKingfisherService()
        {
            try
            {
                Assembly executingAssembly = Assembly.GetExecutingAssembly();
                string directory = Directory.GetParent(executingAssembly.Location).FullName;
                string path = Path.Combine(GetNetFrameworkDirectory(), "InstallUtil.exe");

                //Install Kingfisher service
                Process process = new Process();
                Debug.Assert(process != null);
                process.StartInfo.FileName = path;
                // The exe path is quoted so an install folder containing spaces stays one
                // argument.
                process.StartInfo.Arguments = " /i \"" + Path.Combine(directory, "Kingfisher.Service.exe") + "\"";
                process.StartInfo.Verb = "open";
                process.StartInfo.UseShellExecute = false;
                process.StartInfo.CreateNoWindow = true;
                process.StartInfo.RedirectStandardOutput = true;
                process.Start();
                // Reading all output before WaitForExit keeps the child from blocking on a full
                // output pipe.
                process.StandardOutput.ReadToEnd();
                process.WaitForExit();
            }
            catch (Exception ex)
            {
                // The error is shown and logged but not rethrown, so Install goes on and simply
                // finds no service to start.
                MessageBox.Show("An error occurred while installing the service.",
                    "Kingfisher Installer", MessageBoxButtons.OK);
                EventLog.WriteEntry(@"Welsavex Kingfisher", ex.Message + Environment.NewLine, EventLogEntryType.Error);
            }
        }

        private void UninstallKingfisherService()
        {
            try
            {
                ServiceController sc = GetKingfisherService();
                // If no service has the name, nothing is stopped or unregistered.
                if (sc != null)
                {
                    // A failed Stop is logged, and unregistration is still attempted after it.
                    if (sc.Status != ServiceControllerStatus.Stopped && sc.Status != ServiceControllerStatus.StopPending)
                    {
                        try
                        {
                            sc.Stop();
                        }
                        catch (Exception ex)
                        {
                            EventLog.WriteEntry(@"Welsavex Kingfisher", ex.Message + Environment.NewLine + ex.StackTrace + Environment.NewLine + ex.InnerException, EventLogEntryType.Error);
                        }
                    }

                    Assembly executingAssembly = Assembly.GetExecutingAssembly();
                    string directory = Directory.GetParent(executingAssembly.Location).FullName;
                    string path = Path.Combine(GetNetFrameworkDirectory(), "InstallUtil.exe");

                    //Uninstall Kingfisher service
                    Process process = new Process();
                    Debug.Assert(process != null);
                    process.StartInfo.FileName = path;
                    process.StartInfo.Arguments = " /u \"" + Path.Combine(directory, "Kingfisher.Service.exe") + "\"";
                    process.StartInfo.Verb = "open";
                    process.StartInfo.UseShellExecute = false;
                    process.StartInfo.CreateNoWindow = true;
                    process.StartInfo.RedirectStandardOutput = true;
                    process.Start();
                    process.StandardOutput.ReadToEnd();
                    process.WaitForExit();
                }
            }
            catch (Exception ex)
            {
                // Any other failure, such as a failed InstallUtil launch, is only logged, so
                // Uninstall and Rollback still complete.
                EventLog.WriteEntry(@"Welsavex Kingfisher", ex.Message + Environment.NewLine + ex.StackTrace + Environment.NewLine + ex.InnerException, EventLogEntryType.Error);
            }
        }

        #endregion
    }
}
