/*
 * Drives PcScan's measuring helpers against a tree under the test's folder that stands in for
 * local and roaming app data and the Windows folder. The registry-based checks use a per-test key
 * under HKCU. Each scan takes a per-item callback answering true to continue, and returns Items
 * and a byte total. Clean takes earlier scan results and a key, and answers the bytes it freed.
 * Dispose removes both the key tree and the folder.
 */
using Microsoft.Win32;
using System;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

/// <summary>
/// LoadingPanel's measurements and cleaning, on files and registry values of the test's own.
/// </summary>
public sealed class LoadingPanelTests : IDisposable
{
    private readonly TempFolder _temp = new TempFolder();
    /// <summary>
    /// A fresh GUID per test keeps keys from separate runs from colliding.
    /// </summary>
    private readonly string _keyName = @"Software\BRIVOTO.Tests\" + Guid.NewGuid().ToString("N");

    public void Dispose()
    {
        // false means no exception when a test never created the key.
        Registry.CurrentUser.DeleteSubKeyTree(_keyName, false);
        _temp.Dispose();
    }

    private string Folder(string name) => Path.Combine(_temp.Path, name);

    [Fact]
    public void TrackersAndPrefetchCountAndSizeWhatIsThereAndSkipWhatIsMissing()
    {
        _temp.File(@"local\Microsoft\Windows\INetCookies\a.cookie", 100);
        _temp.File(@"local\Google\Chrome\User Data\Default\Network\Cookies", 200);
        // Chrome's History file sits beside the cookies but must not count.
        _temp.File(@"local\Google\Chrome\User Data\Default\History", 999);
        _temp.File(@"roaming\Mozilla\Firefox\Profiles\x.default\cookies.sqlite", 300);
        _temp.File(@"windows\Prefetch\APP.EXE-1234.pf", 40);
        // Only .pf files count as prefetch, so Layout.ini is left out.
        _temp.File(@"windows\Prefetch\Layout.ini", 999);

        var trackers = PcScan.Trackers(Folder("local"), Folder("roaming"), item => true);
        var prefetch = PcScan.Prefetch(Folder("windows"), item => true);
        var missing = PcScan.Prefetch(Folder("nowhere"), item => true);
        // With null roots nothing is scanned, and the result is empty rather than an exception.
        var unset = PcScan.Trackers(null, null, item => true);

        Assert.Equal(3, trackers.Items.Count);
        // The three cookie stores give 100 + 200 + 300 = 600 bytes.
        Assert.Equal(600, trackers.Bytes);
        Assert.Equal(Path.Combine(Folder("windows"), "Prefetch", "APP.EXE-1234.pf"), Assert.Single(prefetch.Items));
        Assert.Equal(40, prefetch.Bytes);
        Assert.Empty(missing.Items);
        Assert.Empty(unset.Items);
    }

    [Fact]
    public void Top30AreTheLargestFilesLargestFirst()
    {
        for (var size = 1; size <= 32; size++)
        {
            // The sizes run from 10 to 320 bytes, spread over three subfolders, so the ranking
            // must search every subfolder.
            _temp.File($@"profile\dir{size % 3}\file{size}.bin", size * 10);
        }

        var top = PcScan.Top30(Folder("profile"), item => true);

        Assert.Equal(30, top.Items.Count);
        Assert.EndsWith("file32.bin", top.Items.First());
        Assert.EndsWith("file3.bin", top.Items.Last());
        // The 30 largest files are file3 through file32: (3 + 32) × 30 / 2 = 525, times 10 gives
        // 5250 bytes.
        Assert.Equal(Enumerable.Range(3, 30).Sum() * 10, top.Bytes);
    }

    [Fact]
    public void LastSearchesAreTheFiveNewestNewestFirst()
    {
        using (var key = Registry.CurrentUser.CreateSubKey(_keyName))
        {
            var terms = new[] { "zero", "one", "two", "three", "four", "five", "six" };
            for (var i = 0; i < terms.Length; i++)
            {
                // Each term is UTF-16 text with a closing null, stored as binary.
                key.SetValue(i.ToString(), Encoding.Unicode.GetBytes(terms[i] + "\0"), RegistryValueKind.Binary);
            }
            // MRUListEx is a list of 32-bit value indices ended by -1. The first five, 4, 6, 0, 2
            // and 5, name four, six, zero, two and five, while 1 and 3 fall past the fifth.
            var order = new[] { 4, 6, 0, 2, 5, 1, 3, -1 }.SelectMany(BitConverter.GetBytes).ToArray();
            key.SetValue("MRUListEx", order, RegistryValueKind.Binary);

            Assert.Equal(new[] { "four", "six", "zero", "two", "five" }, PcScan.LastSearches(key).Items);
        }
        // A missing key gives no searches.
        Assert.Empty(PcScan.LastSearches(null).Items);
    }

    [Fact]
    public void CleaningDeletesTrackersAndPrefetchAndKeepsTheTop30()
    {
        var cookie = _temp.File(@"local\Microsoft\Windows\INetCookies\a.cookie", 100);
        var prefetchFile = _temp.File(@"windows\Prefetch\APP.EXE-1234.pf", 40);
        var own = _temp.File(@"profile\Videos\film.mkv", 5000);
        var trackers = PcScan.Trackers(Folder("local"), Folder("roaming"), item => true);
        var prefetch = PcScan.Prefetch(Folder("windows"), item => true);
        var top = PcScan.Top30(Folder("profile"), item => true);

        long freed;
        using (var key = Registry.CurrentUser.CreateSubKey(_keyName))
        {
            key.SetValue("0", Encoding.Unicode.GetBytes("term\0"), RegistryValueKind.Binary);
            // Freed counts only the tracker and prefetch files, 100 + 40 = 140. The key is emptied
            // of its values.
            freed = PcScan.Clean(trackers, prefetch, key);
            Assert.Empty(key.GetValueNames());
        }

        Assert.Equal(140, freed);
        Assert.False(File.Exists(cookie));
        Assert.False(File.Exists(prefetchFile));
        Assert.True(File.Exists(own));
        // The top-30 result is only reported, never passed to Clean, so the user's own file stays.
        Assert.Equal(own, Assert.Single(top.Items));
    }
}
