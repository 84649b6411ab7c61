// Stand-in for Microsoft.VisualBasic.Conversion.Val of the Visual Basic runtime.
// Debian's Mono ships no Microsoft.VisualBasic assembly, and the Microsoft.VisualBasic
// package that NuGet serves has no Conversion class, so this one member is written here.
using System.Globalization;
using System.Text.RegularExpressions;

namespace Microsoft.VisualBasic
{
    public static class Conversion
    {
        // The number that the text starts with, blanks skipped; 0 where it starts with none.
        public static double Val(string InputStr)
        {
            var number = Regex.Match(Regex.Replace(InputStr ?? "", "[ \t\n]", ""), @"^[+-]?(\d+\.?\d*|\.\d+)(e[+-]?\d+)?", RegexOptions.IgnoreCase);
            return number.Success ? double.Parse(number.Value, CultureInfo.InvariantCulture) : 0;
        }
    }
}
