/*
 * Holds one regular-expression filter and validates it through IDataErrorInfo. Asking for the
 * "Regex" column returns a message when the pattern is empty or does not compile, and null when
 * the pattern is valid. Any other column name, and the Error property, also return null. Clone
 * gives a shallow copy.
 */
using System;
using System.ComponentModel;
using System.Text.RegularExpressions;

namespace Kingfisher.Model
{
    public sealed class LocationFilterModel : System.ComponentModel.IDataErrorInfo, System.ICloneable
    {
        public string Regex { get; set; }

        public string Error
        {
            get { return null; }
        }

        public string this[string columnName]
        {
            get
            {
                string result = null;

                if (columnName == "Regex")
                {
                    if (string.IsNullOrEmpty(this.Regex))
                    {
                        result = "Enter a regular expression.";
                    }
                    else
                    {
                        try
                        {
                            // Building a Regex parses the pattern and throws if it is invalid; for
                            // example, "a(" has an unclosed group, and the catch turns that into
                            // the message.
                            new Regex(this.Regex);
                        }
                        catch
                        {
                            result = "Invalid regular expression.";
                        }
                    }
                }

                return result;
                
            }
        }

        public object Clone()
        {
            // A shallow copy; since the only state is an immutable string, the copy and the
            // original stay independent.
            return this.MemberwiseClone();
        }
    }
}
