/*
 * Maps each option check box's field name to a CleanLocation, which is an environment variable
 * root, a folder relative to that root, and a file pattern. Resolve combines the variable's
 * current value with the folder through FileSweep.Under. DeepCleaner's constructor looks up its
 * own private field names in Options to find which check boxes are options. A key that no field
 * carries is therefore never used, and renaming a field drops its option.
 */
using System;
using System.Collections.Generic;

namespace BRIVOTO
{
    /// <summary>
    /// A folder under one of the environment's roots, and the pattern of the files in it (and in its
    /// subfolders) that an option cleans.
    /// </summary>
    internal sealed class CleanLocation
    {
        /// <summary>
        /// Stores the three parts exactly as given. None of them is checked, so a null folder or
        /// pattern is passed on to Resolve and to the scan unchanged.
        /// </summary>
        public CleanLocation(string root, string folder, string pattern)
        {
            Root = root;
            Folder = folder;
            Pattern = pattern;
        }

        /// <summary>The environment variable the folder lies under, such as WINDIR.</summary>
        public string Root { get; }

        /// <summary>
        /// Path relative to the value of Root. Several entries share a folder and differ only by
        /// pattern: Microsoft\Windows\Explorer under LOCALAPPDATA appears with *.tmp,
        /// thumbcache_*.db and iconcache_*.db.
        /// </summary>
        public string Folder { get; }

        /// <summary>
        /// Wildcard name mask. "*" takes every file, while "setupapi*.log" takes only names that
        /// begin with setupapi and end in .log.
        /// </summary>
        public string Pattern { get; }

        /// <summary>The full folder, or null when the environment does not name the root.</summary>
        public string Resolve()
        {
            // Reads the variable on every call rather than once, so the path follows the
            // environment at that moment. If the environment lacks the variable,
            // GetEnvironmentVariable returns null, and that null goes to Under as it is.
            return FileSweep.Under(Environment.GetEnvironmentVariable(Root), Folder);
        }
    }

    /// <summary>
    /// What each option check box of the DeepCleaner screen cleans, keyed by the check box's field
    /// name. An option that names an action stands for the files Windows keeps for that thing.
    /// </summary>
    internal static class CleanTable
    {
        /// <summary>
        /// These are names of environment variables, not paths; Resolve looks up their values only
        /// when it is called.
        /// </summary>
        private const string Windir = "WINDIR";
        private const string LocalAppData = "LOCALAPPDATA";
        private const string AppData = "APPDATA";
        private const string ProgramData = "PROGRAMDATA";
        private const string Temp = "TEMP";
        private const string UserProfile = "USERPROFILE";

