using System.Drawing;

/// <summary>
/// The program's icon. The art is not part of this source, so it is a blank placeholder.
/// </summary>
internal static class AppIconResources
{
    internal static Icon MyIcon { get; } = Icon.FromHandle(new Bitmap(32, 32).GetHicon());
}
