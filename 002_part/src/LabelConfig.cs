using System;

namespace Setup
{
    /// <summary>
    /// The label's subscription as the licence server answers for it. A refusal means no
    /// subscription, which counts as ended.
    /// </summary>
    public sealed class LabelConfig
    {
        /// <summary>
        /// Renewal is asked for from this many days before the end.
        /// </summary>
        private const int RenewalWindowDays = 14;

        public LabelConfig(DateTime subscriptionEnd, DateTime now)
        {
            WillExpireInDays = (int)Math.Floor((subscriptionEnd.Date - now.Date).TotalDays);
            NeedsRenewal = WillExpireInDays <= RenewalWindowDays;

            // The time left is split from the largest part down; parts above the first one that
            // is not zero are absent (-1), and all are absent once the end has passed.
            Years = Months = Weeks = Days = Hours = -1;
            if (subscriptionEnd <= now)
            {
                return;
            }
            var at = now;
            var years = Count(ref at, subscriptionEnd, t => t.AddYears(1));
            var months = Count(ref at, subscriptionEnd, t => t.AddMonths(1));
            var weeks = Count(ref at, subscriptionEnd, t => t.AddDays(7));
            var days = Count(ref at, subscriptionEnd, t => t.AddDays(1));
            var hours = Count(ref at, subscriptionEnd, t => t.AddHours(1));
            var present = false;
            Years = Part(years, ref present);
            Months = Part(months, ref present);
            Weeks = Part(weeks, ref present);
            Days = Part(days, ref present);
            Hours = hours;
        }

        public int WillExpireInDays { get; }

        public bool NeedsRenewal { get; set; }

        public int Years { get; }

        public int Months { get; }

        public int Weeks { get; }

        public int Days { get; }

        public int Hours { get; }

        /// <summary>
        /// Asks the licence server for the label's subscription.
        /// </summary>
        internal static LabelConfig Request(LicenseServer server, DateTime now)
        {
            return new LabelConfig(server.SubscriptionEnd(LabelSetup.LabelName) ?? DateTime.MinValue, now);
        }

        private static int Count(ref DateTime at, DateTime end, Func<DateTime, DateTime> step)
        {
            var count = 0;
            while (step(at) <= end)
            {
                at = step(at);
                count++;
            }
            return count;
        }

        private static int Part(int value, ref bool present)
        {
            present |= value > 0;
            return present ? value : -1;
        }
    }
}
