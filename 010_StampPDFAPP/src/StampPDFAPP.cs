/*
 * Stamps text onto one PDF whose path is built from the TempTarget and newfilename settings. Main
 * parses the command line first, because GetParameters reads CommandLine, with the command line
 * overriding app settings, and sets the library key before RunCommand runs. RunCommand copies the
 * PDF to a GUID-named file in a kfscript folder under the temp path and opens that copy as the
 * document. It fills the %value1% to %value4% placeholders in the stamp text, stamps it and
 * deletes the temp folder. Errors go to the console, and an error in RunCommand ends the process
 * with code 1 while OnErrorContinue is false.
 */
namespace StampPDFAPP {
    using System;
    using System.Configuration;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Text.RegularExpressions;
    using Welsavex.PDF;
    using Welsavex.PDF.Font;

    internal class StampPDFAPP {

        /// <summary>
        /// Combined as TempTarget\newfilename to locate the PDF; both are set only by
        /// GetParameters.
        /// </summary>
        static private string newfilename = null;
        static private string TempTarget = null;
        /// <summary>
        /// Template text whose %value1% to %value4% placeholders are filled in RunCommand before
        /// stamping.
        /// </summary>
        static private string stampText = null;
        static private string value1 = null;
        static private string value2 = null;
        static private string value3 = null;
        static private string value4 = null;
        static private string FontName = "Arial";
        /// <summary>
        /// Fixed defaults passed to the stamper; GetParameters assigns none of them, so every run
        /// uses size 20 at (20, 20) with opacity 100.
        /// </summary>
        static private int FontSize = 20;
        static private int Xaxis = 20;
        static private int Yaxis = 20;
        static private int Opacity = 100;

        static private System.Drawing.Color StampColor = Color.Black;
        static private PDFStamper stamp;
        static private Arguments CommandLine = null;
        /// <summary>
        /// While false, any error caught in RunCommand ends the process with exit code 1.
        /// </summary>
        static private Boolean OnErrorContinue = false;

        enum MessageTypes
        {
            PROCESSING,
            INFORMATION,
            WARNING,
            ERROR,
            FILE_ERROR,
            BANNER,
            CONVERSION_ERROR
        }

        static void Main(string[] args)
        {

            Console.WriteLine("StampPDF.exe (C) Example Software Ltd 2018");
            try
            {
                CommandLine = new Arguments(args);
                GetParameters();

                PDFToolkit.LicenseKey = GetLicenseKey();

                RunCommand();
            }
            catch (ArgumentOutOfRangeException)
            {
                WriteMessage(MessageTypes.ERROR, "Provide valid arguements.", "", "");
            }
            catch (Exception exc)
            {
                WriteMessage(MessageTypes.ERROR, exc.Message, "", "");
            }

        }

        static string GetLicenseKey()
        {
            return "YOUR_LICENSE_KEY";
        }

        static void RunCommand()
        {
            Welsavex.PDF.PDFDocument ioDoc;
            try
            {

                // If TempTarget or newfilename is null, Path.Combine throws and the catch below
                // reports it; a missing file skips all work silently.
                string WrkPath = Path.Combine(TempTarget, newfilename);

                if (File.Exists(WrkPath))
                {

                    Console.WriteLine("Stamping : " + Path.GetFullPath(WrkPath));
                    // Holds a file path; Path.GetDirectoryName gives its folder, e.g. a temp path
                    // of C:\Temp\ yields C:\Temp\kfscript\<guid>.pdf in folder C:\Temp\kfscript.
                    string tempdir = Path.Combine(Path.GetTempPath(), "kfscript\\" + Guid.NewGuid().ToString() + ".pdf");
                    // An existing kfscript folder is emptied and deleted so files left from
                    // earlier runs are cleared before it is created again.
                    if (Directory.Exists(Path.GetDirectoryName(tempdir)))
                    {
                        EmptyDirectory(Path.GetDirectoryName(tempdir));
                    }

                    Directory.CreateDirectory(Path.GetDirectoryName(tempdir));
                    // The document is opened from this copy, so the original path can be handed to
                    // the stamper separately.
                    File.Copy(WrkPath, tempdir);

                    // instance of PDFDocument
                    ioDoc = new Welsavex.PDF.PDFDocument(tempdir);

                    // instance of PDFStamper
                    stamp = new PDFStamper(ioDoc, WrkPath);
                    stamp.Font = PDFType1Font.TIMES_BOLD;
                    stamp.FontSize = FontSize;
                    stamp.StampColor = StampColor;

                    //set the stamp opacity
                    stamp.StampOpacity = Opacity;

                    //add the text into the stampText


                    if (!string.IsNullOrEmpty(value1))
                    {
                        // A non-empty value replaces its placeholder in any letter case, e.g. "Ref
                        // %VALUE1%" with value1 "A12" becomes "Ref A12"; a null or empty value
                        // puts fallback text there instead.
                        stampText = ReplaceIgnoreCase(stampText, "%value1%", value1);
                    }
                    else
                    {
                        stampText = ReplaceIgnoreCase(stampText, "%value1%", "No Text Extracted in value1");
                    }

                    if (!string.IsNullOrEmpty(value2))
                    {
                        stampText = ReplaceIgnoreCase(stampText, "%value2%", value2);
                    }
                    else
                    {
                        stampText = ReplaceIgnoreCase(stampText, "%value2%", "No Text Extracted in value 2");
                    }
                    if (!string.IsNullOrEmpty(value3))
                    {
                        stampText = ReplaceIgnoreCase(stampText, "%value3%", value3);
                    }
                    else
                    {
                        stampText = ReplaceIgnoreCase(stampText, "%value3%", "No Text Extracted in value 3");
                    }
                    if (!string.IsNullOrEmpty(value4))
                    {
                        stampText = ReplaceIgnoreCase(stampText, "%value4%", value4);
                    }
                    else
                    {
                        stampText = ReplaceIgnoreCase(stampText, "%value4%", "No Text Extracted in value 4");
                    }

                    // Uses the fixed Xaxis and Yaxis defaults as the position.
                    stamp.StampTextAsString(stampText, Xaxis, Yaxis, 1);

                    // Removes the copy and its folder once stamping has finished.
                    EmptyDirectory(Path.GetDirectoryName(tempdir));

                }

            }
            catch (Exception exc)
            {
                WriteMessage(MessageTypes.ERROR, exc.Message, "", "");
                // OnErrorContinue is never set from settings, so this branch always exits.
                if (!OnErrorContinue)
                {
                    WriteMessage(MessageTypes.INFORMATION, "Halting Job Because Continue On Error is set to false", "", "");
                    Environment.Exit(1);
                }
            }
        }




