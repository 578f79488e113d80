using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml;
using Kingfisher.Model;

namespace Kingfisher.Common.Helpers.JobDefination
{
    /// <summary>
    /// The parts of a job file that hold more than one value: the smart-extraction items
    /// (smartextraction), the table criteria of a table job (extractcontent), and the job's
    /// source and destination (jobsource, jobdestination). Each setting is an element named after
    /// the model's property in lower case.
    /// </summary>
    public partial class JobDefinitionHelper
    {
        /// <summary>
        /// A file without extractcontent leaves TableCriterea as it was. Lists missing from the
        /// element read as empty collections, never null.
        /// </summary>
        private static void LoadExtractCommands(XmlDocument doc, JobDefinitionModel job)
        {
            XmlNode node = doc.SelectSingleNode("pdfsplitterJob/extractcontent");
            if (node == null)
                return;

            Criterea criterea = new Criterea();
            ReadValues(node, criterea);
            criterea.subItems = ReadItems<CritereaItem>(node, "subitems", "item");
            criterea.excludeItems = ReadItems<CritereaItem>(node, "excludeitems", "item");
            criterea.tableHeaders = new ObservableCollection<TableRow>();
            foreach (XmlNode row in node.SelectNodes("tableheaders/row"))
            {
                TableRow header = new TableRow();
                foreach (XmlNode word in row.SelectNodes("word"))
                    header.Words.Add(new RowWord { Word = word.InnerText });
                criterea.tableHeaders.Add(header);
            }
            job.TableCriterea = criterea;
        }

        private static void UpdateExtractCommands(Criterea criterea, XmlDocument doc)
        {
            // The element is appended, not replaced. Writing twice gives two extractcontent
            // elements, and loading reads only the first.
            XmlNode node = doc.DocumentElement.AppendChild(doc.CreateElement("extractcontent"));
            WriteValues(node, criterea);
            WriteItems(node, "subitems", "item", criterea.subItems);
            WriteItems(node, "excludeitems", "item", criterea.excludeItems);
            // The tableheaders element is written even when the headers are null, so null reads
            // back as an empty list. Null rows are skipped.
            XmlNode headers = node.AppendChild(doc.CreateElement("tableheaders"));
            if (criterea.tableHeaders != null)
                foreach (TableRow header in criterea.tableHeaders.Where(h => h != null))
                {
                    XmlNode row = headers.AppendChild(doc.CreateElement("row"));
                    foreach (RowWord word in header.Words)
                        row.AppendChild(doc.CreateElement("word")).InnerText = word.Word;
                }
        }

        private static void LoadTextCommands(XmlDocument doc, JobDefinitionModel job)
        {
            XmlNode node = doc.SelectSingleNode("pdfsplitterJob/smartextraction");
            if (node == null)
                return;

            ObservableCollection<TextExtraction> items = ReadItems<TextExtraction>(node, null, "textextraction");
            // This is the same selection ReadItems made, in document order, so itemNodes[i] is the
            // element items[i] was read from.
            XmlNodeList itemNodes = node.SelectNodes("textextraction");
            for (int i = 0; i < items.Count; i++)
                items[i].TextPostProcess = ReadItems<TextReplacement>(itemNodes[i], "textpostprocess", "textreplacement");
            job.SmartExtraction = items;
        }

        /// <summary>
        /// Expects a non-null list. Each item's post-process list is written even when null and
        /// reads back empty.
        /// </summary>
        private static void UpdateTextCommands(ObservableCollection<TextExtraction> items, XmlDocument doc)
        {
            XmlNode node = doc.DocumentElement.AppendChild(doc.CreateElement("smartextraction"));
            foreach (TextExtraction item in items)
            {
                XmlNode itemNode = node.AppendChild(doc.CreateElement("textextraction"));
                WriteValues(itemNode, item);
                WriteItems(itemNode, "textpostprocess", "textreplacement", item.TextPostProcess);
            }
        }

        /// <summary>
        /// A file without the element keeps the model's default location.
        /// </summary>
        private static void LoadJobSourceDestination(XmlDocument doc, JobDefinitionModel job, bool isSource)
        {
            XmlNode node = doc.SelectSingleNode(isSource ? "pdfsplitterJob/jobsource" : "pdfsplitterJob/jobdestination");
            if (node == null)
                return;

            LocationModel location = new LocationModel();
            ReadValues(node, location);
            // Set after ReadValues so the direction follows the element name, not an isinput value
            // in the file.
            location.IsInput = isSource;
            if (isSource)
                job.JobSource = location;
            else
                job.JobDestination = location;
        }

        private static void UpdateJobSourceDestination(LocationModel location, XmlDocument doc, bool isSource)
        {
            XmlNode node = doc.DocumentElement.AppendChild(doc.CreateElement(isSource ? "jobsource" : "jobdestination"));
            WriteValues(node, location);
        }

        #region Values by property name

        private static ObservableCollection<T> ReadItems<T>(XmlNode parent, string listName, string itemName) where T : new()
        {
            ObservableCollection<T> items = new ObservableCollection<T>();
            // With no list name, the items are direct children of parent.
            XmlNodeList nodes = parent.SelectNodes(listName == null ? itemName : listName + "/" + itemName);
            foreach (XmlNode node in nodes)
            {
                T item = new T();
                ReadValues(node, item);
                items.Add(item);
            }
            return items;
        }

        private static void WriteItems<T>(XmlNode parent, string listName, string itemName, IEnumerable<T> items)
        {
            XmlNode list = parent.AppendChild(parent.OwnerDocument.CreateElement(listName));
            if (items == null)
                return;
            foreach (T item in items)
                WriteValues(list.AppendChild(parent.OwnerDocument.CreateElement(itemName)), item);
        }

        /// <summary>
        /// The public read-write properties that hold one plain value (text, number, flag). A
        /// property whose type can't be loaded here (a WPF shape under Mono) holds none.
        /// </summary>
        private static IEnumerable<PropertyInfo> ValueProperties(Type type)
        {
            // Nested objects and collections are left out here; the load and update methods above
            // handle them.
            return type.GetProperties(BindingFlags.Instance | BindingFlags.Public).Where(p =>
            {
                try
                {
                    Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                    return p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 &&
                           (t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal));
                }
                catch (Exception)
                {
                    return false;
                }
            }).ToList();
        }

        private static void WriteValues(XmlNode parent, object item)
        {
            foreach (PropertyInfo property in ValueProperties(item.GetType()))
            {
                object value = property.GetValue(item, null);
                // A null value writes no element. On load the property then keeps the new object's
                // default rather than null.
                if (value != null)
                    parent.AppendChild(parent.OwnerDocument.CreateElement(property.Name.ToLower())).InnerText =
                        Convert.ToString(value, CultureInfo.InvariantCulture);
            }
        }

        private static void ReadValues(XmlNode parent, object item)
        {
            foreach (PropertyInfo property in ValueProperties(item.GetType()))
            {
                XmlNode node = parent.SelectSingleNode(property.Name.ToLower());
                if (node == null)
                    continue;
                Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                string text = node.InnerText;
                object value;
                // An empty element gives an empty string. For other types, blank text keeps the
                // default.
                if (type == typeof(string))
                    value = text;
                else if (text.Trim().Length == 0)
                    continue;
                else if (type.IsEnum)
                    value = Enum.Parse(type, text.Trim(), true);
                else
                    value = Convert.ChangeType(text.Trim(), type, CultureInfo.InvariantCulture);
                property.SetValue(item, value, null);
            }
        }

        #endregion
    }
}
