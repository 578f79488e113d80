/*
 * Checks job definitions against a throwaway install: loading the conditions folder, saving and
 * reloading, copying, numbering, upgrading old files and comparing jobs. The Install fixture is
 * made once for the class. Each body that touches files goes through its Run, which first deletes
 * and recreates the conditions, status, logfiles, temp and work folders, so no test sees another's
 * files. Expected paths come from PathHelper and JobFiles, so they follow the install layout.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using Kingfisher.Common.Helpers;
using Kingfisher.Common.Helpers.JobDefination;
using Kingfisher.Model;
using Xunit;

namespace Kingfisher.Common.Tests
{
    public class JobDefinitionTests : IClassFixture<Install>
    {
        readonly Install _install;

        public JobDefinitionTests(Install install)
        {
            _install = install;
        }

        [Fact]
        public void LoadsTheJobsOfTheConditionsFolderAndLogsABrokenFile()
        {
            // Run takes a body that captures nothing, so these lambdas use only statics and their
            // own locals, never the test's fields.
            _install.Run(() =>
            {
                JobFiles.WriteRenameJob("10001");
                // This file holds only an unclosed element; Assert.Single below passes only if the
                // load skips it, and the log is checked for its file name.
                JobFiles.Write("10002", "<operation>");
                JobDefinitionHelper helper = new JobDefinitionHelper();

                JobDefinitionModel job = Assert.Single(helper.GetKingfisherJobs());

                Assert.Equal("Invoices", job.CondtionName);
                Assert.Equal("True", job.AppendCSV);
                Assert.Equal(PathHelper.GetDefaultJobTemp("10001"), job.JobTemp);
                TextExtraction item = Assert.Single(job.SmartExtraction);
                Assert.Equal("10,20,300,40", item.Location);
                Assert.Equal("Invoice", item.Expression);
                Assert.Equal(1, item.PageNumber);
                Assert.Equal("-", Assert.Single(item.TextPostProcess).TextToRemove);
                Assert.Equal(JobFiles.Folder("work") + "/in", job.JobSource.LocationPath);
                Assert.True(job.JobSource.IsInput);
                Assert.Equal(JobFiles.Folder("work") + "/out", job.JobDestination.LocationPath);
                Assert.False(job.JobDestination.IsInput);
                Assert.Contains("10002.xml", File.ReadAllText(Path.Combine(PathHelper.GetLogDirectory(), "kingfisher.log")));
                Assert.Equal("Invoices", helper.LoadJobDefinitionByID("10001").CondtionName);
            });
        }

        [Fact]
        public void AMissingJobFileGivesADefaultModel()
        {
            _install.Run(() =>
            {
                JobDefinitionHelper helper = new JobDefinitionHelper();

                // No 404.xml exists. Loading by path still gives a model, not null, with FilePath
                // null and Operation defaulted to renametext, while the lookup by id gives null.
                JobDefinitionModel job = helper.LoadJobDefinition(Path.Combine(PathHelper.GetConditionsDirectory(), "404.xml"));

                Assert.Null(job.FilePath);
                Assert.Equal("renametext", job.Operation);
                Assert.Null(helper.LoadJobDefinitionByID("404"));
            });
        }

        [Fact]
        public void ASavedJobLoadsBackUnchangedWithItsNameTemplate()
        {
            _install.Run(() =>
            {
                JobDefinitionHelper helper = new JobDefinitionHelper();
                JobDefinitionModel job = helper.LoadJobDefinition(JobFiles.WriteRenameJob("10001"));
                job.FilePath = Path.Combine(PathHelper.GetConditionsDirectory(), "10003.xml");
                // The mask is emptied and a slash is put on the destination before saving; the
                // reloaded file shows a mask naming both values, %VALUE1%_%VALUE2%, and the path
                // without the slash.
                job.OutputNameMask = "";
                job.JobDestination.LocationPath += "/";
                job.SmartExtraction.Add(new TextExtraction { Location = "all", Expression = "Total", HeaderName = "%VALUE2%" });

                Assert.True(helper.SaveJobDefinition(job.FilePath, job));
                JobDefinitionModel saved = helper.LoadJobDefinition(job.FilePath);

                Assert.Equal("%VALUE1%_%VALUE2%", saved.OutputNameMask);
                Assert.Equal(JobFiles.Folder("work") + "/out", saved.JobDestination.LocationPath);
                // An empty string from the comparer means it found no difference between the job
                // as saved and as reloaded.
                Assert.Equal("", new JobDefinitionComparer().CompareDocumentLibraries(job, saved));

                // A table job built from a new model with an empty mask; for extracttable the
                // saved mask becomes %FILENAME%, and the criteria rows and header words load back.
                JobDefinitionModel table = new JobDefinitionModel { Operation = "extracttable", CondtionName = "Tables", OutputNameMask = "" };
                table.TableCriterea.subItems = new ObservableCollection<CritereaItem> { new CritereaItem { Row = 1, Column = 2, Regex = "\\d+" } };
                TableRow header = new TableRow();
                header.Words.Add(new RowWord { Word = "Amount" });
                table.TableCriterea.tableHeaders = new ObservableCollection<TableRow> { header };
                string tablePath = Path.Combine(PathHelper.GetConditionsDirectory(), "10004.xml");

                Assert.True(helper.SaveJobDefinition(tablePath, table));
                JobDefinitionModel savedTable = helper.LoadJobDefinition(tablePath);

                Assert.Equal("%FILENAME%", savedTable.OutputNameMask);
                Assert.Equal("\\d+", Assert.Single(savedTable.TableCriterea.subItems).Regex);
                Assert.Equal(2, savedTable.TableCriterea.subItems[0].Column);
                Assert.Equal("Amount", Assert.Single(savedTable.TableCriterea.tableHeaders).Words.Single().Word);

                // The headers are cleared on a second load, not on savedTable, so one side has one
                // header and the other none, which the comparer reports with this fixed message.
                JobDefinitionModel noHeaders = helper.LoadJobDefinition(tablePath);
                noHeaders.TableCriterea.tableHeaders.Clear();
                Assert.Equal("The table header was changed.", new JobDefinitionComparer().CompareDocumentLibraries(savedTable, noHeaders));
            });
        }

        [Fact]
        public void ReadsAParameterValueAtTheEndOfTheOptions()
        {
            // Runs outside Run because it is a static parse that touches no files: the value after
            // -max is read even though -max is the last option.
            Assert.Equal(5, JobDefinitionHelper.IntGetParameterValue("-max", "-x 2 -max 5"));
        }

        [Fact]
        public void ACopiedJobGetsTheNextFreeIdAndItsOwnLogFolder()
        {
            _install.Run(() =>
            {
                JobDefinitionHelper helper = new JobDefinitionHelper();
                JobDefinitionModel original = helper.LoadJobDefinition(JobFiles.WriteRenameJob("10000"));

                // With job 10000 on disk, the copy takes the next free id, 10001. Its name gets
                // the Copy of prefix and its run status is reset. A log folder named from the
                // operation and the id is made, and the copy is saved, so it loads back by id with
                // the same extraction items.
                JobDefinitionModel copy = helper.CopyJodefinationFiles(original);

                Assert.Equal("10001", copy.JobID);
                Assert.Equal("Copy of Invoices", copy.CondtionName);
                Assert.Equal("NotYetRun", copy.RunStatus);
                Assert.True(Directory.Exists(Path.Combine(PathHelper.GetLogDirectory(), "renametext Job 10001")));
                JobDefinitionModel saved = helper.LoadJobDefinitionByID("10001");
                Assert.Equal("Copy of Invoices", saved.CondtionName);
                Assert.Equal("10,20,300,40", saved.SmartExtraction.Single().Location);
            });
        }

        [Fact]
        public void JobIdsSkipTakenOnesAndABrokenCounterStartsAgain()
        {
            _install.Run(() =>
            {
                // A next_jobid counter that does not parse does not stop numbering: with 10000
                // taken, the next id is 10001.
                File.WriteAllText(Path.Combine(PathHelper.GetConditionsDirectory(), "next_jobid"), "not a number");
                JobFiles.WriteRenameJob("10000");

                Assert.Equal("10001", JobDefinitionHelper.GetNextJobID());

                // Once a counter is saved and that id is free, GetNextJobID returns it as stored.
                JobDefinitionHelper.SaveNextJobID("20000");
                Assert.Equal("20000", JobDefinitionHelper.GetNextJobID());
            });
        }

        [Fact]
        public void AnOldJobFileIsUpgradedAndSavedInPlace()
        {
            _install.Run(() =>
            {
                string work = JobFiles.Folder("work");
                // An old-format job with no jobid and its values in flat elements such as
                // sourcefiles, target and value1location.
                string path = JobFiles.Write("500", "<operation>renametext</operation><conditionname>Old</conditionname>" +
                    "<sourcefiles>" + work + "/in</sourcefiles><sourcetype>folder</sourcetype><target>" + work + "/out</target>" +
                    "<value1location>10,20,30,40</value1location><value1expression>Invoice</value1expression>" +
                    "<splitmode>-splitmode 1</splitmode>");
                string current = JobFiles.WriteRenameJob("10001");
                string currentText = File.ReadAllText(current);

                // The upgrade rewrites the old file in place. Its version becomes 3.1, as Install
                // writes to version.txt, the flat elements map onto the source, the destination
                // and one extraction item, and -splitmode 1 becomes 1. One copy starting with 500
                // is kept in the upgrade folder, and the current-format job stays byte for byte as
                // it was.
                new JobdefinationUpgrade().UpgradeAllFiles();

                JobDefinitionModel job = new JobDefinitionHelper().LoadJobDefinition(path);
                Assert.Equal(3.1f, job.KingfisherVersion);
                Assert.Equal(work + "/in", job.JobSource.LocationPath);
                Assert.Equal("folder", job.JobSource.WFSType);
                Assert.Equal(work + "/out", job.JobDestination.LocationPath);
                Assert.Equal("1", job.SplitMode);
                TextExtraction item = Assert.Single(job.SmartExtraction);
                Assert.Equal("10,20,30,40", item.Location);
                Assert.Equal("Invoice", item.Expression);
                Assert.Single(Directory.GetFiles(PathHelper.GetUpGradeFolder(), "500*.xml"));
                Assert.Equal(currentText, File.ReadAllText(current));
            });
        }

        [Fact]
        public void OldJobsSharingACurrentJobsIdAreEachRenumberedAndTheCurrentFileStays()
        {
            _install.Run(() =>
            {
                string work = JobFiles.Folder("work");
                string current = JobFiles.WriteRenameJob("10001");
                string currentText = File.ReadAllText(current);
                // Three old files reuse the current job's id 10001 and are named a, b and c, not
                // by id.
                foreach (string name in new[] { "a", "b", "c" })
                    File.WriteAllText(Path.Combine(PathHelper.GetConditionsDirectory(), name + ".xml"),
                        "<pdfsplitterJob><jobid>10001</jobid><operation>renametext</operation><conditionname>Old " + name + "</conditionname>" +
                        "<sourcefiles>" + work + "/in</sourcefiles><sourcetype>folder</sourcetype><target>" + work + "/out</target><splitmode>0</splitmode></pdfsplitterJob>");

                new JobdefinationUpgrade().UpgradeAllFiles();

                List<JobDefinitionModel> jobs = new JobDefinitionHelper().GetKingfisherJobs();
                Assert.Equal(currentText, File.ReadAllText(current));
                Assert.Equal(new[] { "Invoices", "Old a", "Old b", "Old c" }, jobs.Select(j => j.CondtionName).OrderBy(n => n));
                // Four distinct ids among four loaded jobs, with the current file unchanged, show
                // that the upgrade gave each old file a new id.
                Assert.Equal(4, jobs.Select(j => j.JobID).Distinct().Count());
            });
        }

        [Fact]
        public void ListsTheJobsWithTheirRunDates()
        {
            _install.Run(() =>
            {
                JobFiles.WriteRenameJob("10001");
                JobFiles.WriteRenameJob("10002");
                // Only job 10001 gets a status file. Its dates are shown as stored, and 10002,
                // which has none, has no next run date.
                File.WriteAllText(Path.Combine(JobFiles.Folder("status"), "10001.xml"),
                    "<KingfisherJobStatusModel><Status>Finished</Status><JobID>10001</JobID>" +
                    "<LastRunDate>2024-05-01 10:00:00</LastRunDate><NextRunDate>2024-05-02 10:00:00</NextRunDate></KingfisherJobStatusModel>");

                JobDefinitionComparer comparer = new JobDefinitionComparer();
                List<JobDefinitionModel> jobs = comparer.GetAllJobDefinations().OrderBy(j => j.JobID).ToList();

                Assert.Equal(2, jobs.Count);
                Assert.Equal("Rename by text", jobs[0].DashboardOperation);
                Assert.Equal("2024-05-01 10:00:00", jobs[0].LastRundate);
                Assert.Equal("2024-05-02 10:00:00", jobs[0].DashboardNextRunDate);
                Assert.Null(jobs[1].DashboardNextRunDate);

                // Loading the list again reuses the status folder's watcher.
                int watchers = InotifyHandles();
                comparer.GetAllJobDefinations();
                comparer.GetAllJobDefinations();
                Assert.Equal(watchers, InotifyHandles());
            });
        }

        /// <summary>
        /// Counts this process's open descriptors whose /proc/self/fdinfo entry mentions inotify,
        /// so the test needs Linux. A descriptor that closes between the listing and the read
        /// throws IOException and is not counted.
        /// </summary>
        static int InotifyHandles()
        {
            return Directory.GetFiles("/proc/self/fdinfo").Count(f =>
            {
                try { return File.ReadAllText(f).Contains("inotify"); }
                catch (IOException) { return false; }
            });
        }

        [Fact]
        public void TellsTheFirstDifferenceBetweenTwoJobs()
        {
            _install.Run(() =>
            {
                JobDefinitionHelper helper = new JobDefinitionHelper();
                string path = JobFiles.WriteRenameJob("10001");
                JobDefinitionModel first = helper.LoadJobDefinition(path);
                JobDefinitionModel second = helper.LoadJobDefinition(path);
                JobDefinitionComparer comparer = new JobDefinitionComparer();

                // Two loads of one file compare equal, which the comparer shows as an empty
                // string.
                Assert.Equal("", comparer.CompareDocumentLibraries(first, second));

                second.CondtionName = "Receipts";
                // A changed value is reported with the new value after Val 1=, both for a job
                // field and for a field of an extraction item.
                Assert.Contains("Val 1=Receipts", comparer.CompareDocumentLibraries(first, second));

                JobDefinitionModel third = helper.LoadJobDefinition(path);
                third.SmartExtraction[0].Expression = "Total";
                Assert.Contains("Val 1=Total", comparer.CompareDocumentLibraries(first, third));

                third.SmartExtraction.Add(new TextExtraction());
                // When the number of extraction items or location filters differs, the comparer
                // gives a fixed message instead of naming a changed value.
                Assert.Equal("The number of text extraction items have changed.", comparer.CompareDocumentLibraries(first, third));

                JobDefinitionModel fourth = helper.LoadJobDefinition(path);
                fourth.LocationRegexFilters.Add(new LocationFilterModel { Regex = "^inv" });
                Assert.Equal("The number of Location Filter items have changed.", comparer.CompareDocumentLibraries(first, fourth));
            });
        }
    }
}
