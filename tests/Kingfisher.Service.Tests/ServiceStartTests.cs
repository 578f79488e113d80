using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace Kingfisher.Service.Tests
{
    public class ServiceStartTests
    {
        [Fact]
        public void StartsAndStopsUnderMonoService()
        {
            string bin = Path.GetDirectoryName(typeof(KingfisherService).Assembly.Location);
            string lockFile = Path.Combine(Path.GetTempPath(), "kf-" + Guid.NewGuid().ToString("N") + ".lock");
            var start = new ProcessStartInfo("mono-service", "-l:" + lockFile + " -d:" + bin + " Kingfisher.Service.exe") { UseShellExecute = false };
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            Process.Start(start).WaitForExit();

            string pid = null;
            for (int i = 0; i < 100 && pid == null; i++)
            {
                Thread.Sleep(100);
                if (File.Exists(lockFile))
                    pid = File.ReadAllText(lockFile).Trim();
            }
            Assert.False(string.IsNullOrEmpty(pid), "the service did not start");
            // mono-service writes its lock file before it listens for SIGTERM.
            Thread.Sleep(2000);
            Process.Start("kill", pid).WaitForExit();
            for (int i = 0; i < 200 && (Directory.Exists("/proc/" + pid) || File.Exists(lockFile)); i++)
                Thread.Sleep(100);
            Assert.False(Directory.Exists("/proc/" + pid), "the service did not stop");
            Assert.False(File.Exists(lockFile));
        }
    }
}
