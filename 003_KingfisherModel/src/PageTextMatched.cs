using System.ComponentModel;

namespace Kingfisher.Model
{
    /// <summary>
    /// The event names are the lowercase field names, so bindings to the property names are not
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
            this.RaisePropertyChanged("textExtracted");
            }

        }
        public int PageNumber
        {
            get { return pageNumber; }
            set
            {
                pageNumber = value;
                this.RaisePropertyChanged("pageNumber");

            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void RaisePropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }


    }
}
