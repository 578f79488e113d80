/*
 * Tracks a current page and a page count for a bound pager. Each setter stores its value and
 * raises PropertyChanged with its own name, even when the value has not changed. Validation
 * reports "no error" as an empty string rather than null, both in Error and in the indexer.
 * Changing PageCount does not raise CurrentPage, so an error already shown for CurrentPage is only
 * checked again when CurrentPage itself is set.
 */
using System.ComponentModel;

namespace Kingfisher.Model
{
    public class PageNumberControl : INotifyPropertyChanged,IDataErrorInfo
    {
        private int pageCount;
        private int currentPage;

        public int CurrentPage
        {
            get { return currentPage; }
            set { currentPage = value;
            // Raises "CurrentPage" so bound controls refresh.
            this.RaisePropertyChanged("CurrentPage");
            }
        }

        public int PageCount
        {
            get { return pageCount; }
            set
            {
                pageCount = value;
                this.RaisePropertyChanged("PageCount");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public string Error
        {
            get { return string.Empty; }
        }

        /// <summary>
        /// Only the column "CurrentPage" is checked; it reports a page beyond PageCount.
        /// </summary>
        public string this[string columnName]
        {
            get
            {
                string result = string.Empty;

                if (columnName == "CurrentPage")
                {
                    // Only the upper bound is checked: with PageCount 5, page 6 is reported, while
                    // 5, 0 and negative pages pass.
                    if (this.CurrentPage > this.PageCount)
                    {
                        result = "Current Page Cannot Be Greater than the page count";
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Checks for subscribers first, because invoking a null event would throw a
        /// NullReferenceException.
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
