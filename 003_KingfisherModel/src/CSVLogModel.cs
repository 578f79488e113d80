/*
 * Holds five settable values (a file path, a bool, a file name, a status and a message) and has no
 * logic of its own.
 */
namespace Kingfisher.Model
{
    public class CSVLogModel
    {
        public string filePath { get; set; }
        public bool source { get; set; }
        public string filename { get; set; }
        public string Status { get; set; }
        public string message { get; set; }
    }
}
