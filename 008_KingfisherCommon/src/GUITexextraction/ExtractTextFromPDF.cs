/*
 * Extracts text from one page of a PDF, either from a rectangle or from the whole page, and passes
 * it to TextExpressionsHelper.FindTextExpression to pull out the value that matches a
 * TextExtraction expression. Three static entry points repeat the same steps. GetTextByAreaBackend
 * works on a PDDocument the caller already holds and leaves it open; GetTextByArea loads and
 * closes the file itself; GetTextByAreaUI opens it through Welsavex.PDF, also builds an HOCR page
 * model and takes its settings from a JobDefinitionModel. Each scales the rectangle to PDF points,
 * remaps it for pages rotated 90 or 270 degrees, reads the text with PDFBox and then restores the
 * page rotation. Exceptions are caught and logged, and the result built so far is returned.
 */
using Welsavex.PDF;
using Kingfisher.Common.Extensions;
using Kingfisher.Common.Helpers.Arguements;
using Kingfisher.Common.Helpers.ServerOperations;
using Kingfisher.Common.Logger;
using Kingfisher.Common.PostProcessing;
using Kingfisher.Model;
using org.apache.pdfbox.pdmodel;
using org.apache.pdfbox.text;
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using java.util;
using java.util.regex;
using java.awt.image;
using java.awt.geom;
using javax.imageio;

namespace Kingfisher.Common.GUITexextraction
{
    /// <summary>
    /// The methods below are static and share no state; each call works only on its arguments and
    /// on the page it receives or opens.
    /// </summary>
    public class ExtractTextFromPDF
    {
        public List<PDFFileDetails> TiffPages = new List<PDFFileDetails>();
        public int NumberOfPages = 0;
        public string ErrorMessage = string.Empty;
        public bool debug = false;

