// Stand-in for ChoETL's ChoCSVReader: parses CSV text (quoted fields, "" inside quotes) into records
// of (column name, value) pairs, the names taken from the header row or "Column<n>".
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace ChoETL
{
    /// <summary>
    /// Each record comes out here as a list of name/value pairs, whereas ChoETL's ChoCSVReader
    /// yields dynamic record objects.
    /// </summary>
    public class ChoCSVReader : IEnumerable<IList<KeyValuePair<string, string>>>, IDisposable
    {
        private readonly string text;
        private bool hasHeader;

        private ChoCSVReader(string text)
        {
            this.text = text ?? "";
        }

        public static ChoCSVReader LoadText(string text)
        {
            return new ChoCSVReader(text);
        }

        // The flag tells whether the first line holds the column names.
        public ChoCSVReader WithFirstLineHeader(bool hasHeader)
        {
            this.hasHeader = hasHeader;
            return this;
        }

        public IEnumerator<IList<KeyValuePair<string, string>>> GetEnumerator()
        {
            List<string> header = null;
            foreach (List<string> fields in ParseLines(text))
            {
                if (hasHeader && header == null)
                {
                    header = fields;
                    continue;
                }
                var record = new List<KeyValuePair<string, string>>();
                for (int i = 0; i < fields.Count; i++)
                {
                    string name = header != null && i < header.Count ? header[i] : "Column" + (i + 1);
                    record.Add(new KeyValuePair<string, string>(name, fields[i]));
                }
                yield return record;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        // Splits the text into lines of fields; line breaks inside quotes stay in the field and
        // blank lines are skipped.
        private static IEnumerable<List<string>> ParseLines(string s)
        {
            var fields = new List<string>();
            var field = new StringBuilder();
            bool quoted = false, lineHasData = false;
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (quoted)
                {
                    if (c != '"')
                        field.Append(c);
                    else if (i + 1 < s.Length && s[i + 1] == '"')
                        field.Append(s[++i]);
                    else
                        quoted = false;
                    continue;
                }
                if (c == '"')
                {
                    quoted = true;
                    lineHasData = true;
                }
                else if (c == ',')
                {
                    fields.Add(field.ToString());
                    field.Clear();
                    lineHasData = true;
                }
                else if (c == '\r' || c == '\n')
                {
                    if (c == '\r' && i + 1 < s.Length && s[i + 1] == '\n')
                        i++;
                    if (lineHasData)
                    {
                        fields.Add(field.ToString());
                        yield return fields;
                    }
                    fields = new List<string>();
                    field.Clear();
                    lineHasData = false;
                }
                else
                {
                    field.Append(c);
                    lineHasData = true;
                }
            }
            if (lineHasData)
            {
                fields.Add(field.ToString());
                yield return fields;
            }
        }

        public void Dispose()
        {
        }
    }
}
