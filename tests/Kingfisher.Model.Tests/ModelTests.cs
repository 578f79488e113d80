/*
 * Exercises the models' per-property validation through their string indexers. Each test sets
 * properties, reads the indexer by property name for the error text, then corrects the value and
 * reads it again. A valid property reads as an empty string on JobDefinitionModel, TextExtraction
 * and PageNumberControl, but a valid LocationModel path reads as null. InstallLayoutTests loads
 * the model assembly into a separate AppDomain whose base folder is a copied install layout, so
 * path, config and version lookups resolve against that layout.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Kingfisher.Model.Tests
{
    public class JobDefinitionTests
    {
        [Fact]
        public void JobNameIsTrimmedAndRequired()
        {
            var job = new JobDefinitionModel();
            // Whitespace alone counts as empty, so the name is required after trimming.
            job.CondtionName = "   ";
            Assert.Equal("Job Name Must Have Value", job["CondtionName"]);
            job.CondtionName = "  Invoices ";
            // The setter stores the trimmed value.
            Assert.Equal("Invoices", job.CondtionName);
            Assert.Equal(string.Empty, job["CondtionName"]);
        }

        [Fact]
        public void ContinuousScheduleNeedsToAfterFrom()
        {
            // 18:00 to 08:00 would wrap past midnight, and both ends are flagged, each against the
            // other.
            var job = new JobDefinitionModel { ScheduleType = "Continuous", ScheduleContinuousBetween = "18:00:00", ScheduleContinuousAnd = "08:00:00" };
            Assert.Equal("Sorry this must be greater than the from time.", job["ScheduleContinuousAnd"]);
            Assert.Equal("Sorry this must be less than the to time.", job["ScheduleContinuousBetween"]);
            // An unparsable time gets its own message in place of the ordering one.
            job.ScheduleContinuousAnd = "nonsense";
            Assert.Equal("Please provide a valid time value for the scheduler.", job["ScheduleContinuousAnd"]);
            job.ScheduleContinuousAnd = "20:00:00";
            // 20:00 is after 18:00, so the ordering check passes.
            Assert.Equal(string.Empty, job["ScheduleContinuousAnd"]);
        }

        [Fact]
        public void PageRangeAndAlertAddressAreChecked()
        {
            // FromPage 5 above ToPage 2 is flagged on ToPage. A display-name address form is
            // rejected while error emails are on.
            var job = new JobDefinitionModel { FromPage = 5, ToPage = 2, SendEmailOnError = true, FromEmail = "Ops <ops@example.com>" };
            Assert.Equal("From Page Should Not Be Greater than To Page", job["ToPage"]);
            Assert.Equal("Enter a valid Email Address.", job["FromEmail"]);
            // Equal bounds are allowed, so pages 5 to 5 pass.
            job.ToPage = 5;
            job.FromEmail = "ops@example.com";
            Assert.Equal(string.Empty, job["ToPage"]);
            Assert.Equal(string.Empty, job["FromEmail"]);
        }
    }

    public class LocationTests
    {
        [Fact]
        public void InputFolderMustExistWithoutTrailingSlash()
        {
            // The GUID-named folder does not exist at first.
            string dir = Path.Combine(Path.GetTempPath(), "kf-loc-" + Guid.NewGuid().ToString("N"));
            var location = new LocationModel { LocationType = "file", IsInput = true, WFSType = "folder", LocationPath = dir };
            Assert.Equal("Directory does not exist.", location["LocationPath"]);
            Directory.CreateDirectory(dir);
            try
            {
                // Once the folder exists the path is valid.
                Assert.Null(location["LocationPath"]);
                // A trailing separator is flagged even though the folder exists.
                location.LocationPath = dir + "/";
                Assert.Equal("Remove trailing slash from the directory name.", location["LocationPath"]);
            }
            finally
            {
                Directory.Delete(dir);
            }
        }

        [Fact]
        public void EmptyPathMessageDependsOnLocationType()
        {
            // With no path set, the message depends on the location type, and "inplace" needs no
            // path at all.
            var location = new LocationModel { LocationType = "file" };
            Assert.Equal("Enter or add a location.", location["LocationPath"]);
            location.LocationType = "sharepoint";
            Assert.Equal("Enter the SharePoint site or library URL.", location["LocationPath"]);
            location.LocationType = "inplace";
            Assert.Null(location["LocationPath"]);
        }
    }

    public class TextExtractionTests
    {
        [Fact]
        public void LoadsAndValidatesWithoutWpf()
        {
            // Expression is unset and Format has an unclosed group, so both are flagged.
            var item = new TextExtraction { Position = "1", Format = "([0-9]+" };
            Assert.Equal("Please Enter Value for This Variable.", item["Expression"]);
            // Only the message prefix is fixed by the test.
            Assert.StartsWith("Wrong Pattern Entered.", item["Format"]);
            item.Expression = "Invoice";
            item.Format = "([0-9]+)";
            Assert.Equal(string.Empty, item["Expression"]);
            Assert.Equal(string.Empty, item["Format"]);
        }
    }

    public class PageNumberTests
    {
        [Fact]
        public void CurrentPageBeyondThePageCountIsReported()
        {
            // Page 5 of 3 is flagged. Page 3 of 3 passes, so the bound is inclusive.
            var pages = new PageNumberControl { PageCount = 3, CurrentPage = 5 };
            Assert.Equal("Current Page Cannot Be Greater than the page count", pages["CurrentPage"]);
            pages.CurrentPage = 3;
            Assert.Equal(string.Empty, pages["CurrentPage"]);
        }
    }

    public class InstallLayoutTests
    {
        /// <summary>
        /// Deriving from MarshalByRefObject means the instance made in the other domain is used
        /// through a proxy. Run executes there, and only the string array crosses back.
        /// </summary>
        public class Probe : MarshalByRefObject
        {
            public string[] Run(string modelPath)
            {
                // The model assembly is loaded by path inside that domain. ModelHelper's public
                // static methods are invoked by reflection, with null arguments for the
                // parameterless ones.
                Type helper = Assembly.LoadFrom(modelPath).GetType("Kingfisher.Model.ModelHelper");
                Func<string, object[], object> call = (name, args) => helper.GetMethod(name).Invoke(null, args);
                // In order, the results are: the install, log and temp folders, a present config
                // key, an absent key, the network timeout, and the float version formatted with
                // the invariant culture.
                return new[]
                {
                    (string)call("GetInstallDirectory", null),
                    (string)call("GetLogDirectory", null),
                    (string)call("GetTempDirectory", null),
                    (string)call("Getconfig", new object[] { "NetworkPathTimout" }),
                    (string)call("Getconfig", new object[] { "NoSuchKey" }),
                    call("GetNetworkTimeout", null).ToString(),
                    ((float)call("GetVersionx", null)).ToString(System.Globalization.CultureInfo.InvariantCulture),
                };
            }
        }

        [Fact]
        public void PathsConfigAndVersionComeFromTheInstallFolder()
        {
            string testBin = Path.GetDirectoryName(new Uri(typeof(Probe).Assembly.CodeBase).LocalPath);
            string install = Path.Combine(Path.GetTempPath(), "kf-install-" + Guid.NewGuid().ToString("N"));
            string bin = Path.Combine(install, "bin");
            Directory.CreateDirectory(bin);
            // All DLLs and the config go into install/bin, while version.txt is written one level
            // up, in install itself.
            foreach (string dll in Directory.GetFiles(testBin, "*.dll"))
                File.Copy(dll, Path.Combine(bin, Path.GetFileName(dll)));
            File.Copy(Path.Combine(testBin, "Kingfisher.config"), Path.Combine(bin, "Kingfisher.config"));
            File.WriteAllText(Path.Combine(install, "version.txt"), "3.1\n");
            // Setting ApplicationBase to the copied bin makes it the new domain's base directory.
            AppDomain domain = AppDomain.CreateDomain("install", null, new AppDomainSetup { ApplicationBase = bin });
            try
            {
                var probe = (Probe)domain.CreateInstanceAndUnwrap(typeof(Probe).Assembly.FullName, typeof(Probe).FullName);
                string[] r = probe.Run(Path.Combine(bin, "Kingfisher.Model.dll"));
                // The install directory may come back with a trailing slash, so it is trimmed
                // before comparing.
                Assert.Equal(install, r[0].TrimEnd('/'));
                Assert.Equal(Path.Combine(install, "logfiles"), r[1]);
                Assert.Equal(Path.Combine(install, "temp"), r[2]);
                Assert.Equal("5", r[3]);
                // An absent config key reads as an empty string, not null.
                Assert.Equal(string.Empty, r[4]);
                Assert.Equal("5", r[5]);
                // The trailing newline in version.txt is not part of the version: "3.1\n" reads as
                // 3.1.
                Assert.Equal("3.1", r[6]);
            }
            finally
            {
                // The domain is unloaded before its bin folder is deleted.
                AppDomain.Unload(domain);
                Directory.Delete(install, true);
            }
        }
    }
}