        /// <summary>
        /// pageNumber is 1-based, since the page is fetched with getPage(pageNumber - 1). The
        /// document stays open and its page rotation is put back after reading. Diagnostics go to
        /// log when one is given, otherwise to the global Kingfisher log only when
        /// kingFisher.verbose is set.
        /// </summary>
        public static TextExtractionResult GetTextByAreaBackend(org.apache.pdfbox.pdmodel.PDDocument document, int pageNumber, TextExtraction textExtract, KingFisherArguments kingFisher, LogHelper log)
        {
            string page = "";
            TextExtractionResult finalResult = new TextExtractionResult();
            try
            {
                page = string.Empty;
                string extractionModelString = textExtract.Expression; //Expression to find
                string JobDefPageModelString = textExtract.Format;
                // Location is parsed into a float list whose entries 0 to 3 are read later as x,
                // y, width and height, the argument order of Rectangle2D.Double. With fewer than
                // four entries the region path throws, and the catch returns the empty result.
                List<float> rectRegion = ImageCroppingHelper.ConvertRectToDouble(textExtract.Location);
                TextRefiner textRefiner = new TextRefiner();
                List<TextExtractionLog> inputLog = new List<TextExtractionLog>();
                if (rectRegion != null && rectRegion.Count > 0)
                {
                    // Logging rule used throughout: a supplied LogHelper always receives the
                    // message, while the global log receives it only in verbose mode.
                    if (log == null)
                    {
                        if (kingFisher.verbose == true)
                        {
                            KingfisherHelper.UpdateKingfisherLog("Initial Region = " + textExtract.Location);
                            KingfisherHelper.UpdateKingfisherLog("New Region " + string.Join(",", rectRegion));
                        }
                    }
                    else
                    {
                        log.AppendDebug("Initial Region = " + textExtract.Location);
                        log.AppendDebug("New Region " + string.Join(",", rectRegion));
                    }
                }
                // A Location that starts with "all" or contains "nan", compared in lower case,
                // selects whole-page extraction, as does a null parse result; anything else is
                // treated as a rectangle.
                if (rectRegion != null && (!textExtract.Location.ToLower().StartsWith("all") && !textExtract.Location.ToLower().Contains("nan")))
                {
                    #region Page Rotation
                    List<double> region = new List<double>();

                    // Each value is scaled by 72/96, the ratio of PDF points per inch to 96-DPI
                    // pixels, then rounded to a whole point. For example, 400 px becomes 300 pt,
                    // and 130 px gives 97.5, which Math.Round (round half to even) turns into 98.
                    region.Add(Math.Round(rectRegion[0] * 72f / 96d));
                    region.Add(Math.Round(rectRegion[1] * 72f / 96d));
                    region.Add(Math.Round(rectRegion[2] * 72f / 96d));
                    region.Add(Math.Round(rectRegion[3] * 72f / 96d));
                    PDPage uniPage = document.getPage(pageNumber - 1);
                    var mBox = uniPage.getMediaBox();
                    float height = mBox.getHeight();
                    float width = mBox.getWidth();
                    // getRotation returns the page's Rotate value in degrees, which decides how
                    // the rectangle is remapped.
                    int angle = uniPage.getRotation();
                    if (log == null)
                    {
                        if (kingFisher.verbose == true)
                        {
                            KingfisherHelper.UpdateKingfisherLog("Angle " + string.Join(",", angle));
                        }
                    }
                    else
                    {
                        log.AppendDebug("Angle " + string.Join(",", angle));
                    }
                    if (angle > 0 && angle != 180)
                    {
                        uniPage.setRotation(0);
                        if (angle == 90)
                        {
                            // For 90 degrees: new x = old y, new y = height − (old x + old width),
                            // and width and height swap. Example on a 792-pt-high page: (100, 50,
                            // 200, 30) becomes (50, 492, 30, 200).
                            double xtmp = region[0];
                            region[0] = region[1];
                            region[1] = height - (xtmp + region[2]);
                            xtmp = region[2];
                            region[2] = region[3];
                            region[3] = xtmp;
                        }
                        else if (angle == 270)
                        {
                            // For 270 degrees: new y = old x, new x = width − (old y + old
                            // height), and width and height swap. Example on a 612-pt-wide page:
                            // (100, 50, 200, 30) becomes (532, 100, 30, 200).
                            double ytmp = region[1];
                            region[1] = region[0];
                            region[0] = width - (ytmp + region[3]);
                            ytmp = region[2];
                            region[2] = region[3];
                            region[3] = ytmp;
                        }
                        else if (angle == 180)
                        {
                            double xtmp = region[1];
                            region[1] = height - (region[0] + region[3]);
                            region[0] = width - (region[0] + region[2]);
                        }
                    }
                    #endregion Page Rotation
                    #region Text Extraction
                    // A fresh GUID gives the region a unique key in the stripper, and the same key
                    // is used to read the text back.
                    String regionName = System.Guid.NewGuid().ToString();
                    Rectangle2D rect = new Rectangle2D.Double(region[0], region[1], region[2], region[3]);
                    PDFTextStripperByArea stripper = new PDFTextStripperByArea();
                    // Sorting by position orders text by where it sits on the page rather than by
                    // content-stream order; bead separation keeps article threads apart.
                    stripper.setSortByPosition(true);
                    stripper.setShouldSeparateByBeads(true);
                    stripper.addRegion(regionName, rect);
                    // extractRegions must run on the page before getTextForRegion can return
                    // anything for the region name.
                    stripper.extractRegions(uniPage);
                    page = stripper.getTextForRegion(regionName);
                    if (log == null)
                    {
                        if (kingFisher.verbose == true)
                        {
                            KingfisherHelper.UpdateKingfisherLog("Raw Text from zone " + rect.GetBoundsAsText() + "\n" + page + " ");
                        }
                    }
                    else
                    {

                        log.AppendDebug("Raw Text from zone " + rect.GetBoundsAsText() + "\n" + page + " ");
                    }
                    stripper = null;
                    // The page belongs to the caller's document, so its original rotation is
                    // written back once the region has been read.
                    uniPage.setRotation(angle);
                    #endregion Text Extraction
                }
                else
                {
                    PDFTextStripper stripper = null;
                    stripper = new PDFTextStripper();
                    stripper.setSortByPosition(true);
                    stripper.setShouldSeparateByBeads(true);
                    var page1 = document.getPage(pageNumber - 1);
                    // A temporary document holding only the requested page makes getText return
                    // that page's text alone instead of the whole file.
                    PDDocument doct = new PDDocument();
                    doct.addPage(page1);
                    page = stripper.getText(doct);
                    if (log == null)
                    {
                        if (kingFisher.verbose == true)
                        {
                            KingfisherHelper.UpdateKingfisherLog("Raw Text from page\n" + page);
                        }
                    }
                    else
                    {
                        log.AppendDebug("Raw Text from page\n" + page);
                    }
                    stripper = null;
                    // Only the temporary document is closed here; the caller's document stays
                    // open.
                    if (doct != null) doct.close();

                }

                #region Page Level Text Extraction
                #region Model Based Text Extraction

                if (log == null)
                {
                    if (kingFisher.verbose == true)
                    {
                        KingfisherHelper.UpdateKingfisherLog("Looking for Expression " + extractionModelString);
                    }
                }
                else
                {
                    log.AppendDebug("Looking for Expression " + extractionModelString);
                }
                // The raw page or zone text and the TextExtraction settings are matched here. The
                // returned object replaces finalResult, so everything after this point works on
                // the helper's result.
                finalResult = TextExpressionsHelper.FindTextExpression(page, textExtract, kingFisher);
                if (kingFisher.verbose == true)
                {
                    // In verbose mode an entry is added to the result's ExtractionLog, with the
                    // raw text attached only when a match was found.
                    if (finalResult.PartialText.IsNullOrEmpty())
                    {
                        finalResult.ExtractionLog.Add(new TextExtractionLog()
                        {
                            LogTask = "No Text Extracted for Expression {0}".FormatString(extractionModelString),
                            LogText = string.Empty
                        });
                    }
                    else
                    {
                        finalResult.ExtractionLog.Add(new TextExtractionLog()
                        {
                            LogTask = "Text Extracted for Expression {0}".FormatString(extractionModelString),
                            LogText = page
                        });
                    }
                }
                if (log == null)
                {
                    if (kingFisher.verbose == true)
                    {
                        KingfisherHelper.UpdateKingfisherLog("[GetTextByAreaBackend] " + finalResult.PartialText);
                    }
                }
                else
                {
                    log.AppendDebug("[GetTextByAreaBackend] " + finalResult.PartialText);
                }
                #endregion Model Based Text Extraction
                #region Refining Text
                if (kingFisher.debug)
                {
                    // In debug mode the text gathered in kingFisher.MatchText is copied into the
                    // result log and then cleared, so the next call's entry holds only its own
                    // matches.
                    string match_text = kingFisher.MatchText.ToString();
                    kingFisher.MatchText.Clear();
                    finalResult.ExtractionLog.Add(new TextExtractionLog()
                    {
                        LogTask = "Text Match",
                        LogText = match_text
                    });
                }
              #endregion Refining Text

                #endregion Page Level Text Extraction
               
                return finalResult;
            }
            catch (Exception ex)
            {
                // Inside the catch, the message is logged once under the usual log-or-verbose
                // rule, and then written again unconditionally to the global log.
                if (log == null)
                {
                    if (kingFisher.verbose == true)
                    {
                        KingfisherHelper.UpdateKingfisherLog("The error below occurred when we were trying to get text from page {0}, {1}".FormatString(pageNumber, ex.GetAllExceptionMessagesAstring()));
                    }
                }
                else { log.AppendDebug("The error below occurred when we were trying to get text from page {0}, {1}".FormatString(pageNumber, ex.GetAllExceptionMessagesAstring())); }

                KingfisherHelper.UpdateKingfisherLog("[GetTextByAreaBackend] : " + ex.GetAllExceptionMessagesAstring());
                // The result is the fresh empty one if the failure came before matching, or the
                // helper's result if it came after.
                return finalResult;
            }
        }

