// Stand-in for IKVM's java.text.DecimalFormat: formats a number by a pattern of '0' and '#'
// digits, one '.' and quoted literals (e.g. "0.0'0'"), rounding half-even, with the current
// culture's decimal separator (Java's default locale).
using System.Text;

namespace java.text
{
    public class DecimalFormat
    {
        private readonly string prefix;
        private readonly string suffix;
        private readonly int minInteger;
        private readonly int minFraction;
        private readonly int maxFraction;
        private readonly bool showDecimalPoint;

        public DecimalFormat(string pattern)
        {
            var pre = new StringBuilder();
            var suf = new StringBuilder();
            int part = 0; // 0 prefix, 1 integer digits, 2 fraction digits, 3 suffix
            for (int i = 0; i < pattern.Length; i++)
            {
                char c = pattern[i];
                if (c == '\'')
                {
                    int end = pattern.IndexOf('\'', i + 1);
                    if (end < 0)
                        throw new System.ArgumentException("Malformed pattern \"" + pattern + "\"");
                    string literal = end == i + 1 ? "'" : pattern.Substring(i + 1, end - i - 1);
                    if (part < 3 && part > 0)
                        part = 3;
                    (part == 0 ? pre : suf).Append(literal);
                    i = end;
                }
                else if ((c == '0' || c == '#' || c == ',') && part <= 1)
                {
                    // A ',' is accepted, but no grouping separator is ever written, unlike Java,
                    // which groups the integer digits as the pattern sets.
                    part = 1;
                    if (c == '0')
                        minInteger++;
                }
                else if (c == '.' && part <= 1)
                {
                    part = 2;
                    showDecimalPoint = true;
                }
                else if ((c == '0' || c == '#') && part == 2)
                {
                    maxFraction++;
                    if (c == '0')
                        minFraction++;
                }
                else
                {
                    // '%' and '‰' are kept as plain text, without the scaling by 100 or 1000 that
                    // Java applies.
                    if (part > 0)
                        part = 3;
                    (part == 0 ? pre : suf).Append(c);
                }
            }
            prefix = pre.ToString();
            suffix = suf.ToString();
        }

        public string format(double number)
        {
            if (double.IsNaN(number))
                return "NaN";
            bool negative = number < 0;
            // An infinite number, or one outside decimal's range, makes this cast throw, whereas
            // Java writes a result such as "∞".
            decimal value = System.Math.Round((decimal)System.Math.Abs(number), maxFraction, System.MidpointRounding.ToEven);
            string digits = value.ToString("F" + maxFraction, System.Globalization.CultureInfo.InvariantCulture);
            string integer = digits;
            string fraction = string.Empty;
            int point = digits.IndexOf('.');
            if (point >= 0)
            {
                integer = digits.Substring(0, point);
                fraction = digits.Substring(point + 1);
            }
            fraction = fraction.TrimEnd('0');
            if (fraction.Length < minFraction)
                fraction = fraction.PadRight(minFraction, '0');
            integer = integer.TrimStart('0');
            if (integer.Length < minInteger)
                integer = integer.PadLeft(minInteger, '0');
            var result = new StringBuilder();
            if (negative && (integer.Trim('0').Length > 0 || fraction.Trim('0').Length > 0))
                result.Append('-');
            result.Append(prefix).Append(integer);
            if (fraction.Length > 0 || (showDecimalPoint && minFraction > 0))
                result.Append(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator).Append(fraction);
            result.Append(suffix);
            return result.ToString();
        }
    }
}
