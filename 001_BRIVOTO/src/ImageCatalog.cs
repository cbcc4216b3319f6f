using System.Drawing;

/// <summary>
/// The screens' images. The art is not part of this source, so each one is a blank placeholder.
/// </summary>
internal static class ImageCatalog
{
    internal static Image ayz() => Blank();

    internal static Image ayr() => Blank();

    internal static Image bak() => Blank();

    internal static Image baj() => Blank();

    internal static Image bam() => Blank();

    internal static Image bal() => Blank();

    internal static Image ayd() => Blank();

    internal static Image ayv() => Blank();

    internal static Image ayu() => Blank();

    internal static Image ayp() => Blank();

    internal static Image ayo() => Blank();

    internal static Image azo() => Blank();

    internal static Image axp() => Blank();

    internal static Image ReleaseRamCheck() => Blank();

    internal static Image TrackerFlag() => Blank();

    internal static Image PrefetchFlag() => Blank();

    internal static Image Top30Flag() => Blank();

    internal static Image LastSearchFlag() => Blank();

    internal static Image RamFreeFlag() => Blank();

    internal static Image DetailsIcon() => Blank();

    internal static Image BackupPointIcon() => Blank();

    internal static Image PanelBackground() => Blank();

    private static Image Blank() => new Bitmap(16, 16);
}