        /// <summary>
        /// Unlike the other two methods, the rectangle comes in directly as pixel values; Location
        /// still decides between region and whole-page mode. region must hold at least four values
        /// when it is used.
        /// </summary>
        public static TextExtractionResult GetTextByAreaUI(string filename, List<float> region, int pageNumber, TextExtraction textExtract, JobDefinitionModel jobDef)
        {
            string page = "";
            TextExtractionResult finalResult = new TextExtractionResult();
            try
            {
                page = string.Empty;
                string extractionModelString = textExtract.Expression; //Expression to find

                TextRefiner textRefiner = new TextRefiner();
                List<TextExtractionLog> inputLog = new List<TextExtractionLog>();
                string JobDefPageModelString = textExtract.Format;
                // The file is opened through Welsavex.PDF, which exposes the PDFBox document and
                // also builds HOCR page models.
                Welsavex.PDF.PDFDocument thisDoc = new Welsavex.PDF.PDFDocument(filename, "kingfisher");
                HocrPageModel page_hocr = new HocrPageModel();
                org.apache.pdfbox.pdmodel.PDDocument document = thisDoc.PDDocument;
                // An encrypted document is only logged; extraction still goes ahead.
                if (document.isEncrypted())
                {
                    KingfisherHelper.UpdateKingfisherLog("Error: Document is encrypted with a password.");
                }
                // A null region falls through to whole-page extraction, whatever Location says.
                if (region != null && (!textExtract.Location.ToLower().StartsWith("all") && !textExtract.Location.ToLower().Contains("nan")))
                {
                    List<double> rectRegion = new List<double>();

                    // Same 96-DPI-pixel to point scaling as the other methods: 400 px becomes 300
                    // pt.
                    rectRegion.Add(Math.Round(region[0] * 72f / 96d));
                    rectRegion.Add(Math.Round(region[1] * 72f / 96d));
                    rectRegion.Add(Math.Round(region[2] * 72f / 96d));
                    rectRegion.Add(Math.Round(region[3] * 72f / 96d));
                    PDPage uniPage = document.getPage(pageNumber - 1);
                    var mBox1 = uniPage.getMediaBox();
                    float height = mBox1.getHeight();
                    float width = mBox1.getWidth();
                    int angle = uniPage.getRotation();
                    if (angle > 0 && angle != 180)
                    {
                        uniPage.setRotation(0);
                        if (angle == 90)
                        {
                            // Same 90-degree remap: on a 792-pt-high page, (100, 50, 200, 30)
                            // becomes (50, 492, 30, 200).
                            double xtmp = rectRegion[0];
                            rectRegion[0] = rectRegion[1];
                            rectRegion[1] = height - (xtmp + rectRegion[2]);
                            xtmp = rectRegion[2];
                            rectRegion[2] = rectRegion[3];
                            rectRegion[3] = xtmp;
                        }
                        else if (angle == 270)
                        {
                            // Same 270-degree remap: on a 612-pt-wide page, (100, 50, 200, 30)
                            // becomes (532, 100, 30, 200).
                            double ytmp = rectRegion[1];
                            rectRegion[1] = rectRegion[0];
                            rectRegion[0] = width - (ytmp + rectRegion[3]);
                            ytmp = rectRegion[2];
                            rectRegion[2] = rectRegion[3];
                            rectRegion[3] = ytmp;
                        }
                        else if (angle == 180)
                        {
                            double xtmp = rectRegion[1];
                            rectRegion[1] = height - (rectRegion[0] + rectRegion[3]);
                            rectRegion[0] = width - (rectRegion[0] + rectRegion[2]);
                        }
                    }
                    String regionName = System.Guid.NewGuid().ToString();
                    Rectangle2D rect = new Rectangle2D.Double(rectRegion[0], rectRegion[1], rectRegion[2], rectRegion[3]);
                    PDFTextStripperByArea stripper = new PDFTextStripperByArea();
                    stripper.setSortByPosition(true);
                    stripper.setShouldSeparateByBeads(true);
                    stripper.addRegion(regionName, rect);
                    stripper.extractRegions(uniPage);
                    page = stripper.getTextForRegion(regionName);
                    // The HOCR model is built from the same remapped point rectangle while the
                    // page rotation is still 0, so it covers the same area as the stripped text.
                    page_hocr = thisDoc.GetHOCRPage(pageNumber - 1, rectRegion);
                    stripper = null;
                    // The rotation is restored on the page before the document is closed.
                    uniPage.setRotation(angle);
                }
                else
                {
                    PDFTextStripper stripper = null;
                    stripper = new PDFTextStripper();
                    stripper.setSortByPosition(true);
                    stripper.setShouldSeparateByBeads(true);
                    var page1 = document.getPage(pageNumber - 1);
                    PDDocument doct = new PDDocument();
                    doct.addPage(page1);
                    page = stripper.getText(doct);
                    stripper = null;
                    if (doct != null) doct.close();
                    // In whole-page mode the HOCR model covers the full page, with no rectangle.
                    page_hocr = thisDoc.GetHOCRPage(pageNumber - 1);
                }
                // The document is closed before matching because everything needed later (the text
                // and the HOCR model) has already been read; GC.Collect then forces a collection.
                document.close();
                document = null;
                GC.Collect();
                // Backend arguments are built fresh from the job definition rather than passed in.
                // Their SmartExtraction expressions become the model list handed to the HOCR-aware
                // overload.
                KingFisherArguments kingFisherBackend = new KingFisherArguments();
                KingfisherArguementHelper.AssingParametersToServer(jobDef, kingFisherBackend);
                var extractionModels = kingFisherBackend.SmartExtraction.Select(t => t.Expression).ToList();
                // The comparison is case-sensitive. Only an Operation of exactly "smartextract"
                // takes the text-only overload, which ignores page_hocr and the model list.
                if (jobDef.Operation.Equals("smartextract"))
                {
                    finalResult = TextExpressionsHelper.FindTextExpression(page, textExtract, kingFisherBackend);
                }                
                else
                {
                    finalResult = TextExpressionsHelper.FindTextExpression(page, textExtract, kingFisherBackend, page_hocr, extractionModels);
                    // GUIText is rebuilt from the matched lines joined with "\n", replacing
                    // whatever the helper set.
                    finalResult.GUIText = string.Join("\n", finalResult.Results);
                }
                // On success the result comes straight from the helper, apart from GUIText in the
                // non-smartextract branch.
                return finalResult;
            }
            catch (Exception ex)
            {
                // In this method failures are always written to the global log, with no verbose
                // check.
                KingfisherHelper.UpdateKingfisherLog("[GetTextByAreaUI] : " + ex.GetAllExceptionMessagesAstring());
                return finalResult;
            }

        }

