/*
 * Each test gets its own GUID-named folder with a tmp subfolder, deleted on Dispose; xUnit makes a
 * new instance per test. Run passes that folder as -TempTarget and returns the program's standard
 * output. PageText reads page 1 back as space-joined words. The last test uses
 * StampPDFAPP.Arguments directly instead of running the program.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using UglyToad.PdfPig;
using UglyToad.PdfPig.Fonts.Standard14Fonts;
using UglyToad.PdfPig.Writer;
using Xunit;

namespace StampPDF.Tests
{
    // Runs StampPDF.exe under mono as its users do, on a one-page PDF written here. TMPDIR points
    // the program's kfscript folder into the test's own folder.
    public class StampPDFTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "stamppdf-" + Guid.NewGuid().ToString("N"));
        private readonly string tmp;

        public StampPDFTests()
        {
            // tmp lies inside dir, so the recursive delete in Dispose removes it too.
            tmp = Path.Combine(dir, "tmp");
            Directory.CreateDirectory(tmp);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Builds an A4 page (595 x 842 points) holding "Original", so stamping can be seen to add
        /// text rather than replace it.
        /// </summary>
        private string MakePdf(string name)
        {
            var builder = new PdfDocumentBuilder();
            var page = builder.AddPage(595, 842);
            page.AddText("Original", 12, new UglyToad.PdfPig.Core.PdfPoint(100, 700), builder.AddStandard14Font(Standard14Font.Helvetica));
            string path = Path.Combine(dir, name);
            File.WriteAllBytes(path, builder.Build());
            return path;
        }

        private string Run(params string[] args)
        {
            // StampPDF.exe is expected beside the test assembly.
            string exe = Path.Combine(Path.GetDirectoryName(new Uri(typeof(StampPDFTests).Assembly.CodeBase).LocalPath), "StampPDF.exe");
            // Arguments are joined with spaces, so callers quote any with spaces themselves, as
            // the stampText ones are.
            var start = new ProcessStartInfo("mono", "\"" + exe + "\" -TempTarget=" + dir + " " + string.Join(" ", args))
            { UseShellExecute = false, RedirectStandardOutput = true };
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            start.EnvironmentVariables["TMPDIR"] = tmp;
            using (Process p = Process.Start(start))
            {
                // Output is read to the end before WaitForExit, so a full pipe cannot block the
                // child.
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return output;
            }
        }

        private static string PageText(string path)
        {
            using (PdfDocument doc = PdfDocument.Open(path))
                return string.Join(" ", doc.GetPage(1).GetWords().Select(w => w.Text));
        }

        [Fact]
        public void StampsTheTextWithItsValuesOnThePdfInPlace()
        {
            string pdf = MakePdf("invoice.pdf");

            // -newfilename is a bare name resolved against -TempTarget, and %value1% takes the
            // -value1 value.
            string output = Run("-newfilename=invoice.pdf", "\"-stampText=Invoice %value1%\"", "-value1=42");

            Assert.Contains("Stamping : " + pdf, output);
            string text = PageText(pdf);
            Assert.Contains("Original", text);
            Assert.Contains("Invoice 42", text);
            // A successful run leaves no kfscript folder in TMPDIR.
            Assert.False(Directory.Exists(Path.Combine(tmp, "kfscript")));
        }

        [Fact]
        public void PlaceholdersIgnoreCaseAndAnEmptyValueGetsANote()
        {
            string pdf = MakePdf("note.pdf");

            Run("-newfilename=note.pdf", "\"-stampText=Ref %VALUE1% %Value2%\"", "-value1=A7", "-value2=");

            // Placeholders match regardless of case, and an empty value2 is replaced by a note
            // naming value 2.
            Assert.Contains("Ref A7 No Text Extracted in value 2", PageText(pdf));
        }

        [Fact]
        public void MissingInputFileLeavesEverythingAsItWas()
        {
            // An unrelated PDF and a leftover kfscript file are set up to show that a missing
            // input touches neither.
            string pdf = MakePdf("other.pdf");
            byte[] before = File.ReadAllBytes(pdf);
            string leftover = Path.Combine(tmp, "kfscript", "leftover.pdf");
            Directory.CreateDirectory(Path.GetDirectoryName(leftover));
            File.WriteAllText(leftover, "x");

            string output = Run("-newfilename=absent.pdf", "-stampText=Invoice");

            Assert.DoesNotContain("Stamping", output);
            // Only the original PDF remains in the folder, so no output was written.
            Assert.Equal(new[] { pdf }, Directory.GetFiles(dir));
            Assert.Equal(before, File.ReadAllBytes(pdf));
            Assert.True(File.Exists(leftover));
        }

        [Fact]
        public void ADrivePathGivenAfterItsSwitchIsTheSwitchValue()
        {
            // As the next argument, a drive path with a colon is taken as the switch value, not
            // parsed as a switch.
            var arguments = new StampPDFAPP.Arguments(new[] { "-TempTarget", @"C:\Jobs\out", "-newfilename", "a.pdf" });

            Assert.Equal(@"C:\Jobs\out", arguments["TempTarget"]);
            Assert.Equal("a.pdf", arguments["newfilename"]);
        }
    }
}
