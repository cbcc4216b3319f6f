using ComponentFactory.Krypton.Toolkit;
using System.Drawing;
using System.Windows.Forms;

namespace BRIVOTO
{
    /// <summary>
    /// The program's window: the PC scan screen first, and the deep cleaner beside it.
    /// </summary>
    internal sealed class MainWindow : KryptonForm
    {
        public MainWindow()
        {
            Text = LabelSetup.LabelName;
            Icon = AppIconResources.MyIcon;
            var screens = new TabControl { Dock = DockStyle.Fill };
            screens.TabPages.Add(Page("PC scan", new LoadingPanel()));
            screens.TabPages.Add(Page("Deep cleaner", new DeepCleaner()));
            Controls.Add(screens);
            ClientSize = new Size(910, 600);
        }

        private static TabPage Page(string title, Control screen)
        {
            var page = new TabPage(title);
            screen.Dock = DockStyle.Fill;
            page.Controls.Add(screen);
            return page;
        }
    }
}
