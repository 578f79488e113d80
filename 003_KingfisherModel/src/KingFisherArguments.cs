/*
 * Carries the settings and working state for one job run in a single mutable object: source and
 * target paths, split, OCR, table-extraction, barcode and output options, plus a PDF document, a
 * logger and two text buffers. It has no logic apart from its constructor. Apart from the members
 * the constructor creates, every reference member starts null, every bool false and every number
 * 0. Code that reads this object therefore has to treat those defaults as "not set".
 * removeHiddenText and ContinueOnError are public fields rather than properties, so code that
 * enumerates or binds only properties does not see them.
 */
using System.Collections.ObjectModel;
using System.Text;

namespace Kingfisher.Model
{
    public class KingFisherArguments
    {
        /// <summary>
        /// Created empty by the constructor, so Append can be called on a new instance at once
        /// without a null check.
        /// </summary>
        public StringBuilder KingfisherLog { get; set; }
        public string ProductID { get; set; }
        public string ProductBuild { get; set; }
        public string OriginalSourceOnDisk { get; set; }
        public string OriginalSource { get; set; }
        public string Source { get; set; }
        public string TempOCRPDF { get; set; }
        public string JobName { get; set; }
        public string ReturnMessage { get; set; }
        public string NoMatchFileName { get; set; }
        public bool autorotate { get; set; }
        public string NoMatchOption { get; set; }
        public string Password { get; set; }
        public string Target { get; set; }
        public string FinalTarget { get; set; }
        /// <summary>
        /// These integer options default to 0 when nothing assigns them, and this class makes no
        /// range checks on them.
        /// </summary>
        public int TableBreak { get; set; }
        public int PageLimit { get; set; }
        public int SpaceWidth { get; set; }
        public int PagesToCheck { get; set; }
        public int MinRows { get; set; }
        public int MinColumns { get; set; }
        /// <summary>
        /// A public field, not a property: it defaults to false and is skipped by anything that
        /// looks only at properties.
        /// </summary>
        public bool removeHiddenText;
        public bool ContinueOnError;
        /// <summary>
        /// Nullable rectangle: null means no location was assigned, which is different from an
        /// empty rectangle at the origin.
        /// </summary>
        public System.Drawing.RectangleF? location1 { get; set; }
        public bool SplitByTextChange { get; set; }
        public bool SelectAll1 { get; set; }
        /// <summary>
        /// This class neither creates nor disposes the document object; it only holds whatever
        /// reference is assigned.
        /// </summary>
        public Welsavex.PDF.PDFDocument PDFDoc { get; set; }

        public bool UseTableLine { get; set; }

        public bool ExtractGroup { get; set; }
        public bool WriteHeader { get; set; }
        public bool AppendCSV { get; set; }

        public bool UseWordCoords { get; set; }
        public bool UseWorkSheets { get; set; }


        public string AdvancedFlags { get; set; }
        public bool UseFirstTableForall { get; set; }

        public string RunDate { get; set; }
        public bool CropTable { get; set; }
        public bool Preview { get; set; }
        public bool MergeExtractedPages { get; set; }
        public bool MergeExtractedPagesMatch { get; set; }

        public bool arranged { get; set; }
        public bool debug { get; set; }
        /// <summary>
        /// Not created by the constructor, so it is null until a logger is assigned, and calls
        /// through it need that assignment first.
        /// </summary>
        public Welsavex.Logging.Abstractions.IWelsavexLogger logger { get; set; }



        public string License { get; set; }

        public bool OverWrite { get; set; }
        public bool ConverToTiff { get; set; }
        public int RotationAngle { get; set; }
        public int ConvertToTiffDPI { get; set; }
        public bool RetainBookmark { get; set; }
        public bool RetainMetadata { get; set; }
        public bool CreateFolders { get; set; }
        public int PDFAversion { get; set; }
        public bool PDFA { get; set; }
        public bool OCRFile { get; set; }
        public bool ForceOCR { get; set; }
        public int ocrLanguage { get; set; }
        public int despeckle { get; set; }
        public int DPI { get; set; }
        public string SourceFolder { get; set; }
        public bool OCRImageArea { get; set; }

        public string outputFileMask { get; set; }
        /// <summary>
        /// FromPage and ToPage both default to 0, and nothing here checks that FromPage is not
        /// above ToPage.
        /// </summary>
        public int FromPage { get; set; }
        public int ToPage { get; set; }
        public string CsvLogFile { get; set; }

