using System;
using System.IO;

/// <summary>
/// A folder of the test's own under the system's temporary folder, removed when disposed.
/// </summary>
internal sealed class TempFolder : IDisposable
{
    public TempFolder()
    {
        Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "brivoto-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(Path);
    }

    public string Path { get; }

    /// <summary>
    /// Writes a file of the given size under the folder, making its folders, and answers its path.
    /// </summary>
    public string File(string relative, int size)
    {
        var file = System.IO.Path.Combine(Path, relative.Replace('\\', System.IO.Path.DirectorySeparatorChar));
        Directory.CreateDirectory(System.IO.Path.GetDirectoryName(file));
        System.IO.File.WriteAllBytes(file, new byte[size]);
        return file;
    }

    public void Dispose()
    {
        Directory.Delete(Path, true);
    }
}
