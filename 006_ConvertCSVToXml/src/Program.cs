/*
 * Converts a CSV file into an XML file, using ChoETL for both the reading and the writing. Main
 * stores the command-line arguments, GetParameters copies named values from them into static
 * fields, and RunCommand then reads those fields. The input is TempTarget/newfilename, and the
 * output is the same base name with an .xml extension in FinalTarget. Any exception is reported as
 * a fatal message instead of propagating.
 */
using System;
using System.IO;
using System.Text;

using CommanlineLibrary;

namespace ConvertCSVToXml
{
    class ConvertToXml
    {
        /// <summary>
        /// Shared settings that GetParameters fills and RunCommand reads; the paths stay null
        /// unless they are supplied.
        /// </summary>
        private static string newfilename = null;
        private static string TempTarget = null;
        private static string FinalTarget = null;
        private static bool HasColumnNames = false;
        private static string XmlRoot = "Records";
        private static string XmlElement = "Record";

        static void Main(string[] args)
        {
            Console.WriteLine("CSV2XML.exe (C) Welsavex Ltd 2018");
            try
            {
                // The arguments must be assigned first, because GetParameters reads them and
                // RunCommand depends on the fields it sets.
                CommandLineArguments.CommandLine = new Arguments(args);
                GetParameters();
                RunCommand();
            }
            catch (ArgumentOutOfRangeException)
            {
                CommandLineArguments.WriteMessage(
                CommandLineArguments.MessageTypes.FATAL,
                "Provide valid arguements.");
            }
            catch (Exception ex)
            {
                CommandLineArguments.WriteMessage(
                CommandLineArguments.MessageTypes.FATAL,
                ex.Message);
            }
        }

        private static void GetParameters()
        {
            string tmp = "";
            tmp = CommandLineArguments.GetStringParameter("newfilename");
            if (tmp != null)
            {
                newfilename = tmp;
            }
            tmp = CommandLineArguments.GetStringParameter("TempTarget");
            if (tmp != null)
            {
                TempTarget = tmp;
            }
            tmp = CommandLineArguments.GetStringParameter("XmlRoot");
            // An empty value keeps the default name here, whereas an empty value for a path
            // parameter is accepted as is.
            if (!string.IsNullOrEmpty(tmp))
            {
                XmlRoot = tmp;
            }
            tmp = CommandLineArguments.GetStringParameter("XmlElement");
            if (!string.IsNullOrEmpty(tmp))
            {
                XmlElement = tmp;
            }
            tmp = CommandLineArguments.GetStringParameter("FinalTarget");
            if (tmp != null)
            {
                FinalTarget = tmp;
            }
            tmp = CommandLineArguments.GetStringParameter("HasColumnNames");
            if (tmp != null)
            {
                // Only "false", ignoring case and surrounding spaces, gives false; any other
                // value, such as "no", gives true, and an absent parameter leaves it false.
                if (tmp.Trim().ToLower() == "false")
                {
                    HasColumnNames = false;
                }
                else
                {
                    HasColumnNames = true;
                }
            }
        }

        private static void RunCommand()
        {

            // If TempTarget or newfilename was never supplied, Path.Combine throws, and Main's
            // general handler prints that message.
            string csvpath = Path.Combine(TempTarget, newfilename);
            if (File.Exists(csvpath))
            {
                // For example, newfilename "data.csv" with FinalTarget "out" gives out/data.xml.
                string xmlPath = Path.Combine(FinalTarget, Path.GetFileNameWithoutExtension(newfilename) + ".xml");
                StringBuilder outputXml = new StringBuilder();
                // The whole CSV is read into memory as one string before it is parsed.
                using (var csv = ChoETL.ChoCSVReader.LoadText(File.ReadAllText(csvpath)).WithFirstLineHeader(HasColumnNames))
                {
                    using (var xw = new ChoETL.ChoXmlWriter(outputXml)
                        .Configure(c => c.RootName = XmlRoot).Configure(c => c.NodeName = XmlElement))
                    {
                        xw.Write(csv);
                    }
                }
                // The file is written only after both using blocks close, so anything the writer
                // emits on disposal is included.
                File.WriteAllText(xmlPath, outputXml.ToString());
            }
            else
            {
                CommandLineArguments.WriteMessage(CommandLineArguments.MessageTypes.ERROR, string.Format("Sorry, the csv {0} was not found.", csvpath));
            }
        }
    }
}
