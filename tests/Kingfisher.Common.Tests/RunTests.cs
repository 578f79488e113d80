/*
 * Runs job-level code inside one shared Install fixture: IClassFixture gives both tests the same
 * temp install, and each body goes through Install.Run, which empties the install folders first
 * and rethrows a failure as an XunitException. The first test writes a job log and reads it back
 * the way the live log does, whole at first and then only what was added; the second maps a job
 * model onto the engine's argument object.
 */
using System.IO;
using Kingfisher.Common.Helpers.Arguements;
using Kingfisher.Common.Logger;
using Kingfisher.Model;
using Xunit;

namespace Kingfisher.Common.Tests
{
    public class RunTests : IClassFixture<Install>
    {
        readonly Install _install;

        public RunTests(Install install)
        {
            _install = install;
        }

        [Fact]
        public void TheJobLogWritesLinesThatTheLiveLogFollows()
        {
            _install.Run(() =>
            {
                string path = Path.Combine(JobFiles.Folder("logfiles"), "job 10001", "run.txt");
                LogHelper log = new LogHelper(path);

                // Debug is false, so the AppendDebug line below must not reach the file; the first
                // read's pattern allows only the line first.
                Assert.True(log.Create(true, new JobDefinitionModel { JobID = "10001", Debug = false }));
                log.AppendText("first");
                log.AppendDebug("left out");
                ReadLogFile reader = new ReadLogFile();
                // The same reader is asked twice: the first call returns the whole file with Item2
                // true, the second only the line appended since, with Item2 false.
                var whole = reader.GetLog(path, false);
                log.AppendError("second");
                var added = reader.GetLog(path, false);

                Assert.True(whole.Item2);
                // Each line is the text followed by a bracketed stamp made of digits, colons,
                // spaces and dashes.
                Assert.Matches(@"^first \[[0-9: -]+\]\r?\n$", whole.Item1);
                Assert.False(added.Item2);
                Assert.StartsWith("second [", added.Item1);
                // Checked before Close, while the log is still open: an appender is registered
                // under the file path.
                Assert.NotNull(Log4NetHelper.GetAppender(path));
                log.Close();
                reader.Dispose();
            });
        }

        [Fact]
        public void AJobMapsToTheEngineArguments()
        {
            _install.Run(() =>
            {
                // The source names the file a.pdf, yet input and outputPath are both expected to
                // be its folder; the file is written first so the path names a real file.
                string input = Path.Combine(JobFiles.Folder("work"), "in");
                Directory.CreateDirectory(input);
                File.WriteAllText(Path.Combine(input, "a.pdf"), "%PDF-1.4");
                JobDefinitionModel job = new JobDefinitionModel
                {
                    JobID = "10001",
                    Operation = "splitchange",
                    MaxCores = "4",
                    Joboptions = "-numberofchunks 3 -subfolders",
                    Advancedflags = "-imprecisefastmode 2",
                    MergeExtractedPages = "-mergeextractmatch",
                    CropTable = true,
                    Value1Location = "1,2,3,4",
                    MinColumns = 0,
                    ContinueOnError = true
                };
                job.JobSource.LocationPath = Path.Combine(input, "a.pdf");
                job.SmartExtraction.Add(new TextExtraction { Location = "5,6,7,8" });
                KingFisherArguments arguments = new KingFisherArguments();

                KingfisherArguementHelper.AssingParametersToServer(job, arguments);

                Assert.Equal(input, arguments.input);
                Assert.Equal(input, arguments.outputPath);
                Assert.Equal(3, arguments.distribute);
                Assert.True(arguments.IncludeSubfolders);
                Assert.True(arguments.ContinueOnError);
                Assert.True(arguments.enableParallelOperation);
                Assert.True(arguments.spliTchanage);
                // Advancedflags -imprecisefastmode 2 is expected to set engine mode 2 and leave
                // mode 0 off, and the match form of the merge flag sets only
                // MergeExtractedPagesMatch.
                Assert.False(arguments.engineMode0);
                Assert.True(arguments.engineMode2);
                Assert.True(arguments.MergeExtractedPagesMatch);
                Assert.False(arguments.MergeExtractedPages);
                // MinColumns 0 in the job is expected to come out as 1, and FromPage, which the
                // job never sets, as -1.
                Assert.Equal(1, arguments.MinColumns);
                Assert.Equal(-1, arguments.FromPage);
                // Location strings x,y,w,h are split into four doubles: Value1Location feeds the
                // mrz location and each smart-extraction item its ServerLocation.
                Assert.Equal(new double[] { 1, 2, 3, 4 }, arguments.mrz.location);
                Assert.Equal(new double[] { 5, 6, 7, 8 }, arguments.SmartExtraction[0].ServerLocation);
                Assert.Equal("10001", arguments.JobID);
            });
        }
    }
}
