/*
 * Tails a log file for display. The first call, a new file name, or a clear request returns the
 * whole text, and later calls return only what was added since. The stream is opened with
 * read-write sharing so the file can keep being written while it is read. Item2 of the result is
 * true when Item1 holds the full file and false when it holds only the new tail.
 */
using System;
using System.Linq;
using System.IO;

namespace Kingfisher.Common.Logger
{
    public class ReadLogFile
    {
        long lastMaxOffset;
        string filename = string.Empty;
        FileStream fs;
        StreamReader reader;
        FileInfo fileInfo;
        public Tuple<string, bool> GetLog(string filename, bool clear)
        {
            // File names are compared ignoring case and surrounding spaces, so the file is
            // reopened only for a different name, a missing stream or reader, or a clear request.
            if (filename.ToLower().Trim() != this.filename.ToLower().Trim() || fs == null || reader == null || clear)
            {
                Dispose();
                this.filename = filename;
                fs = new FileStream(filename, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                reader = new StreamReader(fs);
                string data = reader.ReadToEnd();
                lastMaxOffset = fs.Length;
                // Moving to the end makes the next call start reading from this point.
                fs.Position = fs.Length;
                return new Tuple<string, bool>(data, true);
            }
            // A file shorter than the last seen length means the old offset points past its end.
            // With lastMaxOffset 500 and a 120-byte file, everything is read again from the start.
            var isSmaller = lastMaxOffset > 0 && lastMaxOffset > new FileInfo(this.filename).Length;
            if (isSmaller)
            {
                // The file got shorter, so it is read again from the start.
                Dispose();
                this.filename = filename;
                fs = new FileStream(filename, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                reader = new StreamReader(fs);
                string data = reader.ReadToEnd();
                lastMaxOffset = fs.Length;
                fs.Position = fs.Length;
                return new Tuple<string, bool>(data, true);
            }
            {
                // Otherwise ReadToEnd continues from where the last read stopped, giving only the
                // appended text.
                string data = reader.ReadToEnd();
                lastMaxOffset = fs.Length;
                return new Tuple<string, bool>(data, false);
            }
        }

        public void Dispose()
        {
            // Resetting the offset and the name forces the next GetLog call to reopen the file and
            // return its full text.
            this.lastMaxOffset = 0L;
            var flag = fs != null;
            if (flag)
            {
                fs.Dispose();
                this.fs = null;
            }
            if (reader != null)
            {
                reader.Dispose();
                reader = null;
            }
            this.filename = string.Empty;
        }

    }
}
