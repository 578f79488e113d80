/*
 * Drives CSV2XML.exe through mono the way its users do: each test writes a CSV into a private temp
 * folder, runs the program with that folder as both temp and final target, and loads the XML it
 * leaves there under the CSV's name with an .xml extension. xUnit builds the class once per test,
 * so the constructor's folder and Dispose's recursive delete bracket a single test. The cases
 * cover a header row naming columns under a chosen root and record, default names without a
 * header, quoted fields, and the report for a missing CSV.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace CSV2XML.Tests
{
    // Runs CSV2XML.exe under mono as its users do, on CSV files written here.
    public class ConvertToXmlTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "csv2xml-" + Guid.NewGuid().ToString("N"));

        public ConvertToXmlTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        private string Run(string csvName, string csv, params string[] more)
        {
            // A null csv writes nothing, which is how the missing-file case is set up; a file
            // already there under that name is overwritten.
            if (csv != null)
                File.WriteAllText(Path.Combine(dir, csvName), csv);
            // The exe is looked for beside the test assembly, whose CodeBase URI is turned into a
            // local folder path.
            string exe = Path.Combine(Path.GetDirectoryName(new Uri(typeof(ConvertToXmlTests).Assembly.CodeBase).LocalPath), "CSV2XML.exe");
            string args = "\"" + exe + "\" -newfilename=" + csvName + " -TempTarget=" + dir + " -FinalTarget=" + dir + " " + string.Join(" ", more);
            var start = new ProcessStartInfo("mono", args) { UseShellExecute = false, RedirectStandardOutput = true };
            // MONO_IOMAP=all makes Mono match file paths case-insensitively and accept
            // backslashes.
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process p = Process.Start(start))
            {
                // Stdout is read to the end before WaitForExit, so a full pipe cannot stall the
                // child while the test waits for it.
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return output;
            }
        }

        [Fact]
        public void HeaderRowNamesTheColumnsUnderTheGivenRootAndRecord()
        {
            Run("orders.csv", "Id,Name\r\n1,Tom\r\n2,Carl\r\n3,Mark\r\n", "-XmlRoot=Orders", "-XmlElement=Order", "-HasColumnNames=true");

            XElement root = XElement.Load(Path.Combine(dir, "orders.xml"));
            Assert.Equal("Orders", root.Name.LocalName);
            Assert.Equal(new[] { "1|Tom", "2|Carl", "3|Mark" },
                root.Elements("Order").Select(e => e.Element("Id").Value + "|" + e.Element("Name").Value));
        }

        [Fact]
        public void WithoutHeaderRowEveryLineIsARecordNamedByPosition()
        {
            // Without -HasColumnNames the header line becomes a record too, and the asserts expect
            // Records, Record, Column1 and Column2 as the default names.
            Run("plain.csv", "Id,Name\n1,Tom\n");

            XElement root = XElement.Load(Path.Combine(dir, "plain.xml"));
            Assert.Equal("Records", root.Name.LocalName);
            Assert.Equal(new[] { "Id|Name", "1|Tom" },
                root.Elements("Record").Select(e => e.Element("Column1").Value + "|" + e.Element("Column2").Value));
        }

        [Fact]
        public void QuotedFieldKeepsItsCommaAndQuotes()
        {
            // The first field unescapes its doubled quotes to Tom "T", and the comma inside
            // "Leeds, UK" must not split it, hence exactly two child elements.
            Run("quoted.csv", "Name,City\n\"Tom \"\"T\"\"\",\"Leeds, UK\"\n", "-HasColumnNames=true");

            XElement record = XElement.Load(Path.Combine(dir, "quoted.xml")).Element("Record");
            Assert.Equal(2, record.Elements().Count());
            Assert.Equal("Tom \"T\"", record.Element("Name").Value);
            Assert.Equal("Leeds, UK", record.Element("City").Value);
        }

        [Fact]
        public void MissingCsvIsReportedAndNoXmlWritten()
        {
            string output = Run("absent.csv", null);

            Assert.Contains("ERROR: Sorry, the csv " + Path.Combine(dir, "absent.csv") + " was not found.", output);
            Assert.False(File.Exists(Path.Combine(dir, "absent.xml")));
        }
    }
}