        /// <summary>
        /// oldValue is used as a regex pattern, and "$0" in newValue is doubled so it comes out as
        /// literal text rather than the whole match, e.g. "pay $0" gives "pay $0".
        /// </summary>
        public static string ReplaceIgnoreCase(string original, string oldValue, string newValue)
        {
            newValue = newValue.Replace("$0", "$$0");
            return Regex.Replace(original, oldValue, newValue, RegexOptions.IgnoreCase);
        }

        /// <summary>
        /// Reads the app setting first, and a command-line value of the same name replaces it, e.g.
        /// setting stampText "A" with /stampText:B gives "B"; returns null when neither exists, and
        /// any exception exits with code 1.
        /// </summary>
        static string GetStringParameter(string ParameterName)
        {
            string res = null;
            string ParmData = null;
            //try to get parameters from app.config
            try
            {
                if (ConfigurationManager.AppSettings.Get(ParameterName) != null)
                    res = ConfigurationManager.AppSettings.Get(ParameterName);
                if (CommandLine[ParameterName] != null)
                    res = CommandLine[ParameterName];
            }
            catch (Exception)
            {
                Environment.Exit(1);
            }
            return res;
        }

        /// <summary>
        /// A field changes only when its setting is found, so unset settings keep their null
        /// defaults.
        /// </summary>
        static void GetParameters()
        {
            string ParmData = "";
            ParmData = GetStringParameter("newfilename");
            if (ParmData != null)
            {
                newfilename = ParmData;
            }
            ParmData = GetStringParameter("TempTarget");
            if (ParmData != null)
            {
                TempTarget = ParmData;
            }
            ParmData = GetStringParameter("stampText");
            if (ParmData != null)
            {
                stampText = ParmData;
            }
            ParmData = GetStringParameter("value1");
            if (ParmData != null)
            {
                value1 = ParmData;
            }
            ParmData = GetStringParameter("value2");
            if (ParmData != null)
            {
                value2 = ParmData;
            }
            ParmData = GetStringParameter("value3");
            if (ParmData != null)
            {
                value3 = ParmData;
            }
            ParmData = GetStringParameter("value4");
            if (ParmData != null)
            {
                value4 = ParmData;
            }


        }

        /// <summary>
        /// With empty object and ID, an ERROR message "boom" prints as "ERROR: boom [:]".
        /// FILE_ERROR is printed with the ERROR label, and BANNER prints nothing.
        /// </summary>
        private static void WriteMessage(MessageTypes MessageType, string MessageText, string MessageObject, string MessageID)
        {
            if (MessageObject != "")
                MessageObject = " " + MessageObject ?? "";
            if (MessageType == MessageTypes.PROCESSING)
            {
            }

            if (MessageType != MessageTypes.BANNER)
            {
                if (MessageType == MessageTypes.FILE_ERROR)
                {
                    Console.WriteLine("{0}{3}: {1}{2} [{4}:{5}]", "ERROR", MessageText, MessageObject, MessageID, "", "");
                }
                else
                {
                    Console.WriteLine("{0}{3}: {1}{2} [{4}:{5}]", MessageType, MessageText, MessageObject, MessageID, "", "");
                }
            }
        }

        /// <summary>
        /// Deletes the files, then the subfolders recursively, then the folder itself, ignoring
        /// each failure, so a locked item stays and the final non-recursive delete then fails
        /// silently; GetFiles still throws if the folder is missing.
        /// </summary>
        public static void EmptyDirectory(String inputDir)
        {
            DirectoryInfo DirInfo = new DirectoryInfo(inputDir);
            //Delete the files within 
            foreach (FileInfo file in DirInfo.GetFiles())
            {
                try
                {
                    file.Delete();
                }
                catch (Exception)
                {
                }
            }
            //Delete the subdirectory within the given directory 
            foreach (DirectoryInfo subdirectory in DirInfo.GetDirectories())
            {
                try
                {
                    subdirectory.Delete(true);
                }
                catch (Exception)
                {
                }
            }

            //Delete the given directory itself
            try
            {
                Directory.Delete(inputDir);
            }
            catch (Exception)
            {
            }
        }

    }

}
