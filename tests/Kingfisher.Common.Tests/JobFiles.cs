/*
 * Writes pdfsplitterJob XML files for tests, resolving every path through PathHelper so that, when
 * called from a body that Install.Run executes, they land in the temporary install whose folders
 * were just recreated.
 */
using System.IO;
using Kingfisher.Common.Helpers;

namespace Kingfisher.Common.Tests
{
    /// <summary>
    /// Job files written into the install's conditions folder.
    /// </summary>
    static class JobFiles
    {
        public static string Folder(string name)
        {
            return Path.Combine(PathHelper.GetInstallDirectory(), name);
        }

        /// <summary>
        /// The file is named id.xml and its jobid repeats the id; elements goes in as raw markup,
        /// so it must be a well-formed fragment, and a file already there is overwritten.
        /// </summary>
        public static string Write(string id, string elements)
        {
            string path = Path.Combine(PathHelper.GetConditionsDirectory(), id + ".xml");
            File.WriteAllText(path, "<pdfsplitterJob><jobid>" + id + "</jobid>" + elements + "</pdfsplitterJob>");
            return path;
        }

        /// <summary>
        /// A current (2.1) text-rename job with one smart-extraction item, reading a folder and
        /// writing to another.
        /// </summary>
        public static string WriteRenameJob(string id)
        {
            // The in and out folders under work are named in the job but not created here; their
            // paths are joined with a forward slash.
            string work = Folder("work");
            return Write(id, "<operation>renametext</operation><conditionname>Invoices</conditionname>" +
                "<kingfisherversion>2.1</kingfisherversion><appendcsv>True</appendcsv><splitmode>0</splitmode>" +
                "<scheduletype>Manual</scheduletype><outputnamemask>%VALUE1%</outputnamemask>" +
                "<smartextraction><textextraction><location>10,20,300,40</location><expression>Invoice</expression>" +
                "<headername>%VALUE1%</headername><pagenumber>1</pagenumber>" +
                "<textpostprocess><textreplacement><texttoremove>-</texttoremove></textreplacement></textpostprocess>" +
                "</textextraction></smartextraction>" +
                "<jobsource><locationpath>" + work + "/in</locationpath><locationtype>file</locationtype><wfstype>folder</wfstype></jobsource>" +
                "<jobdestination><locationpath>" + work + "/out</locationpath><locationtype>file</locationtype></jobdestination>");
        }
    }
}
