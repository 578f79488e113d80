using System.Collections.ObjectModel;

namespace Kingfisher.Model
{
    /// <summary>
    /// The area a table is cropped to, as the coordinates parsed from the job's crop area text.
    /// </summary>
    public class Mrz
    {
        public ObservableCollection<double> location { get; set; }
    }
}