        public string documentMetadata { get; set; }
        public string kingFisherTempPath { get; set; }

        public string documentOptions { get; set; }
        public string documentSecurity { get; set; }

        public string splitRanges { get; set; }
        public int splitRepeating { get; set; }
        public bool SplitByTopBarcode { get; set; }
        public bool SplitSingle { get; set; }
        public bool SplitByPageRange { get; set; }

        public string Operation { get; set; }
        public bool deskew { get; set; }
        public bool caseSensitive { get; set; }
        public bool removeLines { get; set; }
        public string Condition { get; set; }

        public string SplitExtractOption { get; set; }
        public string OutputFileScript { get; set; }
        public bool UseCustomScript { get; set; }
        public bool KeepDoc { get; set; }
        public string Notext { get; set; }
        public string JobFile { get; set; }
        public bool CSVFile { get; set; }
        /// <summary>
        /// Unlike uploadFile and SmartExtraction, the constructor does not create this, so it stays
        /// null until assigned.
        /// </summary>
        public Criterea TableCriterea { get; set; }

        /// <summary>
        /// Created by the constructor, so a new instance has a model here unless a caller replaces
        /// it.
        /// </summary>
        public UploadFileModel uploadFile { get; set; }
        /// <summary>
        /// An ObservableCollection, so a view bound to it is told about each item that is added or
        /// removed.
        /// </summary>
        public ObservableCollection<TextExtraction> SmartExtraction { get; set; }
        public int PageNumber { get; set; }
        public bool UseFirstBarcode { get; set; }

        public int BarcodeDPI { get; set; }
        public int PdfToImageBpp { get; set; }
        public bool MatchPatternFirst { get; set; }
        public string SharePointTemp { get; set; }
        public string LocationType { get; set; }
        public string JobID { get; set; }

        // Engine settings copied from the job by KingfisherArguementHelper.
        public bool activateMulthreaded { get; set; }
        public bool enableParallelOperation { get; set; }
        public string autoSplit { get; set; }
        public string options { get; set; }
        public int distribute { get; set; }
        public int partsOfPage { get; set; }
        public string pdffilepath { get; set; }
        public bool csv { get; set; }
        public bool ignorecaseFilters { get; set; }
        public bool IncludeSubfolders { get; set; }
        public string input { get; set; }
        public string outputPath { get; set; }
        public bool backup { get; set; }
        public bool usePrefixBookmarkAsFile { get; set; }
        public bool spliTchanage { get; set; }
        public bool createFolderPerSourceFile { get; set; }
        public bool engineMode0 { get; set; }
        public bool engineMode1 { get; set; }
        public bool engineMode2 { get; set; }
        public string splitmode { get; set; }
        public bool groupText { get; set; }
        public string searchSource { get; set; }
        public string wildcardSearchType { get; set; }
        public string wordsToFind { get; set; }
        public bool searchCaseSensitive { get; set; }
        public bool createFilesByExtensions { get; set; }
        public bool skipTextExtraction { get; set; }
        public bool keepFirstPageOnly { get; set; }
        public bool includeFilter { get; set; }
        public bool noExtractionMarker { get; set; }
        public bool removePagesBefore { get; set; }
        public string extractMode { get; set; }
        public string csvsepchar { get; set; }
        public bool specifyTableByNumber { get; set; }
        public int pagenum { get; set; }
        public int tableSpace { get; set; }
        public bool FilterLines { get; set; }
        public bool AppendText { get; set; }
        public bool RemoveEmptyPages { get; set; }
        public bool DoNotExtractMultipleTexts { get; set; }
        public int DeleteOnPage { get; set; }
        public bool createSingleFileFromTables { get; set; }
        /// <summary>
        /// Null until assigned, because the constructor does not create it.
        /// </summary>
        public Mrz mrz { get; set; }
        public bool UseConfigFile { get; set; }
        public bool verbose { get; set; }
        /// <summary>
        /// Created empty by the constructor, like KingfisherLog, so text can be appended
        /// immediately.
        /// </summary>
        public StringBuilder MatchText { get; set; }

        /// <summary>
        /// Creates only the upload model, the extraction collection and the two StringBuilders;
        /// TableCriterea, PDFDoc, logger and mrz are left null.
        /// </summary>
        public KingFisherArguments()
        {

            uploadFile = new UploadFileModel();
            SmartExtraction = new ObservableCollection<TextExtraction>();
            KingfisherLog = new StringBuilder();
            MatchText = new StringBuilder();
        }
    }
}
