/*
 * Runs the built service end to end under mono-service. The service's build output is copied into
 * a temporary install/bin, and a version file, a conditions folder and two invoice PDFs are laid
 * out. Three jobs are written: a folder job, one whose folder is missing, and a single-file job.
 * The test waits for both valid jobs to report Finished, kills the pid from the lock file, then
 * checks logs, status files and the recorded run date. WriteInvoice and WriteJob are also used by
 * JobRunTests.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.Fonts.Standard14Fonts;
using UglyToad.PdfPig.Writer;
using Xunit;

namespace Kingfisher.Service.Tests
{
    public class ServiceStartTests
    {
        [Fact]
        public void RunsEachValidJobOnceUnderMonoServiceAndSkipsAnInvalidOne()
        {
            string install = Path.Combine(Path.GetTempPath(), "kf-service-" + Guid.NewGuid().ToString("N"));
            string bin = Path.Combine(install, "bin");
            Directory.CreateDirectory(bin);
            // Every file in the build output is copied with its relative path kept; the substring
            // cuts the source folder and its separator.
            foreach (string file in Directory.GetFiles(Path.GetDirectoryName(typeof(KingfisherService).Assembly.Location), "*", SearchOption.AllDirectories))
            {
                string target = Path.Combine(bin, file.Substring(Path.GetDirectoryName(typeof(KingfisherService).Assembly.Location).Length + 1));
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target);
            }
            // This version matches the kingfisherversion written into each job.
            File.WriteAllText(Path.Combine(install, "version.txt"), "2.5");
            Directory.CreateDirectory(Path.Combine(install, "conditions"));
            Directory.CreateDirectory(Path.Combine(install, "work", "in"));
            WriteInvoice(Path.Combine(install, "work", "in", "a.pdf"), "INV-1001");
            WriteInvoice(Path.Combine(install, "work", "in", "b.pdf"), "INV-1002");
            WriteJob(install, "10001", "in");
            // Job 10002's source folder is never created, which makes the job invalid.
            WriteJob(install, "10002", "missing");
            // wfsType "file" points job 10003 at one PDF instead of the folder.
            WriteJob(install, "10003", Path.Combine("in", "a.pdf"), "file");
            string lockFile = Path.Combine(install, "kf.lock");
            try
            {
                // -l names the lock file where mono-service records its pid, and -d sets bin as
                // the working directory. WaitForExit returns while the service keeps running, as
                // the later kill of the recorded pid shows.
                var start = new ProcessStartInfo("mono-service", "-l:" + lockFile + " -d:" + bin + " Kingfisher.Service.exe") { UseShellExecute = false };
                // MONO_IOMAP=all makes mono ignore path case and separator differences.
                start.EnvironmentVariables["MONO_IOMAP"] = "all";
                // A non-UTC zone checks that the run date is recorded in UTC.
                start.EnvironmentVariables["TZ"] = "Asia/Tokyo";
                Process.Start(start).WaitForExit();
                string status = Path.Combine(install, "status", "10001.xml");
                string singleStatus = Path.Combine(install, "status", "10003.xml");
                // Polls up to 300 times at 100 ms, about 30 seconds, until both valid jobs' status
                // files say Finished.
                for (int i = 0; i < 300 && !new[] { status, singleStatus }.All(f => File.Exists(f) && File.ReadAllText(f).Contains("<Status>Finished</Status>")); i++)
                    Thread.Sleep(100);
                // mono-service writes its lock file before it listens for SIGTERM.
                Thread.Sleep(1000);
                string pid = File.ReadAllText(lockFile).Trim();
                // kill sends SIGTERM by default.
                Process.Start("kill", pid).WaitForExit();
                // Waits up to about 20 seconds for the process to leave /proc and the lock file to
                // be removed.
                for (int i = 0; i < 200 && (Directory.Exists("/proc/" + pid) || File.Exists(lockFile)); i++)
                    Thread.Sleep(100);

                Assert.False(File.Exists(lockFile), "the service did not stop");
                Assert.True(File.Exists(Path.Combine(bin, "Welsavex.Kingfisher.InstallClass.dll")));
                string log = File.ReadAllText(Directory.GetFiles(Path.Combine(install, "logfiles", "10001")).Single());
                Assert.Contains("a.pdf page 1 Invoice: 1001", log);
                Assert.Contains("b.pdf page 1 Invoice: 1002", log);
                // LastRunDate uses the "u" universal format and must fall within the last five
                // minutes in UTC.
                string ran = XDocument.Load(status).Root.Element("LastRunDate").Value;
                Assert.InRange(DateTime.UtcNow - DateTime.ParseExact(ran, "u", CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal), TimeSpan.Zero, TimeSpan.FromMinutes(5));
                string single = File.ReadAllText(Directory.GetFiles(Path.Combine(install, "logfiles", "10003")).Single());
                Assert.Contains("a.pdf page 1 Invoice: 1001", single);
                // The single-file job read only a.pdf.
                Assert.DoesNotContain("b.pdf", single);
                Assert.Contains("<Status>Error</Status>", File.ReadAllText(Path.Combine(install, "status", "10002.xml")));
                // The invalid job is marked Error and also reported, with its condition name, in
                // the service log.
                Assert.Contains("Job 10002 (Invoices) is invalid and is skipped", File.ReadAllText(Path.Combine(install, "logfiles", "kingfisher.log")));
            }
            finally
            {
                Directory.Delete(install, true);
            }
        }

        /// <summary>
        /// Writes a US Letter page (612 x 792 points) with one Helvetica 12 line, 72 points in and
        /// 72 points below the top.
        /// </summary>
        internal static void WriteInvoice(string path, string number)
        {
            PdfDocumentBuilder builder = new PdfDocumentBuilder();
            PdfPageBuilder page = builder.AddPage(612, 792);
            page.AddText("Invoice No: " + number, 12, new PdfPoint(72, 720), builder.AddStandard14Font(Standard14Font.Helvetica));
            File.WriteAllBytes(path, builder.Build());
        }

        /// <summary>
        /// Writes conditions/&lt;id&gt;.xml, so that folder must already exist. Extraction takes
        /// the text after "Invoice No:" on page 1 as "Invoice" and removes "INV-", which is why
        /// logs show "Invoice: 1001". The log path uses a %TIMESTAMP% placeholder under
        /// logfiles/&lt;id&gt;. options is spliced in verbatim as extra elements.
        /// </summary>
        internal static void WriteJob(string install, string id, string source, string wfsType = "folder", string options = "")
        {
            string work = Path.Combine(install, "work");
            File.WriteAllText(Path.Combine(install, "conditions", id + ".xml"), "<pdfsplitterJob><jobid>" + id + "</jobid>" +
                "<operation>renametext</operation><conditionname>Invoices</conditionname><kingfisherversion>2.5</kingfisherversion>" + options +
                "<logfile>" + Path.Combine(install, "logfiles", id, "%TIMESTAMP%.txt") + "</logfile>" +
                "<smartextraction><textextraction><location>80,80,500,60</location><expression>Invoice No:</expression>" +
                "<position>1</position><headername>Invoice</headername><pagenumber>1</pagenumber>" +
                "<textpostprocess><textreplacement><texttoremove>INV-</texttoremove></textreplacement></textpostprocess></textextraction></smartextraction>" +
                "<jobsource><locationpath>" + Path.Combine(work, source) + "</locationpath><locationtype>file</locationtype><wfstype>" + wfsType + "</wfstype></jobsource>" +
                "<jobdestination><locationpath>" + Path.Combine(work, "out") + "</locationpath><locationtype>file</locationtype></jobdestination></pdfsplitterJob>");
        }
    }
}
