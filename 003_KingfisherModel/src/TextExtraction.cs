/*
 * Holds the settings for one text extraction and exposes them to data binding. Each setter stores
 * into a private field and raises PropertyChanged, except ServerLocation, TextPostProcess and
 * MultipleRegex, which raise nothing. Bound views read validation messages through the
 * IDataErrorInfo indexer. The indexer checks Expression, HeaderName, Metadata and Format, with
 * rules that depend on KingfisherContentType, Position and Regex. GetRegexError supports the
 * Format check by compiling the pattern and returning the parser's message.
 */
using System;

using System.Windows;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Windows.Shapes;
using System.Text.RegularExpressions;

namespace Kingfisher.Model
{
    /// <summary>
    /// Implements INotifyPropertyChanged so bound controls pick up new values, and IDataErrorInfo
    /// so WPF asks the indexer below for one message per property; an empty message means valid.
    /// </summary>
    public class TextExtraction : INotifyPropertyChanged, IDataErrorInfo
    {
        private string location;
        private string expression;
        private string format;
        private string headerName;
        private string position;
        private string contentType;
        private string regex;
        private string metadata;
        private int dpi;
        private bool copyValuesToAllRows;
        private bool selectMultipleLines;
        private bool removeKeywords;
        private bool multipleRegex;
        // Held as object: a field of a WPF type stops the class loading where WPF is absent (Mono).
        private object textRectangle;
        private string barcodeFormat;
        private int? valueCount;
        private bool isInvoice;
        private int? pageNumber;
        private ObservableCollection<double> serverLocation;
        private ObservableCollection<TextReplacement> textPostProcess;


        /// <summary>
        /// Of the validated properties, a new instance fails only HeaderName, which is still null.
        /// With Position "6" the Expression rule is skipped, and with Regex "0" an empty Format is
        /// not required; an empty pattern also compiles. ServerLocation is not set here and stays
        /// null until assigned.
        /// </summary>
        public TextExtraction()
        {
            contentType = "text";
            Expression = string.Empty;
            Location = "all"; 
            Position = "6";
            BarcodeFormat = string.Empty;
            Format = string.Empty;
            Regex = "0"; 
            CopyValuesToAllRows = false;
            SelectMultipleLines = false;
            IsInvoice = false;
            removeKeywords = true;
            multipleRegex = false;
            textPostProcess = new ObservableCollection<TextReplacement>();
            DPI = 200;
        }

        public string Location
        {
            get
            {
                return location;
            }
            set
            {
                location = value;
                RaisePropertyChanged("Location");
            }
        }

        /// <summary>
        /// Raises the event with the given name; the null check covers the case of no subscriber,
        /// when the event field is null.
        /// </summary>
        private void RaisePropertyChanged(string v)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(v));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public string Expression
        {
            get
            {
                return expression;
            }
            set
            {
                expression = value;
                // The name raised here matches the property, so a binding to "Expression" refreshes
                // from this event.
                RaisePropertyChanged("Expression");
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
                // Raises the event for "Expression" as well, because Expression is only validated
                // when Position is not "6".
                RaisePropertyChanged("Expression");
                RaisePropertyChanged("Position");
            }
        }

        public string KingfisherContentType
        {
            get
            {
                return contentType;
            }
            set
            {
                contentType = value;
                RaisePropertyChanged("KingfisherContentType");
            }
        }

        public string BarcodeFormat
        {
            get
            {
                return barcodeFormat;
            }
            set
            {
                barcodeFormat = value;
                RaisePropertyChanged("BarcodeFormat");
            }
        }

        /// <summary>
        /// Casts the stored object back to Rectangle, so the WPF type is only needed when this
        /// property is used; an unset field casts to null.
        /// </summary>
        public Rectangle TextRectangle
        {
            get
            {
                return (Rectangle)textRectangle;
            }

            set
            {
                textRectangle = value;
                RaisePropertyChanged("TextRectangle");
            }
        }

        public string HeaderName
        {
            get { return headerName; }
            set
            {
                headerName = value;

                RaisePropertyChanged("HeaderName");
            }
        }

        public string Format
        {
            get
            {
                return format;
            }
            set
            {
                format = value;
                RaisePropertyChanged("format");
            }
        }

        public string Regex
        {
            get
            {
                return regex;
            }
            set
            {
                regex = value;
                RaisePropertyChanged("regex");

            }
        }
        public int? ValueCount
        {
            get
            {
                return valueCount;
            }
            set
            {
                valueCount = value;
                RaisePropertyChanged("valueCount");
            }
        }

        /// <summary>
        /// Raises no event, so a binding picks up a replaced collection only when it reads the
        /// property again; changes inside the collection are reported by ObservableCollection
        /// itself.
        /// </summary>
        public ObservableCollection<double> ServerLocation
        {
            get
            {
                return serverLocation;
            }

            set
            {
                serverLocation = value;
            }
        }

