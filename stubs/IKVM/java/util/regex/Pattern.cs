// Stand-in for IKVM's java.util.regex.Pattern: a compiled regular expression (run by .NET Regex).
namespace java.util.regex
{
    public sealed class Pattern
    {
        private readonly string source;
        private readonly System.Text.RegularExpressions.Regex regex;

        private Pattern(string source)
        {
            this.source = source;
            regex = new System.Text.RegularExpressions.Regex(source);
        }

        public static Pattern compile(string regex) => new Pattern(regex);

        /// <summary>True when the whole input matches the expression.</summary>
        public static bool matches(string regex, string input) => compile("\\A(?:" + regex + ")\\z").regex.IsMatch(input);

        public string pattern() => source;

        public override string ToString() => source;
    }
}
