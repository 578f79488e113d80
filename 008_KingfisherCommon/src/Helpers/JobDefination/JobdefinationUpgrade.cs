/*
 * Upgrades saved job definition XML files in the conditions directory to the running program
 * version. UpgradeAllFiles loads each readable file and passes the list to UpgradeBackedUpJobs,
 * which makes JobIDs unique, moves files older than 2.1 into the upgrade folder and repoints each
 * job's paths. UpgradeAllFiles then upgrades and saves each older job. UpgradeJobdefinationModel
 * fills missing defaults through UpgradeVersion2 and rebuilds extraction, source and destination
 * settings from the backed-up file. The JobCheckFile field, set by UpgradeAllFiles, is shared by
 * these steps: its folder receives the backups and the file itself receives progress messages.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Xml.Serialization;
using Kingfisher.Common;
using Kingfisher.Model;
using Kingfisher.Common.Events;

namespace Kingfisher.Common.Helpers.JobDefination
{
    /// <summary>
    /// UpgradeAllFiles drives a whole run. UpgradeJobdefinationModel can also be called for one job
    /// by code in the same assembly that has set JobCheckFile.
    /// </summary>
    public class JobdefinationUpgrade
    {

        #region Declarations

        public event LogMessageEventHandler logMessage;

        /// <summary>
        /// Raises logMessage with this instance as sender, and does nothing when no handler is
        /// subscribed.
        /// </summary>
        protected virtual void OnMessage(LogMessageEventArgs e)
        {
            if (logMessage != null)
                logMessage(this, e);
        }

        /// <summary>
        /// Empty until UpgradeAllFiles sets it. Its folder is where old job files are moved, so it
        /// must be set before the other methods run.
        /// </summary>
        internal string JobCheckFile = string.Empty;

        #endregion

        #region Methods

        /// <summary>
        /// Gives each loaded job a unique JobID, backs up files older than 2.1, and repoints
        /// FilePath and the live log at the new JobID. Returns the current jobs (2.1 and above),
        /// then the older ones, each in input order.
        /// </summary>
        private List<JobDefinitionModel> UpgradeBackedUpJobs(List<JobDefinitionModel> oldJobs)
        {
            // IDs claimed so far in this run. A later job with an ID already in this list is
            // renumbered.
            List<string> usedJobIDs = new List<string>();
            // Current jobs are not saved again, so they hold their IDs before old ones are numbered.
            oldJobs = oldJobs.OrderBy(job => job.KingfisherVersion < 2.1f).ToList();

            int count = 0;
            List<JobDefinitionModel> Final = new List<JobDefinitionModel>();
            for (int i = 0; i < oldJobs.Count; i++)
            {
                JobDefinitionModel tempJob = oldJobs[i];
                // Kept before FilePath is replaced, so the backup is named after the file's
                // original name.
                string oldFilePath = tempJob.FilePath;
                count = 0;

                if (usedJobIDs.Contains(tempJob.JobID))
                {
                    //duplicate job id, so get the next free jobid
                    tempJob.JobID = JobDefinitionHelper.GetNextJobID();
                    // GetNextJobID must return a numeric string, or int.Parse throws.
                    // UpgradeAllFiles does not catch around this call, so that would stop the
                    // whole upgrade.
                    count = int.Parse(tempJob.JobID);
                    // Counts up past IDs taken in this run and stores each new candidate as the
                    // next ID. For example, with "3" and "4" used and a next ID of "3", the loop
                    // tries "4" and then settles on "5".
                    while (usedJobIDs.Contains(tempJob.JobID))
                    {
                        count++;
                        tempJob.JobID = count.ToString();
                        JobDefinitionHelper.SaveNextJobID(tempJob.JobID);
                    }
                    usedJobIDs.Add(tempJob.JobID);
                }
                else
                {
                    usedJobIDs.Add(tempJob.JobID);
                    tempJob.JobID = tempJob.JobID;
                }

                // Only older jobs are moved. Their backedUpPath is where UpgradeJobdefinationModel
                // later reads their old settings from.
                if (tempJob.KingfisherVersion < 2.1f)
                {
                    // The name is the old file name plus the run time in "u" format with colons
                    // turned into dashes, so job 7 becomes "7yyyy-MM-dd HH-mm-ssZ.xml" in the
                    // check file's folder.
                    string backupPath = Path.Combine(Path.GetDirectoryName(JobCheckFile), Path.GetFileNameWithoutExtension(oldFilePath) + string.Format(DateTime.Now.ToString("u").Replace(":", "-") + ".xml"));
                    string logMessages = string.Format("Backing Up Old Jobfile  {0} to {1}.\n", oldFilePath, backupPath);
                    File.WriteAllText(JobCheckFile, logMessages);
                    // The file is moved, not copied, so the old file leaves the conditions folder.
                    // The upgraded job is saved later under its new JobID path.
                    File.Move(tempJob.FilePath, backupPath);
                    tempJob.backedUpPath = backupPath;
                }

                // Both paths are rebuilt from the possibly new JobID. For example, JobID "5" gives
                // livelogs\5.log under the log directory and 5.xml under the conditions directory.
                string LiveLogPath = Path.Combine(PathHelper.GetLogDirectory(), string.Format("livelogs\\{0}.log", tempJob.JobID));

                string filePath = Path.Combine(PathHelper.GetConditionsDirectory(), string.Format("{0}.xml", tempJob.JobID));

                tempJob.KingfisherLiveLog = LiveLogPath;
                tempJob.FilePath = filePath;

                Final.Add(tempJob);

            }
            return Final;

        }

        /// <summary>
        /// Upgrades one loaded job in memory and returns the same instance without saving it. It
        /// expects JobCheckFile to be set, and for jobs older than 2.1 it expects backedUpPath to
        /// point at the moved original file.
        /// </summary>
        public JobDefinitionModel UpgradeJobdefinationModel(JobDefinitionModel oldjob, float currentVersion)
        {
            // Creates the check file's folder when it is missing, so the WriteAllText below can
            // write into it.
            bool noUpgradeToBeDone = (!Directory.Exists(Path.GetDirectoryName(JobCheckFile)));

            if (noUpgradeToBeDone)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(JobCheckFile));
            }

            // Jobs with these operations skip the conversion of old locations into
            // SmartExtraction.
            List<string> jobsToNotBackupping = new List<string>();

            jobsToNotBackupping.Add("extracttable");
            jobsToNotBackupping.Add("smartextract");
            jobsToNotBackupping.Add("extracttext");

            string logMessages = string.Format("Upgrading Job {0} from version {1} to version {2}.\n", oldjob.JobID, oldjob.KingfisherVersion, currentVersion);

            //since only the first version of kingfisher didnt, we then use this to know that it took the first version
            if (oldjob.KingfisherVersion <= 0)
            {
                oldjob.KingfisherVersion = 1.1f;
                logMessages = string.Format("Upgrading Job {0} from earlier versions of kingfisher to version {1}.\n", oldjob.JobID, currentVersion);
            }

            File.WriteAllText(JobCheckFile, logMessages);

            string backedUpPath = oldjob.backedUpPath;

            //old job didnt have a temp folder auto created
            if (string.IsNullOrEmpty(oldjob.JobTemp))
            {
                oldjob.JobTemp = PathHelper.GetDefaultJobTemp(oldjob.JobID);
            }

            // The pre-upgrade version is kept because the field is overwritten next and the
            // conversions below depend on it. A job that had no version counts as 1.1 by this
            // point.
            float ver = oldjob.KingfisherVersion;

            oldjob.KingfisherVersion = currentVersion;
            // Runs after the version is set to currentVersion, so its version floor only matters
            // when currentVersion is below 1.
            oldjob = UpgradeVersion2(oldjob);

            // A 1.1 extracttable job keeps its SmartExtraction, while a 1.1 job with an operation
            // not in the list has it rebuilt from the backup file.
            if (ver < 2.0 && !jobsToNotBackupping.Contains(oldjob.Operation))
            {
                oldjob.SmartExtraction = ConvertOldLocations.OldLocationsToModern(backedUpPath);
            }

            if (ver < 2.1f)
            {
                LocationModel JobSource = ConvertFileSystemToLocationModel.UpgradeJobSource(backedUpPath);

                // The converted source is kept only when both path and type are filled. Otherwise
                // the job's existing JobSource stays.
                if (!string.IsNullOrEmpty(JobSource.LocationPath) && !string.IsNullOrEmpty(JobSource.LocationType))
                {
                    oldjob.JobSource = JobSource;
                }

                LocationModel JobDestiation = ConvertFileSystemToLocationModel.UpgradeJobDestiation(backedUpPath);

                // An "inplace" destination is accepted without a path. Any other destination needs
                // both path and type.
                if (JobDestiation.LocationType == "inplace" || (!string.IsNullOrEmpty(JobDestiation.LocationPath) && !string.IsNullOrEmpty(JobDestiation.LocationType)))
                {
                    oldjob.JobDestination = JobDestiation;
                }
            }

            return oldjob;

        }


        //kingfisher will crash when certain values are not present. this function updates those default values to be the defaults
        private JobDefinitionModel UpgradeVersion2(JobDefinitionModel oldjob)
        {

            // Each check replaces only a missing or below-range value, so values a job already has
            // stay as they are.
            if (oldjob.KingfisherVersion < 1)
            {
                oldjob.KingfisherVersion = 1;
            }



            if (oldjob.MinRows < 1)
            {
                oldjob.MinRows = 1;
            }

            if (oldjob.PagesToCheck < 1)
            {

                oldjob.PagesToCheck = 10;
            }

            if (oldjob.TableBreak < 1)
            {
                oldjob.TableBreak = 50;
            }

            if (oldjob.FromPage < 1)
            {
                oldjob.FromPage = 1;
            }

            // A ToPage below 1 becomes null, meaning no end page. A null ToPage fails the
            // comparison and stays null.
            if (oldjob.ToPage < 1)
            {
                oldjob.ToPage = null;
            }

            if (oldjob.TableSpace < 1)
            {
                oldjob.TableSpace = 1;
            }

            if (oldjob.ToPage < 1)
            {
                oldjob.ToPage = null;
            }


            if (oldjob.ScheduleContinuousEvery < 1)
            {
                oldjob.ScheduleContinuousEvery = 10;
            }



            if (string.IsNullOrEmpty(oldjob.CsvOutput))
            {

                oldjob.CsvOutput = "xlsx";
            }

            if (string.IsNullOrEmpty(oldjob.AppendCSV))
            {

                oldjob.AppendCSV = "false";
            }

            if (string.IsNullOrEmpty(oldjob.CsvLogFile))
            {

                // For example, JobID "5" gives csvlogs\5.csv under the log directory.
                oldjob.CsvLogFile = Path.Combine(PathHelper.GetLogDirectory(), string.Format("csvlogs\\{0}.csv", oldjob.JobID));
            }

            if (string.IsNullOrEmpty(oldjob.NoMatchOption))
            {

                oldjob.NoMatchOption = "1";
            }

            if (string.IsNullOrEmpty(oldjob.ScheduleType))
            {
                oldjob.ScheduleType = "Manual";
            }



            if (string.IsNullOrEmpty(oldjob.ScheduleContinuousEveryUnit))
            {
                oldjob.ScheduleContinuousEveryUnit = "minutes";
            }

            if (string.IsNullOrEmpty(oldjob.ScheduleContinuousBetween))
            {
                oldjob.ScheduleContinuousBetween = "00:00:01";
            }

            if (string.IsNullOrEmpty(oldjob.ScheduleContinuousAnd))
            {
                oldjob.ScheduleContinuousAnd = "23:59:00";
            }

            if (string.IsNullOrEmpty(oldjob.ScheduleOncePerDayAt))
            {
                // Time-based defaults take the clock at upgrade time, so they differ from run to
                // run.
                oldjob.ScheduleOncePerDayAt = DateTime.Now.ToString("HH:mm:ss");
            }

            if (string.IsNullOrEmpty(oldjob.EmailSubject))
            {
                oldjob.EmailSubject = "%JOBNAME% %STATUS%";
            }

            if (string.IsNullOrEmpty(oldjob.EmailBody))
            {
                oldjob.EmailBody = "Processing of Job: '%JOBNAME%' completed with status: '%STATUS%' .\nLog file: %LOGFILE% ";
            }

            if (string.IsNullOrEmpty(oldjob.ScheduleRunOnceAt))
            {
                oldjob.ScheduleRunOnceAt = DateTime.Now.ToString("HH:mm:ss");
            }

            if (string.IsNullOrEmpty(oldjob.ScheduleRunOnceOn))
            {
                oldjob.ScheduleRunOnceOn = DateTime.Now.ToString();
            }
            

            // Strips the "-splitmode" text and keeps the number only if it is 0, 1 or 2. For
            // example, "-SplitMode 2" becomes "2", while "-splitmode 5" or "-splitmode x" becomes
            // "0". Values without that text are left unchanged.
            if (oldjob.SplitMode.ToLower().Contains("-splitmode"))
            {
                oldjob.SplitMode = oldjob.SplitMode.ToLower().Replace("-splitmode", string.Empty).Trim();
                try
                {
                    int numOfConfSplitMode = Int32.Parse(oldjob.SplitMode);
                    if (0 > numOfConfSplitMode || 2 < numOfConfSplitMode)
                    {
                        oldjob.SplitMode = "0";
                    }
                }
                catch (Exception)
                {
                    oldjob.SplitMode = "0";
                }
            }
            return oldjob;
        }


        /// <summary>
        /// Boardcases the action to upgrade each file contained in the condition folder according to its version number.
        /// </summary>
        public void UpgradeAllFiles()
        {
            string conditionDirectory = PathHelper.GetConditionsDirectory();
            float currentVersion = KingfisherHelper.GetVersion();

            // The check file is named after the start time of the run, in the upgrade folder.
            JobCheckFile = Path.Combine(PathHelper.GetUpGradeFolder(), DateTime.Now.ToString("u").Replace(":", "-"));

            // Only top-level .xml files are read. A file that fails to load is logged and left
            // out, so it is neither renumbered nor moved.
            IEnumerable<string> files = Directory.EnumerateFiles(conditionDirectory, "*.xml", SearchOption.TopDirectoryOnly);
            JobDefinitionHelper JDH = new JobDefinitionHelper();
            List<JobDefinitionModel> backedUpJobs = new List<JobDefinitionModel>();
            foreach (string f in files)
            {
                try
                {
                    backedUpJobs.Add(JDH.LoadJobDefinition(f));
                   
                }
                catch (Exception ex)
                {
                    KingfisherHelper.UpdateKingfisherLog( string.Format("Sorry, an error occurred when loading {2} during condition files upgrade, skipping job.\n{0}\n{1}", ex.Message, ex.StackTrace, f));
                }

            }


            // After this call each job in the list has a JobID unique within the list and a
            // FilePath in the conditions directory named after that ID.
            backedUpJobs = UpgradeBackedUpJobs(backedUpJobs);

            foreach (JobDefinitionModel to_upgrade in backedUpJobs)
            {
                // The version here is still the one read from the file, since UpgradeBackedUpJobs
                // does not change it.
                if (to_upgrade.KingfisherVersion < 2.1f)
                {
                    //handles the jobs
                    try
                    {
                        JobDefinitionModel upgradedJob = UpgradeJobdefinationModel(to_upgrade,currentVersion);

                        // Saves to the new path built from the JobID. If upgrading throws, the
                        // error is logged and the original file remains only at its backup path.
                        JDH.SaveJobDefinition(upgradedJob.FilePath, upgradedJob);

                    }
                    catch (Exception ex)
                    {
                        KingfisherHelper.UpdateKingfisherLog(string.Format("Sorry, an error occurred when upgrading job with ID = {2}.\n{0}.\n{1}.", ex.Message, ex.StackTrace, to_upgrade.JobID));


                    }
                }
            }
        }


        #endregion

    }
}
