/*
 * A flow layout panel, styled like the table panels, whose mouse-wheel handling is decided by
 * BlocksMouseWheel.
 */
using System.Windows.Forms;

internal sealed partial class NoWheelFlowPanel : FlowLayoutPanel
{
    private bool _wheelBlocked;

    public NoWheelFlowPanel()
    {
        SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.Selectable |
                 ControlStyles.UserMouse | ControlStyles.SupportsTransparentBackColor |
                 ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
        Margin = new Padding(0, 0, 0, 0);
    }

    /// <summary>
    /// The event is marked handled with BlocksMouseWheel's answer, and base scrolling runs only
    /// when that answer is false.
    /// </summary>
    protected override void OnMouseWheel(MouseEventArgs e)
    {
        ((HandledMouseEventArgs)e).Handled = BlocksMouseWheel();
        if (!BlocksMouseWheel())
        {
            base.OnMouseWheel(e);
        }
    }
}
