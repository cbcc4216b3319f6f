/*
 * Checks the wheel handling of the two shared panels, the image list kept in DeepCleaner's
 * resources, and ResourceText's two accessors.
 */
using BRIVOTO;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// The shared controls and resources the screens are built from.
/// </summary>
public sealed class SharedControlTests
{
    private static bool WheelHandled(Control panel)
    {
        // Delta -120 is one notch down, and Handled starts false.
        var wheel = new HandledMouseEventArgs(MouseButtons.None, 0, 5, 5, -120);
        // OnMouseWheel is protected, so reflection calls it directly, without needing a window.
        typeof(Control).GetMethod("OnMouseWheel", BindingFlags.Instance | BindingFlags.NonPublic)
            .Invoke(panel, new object[] { wheel });
        return wheel.Handled;
    }

    [Fact]
    public void TheOverlayPanelKeepsTheWheel()
    {
        Assert.True(WheelHandled(new NoWheelPanel()));
    }

    [Fact]
    public void TheHeaderPanelPassesTheWheelOnWhileNotBlocked()
    {
        // While not blocked, the flow panel leaves Handled false so the wheel reaches its parent.
        Assert.False(WheelHandled(new NoWheelFlowPanel()));
    }

    [Fact]
    public void TheResultImageListReadsElevenImagesFromTheScreensResources()
    {
        var resources = new ComponentResourceManager(typeof(DeepCleaner));
        // The images are deserialized from the resource entry named "cri.ImageStream".
        var images = new ImageList { ImageStream = (ImageListStreamer)resources.GetObject("cri.ImageStream") };

        Assert.Equal(11, images.Images.Count);
    }

    [Fact]
    public void TheHiddenTextsResourceIsThereAndHoldsNoText()
    {
        Assert.Null(ResourceText.car());
        Assert.Null(ResourceText.IdText());
    }
}
