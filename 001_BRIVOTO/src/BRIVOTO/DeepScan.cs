using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace BRIVOTO
{
    /// <summary>
    /// A row of DeepCleaner's result and history lists: a location, its size, the option it came
    /// from, whether it is checked, and when it was cleaned.
    /// </summary>
    public sealed class CleanRow
    {
        public string C_D { get; set; }

        public string Space { get; set; }

        public string Random { get; set; }

        public bool Expand { get; set; }

        public string Date { get; set; }

        internal string Pattern { get; set; }

        internal long Bytes { get; set; }
    }

    /// <summary>
    /// DeepCleaner's scan and clean. Both call onFile with each file and the index of its location,
    /// and stop when it answers false.
    /// </summary>
    internal static class DeepScan
    {
        /// <summary>
        /// Sizes the files of each location; the locations that hold some come back, checked. A file
        /// that lies under two locations counts once, for the first.
        /// </summary>
        internal static List<CleanRow> Scan(IEnumerable<CleanRow> locations, Func<string, int, bool> onFile)
        {
            var found = new List<CleanRow>();
            var counted = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            var index = -1;
            foreach (var row in locations)
            {
                index++;
                if (!Directory.Exists(row.C_D))
                {
                    continue;
                }
                var files = 0;
                foreach (var file in FileSweep.Files(row.C_D, row.Pattern))
                {
                    if (!onFile(file.FullName, index))
                    {
                        return found;
                    }
                    if (!counted.Add(file.FullName))
                    {
                        continue;
                    }
                    row.Bytes += file.Length;
                    files++;
                }
                if (files > 0)
                {
                    row.Space = FileSweep.SizeText(row.Bytes);
                    row.Expand = true;
                    found.Add(row);
                }
            }
            return found;
        }

        /// <summary>
        /// Deletes the files of the checked rows, and answers a history row for each: the space
        /// freed and the date.
        /// </summary>
        internal static List<CleanRow> Clean(IEnumerable<CleanRow> rows, DateTime when, Func<string, int, bool> onFile)
        {
            var cleaned = new List<CleanRow>();
            foreach (var row in rows.Where(r => r.Expand).ToList())
            {
                var index = cleaned.Count;
                long freed = 0;
                var stopped = false;
                foreach (var file in FileSweep.Files(row.C_D, row.Pattern).ToList())
                {
                    if (!onFile(file.FullName, index))
                    {
                        stopped = true;
                        break;
                    }
                    freed += FileSweep.Delete(file);
                }
                cleaned.Add(new CleanRow
                {
                    C_D = row.C_D,
                    Random = row.Random,
                    Bytes = freed,
                    Space = FileSweep.SizeText(freed),
                    Date = when.ToString("g")
                });
                if (stopped)
                {
                    break;
                }
            }
            return cleaned;
        }

        /// <summary>
        /// The history kept in the file, or none when there is no file yet.
        /// </summary>
        internal static List<CleanRow> LoadHistory(string file)
        {
            if (!File.Exists(file))
            {
                return new List<CleanRow>();
            }
            return File.ReadAllLines(file)
                .Select(line => line.Split('\t'))
                .Where(parts => parts.Length == 3)
                .Select(parts => new CleanRow { C_D = parts[0], Space = parts[1], Date = parts[2] })
                .ToList();
        }

        internal static void SaveHistory(string file, IEnumerable<CleanRow> history)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllLines(file, history.Select(row => string.Join("\t", row.C_D, row.Space, row.Date)));
        }
    }
}
