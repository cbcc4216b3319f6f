/*
 * Drives the cleaning screen, in which check boxes ticked in the task panel become rows that a
 * background worker scans. When any scanned row has Expand set, the green button passes all rows
 * to a second worker that cleans them, and the cleaned rows join a history saved to a file. The
 * constructor pairs each check box field with its CleanTable entry by matching field names through
 * reflection, and pairs each header label with the panel it folds. _found carries the scan's rows
 * over to the clean worker, and Busy blocks new work while either worker runs. Progress reaches
 * the controls through BeginInvoke, and a tray icon menu shows, hides or exits the hosting
 * ParentForm.
 */
using ComponentFactory.Krypton.Toolkit;
using Setup;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace BRIVOTO
{
    public sealed partial class DeepCleaner
    {
        /// <summary>
        /// HelpLinkClicked shows this text as it is in a message box; each \n starts a new step on
        /// its own line.
        /// </summary>
        private const string HelpText =
            "1. Choose: tick what to clean in the list on the left.\n" +
            "2. Scan: press Scan to find and size the files those options name.\n" +
            "3. Clean: untick any location to keep, then press Clean.";

        /// <summary>
        /// The container the designer's components join. The tooltip object and the tray icon are
        /// created into it as well, so Dispose releases them with the rest.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel ignoreListLabel;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel helpLinkLabel;
        private System.Windows.Forms.PictureBox helpPictureBox;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel tasksPanel;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel fileSourcesHeader;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel firefoxCleanerPanel;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox vistaMediaPlayerCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox windowsMediaPlayerCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox groupPolicyEditorCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox oldUserAccountsCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel afterCleanPanel;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox clearFirefoxCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox clearChromeCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox clearInternetExplorerCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel systemSourcesPanel;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox winSxsCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox killBackgroundProcessesCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox installerFilesCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox wpfWinRmCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox msiPatchesCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox silverlightSetupCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox windowsUninstallerCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox windowsServicesCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox servicesRegistryCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox driversCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox driversRegistryCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel afterCleanHeader;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel masterTasksPanel;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox propertyFoldersCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox commandPromptCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox entryExitSignsCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox dotNetCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox liveKernelReportsCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox installersCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox userDataCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox missingPropertyFolderCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel baseTasksPanel;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox recentDocsCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox writeBackCacheCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox memoryDumpCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox thumbCacheCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox jumpListsCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel firefoxCleanerHeader;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel systemSourcesHeader;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel otherFileTasksPanel;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox updateProgramDataCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox optimizeDrivesCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox unnecessaryFilesCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox defenderCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel baseTasksHeader;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel appTasksPanel;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox appThumbnailsCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox appEntryExitSignsCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox appDeviceMetadataCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox appHttpCacheCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox appTaskbarIconCacheCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox appStoreLogosCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox appInstallersCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox appDnsCacheCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox appTrashCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel otherFileTasksHeader;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel fileSourcesPanel;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox sourceThumbnailsCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox sourceDeviceMetadataCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox sourceHttpCacheCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox seIndexCacheCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox sourceTaskbarIconCacheCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox sourceStoreLogosCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox sourceInstallersCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox sourceDnsCacheCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox sourceTrashCheckBox;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel masterTasksHeader;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel appTasksHeader;
        private System.Windows.Forms.ImageList smallImageList;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenu trayContextMenu;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems trayMenuItems;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem selectItemsMenuItem;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem aboutMenuItem;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuSeparator trayMenuSeparator1;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem toggleWindowMenuItem;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem restoreWindowMenuItem;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuSeparator trayMenuSeparator2;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem exitMenuItem;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel processingLabel;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel finishedLabel;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel processingInfoLabel;
        private System.Windows.Forms.ImageList resultImageList;
        private System.ComponentModel.BackgroundWorker cleanWorker;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel currentFileLabel;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel minimizeWindowLabel;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel escHintLabel;
        private System.ComponentModel.BackgroundWorker scanWorker;
        private System.Windows.Forms.PictureBox waitBarPictureBox;
        private System.Windows.Forms.PictureBox waitIconPictureBox;
        private System.Windows.Forms.PictureBox idlePictureBox;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel successLabel;
        private System.Windows.Forms.PictureBox successPictureBox;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox selectAllCheckBox;
        private BrightIdeasSoftware.ObjectListView resultListView;
        private BrightIdeasSoftware.OLVColumn resultNameColumn;
        private BrightIdeasSoftware.OLVColumn resultSpaceColumn;
        private BrightIdeasSoftware.OLVColumn resultTypeColumn;
        private BrightIdeasSoftware.ObjectListView historyListView;
        private BrightIdeasSoftware.OLVColumn historyNameColumn;
        private BrightIdeasSoftware.OLVColumn historySpaceColumn;
        private BrightIdeasSoftware.OLVColumn historyDateColumn;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel selectAllLabel;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel deselectAllLabel;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel separatorLabel;
        private ContentTableLayout listHeaderLayout;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel selectDirectoryLabel;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel deepSearchLabel;
        private BRIVOTO.ScanProgressBar progressBar;
        private System.Windows.Forms.Integration.ElementHost greenButtonHost;
        private WpfButtons.GreenButton greenButton;
        private System.Windows.Forms.Integration.ElementHost purpleButtonHost;
        private WpfButtons.PurpleButton purpleButton;
        private ContentTableLayout summaryLayout;
        private NoWheelFlowPanel summaryHeader;
        private System.Windows.Forms.PictureBox summaryPictureBox;
        private System.Windows.Forms.Label summaryValueLabel;
        private System.Windows.Forms.Label summaryDetailLabel;
        private System.Windows.Forms.Label summaryTitleLabel;

        /// <summary>
        /// Filled only by the constructor's reflection pass, with one entry per check box field
        /// whose name is a CleanTable key. Select all, the select-all sync and the scan all walk
        /// these keys, so a box without a CleanTable entry is ignored by each of them.
        /// </summary>
        private readonly Dictionary<KryptonCheckBox, CleanLocation> _options = new Dictionary<KryptonCheckBox, CleanLocation>();
        /// <summary>
        /// Maps each header label to the panel it folds. HeaderMouseClick indexes this directly, so
        /// a header wired to that handler but missing here throws KeyNotFoundException.
        /// </summary>
        private readonly Dictionary<KryptonWrapLabel, KryptonPanel> _sections;
        private readonly ToolTip _optionTips;
        /// <summary>
        /// The history file is BRIVOTO\history.txt under the roaming application data folder. The
        /// path is only built here; loading and saving go through DeepScan.
        /// </summary>
        private readonly string _historyFile = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "BRIVOTO", "history.txt");
        /// <summary>
        /// Grows by the rows of each clean, and is saved whole after every clean.
        /// </summary>
        private readonly List<CleanRow> _history;
        /// <summary>
        /// Rows of the last scan. While any row has Expand set, the green button cleans instead of
        /// scanning. This list is replaced, never changed in place, after each scan and each clean.
        /// </summary>
        private List<CleanRow> _found = new List<CleanRow>();
        private NotifyIcon _trayIcon;
        /// <summary>
        /// True only between a mouse press and its release on an option, so
        /// AdvancedOptionCheckedChanged can tell a click from a change made in code.
        /// </summary>
        private bool _optionClicked;
        /// <summary>
        /// Re-entry guard shared by SetAllOptions and SyncSelectAll. Their own writes to Checked
        /// raise the very handlers that call them.
        /// </summary>
        private bool _syncingSelection;
        /// <summary>
        /// Environment.TickCount at the last progress update; it starts at 0.
        /// </summary>
        private int _lastShown;

        public DeepCleaner()
        {
            InitializeComponent();
            // Created only after InitializeComponent has run, and placed in components so it is
            // disposed with the container.
            _optionTips = new ToolTip(components);
            // Reflection pass: every private instance field whose name is a CleanTable key must
            // hold a KryptonCheckBox, or the cast throws. Fields with other names, and table keys
            // with no matching field, are skipped.
            foreach (var field in typeof(DeepCleaner).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
            {
                if (CleanTable.Options.TryGetValue(field.Name, out var location))
                {
                    var option = (KryptonCheckBox)field.GetValue(this);
                    _options.Add(option, location);
                    // Called by hand because the tooltip object did not yet exist while
                    // InitializeComponent set the designer's text.
                    OptionTextChanged(option, EventArgs.Empty);
                }
            }
            _sections = new Dictionary<KryptonWrapLabel, KryptonPanel>
            {
                { masterTasksHeader, masterTasksPanel },
                { baseTasksHeader, baseTasksPanel },
                { systemSourcesHeader, systemSourcesPanel },
                { firefoxCleanerHeader, firefoxCleanerPanel },
                { fileSourcesHeader, fileSourcesPanel },
                { appTasksHeader, appTasksPanel },
                { otherFileTasksHeader, otherFileTasksPanel },
                { afterCleanHeader, afterCleanPanel },
            };
            // The history is loaded before the first ShowWork call, because ShowWork reads
            // historyListView.Visible and _found to decide whether to show the idle picture.
            _history = DeepScan.LoadHistory(_historyFile);
            historyListView.SetObjects(_history);
            ShowWork(false);
            // Brings select-all in line with the designer's initial ticks. With no options at all,
            // All returns true and select-all starts ticked.
            SyncSelectAll();
        }

        /// <summary>
        /// True while either worker runs. The green and purple buttons, Esc and the tray menu check
        /// it.
        /// </summary>
        private bool Busy => scanWorker.IsBusy || cleanWorker.IsBusy;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Esc cancels the running scan or clean.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Both workers are asked to stop because Busy does not say which one is running; the
            // green button never starts one while the other runs. Returning true keeps Esc out of
            // the rest of key handling, while an idle Esc passes on as normal.
            if (keyData == Keys.Escape && Busy)
            {
                scanWorker.CancelAsync();
                cleanWorker.CancelAsync();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void DeepCleanerLoad(object sender, EventArgs e)
        {
            // The WPF buttons get their text and click handlers here. The green button's text
            // later switches between Scan and Clean.
            greenButton.SetContent("Scan", System.Windows.FontWeights.Bold, 11);
            greenButton.ButtonClicked += GreenButtonClicked;
            purpleButton.SetContent("History", System.Windows.FontWeights.Bold, 11);
            purpleButton.ButtonClicked += PurpleButtonClicked;
            // Passing components to the constructor means the icon is disposed along with the
            // container.
            _trayIcon = new NotifyIcon(components) { Icon = AppIconResources.MyIcon, Text = LabelSetup.LabelName, Visible = true };
            _trayIcon.MouseClick += DeepCleanerMouseClick;
        }

        private void DeepCleanerMouseClick(object sender, MouseEventArgs e)
        {
            // Only a right click opens the menu, and it opens at the pointer's screen position.
            if (e.Button == MouseButtons.Right)
            {
                trayContextMenu.Show(Cursor.Position);
            }
        }

        private void DeepCleanerMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // A left press anywhere on the background starts a window drag through WindowDrag.
                WindowDrag.Start(this);
            }
        }

        private void HelpLinkClicked(object sender, EventArgs e)
        {
            MessageBox.Show(this, HelpText, LabelSetup.LabelName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Collapses or expands the section under the header; the sections below move with it.
        /// </summary>
        private void HeaderMouseClick(object sender, MouseEventArgs e)
        {
            // The shift is worked out before Visible flips. A shown panel 120 high gives -120, so
            // every control below it moves up by 120; the next click gives +120 and moves them
            // back. The panel's own Top never changes, so repeated toggles stay in step.
            var panel = _sections[(KryptonWrapLabel)sender];
            var shift = panel.Visible ? -panel.Height : panel.Height;
            panel.Visible = !panel.Visible;
            foreach (Control control in tasksPanel.Controls)
            {
                if (control.Top > panel.Top)
                {
                    control.Top += shift;
                }
            }
        }

        private void HeaderMouseEnter(object sender, EventArgs e)
        {
            var header = (KryptonWrapLabel)sender;
            header.Cursor = Cursors.Hand;
            // The leave handler sets Color.Empty, which undoes this override.
            header.StateNormal.TextColor = Color.Gainsboro;
        }

        private void HeaderMouseLeave(object sender, EventArgs e)
        {
            var header = (KryptonWrapLabel)sender;
            header.Cursor = Cursors.Default;
            header.StateNormal.TextColor = Color.Empty;
        }

        private void OptionMouseDown(object sender, MouseEventArgs e)
        {
            _optionClicked = true;
        }

        private void OptionMouseUp(object sender, MouseEventArgs e)
        {
            _optionClicked = false;
        }

        private void OptionTextChanged(object sender, EventArgs e)
        {
            var option = (KryptonCheckBox)sender;
            // Keeps each option's tooltip equal to its text whenever the text changes.
            _optionTips.SetToolTip(option, option.Text);
        }

        /// <summary>
        /// An advanced option ticked by the mouse stays ticked only if the user confirms it.
        /// </summary>
        private void AdvancedOptionCheckedChanged(object sender, EventArgs e)
        {
            var option = (KryptonCheckBox)sender;
            // Only a mouse tick prompts. Ticks from SetAllOptions or the select labels arrive with
            // _optionClicked false, and unticking never prompts.
            if (_optionClicked && option.Checked)
            {
                // Cleared before the modal box, so one mouse press prompts at most once whether or
                // not its release reaches the option.
                _optionClicked = false;
                var answer = MessageBox.Show(this, "\"" + option.Text + "\" is an advanced option. Clean it all the same?",
                    LabelSetup.LabelName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (answer != DialogResult.Yes)
                {
                    // Setting Checked raises this handler again, now with Checked false, so that
                    // second pass only resyncs select-all.
                    option.Checked = false;
                }
            }
            // Runs after any untick above, so select-all reflects the final state of the box.
            SyncSelectAll();
        }

        private void OptionCheckedChanged(object sender, EventArgs e)
        {
            SyncSelectAll();
        }

        private void SelectAllCheckedChanged(object sender, EventArgs e)
        {
            // Skipped while code itself is setting select-all, so syncing select-all never ticks
            // or unticks every option.
            if (!_syncingSelection)
            {
                SetAllOptions(selectAllCheckBox.Checked);
            }
        }

        private void SelectionLabelMouseClick(object sender, MouseEventArgs e)
        {
            // selectAllLabel ticks every option; any other sender, here the deselect label,
            // unticks every option.
            SetAllOptions(sender == selectAllLabel);
        }

        private void SetAllOptions(bool isChecked)
        {
            // The guard stays up for the whole loop. Each option's CheckedChanged calls
            // SyncSelectAll, which then returns at once, so select-all is set only once, at the
            // end.
            _syncingSelection = true;
            foreach (var option in _options.Keys)
            {
                option.Checked = isChecked;
            }
            selectAllCheckBox.Checked = isChecked;
            _syncingSelection = false;
        }

        private void SyncSelectAll()
        {
            if (_syncingSelection)
            {
                return;
            }
            _syncingSelection = true;
            // For example, 10 options with 9 ticked gives false, and ticking the last one gives
            // true. The guard stops SelectAllCheckedChanged from pushing this value back onto
            // every option.
            selectAllCheckBox.Checked = _options.Keys.All(option => option.Checked);
            _syncingSelection = false;
        }

        /// <summary>
        /// Scans, or cleans once a scan has found something to clean.
        /// </summary>
        private void GreenButtonClicked(object sender, EventArgs e)
        {
            // A click during work is ignored; Esc is the way to stop work.
            if (Busy)
            {
                return;
            }
            // Runs before either worker starts, so the options panel is locked and both lists are
            // hidden for the whole run.
            ShowWork(true);
            // Any row with Expand set switches the button to cleaning. All of _found, whatever
            // each row's Expand value, is passed as a copy, so the later reset of _found cannot
            // affect the running worker.
            if (_found.Any(row => row.Expand))
            {
                processingLabel.Visible = processingInfoLabel.Visible = true;
                cleanWorker.RunWorkerAsync(_found.ToList());
                return;
            }
            // Otherwise a scan: one row per ticked option, with Resolve's result in C_D, the
            // pattern, and the box text in Random. Options whose root variable is not set resolve
            // to null and are dropped here.
            var locations = _options.Where(option => option.Key.Checked)
                .Select(option => new CleanRow { C_D = option.Value.Resolve(), Pattern = option.Value.Pattern, Random = option.Key.Text })
                .Where(row => row.C_D != null)
                .ToList();
            // With nothing ticked the list is empty, but the scan still runs and reports 0
            // locations found.
            scanWorker.RunWorkerAsync(locations);
        }

        private void ScanWorkerDoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread, so nothing here touches controls; Progress reaches them
            // through BeginInvoke.
            var locations = (List<CleanRow>)e.Argument;
            // The count given to Progress is the number of locations passed in.
            e.Result = DeepScan.Scan(locations, (file, index) => Progress(scanWorker, file, index, locations.Count));
        }

        private void ScanWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            ShowWork(false);
            _found = (List<CleanRow>)e.Result;
            resultListView.SetObjects(_found);
            ShowResults(true);
            summaryTitleLabel.Text = "Space to free:";
            // The total is the sum of Bytes over every row, formatted by FileSweep.SizeText.
            summaryValueLabel.Text = FileSweep.SizeText(_found.Sum(row => row.Bytes));
            summaryDetailLabel.Text = _found.Count + " locations found";
            // The label reads Clean when the scan found rows. GreenButtonClicked decides by
            // Expand, not by this text.
            greenButton.SetContent(_found.Count > 0 ? "Clean" : "Scan", System.Windows.FontWeights.Bold, 11);
        }

        private void CleanWorkerDoWork(object sender, DoWorkEventArgs e)
        {
            var rows = (List<CleanRow>)e.Argument;
            // The progress denominator is the number of rows with Expand set, while every row is
            // passed to Clean.
            var count = rows.Count(row => row.Expand);
            // One DateTime.Now value is taken here and passed to Clean for the whole run.
            e.Result = DeepScan.Clean(rows, DateTime.Now, (file, index) => Progress(cleanWorker, file, index, count));
        }

        private void CleanWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            ShowWork(false);
            var cleaned = (List<CleanRow>)e.Result;
            // Cleaned rows are appended, and the whole history is written to the file right away,
            // before the lists refresh.
            _history.AddRange(cleaned);
            DeepScan.SaveHistory(_historyFile, _history);
            historyListView.SetObjects(_history);
            // Emptied so that the next green click scans again, and so ShowWork's idle check sees
            // no results.
            _found = new List<CleanRow>();
            resultListView.SetObjects(_found);
            resultListView.Visible = false;
            successLabel.Visible = successPictureBox.Visible = true;
            summaryTitleLabel.Text = "Space freed:";
            summaryValueLabel.Text = FileSweep.SizeText(cleaned.Sum(row => row.Bytes));
            summaryDetailLabel.Text = cleaned.Count + " locations cleaned";
            greenButton.SetContent("Scan", System.Windows.FontWeights.Bold, 11);
        }

        /// <summary>
        /// Shows the file at hand and how far the work is, now and then; false once it is cancelled.
        /// </summary>
        private bool Progress(BackgroundWorker worker, string file, int index, int count)
        {
            // Throttle to at most one screen update per 100 ms. The int subtraction stays correct
            // when TickCount wraps to negative, because the default unchecked arithmetic still
            // yields the true difference. With _lastShown at 0, the first call updates once the
            // machine has been up longer than 0.1 s.
            if (Environment.TickCount - _lastShown > 100)
            {
                _lastShown = Environment.TickCount;
                // BeginInvoke queues the update on the UI thread and returns at once, so the
                // worker never waits for painting. The closure keeps this call's file and index.
                BeginInvoke(new Action(() =>
                {
                    currentFileLabel.Text = file;
                    // Scaled to 0..10000: index 3 with count 12 gives 30000 / 12 = 2500, and a
                    // count of 0 gives 0 instead of dividing by zero.
                    progressBar.ie(count > 0 ? 10000 * index / count : 0);
                }));
            }
            // Checked on every call, not only on throttled ones, so a cancel is seen at the next
            // callback.
            return !worker.CancellationPending;
        }

        private void ShowWork(bool running)
        {
            // The idle picture shows only when nothing is running, no results exist and the
            // history is hidden.
            idlePictureBox.Visible = !running && _found.Count == 0 && !historyListView.Visible;
            waitBarPictureBox.Visible = waitIconPictureBox.Visible = running;
            progressBar.Visible = currentFileLabel.Visible = running;
            minimizeWindowLabel.Visible = escHintLabel.Visible = running;
            // The success and processing labels are always hidden here. GreenButtonClicked turns
            // the processing labels back on after this call when it starts a clean.
            successLabel.Visible = successPictureBox.Visible = false;
            processingLabel.Visible = processingInfoLabel.Visible = false;
            // Locked while running, so the ticks cannot change while a worker runs.
            tasksPanel.Enabled = selectAllCheckBox.Enabled = !running;
            progressBar.ie(0);
            currentFileLabel.Text = string.Empty;
            if (running)
            {
                // Both lists are hidden only when work starts. When work stops they stay hidden
                // until ShowResults or CleanWorkerCompleted chooses what to show.
                resultListView.Visible = historyListView.Visible = false;
            }
        }

        private void ShowResults(bool results)
        {
            // With results true, the result list shows if the scan found rows, and otherwise the
            // idle picture shows. With results false, the history list shows. The purple button
            // always names the view it would switch to.
            resultListView.Visible = results && _found.Count > 0;
            historyListView.Visible = !results;
            idlePictureBox.Visible = results && _found.Count == 0;
            purpleButton.SetContent(results ? "History" : "Back", System.Windows.FontWeights.Bold, 11);
        }

        /// <summary>
        /// Shows the history in place of the results, and back.
        /// </summary>
        private void PurpleButtonClicked(object sender, EventArgs e)
        {
            if (!Busy)
            {
                successLabel.Visible = successPictureBox.Visible = false;
                // Passing the history's own visibility makes this a toggle: a shown history gives
                // true and returns to the results, and a hidden one gives false and shows the
                // history.
                ShowResults(historyListView.Visible);
            }
        }

        private void HistoryItemActivate(object sender, EventArgs e)
        {
            // Opens the row's C_D with Process.Start, but only while that folder still exists; on
            // .NET Framework a folder passed to Process.Start opens in the shell.
            if (historyListView.SelectedObject is CleanRow row && Directory.Exists(row.C_D))
            {
                Process.Start(row.C_D);
            }
        }

        private void MinimizeWindowLabelClick(object sender, EventArgs e)
        {
            // Acts on the hosting form, not on this control.
            ParentForm.WindowState = FormWindowState.Minimized;
        }

        private void TrayMenuOpening(object sender, CancelEventArgs e)
        {
            var window = ParentForm;
            // Restore is offered only when the window is hidden or minimized; Select items is
            // greyed out while a worker runs.
            restoreWindowMenuItem.Enabled = window != null && (!window.Visible || window.WindowState == FormWindowState.Minimized);
            selectItemsMenuItem.Enabled = !Busy;
        }

        private void TrayMenuClosed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            // Gives focus back to the window after the menu closes, but only if the window is
            // showing.
            if (ParentForm?.Visible == true)
            {
                ParentForm.Activate();
            }
        }

        private void SelectItemsMenuClick(object sender, EventArgs e)
        {
            // Restores the window first, so the option panel can take focus.
            RestoreWindowMenuClick(sender, e);
            tasksPanel.Focus();
        }

        private void AboutMenuClick(object sender, EventArgs e)
        {
            // Subscription state is requested on each click with the current time, and its parts
            // fill the status form. The using block disposes the modal form once it closes.
            var subscription = LabelConfig.Request(new LicenseServer(), DateTime.Now);
            using (var about = new LicenseStatusForm(subscription.Years, subscription.Months, subscription.Weeks,
                       subscription.Days, subscription.Hours, subscription, true))
            {
                about.ShowDialog(this);
            }
        }

        private void ToggleWindowMenuClick(object sender, EventArgs e)
        {
            // Hides a shown window; a hidden one is brought back through the restore path.
            if (ParentForm.Visible)
            {
                ParentForm.Hide();
            }
            else
            {
                RestoreWindowMenuClick(sender, e);
            }
        }

        private void RestoreWindowMenuClick(object sender, EventArgs e)
        {
            // Show comes before setting Normal so a hidden window returns, and Activate comes last
            // to bring it to the front.
            ParentForm.Show();
            ParentForm.WindowState = FormWindowState.Normal;
            ParentForm.Activate();
        }

        private void ExitMenuClick(object sender, EventArgs e)
        {
            // Ends the whole application, not just this window.
            Application.Exit();
        }
    }
}
