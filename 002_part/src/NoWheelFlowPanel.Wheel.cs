internal sealed partial class NoWheelFlowPanel
{
    /// <summary>
    /// The panel keeps the wheel from scrolling it only while it is blocked.
    /// </summary>
    private bool BlocksMouseWheel()
    {
        return _wheelBlocked;
    }
}
