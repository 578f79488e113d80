/*
 * Reads a job XML file and turns its source or target entry into a LocationModel of type "file".
 * Each public method loads the file into the shared static document jb, then getXMLValue reads
 * child elements of the pdfsplitterJob root from it, so the load must come before any lookup. A
 * null path or missing file yields a default LocationModel.
 */
using Kingfisher.Model;
using System;
using System.IO;
using System.Xml;

namespace Kingfisher.Common.Helpers.JobDefination
{
    public class ConvertFileSystemToLocationModel
    {
        /// <summary>
        /// Holds the most recently loaded job; each public method replaces it before reading.
        /// </summary>
        static XmlDocument jb;
        public static LocationModel UpgradeJobSource(string xmlFile)
        {
            // True only when the path is non-null and the file exists.
            bool hasJob = !(xmlFile == null || !File.Exists(xmlFile));
            if (hasJob)
            {
                jb = new XmlDocument();
                jb.Load(xmlFile);

                string sourcefiles = "";
                sourcefiles = getXMLValue("sourcefiles");

                string sourcetype = getXMLValue("sourcetype");

                LocationModel ret = new LocationModel()
                {
                    LocationPath = sourcefiles,
                    LocationType = "file",
                    WFSType = sourcetype,
                    IsInput = true
                };
                return ret;
            }
            return new LocationModel();
        }

        public static LocationModel UpgradeJobDestiation(string xmlFile)
        {
            bool hasJob = !(xmlFile == null || !File.Exists(xmlFile));
            if (hasJob)
            {
                jb = new XmlDocument();
                jb.Load(xmlFile);

                string sourcefiles = "";
                // The target element supplies the destination path.
                sourcefiles = getXMLValue("target");

                string sourcetype = getXMLValue("sourcetype");

                LocationModel ret = new LocationModel()
                {
                    LocationPath = sourcefiles,
                    LocationType = "file",
                    IsInput = false
                };
                return ret;
            }
            return new LocationModel();
        }

        private static string getXMLValue(string nodeName)
        {
            // The lowercased name selects a direct child of pdfsplitterJob, e.g. "sourcefiles"
            // matches pdfsplitterJob/sourcefiles; a missing element yields an empty string instead
            // of null.
            string xPath = string.Format("pdfsplitterJob/{0}", nodeName.ToLower());
            XmlNode node = jb.SelectSingleNode(xPath);
            if (node != null)
                return node.InnerText;
            else
                return string.Empty;
        }
    }
}
