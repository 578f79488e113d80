// Stand-in for ChoETL's ChoXmlWriter: writes records into a StringBuilder as one element per record
// (NodeName) with one child per column, all under RootName; the root is closed on Dispose.
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;

namespace ChoETL
{
    public class ChoXmlRecordConfiguration
    {
        public string RootName { get; set; }
        public string NodeName { get; set; }
    }

    public class ChoXmlWriter : IDisposable
    {
        private readonly StringBuilder output;
        private readonly ChoXmlRecordConfiguration configuration = new ChoXmlRecordConfiguration();
        private XmlWriter writer;

        public ChoXmlWriter(StringBuilder sb)
        {
            output = sb;
        }

        public ChoXmlWriter Configure(Action<ChoXmlRecordConfiguration> action)
        {
            action(configuration);
            return this;
        }

        /// <summary>
        /// This stub writes lists of name/value pairs, whereas ChoETL's ChoXmlWriter writes objects
        /// or dynamic records.
        /// </summary>
        public void Write(IEnumerable<IList<KeyValuePair<string, string>>> records)
        {
            if (writer == null)
            {
                writer = XmlWriter.Create(output, new XmlWriterSettings { Indent = true, OmitXmlDeclaration = true });
                writer.WriteStartElement(configuration.RootName);
            }
            foreach (var record in records)
            {
                writer.WriteStartElement(configuration.NodeName);
                foreach (var column in record)
                    writer.WriteElementString(column.Key, column.Value);
                writer.WriteEndElement();
            }
        }

        public void Dispose()
        {
            if (writer != null)
            {
                writer.WriteEndElement();
                writer.Dispose();
                writer = null;
            }
        }
    }
}
