/*
 * Describes one text post-processing rule: a regex of text to remove, optional replacement text
 * and several string-coded settings. It is exposed to data binding through INotifyPropertyChanged
 * and IDataErrorInfo. The indexer validates TextToRemove, TextToReplace and Replace. As a side
 * effect it keeps AllErrors in step, adding a name when its check fails and removing it when it
 * passes. AllErrors therefore reflects only properties the indexer has been asked about, so a
 * caller can test it for emptiness after the view has validated.
 */
using System;

using System.Windows;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Text.RegularExpressions;

namespace Kingfisher.Model
{
    public class TextReplacement : INotifyPropertyChanged, IDataErrorInfo
    {
        private string textToRemove;
        private string textToReplace;
        private string replace;
        private string scale;
        private string position;
        private string inclusive;
        private bool caseSensitive;


        /// <summary>
        /// Replace starts empty, so the "Replace" check fails until a value is chosen. Since
        /// caseSensitive is false, patterns are checked with IgnoreCase. AllErrors starts empty,
        /// and this class changes it only in the indexer.
        /// </summary>
        public TextReplacement()
        {
            textToRemove = string.Empty;
            TextToReplace = string.Empty;
            inclusive = "2";
            replace = string.Empty;
            scale = "1";
            position = "1";
            caseSensitive = false;

            AllErrors = new List<string>();
        }

        public string Error
        {
            get { return string.Empty; }
        }

        public string TextToRemove
        {
            get
            {
                return textToRemove;
            }
            set
            {
                textToRemove = value;
                RaisePropertyChanged("textToRemove");
            }
        }

        public string TextToReplace
        {
            get
            {
                return textToReplace;
            }
            set
            {
                textToReplace = value;
                RaisePropertyChanged("textToReplace");
            }
        }

        public string Inclusive
        {
            get
            {
                return inclusive;
            }
            set
            {
                inclusive = value;
                RaisePropertyChanged("inclusive");
            }
        }


        public bool CaseSensitive
        {
            get
            {
                return caseSensitive;
            }

            set
            {
                caseSensitive = value;
                RaisePropertyChanged("caseSensitive");
            }
        }

        public string Replace
        {
            get
            {
                return replace;
            }
            set
            {
                replace = value;
                // Also raises "TextToReplace", because whether TextToReplace is required depends
                // on Replace being "true".
                RaisePropertyChanged("TextToReplace");
                RaisePropertyChanged("replace");
            }
        }

        public string Scale
        {
            get
            {
                return scale;
            }
            set
            {
                scale = value;
                RaisePropertyChanged("scale");
            }
        }
        public string Position
        {
            get
            {
                return position;
            }
            set
            {
                position = value;
                RaisePropertyChanged("position");
            }
        }


        /// <summary>
        /// Names of properties whose latest indexer check failed, each held at most once.
        /// </summary>
        public List<string> AllErrors;
        /// <summary>
        /// Any other name returns an empty string and is also removed from AllErrors if present.
        /// </summary>
        public string this[string columnName]
        {
            get
            {

                string result = string.Empty;

                switch (columnName)
                {
                    case "TextToRemove":
                        {
                            // Only null or empty fails here; a whitespace-only pattern goes on to
                            // be compiled.
                            if (string.IsNullOrEmpty(TextToRemove))
                            {
                                result = "Please Enter Pattern Here.";
                                break;
                            }

                            RegexOptions _regexOptions = RegexOptions.IgnoreCase;
                            if (CaseSensitive)
                            {
                                _regexOptions = RegexOptions.None;
                            }

                            // Example: TextToRemove "a(" fails to compile, giving "Wrong Pattern
                            // Entered." and the parser's message, and "TextToRemove" is added to
                            // AllErrors. A later check of "a+" returns empty and removes the name.
                            string _returnMessage = GetRegexError(textToRemove, _regexOptions);
                            if (!string.IsNullOrEmpty(_returnMessage))
                            {
                                result = string.Format("Wrong Pattern Entered.\n{0}", _returnMessage);
                            }
                        }
                        break;
                    case "TextToReplace":
                        {
                            // Replace must equal the exact string "true" for text to be required;
                            // "True" or "false" leave TextToReplace optional. The inner break
                            // leaves the switch just as the outer one would.
                            if (Replace == "true" && string.IsNullOrEmpty(TextToReplace))
                            {
                                result = "Please Enter Text Here.";
                                break;
                            }

                        }
                        break;
                    case "Replace":
                        {
                            // Any non-empty Replace passes; only null or empty gets the message.
                            if (string.IsNullOrEmpty(Replace))
                            {
                                result = "Please Select Value.";
                            }
                        }
                        break;
                }

                // After the switch, AllErrors is synchronised with this result; the Contains
                // checks keep each name from being added twice.
                if (string.IsNullOrEmpty(result))
                {
                    // when value is valid
                    if (AllErrors.Contains(columnName))
                        AllErrors.Remove(columnName);

                }
                else
                {
                    // when value is not valid
                    if (!AllErrors.Contains(columnName))
                        AllErrors.Add(columnName);

                }

                return result;
            }

        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void RaisePropertyChanged(string v)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(v));
            }
        }
        /// <summary>
        /// Same check as TextExtraction.GetRegexError but with caller-supplied options: it returns
        /// the exception message on failure and an empty string when the pattern compiles.
        /// </summary>
        public string GetRegexError(string _regexPattern, RegexOptions _regexOptions)
        {
            try
            {
                new Regex(_regexPattern, _regexOptions);
            }
            catch (Exception ex)
            {
                return ex.Message;
            }

            return "";

        }
    }
}
