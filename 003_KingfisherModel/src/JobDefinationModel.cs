/*
 * Holds the settings of one job, exposes them to data binding through INotifyPropertyChanged, and
 * checks them per property through IDataErrorInfo. The constructor seeds defaults: schedule times
 * taken from the clock, e-mail templates, empty collections and source and destination locations.
 * Each setter stores its value and then raises PropertyChanged. Several setters also raise the
 * names of other fields whose checks depend on the new value. Setting JobID fills in JobTemp and
 * CsvLogFile when they are still empty. The string indexer holds the validation rules, many of
 * which combine two or more properties.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;

namespace Kingfisher.Model
{
    /// <summary>
    /// Implements both binding interfaces itself: every change notification goes through
    /// RaisePropertyChanged, and all validation goes through the string indexer, because the
    /// object-level Error property always reports nothing.
    /// </summary>
    public class JobDefinationModel : INotifyPropertyChanged, IDataErrorInfo
    {
        private string advancedflags;

        private string appendCSV;

        private bool useFirstBarcode;

        private bool matchPatternFirst;

        /// <summary>
        /// Filled from ModelHelper.GetVersion in the constructor and stored as a float, not as a
        /// version string.
        /// </summary>
        private float kingfisherVersion;

        private bool binarize;

        private bool caseSensitive;

        private string condition;

        private string condtionName;

        private bool continueOnError;

        private bool retainSharePointMetadata;

        /// <summary>
        /// Stored as an int rather than a bool; the constructor starts it at 0.
        /// </summary>
        private int convertToTiff;

        /// <summary>
        /// Backs Autorotate. Its change notification uses this field's spelling, "autoratate", not
        /// the property's name.
        /// </summary>
        private bool autoratate;

        private int convertToTiffDPI;

        private bool createFolders;

        private bool cropTable;

        private string csvOutput;

        private bool debug;

        private bool preview;

        private bool deskew;

        private bool isWizard;

        /// <summary>
        /// An int level rather than a flag; it defaults to 0 like convertToTiff.
        /// </summary>
        private int despeckle;

        private string docoptions;

        private bool writeHead;

        private bool doOCR;

        private string errors;

        private bool extractGroup;

        private string filePath;

        /// <summary>
        /// Null means no lower page bound. The FromPage/ToPage rule compares the two bounds only
        /// when both have values.
        /// </summary>
        private int? fromPage;

        private string jobID;

        private string joboptions;

        private string jobspecialoptions;

        private int language;

        private string lastLogfile;

        private string kingfisherLiveLog;

        /// <summary>
        /// Kept as the raw string the caller gave. The LastRundate setter also parses it into
        /// DashboardDate.
        /// </summary>
        private string lastRunDate;

        private string logfile;

        private string maxCores;

        private string mergeExtarctedPages;

        private bool mergeExtarctedPagesMatch;

        private string metadata;

        private int minColumns;

        private int minRows;

        private string onerrorcontinue;

        private string operation;

        private string outputNameMask;

        private string outputScript;

        private bool overWriteExisting;

        private bool overWriteExistingCurrent;

        private string pageRangeOption;

        private string pageRotation;

        /// <summary>
        /// The constructor assigns this field twice, both times to 10.
        /// </summary>
        private int pagesToCheck;

        private string password;

        private bool removeLines;

        private bool removeHiddenText;

        private bool retainBookmarks;

        private bool retainMetadata;

        private string runStatus;

        private string jobStatus;

        private string security;

        private bool selectedRegex;

        private bool copyValuesToAllRows;

        private bool selectMultipleLines;

        private string splitMode;

        private string splitRange;

        /// <summary>
        /// A string code rather than an enum. The value "3" makes NoMatchFileName required in the
        /// indexer, and the constructor starts it at "1".
        /// </summary>
        private string noMatchOption;

        private string noMatchFileName;

        private string splitRepeatingRange;

        /// <summary>
        /// Defaults to 50. The indexer rejects negative values and accepts zero.
        /// </summary>
        private int tableBreak;

        /// <summary>
        /// Created as a fresh Criterea in the constructor, so a new model never starts with a null
        /// criterea.
        /// </summary>
        private Criterea tableCriterea;

        private int tableSpace;

        private int? toPage;

        private bool useFirstTableForall;

        private bool useLines;

        private bool skipFirstHeader;

        /// <summary>
        /// Backs the UseScriptTemplate property, which notifies under both this field's name and
        /// "outputScript".
        /// </summary>
        private bool useNameTemplate;

        private bool useWords;

        private bool useWorkSheets;

        private bool ocrImageArea;

        /// <summary>
        /// Created empty in the constructor, so callers can add extraction entries without a null
        /// check unless the setter later assigns null.
        /// </summary>
        private ObservableCollection<TextExtraction> smartExtraction;

        private LocationModel jobSource;

        private LocationModel jobDestination;

        private ObservableCollection<string> excludedLocations;

        private ObservableCollection<LocationFilterModel> locationRegexFilters;

        private string scheduleType;

        private string scheduleRunOnceAt;

        private string scheduleRunOnceOn;

        private string scheduleOncePerDayAt;

        private string scheduleContinuousBetween;

        private string scheduleContinuousAnd;

        private string scheduleContinuousEveryUnit;

        /// <summary>
        /// Defaults to 10. The indexer reports any value below 1.
        /// </summary>
        private int scheduleContinuousEvery;

        private string emailSubject;

        private string emailBody;

        private string toEmail;

        private string fromEmail;

        private bool sendEmailOnError;

        private bool sendEmailOnsuccces;

        /// <summary>
        /// Initialised to false here and assigned false again in the constructor, so the
        /// trigger-file rule stays inactive until the flag is set.
        /// </summary>
        private bool useTriggerFile= false;

        private bool deleteTriggerFile= false;
        
        private string triggerFile;

        private string jobTemp;

        private string csvLogFile;

        private string templateFileLocation;

        /// <summary>
        /// An auto-property with no notification. Within this class only the LastRundate setter
        /// writes it, with the parsed run date or DateTime.MinValue.
        /// </summary>
        public DateTime DashboardDate { get; set; }

        public string DashboardOperation { get; set; }

        public string SharePointTemp { get; set; }

        /// <summary>
        /// Initialised to an empty list in the constructor. Being a plain List, adding or removing
        /// entries raises no collection or property events.
        /// </summary>
        public List<CSVLogModel> CSVEntries { get; set; }

        /// <summary>
        /// A public field with no initialiser and no notification, so it stays null until a caller
        /// assigns it.
        /// </summary>
        public string kingFisherTempPath;

        /// <summary>
        /// Starts as an empty string rather than null, unlike kingFisherTempPath.
        /// </summary>
        public string backedUpPath = string.Empty;

        /// <summary>
        /// Raised only through RaisePropertyChanged. The name passed is usually a lowercase field
        /// name, so any handler that filters by name must use those exact strings.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Like most setters below, this one stores the value without comparing it to the old one.
        /// It notifies even when nothing changed, and it passes the field's name "advancedflags" as
        /// the property name.
        /// </summary>
        public string Advancedflags
        {
            get
            {
                return this.advancedflags;
            }
            set
            {
                this.advancedflags = value;
                this.RaisePropertyChanged("advancedflags");
            }
        }

        public bool CaseSensitive
        {
            get
            {
                return this.caseSensitive;
            }
            set
            {
                this.caseSensitive = value;
                this.RaisePropertyChanged("caseSensitive");
            }
        }

        public string Condition
        {
            get
            {
                return this.condition;
            }
            set
            {
                this.condition = value;
                this.RaisePropertyChanged("condition");
            }
        }

        /// <summary>
        /// The only string property that normalises its input. For example, "  Invoices " is stored
        /// as "Invoices", null stays null, and "   " becomes "", which the indexer's CondtionName
        /// rule then reports as missing.
        /// </summary>
        public string CondtionName
        {
            get
            {
                return this.condtionName;
            }
            set
            {
                if (value != null)
                {
                    value = value.Trim();
                }

                this.condtionName = value;
                this.RaisePropertyChanged("condtionName");
            }
        }

        public bool ContinueOnError
        {
            get
            {
                return this.continueOnError;
            }
            set
            {
                this.continueOnError = value;
                this.RaisePropertyChanged("continueOnError");
            }
        }

        public bool CreateFolders
        {
            get
            {
                return this.createFolders;
            }
            set
            {
                this.createFolders = value;
                this.RaisePropertyChanged("createFolders");
            }
        }

        public bool Debug
        {
            get
            {
                return this.debug;
            }
            set
            {
                this.debug = value;
                this.RaisePropertyChanged("debug");
            }
        }

        public string Docoptions
        {
            get
            {
                return this.docoptions;
            }
            set
            {
                this.docoptions = value;
                this.RaisePropertyChanged("docoptions");
            }
        }

        public bool DoOCR
        {
            get
            {
                return this.doOCR;
            }
            set
            {
                this.doOCR = value;
                this.RaisePropertyChanged("doOCR");
            }
        }

        public string Errors
        {
            get
            {
                return this.errors;
            }
            set
            {
                this.errors = value;
                this.RaisePropertyChanged("errors");
            }
        }

        public string FilePath
        {
            get
            {
                return this.filePath;
            }
            set
            {
                this.filePath = value;
                this.RaisePropertyChanged("filePath");
            }
        }

        /// <summary>
        /// The indexer reads JobSource.LocationPath directly, so this property relies on holding a
        /// location object. The constructor supplies one with LocationType "file".
        /// </summary>
        public LocationModel JobSource
        {
            get
            {
                return this.jobSource;
            }
            set
            {
                this.jobSource = value;
                this.RaisePropertyChanged("jobSource");
            }
        }

        /// <summary>
        /// The indexer reads LocationPath from this object without a null test. The constructor
        /// creates it as an in-place, non-input location of WFSType "folder".
        /// </summary>
        public LocationModel JobDestination
        {
            get
            {
                return this.jobDestination;
            }
            set
            {
                this.jobDestination = value;
                this.RaisePropertyChanged("jobDestination");
            }
        }

        public int? FromPage
        {
            get
            {
                return this.fromPage;
            }
            set
            {
                this.fromPage = value;
                this.RaisePropertyChanged("fromPage");
            }
        }

        /// <summary>
        /// Besides storing the ID, the setter derives two dependent paths. It runs before
        /// notifying, so listeners on "jobID" already see JobTemp and CsvLogFile filled in.
        /// </summary>
        public string JobID
        {
            get
            {
                return this.jobID;
            }
            set
            {
                this.jobID = value;

                // The check reads the JobID getter, so it sees the value just stored. An existing
                // JobTemp is never replaced, and a null or empty ID derives nothing.
                if (string.IsNullOrEmpty(this.JobTemp) && !string.IsNullOrEmpty(this.JobID))
                {
                    this.JobTemp = ModelHelper.GetDefaultJobTemp(this.JobID);
                }

                // Only fills an empty CsvLogFile. For example, JobID "42" gives
                // Path.Combine(ModelHelper.GetLogDirectory(), "csvlogs\\42.csv"). Changing the ID
                // later keeps the path built from the first ID.
                if (string.IsNullOrEmpty(this.CsvLogFile) && !string.IsNullOrEmpty(this.JobID))
                {
                    this.CsvLogFile = Path.Combine(ModelHelper.GetLogDirectory(), string.Format("csvlogs\\{0}.csv", this.JobID));
                }

                this.RaisePropertyChanged("jobID");
            }
        }

        public string Joboptions
        {
            get
            {
                return this.joboptions;
            }
            set
            {
                this.joboptions = value;
                this.RaisePropertyChanged("joboptions");
            }
        }

        public string Jobspecialoptions
        {
            get
            {
                return this.jobspecialoptions;
            }
            set
            {
                this.jobspecialoptions = value;
                this.RaisePropertyChanged("jobspecialoptions");
            }
        }

        public string LastLogfile
        {
            get
            {
                return this.lastLogfile;
            }
            set
            {
                this.lastLogfile = value;
                this.RaisePropertyChanged("lastLogfile");
            }
        }

        /// <summary>
        /// Keeps the raw string and also mirrors it into DashboardDate, so the dashboard can sort
        /// or show a real DateTime while the text stays unchanged.
        /// </summary>
        public string LastRundate
        {
            get
            {
                return this.lastRunDate;
            }
            set
            {
                this.lastRunDate = value;

                DateTime result;
                // TryParse uses the current culture. A value such as "2/3/2020 10:15" becomes the
                // parsed DateTime, while null, empty or unparseable text falls through to the else
                // branch.
                if (DateTime.TryParse(value, out result))
                {
                    this.DashboardDate = result;
                }
                else
                {
                    // The default constructor gives DateTime.MinValue, which acts as the "no valid
                    // run date" marker for DashboardDate.
                    this.DashboardDate = new DateTime();
                }

                this.RaisePropertyChanged("lastRunDate");
            }
        }

        public string Logfile
        {
            get
            {
                return this.logfile;
            }
            set
            {
                this.logfile = value;
                this.RaisePropertyChanged("logfile");
            }
        }

        public string MaxCores
        {
            get
            {
                return this.maxCores;
            }
            set
            {
                this.maxCores = value;
                this.RaisePropertyChanged("maxCores");
            }
        }

        public string MergeExtarctedPages
        {
            get
            {
                return this.mergeExtarctedPages;
            }
            set
            {
                this.mergeExtarctedPages = value;
                this.RaisePropertyChanged("mergeExtarctedPages");
            }
        }

        public bool MergeExtarctedPagesMatch
        {
            get
            {
                return this.mergeExtarctedPagesMatch;
            }
            set
            {
                this.mergeExtarctedPagesMatch = value;
                this.RaisePropertyChanged("mergeExtarctedPagesMatch");
            }
        }

        public string Metadata
        {
            get
            {
                return this.metadata;
            }
            set
            {
                this.metadata = value;
                this.RaisePropertyChanged("metadata");
            }
        }

        public string Onerrorcontinue
        {
            get
            {
                return this.onerrorcontinue;
            }
            set
            {
                this.onerrorcontinue = value;
                this.RaisePropertyChanged("onerrorcontinue");
            }
        }

        public string Operation
        {
            get
            {
                return this.operation;
            }
            set
            {
                this.operation = value;
                this.RaisePropertyChanged("operation");
            }
        }

        public string OutputNameMask
        {
            get
            {
                return this.outputNameMask;
            }
            set
            {
                this.outputNameMask = value;
                this.RaisePropertyChanged("outputNameMask");
            }
        }

        public string OutputScript
        {
            get
            {
                return this.outputScript;
            }
            set
            {
                this.outputScript = value;
                this.RaisePropertyChanged("outputScript");
            }
        }

        public bool OverWriteExisting
        {
            get
            {
                return this.overWriteExisting;
            }
            set
            {
                this.overWriteExisting = value;
                this.RaisePropertyChanged("overWriteExisting");
            }
        }

        public bool OverWriteExistingCurrent
        {
            get
            {
                return this.overWriteExistingCurrent;
            }
            set
            {
                this.overWriteExistingCurrent = value;
                this.RaisePropertyChanged("overWriteExistingCurrent");
            }
        }

        public string PageRangeOption
        {
            get
            {
                return this.pageRangeOption;
            }
            set
            {
                this.pageRangeOption = value;
                this.RaisePropertyChanged("pageRangeOption");
            }
        }

        public string PageRotation
        {
            get
            {
                return this.pageRotation;
            }
            set
            {
                this.pageRotation = value;
                this.RaisePropertyChanged("pageRotation");
            }
        }

        public string Password
        {
            get
            {
                return this.password;
            }
            set
            {
                this.password = value;
                this.RaisePropertyChanged("password");
            }
        }

        /// <summary>
        /// Notifies under "RunStatus", which matches the property's name, unlike most neighbouring
        /// setters that use the lowercase field name.
        /// </summary>
        public string RunStatus
        {
            get
            {
                return this.runStatus;
            }
            set
            {
                this.runStatus = value;
                this.RaisePropertyChanged("RunStatus");
            }
        }

        public string Security
        {
            get
            {
                return this.security;
            }
            set
            {
                this.security = value;
                this.RaisePropertyChanged("security");
            }
        }

        public bool SelectedRegex
        {
            get
            {
                return this.selectedRegex;
            }
            set
            {
                this.selectedRegex = value;
                this.RaisePropertyChanged("selectedRegex");
            }
        }

        public string SplitMode
        {
            get
            {
                return this.splitMode;
            }
            set
            {
                this.splitMode = value;
                this.RaisePropertyChanged("splitMode");
            }
        }

        public string SplitRange
        {
            get
            {
                return this.splitRange;
            }
            set
            {
                this.splitRange = value;
                this.RaisePropertyChanged("splitRange");
            }
        }

        public string SplitRepeatingRange
        {
            get
            {
                return this.splitRepeatingRange;
            }
            set
            {
                this.splitRepeatingRange = value;
                this.RaisePropertyChanged("splitRepeatingRange");
            }
        }

        public int? ToPage
        {
            get
            {
                return this.toPage;
            }
            set
            {
                this.toPage = value;
                this.RaisePropertyChanged("toPage");
            }
        }

        /// <summary>
        /// The public name differs from its backing field useNameTemplate. The setter also raises
        /// "outputScript" because the indexer's OutputScript and OutputNameMask rules switch on
        /// this flag.
        /// </summary>
        public bool UseScriptTemplate
        {
            get
            {
                return this.useNameTemplate;
            }
            set
            {
                this.useNameTemplate = value;
                this.RaisePropertyChanged("useNameTemplate");
                this.RaisePropertyChanged("outputScript");
            }
        }

        public string AppendCSV
        {
            get
            {
                return this.appendCSV;
            }
            set
            {
                this.appendCSV = value;
                this.RaisePropertyChanged("appendCSV");
            }
        }

        /// <summary>
        /// Notifies under the property-cased name "OCRImageArea", not the field name
        /// "ocrImageArea".
        /// </summary>
        public bool OCRImageArea
        {
            get
            {
                return this.ocrImageArea;
            }
            set
            {
                this.ocrImageArea = value;
                this.RaisePropertyChanged("OCRImageArea");
            }
        }

        public bool Binarize
        {
            get
            {
                return this.binarize;
            }
            set
            {
                this.binarize = value;
                this.RaisePropertyChanged("binarize");
            }
        }

        public int ConvertToTiff
        {
            get
            {
                return this.convertToTiff;
            }
            set
            {
                this.convertToTiff = value;
                this.RaisePropertyChanged("convertToTiff");
            }
        }

        public int ConvertToTiffDPI
        {
            get
            {
                return this.convertToTiffDPI;
            }
            set
            {
                this.convertToTiffDPI = value;
                this.RaisePropertyChanged("convertToTiffDPI");
            }
        }

        public bool CropTable
        {
            get
            {
                return this.cropTable;
            }

            set
            {
                this.cropTable = value;
                this.RaisePropertyChanged("cropTable");
            }
        }

        public string CsvOutput
        {
            get
            {
                return this.csvOutput;
            }

            set
            {
                this.csvOutput = value;
                this.RaisePropertyChanged("csvOutput");
            }
        }

        public bool Deskew
        {
            get
            {
                return this.deskew;
            }
            set
            {
                this.deskew = value;
                this.RaisePropertyChanged("deskew");
            }
        }

        public int Despeckle
        {
            get
            {
                return this.despeckle;
            }
            set
            {
                this.despeckle = value;
                this.RaisePropertyChanged("despeckle");
            }
        }

        public bool WriteHead
        {
            get
            {
                return this.writeHead;
            }
            set
            {
                this.writeHead = value;
                this.RaisePropertyChanged("writeHead");
            }
        }

        /// <summary>
        /// Part of IDataErrorInfo. It always returns empty, so the object as a whole never reports
        /// an error and every check lives in the indexer.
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
                return this.extractGroup;
            }
            set
            {
                this.extractGroup = value;
                this.RaisePropertyChanged("extractGroup");
            }
        }

        public int Language
        {
            get
            {
                return this.language;
            }
            set
            {
                this.language = value;
                this.RaisePropertyChanged("language");
            }
        }

        public int MinColumns
        {
            get
            {
                return this.minColumns;
            }
            set
            {
                this.minColumns = value;
                this.RaisePropertyChanged("minColumns");
            }
        }

        public int MinRows
        {
            get
            {
                return this.minRows;
            }
            set
            {
                this.minRows = value;
                this.RaisePropertyChanged("minRows");
            }
        }

        public int PagesToCheck
        {
            get
            {
                return this.pagesToCheck;
            }
            set
            {
                this.pagesToCheck = value;
                this.RaisePropertyChanged("pagesToCheck");
            }
        }

        public bool RemoveHiddenText
        {
            get
            {
                return this.removeHiddenText;
            }
            set
            {
                this.removeHiddenText = value;
                this.RaisePropertyChanged("removeHiddenText");
            }
        }

        public bool RemoveLines
        {
            get
            {
                return this.removeLines;
            }
            set
            {
                this.removeLines = value;
                this.RaisePropertyChanged("removeLines");
            }
        }

        public bool RetainBookmarks
        {
            get
            {
                return this.retainBookmarks;
            }
            set
            {
                this.retainBookmarks = value;
                this.RaisePropertyChanged("retainBookmarks");
            }
        }

        public bool RetainMetadata
        {
            get
            {
                return this.retainMetadata;
            }
            set
            {
                this.retainMetadata = value;
                this.RaisePropertyChanged("retainMetadata");
            }
        }

        public bool RetainSharePointMetadata
        {
            get
            {
                return this.retainSharePointMetadata;
            }
            set
            {
                this.retainSharePointMetadata = value;
                this.RaisePropertyChanged("retainSharePointMetadata");
            }
        }

        /// <summary>
        /// Notifies under the property's own name "SmartExtraction". Edits inside the collection
        /// are reported by ObservableCollection's own events, not through this setter.
        /// </summary>
        public ObservableCollection<TextExtraction> SmartExtraction
        {
            get
            {
                return this.smartExtraction;
            }
            set
            {
                this.smartExtraction = value;
                this.RaisePropertyChanged("SmartExtraction");
            }
        }

        public int TableBreak
        {
            get
            {
                return this.tableBreak;
            }
            set
            {
                this.tableBreak = value;
                this.RaisePropertyChanged("tableBreak");
            }
        }

        public Criterea TableCriterea
        {
            get
            {
                return this.tableCriterea;
            }
            set
            {
                this.tableCriterea = value;
                this.RaisePropertyChanged("tableCriterea");
            }
        }

        public int TableSpace
        {
            get
            {
                return this.tableSpace;
            }
            set
            {
                this.tableSpace = value;
                this.RaisePropertyChanged("tableSpace");
            }
        }

        public bool UseFirstTableForall
        {
            get
            {
                return this.useFirstTableForall;
            }
            set
            {
                this.useFirstTableForall = value;
                this.RaisePropertyChanged("useFirstTableForall");
            }
        }

        /// <summary>
        /// Raises "useWords" as well as its own name, because the indexer's UseWords/UseLines rule
        /// fails only when both flags are false.
        /// </summary>
        public bool UseLines
        {
            get
            {
                return this.useLines;
            }
            set
            {
                this.useLines = value;

                this.RaisePropertyChanged("useLines");
                this.RaisePropertyChanged("useWords");
            }
        }

        /// <summary>
        /// Mirrors UseLines: it notifies for both names so that either field can clear or show the
        /// shared rule.
        /// </summary>
        public bool UseWords
        {
            get
            {
                return this.useWords;
            }
            set
            {
                this.useWords = value;
                this.RaisePropertyChanged("useWords");
                this.RaisePropertyChanged("useLines");
            }
        }

        public bool UseWorkSheets
        {
            get
            {
                return this.useWorkSheets;
            }
            set
            {
                this.useWorkSheets = value;
                this.RaisePropertyChanged("useWorkSheets");
            }
        }

        public string NoMatchOption
        {
            get
            {
                return this.noMatchOption;
            }
            set
            {
                this.noMatchOption = value;
                this.RaisePropertyChanged("noMatchOption");
            }
        }

        /// <summary>
        /// Also raises "noMatchOption" because the indexer checks this name together with
        /// NoMatchOption. A file name is required only when the option is "3".
        /// </summary>
        public string NoMatchFileName
        {
            get
            {
                return this.noMatchFileName;
            }
            set
            {
                this.noMatchFileName = value;
                this.RaisePropertyChanged("noMatchOption");
                this.RaisePropertyChanged("noMatchFileName");
            }
        }

        public bool CopyValuesToAllRows
        {
            get
            {
                return this.copyValuesToAllRows;
            }
            set
            {
                this.copyValuesToAllRows = value;
                this.RaisePropertyChanged("copyValuesToAllRows");
            }
        }

        public bool SelectMultipleLines
        {
            get
            {
                return this.selectMultipleLines;
            }
            set
            {
                this.selectMultipleLines = value;
                this.RaisePropertyChanged("selectMultipleLines");
            }
        }

        public string ScheduleType
        {
            get
            {
                return this.scheduleType;
            }
            set
            {
                this.scheduleType = value;
                this.RaisePropertyChanged("scheduleType");
            }
        }

        public string ScheduleRunOnceAt
        {
            get
            {
                return this.scheduleRunOnceAt;
            }
            set
            {
                this.scheduleRunOnceAt = value;
                this.RaisePropertyChanged("scheduleRunOnceAt");
            }
        }

        public string ScheduleRunOnceOn
        {
            get
            {
                return this.scheduleRunOnceOn;
            }
            set
            {
                this.scheduleRunOnceOn = value;
                this.RaisePropertyChanged("scheduleRunOnceOn");
            }
        }

        public string ScheduleOncePerDayAt
        {
            get
            {
                return this.scheduleOncePerDayAt;
            }
            set
            {
                this.scheduleOncePerDayAt = value;
                this.RaisePropertyChanged("scheduleOncePerDayAt");
            }
        }

        public string ScheduleContinuousBetween
        {
            get
            {
                return this.scheduleContinuousBetween;
            }
            set
            {
                this.scheduleContinuousBetween = value;
                this.RaisePropertyChanged("scheduleContinuousBetween");
            }
        }

        public string ScheduleContinuousAnd
        {
            get
            {
                return this.scheduleContinuousAnd;
            }
            set
            {
                this.scheduleContinuousAnd = value;
                this.RaisePropertyChanged("scheduleContinuousAnd");
            }
        }

        public string ScheduleContinuousEveryUnit
        {
            get
            {
                return this.scheduleContinuousEveryUnit;
            }
            set
            {
                this.scheduleContinuousEveryUnit = value;
                this.RaisePropertyChanged("scheduleContinuousEveryUnit");
            }
        }

        public int ScheduleContinuousEvery
        {
            get
            {
                return this.scheduleContinuousEvery;
            }
            set
            {
                this.scheduleContinuousEvery = value;
                this.RaisePropertyChanged("scheduleContinuousEvery");
            }
        }

        public string EmailSubject
        {
            get
            {
                return this.emailSubject;
            }
            set
            {
                this.emailSubject = value;
                this.RaisePropertyChanged("emailSubject");
            }
        }

        public string EmailBody
        {
            get
            {
                return this.emailBody;
            }
            set
            {
                this.emailBody = value;
                this.RaisePropertyChanged("emailBody");
            }
        }

        public string ToEmail
        {
            get
            {
                return this.toEmail;
            }
            set
            {
                this.toEmail = value;
                this.RaisePropertyChanged("toEmail");
            }
        }

        public string FromEmail
        {
            get
            {
                return this.fromEmail;
            }
            set
            {
                this.fromEmail = value;
                this.RaisePropertyChanged("fromEmail");
            }
        }

        /// <summary>
        /// Raises the four e-mail field names and not its own. The ToEmail, FromEmail, EmailBody
        /// and EmailSubject rules apply only while this flag or SendEmailOnsuccces is true.
        /// </summary>
        public bool SendEmailOnError
        {
            get
            {
                return this.sendEmailOnError;
            }
            set
            {
                this.sendEmailOnError = value;
                this.RaisePropertyChanged("toEmail");
                this.RaisePropertyChanged("fromEmail");
                this.RaisePropertyChanged("emailBody");
                this.RaisePropertyChanged("emailSubject");
            }
        }

        /// <summary>
        /// Same notification set as SendEmailOnError, since the e-mail rules test either flag.
        /// </summary>
        public bool SendEmailOnsuccces
        {
            get
            {
                return this.sendEmailOnsuccces;
            }
            set
            {
                this.sendEmailOnsuccces = value;
                this.RaisePropertyChanged("toEmail");
                this.RaisePropertyChanged("fromEmail");
                this.RaisePropertyChanged("emailBody");
                this.RaisePropertyChanged("emailSubject");
            }
        }

        public string KingfisherLiveLog
        {
            get
            {
                return this.kingfisherLiveLog;
            }
            set
            {
                this.kingfisherLiveLog = value;
                this.RaisePropertyChanged("kingfisherLiveLog");
            }
        }

        public string JobStatus
        {
            get
            {
                return this.jobStatus;
            }
            set
            {
                this.jobStatus = value;
                this.RaisePropertyChanged("jobStatus");
            }
        }

        /// <summary>
        /// Notifies under "triggerFile" and not its own name, because the indexer's TriggerFile
        /// rule applies only while this flag is true.
        /// </summary>
        public bool UseTriggerFile
        {
            get
            {
                return this.useTriggerFile;
            }
            set
            {
                this.useTriggerFile = value;
                this.RaisePropertyChanged("triggerFile");
            }
        }

        /// <summary>
        /// A plain flag with no indexer rule. The constructor starts it false.
        /// </summary>
        public bool DeleteTriggerFile
        {
            get
            {
                return this.deleteTriggerFile;
            }
            set
            {
                this.deleteTriggerFile = value;
                this.RaisePropertyChanged("deleteTriggerFile");
            }
        }

        public string TriggerFile
        {
            get
            {
                return this.triggerFile;
            }
            set
            {
                this.triggerFile = value;
                this.RaisePropertyChanged("triggerFile");
            }
        }

        public string JobTemp
        {
            get
            {
                return this.jobTemp;
            }
            set
            {
                this.jobTemp = value;
                this.RaisePropertyChanged("jobTemp");
            }
        }

        public string CsvLogFile
        {
            get
            {
                return this.csvLogFile;
            }
            set
            {
                this.csvLogFile = value;
                this.RaisePropertyChanged("csvLogFile");
            }
        }

        public float KingfisherVersion
        {
            get
            {
                return this.kingfisherVersion;
            }
            set
            {
                this.kingfisherVersion = value;
                this.RaisePropertyChanged("kingfisherVersion");
            }
        }

        public bool Autorotate
        {
            get
            {
                return this.autoratate;
            }
            set
            {
                this.autoratate = value;
                this.RaisePropertyChanged("autoratate");
            }
        }

        /// <summary>
        /// An auto-property with no notification, so bound views are not told when it changes.
        /// </summary>
        public string Value1Location { get; set; }

        /// <summary>
        /// Replacing the whole collection notifies under "excludedLocations". Items added to the
        /// existing collection raise only ObservableCollection's own events.
        /// </summary>
        public ObservableCollection<string> ExcludedLocations
        {
            get => this.excludedLocations;
            set
            {
                this.excludedLocations = value;
                this.RaisePropertyChanged("excludedLocations");
            }
        }

        /// <summary>
        /// Same pattern as ExcludedLocations. The constructor starts it as an empty collection.
        /// </summary>
        public ObservableCollection<LocationFilterModel> LocationRegexFilters
        {
            get => this.locationRegexFilters;
            set
            {
                this.locationRegexFilters = value;
                this.RaisePropertyChanged("locationRegexFilters");
            }
        }

        /// <summary>
        /// The getter is a normal field read, but the setter raises no notification. The indexer's
        /// TemplateFileLocation case applies no rule.
        /// </summary>
        public string TemplateFileLocation
        {
            get
            {
                return this.templateFileLocation;
            }

            set => this.templateFileLocation = value;
        }

        /// <summary>
        /// Stores the flag with no notification. The constructor sets it false.
        /// </summary>
        public bool IsWizard
        {
            get => isWizard;
            set => isWizard = value;
        }

        public bool UseFirstBarcode
        {
            get => this.useFirstBarcode;
            set
            {
                this.useFirstBarcode = value;
                this.RaisePropertyChanged("useFirstBarcode");
            }
        }

        public bool SkipFirstHeader
        {
            get => this.skipFirstHeader;
            set
            {
                this.skipFirstHeader = value;
                this.RaisePropertyChanged("skipFirstHeader");
            }
        }

        public bool MatchPatternFirst
        {
            get => matchPatternFirst;
            set
            {
                this.matchPatternFirst = value;
                this.RaisePropertyChanged("matchPatternFirst");
            }
        }

        /// <summary>
        /// An auto-property with no notification, separate from the private preview field declared
        /// above.
        /// </summary>
        public bool Preview { get; set; }

        /// <summary>
        /// IDataErrorInfo's per-property check. A binding passes a property name such as "JobTemp"
        /// and gets an empty string when the value passes, or when the name has no case, and a
        /// message otherwise.
        /// </summary>
        public string this[string columnName]
        {
            get
            {
                var result = string.Empty;
                switch (columnName)
                {
                    case "CsvLogFile":
                        // The path is normally filled by the JobID setter, so this message appears
                        // only when no ID has been set and no path was entered.
                        if (string.IsNullOrEmpty(this.CsvLogFile))
                        {
                            result = "Please Enter Csv Log FileName.";
                        }

                        break;
                    case "JobDestination":
                        // Tests only that a path string exists, not that the location can be
                        // reached.
                        if (string.IsNullOrEmpty(this.JobDestination.LocationPath))
                        {
                            result = "Please destination path.";
                        }

                        break;
                    case "JobSource":
                        if (string.IsNullOrEmpty(this.JobSource.LocationPath))
                        {
                            result = "Please source path.";
                        }

                        break;
                    case "JobTemp":
                        if (string.IsNullOrEmpty(this.JobTemp))
                        {
                            result = "Select Temporary Folder.";
                        }

                        break;
                    case "TemplateFileLocation":

                        break;
                    case "TriggerFile":
                        // The trigger file is required only while UseTriggerFile is on. The
                        // constructor starts TriggerFile as empty text, so switching the flag on
                        // without a path produces this message.
                        if (this.UseTriggerFile && string.IsNullOrEmpty(this.TriggerFile))
                        {
                            result = "Please provide a trigger file.";
                        }

                        break;

                    case "FromEmail":
                        // Both conditions must hold: the address is invalid and some e-mail
                        // sending is on. With both send flags off, an empty or malformed address
                        // passes.
                        if (!this.IsValidEmail(this.FromEmail) && (this.SendEmailOnError || this.SendEmailOnsuccces))
                        {
                            result = "Enter a valid Email Address.";
                        }

                        break;
                    case "ToEmail":
                        // Same rule as FromEmail, using IsValidEmail, for the recipient address.
                        if (!this.IsValidEmail(this.ToEmail) && (this.SendEmailOnError || this.SendEmailOnsuccces))
                        {
                            result = "Enter a valid Email Address.";
                        }

                        break;
                    case "EmailBody":
                        // The body and subject are only checked for presence. The constructor's
                        // templates already contain text, so these messages appear only after they
                        // are cleared.
                        if (string.IsNullOrEmpty(this.EmailBody) && (this.SendEmailOnError || this.SendEmailOnsuccces))
                        {
                            result = "Enter Email Body.";
                        }

                        break;
                    case "EmailSubject":
                        if (string.IsNullOrEmpty(this.EmailSubject) && (this.SendEmailOnError || this.SendEmailOnsuccces))
                        {
                            result = "Enter Email Subject.";
                        }

                        break;
                    case "ScheduleOncePerDayAt":
                        // Any exception in this block becomes the "valid time" message, whether
                        // from DateTime.Parse or from reading ScheduleType.
                        try
                        {
                            // The substring test on the lowercased type means the default "Manual"
                            // skips this rule. A type such as "OncePerDay" triggers it.
                            if (this.ScheduleType.ToLower().Contains("onceperday"))
                            {
                                if (string.IsNullOrEmpty(this.ScheduleOncePerDayAt))
                                {
                                    result = "Please provide a time value for the scheduler.";
                                }
                                else
                                {
                                    // The parse result is discarded. The call exists only to throw
                                    // on text such as "25:99", which the catch turns into a
                                    // message.
                                    DateTime.Parse(this.ScheduleOncePerDayAt);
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
                            // Runs only for schedule types whose lowercase form contains
                            // "runonce". The time is then required and must parse.
                            if (this.ScheduleType.ToLower().Contains("runonce"))
                            {
                                if (string.IsNullOrEmpty(this.ScheduleRunOnceAt))
                                {
                                    result = "Please provide a time value for the scheduler.";
                                }
                                else
                                {
                                    DateTime.Parse(this.ScheduleRunOnceAt);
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
                            // Uses the same gate as ScheduleRunOnceAt. The constructor seeds this
                            // date from DateTime.Now.ToString(), which DateTime.Parse reads back
                            // under the same culture.
                            if (this.ScheduleType.ToLower().Contains("runonce"))
                            {
                                if (string.IsNullOrEmpty(this.ScheduleRunOnceOn))
                                {
                                    result = "Please provide a date value for the scheduler.";
                                }
                                else
                                {
                                    DateTime.Parse(this.ScheduleRunOnceOn);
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
                            // For continuous schedules, both window ends are parsed before any
                            // emptiness test. An empty or unparseable value in either field
                            // therefore throws and yields the catch message.
                            if (this.ScheduleType.ToLower().Contains("continuous"))
                            {
                                // Compares the end time to the start time. For example, Between
                                // "18:00:00" and And "09:00:00" gives 09:00 < 18:00 and reports
                                // this field. The defaults "00:00:01" and "23:59:00" pass, and
                                // equal times pass too.
                                if (DateTime.Parse(this.ScheduleContinuousAnd) < DateTime.Parse(this.ScheduleContinuousBetween))
                                {
                                    result = "Sorry this must be greater than the from time.";
                                }
                                else if (string.IsNullOrEmpty(this.ScheduleContinuousAnd))
                                {
                                    result = "Please provide a time value for the scheduler.";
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
                            if (this.ScheduleType.ToLower().Contains("continuous"))
                            {
                                // The same comparison as for ScheduleContinuousAnd, with the
                                // message phrased for the start field, so both ends show an error
                                // when the window is reversed.
                                if (DateTime.Parse(this.ScheduleContinuousAnd) < DateTime.Parse(this.ScheduleContinuousBetween))
                                {
                                    result = "Sorry this must be less than the to time.";
                                }
                                else if (string.IsNullOrEmpty(this.ScheduleContinuousBetween))
                                {
                                    result = "Please provide a time value for the scheduler.";
                                }
                            }
                        }
                        catch (Exception)
                        {
                            result = "Please provide a valid time value for the scheduler.";
                        }

                        break;
                    case "ScheduleContinuousEvery":
                        // Zero and negative intervals are reported. The constructor's value of 10
                        // passes.
                        if (this.ScheduleContinuousEvery < 1)
                        {
                            result = "This value must be more than 0.";
                        }

                        break;
                    case "UseWords":
                    case "UseLines":
                        // Shared by both names. For example, UseWords false with UseLines true
                        // passes, while both false reports the same message on each field.
                        if (!this.UseWords && !this.UseLines)
                        {
                            result = "Either Use Word Coordinates or Use Table Lines must be set to true";
                        }

                        break;

                    case "TableBreak":
                        try
                        {
                            // Zero is accepted. Only negative values such as -1 are reported.
                            if (this.TableBreak < 0)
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
                        // Checked only when both bounds have values, and equal bounds pass. For
                        // example, From 5 with To 3 reports, while From 5 with To unset passes.
                        if (this.FromPage.HasValue && this.ToPage.HasValue && this.FromPage > this.ToPage)
                        {
                            result = "From Page Should Not Be Greater than To Page";
                        }

                        break;

                    case "ToPage":
                        // The same rule as FromPage, so both fields show the message together.
                        if (this.FromPage.HasValue && this.ToPage.HasValue && this.FromPage > this.ToPage)
                        {
                            result = "From Page Should Not Be Greater than To Page";
                        }

                        break;

                    case "SplitRange":
                        // Rejects null, empty and whitespace-only text, so "  " is reported as
                        // missing.
                        if (string.IsNullOrEmpty(this.SplitRange) || string.IsNullOrEmpty(this.SplitRange.Trim()))
                        {
                            result = "Split Range Must Have Value";
                        }

                        break;

                    case "SplitRepeatingRange":
                        // Unlike SplitRange, this tests only null or empty, so a whitespace-only
                        // value passes.
                        if (string.IsNullOrEmpty(this.SplitRepeatingRange))
                        {
                            result = "Split Repeating Range Must Have Value";
                        }

                        break;

                    case "OutputNameMask":
                        // The mask is required only when no script template is in use. With
                        // UseScriptTemplate on, an empty mask passes.
                        if (!this.UseScriptTemplate && string.IsNullOrEmpty(this.OutputNameMask))
                        {
                            result = "Output Name Mask Must Have Value";
                        }

                        break;

                    case "OutputScript":
                        // With a script template on, the path must be non-empty and must name an
                        // existing file. File.Exists is checked on the file system every time this
                        // name is queried.
                        if (this.UseScriptTemplate)
                        {
                            if (string.IsNullOrEmpty(this.OutputScript))
                            {
                                result = "Custom Script Must Have Value";
                            }
                            else if (!File.Exists(this.OutputScript))
                            {
                                result = "The script file provided does not exist.";
                            }
                        }

                        break;
                    case "Logfile":
                        try
                        {
                            // Tests whether the log file's folder could be made. A missing folder
                            // is created and then removed right away, so a successful check leaves
                            // the disk as it was.
                            var dirPath = Path.GetDirectoryName(this.Logfile);
                            if (!Directory.Exists(dirPath))
                            {
                                Directory.CreateDirectory(dirPath);
                                Directory.Delete(dirPath);
                            }
                        }
                        catch (Exception ex)
                        {
                            // Any exception from the probe, such as a null path reaching
                            // CreateDirectory or denied access, is reported with its own message
                            // appended.
                            result = "The Log File Cannot be created because " + ex.Message;
                        }

                        break;

                    case "CondtionName":
                        // The message calls this value the job name. Because the setter trims, a
                        // name typed as spaces fails here.
                        if (string.IsNullOrEmpty(this.CondtionName))
                        {
                            result = "Job Name Must Have Value";
                        }

                        break;

                    case "NoMatchFileName":
                    case "NoMatchOption":
                        // A file name is needed only for option "3". For any other option,
                        // including the default "1", this case returns empty at once.
                        if (this.NoMatchOption == "3" && string.IsNullOrEmpty(this.NoMatchFileName))
                        {
                            result = "No Match File Name Must Have Value";
                        }
                        else
                        {
                            return string.Empty;
                        }

                        break;
                }

                return result;
            }
        }

        /// <summary>
        /// Sets most backing fields directly, so those assignments raise no notifications. A few go
        /// through setters, such as ScheduleContinuousEvery, ScheduleRunOnceOn, MergeExtarctedPages
        /// and Advancedflags, and those notify with a null handler and do nothing. JobID is not set
        /// here, so JobTemp and CsvLogFile stay null until an ID is assigned.
        /// </summary>
        public JobDefinationModel()
        {
            this.condition = "rename";
            this.operation = "renametext";
            // Both table modes start on, which satisfies the indexer rule that needs at least one
            // of them.
            this.useLines = true;
            this.useWords = true;
            this.extractGroup = false;
            this.minColumns = 1;
            this.minRows = 1;
            this.pagesToCheck = 10;
            this.tableBreak = 50;
            this.deskew = true;
            this.removeLines = true;
            this.autoratate = true;
            this.convertToTiff = 0;
            this.despeckle = 0;
            this.binarize = false;
            this.language = 0;
            // String-typed defaults such as "xlsx", "False", "0" and "1" are codes kept as text,
            // and they are compared as text elsewhere, as with NoMatchOption "3".
            this.csvOutput = "xlsx";
            this.retainBookmarks = true;
            this.retainMetadata = true;
            this.appendCSV = "False";
            this.isWizard = false;
            this.writeHead = true;
            this.ocrImageArea = false;
            this.splitMode = "0";
            this.useFirstTableForall = false;
            this.useWorkSheets = false;
            this.noMatchOption = "1";
            this.tableSpace = 0;
            this.pagesToCheck = 10;
            this.useFirstBarcode = true;
            this.maxCores = "1";
            this.useTriggerFile = false;
            this.deleteTriggerFile = false;
            this.triggerFile = string.Empty;
            this.pageRangeOption = string.Empty;
            this.noMatchFileName = string.Empty;

            // "Manual" contains none of the substrings the schedule rules test, so a new model
            // passes all schedule time checks.
            this.scheduleType = "Manual";
            this.scheduleContinuousEveryUnit = "minutes";
            this.ScheduleContinuousEvery = 10;
            // The continuous window defaults to nearly the whole day, and its end is later than
            // its start, so the comparison rule passes.
            this.scheduleContinuousBetween = "00:00:01";
            this.scheduleContinuousAnd = "23:59:00";
            // The schedule times are taken from the clock when the model is built, so two models
            // created at different moments start with different values.
            this.scheduleOncePerDayAt = DateTime.Now.ToString("HH:mm:ss");
            this.ScheduleRunOnceOn = DateTime.Now.ToString();
            this.scheduleRunOnceAt = DateTime.Now.ToString("HH:mm:ss");

            // The %JOBNAME%, %STATUS% and %LOGFILE% placeholders are stored as literal text, and
            // nothing in this class replaces them.
            this.emailSubject = "%JOBNAME% %STATUS%";
            this.emailBody = "Processing of Job: '%JOBNAME%' completed with status: '%STATUS%' .\nLog file: %LOGFILE% ";
            this.sendEmailOnError = false;
            this.sendEmailOnsuccces = false;

            this.MergeExtarctedPages = string.Empty;
            this.Advancedflags = string.Empty;
            this.tableCriterea = new Criterea();

            // The version is stamped at construction, so a model created from scratch records the
            // version ModelHelper reports at that moment.
            this.kingfisherVersion = ModelHelper.GetVersion();

            this.smartExtraction = new ObservableCollection<TextExtraction>();

            // Each model gets its own source and destination objects, so edits to one job's
            // locations do not reach another job.
            this.jobSource = new LocationModel();
            this.jobSource.LocationType = "file";
            this.jobSource.IsInput = true;

            this.jobDestination = new LocationModel();
            this.jobDestination.LocationType = "inplace";
            this.jobDestination.IsInput = false;
            this.jobDestination.WFSType = "folder";

            // Both collections start empty rather than null, which lets callers enumerate or add
            // to them at once.
            this.excludedLocations = new ObservableCollection<string>();
            this.locationRegexFilters = new ObservableCollection<LocationFilterModel>();

            this.CSVEntries = new List<CSVLogModel>();
        }

        private bool IsValidEmail(string email)
        {
            try
            {
                var addr = new System.Net.Mail.MailAddress(email);
                return addr.Address == email;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Fires PropertyChanged with the name given, unchanged, and does nothing when no handler
        /// is attached, which is the case while the constructor runs.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
