/*
 * Holds the complete settings of one document-processing job as a bindable object. These cover the
 * source and destination locations, OCR and image clean-up switches, table and text extraction
 * rules, output naming, scheduling, the trigger file and email notice settings. The constructor
 * sets working defaults. Nearly every setter stores its value and then calls RaisePropertyChanged,
 * mostly with the backing field's lowercase name rather than the property name. Validation runs
 * through the IDataErrorInfo indexer, which a caller queries by property name, and several checks
 * there read two or more properties together. Setting JobID fills JobTemp and CsvLogFile only
 * while they are still empty, so the order of assignment decides which values stick.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Net.Mail;

namespace Kingfisher.Model
{
    public class JobDefinitionModel : INotifyPropertyChanged, IDataErrorInfo
    {
        /// <summary>
        /// Written as a side effect of LastRundate. It holds the parsed run date, or
        /// default(DateTime), which is DateTime.MinValue, when that text does not parse. Assigning
        /// it directly raises no PropertyChanged.
        /// </summary>
        public DateTime DashboardDate { get; set; }
        // Named so the job comparer skips it with the other dashboard fields.
        string dashboardDateOfNextRun;
        /// <summary>
        /// A plain pass-through to its field. Unlike most properties in this class, it raises no
        /// change notice when set.
        /// </summary>
        public string DashboardNextRunDate { get { return dashboardDateOfNextRun; } set { dashboardDateOfNextRun = value; } }
        /// <summary>
        /// Auto-property with no change notice. Nothing in this class reads or writes it.
        /// </summary>
        public String DashboardOperation { get; set; }

        //job folder temp path under the sharepoint temp
        public string SharePointTemp { get; set; }
        /// <summary>
        /// The constructor creates this list empty, so callers can add entries without a null
        /// check. Replacing the whole list raises no notice.
        /// </summary>
        public List<CSVLogModel> CSVEntries { get; set; }
        /// <summary>
        /// Public field, not a property. It starts empty, and writes to it raise no
        /// PropertyChanged.
        /// </summary>
        public string backedUpPath = string.Empty;
        /// <summary>
        /// Most defaults below go through the property setters, which call RaisePropertyChanged. No
        /// handler can be attached yet, so PropertyChanged is null and those calls do nothing. The
        /// schedule times are read from the clock here, so two models built at different moments
        /// start with different OncePerDay and RunOnce values.
        /// </summary>
        public JobDefinitionModel()
        {
            Condition = "rename";
            Operation = "renametext";
            UseLines = true;
            UseWords = true;
            ExtractGroup = false;
            MinColumns = 1;
            MinRows = 1;
            PagesToCheck = 10;
            TableBreak = 50;
            Deskew = true;
            RemoveLines = true;
            Autorotate = true;
            ConvertToTiff = 0;
            Despeckle = 0;
            Binarize = false;
            Language = 0;
            CsvOutput = "xlsx";
            RetainBookmarks = true;
            RetainMetadata = true;
            // AppendCSV is a string holding the text "False", not a bool. Any code testing it
            // compares text.
            AppendCSV = "False";
            IsWizard = false;
            WriteHead = true;
            OCRImageArea = false;
            SplitMode = "0";
            UseFirstTableForall = false;
            UseWorkSheets = false;
            // NoMatchOption starts as "1". The indexer's no-match check only fires for "3", so a
            // fresh model passes that check with an empty NoMatchFileName.
            NoMatchOption = "1";
            TableSpace = 0;
            PagesToCheck = 10;
            UseFirstBarcode = true;
            BarcodeDPI = 300;
            PdfToImageBpp = 1;
            MaxCores = "1";
            UseTriggerFile = false;
            DeleteTriggerFile = false;
            TriggerFile = string.Empty;
            PageRangeOption = string.Empty;
            NoMatchFileName = string.Empty;
            // With ScheduleType "Manual", the indexer's time and date checks are skipped, because
            // none of the substrings "onceperday", "runonce" or "continuous" occurs in "manual".
            ScheduleType = "Manual";
            ScheduleContinuousEveryUnit = "minutes";
            ScheduleContinuousEvery = 10;
            // Between "00:00:01" and And "23:59:00" parse so that And is later than Between. The
            // default continuous window therefore passes both comparison checks in the indexer.
            ScheduleContinuousBetween = "00:00:01";
            ScheduleContinuousAnd = "23:59:00";
            // The "HH:mm:ss" format gives 24-hour time with seconds, for example 14:05:09. The
            // indexer later reads it back with DateTime.Parse.
            ScheduleOncePerDayAt = DateTime.Now.ToString("HH:mm:ss");
            // The parameterless ToString follows the current culture and includes both date and
            // time. The indexer parses it back with DateTime.Parse under that same culture.
            ScheduleRunOnceOn = DateTime.Now.ToString();
            ScheduleRunOnceAt = DateTime.Now.ToString("HH:mm:ss");
            // The subject and body keep %JOBNAME%, %STATUS% and %LOGFILE% as literal text. Nothing
            // in this class replaces those placeholders.
            EmailSubject = "%JOBNAME% %STATUS%";
            EmailBody = "Processing of Job: '%JOBNAME%' completed with status: '%STATUS%' .\nLog file: %LOGFILE% ";
            SendEmailOnError = false;
            SendEmailOnsuccces = false;
            MergeExtractedPages = string.Empty;
            Advancedflags = string.Empty;
            // From here on, backing fields are assigned directly rather than through their
            // setters, so these values raise no notice at all.
            tableCriterea = new Criterea();
            kingfisherVersion = ModelHelper.GetVersion();
            smartExtraction = new ObservableCollection<TextExtraction>();
            // Source and destination are never null after construction. The JobSource and
            // JobDestination checks in the indexer read LocationPath from them without a null
            // test, so replacing either with null makes that check throw.
            jobSource = new LocationModel();
            jobSource.LocationType = "file";
            jobSource.IsInput = true;
            jobDestination = new LocationModel();
            jobDestination.LocationType = "inplace";
            jobDestination.IsInput = false;
            jobDestination.WFSType = "folder";
            // Both collections start empty rather than null, so callers can add items straight
            // away.
            excludedLocations = new ObservableCollection<string>();
            locationRegexFilters = new ObservableCollection<LocationFilterModel>();
            CSVEntries = new List<CSVLogModel>();
        }
        /// <summary>
        /// Raised only through RaisePropertyChanged, with whatever name the setter passes. Most
        /// setters pass the lowercase field name, so a listener comparing names must match those
        /// exact strings.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        string advancedflags;
        /// <summary>
        /// The constructor sets this to the empty string. The notice it raises uses the lowercase
        /// name "advancedflags".
        /// </summary>
        public string Advancedflags
        {
            get
            {
                return advancedflags;
            }
            set
            {
                advancedflags = value;
                RaisePropertyChanged("advancedflags");
            }
        }
        string appendCSV;

        bool useFirstBarcode;

        bool isWizard;

        int barcodeDPI;

        int pdfToImageBpp;

        bool matchPatternFirst;

        /// <summary>
        /// Filled from ModelHelper.GetVersion in the constructor and exposed as KingfisherVersion.
        /// </summary>
        float kingfisherVersion;
        bool binarize;

        bool caseSensitive;
        /// <summary>
        /// Not set by the constructor, so a new model starts with false.
        /// </summary>
        public bool CaseSensitive
        {
            get
            {
                return caseSensitive;
            }
            set
            {
                caseSensitive = value;
                RaisePropertyChanged("caseSensitive");
            }
        }

        string condition;

        /// <summary>
        /// The constructor sets this to "rename" through the setter. No check in the indexer reads
        /// it.
        /// </summary>
        public string Condition
        {
            get
            {
                return condition;
            }
            set
            {
                condition = value;
                RaisePropertyChanged("condition");
            }
        }
        string condtionName;

        /// <summary>
        /// Trims surrounding spaces before storing, so "  Invoices  " becomes "Invoices". A null
        /// value is kept as null. A name of only spaces trims to "", which the indexer's
        /// CondtionName check then reports as missing.
        /// </summary>
        public string CondtionName
        {
            get
            {
                return condtionName;
            }
            set
            {
                if (value != null)
                {
                    value = value.Trim();
                }
                condtionName = value;
                RaisePropertyChanged("condtionName");
            }
        }
        bool continueOnError;
        /// <summary>
        /// Stored separately from the string Onerrorcontinue. Neither setter changes the other.
        /// </summary>
        public bool ContinueOnError
        {
            get
            {
                return continueOnError;
            }
            set
            {
                continueOnError = value;
                RaisePropertyChanged("continueOnError");
            }
        }
        bool retainSharePointMetadata;
        int convertToTiff;
        bool autorotate;
        int convertToTiffDPI;
        bool createFolders;
        public bool CreateFolders
        {
            get
            {
                return createFolders;
            }
            set
            {
                createFolders = value;
                RaisePropertyChanged("createFolders");
            }
        }
        bool cropTable;
        string csvOutput;
        bool debug;
        /// <summary>
        /// Not set by the constructor, so it starts false.
        /// </summary>
        public bool Debug
        {
            get
            {
                return debug;
            }
            set
            {
                debug = value;
                RaisePropertyChanged("debug");
            }
        }
        bool preview;
        bool deskew;
        int despeckle;
        string docoptions;
        /// <summary>
        /// Docoptions, Joboptions and Jobspecialoptions are never set by the constructor, so they
        /// stay null until assigned.
        /// </summary>
        public string Docoptions
        {
            get
            {
                return docoptions;
            }
            set
            {
                docoptions = value;
                RaisePropertyChanged("docoptions");
            }
        }
        bool writeHead;
        bool doOCR;
        /// <summary>
        /// DoOCR and ForceOCR are independent flags. Setting one does not change the other.
        /// </summary>
        public bool DoOCR
        {
            get
            {
                return doOCR;
            }
            set
            {
                doOCR = value;
                RaisePropertyChanged("doOCR");
            }
        }
        bool forceOCR;
        public bool ForceOCR
        {
            get
            {
                return forceOCR;
            }
            set
            {
                forceOCR = value;
                RaisePropertyChanged("forceOCR");
            }
        }
        string errors;
        /// <summary>
        /// Plain stored text, separate from IDataErrorInfo's Error property and from the indexer.
        /// Nothing in this class writes to it.
        /// </summary>
        public string Errors
        {
            get
            {
                return errors;
            }
            set
            {
                errors = value;
                RaisePropertyChanged("errors");
            }
        }
        bool extractGroup;

        string filePath;

        /// <summary>
        /// Stored as given, with no check and no derived values.
        /// </summary>
        public string FilePath
        {
            get { return filePath; }
            set
            {
                filePath = value; RaisePropertyChanged("filePath");
            }
        }
        LocationModel jobSource;
        /// <summary>
        /// The indexer's JobSource check needs a non-null LocationModel here, because it reads
        /// LocationPath directly.
        /// </summary>
        public LocationModel JobSource
        {
            get
            {
                return jobSource;
            }
            set
            {
                jobSource = value;
                RaisePropertyChanged("jobSource");
            }
        }
        LocationModel jobDestination;
        /// <summary>
        /// The indexer's JobDestination check reads LocationPath without a null test, so this must
        /// stay non-null while validation can run.
        /// </summary>
        public LocationModel JobDestination
        {
            get
            {
                return jobDestination;
            }
            set
            {
                jobDestination = value;
                RaisePropertyChanged("jobDestination");
            }
        }
        int? fromPage;
        /// <summary>
        /// Null means no bound. The indexer compares FromPage with ToPage only when both have
        /// values.
        /// </summary>
        public int? FromPage
        {
            get
            {
                return fromPage;
            }
            set
            {
                fromPage = value;
                RaisePropertyChanged("fromPage");
            }
        }
        string jobID;
        /// <summary>
        /// Setting an ID also derives two defaults, but only into slots that are still empty. If
        /// JobTemp or CsvLogFile was assigned earlier, for example while loading, that value is
        /// kept. If they are assigned after JobID, they overwrite the derived defaults.
        /// </summary>
        public string JobID
        {
            get
            {
                return jobID;
            }
            set
            {
                jobID = value;
                // A null or empty ID leaves JobTemp and CsvLogFile untouched.
                if (string.IsNullOrEmpty(JobTemp) && !string.IsNullOrEmpty(JobID))// To OverRide OnInit
                {
                    JobTemp = ModelHelper.GetDefaultJobTemp(jobID);
                }
                if (string.IsNullOrEmpty(CsvLogFile) && !string.IsNullOrEmpty(JobID))
                {
                    // For an ID of "abc", this yields the log directory combined with
                    // csvlogs\abc.csv. The backslash inside the format string is a literal
                    // separator for the subfolder.
                    CsvLogFile = Path.Combine(ModelHelper.GetLogDirectory(), string.Format(@"csvlogs\{0}.csv", JobID));
                }
                // JobTemp and CsvLogFile have already raised their own notices inside their
                // setters, so "jobID" is the last name announced.
                RaisePropertyChanged("jobID");

            }
        }
        string joboptions;
        public string Joboptions
        {
            get
            {
                return joboptions;
            }
            set
            {
                joboptions = value;
                RaisePropertyChanged("joboptions");
            }
        }
        string jobspecialoptions;
        public string Jobspecialoptions
        {
            get
            {
                return jobspecialoptions;
            }
            set
            {
                jobspecialoptions = value;
                RaisePropertyChanged("jobspecialoptions");
            }
        }
        int language;
        string lastLogfile;
        public string LastLogfile
        {
            get
            {
                return lastLogfile;
            }
            set
            {
                lastLogfile = value;
                RaisePropertyChanged("lastLogfile");
            }
        }
        string lastRunDate;
        /// <summary>
        /// Keeps the raw text unchanged and derives DashboardDate from it with DateTime.TryParse
        /// under the current culture. Null, empty or unparsable text gives DateTime.MinValue
        /// instead of throwing.
        /// </summary>
        public string LastRundate
        {
            get
            {
                return lastRunDate;
            }
            set
            {
                lastRunDate = value;
                DateTime dateTimeValue;
                if (DateTime.TryParse(value, out dateTimeValue))
                {
                    DashboardDate = dateTimeValue;
                }
                else
                {
                    DashboardDate = default(DateTime);
                }
                RaisePropertyChanged("lastRunDate");
            }
        }
        string logfile;
        /// <summary>
        /// The indexer's Logfile check tests whether the folder part of this path can be created.
        /// </summary>
        public string Logfile
        {
            get
            {
                return logfile;
            }
            set
            {
                logfile = value;
                RaisePropertyChanged("logfile");
            }
        }
        string maxCores;
        /// <summary>
        /// Held as text, "1" by default, not as a number.
        /// </summary>
        public string MaxCores
        {
            get
            {
                return maxCores;
            }
            set
            {
                maxCores = value;
                RaisePropertyChanged("maxCores");
            }
        }
        string mergeExtractedPages;
        /// <summary>
        /// A string option, separate from the bool MergeExtractedPagesMatch that follows. The
        /// constructor sets it empty.
        /// </summary>
        public string MergeExtractedPages
        {
            get
            {
                return mergeExtractedPages;
            }
            set
            {
                mergeExtractedPages = value;
                RaisePropertyChanged("mergeExtractedPages");
            }
        }
        bool mergeExtractedPagesMatch;
        public bool MergeExtractedPagesMatch
        {
            get
            {
                return mergeExtractedPagesMatch;
            }
            set
            {
                mergeExtractedPagesMatch = value;
                RaisePropertyChanged("mergeExtractedPagesMatch");
            }
        }
        string metadata;
        /// <summary>
        /// Stored as given. No check in this class reads it.
        /// </summary>
        public string Metadata
        {
            get
            {
                return metadata;
            }
            set
            {
                metadata = value;
                RaisePropertyChanged("metadata");
            }
        }
        int minColumns;
        int minRows;
        string onerrorcontinue;
        /// <summary>
        /// Text setting, unrelated in code to the ContinueOnError flag.
        /// </summary>
        public string Onerrorcontinue
        {
            get
            {
                return onerrorcontinue;
            }
            set
            {
                onerrorcontinue = value;
                RaisePropertyChanged("onerrorcontinue");
            }
        }
        string operation;

        /// <summary>
        /// The constructor sets this to "renametext". No validation reads it.
        /// </summary>
        public string Operation
        {
            get
            {
                return operation;
            }
            set
            {
                operation = value;
                RaisePropertyChanged("operation");
            }
        }
        string outputNameMask;
        /// <summary>
        /// The indexer requires a value here only while UseScriptTemplate is false.
        /// </summary>
        public string OutputNameMask
        {
            get
            {
                return outputNameMask;
            }
            set
            {
                outputNameMask = value; RaisePropertyChanged("outputNameMask");
            }
        }
        string outputScript;
        /// <summary>
        /// While UseScriptTemplate is true, the indexer requires this to be a path for which
        /// File.Exists returns true at the time of the check.
        /// </summary>
        public string OutputScript
        {
            get
            {
                return outputScript;
            }
            set
            {
                outputScript = value; RaisePropertyChanged("outputScript");
            }
        }
        bool overWriteExisting;
        /// <summary>
        /// OverWriteExisting and OverWriteExistingCurrent are stored independently. Neither setter
        /// touches the other.
        /// </summary>
        public bool OverWriteExisting
        {
            get
            {
                return overWriteExisting;
            }
            set
            {
                overWriteExisting = value;
                RaisePropertyChanged("overWriteExisting");
            }
        }
        bool overWriteExistingCurrent;
        public bool OverWriteExistingCurrent
        {
            get
            {
                return overWriteExistingCurrent;
            }
            set
            {
                overWriteExistingCurrent = value;
                RaisePropertyChanged("overWriteExistingCurrent");
            }
        }
        string pageRangeOption;

        /// <summary>
        /// The constructor sets this to the empty string rather than leaving it null.
        /// </summary>
        public string PageRangeOption
        {
            get
            {
                return pageRangeOption;
            }
            set
            {
                pageRangeOption = value;
                RaisePropertyChanged("pageRangeOption");
            }
        }
        string pageRotation;
        /// <summary>
        /// Raises both spellings of the name, so a listener matching either the field name or the
        /// property name receives the notice.
        /// </summary>
        public string PageRotation
        {
            get
            {
                return pageRotation;
            }
            set
            {
                pageRotation = value;
                RaisePropertyChanged("pageRotation");
                RaisePropertyChanged("PageRotation");
            }
        }
        int pagesToCheck;
        string password;
        /// <summary>
        /// Stored as given, and null until assigned. No check in the indexer reads it.
        /// </summary>
        public string Password
        {
            get
            {
                return password;
            }
            set
            {
                password = value;
                RaisePropertyChanged("password");
            }
        }
        bool removeLines;
        bool removeHiddenText;
        bool retainBookmarks;
        bool retainMetadata;
        string runStatus;
        /// <summary>
        /// Raises the property name "RunStatus", unlike most setters, which raise the field name.
        /// It is kept apart from JobStatus.
        /// </summary>
        public string RunStatus
        {
            get
            {
                return runStatus;
            }
            set
            {
                runStatus = value;
                RaisePropertyChanged("RunStatus");
            }
        }

        string jobStatus;
        string security;
        /// <summary>
        /// Stored as given. No check in the indexer reads it.
        /// </summary>
        public string Security
        {
            get
            {
                return security;
            }
            set
            {
                security = value;
                RaisePropertyChanged("security");
            }
        }
        bool selectedRegex;
        /// <summary>
        /// Not set by the constructor, so it starts false.
        /// </summary>
        public bool SelectedRegex
        {
            get
            {
                return selectedRegex;
            }
            set
            {
                selectedRegex = value;
                RaisePropertyChanged("selectedRegex");
            }
        }
        bool copyValuesToAllRows;
        bool selectMultipleLines;
        string splitMode;
        /// <summary>
        /// Held as text, "0" by default. No check in the indexer reads it.
        /// </summary>
        public string SplitMode
        {
            get
            {
                return splitMode;
            }
            set
            {
                splitMode = value;
                RaisePropertyChanged("splitMode");
            }
        }
        string splitRange;
        /// <summary>
        /// The indexer flags null, empty or whitespace-only values here.
        /// </summary>
        public string SplitRange
        {
            get
            {
                return splitRange;
            }
            set
            {
                splitRange = value;
                RaisePropertyChanged("splitRange");
            }
        }
        //for no match files
        string noMatchOption;
        string noMatchFileName;
        string splitRepeatingRange;
        /// <summary>
        /// The indexer flags only null or empty values here, so a string of spaces passes, unlike
        /// SplitRange.
        /// </summary>
        public string SplitRepeatingRange
        {
            get
            {
                return splitRepeatingRange;
            }
            set
            {
                splitRepeatingRange = value;
                RaisePropertyChanged("splitRepeatingRange");
            }
        }
        int tableBreak;
        Criterea tableCriterea;
        int tableSpace;
        int? toPage;
        /// <summary>
        /// Null means no upper bound. The indexer reports FromPage greater than ToPage on both page
        /// fields.
        /// </summary>
        public int? ToPage
        {
            get
            {
                return toPage;
            }
            set
            {
                toPage = value;
                RaisePropertyChanged("toPage");
            }
        }
        bool useFirstTableForall;
        bool useLines;
        bool skipFirstHeader;
        /// <summary>
        /// Backed by useNameTemplate. It raises that field name and "outputScript", because the
        /// OutputScript check in the indexer depends on this flag. The OutputNameMask check also
        /// reads it, in the opposite sense.
        /// </summary>
        public bool UseScriptTemplate
        {
            get
            {
                return useNameTemplate;
            }
            set
            {
                useNameTemplate = value;

                RaisePropertyChanged("useNameTemplate");
                RaisePropertyChanged("outputScript");
            }
        }
        bool useNameTemplate;
        bool useWords;
        bool useWorkSheets;

        /// <summary>
        /// Text flag, "False" by default.
        /// </summary>
        public string AppendCSV
        {
            get
            {
                return appendCSV;
            }
            set
            {
                appendCSV = value;
                RaisePropertyChanged("appendCSV");
            }
        }
        bool ocrImageArea;

        /// <summary>
        /// Raises the property name "OCRImageArea" rather than the field name.
        /// </summary>
        public bool OCRImageArea
        {
            get
            {
                return ocrImageArea;
            }
            set
            {
                ocrImageArea = value;
                RaisePropertyChanged("OCRImageArea");
            }
        }

        /// <summary>
        /// The constructor sets this false.
        /// </summary>
        public bool Binarize
        {
            get
            {
                return binarize;
            }
            set
            {
                binarize = value;
                RaisePropertyChanged("binarize");
            }
        }

        /// <summary>
        /// ConvertToTiff, ConvertToTiffDPI, Despeckle and Language are ints whose values are passed
        /// through unchanged. No range is checked here.
        /// </summary>
        public int ConvertToTiff
        {
            get
            {
                return convertToTiff;
            }
            set
            {
                convertToTiff = value;
                RaisePropertyChanged("convertToTiff");
            }
        }

        public int ConvertToTiffDPI
        {
            get
            {
                return convertToTiffDPI;
            }
            set
            {
                convertToTiffDPI = value;
                RaisePropertyChanged("convertToTiffDPI");
            }
        }

        public bool CropTable
        {
            get
            {
                return cropTable;
            }
            set
            {
                cropTable = value;
                RaisePropertyChanged("cropTable");
            }
        }

        /// <summary>
        /// The constructor sets this to "xlsx". It is held as free text, so any string is accepted.
        /// </summary>
        public string CsvOutput
        {
            get
            {
                return csvOutput;
            }
            set
            {
                csvOutput = value;
                RaisePropertyChanged("csvOutput");
            }
        }

        public bool Deskew
        {
            get
            {
                return deskew;
            }
            set
            {
                deskew = value;
                RaisePropertyChanged("deskew");
            }
        }

        public int Despeckle
        {
            get
            {
                return despeckle;
            }
            set
            {
                despeckle = value;
                RaisePropertyChanged("despeckle");
            }
        }

        /// <summary>
        /// The constructor sets this true. No check in the indexer reads it.
        /// </summary>
        public bool WriteHead
        {
            get
            {
                return writeHead;
            }
            set
            {
                writeHead = value;
                RaisePropertyChanged("writeHead");
            }
        }



        /// <summary>
        /// The object-level IDataErrorInfo message. It is always empty, so every validation message
        /// comes from the per-property indexer.
        /// </summary>
        public string Error
        {
            get
            {
                return string.Empty;
            }
        }

        public bool ExtractGroup
        {
            get
            {
                return extractGroup;
            }
            set
            {
                extractGroup = value;
                RaisePropertyChanged("extractGroup");
            }
        }

        public int Language
        {
            get
            {
                return language;
            }
            set
            {
                language = value;
                RaisePropertyChanged("language");
            }
        }

        /// <summary>
        /// MinColumns and MinRows default to 1 and are not range-checked anywhere in this class.
        /// </summary>
        public int MinColumns
        {
            get
            {
                return minColumns;
            }
            set
            {
                minColumns = value;
                RaisePropertyChanged("minColumns");
            }
        }

        public int MinRows
        {
            get
            {
                return minRows;
            }
            set
            {
                minRows = value;
                RaisePropertyChanged("minRows");
            }
        }

        /// <summary>
        /// Defaults to 10. Any int is accepted.
        /// </summary>
        public int PagesToCheck
        {
            get
            {
                return pagesToCheck;
            }
            set
            {
                pagesToCheck = value;
                RaisePropertyChanged("pagesToCheck");
            }
        }

        public bool RemoveHiddenText
        {
            get
            {
                return removeHiddenText;
            }
            set
            {
                removeHiddenText = value;
                RaisePropertyChanged("removeHiddenText");
            }
        }

        public bool RemoveLines
        {
            get
            {
                return removeLines;
            }
            set
            {
                removeLines = value;
                RaisePropertyChanged("removeLines");
            }
        }

        public bool RetainBookmarks
        {
            get
            {
                return retainBookmarks;
            }
            set
            {
                retainBookmarks = value;
                RaisePropertyChanged("retainBookmarks");
            }
        }

        public bool RetainMetadata
        {
            get
            {
                return retainMetadata;
            }
            set
            {
                retainMetadata = value;
                RaisePropertyChanged("retainMetadata");
            }
        }

        /// <summary>
        /// The constructor does not set this, so it starts false, unlike RetainBookmarks and
        /// RetainMetadata.
        /// </summary>
        public bool RetainSharePointMetadata
        {
            get
            {
                return retainSharePointMetadata;
            }
            set
            {
                retainSharePointMetadata = value;
                RaisePropertyChanged("retainSharePointMetadata");
            }
        }
        ObservableCollection<TextExtraction> smartExtraction;

        /// <summary>
        /// Replacing the collection raises "SmartExtraction". Adding or removing items raises only
        /// the collection's own CollectionChanged, not PropertyChanged on this model.
        /// </summary>
        public ObservableCollection<TextExtraction> SmartExtraction
        {
            get
            {
                return smartExtraction;
            }
            set
            {
                smartExtraction = value;
                RaisePropertyChanged("SmartExtraction");
            }
        }

        /// <summary>
        /// Defaults to 50. The indexer rejects negative values.
        /// </summary>
        public int TableBreak
        {
            get
            {
                return tableBreak;
            }
            set
            {
                tableBreak = value;
                RaisePropertyChanged("tableBreak");
            }
        }

        /// <summary>
        /// The constructor creates this directly in its backing field, so it starts non-null.
        /// </summary>
        public Criterea TableCriterea
        {
            get
            {
                return tableCriterea;
            }
            set
            {
                tableCriterea = value;
                RaisePropertyChanged("tableCriterea");
            }
        }

        public int TableSpace
        {
            get
            {
                return tableSpace;
            }
            set
            {
                tableSpace = value;
                RaisePropertyChanged("tableSpace");
            }
        }

        public bool UseFirstTableForall
        {
            get
            {
                return useFirstTableForall;
            }
            set
            {
                useFirstTableForall = value;
                RaisePropertyChanged("useFirstTableForall");
            }
        }

        /// <summary>
        /// UseLines and UseWords each also announce the other's name. This matters because the
        /// indexer checks them as a pair. For example, with UseWords already false, clearing
        /// UseLines makes both fields fail, and both must be asked again.
        /// </summary>
        public bool UseLines
        {
            get
            {
                return useLines;
            }
            set
            {
                useLines = value;
                RaisePropertyChanged("useLines");
                RaisePropertyChanged("useWords");//So the other one change
            }
        }

        public bool UseWords
        {
            get
            {
                return useWords;
            }
            set
            {
                useWords = value;
                RaisePropertyChanged("useWords");
                RaisePropertyChanged("useLines");//So the other one change
            }
        }

        public bool UseWorkSheets
        {
            get
            {
                return useWorkSheets;
            }
            set
            {
                useWorkSheets = value;
                RaisePropertyChanged("useWorkSheets");
            }
        }

        /// <summary>
        /// The indexer requires NoMatchFileName only when this equals the text "3".
        /// </summary>
        public string NoMatchOption
        {
            get
            {
                return noMatchOption;
            }
            set
            {
                noMatchOption = value;
                RaisePropertyChanged("noMatchOption");
            }
        }

        /// <summary>
        /// Also raises "noMatchOption", since the indexer checks the two fields together.
        /// </summary>
        public string NoMatchFileName
        {
            get
            {
                return noMatchFileName;
            }
            set
            {
                noMatchFileName = value;
                RaisePropertyChanged("noMatchOption");
                RaisePropertyChanged("noMatchFileName");
            }
        }

        public bool CopyValuesToAllRows
        {
            get
            {
                return copyValuesToAllRows;
            }
            set
            {
                copyValuesToAllRows = value;
                RaisePropertyChanged("copyValuesToAllRows");
            }
        }

        public bool SelectMultipleLines
        {
            get
            {
                return selectMultipleLines;
            }
            set
            {
                selectMultipleLines = value;
                RaisePropertyChanged("selectMultipleLines");
            }
        }
        string scheduleType;
        /// <summary>
        /// The indexer matches this by lowercase substring, testing for "onceperday", "runonce" and
        /// "continuous". A null value makes those checks throw inside their try blocks, and the
        /// catch reports the time or date as invalid.
        /// </summary>
        public string ScheduleType
        {
            get
            {
                return scheduleType;
            }
            set
            {
                scheduleType = value;
                RaisePropertyChanged("scheduleType");
            }
        }
        string scheduleRunOnceAt;
        /// <summary>
        /// Held as text and parsed only during validation, with DateTime.Parse, when ScheduleType
        /// contains "runonce".
        /// </summary>
        public string ScheduleRunOnceAt
        {
            get
            {
                return scheduleRunOnceAt;
            }
            set
            {
                scheduleRunOnceAt = value;
                RaisePropertyChanged("scheduleRunOnceAt");
            }
        }
        /// <summary>
        /// Holds date-and-time text from the constructor. It is checked with DateTime.Parse when
        /// ScheduleType contains "runonce".
        /// </summary>
        string scheduleRunOnceOn;
        public string ScheduleRunOnceOn
        {
            get
            {
                return scheduleRunOnceOn;
            }
            set
            {
                scheduleRunOnceOn = value;
                RaisePropertyChanged("scheduleRunOnceOn");
            }
        }
        /// <summary>
        /// Checked only while ScheduleType contains "onceperday". Empty gives one message, and
        /// unparsable text gives another.
        /// </summary>
        string scheduleOncePerDayAt;
        public string ScheduleOncePerDayAt
        {
            get
            {
                return scheduleOncePerDayAt;
            }
            set
            {
                scheduleOncePerDayAt = value;
                RaisePropertyChanged("scheduleOncePerDayAt");
            }
        }
        /// <summary>
        /// ScheduleContinuousBetween and ScheduleContinuousAnd are parsed and compared with each
        /// other in the indexer. Each field's check reads both.
        /// </summary>
        string scheduleContinuousBetween;
        public string ScheduleContinuousBetween
        {
            get
            {
                return scheduleContinuousBetween;
            }
            set
            {
                scheduleContinuousBetween = value;
                RaisePropertyChanged("scheduleContinuousBetween");
            }
        }
        string scheduleContinuousAnd;
        public string ScheduleContinuousAnd
        {
            get
            {
                return scheduleContinuousAnd;
            }
            set
            {
                scheduleContinuousAnd = value;
                RaisePropertyChanged("scheduleContinuousAnd");
            }
        }
        /// <summary>
        /// Held as text, "minutes" by default. The number of units is in ScheduleContinuousEvery.
        /// </summary>
        string scheduleContinuousEveryUnit;
        public string ScheduleContinuousEveryUnit
        {
            get
            {
                return scheduleContinuousEveryUnit;
            }
            set
            {
                scheduleContinuousEveryUnit = value;
                RaisePropertyChanged("scheduleContinuousEveryUnit");
            }
        }
        int scheduleContinuousEvery;
        /// <summary>
        /// The indexer requires at least 1, whatever ScheduleType is, so even a Manual job with 0
        /// here fails that check.
        /// </summary>
        public int ScheduleContinuousEvery
        {
            get
            {
                return scheduleContinuousEvery;
            }
            set
            {
                scheduleContinuousEvery = value;
                RaisePropertyChanged("scheduleContinuousEvery");
            }
        }
        string emailSubject;
        /// <summary>
        /// Required by the indexer only while either send flag is set. The defaults keep the
        /// placeholder text.
        /// </summary>
        public string EmailSubject
        {
            get
            {
                return emailSubject;
            }
            set
            {
                emailSubject = value;
                RaisePropertyChanged("emailSubject");
            }
        }
        string emailBody;
        public string EmailBody
        {
            get
            {
                return emailBody;
            }
            set
            {
                emailBody = value;
                RaisePropertyChanged("emailBody");
            }
        }
        string toEmail;
        /// <summary>
        /// Validated as a single address by IsValidEmail, and only while a send flag is on.
        /// </summary>
        public string ToEmail
        {
            get
            {
                return toEmail;
            }
            set
            {
                toEmail = value;
                RaisePropertyChanged("toEmail");
            }
        }
        string fromEmail;
        /// <summary>
        /// Same rule as ToEmail: the address must parse, and must equal its parsed form, when
        /// either send flag is true.
        /// </summary>
        public string FromEmail
        {
            get
            {
                return fromEmail;
            }
            set
            {
                fromEmail = value;
                RaisePropertyChanged("fromEmail");
            }
        }
        bool sendEmailOnError;
        /// <summary>
        /// Raises the four email field names instead of its own, since each of their checks reads
        /// this flag.
        /// </summary>
        public bool SendEmailOnError
        {
            get
            {
                return sendEmailOnError;
            }
            set
            {
                sendEmailOnError = value;
                RaisePropertyChanged("toEmail");
                RaisePropertyChanged("fromEmail");
                RaisePropertyChanged("emailBody");
                RaisePropertyChanged("emailSubject");
            }
        }
        bool sendEmailOnsuccces;
        /// <summary>
        /// Like SendEmailOnError, it re-announces the four email fields whose checks depend on
        /// either flag.
        /// </summary>
        public bool SendEmailOnsuccces
        {
            get
            {
                return sendEmailOnsuccces;
            }
            set
            {
                sendEmailOnsuccces = value;
                RaisePropertyChanged("toEmail");
                RaisePropertyChanged("fromEmail");
                RaisePropertyChanged("emailBody");
                RaisePropertyChanged("emailSubject");
            }
        }

        string kingfisherLiveLog;
        /// <summary>
        /// Stored as given. Nothing in this class reads it.
        /// </summary>
        public string KingfisherLiveLog
        {
            get
            {
                return kingfisherLiveLog;
            }
            set
            {
                kingfisherLiveLog = value;
                RaisePropertyChanged("kingfisherLiveLog");
            }
        }

        /// <summary>
        /// Kept separately from RunStatus, and raises the lowercase "jobStatus".
        /// </summary>
        public string JobStatus
        {
            get
            {
                return jobStatus;
            }
            set
            {
                jobStatus = value;
                RaisePropertyChanged("jobStatus");
            }
        }

        bool useTriggerFile;
        /// <summary>
        /// Raises "triggerFile", because the TriggerFile check in the indexer applies only while
        /// this flag is true.
        /// </summary>
        public bool UseTriggerFile
        {
            get
            {
                return useTriggerFile;
            }
            set
            {
                useTriggerFile = value;
                RaisePropertyChanged("triggerFile");
            }
        }
        bool deleteTriggerFile;
        /// <summary>
        /// Defaults to false, and is independent of UseTriggerFile in this class.
        /// </summary>
        public bool DeleteTriggerFile
        {
            get
            {
                return deleteTriggerFile;
            }
            set
            {
                deleteTriggerFile = value;
                RaisePropertyChanged("deleteTriggerFile");
            }
        }
        string triggerFile;
        /// <summary>
        /// The constructor sets this empty. The indexer flags it empty only while UseTriggerFile is
        /// true.
        /// </summary>
        public string TriggerFile
        {
            get
            {
                return triggerFile;
            }
            set
            {
                triggerFile = value;
                RaisePropertyChanged("triggerFile");
            }
        }
        string jobTemp;
        /// <summary>
        /// The JobID setter writes a default here only while this is null or empty.
        /// </summary>
        public string JobTemp
        {
            get
            {
                return jobTemp;
            }
            set
            {
                jobTemp = value;
                RaisePropertyChanged("jobTemp");
            }
        }
        string csvLogFile;
        /// <summary>
        /// The JobID setter fills this only while it is empty. The indexer reports it if it is
        /// still empty.
        /// </summary>
        public string CsvLogFile
        {
            get { return csvLogFile; }
            set
            {
                csvLogFile = value; RaisePropertyChanged("csvLogFile");
            }
        }
        /// <summary>
        /// Set from ModelHelper.GetVersion in the constructor. Setting it raises
        /// "kingfisherVersion".
        /// </summary>
        public float KingfisherVersion
        {
            get { return kingfisherVersion; }
            set
            {
                kingfisherVersion = value; RaisePropertyChanged("kingfisherVersion");
            }

        }
        public bool Autorotate
        {
            get
            {
                return autorotate;
            }
            set
            {
                autorotate = value; RaisePropertyChanged("autoratate");
            }
        }
        /// <summary>
        /// Auto-property with no change notice.
        /// </summary>
        public string Value1Location
        {
            get; set;
        }
        ObservableCollection<string> excludedLocations;
        /// <summary>
        /// Replacing the collection raises a notice. Changes to its items raise only the
        /// collection's own CollectionChanged.
        /// </summary>
        public ObservableCollection<string> ExcludedLocations
        {
            get
            {
                return excludedLocations;
            }
            set
            {
                excludedLocations = value;
                RaisePropertyChanged("excludedLocations");
            }
        }
        ObservableCollection<LocationFilterModel> locationRegexFilters;
        /// <summary>
        /// Created empty in the constructor. As with ExcludedLocations, item changes do not go
        /// through this model's PropertyChanged.
        /// </summary>
        public ObservableCollection<LocationFilterModel> LocationRegexFilters
        {
            get
            {
                return locationRegexFilters;
            }
            set
            {
                locationRegexFilters = value;
                RaisePropertyChanged("locationRegexFilters");
            }
        }
        string templateFileLocation;
        /// <summary>
        /// Public field with no property wrapper, so writes raise no notice.
        /// </summary>
        public string kingFisherTempPath;
        /// <summary>
        /// Unlike most properties, its setter raises no PropertyChanged.
        /// </summary>
        public string TemplateFileLocation
        {
            get
            {
                return templateFileLocation;
            }
            set { templateFileLocation = value; }
        }

        /// <summary>
        /// Set false in the constructor. Its setter raises no notice.
        /// </summary>
        public bool IsWizard
        {
            get
            {
                return isWizard;
            }
            set
            {
                isWizard = value;
            }
        }

        /// <summary>
        /// Defaults to true through the constructor.
        /// </summary>
        public bool UseFirstBarcode
        {
            get
            {
                return useFirstBarcode;
            }
            set
            {
                useFirstBarcode = value;
                RaisePropertyChanged("useFirstBarcode");
            }
        }

        /// <summary>
        /// Defaults to 300. It raises the property name "BarcodeDPI" rather than the field name.
        /// </summary>
        public int BarcodeDPI
        {
            get
            {
                return barcodeDPI;
            }
            set
            {
                barcodeDPI = value; RaisePropertyChanged("BarcodeDPI");
            }
        }

        /// <summary>
        /// Defaults to 1. It raises the property name "PdfToImageBpp".
        /// </summary>
        public int PdfToImageBpp
        {
            get
            {
                return pdfToImageBpp;
            }
            set
            {
                pdfToImageBpp = value; RaisePropertyChanged("PdfToImageBpp");
            }
        }
        /// <summary>
        /// Not set by the constructor, so it starts false.
        /// </summary>
        public bool SkipFirstHeader
        {
            get
            {
                return skipFirstHeader;
            }
            set
            {
                skipFirstHeader = value;
                RaisePropertyChanged("skipFirstHeader");
            }
        }

        /// <summary>
        /// Not set by the constructor, so it starts false.
        /// </summary>
        public bool MatchPatternFirst
        {
            get
            {
                return matchPatternFirst;
            }
            set
            {
                matchPatternFirst = value; RaisePropertyChanged("matchPatternFirst");
            }
        }

        /// <summary>
        /// Auto-property with no change notice.
        /// </summary>
        public bool Preview
        {
            get; set;
        }

        /// <summary>
        /// Returns a message for the named property, or an empty string when it passes. Names with
        /// no case in the switch also return empty. Checks run on every query and read the current
        /// values directly, so a field that depends on another is only correct after that other one
        /// is set.
        /// </summary>
        public string this[string columnName]
        {
            get
            {
                String result = String.Empty;

                switch (columnName)
                {
                    case "CsvLogFile":
                        if (string.IsNullOrEmpty(CsvLogFile))
                        {
                            result = "Please Enter Csv Log FileName.";
                        }
                        break;

                    case "JobDestination":
                        // Reads LocationPath without a null test, so a null JobDestination throws
                        // here rather than returning a message.
                        if (string.IsNullOrEmpty(JobDestination.LocationPath))
                        {
                            result = "Please destination path.";
                        }
                        break;

                    case "JobSource":
                        if (string.IsNullOrEmpty(JobSource.LocationPath))
                        {
                            result = "Please source path.";
                        }
                        break;

                    case "JobTemp":
                        if (string.IsNullOrEmpty(JobTemp))
                        {
                            result = "Select Temporary Folder.";
                        }
                        break;

                    case "TriggerFile":
                        // The trigger file is needed only when UseTriggerFile is on. Otherwise an
                        // empty name passes.
                        if (UseTriggerFile && string.IsNullOrEmpty(TriggerFile))
                        {
                            result = "Please provide a trigger file.";
                        }
                        break;

                    case "FromEmail":
                        // The address is checked only while at least one send flag is true.
                        if (SendEmailOnError == true || SendEmailOnsuccces == true)
                        {
                            if (IsValidEmail(FromEmail) == false)
                            {
                                result = "Enter a valid Email Address.";
                            }
                        }
                        break;

                    case "ToEmail":
                        // The conditions are nested in the reverse order from FromEmail, with the
                        // same result: a message only when the address is invalid and a send flag
                        // is on.
                        if (IsValidEmail(ToEmail) == false)
                        {
                            if (SendEmailOnError == true || SendEmailOnsuccces == true)
                            {
                                result = "Enter a valid Email Address.";
                            }
                        }

                        break;

                    case "EmailBody":
                        if (SendEmailOnError == true || SendEmailOnsuccces == true)
                        {
                            if (String.IsNullOrEmpty(EmailBody))
                            {
                                result = "Enter Email Body.";
                            }
                        }
                        break;

                    case "EmailSubject":
                        if (SendEmailOnError == true || SendEmailOnsuccces == true)
                        {
                            if (String.IsNullOrEmpty(EmailSubject))
                            {
                                result = "Enter Email Subject.";
                            }
                        }
                        break;

                    case "ScheduleOncePerDayAt":
                        try
                        {
                            // A substring test on the lowercase type, so "OncePerDay" matches. A
                            // null ScheduleType throws here and lands in the catch below.
                            if (ScheduleType.ToLower().Contains("onceperday"))
                            {
                                if (string.IsNullOrEmpty(ScheduleOncePerDayAt))
                                {
                                    result = "Please provide a time value for the scheduler.";
                                }
                                else
                                {
                                    // The parsed value is discarded. The call exists only to throw
                                    // on text such as "25:00", which the catch turns into the
                                    // invalid-time message.
                                    var st = DateTime.Parse(ScheduleOncePerDayAt);
                                }
                            }
                        }
                        catch (Exception)
                        {
                            result = "Please provide a valid time value for the scheduler.";
                        }
                        break;

                    case "ScheduleRunOnceAt":
                        try
                        {
                            if (ScheduleType.ToLower().Contains("runonce"))
                            {
                                if (string.IsNullOrEmpty(ScheduleRunOnceAt))
                                {
                                    result = "Please provide a time value for the scheduler.";
                                }
                                else
                                {
                                    var st = DateTime.Parse(ScheduleRunOnceAt);
                                }
                            }
                        }
                        catch (Exception)
                        {
                            result = "Please provide a valid time value for the scheduler.";
                        }
                        break;

                    case "ScheduleRunOnceOn":
                        try
                        {
                            if (ScheduleType.ToLower().Contains("runonce"))
                            {
                                if (string.IsNullOrEmpty(ScheduleRunOnceOn))
                                {
                                    result = "Please provide a date value for the scheduler.";
                                }
                                else
                                {
                                    var st = DateTime.Parse(ScheduleRunOnceOn);
                                }
                            }
                        }
                        catch (Exception)
                        {
                            result = "Please provide a valid date value for the scheduler.";
                        }
                        break;

                    case "ScheduleContinuousAnd":
                        try
                        {
                            if (ScheduleType.ToLower().Contains("continuous"))
                            {
                                // Both texts parse to times on the same day. For example, with
                                // Between "09:00:00" and And "08:00:00", 08:00 is earlier, so this
                                // field and ScheduleContinuousBetween both fail. Equal times pass.
                                if (DateTime.Parse(ScheduleContinuousAnd) < DateTime.Parse(ScheduleContinuousBetween))
                                {
                                    result = "Sorry this must be greater than the from time.";
                                }
                                else
                                {
                                    if (string.IsNullOrEmpty(ScheduleContinuousAnd))
                                    {
                                        result = "Please provide a time value for the scheduler.";
                                    }
                                }
                            }
                        }
                        catch (Exception)
                        {
                            result = "Please provide a valid time value for the scheduler.";
                        }
                        break;

                    case "ScheduleContinuousBetween":
                        try
                        {
                            if (ScheduleType.ToLower().Contains("continuous"))
                            {
                                // The same comparison as the And case, with a message worded for
                                // the start time. An invalid text in either field fails both
                                // checks through the catch.
                                if (DateTime.Parse(ScheduleContinuousAnd) < DateTime.Parse(ScheduleContinuousBetween))
                                {
                                    result = "Sorry this must be less than the to time.";
                                }
                                else
                                {
                                    if (string.IsNullOrEmpty(ScheduleContinuousBetween))
                                    {
                                        result = "Please provide a time value for the scheduler.";
                                    }
                                }
                            }
                        }
                        catch (Exception)
                        {
                            result = "Please provide a valid time value for the scheduler.";
                        }
                        break;

                    case "ScheduleContinuousEvery":
                        // Checked regardless of ScheduleType. An interval of 0 or less fails.
                        if (ScheduleContinuousEvery < 1)
                        {
                            result = "This value must be more than 0.";
                        }
                        break;

                    case "UseWords":
                    case "UseLines":
                        // Shared by both names, so either field shows the message when both flags
                        // are false.
                        if ((!UseWords) && (!UseLines))
                        {
                            result = "Either Use Word Coordinates or Use Table Lines must be set to true";
                        }
                        break;

                    case "TableBreak":
                        try
                        {
                            // Only negative values fail. For example, -1 gives the message, while
                            // 0 and 50 pass.
                            if (TableBreak < 0)
                            {
                                result = "The Table Break value should be greater than 0";
                            }
                        }
                        catch (Exception)
                        {
                            result = "he Table Break value should be an interger";
                        }

                        break;

                    case "FromPage":
                        // Uses the backing fields. For example, FromPage 5 with ToPage 3 fails. If
                        // either is null, the comparison is skipped.
                        if (fromPage != null && toPage != null && fromPage > toPage)
                        {
                            result = "From Page Should Not Be Greater than To Page";
                        }
                        break;

                    case "ToPage":
                        if (fromPage != null && toPage != null && fromPage > toPage)
                        {
                            result = "From Page Should Not Be Greater than To Page";
                        }
                        break;

                    case "SplitRange":
                        // The Trim call makes a value of spaces fail as well as null or empty.
                        if (string.IsNullOrEmpty(SplitRange) || string.IsNullOrEmpty(SplitRange.Trim()))
                        {
                            result = "Split Range Must Have Value";
                        }
                        break;

                    case "SplitRepeatingRange":
                        if (string.IsNullOrEmpty(SplitRepeatingRange))
                        {
                            result = "Split Repeating Range Must Have Value";
                        }
                        break;

                    case "OutputNameMask":
                        // A mask is required only when no script template is used. With
                        // UseScriptTemplate true, an empty mask passes.
                        if (UseScriptTemplate == false && string.IsNullOrEmpty(OutputNameMask))
                        {
                            result = "Output Name Mask Must Have Value";
                        }
                        break;

                    case "OutputScript":
                        if (UseScriptTemplate == true)
                        {
                            if (string.IsNullOrEmpty(OutputScript))
                            {
                                result = "Custom Script Must Have Value";
                            }
                            else if (File.Exists(OutputScript) == false)
                            {
                                result = "The script file provided does not exist.\nCheck the script file path in Advanced Settings/Other Settings";
                            }
                        }

                        break;

                    case "Logfile":
                        try
                        {
                            // Probes whether the log folder could be made. A null Logfile gives a
                            // null path, and a bare file name gives an empty one. Creating either
                            // throws, and the catch reports it with the exception's message.
                            string path = Path.GetDirectoryName(Logfile);
                            bool isExists = System.IO.Directory.Exists(path);

                            if (!isExists)
                            {
                                // The folder is created and then deleted at once, only to prove it
                                // can be made. Delete removes only this last folder, so any
                                // missing parent folders created along the way stay on disk.
                                System.IO.Directory.CreateDirectory(path);
                                System.IO.Directory.Delete(path);

                            }
                        }
                        catch (Exception ex)
                        {
                            result = "The Log File Cannot be created because " + ex.Message;
                        }

                        break;

                    case "CondtionName":
                        if (string.IsNullOrEmpty(CondtionName))
                        {
                            result = "Job Name Must Have Value";
                        }
                        break;

                    case "NoMatchFileName":
                    case "NoMatchOption":
                        // Only the text "3" requires a file name. Every other option, including
                        // null, returns empty at once.
                        if (NoMatchOption == "3" && string.IsNullOrEmpty(NoMatchFileName))
                        {
                            result = "No Match File Name Must Have Value";
                        }
                        else
                        {
                            return string.Empty;
                        }
                        break;
                }
                // Reached for every case that did not return early, including names with no case
                // above, which yield the empty default.
                return result;
            }


        }

        /// <summary>
        /// Returns false for null, empty or malformed input, because the MailAddress constructor
        /// throws on each of these and the catch swallows the exception.
        /// </summary>
        private bool IsValidEmail(string email)
        {
            try
            {
                var addr = new System.Net.Mail.MailAddress(email);
                // The parsed Address must equal the input text. Input with a display name and
                // angle brackets parses, but its Address holds only the part inside the brackets,
                // so it is rejected.
                return addr.Address == email;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Does nothing when no handler is attached. Otherwise it passes this model and the given
        /// name string unchanged, without checking that a property of that name exists.
        /// </summary>
        void RaisePropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }



}