        /// <summary>
        /// The object-level error is always empty; all messages come from the indexer.
        /// </summary>
        public string Error
        {
            get { return string.Empty; }
        }

        public bool CopyValuesToAllRows
        {
            get
            {
                return copyValuesToAllRows;
            }

            set
            {
                copyValuesToAllRows = value;
                RaisePropertyChanged("copyValuesToAllRows");
            }
        }

        public bool SelectMultipleLines
        {
            get
            {
                return selectMultipleLines;
            }

            set
            {
                selectMultipleLines = value;
                RaisePropertyChanged("selectMultipleLines");
            }
        }

        public bool IsInvoice
        {
            get
            {
                return isInvoice;
            }

            set
            {
                isInvoice = value;
                RaisePropertyChanged("isInvoice");
            }
        }

        public int? PageNumber
        {
            get
            {
                return pageNumber;
            }

            set
            {
                pageNumber = value;
                RaisePropertyChanged("pageNumber");
            }
        }

        public bool RemoveKeywords
        {
            get
            {
                return removeKeywords;
            }

            set
            {
                removeKeywords = value;
                RaisePropertyChanged("removeKeywords");
            }
        }

        /// <summary>
        /// Checks a pattern by constructing a Regex with default options and discarding it. A parse
        /// failure's message is returned, and an empty string means the pattern compiled. A null
        /// pattern also lands in the catch, since the Regex constructor throws for null.
        /// </summary>
        public string GetRegexError(string _regexPattern)
        {
            try
            {
                new Regex(_regexPattern);
            }
            catch (Exception ex)
            {
                return ex.Message;
            }

            return "";

        }

        /// <summary>
        /// Starts as an empty collection from the constructor; replacing it raises no event.
        /// </summary>
        public ObservableCollection<TextReplacement> TextPostProcess
        {
            get
            {
                return textPostProcess;
            }

            set
            {
                textPostProcess = value;
            }
        }

        public string Metadata
        {
            get
            {
                return metadata;
            }

            set
            {
                metadata = value;
                RaisePropertyChanged("metadata");
            }
        }

        public int DPI
        {
            get
            {
                return dpi;
            }

            set
            {
                dpi = value;
                RaisePropertyChanged("dpi");
            }
        }

        public bool MultipleRegex
        {
            get
            {
                return multipleRegex;
            }

            set
            {
                multipleRegex = value;
            }
        }

        /// <summary>
        /// Called by WPF with a property name; names without a case, such as Location, always get
        /// an empty string, meaning valid.
        /// </summary>
        public string this[string columnName]
        {
            get
            {

                string result = string.Empty;

                switch (columnName)
                {
                    case "Expression":
                        {
                            // Expression is required only for content type "text" with Position
                            // other than "6". The null test comes first so Trim is never called on
                            // null, and Trim makes whitespace count as empty. With Position "2"
                            // and Expression "  " the message is returned; with Position "6" and
                            // the same value, none is.
                            if (KingfisherContentType == "text" && (Position != "6" && (Expression == null || string.IsNullOrEmpty(Expression.Trim()))))
                            {
                                result = "Please Enter Value for This Variable.";
                            }
                        }
                        break;
                    case ("HeaderName"):
                        {
                            // HeaderName is required in every case; whitespace-only counts as
                            // empty.
                            if (HeaderName == null || string.IsNullOrEmpty(HeaderName.Trim()))
                            {
                                result = "Column Name must have value. This value will be the header of the column where the text appears in the csv file.";
                            }
                        }
                        break;
                    case ("Metadata"):
                        {
                            // Metadata is required only when the content type is "metadata"; other
                            // types accept any value.
                            if (KingfisherContentType == "metadata" && (Metadata == null || string.IsNullOrEmpty(Metadata.Trim())))
                            {
                                result = "Please Enter Metadata.";
                            }
                        }
                        break;
                    case ("Format"):
                        {
                            // Regex "1" makes Format mandatory; the break leaves the switch at
                            // once, so an empty Format gives only this message and is not
                            // compiled.
                            if (Regex == "1")
                            {
                                if (Format == null || string.IsNullOrEmpty(Format.Trim()))
                                {
                                    result = "Enter Regular Expression.";
                                    break;
                                }
                            }

                            // Any other Format is compiled whatever Regex says: with Regex "0" and
                            // Format "(" the result is "Wrong Pattern Entered." followed by the
                            // parser's message. A null Format also ends here when Regex is not
                            // "1", and gets the same prefix with the null-argument message.
                            string _returnMessage = GetRegexError(Format);
                            if (!string.IsNullOrEmpty(_returnMessage))
                            {
                                result = string.Format("Wrong Pattern Entered.\n{0}", _returnMessage);
                            }
                        }
                        break;
                }

                return result;
            }
        }



    }
}
