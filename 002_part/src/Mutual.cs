using System.Globalization;

/// <summary>
/// Settings that both parts of the program share.
/// </summary>
internal static class Mutual
{
    /// <summary>
    /// The name of the user's UI culture, in which the texts are shown.
    /// </summary>
    internal static string MyCultureInfo()
    {
        return CultureInfo.CurrentUICulture.Name;
    }
}
