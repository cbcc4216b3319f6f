/*
 * A table layout panel that paints itself with double buffering, accepts mouse input and focus,
 * and has a zero outer margin.
 */
using System.Windows.Forms;

internal sealed class ButtonTableLayout : TableLayoutPanel
{
    public ButtonTableLayout()
    {
        SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.Selectable |
                 ControlStyles.UserMouse | ControlStyles.SupportsTransparentBackColor |
                 ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
        Margin = new Padding(0, 0, 0, 0);
    }
}
