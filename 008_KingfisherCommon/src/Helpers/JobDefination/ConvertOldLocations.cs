/*
 * Reads a job-definition XML file whose root element is pdfsplitterJob and turns up to four
 * numbered value slots into TextExtraction entries. OldLocationsToModern loads the file into the
 * shared static xmlDocument. It then reads each slot's settings through the two GetNodeValue
 * overloads, which look up lowercased child element names. Because the document lives in a static
 * field, GetNodeValue depends on OldLocationsToModern having loaded it first, and concurrent
 * callers share one document. Slots with an empty location are skipped, except slot 1, which is
 * also kept when its barcode flag is true.
 */
using System;
using System.Collections.ObjectModel;
using System.Xml;
using Kingfisher.Model;

namespace Kingfisher.Common.Helpers.JobDefination
{
    public class ConvertOldLocations {

        /// <summary>
        /// Assigned by OldLocationsToModern and read by both GetNodeValue overloads; it stays null
        /// until a file has been loaded.
        /// </summary>
        private static XmlDocument xmlDocument;

        /// <summary>
        /// Returns an empty collection when the file does not exist; XmlDocument.Load throws on
        /// malformed XML, and that exception is not caught here.
        /// </summary>
        public static ObservableCollection<TextExtraction> OldLocationsToModern(string xmlFile)
        {


            ObservableCollection<TextExtraction> list = new ObservableCollection<TextExtraction>();

            if (System.IO.File.Exists(xmlFile))
            {
                xmlDocument = new System.Xml.XmlDocument();
                xmlDocument.Load(xmlFile);

                #region 1st Location

                string text1_location = GetNodeValue("value1location");
                bool text1_bool = GetNodeValue("usebarcode1", true);
                // Slot 1 is kept if its location is non-empty or usebarcode1 is true, so an empty
                // location with usebarcode1 set to "True" still yields an entry whose Location is
                // empty. The single | evaluates both sides, which gives the same result as || here
                // because both values are already computed.
                bool bool1_barcode1_text = !string.IsNullOrEmpty(text1_location) | text1_bool;
                if (bool1_barcode1_text)
                {
                    TextExtraction txt1 = new TextExtraction();
                    txt1.Position = GetNodeValue("value1Position");
                    // GetNodeValue returns string.Empty for a missing node, so Trim never sees
                    // null. A blank or whitespace-only position falls back to "6".
                    bool bool1 = string.IsNullOrEmpty(txt1.Position.Trim());
                    if ((bool1 == true))
                    {
                        txt1.Position = "6";
                    }

                    txt1.HeaderName = "%VALUE1%";
                    txt1.KingfisherContentType = "text";
                    // Text
                    txt1.Location = text1_location;
                    txt1.Expression = GetNodeValue("value1expression");
                    txt1.Format = GetNodeValue("value1Format");
                    txt1.BarcodeFormat = GetNodeValue("barcodeformat1");
                    txt1.PageNumber = null;
                    // Regex is stored as the string "1" or "0"; only node text equal to "true"
                    // after trimming and lowercasing gives "1".
                    txt1.Regex = GetNodeValue("useregex1",true)?"1":"0";

                    // The barcode flag overrides the "text" content type assigned above, so this
                    // check must come after that assignment.
                    if (text1_bool == true)
                    {
                        txt1.KingfisherContentType = "barcode";
                    }

                    list.Add(txt1);
                }

                #endregion

                #region 2nd Location

                string text2_location = GetNodeValue("value2location");

                // Unlike slot 1, slots 2 to 4 need a non-empty location; a true usebarcode2 flag
                // on its own creates no entry.
                bool text2_barcode2_bool = !string.IsNullOrEmpty(text2_location);


                if (text2_barcode2_bool)
                {
                    var text2_bool = GetNodeValue("usebarcode2", true);


                    TextExtraction txt2 = new TextExtraction();
                    txt2.Position = GetNodeValue("value2Position");
                    var bool2 = string.IsNullOrEmpty(txt2.Position.Trim());
                    if ((bool2 == true))
                    {
                        txt2.Position = "6";
                    }

                    txt2.HeaderName = "%VALUE2%";
                    // Text
                    txt2.KingfisherContentType = "text";
                    txt2.Location = text2_location;
                    txt2.Expression = GetNodeValue("value2expression");
                    txt2.Format = GetNodeValue("value2Format");
                    txt2.BarcodeFormat = GetNodeValue("barcodeformat2");
                    txt2.PageNumber = null;
                    txt2.Regex = GetNodeValue("useregex2", true) ? "1" : "0";

                    if (text2_bool == true)
                    {
                        txt2.KingfisherContentType = "barcode";
                    

                    }

                    list.Add(txt2);

                }

                #endregion

            #region 3rd Location

            string text3_location = GetNodeValue("value3location");

                bool text3_barcode3_bool = !string.IsNullOrEmpty(text3_location);


                if (text3_barcode3_bool)
                {
                    var text3_bool = GetNodeValue("usebarcode3", true);


                    // The same local name as slot 2 is reused in a separate block scope; this
                    // entry carries the %VALUE3% header.
                    TextExtraction txt2 = new TextExtraction();

                    txt2.Position = GetNodeValue("value3Position");
                    var bool2 = string.IsNullOrEmpty(txt2.Position.Trim());
                    if (( bool2 == true))
                    {
                        txt2.Position = "6";
                    }

                    txt2.HeaderName = "%VALUE3%";
                // Text
                    txt2.KingfisherContentType = "text";
                txt2.Location = text3_location;
                txt2.Expression = GetNodeValue("value3expression");
                txt2.Format = GetNodeValue("value3Format");
                txt2.BarcodeFormat = GetNodeValue("barcodeformat3");
                txt2.PageNumber = null;
                    txt2.Regex = GetNodeValue("useregex3", true) ? "1" : "0";
                    if (text3_bool == true)
                {
                    txt2.KingfisherContentType = "barcode";


                }

                    list.Add(txt2);

            }

                #endregion

                #region 4th Location

                string text4_location = GetNodeValue("value4location");
                bool text4_barcode4_bool = !string.IsNullOrEmpty(text4_location);


                if (text4_barcode4_bool)
                {
                    var text4_bool = GetNodeValue("usebarcode4", true);


                    TextExtraction txt2 = new TextExtraction();
                    txt2.Position = GetNodeValue("value4Position");
                    var bool2 = string.IsNullOrEmpty(txt2.Position.Trim());
                    if ((bool2 == true))
                    {
                        txt2.Position = "6";
                    }
                    
                txt2.HeaderName = "%VALUE4%";
                // Text
                txt2.KingfisherContentType = "text";
                txt2.Location = text4_location;
                txt2.Expression = GetNodeValue("value4expression");
                txt2.Format = GetNodeValue("value4Format");
                txt2.BarcodeFormat = GetNodeValue("barcodeformat4");
                txt2.PageNumber = null;
                    txt2.Regex = GetNodeValue("useregex4", true) ? "1" : "0";
                    if (text4_bool == true)
                    {
                        txt2.KingfisherContentType = "barcode";
                       

                    }

                    list.Add(txt2);
                }

                #endregion
            }


            // Entries appear in slot order, and the collection holds between zero and four items.
            return list;

        }




