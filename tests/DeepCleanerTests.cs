/*
 * Exercises DeepScan on zero-filled files of known size, written into the folders that CleanTable
 * options resolve to. Each test runs Scan with a callback that answers true to keep going, then
 * checks the returned rows' folder, option name, byte total, size text and Expand flag, and Clean
 * and the history file where the test needs them. The constructor points LOCALAPPDATA at the
 * test's own folder so options resolved from it land there, and Dispose restores it. The
 * assembly-wide ban on parallel tests keeps this environment change from reaching other tests.
 */
using BRIVOTO;
using System;
using System.IO;
using System.Linq;
using Xunit;

/// <summary>
/// DeepCleaner's scan, clean and history, on files under the test's own folder, with the
/// environment's roots pointed at it.
/// </summary>
public sealed class DeepCleanerTests : IDisposable
{
    private readonly TempFolder _temp = new TempFolder();
    /// <summary>
    /// Holds the variable's earlier value for Dispose; if it was unset this is null, and setting
    /// null removes the variable again.
    /// </summary>
    private readonly string _localAppData;

    public DeepCleanerTests()
    {
        _localAppData = Environment.GetEnvironmentVariable("LOCALAPPDATA");
        Environment.SetEnvironmentVariable("LOCALAPPDATA", _temp.Path);
    }

    public void Dispose()
    {
        Environment.SetEnvironmentVariable("LOCALAPPDATA", _localAppData);
        _temp.Dispose();
    }

    /// <summary>
    /// The locations of the options, as the screen hands them to the scan.
    /// </summary>
    private static CleanRow[] Locations(params string[] options)
    {
        // Random carries the option name, which the scan hands back on its row, so the tests can
        // tell rows apart by it.
        return options.Select(option => new CleanRow
        {
            C_D = CleanTable.Options[option].Resolve(),
            Pattern = CleanTable.Options[option].Pattern,
            Random = option
        }).ToArray();
    }

    /// <summary>
    /// Writes a zero-filled file of exactly size bytes, creating the folder first, so byte totals
    /// are known in advance.
    /// </summary>
    private static string Put(string folder, string name, int size)
    {
        Directory.CreateDirectory(folder);
        var file = Path.Combine(folder, name);
        File.WriteAllBytes(file, new byte[size]);
        return file;
    }

    [Fact]
    public void ScanSizesTheFilesTheCheckedOptionsNameAndSkipsMissingLocations()
    {
        var thumbs = Locations("thumbCacheCheckBox")[0].C_D;
        // Only the two thumbcache files should count: 1000 + 1048 = 2048 bytes, shown as "2 KB".
        // The one in "sub" shows that subfolders are searched; notes.txt shows that the option's
        // pattern filters names.
        Put(thumbs, "thumbcache_32.db", 1000);
        Put(Path.Combine(thumbs, "sub"), "thumbcache_96.db", 1048);
        Put(thumbs, "notes.txt", 5000);

        // The media player option has no files here, so it must produce no row at all.
        var found = DeepScan.Scan(Locations("thumbCacheCheckBox", "vistaMediaPlayerCheckBox"), (file, index) => true);

        var row = Assert.Single(found);
        Assert.Equal(thumbs, row.C_D);
        Assert.Equal("thumbCacheCheckBox", row.Random);
        Assert.Equal(2048, row.Bytes);
        Assert.Equal("2 KB", row.Space);
        // Expand true marks the row as checked for cleaning.
        Assert.True(row.Expand);
    }

    [Fact]
    public void ScanCountsAFileUnderTwoCheckedOptionsOnce()
    {
        var cache = Locations("clearInternetExplorerCheckBox")[0].C_D;
        // Both options given below cover these files; 1000 + 24 = 1024 bytes.
        Put(cache, "page.htm", 1000);
        Put(Path.Combine(cache, "Low"), "low.htm", 24);

        var found = DeepScan.Scan(Locations("clearInternetExplorerCheckBox", "appDnsCacheCheckBox"), (file, index) => true);

        // A total of 1024 rather than 2048 shows each file is counted once, on the first option's
        // row.
        Assert.Equal(1024, found.Sum(row => row.Bytes));
        Assert.Equal("clearInternetExplorerCheckBox", Assert.Single(found).Random);
    }

    [Fact]
    public void ScanStopsWhenCancelled()
    {
        Put(Locations("thumbCacheCheckBox")[0].C_D, "thumbcache_32.db", 10);

        // A callback answering false stops the scan before any row is returned.
        Assert.Empty(DeepScan.Scan(Locations("thumbCacheCheckBox"), (file, index) => false));
    }

    [Fact]
    public void CleanDeletesTheCheckedRowsFilesAndLeavesTheOthers()
    {
        var thumbs = Locations("thumbCacheCheckBox")[0].C_D;
        var cleaned = Put(thumbs, "thumbcache_32.db", 300);
        var other = Put(thumbs, "notes.txt", 10);
        var kept = Put(Locations("clearChromeCheckBox")[0].C_D, "data_1", 20);
        var rows = DeepScan.Scan(Locations("thumbCacheCheckBox", "clearChromeCheckBox"), (file, index) => true);
        // Unchecking the Chrome row must keep its file through Clean.
        rows.Single(row => row.Random == "clearChromeCheckBox").Expand = false;
        var when = new DateTime(2026, 3, 4, 5, 6, 0);

        // History gets one row per cleaned location, with the size freed and the time formatted
        // with "g".
        var history = DeepScan.Clean(rows, when, (file, index) => true);

        Assert.False(File.Exists(cleaned));
        Assert.True(File.Exists(other));
        Assert.True(File.Exists(kept));
        var row = Assert.Single(history);
        Assert.Equal(thumbs, row.C_D);
        Assert.Equal("300 B", row.Space);
        Assert.Equal(when.ToString("g"), row.Date);
    }

    [Fact]
    public void HistorySurvivesASaveAndALoad()
    {
        var file = Path.Combine(_temp.Path, "BRIVOTO", "history.txt");
        // A history file that does not exist yet loads as empty.
        Assert.Empty(DeepScan.LoadHistory(file));
        var saved = new[]
        {
            new CleanRow { C_D = @"C:\Windows\Temp", Space = "1.5 MB", Date = "01/02/2026 10:00" },
            new CleanRow { C_D = @"C:\Users\a\Recent", Space = "0 B", Date = "03/04/2026 11:30" }
        };

        DeepScan.SaveHistory(file, saved);
        var loaded = DeepScan.LoadHistory(file);

        // Only folder, size text and date are compared, since they are all the history keeps.
        Assert.Equal(saved.Select(r => (r.C_D, r.Space, r.Date)), loaded.Select(r => (r.C_D, r.Space, r.Date)));
    }
}
