using BRIVOTO;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

/// <summary>
/// What the PC scan found in one of its sections: the items (paths, search terms or processes)
/// and the space they take.
/// </summary>
internal sealed class ScanSection
{
    public List<string> Items { get; } = new List<string>();

    public long Bytes { get; set; }
}

/// <summary>
/// LoadingPanel's measurements and their cleaning. Folders and keys that don't exist or can't be
/// read count as empty. The file walks call onItem with each file, and stop when it answers false.
/// </summary>
internal static class PcScan
{
    private const int TopCount = 30;
    private const int SearchCount = 5;

    /// <summary>
    /// The cookie and tracking files of Internet Explorer, Chrome and Firefox.
    /// </summary>
    internal static ScanSection Trackers(string localAppData, string appData, Func<string, bool> onItem)
    {
        return Measure(Files(localAppData, @"Microsoft\Windows\INetCookies", "*")
            .Concat(Files(appData, @"Microsoft\Windows\Cookies", "*"))
            .Concat(Files(localAppData, @"Google\Chrome\User Data", "Cookies"))
            .Concat(Files(appData, @"Mozilla\Firefox\Profiles", "cookies.sqlite")), onItem);
    }

    internal static ScanSection Prefetch(string windir, Func<string, bool> onItem)
    {
        return Measure(Files(windir, "Prefetch", "*.pf"), onItem);
    }

    /// <summary>
    /// The 30 largest files under the user's profile, largest first.
    /// </summary>
    internal static ScanSection Top30(string userProfile, Func<string, bool> onItem)
    {
        var largest = new List<FileInfo>();
        foreach (var file in Files(userProfile, string.Empty, "*"))
        {
            if (!onItem(file.FullName))
            {
                break;
            }
            largest.Add(file);
            if (largest.Count > 10 * TopCount)
            {
                largest = Largest(largest);
            }
        }
        return Measure(Largest(largest), item => true);
    }

    /// <summary>
    /// The newest search terms of the search history key, newest first.
    /// </summary>
    internal static ScanSection LastSearches(RegistryKey wordWheelQuery)
    {
        var section = new ScanSection();
        if (!(wordWheelQuery?.GetValue("MRUListEx") is byte[] order))
        {
            return section;
        }
        for (var at = 0; at + 4 <= order.Length && section.Items.Count < SearchCount; at += 4)
        {
            var index = BitConverter.ToInt32(order, at);
            if (index < 0)
            {
                break;
            }
            if (wordWheelQuery.GetValue(index.ToString(CultureInfo.InvariantCulture)) is byte[] term)
            {
                section.Items.Add(Encoding.Unicode.GetString(term).TrimEnd('\0'));
            }
        }
        return section;
    }

    /// <summary>
    /// The memory the processes hold beyond their minimum working sets.
    /// </summary>
    internal static ScanSection Ram(IEnumerable<Process> processes)
    {
        var section = new ScanSection();
        foreach (var process in processes)
        {
            try
            {
                var beyond = process.WorkingSet64 - process.MinWorkingSet.ToInt64();
                if (beyond > 0)
                {
                    section.Items.Add(process.ProcessName);
                    section.Bytes += beyond;
                }
            }
            catch (Exception e) when (IsDenied(e))
            {
            }
        }
        return section;
    }

    /// <summary>
    /// Deletes the trackers' and prefetch files, those in use staying, and clears the search
    /// history. Answers the space freed.
    /// </summary>
    internal static long Clean(ScanSection trackers, ScanSection prefetch, RegistryKey wordWheelQuery)
    {
        var freed = trackers.Items.Concat(prefetch.Items).Sum(path => FileSweep.Delete(new FileInfo(path)));
        foreach (var name in wordWheelQuery?.GetValueNames() ?? new string[0])
        {
            wordWheelQuery.DeleteValue(name);
        }
        return freed;
    }

    /// <summary>
    /// Trims the processes' working sets where the system allows. Answers the memory released.
    /// </summary>
    internal static long ReleaseRam(IEnumerable<Process> processes)
    {
        long released = 0;
        foreach (var process in processes)
        {
            try
            {
                var before = process.WorkingSet64;
                if (EmptyWorkingSet(process.Handle))
                {
                    process.Refresh();
                    released += Math.Max(0, before - process.WorkingSet64);
                }
            }
            catch (Exception e) when (IsDenied(e) || e is DllNotFoundException || e is EntryPointNotFoundException)
            {
            }
        }
        return released;
    }

    private static bool IsDenied(Exception e)
    {
        return e is Win32Exception || e is InvalidOperationException || e is NotSupportedException;
    }

    private static IEnumerable<FileInfo> Files(string root, string folder, string pattern)
    {
        var path = FileSweep.Under(root, folder);
        return Directory.Exists(path) ? FileSweep.Files(path, pattern) : Enumerable.Empty<FileInfo>();
    }

    private static List<FileInfo> Largest(IEnumerable<FileInfo> files)
    {
        return files.OrderByDescending(file => file.Length).Take(TopCount).ToList();
    }

    private static ScanSection Measure(IEnumerable<FileInfo> files, Func<string, bool> onItem)
    {
        var section = new ScanSection();
        foreach (var file in files)
        {
            if (!onItem(file.FullName))
            {
                break;
            }
            section.Items.Add(file.FullName);
            section.Bytes += file.Length;
        }
        return section;
    }

    [DllImport("psapi.dll")]
    private static extern bool EmptyWorkingSet(IntPtr process);
}
