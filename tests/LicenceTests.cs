/*
 * Builds LabelConfig from an end time and a fixed now, then checks how the time left splits into
 * years, months, weeks, days and hours, with -1 for parts that are absent. It also checks
 * WillExpireInDays and NeedsRenewal, and which step Program.Decide picks: Go, RemindThenGo or
 * RenewAndEnd.
 */
using BRIVOTO;
using Setup;
using System;
using Xunit;

/// <summary>
/// The subscription rules the licence forms and the start rest on.
/// </summary>
public sealed class LicenceTests
{
    /// <summary>
    /// A fixed now keeps every result independent of the clock.
    /// </summary>
    private static readonly DateTime Now = new DateTime(2026, 5, 10, 9, 0, 0);

    [Fact]
    public void TimeLeftIsSplitFromTheLargestPartDown()
    {
        var config = new LabelConfig(Now.AddYears(1).AddMonths(2).AddDays(3).AddHours(4), Now);

        // Three days is under a week, so weeks is 0 while days keeps the 3.
        Assert.Equal((1, 2, 0, 3, 4), (config.Years, config.Months, config.Weeks, config.Days, config.Hours));
        Assert.Equal((int)(Now.AddYears(1).AddMonths(2).AddDays(3) - Now).TotalDays, config.WillExpireInDays);
        Assert.False(config.NeedsRenewal);
    }

    [Fact]
    public void WithinFourteenDaysTheLargerPartsAreAbsentAndRenewalIsNeeded()
    {
        // 10 days 2 hours splits as 1 week, 3 days, 2 hours; this falls inside the fourteen days,
        // so renewal is needed and the start reminds, then goes on.
        var config = new LabelConfig(Now.AddDays(10).AddHours(2), Now);

        Assert.Equal((-1, -1, 1, 3, 2), (config.Years, config.Months, config.Weeks, config.Days, config.Hours));
        Assert.Equal(10, config.WillExpireInDays);
        Assert.True(config.NeedsRenewal);
        Assert.Equal(Program.LicenceStep.RemindThenGo, Program.Decide(config));
    }

    [Fact]
    public void AfterTheEndEveryPartIsAbsentAndTheProgramEnds()
    {
        var config = new LabelConfig(Now.AddDays(-3), Now);

        // Once the end has passed, every part is -1 while the day count goes negative.
        Assert.Equal((-1, -1, -1, -1, -1), (config.Years, config.Months, config.Weeks, config.Days, config.Hours));
        Assert.Equal(-3, config.WillExpireInDays);
        Assert.Equal(Program.LicenceStep.RenewAndEnd, Program.Decide(config));
    }

    [Fact]
    public void ARefusedLicenceCountsAsEndedAndTheStartEndsTheProgram()
    {
        // A request to a new LicenseServer yields a negative day count and no hours, which Decide
        // handles like an ended licence.
        var config = LabelConfig.Request(new LicenseServer(), Now);

        Assert.True(config.WillExpireInDays < 0);
        Assert.Equal(-1, config.Hours);
        Assert.Equal(Program.LicenceStep.RenewAndEnd, Program.Decide(config));
    }

    [Fact]
    public void ASubscriptionFarFromItsEndGoesStraightOn()
    {
        // Fifteen days is just outside the fourteen-day window, so no reminder is shown.
        Assert.Equal(Program.LicenceStep.Go, Program.Decide(new LabelConfig(Now.AddDays(15), Now)));
    }
}