        /// <summary>
        /// Same as GetTextByAreaBackend, except that the method loads the file itself and closes it
        /// before matching. It also adds no ExtractionLog entries and does not touch MatchText.
        /// </summary>
        public static TextExtractionResult GetTextByArea(string filename, int pageNumber, TextExtraction textExtract, KingFisherArguments kingFisher, LogHelper log)
        {
            string page;
            TextExtractionResult finalResult = new TextExtractionResult();
            try
            {
                page = string.Empty;
                string extractionModelString = textExtract.Expression; //Expression to find
                string JobDefPageModelString = textExtract.Format;
                TextRefiner textRefiner = new TextRefiner();
                List<TextExtractionLog> inputLog = new List<TextExtractionLog>();

                List<float> rectRegion = ImageCroppingHelper.ConvertRectToDouble(textExtract.Location);
                if (rectRegion != null && rectRegion.Count > 0)
                {
                    if (log == null)
                    {
                        if (kingFisher.verbose == true)
                        {
                            KingfisherHelper.UpdateKingfisherLog("Initial Region = " + textExtract.Location);
                            KingfisherHelper.UpdateKingfisherLog("New Region " + string.Join(",", rectRegion));
                        }
                    }
                    else
                    {
                        log.AppendDebug("Initial Region = " + textExtract.Location);
                        log.AppendDebug("New Region " + string.Join(",", rectRegion));
                    }
                }
                org.apache.pdfbox.pdmodel.PDDocument document = org.apache.pdfbox.pdmodel.PDDocument.load(new java.io.File(filename));
                // As in the UI path, encryption is only logged and extraction continues.
                if (document.isEncrypted())
                {
                    KingfisherHelper.UpdateKingfisherLog("Error: Document is encrypted with a password.");
                }
                if (rectRegion != null && (!textExtract.Location.ToLower().StartsWith("all") && !textExtract.Location.ToLower().Contains("nan")))
                {
                    #region Page Rotation
                    List<double> region = new List<double>();
                    // Pixel-to-point scaling as above; a location list with fewer than four values
                    // throws here and is caught.
                    region.Add(Math.Round(rectRegion[0] * 72f / 96d));
                    region.Add(Math.Round(rectRegion[1] * 72f / 96d));
                    region.Add(Math.Round(rectRegion[2] * 72f / 96d));
                    region.Add(Math.Round(rectRegion[3] * 72f / 96d));
                    PDPage uniPage = document.getPage(pageNumber - 1); ;
                    var mBox = uniPage.getMediaBox();
                    float height = mBox.getHeight();
                    float width = mBox.getWidth();
                    int angle = uniPage.getRotation();
                    if (angle > 0 && angle != 180)
                    {
                        uniPage.setRotation(0);
                        if (angle == 90)
                        {
                            // 90-degree remap, as in the backend method: (100, 50, 200, 30) on a
                            // 792-pt-high page becomes (50, 492, 30, 200).
                            double xtmp = region[0];
                            region[0] = region[1];
                            region[1] = height - (xtmp + region[2]);
                            xtmp = region[2];
                            region[2] = region[3];
                            region[3] = xtmp;
                        }
                        else if (angle == 270)
                        {
                            // 270-degree remap: (100, 50, 200, 30) on a 612-pt-wide page becomes
                            // (532, 100, 30, 200).
                            double ytmp = region[1];
                            region[1] = region[0];
                            region[0] = width - (ytmp + region[3]);
                            ytmp = region[2];
                            region[2] = region[3];
                            region[3] = ytmp;
                        }
                        else if (angle == 180)
                        {
                            double xtmp = region[1];
                            region[1] = height - (region[0] + region[3]);
                            region[0] = width - (region[0] + region[2]);
                        }
                    }
                    #endregion Page Rotation

                    #region Text Extraction
                    // The GUID key lets the stripper's region text be read back under the same
                    // name.
                    String regionName = System.Guid.NewGuid().ToString();
                    Rectangle2D rect = new Rectangle2D.Double(region[0], region[1], region[2], region[3]);
                    PDFTextStripperByArea stripper = new PDFTextStripperByArea();
                    stripper.setSortByPosition(true);
                    stripper.setShouldSeparateByBeads(true);
                    stripper.addRegion(regionName, rect);
                    stripper.extractRegions(uniPage);
                    page = stripper.getTextForRegion(regionName);
                    if (log == null)
                    {
                        if (kingFisher.verbose == true)
                        {
                            KingfisherHelper.UpdateKingfisherLog("Raw Text from zone " + rect.GetBoundsAsText() + "\n" + page + " ");
                        }
                    }
                    else
                    {
                        log.AppendDebug("Raw Text from zone " + rect.GetBoundsAsText() + "\n" + page + " ");
                    }
                    stripper = null;
                    // Rotation is restored before the document is closed, although the loaded copy
                    // is not written back to disk here.
                    uniPage.setRotation(angle);
                    #endregion Text Extraction
                }
                else
                {
                    PDFTextStripper stripper = null;
                    stripper = new PDFTextStripper();
                    stripper.setSortByPosition(true);
                    stripper.setShouldSeparateByBeads(true);
                    var page1 = document.getPage(pageNumber - 1);
                    // A one-page temporary document limits getText to the requested page.
                    PDDocument doct = new PDDocument();
                    doct.addPage(page1);
                    page = stripper.getText(doct);
                    if (log == null)
                    {
                        if (kingFisher.verbose == true)
                        {
                            KingfisherHelper.UpdateKingfisherLog("Raw Text from zone\n" + page);
                        }
                    }
                    else
                    {
                        log.AppendDebug("Raw Text from zone\n" + page);
                    }
                    stripper = null;
                    if (doct != null) doct.close();

                }
                // The document is closed once the text is in hand, so matching below uses only the
                // extracted string.
                document.close();
                document = null;
                GC.Collect();
                finalResult = TextExpressionsHelper.FindTextExpression(page, textExtract, kingFisher);
                if (log == null)
                {
                    if (kingFisher.verbose == true)
                    {
                        // The entry uses the same "[GetTextByAreaBackend]" label as the backend
                        // method, so entries from the two methods look alike in the log.
                        KingfisherHelper.UpdateKingfisherLog("[GetTextByAreaBackend] " + finalResult.PartialText);
                    }
                }
                else
                {
                    log.AppendDebug("[GetTextByAreaBackend] " + finalResult.PartialText);
                }
                return finalResult;
            }
            catch (Exception ex)
            {
                // Failures are written to the global log regardless of verbose mode, and the empty
                // or partly filled result is returned.
                KingfisherHelper.UpdateKingfisherLog("[GetTextByArea] : " + ex.GetAllExceptionMessagesAstring());
                return finalResult;
            }

        }

    }
}