        /// <summary>
        /// Keys must match DeepCleaner's field names exactly, case included, because its
        /// constructor looks up each field name here. This initializer uses the indexer rather than
        /// Add, so a repeated key would silently replace the earlier entry instead of throwing. The
        /// IReadOnlyDictionary type offers callers no setter.
        /// </summary>
        internal static readonly IReadOnlyDictionary<string, CleanLocation> Options = new Dictionary<string, CleanLocation>
        {
            ["vistaMediaPlayerCheckBox"] = At(LocalAppData, @"Microsoft\Media Player\Art Cache", "*"),
            ["windowsMediaPlayerCheckBox"] = At(LocalAppData, @"Microsoft\Media Player\Transcoded Files Cache", "*"),
            ["groupPolicyEditorCheckBox"] = At(Windir, @"debug\usermode", "*.log"),
            ["oldUserAccountsCheckBox"] = At(ProgramData, @"Microsoft\User Account Pictures", "*.dat"),
            ["clearFirefoxCheckBox"] = At(LocalAppData, @"Mozilla\Firefox\Profiles", "*"),
            ["clearChromeCheckBox"] = At(LocalAppData, @"Google\Chrome\User Data\Default\Cache", "*"),
            ["clearInternetExplorerCheckBox"] = At(LocalAppData, @"Microsoft\Windows\INetCache", "*"),
            ["winSxsCheckBox"] = At(Windir, @"WinSxS\Backup", "*"),
            ["killBackgroundProcessesCheckBox"] = At(ProgramData, @"Microsoft\Windows\WER\ReportArchive", "*"),
            ["installerFilesCheckBox"] = At(Windir, @"Installer\$PatchCache$", "*"),
            ["wpfWinRmCheckBox"] = At(Windir, @"ServiceProfiles\LocalService\AppData\Local\FontCache", "*.dat"),
            ["msiPatchesCheckBox"] = At(Windir, "Installer", "*.msp"),
            ["silverlightSetupCheckBox"] = At(LocalAppData, @"Microsoft\Silverlight", "*"),
            ["windowsUninstallerCheckBox"] = At(Windir, "Downloaded Installations", "*"),
            ["windowsServicesCheckBox"] = At(Windir, @"Logs\CBS", "*.log"),
            ["servicesRegistryCheckBox"] = At(Windir, @"System32\LogFiles\SCM", "*"),
            ["driversCheckBox"] = At(Windir, "INF", "setupapi*.log"),
            ["driversRegistryCheckBox"] = At(Windir, @"System32\DriverStore\Temp", "*"),
            ["propertyFoldersCheckBox"] = At(LocalAppData, @"Microsoft\Windows\Caches", "*.db"),
            ["commandPromptCheckBox"] = At(AppData, @"Microsoft\Windows\PowerShell\PSReadLine", "*.txt"),
            ["entryExitSignsCheckBox"] = At(Windir, @"Logs\WindowsUpdate", "*.etl"),
            ["dotNetCheckBox"] = At(LocalAppData, @"Microsoft\CLR_v4.0\UsageLogs", "*.log"),
            ["liveKernelReportsCheckBox"] = At(Windir, "LiveKernelReports", "*.dmp"),
            ["installersCheckBox"] = At(Windir, @"SoftwareDistribution\Download", "*"),
            ["userDataCheckBox"] = At(Temp, "", "*"),
            ["missingPropertyFolderCheckBox"] = At(LocalAppData, @"Microsoft\Windows\Explorer", "*.tmp"),
            ["recentDocsCheckBox"] = At(AppData, @"Microsoft\Windows\Recent", "*.lnk"),
            ["writeBackCacheCheckBox"] = At(LocalAppData, @"Microsoft\Windows\WebCache", "*.tmp"),
            ["memoryDumpCheckBox"] = At(Windir, "Minidump", "*.dmp"),
            ["thumbCacheCheckBox"] = At(LocalAppData, @"Microsoft\Windows\Explorer", "thumbcache_*.db"),
            ["jumpListsCheckBox"] = At(AppData, @"Microsoft\Windows\Recent\AutomaticDestinations", "*"),
            ["updateProgramDataCheckBox"] = At(Windir, @"SoftwareDistribution\DeliveryOptimization", "*"),
            ["optimizeDrivesCheckBox"] = At(Windir, @"Prefetch\ReadyBoot", "*.fx"),
            ["unnecessaryFilesCheckBox"] = At(Windir, "Temp", "*"),
            ["defenderCheckBox"] = At(ProgramData, @"Microsoft\Windows Defender\Support", "*.log"),
            ["appThumbnailsCheckBox"] = At(LocalAppData, @"Microsoft\Windows\Explorer", "iconcache_*.db"),
            ["appEntryExitSignsCheckBox"] = At(LocalAppData, @"Microsoft\Windows\Notifications", "*.tmp"),
            ["appDeviceMetadataCheckBox"] = At(LocalAppData, @"Microsoft\Device Metadata", "*"),
            ["appHttpCacheCheckBox"] = At(LocalAppData, @"Microsoft\Windows\INetCache\IE", "*"),
            ["appTaskbarIconCacheCheckBox"] = At(LocalAppData, "", "IconCache.db"),
            ["appStoreLogosCheckBox"] = At(LocalAppData, @"Packages\Microsoft.WindowsStore_8wekyb3d8bbwe\LocalCache", "*.png"),
            ["appInstallersCheckBox"] = At(LocalAppData, @"Downloaded Installations", "*"),
            ["appDnsCacheCheckBox"] = At(LocalAppData, @"Microsoft\Windows\INetCache\Low", "*"),
            ["appTrashCheckBox"] = At(LocalAppData, @"Microsoft\Windows\Explorer\Trash", "*"),
            ["sourceThumbnailsCheckBox"] = At(UserProfile, "Pictures", "Thumbs.db"),
            ["sourceDeviceMetadataCheckBox"] = At(ProgramData, @"Microsoft\Windows\DeviceMetadataCache", "*"),
            ["sourceHttpCacheCheckBox"] = At(LocalAppData, @"Microsoft\Windows\INetCache\Content.IE5", "*"),
            ["seIndexCacheCheckBox"] = At(ProgramData, @"Microsoft\Search\Data\Temp", "*"),
            ["sourceTaskbarIconCacheCheckBox"] = At(AppData, @"Microsoft\Internet Explorer\Quick Launch\User Pinned\TaskBar", "*.tmp"),
            ["sourceStoreLogosCheckBox"] = At(ProgramData, @"Microsoft\Windows\AppRepository\Packages", "*.png"),
            ["sourceInstallersCheckBox"] = At(Windir, "Downloaded Program Files", "*"),
            ["sourceDnsCacheCheckBox"] = At(Windir, @"System32\LogFiles\Firewall", "*.log"),
            ["sourceTrashCheckBox"] = At(Temp, "Trash", "*"),
        };

        /// <summary>
        /// Shorthand that keeps each table row on one line. It builds a new CleanLocation per
        /// entry, so no two keys share an instance.
        /// </summary>
        private static CleanLocation At(string root, string folder, string pattern)
        {
            return new CleanLocation(root, folder, pattern);
        }
    }
}
