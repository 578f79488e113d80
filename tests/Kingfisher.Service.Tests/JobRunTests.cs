/*
 * Drives the service class in-process, inside the layout the Install fixture provides, with each
 * test body run through _install.Run. A subclass exposes the protected start, pause, continue and
 * stop handlers so tests call them directly. Jobs and invoice PDFs are written with
 * ServiceStartTests' helpers. Progress is observed by polling status/<id>.xml and reading the
 * job's single log file.
 */
using System.IO;
using System.Linq;
using System.Threading;
using Kingfisher.Common.Helpers;
using Kingfisher.Common.Tests;
using Xunit;

namespace Kingfisher.Service.Tests
{
    /// <summary>
    /// The service class in an install layout, paused, continued and stopped as the service
    /// manager does it.
    /// </summary>
    public class JobRunTests : IClassFixture<Install>
    {
        /// <summary>
        /// Through IClassFixture, one Install instance is shared by every test in the class.
        /// </summary>
        readonly Install _install;

        public JobRunTests(Install install)
        {
            _install = install;
        }

        class ControlledService : KingfisherService
        {
            public void Start() { OnStart(null); }
            public void Pause() { OnPause(); }
            public void Continue() { OnContinue(); }
            public void Stop() { OnStop(); }
        }

        /// <summary>
        /// Builds paths under install/work, where job sources are placed.
        /// </summary>
        static string Work(string name)
        {
            return Path.Combine(PathHelper.GetInstallDirectory(), "work", name);
        }

        /// <summary>
        /// Polls every 100 ms up to 300 times, about 30 seconds, for the given Status element.
        /// After that it reads the file regardless, so a timeout surfaces as a failed content
        /// assertion, or as an exception if the file never appeared.
        /// </summary>
        static string WaitForStatus(string id, string state)
        {
            string path = Path.Combine(PathHelper.GetInstallDirectory(), "status", id + ".xml");
            for (int i = 0; i < 300 && !(File.Exists(path) && File.ReadAllText(path).Contains("<Status>" + state + "</Status>")); i++)
                Thread.Sleep(100);
            return File.ReadAllText(path);
        }

        static string JobLog(string id)
        {
            // Single() requires exactly one log file in the job's log folder.
            string path = Directory.GetFiles(Path.Combine(PathHelper.GetLogDirectory(), id)).Single();
            // FileShare.ReadWrite lets the log be read while the service still holds it open for
            // writing.
            using (var reader = new StreamReader(new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                return reader.ReadToEnd();
        }

        /// <summary>
        /// A service paused before it starts, running job 10001 over one invoice.
        /// </summary>
        static ControlledService StartPausedOverOneInvoice()
        {
            Directory.CreateDirectory(Work("in"));
            ServiceStartTests.WriteInvoice(Path.Combine(Work("in"), "a.pdf"), "INV-1001");
            ServiceStartTests.WriteJob(PathHelper.GetInstallDirectory(), "10001", "in");
            ControlledService service = new ControlledService();
            // Pause comes before Start, so the service begins paused, yet the job still reports
            // Running.
            service.Pause();
            service.Start();
            WaitForStatus("10001", "Running");
            return service;
        }

        [Fact]
        public void APausedServiceReadsNoFileUntilItIsContinued()
        {
            _install.Run(() =>
            {
                ControlledService service = StartPausedOverOneInvoice();
                // Three seconds gives a running service time to read the file, and the log must
                // still not mention a.pdf.
                Thread.Sleep(3000);
                Assert.DoesNotContain("a.pdf", JobLog("10001"));

                service.Continue();
                // After Continue the job finishes, and the logged invoice number has its INV-
                // prefix removed.
                Assert.Contains("<Status>Finished</Status>", WaitForStatus("10001", "Finished"));
                Assert.Contains("a.pdf page 1 Invoice: 1001", JobLog("10001"));
                service.Stop();
            });
        }

        [Fact]
        public void AStopWithFilesLeftUnreadLeavesTheRunServiceRestarted()
        {
            _install.Run(() =>
            {
                ControlledService service = StartPausedOverOneInvoice();
                // Stopping while the file is still unread leaves the status ServiceRestarted
                // rather than Finished.
                service.Stop();

                Assert.Contains("<Status>ServiceRestarted</Status>", WaitForStatus("10001", "ServiceRestarted"));
            });
        }

        [Fact]
        public void ADamagedFileIsLoggedAndPassedOnlyByAJobThatContinuesOnError()
        {
            _install.Run(() =>
            {
                Directory.CreateDirectory(Work("in"));
                ServiceStartTests.WriteInvoice(Path.Combine(Work("in"), "a.pdf"), "INV-1001");
                // b.pdf carries a PDF header but no readable body.
                File.WriteAllText(Path.Combine(Work("in"), "b.pdf"), "%PDF-1.4 damaged");
                ServiceStartTests.WriteInvoice(Path.Combine(Work("in"), "c.pdf"), "INV-1003");
                // Both jobs read the same folder and differ only in continueonerror.
                ServiceStartTests.WriteJob(PathHelper.GetInstallDirectory(), "10001", "in", options: "<continueonerror>true</continueonerror>");
                ServiceStartTests.WriteJob(PathHelper.GetInstallDirectory(), "10002", "in", options: "<continueonerror>false</continueonerror>");
                ControlledService service = new ControlledService();

                service.Start();

                Assert.Contains("<Status>Finished</Status>", WaitForStatus("10001", "Finished"));
                Assert.Contains("<Status>Error</Status>", WaitForStatus("10002", "Error"));
                service.Stop();
                string continued = JobLog("10001"), stopped = JobLog("10002");
                // The continuing job logs the failure and still reads c.pdf. The other job read
                // a.pdf, stopped at b.pdf and never reached c.pdf.
                Assert.Contains("b.pdf could not be read", continued);
                Assert.Contains("c.pdf page 1 Invoice: 1003", continued);
                Assert.Contains("a.pdf page 1 Invoice: 1001", stopped);
                Assert.Contains("The job stopped:", stopped);
                Assert.DoesNotContain("c.pdf", stopped);
            });
        }
    }
}
