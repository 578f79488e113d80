/*
 * Holds the settings and working state for one job as a mutable bag of public members, with no
 * logic beyond its constructor. Callers read and write the values directly, and nothing here
 * validates them or ties them together. Ranges such as FromPage and ToPage, or limits such as
 * PageLimit, are therefore not checked here. The constructor creates the upload model, the
 * extraction list and the log builder, so those three start non-null. Every other reference-typed
 * member starts null, numbers start at zero and flags start false.
 */
using System.Collections.ObjectModel;
using System.Drawing;
using System.Text;
using Welsavex.PDF;

namespace Kingfisher.Model
{
    public class KingFisherArguements {

        /// <summary>
        /// This one member is a public field, while the others are auto-properties, so code that
        /// reflects over properties alone, as WPF data binding does, will not see it.
        /// </summary>
        public bool removeHidenText;

        /// <summary>
        /// Created empty in the constructor, so text can be appended at once. Assigning null later
        /// removes that guarantee.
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
        public int TableBreak { get; set; }
        public int PageLimit { get; set; }
        public int SpaceWidth { get; set; }
        public int PagesToCheck { get; set; }
        public int MinRows { get; set; }
        public int MinColumns { get; set; }
        /// <summary>
        /// Being nullable lets callers tell "no region set" (null) apart from an empty rectangle at
        /// the origin, which is the default RectangleF value.
        /// </summary>
        public RectangleF? location1 { get; set; }
        public bool SplitByTextChange { get; set; }
        public bool SelectAll1 { get; set; }
        public PDFDocument PDFDoc { get; set; }
        public bool UseTableLine { get; set; }
        public bool ExtactGroup { get; set; }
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
        //Misc
        public bool debug { get; set; }
        public bool ovewrite { get; set; }

        //Output part
        public bool convertotiff { get; set; }
        public int rotationAngle { get; set; }
        public int convertotiffDPI { get; set; }

        
        public bool retainBookmark { get; set; }
        public bool retainMetadata { get; set; }
        public bool CreateFolders { get; set; }
        public int PDFAversion { get; set; }
        public bool PDFA { get; set; }
        public bool OCRFile { get; set; }
        public int ocrLanguage { get; set; }
        public int despeckle { get; set; }
        public int DPI { get; set; }
        public string SourceFolder { get; set; }



        //Ocr Options

        public bool OCRImageArea { get; set; }

        //Extended Operations     
        public string outputFileMask { get; set; }
        /// <summary>
        /// FromPage and ToPage both default to 0, and nothing here requires FromPage to be no
        /// greater than ToPage.
        /// </summary>
        public int FromPage { get; set; }
        public int ToPage { get; set; }

        public string CsvLogFile { get; set; }

        //Document Metadata
        public string documentMetadata { get; set; }
        public string kingFisherTempPath { get; set; }

        public string documentOptions { get; set; }
        public string documentSecurity { get; set; }
        public string splitRanges { get; set; }
        public int splitRepeating { get; set; }
        public bool SplitByTopBarcode { get; set; }
        public bool SplitSingle { get; set; }
        public bool SplitByPageRange { get; set; }
        public string operation { get; set; }
        public bool deskew { get; set; }
        public bool caseSensetive { get; set; }
        public bool removeLines { get; set; }
        public string Condition { get; set; }
        public string SplitExtractOption { get; set; }
        public string OutputFileScript { get; set; }
        public bool UseCustomScript { get; set; }
        public bool KeepDoc { get; set; }
        public string Notext { get; set; }
        public string JobFile { get; set; }

        public bool CSVFile { get; set; }
        public Criterea TableCriterea { get; set; }

        public UploadFileModel uploadFile { get; set; }
        /// <summary>
        /// Starts as an empty list from the constructor. ObservableCollection raises change events
        /// on add and remove, so a bound view can follow edits to it.
        /// </summary>
        public ObservableCollection<TextExtraction> SmartExtraction { get; set; }
        public int PageNumber { get; set; }
        public bool UseFirstBarcode { get; set; }

        public bool MatchPatternFirst { get; set; }
        public string SharePointTemp { get; set; }
        public string  LocationType { get; set; }


        /// <summary>
        /// Creates only the three members that need a live object, so callers can use them without
        /// null checks. Everything else keeps its type's default until set.
        /// </summary>
        public KingFisherArguements() {
            uploadFile = new UploadFileModel();
            SmartExtraction = new ObservableCollection<TextExtraction>();
            KingfisherLog = new StringBuilder();
        }

        public string JobID { get; set; }
    }
}
