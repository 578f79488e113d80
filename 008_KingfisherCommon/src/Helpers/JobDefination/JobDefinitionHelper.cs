/*
 * Reads and writes job definitions kept as one XML file per job, named by job ID, in the
 * conditions folder, and hands out new job IDs through a next_jobid counter file in that same
 * folder. LoadJobDefinition loads a file into the static _xmlDoc and then fills a
 * JobDefinitionModel through the XmlGet helpers, which all query elements under the pdfsplitterJob
 * root. SaveJobDefinition builds a new document from a model using the same lowercase element
 * names and then replaces the file. Listing, loading by ID and copying are built on these two; a
 * copy combines a load, GetNextJobID and a save. CheckOrCreateNameTemplate and SortNameTemplate
 * fill in or adjust the output name mask, and IntGetParameterValue reads an integer that follows a
 * flag in an option string.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Xml;
using Kingfisher.Common.Extensions;
using Kingfisher.Common.JobStatus;
using Kingfisher.Model;

#pragma warning disable 1587

namespace Kingfisher.Common.Helpers.JobDefination
{
    public partial class JobDefinitionHelper
    {
        /// <summary>
        /// Saves the next job identifier.
        /// </summary>
        public static void SaveNextJobID(string id)
        {
            // The counter file is overwritten with the given string exactly as passed, with no
            // check that it is numeric. If it later fails to parse, GetNextJobID resets the file
            // to 10000.
            string conditionsFolder = PathHelper.GetConditionsDirectory();

            string jobIDPath = Path.Combine(conditionsFolder, "next_jobid");
            File.WriteAllText(jobIDPath, id);
        }

        /// <summary>
        /// Returns the lowest free job ID at or above the stored counter, where "free" means no
        /// "&lt;id&gt;.xml" exists in the conditions folder. The counter file is created or
        /// repaired along the way.
        /// </summary>
        public static string GetNextJobID()
        {
            string conditionsFolder = PathHelper.GetConditionsDirectory();
            string jobIDPath = Path.Combine(conditionsFolder, "next_jobid");
            // Starting value used when the counter file is missing or unreadable.
            int jobID = 10000;

            if (File.Exists(jobIDPath))
            {
                try
                {
                    // Trim lets a trailing newline or spaces in the file still parse. Any parse
                    // failure is handled by the catch below.
                    jobID = int.Parse(File.ReadAllText(jobIDPath).Trim());
                }
                catch (Exception e)
                {
                    // The assignment above did not happen, so jobID is still 10000, and that value
                    // replaces the bad contents.
                    File.WriteAllText(jobIDPath, jobID.ToString());
                }
            }
            else
            {
                File.WriteAllText(jobIDPath, jobID.ToString());
            }

            string testFileName = Path.Combine(conditionsFolder, $"{jobID}.xml");

            // Skips over IDs that already have a definition file. For example, with the counter at
            // 10005 and both 10005.xml and 10006.xml present, the loop stops at 10007.
            while (File.Exists(testFileName))
            {
                jobID++;
                testFileName = Path.Combine(conditionsFolder, $"{jobID}.xml");
            }

            // Stores the chosen ID but does not create its XML file, so a second call before that
            // file is saved returns the same ID.
            File.WriteAllText(jobIDPath, jobID.ToString());

            return jobID.ToString();
        }

        /// <summary>
        /// Builds one model per top-level .xml file in the conditions folder, in the order the file
        /// system enumerates them. The counter file has no .xml extension, so it is not picked up.
        /// </summary>
        public List<JobDefinitionModel> GetKingfisherJobs()
        {
            List<JobDefinitionModel> jobs = new List<JobDefinitionModel> { };
            string conditionsFolder = PathHelper.GetConditionsDirectory();
            IEnumerable<string> xmlfiles = Directory.EnumerateFiles(conditionsFolder, "*.xml",
                SearchOption.TopDirectoryOnly);
            foreach (string xmlFile in xmlfiles)
            {
                // Each file is loaded inside its own try, so one malformed definition is logged
                // and skipped while the rest are still returned.
                try
                {
                    JobDefinitionModel jobDef = LoadJobDefinition(xmlFile);
                    jobs.Add(jobDef);
                }
                catch (Exception e)
                {
                    // Placeholder {1} is the file path and {0} is the combined exception text, so
                    // the log shows the path where an ID might be expected.
                    KingfisherHelper.UpdateKingfisherLog(string.Format(
                        "Sorry, an error occurred when loading job with ID = {1}\n{0}",
                        e.GetAllExceptionMessagesAstring(),
                        xmlFile));
                }
            }
            return jobs;
        }

        /// <summary>
        /// Loads the job definition.
        /// </summary>
        /// <param name="xmlFile">The XML file.</param>
        /// <returns><see cref="JobDefinitionModel"/></returns>
        public JobDefinitionModel LoadJobDefinition(string xmlFile)
        {
            // A null or non-existent path produces a default model rather than null or an
            // exception; LoadJobDefinitionByID handles a missing file differently and returns
            // null.
            bool fileMissing = xmlFile == null || !File.Exists(xmlFile);
            
            JobDefinitionModel result = new JobDefinitionModel();
            if (fileMissing)
                return result;

            // Sets the shared static document that every XmlGet helper below reads, so this must
            // come before any of them. Errors from Load, such as malformed XML, propagate to the
            // caller.
            _xmlDoc = new XmlDocument();
            _xmlDoc.Load(xmlFile);

            // Each helper lowercases the element name and reads it under pdfsplitterJob. A missing
            // element gives a default (empty string, 0, false or null) instead of an error.
            result.ConvertToTiffDPI = XmlGetInt("converttotiffdpi");
            result.JobID = XmlGetText("jobid");
            result.Advancedflags = XmlGetText("Advancedflags");
            result.Docoptions = XmlGetText("docoptions");
            result.Joboptions = XmlGetText("joboptions");
            result.Jobspecialoptions = XmlGetText("jobspecialoptions");
            result.Logfile = XmlGetText("logfile");
            result.KingfisherLiveLog = XmlGetText("kingfisherlivelog");
            result.LastLogfile = XmlGetText("lastLogfile");
            result.RunStatus = XmlGetText("runstatus");
            result.Metadata = XmlGetText("metadata");
            // The two-argument XmlGetText overload returns true only when the element text,
            // trimmed and lowercased, equals "true". This matches the "True"/"False" strings that
            // SaveJobDefinition writes.
            result.UseFirstBarcode = XmlGetText("UseFirstBarcode", true);
            result.SkipFirstHeader = XmlGetText("SkipFirstHeader", true);
            result.MatchPatternFirst = XmlGetText("MatchPatternFirst", true);
            result.Onerrorcontinue = XmlGetText("onerrorcontinue");
            result.Errors = XmlGetText("errors");
            result.Operation = XmlGetText("operation");
            // FilePath comes from the path that was actually loaded, not from the XML contents.
            result.FilePath = xmlFile;
            result.MaxCores = XmlGetText("maxcores");
            result.SplitMode = XmlGetText("splitmode");
            result.SplitRepeatingRange = XmlGetText("splitrepeatingrange");
            result.SplitRange = XmlGetText("splitrange");
            // XmlGetIntNull keeps an empty or non-numeric page bound as null, where XmlGetInt
            // would turn it into 0. SaveJobDefinition writes an empty element for a null bound, so
            // that null survives a save and reload.
            result.ToPage = XmlGetIntNull("topage");
            result.FromPage = XmlGetIntNull("frompage");
            // An empty or missing page range option is stored as "0".
            result.PageRangeOption = XmlGetText("pagerangeOption") == string.Empty ? "0" : XmlGetText("pagerangeOption");
            result.Security = XmlGetText("security");
            result.Condition = XmlGetText("condition");
            result.OutputNameMask = XmlGetText("outputnamemask");
            result.CondtionName = XmlGetText("conditionname");
            result.Value1Location = XmlGetText("value1location");
            result.TemplateFileLocation = XmlGetText("templatefilelocation");
            result.Autorotate = XmlGetText("autorotate", true);
            result.CropTable = XmlGetText("croptable", true);
            result.MinColumns = XmlGetInt("mincolumns");
            result.TableSpace = XmlGetInt("tablespace");
            result.PagesToCheck = XmlGetInt("pagestocheck");
            result.MinRows = XmlGetInt("minrows");
            result.CaseSensitive = XmlGetText("casesensitive", true);
            result.AppendCSV = XmlGetText("appendcsv");
            result.NoMatchOption = XmlGetText("nomatchoption");
            result.NoMatchFileName = XmlGetText("nomatchfilename");
            result.UseWorkSheets = XmlGetText("useworksheets", true);
            result.UseWords = XmlGetText("usewords", true);
            result.WriteHead = XmlGetText("writehead", true);
            result.UseFirstTableForall = XmlGetText("usefirsttableforall", true);
            result.UseLines = XmlGetText("uselines", true);
            result.ExtractGroup = XmlGetText("extractgroup", true);
            // The usenametemplate element feeds UseScriptTemplate; SaveJobDefinition writes this
            // property back under the same element name.
            result.UseScriptTemplate = XmlGetText("usenametemplate", true);
            result.OutputScript = XmlGetText("outputscript");
            result.JobTemp = XmlGetText("jobtemp");
            result.CsvOutput = XmlGetText("csvoutput");
            result.MergeExtractedPagesMatch = XmlGetText("mergeextarctedpagesmatch", true);
            result.OverWriteExisting = XmlGetText("overwriteexisting", true);
            result.OverWriteExistingCurrent = XmlGetText("overwriteexistingcurrent", true);
            result.MergeExtractedPages = XmlGetText("mergeextarctedpages");
            result.PageRotation = XmlGetText("pagerotation");
            result.TableBreak = XmlGetInt("tablebreak");
            result.Debug = XmlGetText("debug", true);
            result.DoOCR = XmlGetText("doocr", true);
            result.Binarize = XmlGetText("binarize", true);
            result.ConvertToTiff = XmlGetInt("converttotiff");
            result.Deskew = XmlGetText("deskew", true);
            result.Despeckle = XmlGetInt("despeckle");
            result.Language = XmlGetInt("language");
            result.RemoveLines = XmlGetText("removelines", true);
            result.RemoveHiddenText = XmlGetText("removehiddentext", true);
            result.RetainBookmarks = XmlGetText("retainbookmarks", true);
            result.RetainMetadata = XmlGetText("retainmetadata", true);
            result.RetainSharePointMetadata = XmlGetText("retainsharepointmetadata", true);
            result.CreateFolders = XmlGetText("createfolders", true);
            result.ContinueOnError = XmlGetText("continueonerror", true);
            result.Password = XmlGetText("password");
            result.LastRundate = XmlGetText("lastrundate");
            result.ScheduleContinuousAnd = XmlGetText("schedulecontinuousand");
            result.ScheduleContinuousBetween = XmlGetText("schedulecontinuousbetween");
            result.ScheduleContinuousEvery = XmlGetInt("schedulecontinuousevery");
            result.ScheduleContinuousEveryUnit = XmlGetText("schedulecontinuouseveryunit");
            result.ScheduleOncePerDayAt = XmlGetText("scheduleonceperdayat");
            result.ScheduleRunOnceAt = XmlGetText("schedulerunonceat");
            result.ScheduleRunOnceOn = XmlGetText("schedulerunonceon");
            result.ScheduleType = XmlGetText("scheduletype");
            result.FromEmail = XmlGetText("fromemail");
            result.ToEmail = XmlGetText("toemail");
            result.EmailBody = XmlGetText("emailbody");
            result.EmailSubject = XmlGetText("emailsubject");
            result.SendEmailOnsuccces = XmlGetText("sendemailonsuccces", true);
            result.SendEmailOnError = XmlGetText("sendemailonerror", true);
            result.UseTriggerFile = XmlGetText("usetriggerfile", true);
            result.DeleteTriggerFile = XmlGetText("deletetriggerfile", true);
            result.TriggerFile = XmlGetText("triggerfile");
            result.CsvLogFile = XmlGetText("csvlogfile");
            // Each matching child element becomes one entry, in document order. A missing wrapper
            // element gives an empty collection.
            result.ExcludedLocations = XmlGetExcludedLocationsCollection("excludedlocations/excludedlocation");
            result.LocationRegexFilters = XmlGetRegexFilters("locationregexfilters/regexfilter");
            // Parsed with en-US rules to match the culture SaveJobDefinition uses when writing it;
            // missing or unparsable gives 0.
            result.KingfisherVersion = XmlGetVersion("kingfisherversion");

            // Runs after JobID has been read, because the default temp path is derived from that
            // ID.
            result = CheckJobTemp(result);

            // A definition without a mask is given the file-name mask, so models loaded from disk
            // normally reach CheckOrCreateNameTemplate with a non-empty mask.
            if (string.IsNullOrEmpty(result.OutputNameMask))
                result.OutputNameMask = "%FILENAME%";

            // The script-template flag is turned off when no output script is set, so the flag
            // cannot be true without a script.
            if (string.IsNullOrEmpty(result.OutputScript) && result.UseScriptTemplate)
                result.UseScriptTemplate = false;

            // These calls get the document explicitly and fill the remaining parts of the model
            // from it. For source and destination, true selects the source and false the
            // destination, matching the flags used when saving.
            LoadExtractCommands(_xmlDoc, result);
            LoadTextCommands(_xmlDoc, result);
            LoadJobSourceDestination(_xmlDoc, result, true);
            LoadJobSourceDestination(_xmlDoc, result, false);

            return result;
        }

        /// <summary>
        /// Fills an empty JobTemp with the default temp location for the job's ID; a non-empty
        /// value is left unchanged. The same object is modified in place and returned.
        /// </summary>
        private JobDefinitionModel CheckJobTemp(JobDefinitionModel jobDef)
        {
            if (string.IsNullOrEmpty(jobDef.JobTemp))
            {
                jobDef.JobTemp = PathHelper.GetDefaultJobTemp(jobDef.JobID);

            }
            return jobDef;
        }

        /// <summary>
        /// Makes a new job from an existing one by reloading its saved file, assigning a fresh ID,
        /// file path, name, status and log paths, and saving it as a new definition. Returns the
        /// new model, or null after logging if any step throws.
        /// </summary>
        public JobDefinitionModel CopyJodefinationFiles(JobDefinitionModel currentJobDefinationModel)
        {
            try
            {
                JobDefinitionModel jobdef = new JobDefinitionModel();
                // The source is re-read from its file, so the copy reflects what is on disk, not
                // any unsaved edits in currentJobDefinationModel.
                jobdef = LoadJobDefinition(currentJobDefinationModel.FilePath);

                string conditionsFolder = PathHelper.GetConditionsDirectory();
                // Taken from the counter and the existing files; the new file written below is
                // what makes this ID count as used.
                string newJobID = GetNextJobID();
                jobdef.FilePath = Path.Combine(conditionsFolder, $"{newJobID}.xml");

                // Log folder name combines the operation and the new ID. For example, operation
                // "splittext" and ID "10007" give "splittext Job 10007" under the install
                // directory's logfiles folder.
                var logfilePath = $@"{jobdef.Operation} Job {newJobID}";
                string logfileFolder = Path.Combine(PathHelper.GetInstallDirectory(), "logfiles", logfilePath);

                //create job def
                jobdef.FilePath = Path.Combine(conditionsFolder, $"{newJobID}.xml");

                // Prefixes the display name, so copying a copy gives "Copy of Copy of ...".
                jobdef.CondtionName = "Copy of " + jobdef.CondtionName;
                jobdef.JobID = newJobID;
                // Run status and status path both come from status objects built for the new ID,
                // not copied from the source job.
                jobdef.RunStatus = new KingfisherJobStatus(newJobID).GetRunStatus();
                jobdef.JobStatus = new KingfisherJobStatus(newJobID).JobStatusPath;

                if (!Directory.Exists(logfileFolder))
                {
                    Directory.CreateDirectory(logfileFolder);
                }
                // %TIMESTAMP% is stored literally as part of the file name, not expanded here.
                jobdef.Logfile = Path.Combine(logfileFolder, "%TIMESTAMP%.txt");


                // The live log goes to livelogs\<newID>.log under the log directory.
                jobdef.KingfisherLiveLog = Path.Combine(PathHelper.GetLogDirectory(),
                    string.Format(@"livelogs\{0}.log", newJobID));

                // Writes the definition under the new ID's path, after which GetNextJobID will
                // skip this ID.
                SaveJobDefinition(jobdef.FilePath, jobdef);
                return jobdef;

            }

            catch (Exception ex)
            {
                // Placeholder {2} is the source job ID, followed by the message and the stack
                // trace. Callers must handle a null return.
                KingfisherHelper.UpdateKingfisherLog(string.Format(
                    "Sorry, an error occurred when copying job with ID = {2}\n{0}\n{1}", ex.Message, ex.StackTrace,
                    currentJobDefinationModel.JobID));
                return null;
            }
        }

        /// <summary>
        /// Finds the definition file for an ID relative to the current directory and loads it.
        /// Returns null when the file does not exist, unlike LoadJobDefinition, which returns an
        /// empty model.
        /// </summary>
        public JobDefinitionModel LoadJobDefinitionByID(string jobID)
        {
            // Every occurrence of "bin" is removed from the current directory path. For example,
            // C:\App\bin\ becomes C:\App\, and conditions\<id>.xml is then looked up under it.
            string path = PathHelper.GetCurrentDirectory().Replace("bin", string.Empty);
            string xmlFile = Path.Combine(path, string.Format(@"conditions\{0}.xml", jobID));

            JobDefinitionModel result = null;
            if (!File.Exists(xmlFile))
                return result;

            result = LoadJobDefinition(xmlFile);

            return result;
        }

        /// <summary>
        /// Reads the regex library file from the install directory into one RegexModel per
        /// regexbuilder/regex element. A missing or malformed file throws to the caller.
        /// </summary>
        public List<RegexModel> LoadRegex()
        {
            string xmlFile = Path.Combine(PathHelper.GetInstallDirectory(), @"regex\regex.xml");
            List<RegexModel> regexModelList = new List<RegexModel>();

            XmlDocument doc = new XmlDocument();
            doc.Load(xmlFile);
            XmlNodeList list = doc.SelectNodes("regexbuilder/regex");

            foreach (XmlNode node in list)
            {
                RegexModel model = new RegexModel();
                // Fields are taken by child position, not by element name: child 0 is Name, 1
                // Title, 2 DisplayValue, 3 Expression and 4 ToolTip. The indexer returns null past
                // the last child, so missing trailing children give empty strings.
                model.Name = node.ChildNodes[0] == null ? string.Empty : node.ChildNodes[0].InnerText;
                model.Title = node.ChildNodes[1] == null ? string.Empty : node.ChildNodes[1].InnerText;
                model.DisplayValue = node.ChildNodes[2] == null ? string.Empty : node.ChildNodes[2].InnerText;
                model.Expression = node.ChildNodes[3] == null ? string.Empty : node.ChildNodes[3].InnerText;
                model.ToolTip = node.ChildNodes[4] == null ? string.Empty : node.ChildNodes[4].InnerText;
                regexModelList.Add(model);
            }
            return regexModelList;
        }

        /// <summary>
        /// Serialises the whole model into a new XML document and replaces the file at xmlFile.
        /// Returns true on success; on any exception it reports the message to the UI error list
        /// and the log and returns false.
        /// </summary>
        public bool SaveJobDefinition(string xmlFile, JobDefinitionModel jobDef)
        {
            try
            {
                // Fills an empty output name mask from the operation and may add a default
                // extraction before anything is written.
                CheckOrCreateNameTemplate(jobDef);

                // For file-type locations, trailing slashes and backslashes are removed, so
                // C:\Out\ is stored as C:\Out. Other location types keep their path unchanged.
                if (!string.IsNullOrEmpty(jobDef.JobDestination.LocationPath))
                    if (jobDef.JobDestination.LocationType.ToLower().Equals("file"))
                        jobDef.JobDestination.LocationPath =
                            jobDef.JobDestination.LocationPath.TrimEnd(new[] { '/', '\\' });
                if (!string.IsNullOrEmpty(jobDef.JobSource.LocationPath))
                    if (jobDef.JobSource.LocationType.ToLower().Equals("file"))
                        jobDef.JobSource.LocationPath = jobDef.JobSource.LocationPath.TrimEnd(new[] { '/', '\\' });

                // The document is built from scratch, so any element in the old file that the
                // model does not carry is lost when the file is replaced.
                XmlDocument resultDoc = new XmlDocument();
                XmlNode job, opt;

                // Root name must match the pdfsplitterJob prefix that the XmlGet helpers put into
                // every path they query.
                job = resultDoc.CreateElement("pdfsplitterJob");
                resultDoc.AppendChild(job);

                opt = resultDoc.CreateElement("operation");
                opt.InnerText = jobDef.Operation;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("jobid");
                opt.InnerText = jobDef.JobID;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("conditionname");
                opt.InnerText = jobDef.CondtionName.Trim();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("jobspecialoptions");
                opt.InnerText = jobDef.Jobspecialoptions;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("joboptions");
                opt.InnerText = jobDef.Joboptions;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("pagerangeoption");
                opt.InnerText = jobDef.PageRangeOption;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("splitrange");
                opt.InnerText = jobDef.SplitRange;
                job.AppendChild(opt);

                // A null FromPage produces an empty element, which XmlGetIntNull reads back as
                // null.
                opt = resultDoc.CreateElement("frompage");
                if (jobDef.FromPage != null)
                {
                    opt.InnerText = jobDef.FromPage.ToString();
                }
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("topage");
                if (jobDef.ToPage != null)
                {
                    opt.InnerText = jobDef.ToPage.ToString();
                }
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("splitmode");
                opt.InnerText = jobDef.SplitMode;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("splitrepeatingrange");
                opt.InnerText = jobDef.SplitRepeatingRange;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("maxcores");
                opt.InnerText = jobDef.MaxCores;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("condition");
                opt.InnerText = jobDef.Condition;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("usenametemplate");
                // Written under the same usenametemplate name that LoadJobDefinition reads into
                // UseScriptTemplate.
                opt.InnerText = jobDef.UseScriptTemplate.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("outputnamemask");
                opt.InnerText = jobDef.OutputNameMask;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("password");
                opt.InnerText = jobDef.Password;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("casesensitive");
                // bool.ToString gives "True" or "False"; the boolean reader lowercases the text
                // before comparing, so the value reads back correctly.
                opt.InnerText = jobDef.CaseSensitive.ToString();
                job.AppendChild(opt);

                //add chocices
                opt = resultDoc.CreateElement("advancedflags");
                opt.InnerText = jobDef.Advancedflags;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("metadata");
                opt.InnerText = jobDef.Metadata;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("security");
                opt.InnerText = jobDef.Security;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("docoptions");
                opt.InnerText = jobDef.Docoptions;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("usefirstbarcode");
                opt.InnerText = jobDef.UseFirstBarcode.ToString();
                job.AppendChild(opt);
                opt = resultDoc.CreateElement("matchpatternfirst");
                opt.InnerText = jobDef.MatchPatternFirst.ToString();
                job.AppendChild(opt);
                opt = resultDoc.CreateElement("skipfirstheader");
                opt.InnerText = jobDef.SkipFirstHeader.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("croptable");
                opt.InnerText = jobDef.CropTable.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("value1location");
                opt.InnerText = jobDef.Value1Location;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("templatefilelocation");
                opt.InnerText = jobDef.TemplateFileLocation;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("nomatchfilename");
                // ToString on these string properties throws if they are null, and that exception
                // is caught below, ending the save with false.
                opt.InnerText = jobDef.NoMatchFileName.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("nomatchoption");
                opt.InnerText = jobDef.NoMatchOption.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("uselines");
                opt.InnerText = jobDef.UseLines.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("extractgroup");
                opt.InnerText = jobDef.ExtractGroup.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("writehead");
                opt.InnerText = jobDef.WriteHead.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("appendcsv");
                opt.InnerText = jobDef.AppendCSV.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("usefirsttableforall");
                opt.InnerText = jobDef.UseFirstTableForall.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("usewords");
                opt.InnerText = jobDef.UseWords.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("useworksheets");
                opt.InnerText = jobDef.UseWorkSheets.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("mincolumns");
                opt.InnerText = jobDef.MinColumns.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("removelines");
                opt.InnerText = jobDef.RemoveLines.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("removehiddentext");
                opt.InnerText = jobDef.RemoveHiddenText.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("deskew");
                opt.InnerText = jobDef.Deskew.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("converttotiff");
                opt.InnerText = jobDef.ConvertToTiff.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("converttotiffdpi");
                opt.InnerText = jobDef.ConvertToTiffDPI.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("retainbookmarks");
                opt.InnerText = jobDef.RetainBookmarks.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("retainmetadata");
                opt.InnerText = jobDef.RetainMetadata.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("retainsharepointmetadata");
                opt.InnerText = jobDef.RetainSharePointMetadata.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("binarize");
                opt.InnerText = jobDef.Binarize.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("language");
                opt.InnerText = jobDef.Language.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("despeckle");
                opt.InnerText = jobDef.Despeckle.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("autorotate");
                opt.InnerText = jobDef.Autorotate.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("tablespace");
                opt.InnerText = jobDef.TableSpace.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("pagestocheck");
                opt.InnerText = jobDef.PagesToCheck.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("minrows");
                opt.InnerText = jobDef.MinRows.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("outputscript");
                opt.InnerText = jobDef.OutputScript;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("jobtemp");
                opt.InnerText = jobDef.JobTemp;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("onerrorcontinue");
                opt.InnerText = jobDef.Onerrorcontinue;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("errors");
                opt.InnerText = jobDef.Errors;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("mergeextarctedpagesmatch");
                opt.InnerText = jobDef.MergeExtractedPagesMatch.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("pagerotation");
                opt.InnerText = jobDef.PageRotation;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("csvoutput");
                opt.InnerText = jobDef.CsvOutput;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("tablebreak");
                opt.InnerText = jobDef.TableBreak.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("mergeextarctedpages");
                opt.InnerText = jobDef.MergeExtractedPages;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("logfile");
                opt.InnerText = jobDef.Logfile;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("lastlogfile");
                opt.InnerText = jobDef.LastLogfile;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("kingfisherlivelog");
                opt.InnerText = jobDef.KingfisherLiveLog;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("runstatus");
                opt.InnerText = jobDef.RunStatus;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("overwriteexisting");
                opt.InnerText = jobDef.OverWriteExisting.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("overwriteexistingcurrent");
                opt.InnerText = jobDef.OverWriteExistingCurrent.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("debug");
                opt.InnerText = jobDef.Debug.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("doocr");
                opt.InnerText = jobDef.DoOCR.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("createfolders");
                opt.InnerText = jobDef.CreateFolders.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("schedulecontinuousand");
                opt.InnerText = jobDef.ScheduleContinuousAnd;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("schedulecontinuousbetween");
                opt.InnerText = jobDef.ScheduleContinuousBetween;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("schedulecontinuousevery");
                opt.InnerText = jobDef.ScheduleContinuousEvery.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("schedulecontinuouseveryunit");
                opt.InnerText = jobDef.ScheduleContinuousEveryUnit;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("scheduleonceperdayat");
                opt.InnerText = jobDef.ScheduleOncePerDayAt;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("schedulerunonceat");
                opt.InnerText = jobDef.ScheduleRunOnceAt;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("schedulerunonceon");
                opt.InnerText = jobDef.ScheduleRunOnceOn;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("scheduletype");
                opt.InnerText = jobDef.ScheduleType;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("emailbody");
                opt.InnerText = jobDef.EmailBody;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("emailsubject");
                opt.InnerText = jobDef.EmailSubject;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("toemail");
                opt.InnerText = jobDef.ToEmail;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("fromemail");
                opt.InnerText = jobDef.FromEmail;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("sendemailonerror");
                opt.InnerText = jobDef.SendEmailOnError.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("sendemailonsuccces");
                opt.InnerText = jobDef.SendEmailOnsuccces.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("continueonerror");
                opt.InnerText = jobDef.ContinueOnError.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("usetriggerfile");
                opt.InnerText = jobDef.UseTriggerFile.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("deletetriggerfile");
                opt.InnerText = jobDef.DeleteTriggerFile.ToString();
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("triggerfile");
                opt.InnerText = jobDef.TriggerFile;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("csvlogfile");
                opt.InnerText = jobDef.CsvLogFile;
                job.AppendChild(opt);

                opt = resultDoc.CreateElement("kingfisherversion");
                // Fixed en-US culture keeps the decimal point as '.', whatever the machine
                // culture, so 2.5 is written as "2.5" and XmlGetVersion can parse it.
                opt.InnerText = jobDef.KingfisherVersion.ToString(new CultureInfo("en-US"));
                job.AppendChild(opt);


                //excluded locations
                opt = resultDoc.CreateElement("excludedlocations");

                if (jobDef.ExcludedLocations.Count > 0)
                {
                    foreach (string value in jobDef.ExcludedLocations)
                    {
                        XmlElement excludedLocation = resultDoc.CreateElement("excludedlocation");
                        excludedLocation.InnerText = value;
                        opt.AppendChild(excludedLocation);
                    }
                }

                job.AppendChild(opt);

                //Regex filters
                opt = resultDoc.CreateElement("locationregexfilters");

                if (jobDef.LocationRegexFilters.Count > 0)
                {
                    foreach (LocationFilterModel value in jobDef.LocationRegexFilters)
                    {
                        XmlElement excludedLocation = resultDoc.CreateElement("regexfilter");
                        excludedLocation.InnerText = value.Regex;
                        opt.AppendChild(excludedLocation);
                    }
                }

                job.AppendChild(opt);

                //END Excluded location

                if (jobDef.TableCriterea != null &&
                    jobDef.Operation.Equals("extracttable"))
                {
                    UpdateExtractCommands(jobDef.TableCriterea, resultDoc);
                }

                // With the first-barcode option on a barcode operation, any existing extractions
                // are replaced by a single barcode extraction over all pages with header %VALUE1%.
                // This change is made on the caller's model as well as in the saved file.
                if (jobDef.UseFirstBarcode)
                {
                    if (jobDef.Operation.Contains("barcode"))
                    {
                        jobDef.SmartExtraction.Clear();
                        jobDef.SmartExtraction.Add(new TextExtraction()
                        {
                            Location = "all",
                            HeaderName = "%VALUE1%",
                            KingfisherContentType = "barcode"
                        });
                    }
                }

                if (jobDef.SmartExtraction != null)
                {
                    UpdateTextCommands(jobDef.SmartExtraction, resultDoc);
                }

                // Source and destination are written with the same flag values, true for source
                // and false for destination, that LoadJobDefinition uses when reading them back.
                if (jobDef.JobSource != null)
                {
                    UpdateJobSourceDestination(jobDef.JobSource, resultDoc, true);
                }

                if (jobDef.JobDestination != null)
                {
                    UpdateJobSourceDestination(jobDef.JobDestination, resultDoc, false);
                }

                // Makes sure the target folder is there before saving; a new job's path may point
                // to a folder that does not exist yet.
                string fpath = Path.GetDirectoryName(xmlFile);
                PathHelper.CheckDirectoryExists(fpath);

                // Any existing file is removed first, then the new document is written to the same
                // path.
                if (File.Exists(xmlFile))
                    PathHelper.TryDelete(xmlFile);
                resultDoc.Save(xmlFile);
            }
            catch (Exception ex)
            {
                KingfisherHelper.UpdateUIErrors(ex.Message);
                KingfisherHelper.UpdateKingfisherLog(ex.Message);
                return false;
            }

            return true;
        }

        #region Helpers

        /// <summary>
        /// Document currently being read, shared by all instances because it is static.
        /// LoadJobDefinition replaces it on every call, and every XmlGet helper reads whichever
        /// document was loaded last.
        /// </summary>
        private static XmlDocument _xmlDoc;

        /// <summary>
        /// Returns one filter per matching node under the root, holding only the node's inner text
        /// as its Regex, in document order.
        /// </summary>
        private static ObservableCollection<LocationFilterModel> XmlGetRegexFilters(string nodeName)
        {
            var regList = new ObservableCollection<LocationFilterModel>();
            var xpath = string.Format("pdfsplitterJob/{0}", nodeName.ToLower());
            var ansNodes = _xmlDoc.SelectNodes(xpath);

            foreach (XmlNode ansNode in ansNodes)
                if (ansNode != null)
                    regList.Add(new LocationFilterModel() { Regex = ansNode.InnerText });

            return regList;
        }

        /// <summary>
        /// Returns the inner text of each matching node, in document order; duplicates are kept.
        /// </summary>
        private static ObservableCollection<string> XmlGetExcludedLocationsCollection(string nodeName)
        {
            var resultList = new ObservableCollection<string>();
            var xpath = string.Format("pdfsplitterJob/{0}", nodeName.ToLower());
            var ansNodes = _xmlDoc.SelectNodes(xpath);

            foreach (XmlNode ansNode in ansNodes)
                if (ansNode != null)
                    resultList.Add(ansNode.InnerText);

            return resultList;
        }

        /// <summary>
        /// Returns the inner text of the first matching element, or an empty string when there is
        /// none. An element with children returns their text concatenated.
        /// </summary>
        private static string XmlGetText(string nodeName)
        {
            var xpath = string.Format("pdfsplitterJob/{0}", nodeName.ToLower());

            var ansNode = _xmlDoc.SelectSingleNode(xpath);

            return ansNode != null ? ansNode.InnerText : string.Empty;
        }

        /// <summary>
        /// The second argument only selects this overload; its value is not read. Anything other
        /// than "true", in any case and with surrounding spaces allowed, including a missing
        /// element, gives false.
        /// </summary>
        private static bool XmlGetText(string nodeName, bool isbool)
        {
            try
            {
                var xpath = string.Format("pdfsplitterJob/{0}", nodeName.ToLower());

                var ansNode = _xmlDoc.SelectSingleNode(xpath);

                return ansNode != null && ansNode.InnerText != null && ansNode.InnerText.ToLower().Trim()
                    .Equals("true");
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Missing elements give 0. Empty or non-numeric text makes int.Parse throw, which is
        /// caught, so "" and "abc" also give 0.
        /// </summary>
        private static int XmlGetInt(string nodeName)
        {
            try
            {
                var xpath = string.Format("pdfsplitterJob/{0}", nodeName.ToLower());

                var ansNode = _xmlDoc.SelectSingleNode(xpath);

                return ansNode != null ? int.Parse(ansNode.InnerText) : 0;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns the parsed value only when the element exists and its text is a valid integer;
        /// everything else returns null.
        /// </summary>
        private static int? XmlGetIntNull(string nodeName)
        {
            try
            {
                var xpath = string.Format("pdfsplitterJob/{0}", nodeName.ToLower());

                var ansNode = _xmlDoc.SelectSingleNode(xpath);
                int result;
                if (ansNode != null)
                {
                    if (int.TryParse(ansNode.InnerText, out result))
                    {
                        return result;
                    }
                }
            }
            catch (Exception)
            {
            }
            return null;
        }

        /// <summary>
        /// Parses with en-US rules so "2.5" reads as 2.5 on any machine culture. A missing element
        /// or a parse failure gives 0.
        /// </summary>
        private static float XmlGetVersion(string nodeName)
        {
            try
            {
                var xpath = string.Format("pdfsplitterJob/{0}", nodeName.ToLower());

                var ansNode = _xmlDoc.SelectSingleNode(xpath);

                return ansNode != null ? float.Parse(ansNode.InnerText, new CultureInfo("en-US")) : 0;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Finds param inside options and parses the integer that follows it, up to the next space.
        /// Example: param "-maxcores" with options "-maxcores 4 -debug" leaves " 4 -debug" after
        /// the flag; trimming gives "4 -debug", and the text before the first space is "4", so the
        /// result is 4.
        /// </summary>
        public static int IntGetParameterValue(string param, string options)
        {
            int result = 0;
            try
            {
                // Contains and IndexOf match anywhere in the string, so the first occurrence of
                // param is used even if it is part of a longer flag.
                if (options.Contains(param))
                {
                    var processValTemp = options.Substring(options.IndexOf(param) + param.Length);
                    // The space index is taken on the trimmed text and used on the same trimmed
                    // text, so leading spaces after the flag do not shift the cut.
                    var i = processValTemp.Trim().IndexOf(" ");
                    if (i < 0)
                        result = int.Parse(processValTemp.Trim());
                    else
                        result = int.Parse(processValTemp.Trim().Substring(0, i).Trim());
                }
                else
                {
                    // When the flag is absent, any parameter starting with "-max" defaults to 1
                    // and all others default to 0.
                    if (param.ToLower().StartsWith("-max"))
                        return 1;
                    return 0;
                }
            }
            catch (Exception ex)
            {
            }
            // Reached after a successful parse, or with 0 when parsing or a null options string
            // threw inside the try.
            return result;
        }

        #endregion

        #region Test name templates

        /// <summary>
        /// Checks the output name mask is or create name template from the job definition.
        /// </summary>
        /// <param name="JobdefModel">The jobdef model.</param>
        public static void CheckOrCreateNameTemplate(JobDefinitionModel JobdefModel)
        {
            // Runs only when the mask is null, empty or whitespace; any other mask is left
            // untouched. Operation must be non-null, because it is lowercased next.
            bool maskIsEmpty = JobdefModel.OutputNameMask == null ||
                               string.IsNullOrEmpty(JobdefModel.OutputNameMask.Trim());
            if (!maskIsEmpty)
                return;

            string command = JobdefModel.Operation.ToLower();

            switch (command)
            {
                // Barcode operations with no extractions and the first-barcode option on get one
                // default barcode extraction over all pages. SortNameTemplate then adds %VALUE1%
                // to the empty mask.
                case "splitbarcode":
                case "renamebarcode":
                case "extractbarcode":
                    {
                        // With extractions already present, or the option off, nothing is added,
                        // and SortNameTemplate builds the mask from however many extractions
                        // exist.
                        if (JobdefModel.SmartExtraction.Count < 1 && JobdefModel.UseFirstBarcode)
                        {
                            JobdefModel.SmartExtraction.Add(
                                new TextExtraction()
                                {
                                    KingfisherContentType = "barcode",
                                    Location = "all",
                                    HeaderName = "%VALUE1%",
                                    PageNumber = null
                                });
                        }
                        SortNameTemplate(JobdefModel);
                        break;
                    }
                case "renamemix":
                case "splitchange":
                case "extract":
                case "renametext":
                case "splittext":
                    {
                        // Text-based operations use the same first-barcode flag to decide whether
                        // to add a default extraction, but the extraction they add has text
                        // content.
                        if (JobdefModel.SmartExtraction.Count < 1 && JobdefModel.UseFirstBarcode)
                        {
                            JobdefModel.SmartExtraction.Add(
                                new TextExtraction()
                                {
                                    KingfisherContentType = "text",
                                    Location = "all",
                                    HeaderName = "%VALUE1%",
                                    PageNumber = null
                                });
                        }
                        SortNameTemplate(JobdefModel);
                        break;
                    }
                // Range splits get %UNIQUE6% rather than any value placeholders.
                case "splitrange":
                    {
                        JobdefModel.OutputNameMask = "%UNIQUE6%";
                        break;
                    }
                // Any operation not listed, including extracttable, falls back to the file-name
                // mask.
                default:
                    {
                        JobdefModel.OutputNameMask = "%FILENAME%";
                        break;
                    }
            }
        }

        /// <summary>
        /// Sorts the name template.
        /// </summary>
        /// <param name="JobdefModel">The jobdef model.</param>
        public static void SortNameTemplate(JobDefinitionModel JobdefModel)
        {
            // Treats a null mask as empty, so the string operations below cannot fail on it.
            if (JobdefModel.OutputNameMask == null)
                JobdefModel.OutputNameMask = string.Empty;

            // The number of extractions decides which of %VALUE1% to %VALUE4% the mask may
            // contain: placeholder N is kept or added when there are at least N extractions and
            // removed otherwise.
            int extractionCount = JobdefModel.SmartExtraction.Count;

            // The underscore-prefixed form is removed first, so "%FILENAME%_%VALUE1%" becomes
            // "%FILENAME%" without a trailing underscore.
            if (extractionCount < 1)
            {
                JobdefModel.OutputNameMask = JobdefModel.OutputNameMask.Replace("_%VALUE1%", string.Empty)
                    .Replace("%VALUE1%", string.Empty);
            }
            else if (JobdefModel.OutputNameMask.IndexOf("%VALUE1%") < 0 &&
                     JobdefModel.Operation.ToLower() != "extracttext")
            {
                // Example: an empty mask with two extractions on "splittext" becomes "%VALUE1%",
                // then "%VALUE1%_%VALUE2%". A mask of "%FILENAME%" would become
                // "%FILENAME%_%VALUE1%_%VALUE2%". For "extracttext", %VALUE1% is not added, though
                // an existing one is kept.
                if (JobdefModel.OutputNameMask.Length == 0)
                    JobdefModel.OutputNameMask = "%VALUE1%";
                else
                    JobdefModel.OutputNameMask += "_%VALUE1%";
            }

            if (extractionCount < 2)
            {
                JobdefModel.OutputNameMask = JobdefModel.OutputNameMask.Replace("_%VALUE2%", string.Empty)
                    .Replace("%VALUE2%", string.Empty);
            }
            else if (JobdefModel.OutputNameMask.IndexOf("%VALUE2%") < 0)
            {
                // A mask with only a removed %VALUE1% stays empty here, so %VALUE2% is added
                // without an underscore.
                if (JobdefModel.OutputNameMask.Length == 0)
                    JobdefModel.OutputNameMask = "%VALUE2%";
                else
                    JobdefModel.OutputNameMask += "_%VALUE2%";
            }

            if (extractionCount < 3)
            {
                JobdefModel.OutputNameMask = JobdefModel.OutputNameMask.Replace("_%VALUE3%", string.Empty)
                    .Replace("%VALUE3%", string.Empty);
            }
            else if (JobdefModel.OutputNameMask.IndexOf("%VALUE3%") < 0)
            {
                // Same rule for the third placeholder: it is added only when the mask does not
                // already contain it anywhere.
                if (JobdefModel.OutputNameMask.Length == 0)
                    JobdefModel.OutputNameMask = "%VALUE3%";
                else
                    JobdefModel.OutputNameMask += "_%VALUE3%";
            }

            if (extractionCount < 4)
            {
                // Placeholders above the extraction count are stripped. For example, with three
                // extractions "%VALUE1%_%VALUE4%" loses "_%VALUE4%" here and keeps any %VALUE3%
                // added above.
                JobdefModel.OutputNameMask = JobdefModel.OutputNameMask.Replace("_%VALUE4%", string.Empty)
                    .Replace("%VALUE4%", string.Empty);
            }
            else if (JobdefModel.OutputNameMask.IndexOf("%VALUE4%") < 0)
            {
                if (JobdefModel.OutputNameMask.Length == 0)
                    JobdefModel.OutputNameMask = "%VALUE4%";
                else
                    JobdefModel.OutputNameMask += "_%VALUE4%";
            }
        }
        #endregion
    }
}