        /// <summary>
        /// Builds a path relative to the document node and lowercases nodeName, so "value1Position"
        /// looks up pdfsplitterJob/value1position. XML names are case-sensitive, so elements in the
        /// file must be lowercase to match. A missing node gives string.Empty, and InnerText
        /// concatenates all descendant text.
        /// </summary>
        private static string GetNodeValue(string nodeName)
        {
            string tempvalue = string.Format("pdfsplitterJob/{0}", nodeName.ToLower());
            var node = xmlDocument.SelectSingleNode(tempvalue);
            bool temp = node != null;
            string value;

            if (((temp != false)))
            {
                value = node.InnerText ;
            }
            else
            {
                value = string.Empty;
            }

            return value;

        }


        /// <summary>
        /// The isbool argument only selects this overload; its value is never read. Returns true
        /// only when the trimmed, lowercased text equals "true", so "1", "yes" or a missing node
        /// all give false.
        /// </summary>
        private static bool GetNodeValue(string nodeName,bool isbool)
        {
            try
            {
                var tempvalue = string.Format("pdfsplitterJob/{0}", nodeName.ToLower());
                var node = xmlDocument.SelectSingleNode(tempvalue);
                if (node!=null && node.InnerText!=null)
                {
                    if ((node.InnerText.ToLower().Trim() == "true"))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            catch(Exception ex)
            {
                // Any exception, for example from xmlDocument still being null, is logged with the
                // node name and stack trace, and the caller receives false instead of an
                // exception.
                KingfisherHelper.UpdateKingfisherLog("[GetNodeValue node = " + nodeName + "] :" + ex.Message + "\n" + ex.StackTrace);
                return false;
            }
        }

    }
}
