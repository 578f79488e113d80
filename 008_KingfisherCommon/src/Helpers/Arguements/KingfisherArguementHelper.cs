/*
 * Copies a job definition's settings onto a KingFisherArguments object in one static pass. Most
 * settings are copied straight from the job's getters first. The input and output folders are then
 * resolved from the source and destination locations. A run of conditional checks follows, which
 * fill in defaults or replace values set earlier. Because later assignments win, statement order
 * matters: moving a conditional block above the plain copies would let a plain copy overwrite it.
 */
using Kingfisher.Common.Extensions;
using Kingfisher.Common.Logger;
using Kingfisher.Model;
using System.IO;
using Kingfisher.Common.Helpers.ServerOperations;
using System;
using System.Linq;
namespace Kingfisher.Common.Helpers.Arguements
{
    public class KingfisherArguementHelper
    {
        public static void AssingParametersToServer(JobDefinitionModel job, KingFisherArguments kingFisher)
       {
            kingFisher.activateMulthreaded = job.GetUseLocalLog();
            kingFisher.enableParallelOperation = job.GetParallelOperation();
            kingFisher.autoSplit = job.GetJobType(); 
            kingFisher.options = job.GetSplitOptions();
            // The chunk and part counts are read as text and parsed with ParseToInt before being
            // stored.
            kingFisher.distribute = job.GetNumberOfchunks().ParseToInt();
            kingFisher.partsOfPage = job.GetNumberOfPartsToSplitPagesInto().ParseToInt();
            kingFisher.pdffilepath = job.GetFilters();//filter
            // CSV output is on only when the output format is "csv", ignoring case and surrounding
            // spaces; any other format leaves it false.
            kingFisher.csv = job.GetOutputFormat().ToLower().Trim() == "csv";//csv
            kingFisher.ignorecaseFilters = job.GetIgnoreCaseForFilters().ParseToBool();
            kingFisher.IncludeSubfolders = job.GetSubfolders().ParseToBool();
            kingFisher.ContinueOnError = job.ContinueOnError;
            // A directory source is used as is, and a file source is replaced by its parent folder
            // (C:\in\a.pdf gives C:\in). A path that is neither is passed through unchanged.
            if (ReadFileState.GetFileProperties(job.JobSource.LocationPath).IsDirectory)
            {
                kingFisher.input = job.JobSource.LocationPath;
            }
            else if (File.Exists(job.JobSource.LocationPath))
            {
                kingFisher.input = Directory.GetParent(job.JobSource.LocationPath).ToString();
            }
            else
            {
                kingFisher.input = job.JobSource.LocationPath;
            }
            // A destination type starting with "inplace", in any case, writes next to the source:
            // into the source file's folder, or into the source path itself when it is not a file.
            // Every other type uses the destination path.
            if (job.JobDestination.LocationType.ToLower().StartsWith("inplace"))
            {
                if(PathHelper.FileExists(job.JobSource.LocationPath))
                {
                    kingFisher.outputPath = Directory.GetParent(job.JobSource.LocationPath).ToString();
                }
                else
                {
                    kingFisher.outputPath = job.JobSource.LocationPath;
                }
            }
            else
            {
                kingFisher.outputPath = job.JobDestination.LocationPath;
            }
          
            kingFisher.outputFileMask = job.OutputNameMask;
            kingFisher.backup = job.JobSource.DeleteOriginalDocument.ParseToBool();
            kingFisher.usePrefixBookmarkAsFile = job.GetUseExtractPrefixForFileName();
            kingFisher.spliTchanage = job.GetJobType().ToLower().Trim() == "splitchange";
            kingFisher.createFolderPerSourceFile = job.GetCreateFolderPerSourceDocument();
            // The three engine flags compare the same trimmed value against different digits, so
            // at most one of them is true, and none is true for any other value.
            kingFisher.engineMode0 = job.GetImpreciseFastMode().ToLower().Trim() =="0"; // enginemode 0
            kingFisher.engineMode1 = job.GetImpreciseFastMode().ToLower().Trim() == "1"; // enginemode 1
            kingFisher.engineMode2 = job.GetImpreciseFastMode().ToLower().Trim() == "2"; // enginemode 2
            kingFisher.splitmode = job.GetSplitOperation();//splitmode
            kingFisher.groupText = job.GetBufferText().ToLower().Trim() == "true";// group text enabled or disabled
           
            // -1 marks a page bound that the job leaves unset.
            kingFisher.FromPage = !job.FromPage.HasValue ? -1 : job.FromPage.Value;
            kingFisher.ToPage = !job.ToPage.HasValue ? -1: job.ToPage.Value;
            kingFisher.searchSource = job.GetSearchInOptions();//searchInOptions
            kingFisher.wildcardSearchType = job.GetWildCardSearchType();//wildcardSearchType
            kingFisher.wordsToFind = job.GetWordsToFind();
            kingFisher.searchCaseSensitive = job.GetFind_CaseSensitive();//FIND_CASESENSITIVE
            kingFisher.createFilesByExtensions = job.GetCreatedFilesForFilterExtensions();
            kingFisher.skipTextExtraction= job.GetSkipTexted();//SkipTexted
            kingFisher.keepFirstPageOnly = job.GetKeepFirstPageofFirstDocument(); //keepfirstpage
            kingFisher.partsOfPage = job.GetNumberOfPartsToSplitPagesInto().ParseToInt();
            kingFisher.includeFilter = job.GetIncludeFilterPages();
            kingFisher.removeHiddenText = job.GetRemovedSkippedHiddenText();
            kingFisher.wildcardSearchType = job.GetWildCardSearchType();
            kingFisher.noExtractionMarker = job.GetCreatedFileForNonTextExtractedFiles();
            // This flag is set only when the getter returns exactly 1.
            kingFisher.removePagesBefore = (job.GetRemovePageBeforePagesFound() == 1);
            // extractMode is assigned only for extracttable jobs; for other job types it keeps
            // whatever the object already held.
            if (job.GetJobType().ToLower().Trim() == "extracttable")
            {
                kingFisher.extractMode = job.GetExtractTableExtractMode();//extractMode
            }
            kingFisher.WriteHeader = job.GetWriteHeader();
            kingFisher.csvsepchar = job.GetCSVSeperator();
            kingFisher.specifyTableByNumber = job.GetFindInMulipleTablesOnPage();
            kingFisher.pagenum = job.GetFindTableOnPage();
            kingFisher.tableSpace = job.GetTableSpace();
            kingFisher.TableBreak = job.GetTableBreak();
            kingFisher.FilterLines = job.GetFilterLines();
            kingFisher.AppendText = job.GetAppendText();
            kingFisher.RemoveEmptyPages = job.GetRemoveEmptyPages();
            kingFisher.DoNotExtractMultipleTexts = job.GetPreventDuplicateWrites();
            // If the DPI text cannot be parsed, -1 is stored and the mapping carries on.
            try
            {
                kingFisher.ConvertToTiffDPI = job.GetConvertToTiffDPI().ParseToInt();
            }
            catch (Exception)
            {
                kingFisher.ConvertToTiffDPI = -1;
            }
            // A parse failure here is swallowed, so DeleteOnPage keeps whatever value it held
            // before.
            try
            {
                kingFisher.DeleteOnPage = job.GetDeleteOnPage().ParseToInt();
            }catch(Exception)
            {

            }
            if(job.UseFirstTableForall)
            {
                kingFisher.createSingleFileFromTables = true;
            }
            if(job.TableSpace > 0)
            {
                kingFisher.tableSpace = job.GetTableSpace();
            }
            // Table cropping also builds an Mrz holder, whose location is parsed from the job's
            // first value location string.
            if(job.CropTable)
            { 
                kingFisher.CropTable = true; 
                kingFisher.mrz = new Mrz();
                kingFisher.mrz.location = ImageCroppingHelper.GetLocationFromString(job.Value1Location, job); // Cropping 
           }
            // When the job carries a DPI of zero or more, this value replaces the one parsed
            // above.
            if(job.ConvertToTiffDPI > -1)
            {
                kingFisher.ConvertToTiffDPI = job.GetConvertToTiffDPI();
            }
            if (job.Language > -1)
            {
                kingFisher.ocrLanguage = job.GetLanguage();// Setting language 
            }
            // Column and row minimums fall back to 1 when the job holds zero or less; for example,
            // MinRows 0 gives 1.
            if (job.MinColumns > 0)
            {
                kingFisher.MinColumns = job.GetMinimalNumberOfColumns();
            }
            else
            {
                kingFisher.MinColumns = 1; 
            }
            if (job.MinRows > 0)
            {
                kingFisher.MinRows = job.GetMinimalNumberOfRows();
            }
            else
            {
                kingFisher.MinRows = 1;
            }

            if (job.ConvertToTiffDPI > -1)
            {
                kingFisher.ConvertToTiffDPI = job.GetConvertToTiffDPI();
            }
            if (job.Despeckle > -1)
            {
                kingFisher.despeckle = job.GetDespeckle();
            }
            // The longer option is tested first because "-mergeextractmatch" also contains
            // "-mergeextract"; in the other order a match request would set MergeExtractedPages
            // instead. Case is ignored, and neither flag is set when both options are absent.
            if (job.MergeExtractedPages.ToLower().Contains("-mergeextractmatch"))
            {
                kingFisher.MergeExtractedPagesMatch = true;
            }
            else if (job.MergeExtractedPages.ToLower().Contains("-mergeextract"))
            {
                kingFisher.MergeExtractedPages = true;
            }
            if (job.TableBreak > 0)
            {
                kingFisher.TableBreak = job.GetTableBreak(); // Table Spacing 
            }
            kingFisher.SmartExtraction = job.GetUseSmartExtraction();
           kingFisher.UseConfigFile = job.GetUseConfigWhenExtraction();
            // This loop runs after SmartExtraction is assigned, so each of its entries gets a
            // ServerLocation parsed from its own Location string.
            foreach(TextExtraction te in  kingFisher.SmartExtraction)
            {
                te.ServerLocation = ImageCroppingHelper.GetLocationFromString(te.Location);
            }
            
            kingFisher.JobID = job.GetJobKey(); // setting job id
        }
    }
}
