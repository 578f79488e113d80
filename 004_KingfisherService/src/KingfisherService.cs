/*
 * Runs each saved job once, on its own background thread, as a Windows service, with pause,
 * continue and stop passed to the workers through shared fields. OnStart hands StartJobs to a
 * separate thread. StartJobs upgrades and loads the job definitions, then starts one RunJob thread
 * per job and records it in _workers. RunJob validates the job, opens its log, lists the source
 * files and passes each one to ExtractFile, which reads every configured text area page by page
 * into the log. Workers check _running and _stopping before each file, so a pause or stop takes
 * effect between files, never inside one.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceProcess;
using System.Text.RegularExpressions;
using System.Threading;
using Kingfisher.Common;
using Kingfisher.Common.GUITexextraction;
using Kingfisher.Common.Helpers.Arguements;
using Kingfisher.Common.Helpers.JobDefination;
using Kingfisher.Common.JobStatus;
using Kingfisher.Common.Logger;
using Kingfisher.Common.State;
using Kingfisher.Model;

namespace Kingfisher.Service
{
    /// <summary>
    /// The Windows service "Welsavex Kingfisher" that Program.Main hands to the service control manager.
    /// On start it upgrades and loads the job definitions and runs each job once on a worker thread.
    /// Paused, each worker waits before its next file.
    /// </summary>
    public partial class KingfisherService : ServiceBase
    {
        public const string KingfisherServiceName = "Welsavex Kingfisher";

        /// <summary>
        /// Guarded by its own lock: StartJobs adds threads to it while OnStop joins them, so a stop
        /// cannot race a job being started.
        /// </summary>
        private readonly List<JobThreadSet> _workers = new List<JobThreadSet>();
        /// <summary>
        /// Worker threads add their logs as they open and OnStop closes them, so every use takes
        /// the lock.
        /// </summary>
        private readonly List<LogHelper> _logs = new List<LogHelper>();
        // Reset while the service is paused: each job's worker waits on it before its next file.
        private readonly ManualResetEvent _running = new ManualResetEvent(true);
        /// <summary>
        /// OnStop sets it, OnStart clears it, and workers and StartJobs read it on other threads,
        /// so it is volatile.
        /// </summary>
        private volatile bool _stopping;

        public KingfisherService()
        {
            ServiceName = KingfisherServiceName;
            CanPauseAndContinue = true;
        }

        protected override void OnStart(string[] args)
        {
            _stopping = false;
            // The jobs are loaded on their own thread so the service manager is not kept waiting.
            new Thread(StartJobs) { IsBackground = true, Name = "Kingfisher start" }.Start();
        }

        protected override void OnPause()
        {
            _running.Reset();
        }

        protected override void OnContinue()
        {
            _running.Set();
        }

        protected override void OnStop()
        {
            // The flag is set before the event, so a paused worker released by Set already sees
            // the stop and reads no further file.
            _stopping = true;
            _running.Set();
            // Each worker gets up to 30 seconds; one still inside a file after that is no longer
            // waited for, and as a background thread it does not keep the process alive.
            lock (_workers)
                foreach (JobThreadSet worker in _workers)
                    worker.JobThread.Join(TimeSpan.FromSeconds(30));
            // Logs are closed only after the joins, so a worker that ended in time has already
            // written its last lines.
            lock (_logs)
                foreach (LogHelper log in _logs)
                    log.Close();
        }

        private void StartJobs()
        {
            try
            {
                // The definition files are upgraded before they are read, and the loaded list is
                // also kept in the shared state.
                new JobdefinationUpgrade().UpgradeAllFiles();
                JobDefinationState.SavedJobs = new JobDefinitionHelper().GetKingfisherJobs();
                foreach (JobDefinitionModel job in JobDefinationState.SavedJobs)
                {
                    // The lambda captures the foreach variable, which C# 5 and later gives a fresh
                    // copy on each pass, so each thread runs its own job.
                    Thread thread = new Thread(() => RunJob(job)) { IsBackground = true, Name = "Kingfisher job " + job.JobID };
                    lock (_workers)
                    {
                        // OnStop holds this lock while it joins, so once a stop has begun no
                        // thread is added or started; jobs not yet reached are not run.
                        if (_stopping)
                            return;
                        _workers.Add(new JobThreadSet { JobID = job.JobID, Path = job.FilePath, JobThread = thread });
                        thread.Start();
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure here ends the start-up, but jobs already started keep running; no job
                // log exists yet, so the general log is used.
                KingfisherHelper.UpdateKingfisherLog("The jobs could not be started: " + ex.Message);
            }
        }

        private void RunJob(JobDefinitionModel job)
        {
            KingfisherJobStatus status = new KingfisherJobStatus(job.JobID);
            ValidateLocations validator = new ValidateLocations();
            if (!validator.ValidateJoblocations(job))
            {
                KingfisherHelper.UpdateKingfisherLog(string.Format("Job {0} ({1}) is invalid and is skipped: {2}", job.JobID, job.CondtionName, validator.Message));
                // An invalid job is marked Error with no log file and never opens one.
                status.SetRunStatus(JobState.Error, null);
                return;
            }
            // With no log set, the path is the log directory, then the job ID, then a file named
            // by the start time in yyyyMMddHHmmss form; a configured path may carry %TIMESTAMP% as
            // well.
            string logFile = (string.IsNullOrEmpty(job.Logfile) ? Path.Combine(ModelHelper.GetLogDirectory(), job.JobID, "%TIMESTAMP%.txt") : job.Logfile)
                .Replace("%TIMESTAMP%", DateTime.Now.ToString("yyyyMMddHHmmss"));
            LogHelper log = new LogHelper(logFile);
            // If the log cannot be created, the job ends in Error before any file is read, and the
            // log is not added to _logs.
            if (!log.Create(true, job))
            {
                status.SetRunStatus(JobState.Error, logFile);
                return;
            }
            lock (_logs)
                _logs.Add(log);
            status.SetRunStatus(JobState.Running, logFile);
            try
            {
                KingFisherArguments arguments = new KingFisherArguments();
                KingfisherArguementHelper.AssingParametersToServer(job, arguments);
                JobState state = JobState.Finished;
                // A source that is one file is read alone; the arguments hold its folder.
                foreach (string file in File.Exists(job.JobSource.LocationPath) ? new[] { job.JobSource.LocationPath } : SourceFiles(arguments))
                {
                    // Blocks while paused; OnStop also sets the event, so a paused worker wakes
                    // for the stop check below.
                    _running.WaitOne();
                    if (_stopping)
                    {
                        // A stop ends the job as ServiceRestarted rather than Finished, and the
                        // remaining files are not read.
                        state = JobState.ServiceRestarted;
                        break;
                    }
                    try
                    {
                        // With ContinueOnError, the exception filter logs the file and moves on,
                        // leaving the state at Finished; without it, the exception leaves the loop
                        // for the outer catch and the job ends in Error.
                        ExtractFile(file, job, arguments, log);
                    }
                    catch (Exception ex) when (arguments.ContinueOnError)
                    {
                        log.AppendError("The file " + file + " could not be read: ", ex);
                    }
                }
                status.SetRunStatus(state, logFile);
            }
            catch (Exception ex)
            {
                log.AppendError("The job stopped: ", ex);
                status.SetRunStatus(JobState.Error, logFile);
            }
        }

        /// <summary>
        /// The files of the job's source folder that match its filters (wildcards separated by ';' or ','),
        /// with its subfolders when the job asks for them.
        /// </summary>
        private static IEnumerable<string> SourceFiles(KingFisherArguments arguments)
        {
            RegexOptions options = arguments.ignorecaseFilters ? RegexOptions.IgnoreCase : RegexOptions.None;
            // Each wildcard becomes an anchored regex: "*.pdf" escapes to "\*\.pdf", then "*"
            // turns into ".*", giving "^.*\.pdf$"; a null filter text means "*.pdf".
            List<Regex> filters = (arguments.pdffilepath ?? "*.pdf").Split(new[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(f => new Regex("^" + Regex.Escape(f.Trim()).Replace("\\*", ".*").Replace("\\?", ".") + "$", options)).ToList();
            SearchOption depth = arguments.IncludeSubfolders ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly;
            // Only the file name is matched, not its folder, and results are sorted by full path;
            // filter text made of separators alone leaves no pattern, so no file matches.
            return Directory.EnumerateFiles(arguments.input, "*", depth).Where(f => filters.Any(r => r.IsMatch(Path.GetFileName(f)))).OrderBy(f => f);
        }

        private void ExtractFile(string file, JobDefinitionModel job, KingFisherArguments arguments, LogHelper log)
        {
            Welsavex.PDF.PDFDocument document = new Welsavex.PDF.PDFDocument(file);
            try
            {
                // The page count bounds the open-ended range of each area.
                int pages = document.PDDocument.getNumberOfPages();
                foreach (TextExtraction item in job.SmartExtraction)
                {
                    // An area with a PageNumber reads that one page; otherwise, with 10 pages,
                    // FromPage 3 and ToPage 20, pages 3 to 10 are read, and a FromPage past the
                    // end reads none.
                    int from = item.PageNumber ?? (arguments.FromPage > 0 ? arguments.FromPage : 1);
                    int to = item.PageNumber ?? (arguments.ToPage > 0 ? Math.Min(arguments.ToPage, pages) : pages);
                    for (int page = from; page <= to; page++)
                    {
                        TextExtractionResult result = ExtractTextFromPDF.GetTextByAreaBackend(document.PDDocument, page, item, arguments, log);
                        log.AppendText(string.Format("{0} page {1} {2}: {3}", file, page, item.HeaderName, string.Join(" ", result.Results)));
                    }
                }
            }
            finally
            {
                // Closed in finally, so the document is released even when an area fails and the
                // exception goes up to RunJob.
                document.PDDocument.close();
            }
        }
    }
}
