/*
 * A plain panel, styled like the layout panels, that swallows every mouse wheel event.
 */
using System.Windows.Forms;

public sealed class NoWheelPanel : Panel
{
    public NoWheelPanel()
    {
        SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.Selectable |
                 ControlStyles.UserMouse | ControlStyles.SupportsTransparentBackColor |
                 ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
        Margin = new Padding(0, 0, 0, 0);
    }

    /// <summary>
    /// Setting Handled and not calling base stops the panel from scrolling itself with the wheel.
    /// </summary>
    protected override void OnMouseWheel(MouseEventArgs e)
    {
        ((HandledMouseEventArgs)e).Handled = true;
    }
}
