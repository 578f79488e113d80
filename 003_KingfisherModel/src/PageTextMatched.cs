/*
 * Pairs a page number with text taken from that page, for display in a bound list. Each setter
 * stores its value and then raises the change, even when the new value equals the old one.
 */
using System.ComponentModel;

namespace Kingfisher.Model
{
    /// <summary>
    /// The event names are the property names, so bindings to the properties are
    /// refreshed.
    /// </summary>
    public class PageTextMatched: INotifyPropertyChanged
    {
        private int pageNumber;
        private string textExtracted;

        public string TextExtracted
        {
            get { return textExtracted; }
            set { textExtracted = value;
            this.RaisePropertyChanged("TextExtracted");
            }

        }
        public int PageNumber
        {
            get { return pageNumber; }
            set
            {
                pageNumber = value;
                this.RaisePropertyChanged("PageNumber");

            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Skips raising when nothing has subscribed, because invoking a null event would throw.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }


    }
}
