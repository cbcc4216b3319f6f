// Stand-in for the licence server, which can't be reached from here: it refuses every label, so no
// subscription is ever granted through it.
using System;

namespace Setup
{
    internal sealed class LicenseServer
    {
        /// <summary>The end of the label's subscription, or null when the server refuses.</summary>
        public DateTime? SubscriptionEnd(string labelName) => null;
    }
}
