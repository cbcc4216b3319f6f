using Setup;
using System;
using System.Windows.Forms;

namespace BRIVOTO
{
    internal static class Program
    {
        /// <summary>
        /// What the licence check lets the program do.
        /// </summary>
        internal enum LicenceStep
        {
            Go,
            RemindThenGo,
            RenewAndEnd
        }

        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            var subscription = LabelConfig.Request(new LicenseServer(), DateTime.Now);
            var step = Decide(subscription);
            if (step != LicenceStep.Go)
            {
                using (var renewal = new LicenseRenewalForm(subscription.Years, subscription.Months, subscription.Weeks,
                           subscription.Days, subscription.Hours, subscription))
                {
                    renewal.ShowDialog();
                }
                if (step == LicenceStep.RenewAndEnd)
                {
                    return;
                }
            }
            Application.Run(new MainWindow());
        }

        /// <summary>
        /// An ended subscription (a refusal counts as one) ends the program after the renewal form;
        /// one within the renewal window shows the form first and goes on.
        /// </summary>
        internal static LicenceStep Decide(LabelConfig subscription)
        {
            if (subscription.WillExpireInDays < 0)
            {
                return LicenceStep.RenewAndEnd;
            }
            return subscription.NeedsRenewal ? LicenceStep.RemindThenGo : LicenceStep.Go;
        }
    }
}
