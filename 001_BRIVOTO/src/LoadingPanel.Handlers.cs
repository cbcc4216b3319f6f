using BRIVOTO;
using ComponentFactory.Krypton.Toolkit;
using Microsoft.Win32;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Windows.Forms;

public sealed partial class LoadingPanel
{
    private const string SearchHistoryKey = @"Software\Microsoft\Windows\CurrentVersion\Explorer\WordWheelQuery";

    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel sizeTrackers;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel sizePrefetch;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel top30Files;
    private System.Windows.Forms.ProgressBar cleanProgress;
    private ComponentFactory.Krypton.Toolkit.KryptonLabel stateCleanContent;
    private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel stopCleanPC;
    private ComponentFactory.Krypton.Toolkit.KryptonLabel displayID;
    private System.ComponentModel.BackgroundWorker pcScanWorker;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel txtLastFiveSearches;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel titleTrackers;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel titlePrefetch;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel titleTop30;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel titleLastSearches;
    private System.Windows.Forms.PictureBox releaseRamCheck;
    private System.Windows.Forms.PictureBox loadFlagTracker;
    private System.Windows.Forms.PictureBox loadFlagPrefetch;
    private System.Windows.Forms.PictureBox loadFlagTop30;
    private System.Windows.Forms.PictureBox loadFlagLastSearch;
    private System.Windows.Forms.Label separatorTrackers;
    private System.Windows.Forms.Label separatorPrefetch;
    private System.Windows.Forms.Label separatorTop30;
    private System.Windows.Forms.Label separatorLastSearch;
    private System.Windows.Forms.Label separatorRamFree;
    private System.Windows.Forms.PictureBox loadFlagRamFree;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel titleRamFree;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel sizeRamCanFree;
    private ContentTableLayout statusTableLastSearch;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel detailsLastSearch;
    private NoWheelFlowPanel headerLastSearch;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel captionLastSearch;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel stateLastSearch;
    private System.Windows.Forms.PictureBox iconLastSearch;
    private ContentTableLayout statusTableTop30;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel detailsTop30;
    private NoWheelFlowPanel headerTop30;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel captionTop30;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel stateTop30;
    private System.Windows.Forms.PictureBox iconTop30;
    private ContentTableLayout statusTablePrefetch;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel detailsPrefetch;
    private NoWheelFlowPanel headerPrefetch;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel captionPrefetch;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel statePrefetch;
    private System.Windows.Forms.PictureBox iconPrefetch;
    private ContentTableLayout statusTableTrackers;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel detailsTrackers;
    private NoWheelFlowPanel headerTrackers;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel captionTrackers;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel stateTracker;
    private System.Windows.Forms.PictureBox iconTrackers;
    private NoWheelFlowPanel headerRamFree;
    private System.Windows.Forms.Label stateRamFree;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel captionRamFree;
    private NoWheelFlowPanel countPanelRamFree;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel countRamFree;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel totalRamFree;
    private ContentTableLayout summaryTable;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel summaryWarning;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel summaryText;
    private System.Windows.Forms.Label cleanSizeLink;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel summarySize;
    private NoWheelFlowPanel markPanelTop30;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel markTop30;
    private NoWheelFlowPanel markPanelPrefetch;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel markPrefetch;
    private NoWheelFlowPanel countPanelTrackers;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel countTrackers;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel totalTrackers;
    private NoWheelFlowPanel countPanelPrefetch;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel countPrefetch;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel totalPrefetch;
    private NoWheelFlowPanel countPanelTop30;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel countTop30;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel totalTop30;
    private NoWheelFlowPanel markPanelLastSearch;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel markLastSearch;
    private NoWheelFlowPanel countPanelLastSearch;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel countLastSearch;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel totalLastSearch;
    private ContentTableLayout resultTable;
    private NoWheelFlowPanel resultPanel;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel resultText;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel resultValue;
    private NoWheelPanel overlayPanel;
    private System.Windows.Forms.Integration.ElementHost updateButtonHost;
    private WpfButtons.GreenButton updateButton;
    private ContentTableLayout headerUpdate;
    private NoWheelFlowPanel backupPointPanel;
    private System.Windows.Forms.PictureBox backupPointIcon;
    private System.Windows.Forms.Label backupPointWarning;
    private System.Windows.Forms.Label extendWarning;
    private System.Windows.Forms.Label txturls;

    private readonly ListBox _detailsList = new ListBox { Dock = DockStyle.Fill };
    private ScanSection _trackers = new ScanSection();
    private ScanSection _prefetch = new ScanSection();
    private ScanSection _top30 = new ScanSection();
    private ScanSection _searches = new ScanSection();
    private ScanSection _ram = new ScanSection();
    private long _total;
    private int _lastShown;

    public LoadingPanel()
    {
        InitializeComponent();
        overlayPanel.Controls.Add(_detailsList);
    }

    private void LoadingPanel_Load(object sender, EventArgs e)
    {
        updateButton.SetContent("Update", System.Windows.FontWeights.Bold, 11);
        updateButton.ButtonClicked += (button, args) => StartScan();
        StartScan();
    }

