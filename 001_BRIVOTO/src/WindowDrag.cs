using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

/// <summary>
/// Lets the user drag a screen's window by its background, as by a title bar.
/// </summary>
internal static class WindowDrag
{
    private const int WM_NCLBUTTONDOWN = 0xA1;
    private const int HTCAPTION = 0x2;

    internal static void Start(Control screen)
    {
        var window = screen.FindForm();
        if (window != null)
        {
            ReleaseCapture();
            SendMessage(window.Handle, WM_NCLBUTTONDOWN, (IntPtr)HTCAPTION, IntPtr.Zero);
        }
    }

    [DllImport("user32.dll")]
    private static extern bool ReleaseCapture();

    [DllImport("user32.dll")]
    private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);
}
