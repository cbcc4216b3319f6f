// Stand-in for the program's hidden string table (ResourceStrings), whose text is not part of this
// source: each id gives back its own decimal text, so every caller gets a string and nothing is decoded.
using System.Globalization;

internal static class ResourceStrings
{
    public static string Get(int id) => id.ToString(CultureInfo.InvariantCulture);

    public static string cjb(int id) => Get(id);
}
