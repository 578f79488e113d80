/*
 * Stores three integers, Consercative, type and startPosition, and has no logic.
 */
namespace Kingfisher.Model
{
    public class RegexBuilder
    {
        public int Consercative { get; set; }
        public int type { get; set; }
        public int startPosition { get; set; }
    }
}
