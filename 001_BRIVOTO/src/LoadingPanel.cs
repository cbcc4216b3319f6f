public sealed partial class LoadingPanel : System.Windows.Forms.UserControl
{
    /// <summary>
    /// Creates, places and wires every child control, holding layout suspended until all are
    /// configured.
    /// </summary>
    private void InitializeComponent()
    {
        this.sizeTrackers = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.sizePrefetch = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.top30Files = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.cleanProgress = new System.Windows.Forms.ProgressBar();
        this.stateCleanContent = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
        this.stopCleanPC = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
        this.displayID = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
        this.pcScanWorker = new System.ComponentModel.BackgroundWorker();
        this.txtLastFiveSearches = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.titleTrackers = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.titlePrefetch = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.titleTop30 = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.titleLastSearches = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.releaseRamCheck = new System.Windows.Forms.PictureBox();
        this.loadFlagTracker = new System.Windows.Forms.PictureBox();
        this.loadFlagPrefetch = new System.Windows.Forms.PictureBox();
        this.loadFlagTop30 = new System.Windows.Forms.PictureBox();
        this.loadFlagLastSearch = new System.Windows.Forms.PictureBox();
        this.separatorTrackers = new System.Windows.Forms.Label();
        this.separatorPrefetch = new System.Windows.Forms.Label();
        this.separatorTop30 = new System.Windows.Forms.Label();
        this.separatorLastSearch = new System.Windows.Forms.Label();
        this.separatorRamFree = new System.Windows.Forms.Label();
        this.loadFlagRamFree = new System.Windows.Forms.PictureBox();
        this.titleRamFree = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.sizeRamCanFree = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.statusTableLastSearch = new ContentTableLayout();
        this.detailsLastSearch = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.headerLastSearch = new NoWheelFlowPanel();
        this.captionLastSearch = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.stateLastSearch = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.iconLastSearch = new System.Windows.Forms.PictureBox();
        this.statusTableTop30 = new ContentTableLayout();
        this.detailsTop30 = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.headerTop30 = new NoWheelFlowPanel();
        this.captionTop30 = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.stateTop30 = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.iconTop30 = new System.Windows.Forms.PictureBox();
        this.statusTablePrefetch = new ContentTableLayout();
        this.detailsPrefetch = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.headerPrefetch = new NoWheelFlowPanel();
        this.captionPrefetch = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.statePrefetch = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.iconPrefetch = new System.Windows.Forms.PictureBox();
        this.statusTableTrackers = new ContentTableLayout();
        this.detailsTrackers = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.headerTrackers = new NoWheelFlowPanel();
        this.captionTrackers = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.stateTracker = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.iconTrackers = new System.Windows.Forms.PictureBox();
        this.headerRamFree = new NoWheelFlowPanel();
        this.stateRamFree = new System.Windows.Forms.Label();
        this.captionRamFree = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.countPanelRamFree = new NoWheelFlowPanel();
        this.countRamFree = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.totalRamFree = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.summaryTable = new ContentTableLayout();
        this.summaryWarning = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.summaryText = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.cleanSizeLink = new System.Windows.Forms.Label();
        this.summarySize = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.markPanelTop30 = new NoWheelFlowPanel();
        this.markTop30 = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.markPanelPrefetch = new NoWheelFlowPanel();
        this.markPrefetch = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.countPanelTrackers = new NoWheelFlowPanel();
        this.countTrackers = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.totalTrackers = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.countPanelPrefetch = new NoWheelFlowPanel();
        this.countPrefetch = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.totalPrefetch = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.countPanelTop30 = new NoWheelFlowPanel();
        this.countTop30 = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.totalTop30 = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.markPanelLastSearch = new NoWheelFlowPanel();
        this.markLastSearch = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.countPanelLastSearch = new NoWheelFlowPanel();
        this.countLastSearch = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.totalLastSearch = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.resultTable = new ContentTableLayout();
        this.resultPanel = new NoWheelFlowPanel();
        this.resultText = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.resultValue = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.overlayPanel = new NoWheelPanel();
        this.updateButtonHost = new System.Windows.Forms.Integration.ElementHost();
        this.updateButton = new WpfButtons.GreenButton();
        this.headerUpdate = new ContentTableLayout();
        this.backupPointPanel = new NoWheelFlowPanel();
        this.backupPointIcon = new System.Windows.Forms.PictureBox();
        this.backupPointWarning = new System.Windows.Forms.Label();
        this.extendWarning = new System.Windows.Forms.Label();
        this.txturls = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.releaseRamCheck)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.loadFlagTracker)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.loadFlagPrefetch)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.loadFlagTop30)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.loadFlagLastSearch)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.loadFlagRamFree)).BeginInit();
        this.statusTableLastSearch.SuspendLayout();
        this.headerLastSearch.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.iconLastSearch)).BeginInit();
        this.statusTableTop30.SuspendLayout();
        this.headerTop30.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.iconTop30)).BeginInit();
        this.statusTablePrefetch.SuspendLayout();
        this.headerPrefetch.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.iconPrefetch)).BeginInit();
        this.statusTableTrackers.SuspendLayout();
        this.headerTrackers.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.iconTrackers)).BeginInit();
        this.headerRamFree.SuspendLayout();
        this.countPanelRamFree.SuspendLayout();
        this.summaryTable.SuspendLayout();
        this.markPanelTop30.SuspendLayout();
        this.markPanelPrefetch.SuspendLayout();
        this.countPanelTrackers.SuspendLayout();
        this.countPanelPrefetch.SuspendLayout();
        this.countPanelTop30.SuspendLayout();
        this.markPanelLastSearch.SuspendLayout();
        this.countPanelLastSearch.SuspendLayout();
        this.resultTable.SuspendLayout();
        this.resultPanel.SuspendLayout();
        this.headerUpdate.SuspendLayout();
        this.backupPointPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.backupPointIcon)).BeginInit();
        this.SuspendLayout();
        // 
        // sizeTrackers
        // 
        this.sizeTrackers.AutoEllipsis = true;
        this.sizeTrackers.AutoSize = false;
        this.sizeTrackers.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.sizeTrackers.ForeColor = System.Drawing.Color.Black;
        this.sizeTrackers.Location = new System.Drawing.Point(473, 100);
        this.sizeTrackers.Name = ResourceStrings.Get(-1325833827);
        this.sizeTrackers.Size = new System.Drawing.Size(210, 45);
        this.sizeTrackers.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.sizeTrackers.StateCommon.TextColor = System.Drawing.Color.Black;
        this.sizeTrackers.Text = ResourceStrings.Get(-1325833631);
        this.sizeTrackers.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // sizePrefetch
        // 
        this.sizePrefetch.AutoEllipsis = true;
        this.sizePrefetch.AutoSize = false;
        this.sizePrefetch.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.sizePrefetch.ForeColor = System.Drawing.Color.Black;
        this.sizePrefetch.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
        this.sizePrefetch.Location = new System.Drawing.Point(473, 172);
        this.sizePrefetch.Name = ResourceStrings.Get(-1325833641);
        this.sizePrefetch.Size = new System.Drawing.Size(210, 45);
        this.sizePrefetch.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.sizePrefetch.StateCommon.TextColor = System.Drawing.Color.Black;
        this.sizePrefetch.Text = ResourceStrings.Get(-1325833667);
        this.sizePrefetch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // top30Files
        // 
        this.top30Files.AutoEllipsis = true;
        this.top30Files.AutoSize = false;
        this.top30Files.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.top30Files.ForeColor = System.Drawing.Color.Black;
        this.top30Files.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
        this.top30Files.Location = new System.Drawing.Point(473, 244);
        this.top30Files.Name = ResourceStrings.Get(-1325833480);
        this.top30Files.Size = new System.Drawing.Size(210, 45);
        this.top30Files.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.top30Files.StateCommon.TextColor = System.Drawing.Color.Black;
        this.top30Files.Text = ResourceStrings.Get(-1325833529);
        this.top30Files.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // cleanProgress
        // 
        this.cleanProgress.Enabled = false;
        this.cleanProgress.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 9F);
        this.cleanProgress.Location = new System.Drawing.Point(244, 447);
        this.cleanProgress.Maximum = 20;
        this.cleanProgress.Name = ResourceStrings.Get(-1325833572);
        this.cleanProgress.Size = new System.Drawing.Size(631, 10);
        this.cleanProgress.TabIndex = 63;
        // 
        // stateCleanContent
        // 
        this.stateCleanContent.AutoSize = false;
        this.stateCleanContent.Location = new System.Drawing.Point(244, 460);
        this.stateCleanContent.Name = ResourceStrings.Get(-1325833583);
        this.stateCleanContent.Size = new System.Drawing.Size(631, 18);
        this.stateCleanContent.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
        this.stateCleanContent.StateCommon.ShortText.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.stateCleanContent.StateCommon.ShortText.Trim = ComponentFactory.Krypton.Toolkit.PaletteTextTrim.Word;
        this.stateCleanContent.TabIndex = 72;
        this.stateCleanContent.Values.Text = ResourceStrings.Get(-1325855265);
        // 
        // stopCleanPC
        // 
        this.stopCleanPC.Location = new System.Drawing.Point(830, 536);
        this.stopCleanPC.Name = ResourceStrings.Get(-1325850646);
        this.stopCleanPC.OverrideFocus.DrawFocus = ComponentFactory.Krypton.Toolkit.InheritBool.False;
        this.stopCleanPC.OverrideNotVisited.ShortText.Color1 = System.Drawing.Color.White;
        this.stopCleanPC.OverridePressed.ShortText.Color1 = System.Drawing.Color.White;
        this.stopCleanPC.OverrideVisited.ShortText.Color1 = System.Drawing.Color.White;
        this.stopCleanPC.Size = new System.Drawing.Size(36, 20);
        this.stopCleanPC.StateCommon.DrawFocus = ComponentFactory.Krypton.Toolkit.InheritBool.False;
        this.stopCleanPC.StateCommon.ShortText.Color1 = System.Drawing.Color.White;
        this.stopCleanPC.StateCommon.ShortText.Color2 = System.Drawing.Color.White;
        this.stopCleanPC.TabIndex = 106;
        this.stopCleanPC.Values.Text = ResourceText.StopText();
        this.stopCleanPC.LinkClicked += new System.EventHandler(this.StopCleanPC_LinkClicked);
        // 
        // displayID
        // 
        this.displayID.Location = new System.Drawing.Point(278, 536);
        this.displayID.Name = ResourceStrings.Get(-1325850715);
        this.displayID.Size = new System.Drawing.Size(67, 21);
        this.displayID.StateCommon.ShortText.Color1 = System.Drawing.Color.White;
        this.displayID.StateCommon.ShortText.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.displayID.TabIndex = 110;
        this.displayID.Values.Text = ResourceText.IdText();
        // 
        // pcScanWorker
        // 
        this.pcScanWorker.WorkerSupportsCancellation = true;
        this.pcScanWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.PCScanWorker_DoWork);
        // 
        // txtLastFiveSearches
        // 
        this.txtLastFiveSearches.AutoEllipsis = true;
        this.txtLastFiveSearches.AutoSize = false;
        this.txtLastFiveSearches.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.txtLastFiveSearches.ForeColor = System.Drawing.Color.Black;
        this.txtLastFiveSearches.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
        this.txtLastFiveSearches.Location = new System.Drawing.Point(473, 316);
        this.txtLastFiveSearches.Name = ResourceStrings.Get(-1325833347);
        this.txtLastFiveSearches.Size = new System.Drawing.Size(220, 45);
        this.txtLastFiveSearches.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.txtLastFiveSearches.StateCommon.TextColor = System.Drawing.Color.Black;
        this.txtLastFiveSearches.Text = ResourceStrings.Get(-1325833398);
        this.txtLastFiveSearches.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // titleTrackers
        // 
        this.titleTrackers.AutoEllipsis = true;
        this.titleTrackers.AutoSize = false;
        this.titleTrackers.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845012), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.titleTrackers.ForeColor = System.Drawing.Color.Black;
        this.titleTrackers.Location = new System.Drawing.Point(329, 101);
        this.titleTrackers.Name = ResourceStrings.Get(-1325833469);
        this.titleTrackers.Size = new System.Drawing.Size(125, 42);
        this.titleTrackers.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845012), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.titleTrackers.StateCommon.TextColor = System.Drawing.Color.Black;
        this.titleTrackers.Text = ResourceStrings.Get(-1325833239);
        this.titleTrackers.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // titlePrefetch
        // 
        this.titlePrefetch.AutoEllipsis = true;
        this.titlePrefetch.AutoSize = false;
        this.titlePrefetch.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845012), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.titlePrefetch.ForeColor = System.Drawing.Color.Black;
        this.titlePrefetch.Location = new System.Drawing.Point(329, 173);
        this.titlePrefetch.Name = ResourceStrings.Get(-1325833225);
        this.titlePrefetch.Size = new System.Drawing.Size(125, 42);
        this.titlePrefetch.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845012), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.titlePrefetch.StateCommon.TextColor = System.Drawing.Color.Black;
        this.titlePrefetch.Text = ResourceStrings.Get(-1325833253);
        this.titlePrefetch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // titleTop30
        // 
        this.titleTop30.AutoEllipsis = true;
        this.titleTop30.AutoSize = false;
        this.titleTop30.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845012), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.titleTop30.ForeColor = System.Drawing.Color.Black;
        this.titleTop30.Location = new System.Drawing.Point(329, 245);
        this.titleTop30.Name = ResourceStrings.Get(-1325833310);
        this.titleTop30.Size = new System.Drawing.Size(125, 42);
        this.titleTop30.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845012), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.titleTop30.StateCommon.TextColor = System.Drawing.Color.Black;
        this.titleTop30.Text = ResourceStrings.Get(-1325833330);
        this.titleTop30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // titleLastSearches
        // 
        this.titleLastSearches.AutoEllipsis = true;
        this.titleLastSearches.AutoSize = false;
        this.titleLastSearches.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845012), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.titleLastSearches.ForeColor = System.Drawing.Color.Black;
        this.titleLastSearches.Location = new System.Drawing.Point(329, 317);
        this.titleLastSearches.Name = ResourceStrings.Get(-1325833324);
        this.titleLastSearches.Size = new System.Drawing.Size(125, 42);
        this.titleLastSearches.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845012), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.titleLastSearches.StateCommon.TextColor = System.Drawing.Color.Black;
        this.titleLastSearches.Text = ResourceStrings.Get(-1325831069);
        this.titleLastSearches.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // releaseRamCheck
        // 
        this.releaseRamCheck.BackColor = System.Drawing.Color.Transparent;
        this.releaseRamCheck.Image = ImageCatalog.ReleaseRamCheck();
        this.releaseRamCheck.Location = new System.Drawing.Point(813, 538);
        this.releaseRamCheck.Margin = new System.Windows.Forms.Padding(0);
        this.releaseRamCheck.Name = ResourceStrings.Get(-1325850863);
        this.releaseRamCheck.Size = new System.Drawing.Size(20, 20);
        this.releaseRamCheck.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.releaseRamCheck.TabIndex = 132;
        this.releaseRamCheck.TabStop = false;
        // 
        // loadFlagTracker
        // 
        this.loadFlagTracker.BackColor = System.Drawing.Color.Transparent;
        this.loadFlagTracker.Image = ImageCatalog.TrackerFlag();
        this.loadFlagTracker.Location = new System.Drawing.Point(244, 92);
        this.loadFlagTracker.Name = ResourceStrings.Get(-1325831091);
        this.loadFlagTracker.Size = new System.Drawing.Size(60, 60);
        this.loadFlagTracker.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        this.loadFlagTracker.TabIndex = 214;
        this.loadFlagTracker.TabStop = false;
        // 
        // loadFlagPrefetch
        // 
        this.loadFlagPrefetch.BackColor = System.Drawing.Color.Transparent;
        this.loadFlagPrefetch.Image = ImageCatalog.PrefetchFlag();
        this.loadFlagPrefetch.Location = new System.Drawing.Point(244, 164);
        this.loadFlagPrefetch.Name = ResourceStrings.Get(-1325831074);
        this.loadFlagPrefetch.Size = new System.Drawing.Size(60, 60);
        this.loadFlagPrefetch.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        this.loadFlagPrefetch.TabIndex = 235;
        this.loadFlagPrefetch.TabStop = false;
        // 
        // loadFlagTop30
        // 
        this.loadFlagTop30.BackColor = System.Drawing.Color.Transparent;
        this.loadFlagTop30.Image = ImageCatalog.Top30Flag();
        this.loadFlagTop30.Location = new System.Drawing.Point(244, 236);
        this.loadFlagTop30.Name = ResourceStrings.Get(-1325831128);
        this.loadFlagTop30.Size = new System.Drawing.Size(60, 60);
        this.loadFlagTop30.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        this.loadFlagTop30.TabIndex = 236;
        this.loadFlagTop30.TabStop = false;
        // 
        // loadFlagLastSearch
        // 
        this.loadFlagLastSearch.BackColor = System.Drawing.Color.Transparent;
        this.loadFlagLastSearch.Image = ImageCatalog.LastSearchFlag();
        this.loadFlagLastSearch.Location = new System.Drawing.Point(244, 308);
        this.loadFlagLastSearch.Name = ResourceStrings.Get(-1325831105);
        this.loadFlagLastSearch.Size = new System.Drawing.Size(60, 60);
        this.loadFlagLastSearch.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        this.loadFlagLastSearch.TabIndex = 237;
        this.loadFlagLastSearch.TabStop = false;
        // 
        // separatorTrackers
        // 
        this.separatorTrackers.BackColor = System.Drawing.Color.FromArgb(236, 236, 236);
        this.separatorTrackers.Location = new System.Drawing.Point(244, 151);
        this.separatorTrackers.Name = ResourceStrings.Get(-1325831159);
        this.separatorTrackers.Size = new System.Drawing.Size(631, 2);
        this.separatorTrackers.TabIndex = 238;
        this.separatorTrackers.Text = ResourceStrings.Get(-1325856518);
        // 
        // separatorPrefetch
        // 
        this.separatorPrefetch.BackColor = System.Drawing.Color.FromArgb(236, 236, 236);
        this.separatorPrefetch.Location = new System.Drawing.Point(244, 223);
        this.separatorPrefetch.Name = ResourceStrings.Get(-1325831137);
        this.separatorPrefetch.Size = new System.Drawing.Size(631, 2);
        this.separatorPrefetch.TabIndex = 239;
        this.separatorPrefetch.Text = ResourceStrings.Get(-1325856518);
        // 
        // separatorTop30
        // 
        this.separatorTop30.BackColor = System.Drawing.Color.FromArgb(236, 236, 236);
        this.separatorTop30.Location = new System.Drawing.Point(244, 295);
        this.separatorTop30.Name = ResourceStrings.Get(-1325830931);
        this.separatorTop30.Size = new System.Drawing.Size(631, 2);
        this.separatorTop30.TabIndex = 240;
        this.separatorTop30.Text = ResourceStrings.Get(-1325856518);
        // 
        // separatorLastSearch
        // 
        this.separatorLastSearch.BackColor = System.Drawing.Color.FromArgb(236, 236, 236);
        this.separatorLastSearch.Location = new System.Drawing.Point(244, 367);
        this.separatorLastSearch.Name = ResourceStrings.Get(-1325830941);
        this.separatorLastSearch.Size = new System.Drawing.Size(631, 2);
        this.separatorLastSearch.TabIndex = 241;
        this.separatorLastSearch.Text = ResourceStrings.Get(-1325856518);
        // 
        // separatorRamFree
        // 
        this.separatorRamFree.BackColor = System.Drawing.Color.FromArgb(236, 236, 236);
        this.separatorRamFree.Location = new System.Drawing.Point(244, 439);
        this.separatorRamFree.Name = ResourceStrings.Get(-1325830927);
        this.separatorRamFree.Size = new System.Drawing.Size(631, 2);
        this.separatorRamFree.TabIndex = 306;
        this.separatorRamFree.Text = ResourceStrings.Get(-1325856518);
        // 
        // loadFlagRamFree
        // 
        this.loadFlagRamFree.BackColor = System.Drawing.Color.Transparent;
        this.loadFlagRamFree.Image = ImageCatalog.RamFreeFlag();
        this.loadFlagRamFree.Location = new System.Drawing.Point(244, 380);
        this.loadFlagRamFree.Name = ResourceStrings.Get(-1325830976);
        this.loadFlagRamFree.Size = new System.Drawing.Size(60, 60);
        this.loadFlagRamFree.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        this.loadFlagRamFree.TabIndex = 307;
        this.loadFlagRamFree.TabStop = false;
        // 
        // titleRamFree
        // 
        this.titleRamFree.AutoEllipsis = true;
        this.titleRamFree.AutoSize = false;
        this.titleRamFree.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845012), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.titleRamFree.ForeColor = System.Drawing.Color.Black;
        this.titleRamFree.Location = new System.Drawing.Point(329, 389);
        this.titleRamFree.Name = ResourceStrings.Get(-1325831000);
        this.titleRamFree.Size = new System.Drawing.Size(125, 42);
        this.titleRamFree.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845012), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.titleRamFree.StateCommon.TextColor = System.Drawing.Color.Black;
        this.titleRamFree.Text = ResourceStrings.Get(-1325830992);
        this.titleRamFree.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // sizeRamCanFree
        // 
        this.sizeRamCanFree.AutoEllipsis = true;
        this.sizeRamCanFree.AutoSize = false;
        this.sizeRamCanFree.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.sizeRamCanFree.ForeColor = System.Drawing.Color.Black;
        this.sizeRamCanFree.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
        this.sizeRamCanFree.Location = new System.Drawing.Point(473, 388);
        this.sizeRamCanFree.Name = ResourceStrings.Get(-1325831016);
        this.sizeRamCanFree.Size = new System.Drawing.Size(220, 45);
        this.sizeRamCanFree.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.sizeRamCanFree.StateCommon.TextColor = System.Drawing.Color.Black;
        this.sizeRamCanFree.Text = ResourceStrings.Get(-1325830813);
        this.sizeRamCanFree.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // statusTableLastSearch
        // 
        this.statusTableLastSearch.BackColor = System.Drawing.Color.Transparent;
        this.statusTableLastSearch.ColumnCount = 1;
        this.statusTableLastSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.statusTableLastSearch.Controls.Add(this.detailsLastSearch, 0, 1);
        this.statusTableLastSearch.Controls.Add(this.headerLastSearch, 0, 0);
        this.statusTableLastSearch.Location = new System.Drawing.Point(703, 325);
        this.statusTableLastSearch.Margin = new System.Windows.Forms.Padding(0);
        this.statusTableLastSearch.Name = ResourceStrings.Get(-1325830897);
        this.statusTableLastSearch.RowCount = 2;
        this.statusTableLastSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.statusTableLastSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.statusTableLastSearch.Size = new System.Drawing.Size(196, 42);
        this.statusTableLastSearch.TabIndex = 366;
        // 
        // detailsLastSearch
        // 
        this.detailsLastSearch.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.detailsLastSearch.AutoEllipsis = true;
        this.detailsLastSearch.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.detailsLastSearch.ForeColor = System.Drawing.Color.DarkGray;
        this.detailsLastSearch.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
        this.detailsLastSearch.Location = new System.Drawing.Point(59, 21);
        this.detailsLastSearch.Margin = new System.Windows.Forms.Padding(0, 0, 25, 0);
        this.detailsLastSearch.Name = ResourceStrings.Get(-1325830683);
        this.detailsLastSearch.Size = new System.Drawing.Size(112, 15);
        this.detailsLastSearch.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.detailsLastSearch.StateCommon.TextColor = System.Drawing.Color.DarkGray;
        this.detailsLastSearch.Text = ResourceStrings.Get(-1325830716);
        this.detailsLastSearch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.detailsLastSearch.Click += new System.EventHandler(this.Details_Click);
        // 
        // headerLastSearch
        // 
        this.headerLastSearch.BackColor = System.Drawing.Color.Transparent;
        this.headerLastSearch.Controls.Add(this.captionLastSearch);
        this.headerLastSearch.Controls.Add(this.stateLastSearch);
        this.headerLastSearch.Controls.Add(this.iconLastSearch);
        this.headerLastSearch.Location = new System.Drawing.Point(0, 0);
        this.headerLastSearch.Margin = new System.Windows.Forms.Padding(0);
        this.headerLastSearch.Name = ResourceStrings.Get(-1325855037);
        this.headerLastSearch.Size = new System.Drawing.Size(196, 21);
        this.headerLastSearch.TabIndex = 331;
        // 
        // captionLastSearch
        // 
        this.captionLastSearch.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.captionLastSearch.ForeColor = System.Drawing.Color.Black;
        this.captionLastSearch.Location = new System.Drawing.Point(0, 0);
        this.captionLastSearch.Margin = new System.Windows.Forms.Padding(0);
        this.captionLastSearch.Name = ResourceStrings.Get(-1325830744);
        this.captionLastSearch.Size = new System.Drawing.Size(55, 21);
        this.captionLastSearch.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.captionLastSearch.StateCommon.TextColor = System.Drawing.Color.Black;
        this.captionLastSearch.Text = ResourceStrings.Get(-1325830725);
        this.captionLastSearch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // stateLastSearch
        // 
        this.stateLastSearch.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.stateLastSearch.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845120), 10.25F, System.Drawing.FontStyle.Bold);
        this.stateLastSearch.ForeColor = System.Drawing.Color.Orange;
        this.stateLastSearch.Location = new System.Drawing.Point(55, 3);
        this.stateLastSearch.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
        this.stateLastSearch.Name = ResourceStrings.Get(-1325830775);
        this.stateLastSearch.Size = new System.Drawing.Size(88, 18);
        this.stateLastSearch.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.stateLastSearch.StateCommon.TextColor = System.Drawing.Color.Orange;
        this.stateLastSearch.StateNormal.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845120), 10.25F, System.Drawing.FontStyle.Bold);
        this.stateLastSearch.StateNormal.TextColor = System.Drawing.Color.Orange;
        this.stateLastSearch.Text = ResourceStrings.Get(-1325830768);
        this.stateLastSearch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.stateLastSearch.Click += new System.EventHandler(this.Details_Click);
        // 
        // iconLastSearch
        // 
        this.iconLastSearch.BackColor = System.Drawing.Color.Transparent;
        this.iconLastSearch.Image = ImageCatalog.DetailsIcon();
        this.iconLastSearch.Location = new System.Drawing.Point(143, 0);
        this.iconLastSearch.Margin = new System.Windows.Forms.Padding(0);
        this.iconLastSearch.Name = ResourceStrings.Get(-1325830558);
        this.iconLastSearch.Size = new System.Drawing.Size(20, 20);
        this.iconLastSearch.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        this.iconLastSearch.TabIndex = 352;
        this.iconLastSearch.TabStop = false;
        this.iconLastSearch.Click += new System.EventHandler(this.Details_Click);
        // 
        // statusTableTop30
        // 
        this.statusTableTop30.BackColor = System.Drawing.Color.Transparent;
        this.statusTableTop30.ColumnCount = 1;
        this.statusTableTop30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.statusTableTop30.Controls.Add(this.detailsTop30, 0, 1);
        this.statusTableTop30.Controls.Add(this.headerTop30, 0, 0);
        this.statusTableTop30.Location = new System.Drawing.Point(703, 253);
        this.statusTableTop30.Margin = new System.Windows.Forms.Padding(0);
        this.statusTableTop30.Name = ResourceStrings.Get(-1325830587);
        this.statusTableTop30.RowCount = 2;
        this.statusTableTop30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.statusTableTop30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.statusTableTop30.Size = new System.Drawing.Size(196, 42);
        this.statusTableTop30.TabIndex = 365;
        // 
        // detailsTop30
        // 
        this.detailsTop30.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.detailsTop30.AutoEllipsis = true;
        this.detailsTop30.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.detailsTop30.ForeColor = System.Drawing.Color.DarkGray;
        this.detailsTop30.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
        this.detailsTop30.Location = new System.Drawing.Point(59, 21);
        this.detailsTop30.Margin = new System.Windows.Forms.Padding(0, 0, 25, 0);
        this.detailsTop30.Name = ResourceStrings.Get(-1325830595);
        this.detailsTop30.Size = new System.Drawing.Size(112, 15);
        this.detailsTop30.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.detailsTop30.StateCommon.TextColor = System.Drawing.Color.DarkGray;
        this.detailsTop30.Text = ResourceStrings.Get(-1325830716);
        this.detailsTop30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.detailsTop30.Click += new System.EventHandler(this.Details_Click);
        // 
        // headerTop30
        // 
        this.headerTop30.BackColor = System.Drawing.Color.Transparent;
        this.headerTop30.Controls.Add(this.captionTop30);
        this.headerTop30.Controls.Add(this.stateTop30);
        this.headerTop30.Controls.Add(this.iconTop30);
        this.headerTop30.Location = new System.Drawing.Point(0, 0);
        this.headerTop30.Margin = new System.Windows.Forms.Padding(0);
        this.headerTop30.Name = ResourceStrings.Get(-1325855178);
        this.headerTop30.Size = new System.Drawing.Size(196, 21);
        this.headerTop30.TabIndex = 331;
        // 
        // captionTop30
        // 
        this.captionTop30.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.captionTop30.ForeColor = System.Drawing.Color.Black;
        this.captionTop30.Location = new System.Drawing.Point(0, 0);
        this.captionTop30.Margin = new System.Windows.Forms.Padding(0);
        this.captionTop30.Name = ResourceStrings.Get(-1325830626);
        this.captionTop30.Size = new System.Drawing.Size(55, 21);
        this.captionTop30.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.captionTop30.StateCommon.TextColor = System.Drawing.Color.Black;
        this.captionTop30.Text = ResourceStrings.Get(-1325830725);
        this.captionTop30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // stateTop30
        // 
        this.stateTop30.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.stateTop30.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845120), 10.25F, System.Drawing.FontStyle.Bold);
        this.stateTop30.ForeColor = System.Drawing.Color.Orange;
        this.stateTop30.Location = new System.Drawing.Point(55, 3);
        this.stateTop30.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
        this.stateTop30.Name = ResourceStrings.Get(-1325830421);
        this.stateTop30.Size = new System.Drawing.Size(88, 18);
        this.stateTop30.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.stateTop30.StateCommon.TextColor = System.Drawing.Color.Orange;
        this.stateTop30.StateNormal.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845120), 10.25F, System.Drawing.FontStyle.Bold);
        this.stateTop30.StateNormal.TextColor = System.Drawing.Color.Orange;
        this.stateTop30.Text = ResourceStrings.Get(-1325830768);
        this.stateTop30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.stateTop30.Click += new System.EventHandler(this.Details_Click);
        // 
        // iconTop30
        // 
        this.iconTop30.BackColor = System.Drawing.Color.Transparent;
        this.iconTop30.Image = ImageCatalog.DetailsIcon();
        this.iconTop30.Location = new System.Drawing.Point(143, 0);
        this.iconTop30.Margin = new System.Windows.Forms.Padding(0);
        this.iconTop30.Name = ResourceStrings.Get(-1325830452);
        this.iconTop30.Size = new System.Drawing.Size(20, 20);
        this.iconTop30.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        this.iconTop30.TabIndex = 352;
        this.iconTop30.TabStop = false;
        this.iconTop30.Click += new System.EventHandler(this.Details_Click);
        // 
        // statusTablePrefetch
        // 
        this.statusTablePrefetch.BackColor = System.Drawing.Color.Transparent;
        this.statusTablePrefetch.ColumnCount = 1;
        this.statusTablePrefetch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.statusTablePrefetch.Controls.Add(this.detailsPrefetch, 0, 1);
        this.statusTablePrefetch.Controls.Add(this.headerPrefetch, 0, 0);
        this.statusTablePrefetch.Location = new System.Drawing.Point(703, 181);
        this.statusTablePrefetch.Margin = new System.Windows.Forms.Padding(0);
        this.statusTablePrefetch.Name = ResourceStrings.Get(-1325830447);
        this.statusTablePrefetch.RowCount = 2;
        this.statusTablePrefetch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.statusTablePrefetch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.statusTablePrefetch.Size = new System.Drawing.Size(196, 42);
        this.statusTablePrefetch.TabIndex = 364;
        // 
        // detailsPrefetch
        // 
        this.detailsPrefetch.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.detailsPrefetch.AutoEllipsis = true;
        this.detailsPrefetch.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.detailsPrefetch.ForeColor = System.Drawing.Color.DarkGray;
        this.detailsPrefetch.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
        this.detailsPrefetch.Location = new System.Drawing.Point(59, 21);
        this.detailsPrefetch.Margin = new System.Windows.Forms.Padding(0, 0, 25, 0);
        this.detailsPrefetch.Name = ResourceStrings.Get(-1325830513);
        this.detailsPrefetch.Size = new System.Drawing.Size(112, 15);
        this.detailsPrefetch.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.detailsPrefetch.StateCommon.TextColor = System.Drawing.Color.DarkGray;
        this.detailsPrefetch.Text = ResourceStrings.Get(-1325830716);
        this.detailsPrefetch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.detailsPrefetch.Click += new System.EventHandler(this.Details_Click);
        // 
        // headerPrefetch
        // 
        this.headerPrefetch.BackColor = System.Drawing.Color.Transparent;
        this.headerPrefetch.Controls.Add(this.captionPrefetch);
        this.headerPrefetch.Controls.Add(this.statePrefetch);
        this.headerPrefetch.Controls.Add(this.iconPrefetch);
        this.headerPrefetch.Location = new System.Drawing.Point(0, 0);
        this.headerPrefetch.Margin = new System.Windows.Forms.Padding(0);
        this.headerPrefetch.Name = ResourceStrings.Get(-1325855342);
        this.headerPrefetch.Size = new System.Drawing.Size(196, 21);
        this.headerPrefetch.TabIndex = 331;
        // 
        // captionPrefetch
        // 
        this.captionPrefetch.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.captionPrefetch.ForeColor = System.Drawing.Color.Black;
        this.captionPrefetch.Location = new System.Drawing.Point(0, 0);
        this.captionPrefetch.Margin = new System.Windows.Forms.Padding(0);
        this.captionPrefetch.Name = ResourceStrings.Get(-1325830290);
        this.captionPrefetch.Size = new System.Drawing.Size(55, 21);
        this.captionPrefetch.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.captionPrefetch.StateCommon.TextColor = System.Drawing.Color.Black;
        this.captionPrefetch.Text = ResourceStrings.Get(-1325830725);
        this.captionPrefetch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // statePrefetch
        // 
        this.statePrefetch.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.statePrefetch.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845120), 10.25F, System.Drawing.FontStyle.Bold);
        this.statePrefetch.ForeColor = System.Drawing.Color.Orange;
        this.statePrefetch.Location = new System.Drawing.Point(55, 3);
        this.statePrefetch.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
        this.statePrefetch.Name = ResourceStrings.Get(-1325830279);
        this.statePrefetch.Size = new System.Drawing.Size(88, 18);
        this.statePrefetch.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.statePrefetch.StateCommon.TextColor = System.Drawing.Color.Orange;
        this.statePrefetch.StateNormal.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845120), 10.25F, System.Drawing.FontStyle.Bold);
        this.statePrefetch.StateNormal.TextColor = System.Drawing.Color.Orange;
        this.statePrefetch.Text = ResourceStrings.Get(-1325830768);
        this.statePrefetch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.statePrefetch.Click += new System.EventHandler(this.Details_Click);
        // 
        // iconPrefetch
        // 
        this.iconPrefetch.BackColor = System.Drawing.Color.Transparent;
        this.iconPrefetch.Image = ImageCatalog.DetailsIcon();
        this.iconPrefetch.Location = new System.Drawing.Point(143, 0);
        this.iconPrefetch.Margin = new System.Windows.Forms.Padding(0);
        this.iconPrefetch.Name = ResourceStrings.Get(-1325830336);
        this.iconPrefetch.Size = new System.Drawing.Size(20, 20);
        this.iconPrefetch.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        this.iconPrefetch.TabIndex = 352;
        this.iconPrefetch.TabStop = false;
        this.iconPrefetch.Click += new System.EventHandler(this.Details_Click);
        // 
        // statusTableTrackers
        // 
        this.statusTableTrackers.BackColor = System.Drawing.Color.Transparent;
        this.statusTableTrackers.ColumnCount = 1;
        this.statusTableTrackers.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.statusTableTrackers.Controls.Add(this.detailsTrackers, 0, 1);
        this.statusTableTrackers.Controls.Add(this.headerTrackers, 0, 0);
        this.statusTableTrackers.Location = new System.Drawing.Point(704, 109);
        this.statusTableTrackers.Margin = new System.Windows.Forms.Padding(0);
        this.statusTableTrackers.Name = ResourceStrings.Get(-1325830368);
        this.statusTableTrackers.RowCount = 2;
        this.statusTableTrackers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.statusTableTrackers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.statusTableTrackers.Size = new System.Drawing.Size(196, 42);
        this.statusTableTrackers.TabIndex = 363;
        // 
        // detailsTrackers
        // 
        this.detailsTrackers.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.detailsTrackers.AutoEllipsis = true;
        this.detailsTrackers.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.detailsTrackers.ForeColor = System.Drawing.Color.DarkGray;
        this.detailsTrackers.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
        this.detailsTrackers.Location = new System.Drawing.Point(59, 21);
        this.detailsTrackers.Margin = new System.Windows.Forms.Padding(0, 0, 25, 0);
        this.detailsTrackers.Name = ResourceStrings.Get(-1325830377);
        this.detailsTrackers.Size = new System.Drawing.Size(112, 15);
        this.detailsTrackers.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.detailsTrackers.StateCommon.TextColor = System.Drawing.Color.DarkGray;
        this.detailsTrackers.Text = ResourceStrings.Get(-1325830716);
        this.detailsTrackers.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.detailsTrackers.Click += new System.EventHandler(this.Details_Click);
        // 
        // headerTrackers
        // 
        this.headerTrackers.BackColor = System.Drawing.Color.Transparent;
        this.headerTrackers.Controls.Add(this.captionTrackers);
        this.headerTrackers.Controls.Add(this.stateTracker);
        this.headerTrackers.Controls.Add(this.iconTrackers);
        this.headerTrackers.Location = new System.Drawing.Point(0, 0);
        this.headerTrackers.Margin = new System.Windows.Forms.Padding(0);
        this.headerTrackers.Name = ResourceStrings.Get(-1325830158);
        this.headerTrackers.Size = new System.Drawing.Size(196, 21);
        this.headerTrackers.TabIndex = 331;
        // 
        // captionTrackers
        // 
        this.captionTrackers.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.captionTrackers.ForeColor = System.Drawing.Color.Black;
        this.captionTrackers.Location = new System.Drawing.Point(0, 0);
        this.captionTrackers.Margin = new System.Windows.Forms.Padding(0);
        this.captionTrackers.Name = ResourceStrings.Get(-1325830230);
        this.captionTrackers.Size = new System.Drawing.Size(55, 21);
        this.captionTrackers.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.captionTrackers.StateCommon.TextColor = System.Drawing.Color.Black;
        this.captionTrackers.Text = ResourceStrings.Get(-1325830725);
        this.captionTrackers.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // stateTracker
        // 
        this.stateTracker.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.stateTracker.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845120), 10.25F, System.Drawing.FontStyle.Bold);
        this.stateTracker.ForeColor = System.Drawing.Color.Orange;
        this.stateTracker.Location = new System.Drawing.Point(55, 3);
        this.stateTracker.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
        this.stateTracker.Name = ResourceStrings.Get(-1325830223);
        this.stateTracker.Size = new System.Drawing.Size(88, 18);
        this.stateTracker.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.stateTracker.StateCommon.TextColor = System.Drawing.Color.Orange;
        this.stateTracker.StateNormal.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845120), 10.25F, System.Drawing.FontStyle.Bold);
        this.stateTracker.StateNormal.TextColor = System.Drawing.Color.Orange;
        this.stateTracker.Text = ResourceStrings.Get(-1325830768);
        this.stateTracker.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.stateTracker.Click += new System.EventHandler(this.Details_Click);
        // 
        // iconTrackers
        // 
        this.iconTrackers.BackColor = System.Drawing.Color.Transparent;
        this.iconTrackers.Image = ImageCatalog.DetailsIcon();
        this.iconTrackers.Location = new System.Drawing.Point(143, 0);
        this.iconTrackers.Margin = new System.Windows.Forms.Padding(0);
        this.iconTrackers.Name = ResourceStrings.Get(-1325830241);
        this.iconTrackers.Size = new System.Drawing.Size(20, 20);
        this.iconTrackers.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        this.iconTrackers.TabIndex = 352;
        this.iconTrackers.TabStop = false;
        this.iconTrackers.Click += new System.EventHandler(this.Details_Click);
        // 
        // headerRamFree
        // 
        this.headerRamFree.BackColor = System.Drawing.Color.White;
        this.headerRamFree.Controls.Add(this.stateRamFree);
        this.headerRamFree.Controls.Add(this.captionRamFree);
        this.headerRamFree.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
        this.headerRamFree.Location = new System.Drawing.Point(704, 412);
        this.headerRamFree.Margin = new System.Windows.Forms.Padding(0);
        this.headerRamFree.Name = ResourceStrings.Get(-1325832066);
        this.headerRamFree.Size = new System.Drawing.Size(145, 25);
        this.headerRamFree.TabIndex = 332;
        // 
        // stateRamFree
        // 
        this.stateRamFree.Anchor = System.Windows.Forms.AnchorStyles.Right;
        this.stateRamFree.AutoEllipsis = true;
        this.stateRamFree.AutoSize = true;
        this.stateRamFree.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845120), 10.25F, System.Drawing.FontStyle.Bold);
        this.stateRamFree.ForeColor = System.Drawing.Color.Orange;
        this.stateRamFree.Location = new System.Drawing.Point(57, 3);
        this.stateRamFree.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
        this.stateRamFree.Name = ResourceStrings.Get(-1325832108);
        this.stateRamFree.Size = new System.Drawing.Size(88, 18);
        this.stateRamFree.TabIndex = 145;
        this.stateRamFree.Text = ResourceStrings.Get(-1325830768);
        this.stateRamFree.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // captionRamFree
        // 
        this.captionRamFree.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.captionRamFree.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.captionRamFree.ForeColor = System.Drawing.Color.Black;
        this.captionRamFree.Location = new System.Drawing.Point(2, 0);
        this.captionRamFree.Margin = new System.Windows.Forms.Padding(0);
        this.captionRamFree.Name = ResourceStrings.Get(-1325832129);
        this.captionRamFree.Size = new System.Drawing.Size(55, 21);
        this.captionRamFree.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.captionRamFree.StateCommon.TextColor = System.Drawing.Color.Black;
        this.captionRamFree.Text = ResourceStrings.Get(-1325830725);
        this.captionRamFree.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // countPanelRamFree
        // 
        this.countPanelRamFree.AutoSize = true;
        this.countPanelRamFree.BackColor = System.Drawing.Color.Transparent;
        this.countPanelRamFree.Controls.Add(this.countRamFree);
        this.countPanelRamFree.Controls.Add(this.totalRamFree);
        this.countPanelRamFree.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
        this.countPanelRamFree.Location = new System.Drawing.Point(704, 391);
        this.countPanelRamFree.Margin = new System.Windows.Forms.Padding(0);
        this.countPanelRamFree.Name = ResourceStrings.Get(-1325832186);
        this.countPanelRamFree.Size = new System.Drawing.Size(144, 21);
        this.countPanelRamFree.TabIndex = 320;
        // 
        // countRamFree
        // 
        this.countRamFree.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.countRamFree.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.countRamFree.ForeColor = System.Drawing.Color.DodgerBlue;
        this.countRamFree.Location = new System.Drawing.Point(126, 0);
        this.countRamFree.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
        this.countRamFree.Name = ResourceStrings.Get(-1325831944);
        this.countRamFree.Size = new System.Drawing.Size(16, 21);
        this.countRamFree.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.countRamFree.StateCommon.TextColor = System.Drawing.Color.DodgerBlue;
        this.countRamFree.Text = ResourceStrings.Get(-1325855265);
        this.countRamFree.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // totalRamFree
        // 
        this.totalRamFree.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.totalRamFree.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.totalRamFree.ForeColor = System.Drawing.Color.Red;
        this.totalRamFree.Location = new System.Drawing.Point(110, 0);
        this.totalRamFree.Margin = new System.Windows.Forms.Padding(0);
        this.totalRamFree.Name = ResourceStrings.Get(-1325831971);
        this.totalRamFree.Size = new System.Drawing.Size(16, 21);
        this.totalRamFree.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.totalRamFree.StateCommon.TextColor = System.Drawing.Color.Red;
        this.totalRamFree.Text = ResourceStrings.Get(-1325855265);
        this.totalRamFree.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // summaryTable
        // 
        this.summaryTable.BackColor = System.Drawing.Color.Transparent;
        this.summaryTable.ColumnCount = 3;
        this.summaryTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
        this.summaryTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 67F));
        this.summaryTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
        this.summaryTable.Controls.Add(this.summaryWarning, 1, 0);
        this.summaryTable.Controls.Add(this.summaryText, 1, 1);
        this.summaryTable.Controls.Add(this.cleanSizeLink, 0, 1);
        this.summaryTable.Controls.Add(this.summarySize, 2, 1);
        this.summaryTable.Location = new System.Drawing.Point(240, 467);
        this.summaryTable.Margin = new System.Windows.Forms.Padding(0);
        this.summaryTable.Name = ResourceStrings.Get(-1325832029);
        this.summaryTable.RowCount = 2;
        this.summaryTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
        this.summaryTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 83.33333F));
        this.summaryTable.Size = new System.Drawing.Size(485, 52);
        this.summaryTable.TabIndex = 297;
        // 
        // summaryWarning
        // 
        this.summaryWarning.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
        this.summaryWarning.AutoEllipsis = true;
        this.summaryWarning.AutoSize = false;
        this.summaryWarning.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.summaryWarning.ForeColor = System.Drawing.Color.Red;
        this.summaryWarning.Location = new System.Drawing.Point(123, 3);
        this.summaryWarning.Margin = new System.Windows.Forms.Padding(0);
        this.summaryWarning.Name = ResourceStrings.Get(-1325832014);
        this.summaryWarning.Size = new System.Drawing.Size(197, 5);
        this.summaryWarning.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.summaryWarning.StateCommon.TextColor = System.Drawing.Color.Red;
        this.summaryWarning.Text = ResourceStrings.Get(-1325832063);
        this.summaryWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.summaryWarning.Visible = false;
        // 
        // summaryText
        // 
        this.summaryText.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.summaryText.AutoSize = false;
        this.summaryText.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 14F, System.Drawing.FontStyle.Bold);
        this.summaryText.ForeColor = System.Drawing.Color.Black;
        this.summaryText.Location = new System.Drawing.Point(90, 8);
        this.summaryText.Margin = new System.Windows.Forms.Padding(0);
        this.summaryText.Name = ResourceStrings.Get(-1325831860);
        this.summaryText.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
        this.summaryText.Size = new System.Drawing.Size(264, 44);
        this.summaryText.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 14F, System.Drawing.FontStyle.Bold);
        this.summaryText.StateCommon.TextColor = System.Drawing.Color.Black;
        this.summaryText.Text = ResourceStrings.Get(-1325831849);
        this.summaryText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // cleanSizeLink
        // 
        this.cleanSizeLink.Anchor = System.Windows.Forms.AnchorStyles.Right;
        this.cleanSizeLink.AutoEllipsis = true;
        this.cleanSizeLink.AutoSize = true;
        this.cleanSizeLink.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cleanSizeLink.Location = new System.Drawing.Point(3, 29);
        this.cleanSizeLink.Margin = new System.Windows.Forms.Padding(0, 15, 0, 0);
        this.cleanSizeLink.Name = ResourceStrings.Get(-1325831921);
        this.cleanSizeLink.Size = new System.Drawing.Size(87, 17);
        this.cleanSizeLink.TabIndex = 144;
        this.cleanSizeLink.Text = ResourceStrings.Get(-1325831910);
        this.cleanSizeLink.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.cleanSizeLink.Click += new System.EventHandler(this.CleanSize_Click);
        // 
        // summarySize
        // 
        this.summarySize.AutoEllipsis = true;
        this.summarySize.AutoSize = false;
        this.summarySize.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.summarySize.ForeColor = System.Drawing.Color.Red;
        this.summarySize.Location = new System.Drawing.Point(354, 8);
        this.summarySize.Margin = new System.Windows.Forms.Padding(0);
        this.summarySize.Name = ResourceStrings.Get(-1325831706);
        this.summarySize.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
        this.summarySize.Size = new System.Drawing.Size(104, 38);
        this.summarySize.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.summarySize.StateCommon.TextColor = System.Drawing.Color.Red;
        this.summarySize.Text = ResourceStrings.Get(-1325831731);
        this.summarySize.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // markPanelTop30
        // 
        this.markPanelTop30.AutoSize = true;
        this.markPanelTop30.BackColor = System.Drawing.Color.Transparent;
        this.markPanelTop30.Controls.Add(this.markTop30);
        this.markPanelTop30.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
        this.markPanelTop30.Location = new System.Drawing.Point(704, 265);
        this.markPanelTop30.Margin = new System.Windows.Forms.Padding(0);
        this.markPanelTop30.Name = ResourceStrings.Get(-1325831743);
        this.markPanelTop30.Size = new System.Drawing.Size(144, 25);
        this.markPanelTop30.TabIndex = 284;
        // 
        // markTop30
        // 
        this.markTop30.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.markTop30.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.markTop30.ForeColor = System.Drawing.Color.Gray;
        this.markTop30.Location = new System.Drawing.Point(124, 0);
        this.markTop30.Margin = new System.Windows.Forms.Padding(0);
        this.markTop30.Name = ResourceStrings.Get(-1325831746);
        this.markTop30.Size = new System.Drawing.Size(20, 25);
        this.markTop30.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.markTop30.StateCommon.TextColor = System.Drawing.Color.Gray;
        this.markTop30.Text = ResourceStrings.Get(-1325855265);
        this.markTop30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // markPanelPrefetch
        // 
        this.markPanelPrefetch.AutoSize = true;
        this.markPanelPrefetch.BackColor = System.Drawing.Color.Transparent;
        this.markPanelPrefetch.Controls.Add(this.markPrefetch);
        this.markPanelPrefetch.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
        this.markPanelPrefetch.Location = new System.Drawing.Point(704, 193);
        this.markPanelPrefetch.Margin = new System.Windows.Forms.Padding(0);
        this.markPanelPrefetch.Name = ResourceStrings.Get(-1325831799);
        this.markPanelPrefetch.Size = new System.Drawing.Size(144, 25);
        this.markPanelPrefetch.TabIndex = 283;
        // 
        // markPrefetch
        // 
        this.markPrefetch.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.markPrefetch.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.markPrefetch.ForeColor = System.Drawing.Color.DimGray;
        this.markPrefetch.Location = new System.Drawing.Point(124, 0);
        this.markPrefetch.Margin = new System.Windows.Forms.Padding(0);
        this.markPrefetch.Name = ResourceStrings.Get(-1325831583);
        this.markPrefetch.Size = new System.Drawing.Size(20, 25);
        this.markPrefetch.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.markPrefetch.StateCommon.TextColor = System.Drawing.Color.DimGray;
        this.markPrefetch.Text = ResourceStrings.Get(-1325855265);
        this.markPrefetch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // countPanelTrackers
        // 
        this.countPanelTrackers.AutoSize = true;
        this.countPanelTrackers.BackColor = System.Drawing.Color.Transparent;
        this.countPanelTrackers.Controls.Add(this.countTrackers);
        this.countPanelTrackers.Controls.Add(this.totalTrackers);
        this.countPanelTrackers.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
        this.countPanelTrackers.Location = new System.Drawing.Point(704, 112);
        this.countPanelTrackers.Margin = new System.Windows.Forms.Padding(0);
        this.countPanelTrackers.Name = ResourceStrings.Get(-1325831601);
        this.countPanelTrackers.Size = new System.Drawing.Size(144, 21);
        this.countPanelTrackers.TabIndex = 282;
        // 
        // countTrackers
        // 
        this.countTrackers.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.countTrackers.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.countTrackers.ForeColor = System.Drawing.Color.Red;
        this.countTrackers.Location = new System.Drawing.Point(126, 0);
        this.countTrackers.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
        this.countTrackers.Name = ResourceStrings.Get(-1325831638);
        this.countTrackers.Size = new System.Drawing.Size(16, 21);
        this.countTrackers.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.countTrackers.StateCommon.TextColor = System.Drawing.Color.Red;
        this.countTrackers.Text = ResourceStrings.Get(-1325855265);
        this.countTrackers.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.countTrackers.TextChanged += new System.EventHandler(this.CountTrackers_TextChanged);
        // 
        // totalTrackers
        // 
        this.totalTrackers.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.totalTrackers.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.totalTrackers.ForeColor = System.Drawing.Color.Black;
        this.totalTrackers.Location = new System.Drawing.Point(110, 0);
        this.totalTrackers.Margin = new System.Windows.Forms.Padding(0);
        this.totalTrackers.Name = ResourceStrings.Get(-1325831632);
        this.totalTrackers.Size = new System.Drawing.Size(16, 21);
        this.totalTrackers.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.totalTrackers.StateCommon.TextColor = System.Drawing.Color.Black;
        this.totalTrackers.Text = ResourceStrings.Get(-1325855265);
        this.totalTrackers.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // countPanelPrefetch
        // 
        this.countPanelPrefetch.AutoSize = true;
        this.countPanelPrefetch.BackColor = System.Drawing.Color.Transparent;
        this.countPanelPrefetch.Controls.Add(this.countPrefetch);
        this.countPanelPrefetch.Controls.Add(this.totalPrefetch);
        this.countPanelPrefetch.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
        this.countPanelPrefetch.Location = new System.Drawing.Point(704, 172);
        this.countPanelPrefetch.Margin = new System.Windows.Forms.Padding(0);
        this.countPanelPrefetch.Name = ResourceStrings.Get(-1325831649);
        this.countPanelPrefetch.Size = new System.Drawing.Size(144, 21);
        this.countPanelPrefetch.TabIndex = 282;
        // 
        // countPrefetch
        // 
        this.countPrefetch.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.countPrefetch.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.countPrefetch.ForeColor = System.Drawing.Color.DodgerBlue;
        this.countPrefetch.Location = new System.Drawing.Point(126, 0);
        this.countPrefetch.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
        this.countPrefetch.Name = ResourceStrings.Get(-1325831429);
        this.countPrefetch.Size = new System.Drawing.Size(16, 21);
        this.countPrefetch.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.countPrefetch.StateCommon.TextColor = System.Drawing.Color.DodgerBlue;
        this.countPrefetch.Text = ResourceStrings.Get(-1325855265);
        this.countPrefetch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // totalPrefetch
        // 
        this.totalPrefetch.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.totalPrefetch.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.totalPrefetch.ForeColor = System.Drawing.Color.Black;
        this.totalPrefetch.Location = new System.Drawing.Point(110, 0);
        this.totalPrefetch.Margin = new System.Windows.Forms.Padding(0);
        this.totalPrefetch.Name = ResourceStrings.Get(-1325831487);
        this.totalPrefetch.Size = new System.Drawing.Size(16, 21);
        this.totalPrefetch.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.totalPrefetch.StateCommon.TextColor = System.Drawing.Color.Black;
        this.totalPrefetch.Text = ResourceStrings.Get(-1325855265);
        this.totalPrefetch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // countPanelTop30
        // 
        this.countPanelTop30.AutoSize = true;
        this.countPanelTop30.BackColor = System.Drawing.Color.Transparent;
        this.countPanelTop30.Controls.Add(this.countTop30);
        this.countPanelTop30.Controls.Add(this.totalTop30);
        this.countPanelTop30.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
        this.countPanelTop30.Location = new System.Drawing.Point(704, 244);
        this.countPanelTop30.Margin = new System.Windows.Forms.Padding(0);
        this.countPanelTop30.Name = ResourceStrings.Get(-1325831511);
        this.countPanelTop30.Size = new System.Drawing.Size(144, 21);
        this.countPanelTop30.TabIndex = 281;
        // 
        // countTop30
        // 
        this.countTop30.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.countTop30.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.countTop30.ForeColor = System.Drawing.Color.DodgerBlue;
        this.countTop30.Location = new System.Drawing.Point(126, 0);
        this.countTop30.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
        this.countTop30.Name = ResourceStrings.Get(-1325831542);
        this.countTop30.Size = new System.Drawing.Size(16, 21);
        this.countTop30.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.countTop30.StateCommon.TextColor = System.Drawing.Color.DodgerBlue;
        this.countTop30.Text = ResourceStrings.Get(-1325855265);
        this.countTop30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // totalTop30
        // 
        this.totalTop30.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.totalTop30.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.totalTop30.ForeColor = System.Drawing.Color.Red;
        this.totalTop30.Location = new System.Drawing.Point(110, 0);
        this.totalTop30.Margin = new System.Windows.Forms.Padding(0);
        this.totalTop30.Name = ResourceStrings.Get(-1325831530);
        this.totalTop30.Size = new System.Drawing.Size(16, 21);
        this.totalTop30.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.totalTop30.StateCommon.TextColor = System.Drawing.Color.Red;
        this.totalTop30.Text = ResourceStrings.Get(-1325855265);
        this.totalTop30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // markPanelLastSearch
        // 
        this.markPanelLastSearch.AutoSize = true;
        this.markPanelLastSearch.BackColor = System.Drawing.Color.Transparent;
        this.markPanelLastSearch.Controls.Add(this.markLastSearch);
        this.markPanelLastSearch.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
        this.markPanelLastSearch.Location = new System.Drawing.Point(704, 337);
        this.markPanelLastSearch.Margin = new System.Windows.Forms.Padding(0);
        this.markPanelLastSearch.Name = ResourceStrings.Get(-1325831325);
        this.markPanelLastSearch.Size = new System.Drawing.Size(144, 25);
        this.markPanelLastSearch.TabIndex = 280;
        // 
        // markLastSearch
        // 
        this.markLastSearch.Anchor = System.Windows.Forms.AnchorStyles.Right;
        this.markLastSearch.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.markLastSearch.ForeColor = System.Drawing.Color.DimGray;
        this.markLastSearch.Location = new System.Drawing.Point(124, 0);
        this.markLastSearch.Margin = new System.Windows.Forms.Padding(0);
        this.markLastSearch.Name = ResourceStrings.Get(-1325831330);
        this.markLastSearch.Size = new System.Drawing.Size(20, 25);
        this.markLastSearch.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.markLastSearch.StateCommon.TextColor = System.Drawing.Color.DimGray;
        this.markLastSearch.Text = ResourceStrings.Get(-1325855265);
        this.markLastSearch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // countPanelLastSearch
        // 
        this.countPanelLastSearch.AutoSize = true;
        this.countPanelLastSearch.BackColor = System.Drawing.Color.Transparent;
        this.countPanelLastSearch.Controls.Add(this.countLastSearch);
        this.countPanelLastSearch.Controls.Add(this.totalLastSearch);
        this.countPanelLastSearch.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
        this.countPanelLastSearch.Location = new System.Drawing.Point(704, 316);
        this.countPanelLastSearch.Margin = new System.Windows.Forms.Padding(0);
        this.countPanelLastSearch.Name = ResourceStrings.Get(-1325831382);
        this.countPanelLastSearch.Size = new System.Drawing.Size(144, 21);
        this.countPanelLastSearch.TabIndex = 279;
        // 
        // countLastSearch
        // 
        this.countLastSearch.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.countLastSearch.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.countLastSearch.ForeColor = System.Drawing.Color.DodgerBlue;
        this.countLastSearch.Location = new System.Drawing.Point(126, 0);
        this.countLastSearch.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
        this.countLastSearch.Name = ResourceStrings.Get(-1325831415);
        this.countLastSearch.Size = new System.Drawing.Size(16, 21);
        this.countLastSearch.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.countLastSearch.StateCommon.TextColor = System.Drawing.Color.DodgerBlue;
        this.countLastSearch.Text = ResourceStrings.Get(-1325855265);
        this.countLastSearch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // totalLastSearch
        // 
        this.totalLastSearch.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.totalLastSearch.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.totalLastSearch.ForeColor = System.Drawing.Color.Red;
        this.totalLastSearch.Location = new System.Drawing.Point(110, 0);
        this.totalLastSearch.Margin = new System.Windows.Forms.Padding(0);
        this.totalLastSearch.Name = ResourceStrings.Get(-1325831402);
        this.totalLastSearch.Size = new System.Drawing.Size(16, 21);
        this.totalLastSearch.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.totalLastSearch.StateCommon.TextColor = System.Drawing.Color.Red;
        this.totalLastSearch.Text = ResourceStrings.Get(-1325855265);
        this.totalLastSearch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // resultTable
        // 
        this.resultTable.BackColor = System.Drawing.Color.Transparent;
        this.resultTable.ColumnCount = 3;
        this.resultTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.resultTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.resultTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.resultTable.Controls.Add(this.resultPanel, 1, 0);
        this.resultTable.Controls.Add(this.resultValue, 2, 0);
        this.resultTable.Location = new System.Drawing.Point(251, 481);
        this.resultTable.Margin = new System.Windows.Forms.Padding(0);
        this.resultTable.Name = ResourceStrings.Get(-1325831172);
        this.resultTable.RowCount = 1;
        this.resultTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.resultTable.Size = new System.Drawing.Size(470, 30);
        this.resultTable.TabIndex = 296;
        // 
        // resultPanel
        // 
        this.resultPanel.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.resultPanel.AutoSize = true;
        this.resultPanel.BackColor = System.Drawing.Color.Transparent;
        this.resultPanel.Controls.Add(this.resultText);
        this.resultPanel.Location = new System.Drawing.Point(175, 3);
        this.resultPanel.Name = ResourceStrings.Get(-1325831252);
        this.resultPanel.Size = new System.Drawing.Size(119, 24);
        this.resultPanel.TabIndex = 294;
        // 
        // resultText
        // 
        this.resultText.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.resultText.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.resultText.ForeColor = System.Drawing.Color.Black;
        this.resultText.Location = new System.Drawing.Point(0, 0);
        this.resultText.Margin = new System.Windows.Forms.Padding(0);
        this.resultText.Name = ResourceStrings.Get(-1325831290);
        this.resultText.Size = new System.Drawing.Size(119, 25);
        this.resultText.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.resultText.StateCommon.TextColor = System.Drawing.Color.Black;
        this.resultText.Text = ResourceStrings.Get(-1325831280);
        this.resultText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // resultValue
        // 
        this.resultValue.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.resultValue.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.resultValue.ForeColor = System.Drawing.Color.Red;
        this.resultValue.Location = new System.Drawing.Point(297, 2);
        this.resultValue.Margin = new System.Windows.Forms.Padding(0);
        this.resultValue.Name = ResourceStrings.Get(-1325837188);
        this.resultValue.Size = new System.Drawing.Size(50, 25);
        this.resultValue.StateCommon.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.resultValue.StateCommon.TextColor = System.Drawing.Color.Red;
        this.resultValue.Text = ResourceStrings.Get(-1325837234);
        // 
        // overlayPanel
        // 
        this.overlayPanel.BackColor = System.Drawing.Color.Transparent;
        this.overlayPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.overlayPanel.Location = new System.Drawing.Point(240, 80);
        this.overlayPanel.Name = ResourceStrings.Get(-1325837247);
        this.overlayPanel.Size = new System.Drawing.Size(640, 442);
        this.overlayPanel.TabIndex = 143;
        this.overlayPanel.Visible = false;
        // 
        // updateButtonHost
        // 
        this.updateButtonHost.BackColor = System.Drawing.Color.Transparent;
        this.updateButtonHost.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.updateButtonHost.Location = new System.Drawing.Point(725, 481);
        this.updateButtonHost.Name = ResourceStrings.Get(-1325850726);
        this.updateButtonHost.Size = new System.Drawing.Size(150, 36);
        this.updateButtonHost.TabIndex = 377;
        this.updateButtonHost.Text = ResourceStrings.Get(-1325850726);
        this.updateButtonHost.Child = this.updateButton;
        // 
        // headerUpdate
        // 
        this.headerUpdate.BackColor = System.Drawing.Color.Transparent;
        this.headerUpdate.ColumnCount = 1;
        this.headerUpdate.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.headerUpdate.Controls.Add(this.backupPointPanel, 0, 0);
        this.headerUpdate.Controls.Add(this.extendWarning, 0, 1);
        this.headerUpdate.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.headerUpdate.Location = new System.Drawing.Point(600, 25);
        this.headerUpdate.Name = ResourceStrings.Get(-1325852571);
        this.headerUpdate.RowCount = 2;
        this.headerUpdate.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.headerUpdate.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.headerUpdate.Size = new System.Drawing.Size(245, 60);
        this.headerUpdate.TabIndex = 389;
        // 
        // backupPointPanel
        // 
        this.backupPointPanel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
        this.backupPointPanel.AutoSize = true;
        this.backupPointPanel.Controls.Add(this.backupPointIcon);
        this.backupPointPanel.Controls.Add(this.backupPointWarning);
        this.backupPointPanel.Location = new System.Drawing.Point(112, 0);
        this.backupPointPanel.Margin = new System.Windows.Forms.Padding(0);
        this.backupPointPanel.Name = ResourceStrings.Get(-1325852608);
        this.backupPointPanel.Size = new System.Drawing.Size(21, 28);
        this.backupPointPanel.TabIndex = 375;
        // 
        // backupPointIcon
        // 
        this.backupPointIcon.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.backupPointIcon.Image = ImageCatalog.BackupPointIcon();
        this.backupPointIcon.Location = new System.Drawing.Point(0, 5);
        this.backupPointIcon.Margin = new System.Windows.Forms.Padding(0, 5, 3, 5);
        this.backupPointIcon.Name = ResourceStrings.Get(-1325852640);
        this.backupPointIcon.Size = new System.Drawing.Size(18, 18);
        this.backupPointIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        this.backupPointIcon.TabIndex = 374;
        this.backupPointIcon.TabStop = false;
        // 
        // backupPointWarning
        // 
        this.backupPointWarning.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.backupPointWarning.AutoSize = true;
        this.backupPointWarning.BackColor = System.Drawing.Color.Transparent;
        this.backupPointWarning.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.backupPointWarning.ForeColor = System.Drawing.Color.Black;
        this.backupPointWarning.Location = new System.Drawing.Point(21, 0);
        this.backupPointWarning.Margin = new System.Windows.Forms.Padding(0);
        this.backupPointWarning.Name = ResourceStrings.Get(-1325852618);
        this.backupPointWarning.Size = new System.Drawing.Size(0, 28);
        this.backupPointWarning.TabIndex = 136;
        this.backupPointWarning.TabStop = true;
        this.backupPointWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // extendWarning
        // 
        this.extendWarning.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.extendWarning.AutoSize = true;
        this.extendWarning.BackColor = System.Drawing.Color.Transparent;
        this.extendWarning.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.extendWarning.ForeColor = System.Drawing.Color.Black;
        this.extendWarning.Location = new System.Drawing.Point(122, 31);
        this.extendWarning.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
        this.extendWarning.Name = ResourceStrings.Get(-1325852668);
        this.extendWarning.Size = new System.Drawing.Size(0, 15);
        this.extendWarning.TabIndex = 156;
        this.extendWarning.TabStop = true;
        this.extendWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // txturls
        // 
        this.txturls.BackColor = System.Drawing.Color.Transparent;
        this.txturls.Font = new System.Drawing.Font(ResourceStrings.Get(-1325845121), 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.txturls.ForeColor = System.Drawing.Color.Black;
        this.txturls.Location = new System.Drawing.Point(395, 33);
        this.txturls.Name = ResourceStrings.Get(-1325852656);
        this.txturls.Size = new System.Drawing.Size(200, 20);
        this.txturls.TabIndex = 388;
        this.txturls.TabStop = true;
        this.txturls.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // LoadingPanel
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
        this.BackgroundImage = ImageCatalog.PanelBackground();
        this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.Controls.Add(this.headerUpdate);
        this.Controls.Add(this.txturls);
        this.Controls.Add(this.updateButtonHost);
        this.Controls.Add(this.statusTableLastSearch);
        this.Controls.Add(this.statusTableTop30);
        this.Controls.Add(this.statusTablePrefetch);
        this.Controls.Add(this.statusTableTrackers);
        this.Controls.Add(this.headerRamFree);
        this.Controls.Add(this.countPanelRamFree);
        this.Controls.Add(this.sizeRamCanFree);
        this.Controls.Add(this.titleRamFree);
        this.Controls.Add(this.loadFlagRamFree);
        this.Controls.Add(this.separatorRamFree);
        this.Controls.Add(this.summaryTable);
        this.Controls.Add(this.markPanelTop30);
        this.Controls.Add(this.markPanelPrefetch);
        this.Controls.Add(this.countPanelTrackers);
        this.Controls.Add(this.countPanelPrefetch);
        this.Controls.Add(this.countPanelTop30);
        this.Controls.Add(this.markPanelLastSearch);
        this.Controls.Add(this.countPanelLastSearch);
        this.Controls.Add(this.separatorLastSearch);
        this.Controls.Add(this.separatorTop30);
        this.Controls.Add(this.separatorPrefetch);
        this.Controls.Add(this.separatorTrackers);
        this.Controls.Add(this.loadFlagLastSearch);
        this.Controls.Add(this.loadFlagTop30);
        this.Controls.Add(this.loadFlagPrefetch);
        this.Controls.Add(this.loadFlagTracker);
        this.Controls.Add(this.titleLastSearches);
        this.Controls.Add(this.titleTop30);
        this.Controls.Add(this.titlePrefetch);
        this.Controls.Add(this.titleTrackers);
        this.Controls.Add(this.releaseRamCheck);
        this.Controls.Add(this.txtLastFiveSearches);
        this.Controls.Add(this.displayID);
        this.Controls.Add(this.stopCleanPC);
        this.Controls.Add(this.cleanProgress);
        this.Controls.Add(this.top30Files);
        this.Controls.Add(this.sizePrefetch);
        this.Controls.Add(this.sizeTrackers);
        this.Controls.Add(this.stateCleanContent);
        this.Controls.Add(this.resultTable);
        this.Controls.Add(this.overlayPanel);
        this.DoubleBuffered = true;
        this.Name = ResourceStrings.Get(-1325837225);
        this.Size = new System.Drawing.Size(900, 567);
        this.Load += new System.EventHandler(this.LoadingPanel_Load);
        this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.LoadingPanel_MouseClick);
        this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LoadingPanel_MouseDown);
        ((System.ComponentModel.ISupportInitialize)(this.releaseRamCheck)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.loadFlagTracker)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.loadFlagPrefetch)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.loadFlagTop30)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.loadFlagLastSearch)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.loadFlagRamFree)).EndInit();
        this.statusTableLastSearch.ResumeLayout(false);
        this.statusTableLastSearch.PerformLayout();
        this.headerLastSearch.ResumeLayout(false);
        this.headerLastSearch.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.iconLastSearch)).EndInit();
        this.statusTableTop30.ResumeLayout(false);
        this.statusTableTop30.PerformLayout();
        this.headerTop30.ResumeLayout(false);
        this.headerTop30.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.iconTop30)).EndInit();
        this.statusTablePrefetch.ResumeLayout(false);
        this.statusTablePrefetch.PerformLayout();
        this.headerPrefetch.ResumeLayout(false);
        this.headerPrefetch.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.iconPrefetch)).EndInit();
        this.statusTableTrackers.ResumeLayout(false);
        this.statusTableTrackers.PerformLayout();
        this.headerTrackers.ResumeLayout(false);
        this.headerTrackers.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.iconTrackers)).EndInit();
        this.headerRamFree.ResumeLayout(false);
        this.headerRamFree.PerformLayout();
        this.countPanelRamFree.ResumeLayout(false);
        this.countPanelRamFree.PerformLayout();
        this.summaryTable.ResumeLayout(false);
        this.summaryTable.PerformLayout();
        this.markPanelTop30.ResumeLayout(false);
        this.markPanelTop30.PerformLayout();
        this.markPanelPrefetch.ResumeLayout(false);
        this.markPanelPrefetch.PerformLayout();
        this.countPanelTrackers.ResumeLayout(false);
        this.countPanelTrackers.PerformLayout();
        this.countPanelPrefetch.ResumeLayout(false);
        this.countPanelPrefetch.PerformLayout();
        this.countPanelTop30.ResumeLayout(false);
        this.countPanelTop30.PerformLayout();
        this.markPanelLastSearch.ResumeLayout(false);
        this.markPanelLastSearch.PerformLayout();
        this.countPanelLastSearch.ResumeLayout(false);
        this.countPanelLastSearch.PerformLayout();
        this.resultTable.ResumeLayout(false);
        this.resultTable.PerformLayout();
        this.resultPanel.ResumeLayout(false);
        this.resultPanel.PerformLayout();
        this.headerUpdate.ResumeLayout(false);
        this.headerUpdate.PerformLayout();
        this.backupPointPanel.ResumeLayout(false);
        this.backupPointPanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.backupPointIcon)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
