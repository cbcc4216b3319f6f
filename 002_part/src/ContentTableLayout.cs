/*
 * A table layout panel set up the same way as ButtonTableLayout: user-painted, double-buffered,
 * selectable, able to take a transparent background, and with all margins zero.
 */
using System.Windows.Forms;

internal sealed class ContentTableLayout : TableLayoutPanel
{
    public ContentTableLayout()
    {
        SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.Selectable |
                 ControlStyles.UserMouse | ControlStyles.SupportsTransparentBackColor |
                 ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
        Margin = new Padding(0, 0, 0, 0);
    }
}
