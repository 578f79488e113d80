using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using Kingfisher.Model;

namespace Kingfisher.Common.Helpers.ServerOperations
{
    /// <summary>
    /// Reads the areas the job stores as text, "x,y,width,height" (e.g. "10,20,300,40").
    /// </summary>
    public static class ImageCroppingHelper
    {
        /// <summary>
        /// The four numbers of the area, or null when the text holds no such area ("all", empty).
        /// </summary>
        public static List<float> ConvertRectToDouble(string rectangle)
        {
            if (string.IsNullOrEmpty(rectangle))
                return null;
            string[] parts = rectangle.Split(',');
            if (parts.Length != 4)
                return null;
            List<float> values = new List<float>();
            foreach (string part in parts)
            {
                float value;
                if (!float.TryParse(part.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out value))
                    return null;
                values.Add(value);
            }
            return values;
        }

        /// <summary>
        /// The area as the engine takes it, or null for the whole page; an area that can't be
        /// read is logged with the job it belongs to.
        /// </summary>
        public static ObservableCollection<double> GetLocationFromString(string location, JobDefinitionModel job = null)
        {
            List<float> values = ConvertRectToDouble(location);
            if (values == null || values.Any(float.IsNaN))
            {
                if (!string.IsNullOrEmpty(location) && !location.Trim().ToLower().StartsWith("all"))
                    KingfisherHelper.UpdateKingfisherLog(string.Format("The area \"{0}\" of job {1} is not x,y,width,height; the whole page is used.",
                        location, job == null ? string.Empty : job.JobID));
                return null;
            }
            return new ObservableCollection<double>(values.Select(v => (double)v));
        }
    }
}
