/*
 * Three strings for one grid row: a pattern, its matches and its examples.
 */
namespace Kingfisher.Model
{
    public class PatternGridModel
    {
        public string Pattern { get; set; }
        public string Matches { get; set; }  
        public string Examples { get; set; }
    }
}