    private void StartScan()
    {
        if (pcScanWorker.IsBusy)
        {
            return;
        }
        foreach (var flag in new[] { loadFlagTracker, loadFlagPrefetch, loadFlagTop30, loadFlagLastSearch, loadFlagRamFree })
        {
            flag.Visible = false;
        }
        _total = 0;
        cleanProgress.Enabled = true;
        cleanProgress.Value = 0;
        pcScanWorker.RunWorkerAsync();
    }

    /// <summary>
    /// Measures the five sections in turn; each shows what was found as soon as it is done. The
    /// scan stops between items once it is cancelled.
    /// </summary>
    private void PCScanWorker_DoWork(object sender, DoWorkEventArgs e)
    {
        var steps = new (Func<ScanSection> Measure, Action<ScanSection> Show)[]
        {
            (() => _trackers = PcScan.Trackers(Folder("LOCALAPPDATA"), Folder("APPDATA"), OnItem),
                found => ShowSection(found, loadFlagTracker, sizeTrackers, countTrackers, totalTrackers, 4)),
            (() => _prefetch = PcScan.Prefetch(Folder("WINDIR"), OnItem),
                found => ShowSection(found, loadFlagPrefetch, sizePrefetch, countPrefetch, totalPrefetch, 8)),
            (() => _top30 = PcScan.Top30(Folder("USERPROFILE"), OnItem),
                found => ShowSection(found, loadFlagTop30, top30Files, countTop30, totalTop30, 12)),
            (() => _searches = LastSearches(),
                found => ShowSection(found, loadFlagLastSearch, null, countLastSearch, totalLastSearch, 16)),
            (() => _ram = PcScan.Ram(Process.GetProcesses()),
                found => ShowSection(found, loadFlagRamFree, sizeRamCanFree, countRamFree, totalRamFree, 20)),
        };
        foreach (var step in steps)
        {
            if (pcScanWorker.CancellationPending)
            {
                return;
            }
            var found = step.Measure();
            Invoke(new Action(() => step.Show(found)));
        }
        Invoke(new Action(() =>
        {
            txtLastFiveSearches.Text = string.Join(", ", _searches.Items);
            summarySize.Text = FileSweep.SizeText(_trackers.Bytes + _prefetch.Bytes + _ram.Bytes);
        }));
    }

    private static ScanSection LastSearches()
    {
        using (var key = Registry.CurrentUser.OpenSubKey(SearchHistoryKey))
        {
            return PcScan.LastSearches(key);
        }
    }

    private static string Folder(string variable)
    {
        return Environment.GetEnvironmentVariable(variable);
    }

    /// <summary>
    /// Shows the item at hand now and then; false once the scan is stopped.
    /// </summary>
    private bool OnItem(string item)
    {
        if (Environment.TickCount - _lastShown > 100)
        {
            _lastShown = Environment.TickCount;
            Invoke(new Action(() => stateCleanContent.Values.Text = item));
        }
        return !pcScanWorker.CancellationPending;
    }

    private void ShowSection(ScanSection section, PictureBox flag, KryptonWrapLabel size, KryptonWrapLabel count,
        KryptonWrapLabel total, int step)
    {
        _total += section.Bytes;
        flag.Visible = true;
        if (size != null)
        {
            size.Text = FileSweep.SizeText(section.Bytes);
        }
        count.Text = section.Items.Count.ToString(CultureInfo.CurrentCulture);
        total.Text = FileSweep.SizeText(_total);
        cleanProgress.Value = step;
    }

    private void StopCleanPC_LinkClicked(object sender, EventArgs e)
    {
        pcScanWorker.CancelAsync();
    }

    /// <summary>
    /// Lists the found items of the clicked control's section.
    /// </summary>
    private void Details_Click(object sender, EventArgs e)
    {
        var section = sender == detailsLastSearch || sender == stateLastSearch || sender == iconLastSearch ? _searches
            : sender == detailsTop30 || sender == stateTop30 || sender == iconTop30 ? _top30
            : sender == detailsPrefetch || sender == statePrefetch || sender == iconPrefetch ? _prefetch
            : _trackers;
        _detailsList.Items.Clear();
        _detailsList.Items.AddRange(section.Items.ToArray());
        overlayPanel.Visible = true;
        overlayPanel.BringToFront();
    }

    private void LoadingPanel_MouseClick(object sender, MouseEventArgs e)
    {
        if (overlayPanel.Visible && !overlayPanel.Bounds.Contains(e.Location))
        {
            overlayPanel.Visible = false;
        }
    }

    private void LoadingPanel_MouseDown(object sender, MouseEventArgs e)
    {
        if (e.Button == MouseButtons.Left)
        {
            WindowDrag.Start(this);
        }
    }

    private void CountTrackers_TextChanged(object sender, EventArgs e)
    {
        stateTracker.Visible = int.TryParse(countTrackers.Text, out var count) && count > 0;
    }

    /// <summary>
    /// Cleans what the scan found; the top 30 files are the user's own and stay.
    /// </summary>
    private void CleanSize_Click(object sender, EventArgs e)
    {
        if (pcScanWorker.IsBusy)
        {
            return;
        }
        long freed;
        using (var key = Registry.CurrentUser.OpenSubKey(SearchHistoryKey, true))
        {
            freed = PcScan.Clean(_trackers, _prefetch, key);
        }
        freed += PcScan.ReleaseRam(Process.GetProcesses());
        resultValue.Text = FileSweep.SizeText(freed);
        resultTable.Visible = true;
    }
}
