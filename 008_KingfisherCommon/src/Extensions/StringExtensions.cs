using System;
using System.IO;
using System.Text;
using log4net;

namespace Kingfisher.Common.Extensions
{
    public static class StringExtensions
    {
        public static bool IsNullOrEmpty(this string value)
        {
            return string.IsNullOrEmpty(value);
        }

        public static string FormatString(this string format, params object[] args)
        {
            return string.Format(format, args);
        }

        public static string GetDirectoryPath(this string filePath)
        {
            return Path.GetDirectoryName(filePath);
        }

        public static bool FileExists(this string filePath)
        {
            return File.Exists(filePath);
        }

        /// <summary>
        /// Creates an empty file, or empties an existing one.
        /// </summary>
        public static void CreateFile(this string filePath)
        {
            File.Create(filePath).Dispose();
        }

        /// <summary>
        /// The log4net logger named after the text (a log file path).
        /// </summary>
        public static ILog GetILogger(this string name)
        {
            return LogManager.GetLogger(name);
        }

        /// <summary>
        /// Throws a FormatException when the value is no whole number.
        /// </summary>
        public static int ParseToInt(this object value)
        {
            return int.Parse(Convert.ToString(value).Trim());
        }

        /// <summary>
        /// "true" in any case or "1" read as true, anything else as false.
        /// </summary>
        public static bool ParseToBool(this string value)
        {
            switch ((value ?? string.Empty).Trim().ToLower())
            {
                case "true":
                case "1":
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The messages of the exception and of every inner exception, one a line.
        /// </summary>
        public static string GetAllExceptionMessagesAstring(this Exception ex)
        {
            StringBuilder messages = new StringBuilder();
            for (Exception e = ex; e != null; e = e.InnerException)
                messages.AppendLine(e.Message);
            return messages.ToString().TrimEnd();
        }
    }
}
