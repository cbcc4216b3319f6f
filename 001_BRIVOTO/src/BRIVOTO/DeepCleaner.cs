using ComponentFactory.Krypton.Toolkit;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Management;
using System.Windows.Forms;

namespace BRIVOTO
{
    public sealed partial class DeepCleaner : System.Windows.Forms.UserControl
	{
		#region Subroutines

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BRIVOTO.DeepCleaner));
            this.ignoreListLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.helpLinkLabel = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.helpPictureBox = new System.Windows.Forms.PictureBox();
            this.tasksPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.fileSourcesHeader = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.firefoxCleanerPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.vistaMediaPlayerCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.windowsMediaPlayerCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.groupPolicyEditorCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.oldUserAccountsCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.afterCleanPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.clearFirefoxCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.clearChromeCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.clearInternetExplorerCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.systemSourcesPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.winSxsCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.killBackgroundProcessesCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.installerFilesCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.wpfWinRmCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.msiPatchesCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.silverlightSetupCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.windowsUninstallerCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.windowsServicesCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.servicesRegistryCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.driversCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.driversRegistryCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.afterCleanHeader = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.masterTasksPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.propertyFoldersCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.commandPromptCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.entryExitSignsCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.dotNetCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.liveKernelReportsCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.installersCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.userDataCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.missingPropertyFolderCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.baseTasksPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.recentDocsCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.writeBackCacheCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.memoryDumpCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.thumbCacheCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.jumpListsCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.firefoxCleanerHeader = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.systemSourcesHeader = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.otherFileTasksPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.updateProgramDataCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.optimizeDrivesCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.unnecessaryFilesCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.defenderCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.baseTasksHeader = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.appTasksPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.appThumbnailsCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.appEntryExitSignsCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.appDeviceMetadataCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.appHttpCacheCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.appTaskbarIconCacheCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.appStoreLogosCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.appInstallersCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.appDnsCacheCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.appTrashCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.otherFileTasksHeader = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.fileSourcesPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.sourceThumbnailsCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.sourceDeviceMetadataCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.sourceHttpCacheCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.seIndexCacheCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.sourceTaskbarIconCacheCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.sourceStoreLogosCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.sourceInstallersCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.sourceDnsCacheCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.sourceTrashCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.masterTasksHeader = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.appTasksHeader = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.smallImageList = new System.Windows.Forms.ImageList(this.components);
            this.trayContextMenu = new ComponentFactory.Krypton.Toolkit.KryptonContextMenu();
            this.trayMenuItems = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems();
            this.selectItemsMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.aboutMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.trayMenuSeparator1 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuSeparator();
            this.toggleWindowMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.restoreWindowMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.trayMenuSeparator2 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuSeparator();
            this.exitMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.processingLabel = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.finishedLabel = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.processingInfoLabel = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.resultImageList = new System.Windows.Forms.ImageList(this.components);
            this.cleanWorker = new System.ComponentModel.BackgroundWorker();
            this.currentFileLabel = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.minimizeWindowLabel = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.escHintLabel = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.scanWorker = new System.ComponentModel.BackgroundWorker();
            this.waitBarPictureBox = new System.Windows.Forms.PictureBox();
            this.waitIconPictureBox = new System.Windows.Forms.PictureBox();
            this.idlePictureBox = new System.Windows.Forms.PictureBox();
            this.successLabel = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.successPictureBox = new System.Windows.Forms.PictureBox();
            this.selectAllCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.resultListView = new BrightIdeasSoftware.ObjectListView();
            this.resultNameColumn = new BrightIdeasSoftware.OLVColumn();
            this.resultSpaceColumn = new BrightIdeasSoftware.OLVColumn();
            this.resultTypeColumn = new BrightIdeasSoftware.OLVColumn();
            this.historyListView = new BrightIdeasSoftware.ObjectListView();
            this.historyNameColumn = new BrightIdeasSoftware.OLVColumn();
            this.historySpaceColumn = new BrightIdeasSoftware.OLVColumn();
            this.historyDateColumn = new BrightIdeasSoftware.OLVColumn();
            this.selectAllLabel = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.deselectAllLabel = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.separatorLabel = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.listHeaderLayout = new ContentTableLayout();
            this.selectDirectoryLabel = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.deepSearchLabel = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.progressBar = new BRIVOTO.ScanProgressBar();
            this.greenButtonHost = new System.Windows.Forms.Integration.ElementHost();
            this.greenButton = new WpfButtons.GreenButton();
            this.purpleButtonHost = new System.Windows.Forms.Integration.ElementHost();
            this.purpleButton = new WpfButtons.PurpleButton();
            this.summaryLayout = new ContentTableLayout();
            this.summaryHeader = new NoWheelFlowPanel();
            this.summaryPictureBox = new System.Windows.Forms.PictureBox();
            this.summaryValueLabel = new System.Windows.Forms.Label();
            this.summaryDetailLabel = new System.Windows.Forms.Label();
            this.summaryTitleLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.helpPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tasksPanel)).BeginInit();
            this.tasksPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.firefoxCleanerPanel)).BeginInit();
            this.firefoxCleanerPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.afterCleanPanel)).BeginInit();
            this.afterCleanPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.systemSourcesPanel)).BeginInit();
            this.systemSourcesPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.masterTasksPanel)).BeginInit();
            this.masterTasksPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.baseTasksPanel)).BeginInit();
            this.baseTasksPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.otherFileTasksPanel)).BeginInit();
            this.otherFileTasksPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.appTasksPanel)).BeginInit();
            this.appTasksPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fileSourcesPanel)).BeginInit();
            this.fileSourcesPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.waitBarPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.waitIconPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.idlePictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.successPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultListView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyListView)).BeginInit();
            this.listHeaderLayout.SuspendLayout();
            this.summaryLayout.SuspendLayout();
            this.summaryHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.summaryPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // ignoreListLabel
            // 
            this.ignoreListLabel.Location = new System.Drawing.Point(278, 536);
            this.ignoreListLabel.Name = "cnw";
            this.ignoreListLabel.Size = new System.Drawing.Size(67, 21);
            this.ignoreListLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.White;
            this.ignoreListLabel.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ignoreListLabel.TabIndex = 109;
            this.ignoreListLabel.Values.Text = ResourceText.car();
            // 
            // helpLinkLabel
            // 
            this.helpLinkLabel.Location = new System.Drawing.Point(830, 536);
            this.helpLinkLabel.Name = "cny";
            this.helpLinkLabel.OverrideFocus.DrawFocus = ComponentFactory.Krypton.Toolkit.InheritBool.False;
            this.helpLinkLabel.OverrideNotVisited.ShortText.Color1 = System.Drawing.Color.White;
            this.helpLinkLabel.OverridePressed.ShortText.Color1 = System.Drawing.Color.White;
            this.helpLinkLabel.OverrideVisited.ShortText.Color1 = System.Drawing.Color.White;
            this.helpLinkLabel.Size = new System.Drawing.Size(36, 20);
            this.helpLinkLabel.StateCommon.DrawFocus = ComponentFactory.Krypton.Toolkit.InheritBool.False;
            this.helpLinkLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.White;
            this.helpLinkLabel.StateCommon.ShortText.Color2 = System.Drawing.Color.White;
            this.helpLinkLabel.TabIndex = 121;
            this.helpLinkLabel.Values.Text = ResourceText.bnz();
            this.helpLinkLabel.LinkClicked += new System.EventHandler(this.HelpLinkClicked);
            // 
            // helpPictureBox
            // 
            this.helpPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.helpPictureBox.Image = ImageCatalog.ayz();
            this.helpPictureBox.Location = new System.Drawing.Point(813, 538);
            this.helpPictureBox.Margin = new System.Windows.Forms.Padding(0);
            this.helpPictureBox.Name = "cnx";
            this.helpPictureBox.Size = new System.Drawing.Size(20, 20);
            this.helpPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.helpPictureBox.TabIndex = 122;
            this.helpPictureBox.TabStop = false;
            // 
            // tasksPanel
            // 
            this.tasksPanel.AutoScroll = true;
            this.tasksPanel.Controls.Add(this.fileSourcesHeader);
            this.tasksPanel.Controls.Add(this.firefoxCleanerPanel);
            this.tasksPanel.Controls.Add(this.afterCleanPanel);
            this.tasksPanel.Controls.Add(this.systemSourcesPanel);
            this.tasksPanel.Controls.Add(this.afterCleanHeader);
            this.tasksPanel.Controls.Add(this.masterTasksPanel);
            this.tasksPanel.Controls.Add(this.baseTasksPanel);
            this.tasksPanel.Controls.Add(this.firefoxCleanerHeader);
            this.tasksPanel.Controls.Add(this.systemSourcesHeader);
            this.tasksPanel.Controls.Add(this.otherFileTasksPanel);
            this.tasksPanel.Controls.Add(this.baseTasksHeader);
            this.tasksPanel.Controls.Add(this.appTasksPanel);
            this.tasksPanel.Controls.Add(this.otherFileTasksHeader);
            this.tasksPanel.Controls.Add(this.fileSourcesPanel);
            this.tasksPanel.Controls.Add(this.masterTasksHeader);
            this.tasksPanel.Controls.Add(this.appTasksHeader);
            this.tasksPanel.Location = new System.Drawing.Point(232, 80);
            this.tasksPanel.MaximumSize = new System.Drawing.Size(240, 1940);
            this.tasksPanel.Name = "coa";
            this.tasksPanel.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.tasksPanel.Size = new System.Drawing.Size(240, 400);
            this.tasksPanel.StateCommon.Color1 = System.Drawing.Color.White;
            this.tasksPanel.StateCommon.Color2 = System.Drawing.Color.White;
            this.tasksPanel.StateCommon.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.False;
            this.tasksPanel.TabIndex = 132;
            // 
            // fileSourcesHeader
            // 
            this.fileSourcesHeader.AutoSize = false;
            this.fileSourcesHeader.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.fileSourcesHeader.ForeColor = System.Drawing.Color.White;
            this.fileSourcesHeader.Image = ImageCatalog.ayr();
            this.fileSourcesHeader.Location = new System.Drawing.Point(0, 775);
            this.fileSourcesHeader.Name = "cqu";
            this.fileSourcesHeader.Size = new System.Drawing.Size(222, 35);
            this.fileSourcesHeader.StateCommon.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.fileSourcesHeader.StateCommon.TextColor = System.Drawing.Color.White;
            this.fileSourcesHeader.Text = "File sources";
            this.fileSourcesHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fileSourcesHeader.MouseClick += new System.Windows.Forms.MouseEventHandler(this.HeaderMouseClick);
            this.fileSourcesHeader.MouseEnter += new System.EventHandler(this.HeaderMouseEnter);
            this.fileSourcesHeader.MouseLeave += new System.EventHandler(this.HeaderMouseLeave);
            // 
            // firefoxCleanerPanel
            // 
            this.firefoxCleanerPanel.Controls.Add(this.vistaMediaPlayerCheckBox);
            this.firefoxCleanerPanel.Controls.Add(this.windowsMediaPlayerCheckBox);
            this.firefoxCleanerPanel.Controls.Add(this.groupPolicyEditorCheckBox);
            this.firefoxCleanerPanel.Controls.Add(this.oldUserAccountsCheckBox);
            this.firefoxCleanerPanel.Location = new System.Drawing.Point(0, 680);
            this.firefoxCleanerPanel.Name = "cox";
            this.firefoxCleanerPanel.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.firefoxCleanerPanel.Size = new System.Drawing.Size(222, 94);
            this.firefoxCleanerPanel.StateCommon.Color1 = System.Drawing.Color.White;
            this.firefoxCleanerPanel.StateCommon.Color2 = System.Drawing.Color.White;
            this.firefoxCleanerPanel.StateCommon.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.False;
            this.firefoxCleanerPanel.TabIndex = 137;
            // 
            // vistaMediaPlayerCheckBox
            // 
            this.vistaMediaPlayerCheckBox.AutoSize = false;
            this.vistaMediaPlayerCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.vistaMediaPlayerCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.vistaMediaPlayerCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.vistaMediaPlayerCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.vistaMediaPlayerCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.vistaMediaPlayerCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.vistaMediaPlayerCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.vistaMediaPlayerCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.vistaMediaPlayerCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.vistaMediaPlayerCheckBox.Location = new System.Drawing.Point(7, 69);
            this.vistaMediaPlayerCheckBox.Name = "coy";
            this.vistaMediaPlayerCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.vistaMediaPlayerCheckBox.Size = new System.Drawing.Size(214, 22);
            this.vistaMediaPlayerCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.vistaMediaPlayerCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vistaMediaPlayerCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.vistaMediaPlayerCheckBox.TabIndex = 37;
            this.vistaMediaPlayerCheckBox.Text = "Vista Media Player";
            this.vistaMediaPlayerCheckBox.Values.Text = "Vista Media Player";
            this.vistaMediaPlayerCheckBox.CheckedChanged += new System.EventHandler(this.AdvancedOptionCheckedChanged);
            this.vistaMediaPlayerCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.vistaMediaPlayerCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.vistaMediaPlayerCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // windowsMediaPlayerCheckBox
            // 
            this.windowsMediaPlayerCheckBox.AutoSize = false;
            this.windowsMediaPlayerCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.windowsMediaPlayerCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.windowsMediaPlayerCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.windowsMediaPlayerCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.windowsMediaPlayerCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.windowsMediaPlayerCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.windowsMediaPlayerCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.windowsMediaPlayerCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.windowsMediaPlayerCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.windowsMediaPlayerCheckBox.Location = new System.Drawing.Point(7, 47);
            this.windowsMediaPlayerCheckBox.Name = "coz";
            this.windowsMediaPlayerCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.windowsMediaPlayerCheckBox.Size = new System.Drawing.Size(214, 22);
            this.windowsMediaPlayerCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.windowsMediaPlayerCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.windowsMediaPlayerCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.windowsMediaPlayerCheckBox.TabIndex = 36;
            this.windowsMediaPlayerCheckBox.Text = "Windows Media Player";
            this.windowsMediaPlayerCheckBox.Values.Text = "Windows Media Player";
            this.windowsMediaPlayerCheckBox.CheckedChanged += new System.EventHandler(this.AdvancedOptionCheckedChanged);
            this.windowsMediaPlayerCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.windowsMediaPlayerCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.windowsMediaPlayerCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // groupPolicyEditorCheckBox
            // 
            this.groupPolicyEditorCheckBox.AutoSize = false;
            this.groupPolicyEditorCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.groupPolicyEditorCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.groupPolicyEditorCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.groupPolicyEditorCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.groupPolicyEditorCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.groupPolicyEditorCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.groupPolicyEditorCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.groupPolicyEditorCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.groupPolicyEditorCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.groupPolicyEditorCheckBox.Location = new System.Drawing.Point(7, 25);
            this.groupPolicyEditorCheckBox.Name = "cpa";
            this.groupPolicyEditorCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.groupPolicyEditorCheckBox.Size = new System.Drawing.Size(214, 22);
            this.groupPolicyEditorCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.groupPolicyEditorCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupPolicyEditorCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.groupPolicyEditorCheckBox.TabIndex = 35;
            this.groupPolicyEditorCheckBox.Text = "Group Policy Editor";
            this.groupPolicyEditorCheckBox.Values.Text = "Group Policy Editor";
            this.groupPolicyEditorCheckBox.CheckedChanged += new System.EventHandler(this.AdvancedOptionCheckedChanged);
            this.groupPolicyEditorCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.groupPolicyEditorCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.groupPolicyEditorCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // oldUserAccountsCheckBox
            // 
            this.oldUserAccountsCheckBox.AutoSize = false;
            this.oldUserAccountsCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.oldUserAccountsCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.oldUserAccountsCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.oldUserAccountsCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.oldUserAccountsCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.oldUserAccountsCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.oldUserAccountsCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.oldUserAccountsCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.oldUserAccountsCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.oldUserAccountsCheckBox.Location = new System.Drawing.Point(7, 3);
            this.oldUserAccountsCheckBox.Name = "cpb";
            this.oldUserAccountsCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.oldUserAccountsCheckBox.Size = new System.Drawing.Size(214, 22);
            this.oldUserAccountsCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.oldUserAccountsCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.oldUserAccountsCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.oldUserAccountsCheckBox.TabIndex = 34;
            this.oldUserAccountsCheckBox.Text = "Clean old user accounts";
            this.oldUserAccountsCheckBox.Values.Text = "Clean old user accounts";
            this.oldUserAccountsCheckBox.CheckedChanged += new System.EventHandler(this.AdvancedOptionCheckedChanged);
            this.oldUserAccountsCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.oldUserAccountsCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.oldUserAccountsCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // afterCleanPanel
            // 
            this.afterCleanPanel.Controls.Add(this.clearFirefoxCheckBox);
            this.afterCleanPanel.Controls.Add(this.clearChromeCheckBox);
            this.afterCleanPanel.Controls.Add(this.clearInternetExplorerCheckBox);
            this.afterCleanPanel.Location = new System.Drawing.Point(0, 1415);
            this.afterCleanPanel.Name = "crv";
            this.afterCleanPanel.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.afterCleanPanel.Size = new System.Drawing.Size(222, 72);
            this.afterCleanPanel.StateCommon.Color1 = System.Drawing.Color.White;
            this.afterCleanPanel.StateCommon.Color2 = System.Drawing.Color.White;
            this.afterCleanPanel.StateCommon.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.False;
            this.afterCleanPanel.TabIndex = 146;
            // 
            // clearFirefoxCheckBox
            // 
            this.clearFirefoxCheckBox.AutoSize = false;
            this.clearFirefoxCheckBox.Checked = true;
            this.clearFirefoxCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.clearFirefoxCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.clearFirefoxCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.clearFirefoxCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.clearFirefoxCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.clearFirefoxCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.clearFirefoxCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.clearFirefoxCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.clearFirefoxCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.clearFirefoxCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.clearFirefoxCheckBox.Location = new System.Drawing.Point(7, 47);
            this.clearFirefoxCheckBox.Name = "crw";
            this.clearFirefoxCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.clearFirefoxCheckBox.Size = new System.Drawing.Size(214, 22);
            this.clearFirefoxCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.clearFirefoxCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.clearFirefoxCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.clearFirefoxCheckBox.TabIndex = 36;
            this.clearFirefoxCheckBox.Text = "Clear Firefox";
            this.clearFirefoxCheckBox.Values.Text = "Clear Firefox";
            this.clearFirefoxCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
            this.clearFirefoxCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.clearFirefoxCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.clearFirefoxCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // clearChromeCheckBox
            // 
            this.clearChromeCheckBox.AutoSize = false;
            this.clearChromeCheckBox.Checked = true;
            this.clearChromeCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.clearChromeCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.clearChromeCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.clearChromeCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.clearChromeCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.clearChromeCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.clearChromeCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.clearChromeCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.clearChromeCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.clearChromeCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.clearChromeCheckBox.Location = new System.Drawing.Point(7, 25);
            this.clearChromeCheckBox.Name = "crx";
            this.clearChromeCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.clearChromeCheckBox.Size = new System.Drawing.Size(214, 22);
            this.clearChromeCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.clearChromeCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.clearChromeCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.clearChromeCheckBox.TabIndex = 35;
            this.clearChromeCheckBox.Text = "Clear Chrome";
            this.clearChromeCheckBox.Values.Text = "Clear Chrome";
            this.clearChromeCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
            this.clearChromeCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.clearChromeCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.clearChromeCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // clearInternetExplorerCheckBox
            // 
            this.clearInternetExplorerCheckBox.AutoSize = false;
            this.clearInternetExplorerCheckBox.Checked = true;
            this.clearInternetExplorerCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.clearInternetExplorerCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.clearInternetExplorerCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.clearInternetExplorerCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.clearInternetExplorerCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.clearInternetExplorerCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.clearInternetExplorerCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.clearInternetExplorerCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.clearInternetExplorerCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.clearInternetExplorerCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.clearInternetExplorerCheckBox.Location = new System.Drawing.Point(7, 3);
            this.clearInternetExplorerCheckBox.Name = "cry";
            this.clearInternetExplorerCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.clearInternetExplorerCheckBox.Size = new System.Drawing.Size(214, 22);
            this.clearInternetExplorerCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.clearInternetExplorerCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.clearInternetExplorerCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.clearInternetExplorerCheckBox.TabIndex = 34;
            this.clearInternetExplorerCheckBox.Text = "Clear Internet Explorer";
            this.clearInternetExplorerCheckBox.Values.Text = "Clear Internet Explorer";
            this.clearInternetExplorerCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
            this.clearInternetExplorerCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.clearInternetExplorerCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.clearInternetExplorerCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // systemSourcesPanel
            // 
            this.systemSourcesPanel.Controls.Add(this.winSxsCheckBox);
            this.systemSourcesPanel.Controls.Add(this.killBackgroundProcessesCheckBox);
            this.systemSourcesPanel.Controls.Add(this.installerFilesCheckBox);
            this.systemSourcesPanel.Controls.Add(this.wpfWinRmCheckBox);
            this.systemSourcesPanel.Controls.Add(this.msiPatchesCheckBox);
            this.systemSourcesPanel.Controls.Add(this.silverlightSetupCheckBox);
            this.systemSourcesPanel.Controls.Add(this.windowsUninstallerCheckBox);
            this.systemSourcesPanel.Controls.Add(this.windowsServicesCheckBox);
            this.systemSourcesPanel.Controls.Add(this.servicesRegistryCheckBox);
            this.systemSourcesPanel.Controls.Add(this.driversCheckBox);
            this.systemSourcesPanel.Controls.Add(this.driversRegistryCheckBox);
            this.systemSourcesPanel.Location = new System.Drawing.Point(0, 398);
            this.systemSourcesPanel.Name = "cpc";
            this.systemSourcesPanel.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.systemSourcesPanel.Size = new System.Drawing.Size(222, 246);
            this.systemSourcesPanel.StateCommon.Color1 = System.Drawing.Color.White;
            this.systemSourcesPanel.StateCommon.Color2 = System.Drawing.Color.White;
            this.systemSourcesPanel.StateCommon.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.False;
            this.systemSourcesPanel.TabIndex = 137;
            // 
            // winSxsCheckBox
            // 
            this.winSxsCheckBox.AutoSize = false;
            this.winSxsCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.winSxsCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.winSxsCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.winSxsCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.winSxsCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.winSxsCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.winSxsCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.winSxsCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.winSxsCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.winSxsCheckBox.Location = new System.Drawing.Point(7, 223);
            this.winSxsCheckBox.Name = "cpd";
            this.winSxsCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.winSxsCheckBox.Size = new System.Drawing.Size(214, 22);
            this.winSxsCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.winSxsCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.winSxsCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.winSxsCheckBox.TabIndex = 38;
            this.winSxsCheckBox.Text = "Clean winSXS folder";
            this.winSxsCheckBox.Values.Text = "Clean winSXS folder";
            this.winSxsCheckBox.CheckedChanged += new System.EventHandler(this.AdvancedOptionCheckedChanged);
            this.winSxsCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.winSxsCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.winSxsCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // killBackgroundProcessesCheckBox
            // 
            this.killBackgroundProcessesCheckBox.AutoSize = false;
            this.killBackgroundProcessesCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.killBackgroundProcessesCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.killBackgroundProcessesCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.killBackgroundProcessesCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.killBackgroundProcessesCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.killBackgroundProcessesCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.killBackgroundProcessesCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.killBackgroundProcessesCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.killBackgroundProcessesCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.killBackgroundProcessesCheckBox.Location = new System.Drawing.Point(7, 201);
            this.killBackgroundProcessesCheckBox.Name = "cpe";
            this.killBackgroundProcessesCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.killBackgroundProcessesCheckBox.Size = new System.Drawing.Size(214, 22);
            this.killBackgroundProcessesCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.killBackgroundProcessesCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.killBackgroundProcessesCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.killBackgroundProcessesCheckBox.TabIndex = 37;
            this.killBackgroundProcessesCheckBox.Text = "Kill background processes";
            this.killBackgroundProcessesCheckBox.Values.Text = "Kill background processes";
            this.killBackgroundProcessesCheckBox.CheckedChanged += new System.EventHandler(this.AdvancedOptionCheckedChanged);
            this.killBackgroundProcessesCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.killBackgroundProcessesCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.killBackgroundProcessesCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // installerFilesCheckBox
            // 
            this.installerFilesCheckBox.AutoSize = false;
            this.installerFilesCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.installerFilesCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.installerFilesCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.installerFilesCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.installerFilesCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.installerFilesCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.installerFilesCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.installerFilesCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.installerFilesCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.installerFilesCheckBox.Location = new System.Drawing.Point(7, 179);
            this.installerFilesCheckBox.Name = "cpf";
            this.installerFilesCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.installerFilesCheckBox.Size = new System.Drawing.Size(214, 22);
            this.installerFilesCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.installerFilesCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.installerFilesCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.installerFilesCheckBox.TabIndex = 36;
            this.installerFilesCheckBox.Text = "Clean installer files";
            this.installerFilesCheckBox.Values.Text = "Clean installer files";
            this.installerFilesCheckBox.CheckedChanged += new System.EventHandler(this.AdvancedOptionCheckedChanged);
            this.installerFilesCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.installerFilesCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.installerFilesCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // wpfWinRmCheckBox
            // 
            this.wpfWinRmCheckBox.AutoSize = false;
            this.wpfWinRmCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.wpfWinRmCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.wpfWinRmCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.wpfWinRmCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.wpfWinRmCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.wpfWinRmCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.wpfWinRmCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.wpfWinRmCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.wpfWinRmCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.wpfWinRmCheckBox.Location = new System.Drawing.Point(7, 157);
            this.wpfWinRmCheckBox.Name = "cpg";
            this.wpfWinRmCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.wpfWinRmCheckBox.Size = new System.Drawing.Size(214, 22);
            this.wpfWinRmCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.wpfWinRmCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.wpfWinRmCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.wpfWinRmCheckBox.TabIndex = 35;
            this.wpfWinRmCheckBox.Text = "Clean WPF and WinRM";
            this.wpfWinRmCheckBox.Values.Text = "Clean WPF and WinRM";
            this.wpfWinRmCheckBox.CheckedChanged += new System.EventHandler(this.AdvancedOptionCheckedChanged);
            this.wpfWinRmCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.wpfWinRmCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.wpfWinRmCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // msiPatchesCheckBox
            // 
            this.msiPatchesCheckBox.AutoSize = false;
            this.msiPatchesCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.msiPatchesCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.msiPatchesCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.msiPatchesCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.msiPatchesCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.msiPatchesCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.msiPatchesCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.msiPatchesCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.msiPatchesCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.msiPatchesCheckBox.Location = new System.Drawing.Point(7, 135);
            this.msiPatchesCheckBox.Name = "cph";
            this.msiPatchesCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.msiPatchesCheckBox.Size = new System.Drawing.Size(214, 22);
            this.msiPatchesCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.msiPatchesCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.msiPatchesCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.msiPatchesCheckBox.TabIndex = 34;
            this.msiPatchesCheckBox.Text = "Clean MSI patches";
            this.msiPatchesCheckBox.Values.Text = "Clean MSI patches";
            this.msiPatchesCheckBox.CheckedChanged += new System.EventHandler(this.AdvancedOptionCheckedChanged);
            this.msiPatchesCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.msiPatchesCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.msiPatchesCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // silverlightSetupCheckBox
            // 
            this.silverlightSetupCheckBox.AutoSize = false;
            this.silverlightSetupCheckBox.Checked = true;
            this.silverlightSetupCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.silverlightSetupCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.silverlightSetupCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.silverlightSetupCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.silverlightSetupCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.silverlightSetupCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.silverlightSetupCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.silverlightSetupCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.silverlightSetupCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.silverlightSetupCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.silverlightSetupCheckBox.Location = new System.Drawing.Point(7, 113);
            this.silverlightSetupCheckBox.Name = "cpi";
            this.silverlightSetupCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.silverlightSetupCheckBox.Size = new System.Drawing.Size(214, 22);
            this.silverlightSetupCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.silverlightSetupCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.silverlightSetupCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.silverlightSetupCheckBox.TabIndex = 33;
            this.silverlightSetupCheckBox.Text = "Clean SilverLight Setup";
            this.silverlightSetupCheckBox.Values.Text = "Clean SilverLight Setup";
            this.silverlightSetupCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
            this.silverlightSetupCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.silverlightSetupCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.silverlightSetupCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // windowsUninstallerCheckBox
            // 
            this.windowsUninstallerCheckBox.AutoSize = false;
            this.windowsUninstallerCheckBox.Checked = true;
            this.windowsUninstallerCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.windowsUninstallerCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.windowsUninstallerCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.windowsUninstallerCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.windowsUninstallerCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.windowsUninstallerCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.windowsUninstallerCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.windowsUninstallerCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.windowsUninstallerCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.windowsUninstallerCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.windowsUninstallerCheckBox.Location = new System.Drawing.Point(7, 91);
            this.windowsUninstallerCheckBox.Name = "cpj";
            this.windowsUninstallerCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.windowsUninstallerCheckBox.Size = new System.Drawing.Size(214, 22);
            this.windowsUninstallerCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.windowsUninstallerCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.windowsUninstallerCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.windowsUninstallerCheckBox.TabIndex = 32;
            this.windowsUninstallerCheckBox.Text = "Clean Windows Uninstaller";
            this.windowsUninstallerCheckBox.Values.Text = "Clean Windows Uninstaller";
            this.windowsUninstallerCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
            this.windowsUninstallerCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.windowsUninstallerCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.windowsUninstallerCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // windowsServicesCheckBox
            // 
            this.windowsServicesCheckBox.AutoSize = false;
            this.windowsServicesCheckBox.Checked = true;
            this.windowsServicesCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.windowsServicesCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.windowsServicesCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.windowsServicesCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.windowsServicesCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.windowsServicesCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.windowsServicesCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.windowsServicesCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.windowsServicesCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.windowsServicesCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.windowsServicesCheckBox.Location = new System.Drawing.Point(7, 69);
            this.windowsServicesCheckBox.Name = "cpk";
            this.windowsServicesCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.windowsServicesCheckBox.Size = new System.Drawing.Size(214, 22);
            this.windowsServicesCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.windowsServicesCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.windowsServicesCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.windowsServicesCheckBox.TabIndex = 31;
            this.windowsServicesCheckBox.Text = "Clean Windows Services";
            this.windowsServicesCheckBox.Values.Text = "Clean Windows Services";
            this.windowsServicesCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
            this.windowsServicesCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.windowsServicesCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.windowsServicesCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // servicesRegistryCheckBox
            // 
            this.servicesRegistryCheckBox.AutoSize = false;
            this.servicesRegistryCheckBox.Checked = true;
            this.servicesRegistryCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.servicesRegistryCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.servicesRegistryCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.servicesRegistryCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.servicesRegistryCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.servicesRegistryCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.servicesRegistryCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.servicesRegistryCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.servicesRegistryCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.servicesRegistryCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.servicesRegistryCheckBox.Location = new System.Drawing.Point(7, 47);
            this.servicesRegistryCheckBox.Name = "cpl";
            this.servicesRegistryCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.servicesRegistryCheckBox.Size = new System.Drawing.Size(214, 22);
            this.servicesRegistryCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.servicesRegistryCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.servicesRegistryCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.servicesRegistryCheckBox.TabIndex = 30;
            this.servicesRegistryCheckBox.Text = "Clean services registry";
            this.servicesRegistryCheckBox.Values.Text = "Clean services registry";
            this.servicesRegistryCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
            this.servicesRegistryCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.servicesRegistryCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.servicesRegistryCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // driversCheckBox
            // 
            this.driversCheckBox.AutoSize = false;
            this.driversCheckBox.Checked = true;
            this.driversCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.driversCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.driversCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.driversCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.driversCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.driversCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.driversCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.driversCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.driversCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.driversCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.driversCheckBox.Location = new System.Drawing.Point(7, 25);
            this.driversCheckBox.Name = "cpm";
            this.driversCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.driversCheckBox.Size = new System.Drawing.Size(214, 22);
            this.driversCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.driversCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.driversCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.driversCheckBox.TabIndex = 29;
            this.driversCheckBox.Text = "Clean drivers";
            this.driversCheckBox.Values.Text = "Clean drivers";
            this.driversCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
            this.driversCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.driversCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.driversCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // driversRegistryCheckBox
            // 
            this.driversRegistryCheckBox.AutoSize = false;
            this.driversRegistryCheckBox.Checked = true;
            this.driversRegistryCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.driversRegistryCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.driversRegistryCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.driversRegistryCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.driversRegistryCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.driversRegistryCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.driversRegistryCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.driversRegistryCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.driversRegistryCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.driversRegistryCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.driversRegistryCheckBox.Location = new System.Drawing.Point(7, 3);
            this.driversRegistryCheckBox.Name = "cpn";
            this.driversRegistryCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.driversRegistryCheckBox.Size = new System.Drawing.Size(214, 22);
            this.driversRegistryCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.driversRegistryCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.driversRegistryCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.driversRegistryCheckBox.TabIndex = 28;
            this.driversRegistryCheckBox.Text = "Clean drivers registry";
            this.driversRegistryCheckBox.Values.Text = "Clean drivers registry";
            this.driversRegistryCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
            this.driversRegistryCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.driversRegistryCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.driversRegistryCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // afterCleanHeader
            // 
            this.afterCleanHeader.AutoSize = false;
            this.afterCleanHeader.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.afterCleanHeader.ForeColor = System.Drawing.Color.White;
            this.afterCleanHeader.Image = ImageCatalog.ayr();
            this.afterCleanHeader.Location = new System.Drawing.Point(0, 1379);
            this.afterCleanHeader.Name = "crz";
            this.afterCleanHeader.Size = new System.Drawing.Size(223, 35);
            this.afterCleanHeader.StateCommon.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.afterCleanHeader.StateCommon.TextColor = System.Drawing.Color.White;
            this.afterCleanHeader.Text = "After-clean tasks";
            this.afterCleanHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.afterCleanHeader.MouseClick += new System.Windows.Forms.MouseEventHandler(this.HeaderMouseClick);
            this.afterCleanHeader.MouseEnter += new System.EventHandler(this.HeaderMouseEnter);
            this.afterCleanHeader.MouseLeave += new System.EventHandler(this.HeaderMouseLeave);
            // 
            // masterTasksPanel
            // 
            this.masterTasksPanel.Controls.Add(this.propertyFoldersCheckBox);
            this.masterTasksPanel.Controls.Add(this.commandPromptCheckBox);
            this.masterTasksPanel.Controls.Add(this.entryExitSignsCheckBox);
            this.masterTasksPanel.Controls.Add(this.dotNetCheckBox);
            this.masterTasksPanel.Controls.Add(this.liveKernelReportsCheckBox);
            this.masterTasksPanel.Controls.Add(this.installersCheckBox);
            this.masterTasksPanel.Controls.Add(this.userDataCheckBox);
            this.masterTasksPanel.Controls.Add(this.missingPropertyFolderCheckBox);
            this.masterTasksPanel.Location = new System.Drawing.Point(0, 35);
            this.masterTasksPanel.Name = "con";
            this.masterTasksPanel.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.masterTasksPanel.Size = new System.Drawing.Size(222, 179);
            this.masterTasksPanel.StateCommon.Color1 = System.Drawing.Color.White;
            this.masterTasksPanel.StateCommon.Color2 = System.Drawing.Color.White;
            this.masterTasksPanel.StateCommon.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.False;
            this.masterTasksPanel.TabIndex = 135;
            // 
            // propertyFoldersCheckBox
            // 
            this.propertyFoldersCheckBox.AutoSize = false;
            this.propertyFoldersCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.propertyFoldersCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.propertyFoldersCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.propertyFoldersCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.propertyFoldersCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.propertyFoldersCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.propertyFoldersCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.propertyFoldersCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.propertyFoldersCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.propertyFoldersCheckBox.Location = new System.Drawing.Point(7, 155);
            this.propertyFoldersCheckBox.Name = "coo";
            this.propertyFoldersCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.propertyFoldersCheckBox.Size = new System.Drawing.Size(214, 22);
            this.propertyFoldersCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.propertyFoldersCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.propertyFoldersCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.propertyFoldersCheckBox.TabIndex = 15;
            this.propertyFoldersCheckBox.Text = "Clean property folders";
            this.propertyFoldersCheckBox.Values.Text = "Clean property folders";
            this.propertyFoldersCheckBox.CheckedChanged += new System.EventHandler(this.AdvancedOptionCheckedChanged);
            this.propertyFoldersCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.propertyFoldersCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.propertyFoldersCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // commandPromptCheckBox
            // 
            this.commandPromptCheckBox.AutoSize = false;
            this.commandPromptCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.commandPromptCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.commandPromptCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.commandPromptCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.commandPromptCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.commandPromptCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.commandPromptCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.commandPromptCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.commandPromptCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.commandPromptCheckBox.Location = new System.Drawing.Point(7, 133);
            this.commandPromptCheckBox.Name = "cop";
            this.commandPromptCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.commandPromptCheckBox.Size = new System.Drawing.Size(214, 22);
            this.commandPromptCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.commandPromptCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.commandPromptCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.commandPromptCheckBox.TabIndex = 14;
            this.commandPromptCheckBox.Text = "Clean command prompt";
            this.commandPromptCheckBox.Values.Text = "Clean command prompt";
            this.commandPromptCheckBox.CheckedChanged += new System.EventHandler(this.AdvancedOptionCheckedChanged);
            this.commandPromptCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.commandPromptCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.commandPromptCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // entryExitSignsCheckBox
            // 
            this.entryExitSignsCheckBox.AutoSize = false;
            this.entryExitSignsCheckBox.Checked = true;
            this.entryExitSignsCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.entryExitSignsCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.entryExitSignsCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.entryExitSignsCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.entryExitSignsCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.entryExitSignsCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.entryExitSignsCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.entryExitSignsCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.entryExitSignsCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.entryExitSignsCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.entryExitSignsCheckBox.Location = new System.Drawing.Point(7, 111);
            this.entryExitSignsCheckBox.Name = "coq";
            this.entryExitSignsCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.entryExitSignsCheckBox.Size = new System.Drawing.Size(214, 22);
            this.entryExitSignsCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.entryExitSignsCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.entryExitSignsCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.entryExitSignsCheckBox.TabIndex = 13;
            this.entryExitSignsCheckBox.Text = "Clean entry exit signs";
            this.entryExitSignsCheckBox.Values.Text = "Clean entry exit signs";
            this.entryExitSignsCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
            this.entryExitSignsCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.entryExitSignsCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.entryExitSignsCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // dotNetCheckBox
            // 
            this.dotNetCheckBox.AutoSize = false;
            this.dotNetCheckBox.Checked = true;
            this.dotNetCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.dotNetCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.dotNetCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.dotNetCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.dotNetCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.dotNetCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.dotNetCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.dotNetCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.dotNetCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.dotNetCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.dotNetCheckBox.Location = new System.Drawing.Point(7, 89);
            this.dotNetCheckBox.Name = "cor";
            this.dotNetCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.dotNetCheckBox.Size = new System.Drawing.Size(214, 22);
            this.dotNetCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.dotNetCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dotNetCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.dotNetCheckBox.TabIndex = 12;
            this.dotNetCheckBox.Text = "Clean .NET";
            this.dotNetCheckBox.Values.Text = "Clean .NET";
            this.dotNetCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
            this.dotNetCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.dotNetCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.dotNetCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // liveKernelReportsCheckBox
            // 
            this.liveKernelReportsCheckBox.AutoSize = false;
            this.liveKernelReportsCheckBox.Checked = true;
            this.liveKernelReportsCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.liveKernelReportsCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.liveKernelReportsCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.liveKernelReportsCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.liveKernelReportsCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.liveKernelReportsCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.liveKernelReportsCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.liveKernelReportsCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.liveKernelReportsCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.liveKernelReportsCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.liveKernelReportsCheckBox.Location = new System.Drawing.Point(7, 67);
            this.liveKernelReportsCheckBox.Name = "cos";
            this.liveKernelReportsCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.liveKernelReportsCheckBox.Size = new System.Drawing.Size(214, 22);
            this.liveKernelReportsCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.liveKernelReportsCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.liveKernelReportsCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.liveKernelReportsCheckBox.TabIndex = 11;
            this.liveKernelReportsCheckBox.Text = "Clean live kernel reports";
            this.liveKernelReportsCheckBox.Values.Text = "Clean live kernel reports";
            this.liveKernelReportsCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
            this.liveKernelReportsCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.liveKernelReportsCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.liveKernelReportsCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // installersCheckBox
            // 
            this.installersCheckBox.AutoSize = false;
            this.installersCheckBox.Checked = true;
            this.installersCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.installersCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.installersCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.installersCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.installersCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.installersCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.installersCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.installersCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.installersCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.installersCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.installersCheckBox.Location = new System.Drawing.Point(7, 45);
            this.installersCheckBox.Name = "cot";
            this.installersCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.installersCheckBox.Size = new System.Drawing.Size(214, 22);
            this.installersCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.installersCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.installersCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.installersCheckBox.TabIndex = 10;
            this.installersCheckBox.Text = "Clean installers";
            this.installersCheckBox.Values.Text = "Clean installers";
            this.installersCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
            this.installersCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.installersCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.installersCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // userDataCheckBox
            // 
            this.userDataCheckBox.AutoSize = false;
            this.userDataCheckBox.Checked = true;
            this.userDataCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.userDataCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.userDataCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.userDataCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.userDataCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.userDataCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.userDataCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.userDataCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.userDataCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.userDataCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.userDataCheckBox.Location = new System.Drawing.Point(7, 23);
            this.userDataCheckBox.Name = "cou";
            this.userDataCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.userDataCheckBox.Size = new System.Drawing.Size(214, 22);
            this.userDataCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.userDataCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.userDataCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.userDataCheckBox.TabIndex = 9;
            this.userDataCheckBox.Text = "Clean user data";
            this.userDataCheckBox.Values.Text = "Clean user data";
            this.userDataCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
            this.userDataCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.userDataCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.userDataCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // missingPropertyFolderCheckBox
            // 
            this.missingPropertyFolderCheckBox.AutoSize = false;
            this.missingPropertyFolderCheckBox.Checked = true;
            this.missingPropertyFolderCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.missingPropertyFolderCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.missingPropertyFolderCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.missingPropertyFolderCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.missingPropertyFolderCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.missingPropertyFolderCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.missingPropertyFolderCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.missingPropertyFolderCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.missingPropertyFolderCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.missingPropertyFolderCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.missingPropertyFolderCheckBox.Location = new System.Drawing.Point(7, 1);
            this.missingPropertyFolderCheckBox.Name = "cov";
            this.missingPropertyFolderCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.missingPropertyFolderCheckBox.Size = new System.Drawing.Size(214, 22);
            this.missingPropertyFolderCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.missingPropertyFolderCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.missingPropertyFolderCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.missingPropertyFolderCheckBox.TabIndex = 8;
            this.missingPropertyFolderCheckBox.Text = "Missing property folder";
            this.missingPropertyFolderCheckBox.Values.Text = "Missing property folder";
            this.missingPropertyFolderCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
            this.missingPropertyFolderCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.missingPropertyFolderCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.missingPropertyFolderCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // baseTasksPanel
            // 
            this.baseTasksPanel.Controls.Add(this.recentDocsCheckBox);
            this.baseTasksPanel.Controls.Add(this.writeBackCacheCheckBox);
            this.baseTasksPanel.Controls.Add(this.memoryDumpCheckBox);
            this.baseTasksPanel.Controls.Add(this.thumbCacheCheckBox);
            this.baseTasksPanel.Controls.Add(this.jumpListsCheckBox);
            this.baseTasksPanel.Location = new System.Drawing.Point(0, 249);
            this.baseTasksPanel.Name = "cow";
            this.baseTasksPanel.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.baseTasksPanel.Size = new System.Drawing.Size(222, 113);
            this.baseTasksPanel.StateCommon.Color1 = System.Drawing.Color.White;
            this.baseTasksPanel.StateCommon.Color2 = System.Drawing.Color.White;
            this.baseTasksPanel.StateCommon.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.False;
            this.baseTasksPanel.TabIndex = 136;
            // 
            // recentDocsCheckBox
            // 
            this.recentDocsCheckBox.AutoSize = false;
            this.recentDocsCheckBox.Checked = true;
            this.recentDocsCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.recentDocsCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.recentDocsCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.recentDocsCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.recentDocsCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.recentDocsCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.recentDocsCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.recentDocsCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.recentDocsCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.recentDocsCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.recentDocsCheckBox.Location = new System.Drawing.Point(7, 68);
            this.recentDocsCheckBox.Name = "cpp";
            this.recentDocsCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.recentDocsCheckBox.Size = new System.Drawing.Size(214, 22);
            this.recentDocsCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.recentDocsCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.recentDocsCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.recentDocsCheckBox.TabIndex = 18;
            this.recentDocsCheckBox.Text = "Clean Recent Docs";
            this.recentDocsCheckBox.Values.Text = "Clean Recent Docs";
            this.recentDocsCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
            this.recentDocsCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.recentDocsCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.recentDocsCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // writeBackCacheCheckBox
            // 
            this.writeBackCacheCheckBox.AutoSize = false;
            this.writeBackCacheCheckBox.Checked = true;
            this.writeBackCacheCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.writeBackCacheCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.writeBackCacheCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.writeBackCacheCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.writeBackCacheCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.writeBackCacheCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.writeBackCacheCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.writeBackCacheCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.writeBackCacheCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.writeBackCacheCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.writeBackCacheCheckBox.Location = new System.Drawing.Point(7, 46);
            this.writeBackCacheCheckBox.Name = "cpq";
            this.writeBackCacheCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.writeBackCacheCheckBox.Size = new System.Drawing.Size(214, 22);
            this.writeBackCacheCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.writeBackCacheCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.writeBackCacheCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.writeBackCacheCheckBox.TabIndex = 17;
            this.writeBackCacheCheckBox.Text = "Clean WriteBack cache";
            this.writeBackCacheCheckBox.Values.Text = "Clean WriteBack cache";
            this.writeBackCacheCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
            this.writeBackCacheCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.writeBackCacheCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.writeBackCacheCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // memoryDumpCheckBox
            // 
            this.memoryDumpCheckBox.AutoSize = false;
            this.memoryDumpCheckBox.Checked = true;
            this.memoryDumpCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.memoryDumpCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.memoryDumpCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.memoryDumpCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.memoryDumpCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.memoryDumpCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.memoryDumpCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.memoryDumpCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.memoryDumpCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.memoryDumpCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.memoryDumpCheckBox.Location = new System.Drawing.Point(7, 24);
            this.memoryDumpCheckBox.Name = "cpr";
            this.memoryDumpCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.memoryDumpCheckBox.Size = new System.Drawing.Size(214, 22);
            this.memoryDumpCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.memoryDumpCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.memoryDumpCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.memoryDumpCheckBox.TabIndex = 16;
            this.memoryDumpCheckBox.Text = "Clean memory dump";
            this.memoryDumpCheckBox.Values.Text = "Clean memory dump";
            this.memoryDumpCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
            this.memoryDumpCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.memoryDumpCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.memoryDumpCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // thumbCacheCheckBox
            // 
            this.thumbCacheCheckBox.AutoSize = false;
            this.thumbCacheCheckBox.Checked = true;
            this.thumbCacheCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.thumbCacheCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.thumbCacheCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.thumbCacheCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.thumbCacheCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.thumbCacheCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.thumbCacheCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.thumbCacheCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.thumbCacheCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.thumbCacheCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.thumbCacheCheckBox.Location = new System.Drawing.Point(7, 2);
            this.thumbCacheCheckBox.Name = "cps";
            this.thumbCacheCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.thumbCacheCheckBox.Size = new System.Drawing.Size(214, 22);
            this.thumbCacheCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.thumbCacheCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.thumbCacheCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.thumbCacheCheckBox.TabIndex = 15;
            this.thumbCacheCheckBox.Text = "ThumbCache Cleaner";
            this.thumbCacheCheckBox.Values.Text = "ThumbCache Cleaner";
            this.thumbCacheCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
            this.thumbCacheCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.thumbCacheCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.thumbCacheCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // jumpListsCheckBox
            // 
            this.jumpListsCheckBox.AutoSize = false;
            this.jumpListsCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.jumpListsCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.jumpListsCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.jumpListsCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.jumpListsCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.jumpListsCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.jumpListsCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.jumpListsCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.jumpListsCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.jumpListsCheckBox.Location = new System.Drawing.Point(7, 90);
            this.jumpListsCheckBox.Name = "cpo";
            this.jumpListsCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.jumpListsCheckBox.Size = new System.Drawing.Size(214, 22);
            this.jumpListsCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.jumpListsCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.jumpListsCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.jumpListsCheckBox.TabIndex = 19;
            this.jumpListsCheckBox.Text = "Clean Jump Lists";
            this.jumpListsCheckBox.Values.Text = "Clean Jump Lists";
            this.jumpListsCheckBox.CheckedChanged += new System.EventHandler(this.AdvancedOptionCheckedChanged);
            this.jumpListsCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.jumpListsCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.jumpListsCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // firefoxCleanerHeader
            // 
            this.firefoxCleanerHeader.AutoSize = false;
            this.firefoxCleanerHeader.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.firefoxCleanerHeader.ForeColor = System.Drawing.Color.White;
            this.firefoxCleanerHeader.Image = ImageCatalog.ayr();
            this.firefoxCleanerHeader.Location = new System.Drawing.Point(0, 645);
            this.firefoxCleanerHeader.Name = "cod";
            this.firefoxCleanerHeader.Size = new System.Drawing.Size(223, 35);
            this.firefoxCleanerHeader.StateCommon.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.firefoxCleanerHeader.StateCommon.TextColor = System.Drawing.Color.White;
            this.firefoxCleanerHeader.Text = "Firefox Cleaner";
            this.firefoxCleanerHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.firefoxCleanerHeader.MouseClick += new System.Windows.Forms.MouseEventHandler(this.HeaderMouseClick);
            this.firefoxCleanerHeader.MouseEnter += new System.EventHandler(this.HeaderMouseEnter);
            this.firefoxCleanerHeader.MouseLeave += new System.EventHandler(this.HeaderMouseLeave);
            // 
            // systemSourcesHeader
            // 
            this.systemSourcesHeader.AutoSize = false;
            this.systemSourcesHeader.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.systemSourcesHeader.ForeColor = System.Drawing.Color.White;
            this.systemSourcesHeader.Image = ImageCatalog.ayr();
            this.systemSourcesHeader.Location = new System.Drawing.Point(0, 363);
            this.systemSourcesHeader.Name = "cob";
            this.systemSourcesHeader.Size = new System.Drawing.Size(223, 35);
            this.systemSourcesHeader.StateCommon.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.systemSourcesHeader.StateCommon.TextColor = System.Drawing.Color.White;
            this.systemSourcesHeader.Text = "System sources";
            this.systemSourcesHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.systemSourcesHeader.MouseClick += new System.Windows.Forms.MouseEventHandler(this.HeaderMouseClick);
            this.systemSourcesHeader.MouseEnter += new System.EventHandler(this.HeaderMouseEnter);
            this.systemSourcesHeader.MouseLeave += new System.EventHandler(this.HeaderMouseLeave);
            // 
            // otherFileTasksPanel
            // 
            this.otherFileTasksPanel.Controls.Add(this.updateProgramDataCheckBox);
            this.otherFileTasksPanel.Controls.Add(this.optimizeDrivesCheckBox);
            this.otherFileTasksPanel.Controls.Add(this.unnecessaryFilesCheckBox);
            this.otherFileTasksPanel.Controls.Add(this.defenderCheckBox);
            this.otherFileTasksPanel.Location = new System.Drawing.Point(0, 1284);
            this.otherFileTasksPanel.Name = "csa";
            this.otherFileTasksPanel.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.otherFileTasksPanel.Size = new System.Drawing.Size(222, 94);
            this.otherFileTasksPanel.StateCommon.Color1 = System.Drawing.Color.White;
            this.otherFileTasksPanel.StateCommon.Color2 = System.Drawing.Color.White;
            this.otherFileTasksPanel.StateCommon.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.False;
            this.otherFileTasksPanel.TabIndex = 137;
            // 
            // updateProgramDataCheckBox
            // 
            this.updateProgramDataCheckBox.AutoSize = false;
            this.updateProgramDataCheckBox.Checked = true;
            this.updateProgramDataCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.updateProgramDataCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.updateProgramDataCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.updateProgramDataCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.updateProgramDataCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.updateProgramDataCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.updateProgramDataCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.updateProgramDataCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.updateProgramDataCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.updateProgramDataCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.updateProgramDataCheckBox.Location = new System.Drawing.Point(7, 69);
            this.updateProgramDataCheckBox.Name = "csb";
            this.updateProgramDataCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.updateProgramDataCheckBox.Size = new System.Drawing.Size(214, 22);
            this.updateProgramDataCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.updateProgramDataCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.updateProgramDataCheckBox.TabIndex = 38;
            this.updateProgramDataCheckBox.Text = "Update program data";
            this.updateProgramDataCheckBox.Values.Text = "Update program data";
            this.updateProgramDataCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
            // 
            // optimizeDrivesCheckBox
            // 
            this.optimizeDrivesCheckBox.AutoSize = false;
            this.optimizeDrivesCheckBox.Checked = true;
            this.optimizeDrivesCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.optimizeDrivesCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.optimizeDrivesCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.optimizeDrivesCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.optimizeDrivesCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.optimizeDrivesCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.optimizeDrivesCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.optimizeDrivesCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.optimizeDrivesCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.optimizeDrivesCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.optimizeDrivesCheckBox.Location = new System.Drawing.Point(7, 25);
            this.optimizeDrivesCheckBox.Name = "csc";
            this.optimizeDrivesCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.optimizeDrivesCheckBox.Size = new System.Drawing.Size(214, 22);
            this.optimizeDrivesCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.optimizeDrivesCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.optimizeDrivesCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.optimizeDrivesCheckBox.TabIndex = 36;
            this.optimizeDrivesCheckBox.Text = "Optimize drives";
            this.optimizeDrivesCheckBox.Values.Text = "Optimize drives";
            this.optimizeDrivesCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
            // 
            // unnecessaryFilesCheckBox
            // 
            this.unnecessaryFilesCheckBox.AutoSize = false;
            this.unnecessaryFilesCheckBox.Checked = true;
            this.unnecessaryFilesCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.unnecessaryFilesCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.unnecessaryFilesCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.unnecessaryFilesCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.unnecessaryFilesCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.unnecessaryFilesCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.unnecessaryFilesCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.unnecessaryFilesCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.unnecessaryFilesCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.unnecessaryFilesCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.unnecessaryFilesCheckBox.Location = new System.Drawing.Point(7, 47);
            this.unnecessaryFilesCheckBox.Name = "csd";
            this.unnecessaryFilesCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.unnecessaryFilesCheckBox.Size = new System.Drawing.Size(214, 22);
            this.unnecessaryFilesCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.unnecessaryFilesCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.unnecessaryFilesCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.unnecessaryFilesCheckBox.TabIndex = 30;
            this.unnecessaryFilesCheckBox.Text = "Clean unnecessary files";
            this.unnecessaryFilesCheckBox.Values.Text = "Clean unnecessary files";
            this.unnecessaryFilesCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
            this.unnecessaryFilesCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.unnecessaryFilesCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.unnecessaryFilesCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // defenderCheckBox
            // 
            this.defenderCheckBox.AutoSize = false;
            this.defenderCheckBox.Checked = true;
            this.defenderCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.defenderCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.defenderCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.defenderCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.defenderCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.defenderCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.defenderCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.defenderCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.defenderCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.defenderCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.defenderCheckBox.Location = new System.Drawing.Point(7, 3);
            this.defenderCheckBox.Name = "cse";
            this.defenderCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.defenderCheckBox.Size = new System.Drawing.Size(214, 22);
            this.defenderCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.defenderCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.defenderCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.defenderCheckBox.TabIndex = 28;
            this.defenderCheckBox.Text = "Clean Defender";
            this.defenderCheckBox.Values.Text = "Clean Defender";
            this.defenderCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
            this.defenderCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.defenderCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.defenderCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // baseTasksHeader
            // 
            this.baseTasksHeader.AutoSize = false;
            this.baseTasksHeader.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.baseTasksHeader.ForeColor = System.Drawing.Color.White;
            this.baseTasksHeader.Image = ImageCatalog.ayr();
            this.baseTasksHeader.Location = new System.Drawing.Point(0, 215);
            this.baseTasksHeader.Name = "coc";
            this.baseTasksHeader.Size = new System.Drawing.Size(223, 35);
            this.baseTasksHeader.StateCommon.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.baseTasksHeader.StateCommon.TextColor = System.Drawing.Color.White;
            this.baseTasksHeader.Text = "Base cleaning tasks";
            this.baseTasksHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.baseTasksHeader.MouseClick += new System.Windows.Forms.MouseEventHandler(this.HeaderMouseClick);
            this.baseTasksHeader.MouseEnter += new System.EventHandler(this.HeaderMouseEnter);
            this.baseTasksHeader.MouseLeave += new System.EventHandler(this.HeaderMouseLeave);
            // 
            // appTasksPanel
            // 
            this.appTasksPanel.Controls.Add(this.appThumbnailsCheckBox);
            this.appTasksPanel.Controls.Add(this.appEntryExitSignsCheckBox);
            this.appTasksPanel.Controls.Add(this.appDeviceMetadataCheckBox);
            this.appTasksPanel.Controls.Add(this.appHttpCacheCheckBox);
            this.appTasksPanel.Controls.Add(this.appTaskbarIconCacheCheckBox);
            this.appTasksPanel.Controls.Add(this.appStoreLogosCheckBox);
            this.appTasksPanel.Controls.Add(this.appInstallersCheckBox);
            this.appTasksPanel.Controls.Add(this.appDnsCacheCheckBox);
            this.appTasksPanel.Controls.Add(this.appTrashCheckBox);
            this.appTasksPanel.Location = new System.Drawing.Point(0, 1047);
            this.appTasksPanel.Name = "cqm";
            this.appTasksPanel.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.appTasksPanel.Size = new System.Drawing.Size(222, 201);
            this.appTasksPanel.StateCommon.Color1 = System.Drawing.Color.White;
            this.appTasksPanel.StateCommon.Color2 = System.Drawing.Color.White;
            this.appTasksPanel.StateCommon.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.False;
            this.appTasksPanel.TabIndex = 136;
            // 
            // appThumbnailsCheckBox
            // 
            this.appThumbnailsCheckBox.AutoSize = false;
            this.appThumbnailsCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.appThumbnailsCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.appThumbnailsCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.appThumbnailsCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.appThumbnailsCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.appThumbnailsCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.appThumbnailsCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.appThumbnailsCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.appThumbnailsCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.appThumbnailsCheckBox.Location = new System.Drawing.Point(7, 178);
            this.appThumbnailsCheckBox.Name = "cqw";
            this.appThumbnailsCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.appThumbnailsCheckBox.Size = new System.Drawing.Size(214, 22);
            this.appThumbnailsCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.appThumbnailsCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.appThumbnailsCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.appThumbnailsCheckBox.TabIndex = 23;
            this.appThumbnailsCheckBox.Text = "Clean thumbnails";
            this.appThumbnailsCheckBox.Values.Text = "Clean thumbnails";
            this.appThumbnailsCheckBox.CheckedChanged += new System.EventHandler(this.AdvancedOptionCheckedChanged);
            this.appThumbnailsCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.appThumbnailsCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.appThumbnailsCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // appEntryExitSignsCheckBox
            // 
            this.appEntryExitSignsCheckBox.AutoSize = false;
            this.appEntryExitSignsCheckBox.Checked = true;
            this.appEntryExitSignsCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.appEntryExitSignsCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.appEntryExitSignsCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.appEntryExitSignsCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.appEntryExitSignsCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.appEntryExitSignsCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.appEntryExitSignsCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.appEntryExitSignsCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.appEntryExitSignsCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.appEntryExitSignsCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.appEntryExitSignsCheckBox.Location = new System.Drawing.Point(7, 112);
            this.appEntryExitSignsCheckBox.Name = "cqx";
            this.appEntryExitSignsCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.appEntryExitSignsCheckBox.Size = new System.Drawing.Size(214, 22);
            this.appEntryExitSignsCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.appEntryExitSignsCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.appEntryExitSignsCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.appEntryExitSignsCheckBox.TabIndex = 22;
            this.appEntryExitSignsCheckBox.Text = "Clean entry exit signs";
            this.appEntryExitSignsCheckBox.Values.Text = "Clean entry exit signs";
            this.appEntryExitSignsCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
            this.appEntryExitSignsCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.appEntryExitSignsCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.appEntryExitSignsCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // appDeviceMetadataCheckBox
            // 
            this.appDeviceMetadataCheckBox.AutoSize = false;
            this.appDeviceMetadataCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.appDeviceMetadataCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.appDeviceMetadataCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.appDeviceMetadataCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.appDeviceMetadataCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.appDeviceMetadataCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.appDeviceMetadataCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.appDeviceMetadataCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.appDeviceMetadataCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.appDeviceMetadataCheckBox.Location = new System.Drawing.Point(7, 156);
            this.appDeviceMetadataCheckBox.Name = "cqy";
            this.appDeviceMetadataCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.appDeviceMetadataCheckBox.Size = new System.Drawing.Size(214, 22);
            this.appDeviceMetadataCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.appDeviceMetadataCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.appDeviceMetadataCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.appDeviceMetadataCheckBox.TabIndex = 21;
            this.appDeviceMetadataCheckBox.Text = "Clean device metadata";
            this.appDeviceMetadataCheckBox.Values.Text = "Clean device metadata";
            this.appDeviceMetadataCheckBox.CheckedChanged += new System.EventHandler(this.AdvancedOptionCheckedChanged);
            this.appDeviceMetadataCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.appDeviceMetadataCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.appDeviceMetadataCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // appHttpCacheCheckBox
            // 
            this.appHttpCacheCheckBox.AutoSize = false;
            this.appHttpCacheCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.appHttpCacheCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.appHttpCacheCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.appHttpCacheCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.appHttpCacheCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.appHttpCacheCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.appHttpCacheCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.appHttpCacheCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.appHttpCacheCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.appHttpCacheCheckBox.Location = new System.Drawing.Point(7, 134);
            this.appHttpCacheCheckBox.Name = "cqz";
            this.appHttpCacheCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.appHttpCacheCheckBox.Size = new System.Drawing.Size(214, 22);
            this.appHttpCacheCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.appHttpCacheCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.appHttpCacheCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.appHttpCacheCheckBox.TabIndex = 20;
            this.appHttpCacheCheckBox.Text = "Clean HTTP cache";
            this.appHttpCacheCheckBox.Values.Text = "Clean HTTP cache";
            this.appHttpCacheCheckBox.CheckedChanged += new System.EventHandler(this.AdvancedOptionCheckedChanged);
            this.appHttpCacheCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.appHttpCacheCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.appHttpCacheCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // appTaskbarIconCacheCheckBox
            // 
            this.appTaskbarIconCacheCheckBox.AutoSize = false;
            this.appTaskbarIconCacheCheckBox.Checked = true;
            this.appTaskbarIconCacheCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.appTaskbarIconCacheCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.appTaskbarIconCacheCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.appTaskbarIconCacheCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.appTaskbarIconCacheCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.appTaskbarIconCacheCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.appTaskbarIconCacheCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.appTaskbarIconCacheCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.appTaskbarIconCacheCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.appTaskbarIconCacheCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.appTaskbarIconCacheCheckBox.Location = new System.Drawing.Point(7, 90);
            this.appTaskbarIconCacheCheckBox.Name = "cqn";
            this.appTaskbarIconCacheCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.appTaskbarIconCacheCheckBox.Size = new System.Drawing.Size(214, 22);
            this.appTaskbarIconCacheCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.appTaskbarIconCacheCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.appTaskbarIconCacheCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.appTaskbarIconCacheCheckBox.TabIndex = 19;
            this.appTaskbarIconCacheCheckBox.Text = "Clean taskbar icon cache";
            this.appTaskbarIconCacheCheckBox.Values.Text = "Clean taskbar icon cache";
            this.appTaskbarIconCacheCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
            this.appTaskbarIconCacheCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.appTaskbarIconCacheCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.appTaskbarIconCacheCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // appStoreLogosCheckBox
            // 
            this.appStoreLogosCheckBox.AutoSize = false;
            this.appStoreLogosCheckBox.Checked = true;
            this.appStoreLogosCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.appStoreLogosCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.appStoreLogosCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.appStoreLogosCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.appStoreLogosCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.appStoreLogosCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.appStoreLogosCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.appStoreLogosCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.appStoreLogosCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.appStoreLogosCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.appStoreLogosCheckBox.Location = new System.Drawing.Point(7, 68);
            this.appStoreLogosCheckBox.Name = "cqo";
            this.appStoreLogosCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.appStoreLogosCheckBox.Size = new System.Drawing.Size(214, 22);
            this.appStoreLogosCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.appStoreLogosCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.appStoreLogosCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.appStoreLogosCheckBox.TabIndex = 18;
            this.appStoreLogosCheckBox.Text = "Purge store app logos";
            this.appStoreLogosCheckBox.Values.Text = "Purge store app logos";
            this.appStoreLogosCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
            this.appStoreLogosCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.appStoreLogosCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.appStoreLogosCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // appInstallersCheckBox
            // 
            this.appInstallersCheckBox.AutoSize = false;
            this.appInstallersCheckBox.Checked = true;
            this.appInstallersCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.appInstallersCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.appInstallersCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.appInstallersCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.appInstallersCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.appInstallersCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.appInstallersCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.appInstallersCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.appInstallersCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.appInstallersCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.appInstallersCheckBox.Location = new System.Drawing.Point(7, 46);
            this.appInstallersCheckBox.Name = "cqp";
            this.appInstallersCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.appInstallersCheckBox.Size = new System.Drawing.Size(214, 22);
            this.appInstallersCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.appInstallersCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.appInstallersCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.appInstallersCheckBox.TabIndex = 17;
            this.appInstallersCheckBox.Text = "Clean installers";
            this.appInstallersCheckBox.Values.Text = "Clean installers";
            this.appInstallersCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
            this.appInstallersCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.appInstallersCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.appInstallersCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // appDnsCacheCheckBox
            // 
            this.appDnsCacheCheckBox.AutoSize = false;
            this.appDnsCacheCheckBox.Checked = true;
            this.appDnsCacheCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.appDnsCacheCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.appDnsCacheCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.appDnsCacheCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.appDnsCacheCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.appDnsCacheCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.appDnsCacheCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.appDnsCacheCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.appDnsCacheCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.appDnsCacheCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.appDnsCacheCheckBox.Location = new System.Drawing.Point(7, 24);
            this.appDnsCacheCheckBox.Name = "cqq";
            this.appDnsCacheCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.appDnsCacheCheckBox.Size = new System.Drawing.Size(214, 22);
            this.appDnsCacheCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.appDnsCacheCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.appDnsCacheCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.appDnsCacheCheckBox.TabIndex = 16;
            this.appDnsCacheCheckBox.Text = "Clean DNS cache";
            this.appDnsCacheCheckBox.Values.Text = "Clean DNS cache";
            this.appDnsCacheCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
            this.appDnsCacheCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.appDnsCacheCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.appDnsCacheCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // appTrashCheckBox
            // 
            this.appTrashCheckBox.AutoSize = false;
            this.appTrashCheckBox.Checked = true;
            this.appTrashCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.appTrashCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.appTrashCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.appTrashCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.appTrashCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.appTrashCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.appTrashCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.appTrashCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.appTrashCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.appTrashCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.appTrashCheckBox.Location = new System.Drawing.Point(7, 2);
            this.appTrashCheckBox.Name = "cqr";
            this.appTrashCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.appTrashCheckBox.Size = new System.Drawing.Size(214, 22);
            this.appTrashCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.appTrashCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.appTrashCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.appTrashCheckBox.TabIndex = 15;
            this.appTrashCheckBox.Text = "Clean trash";
            this.appTrashCheckBox.Values.Text = "Clean trash";
            this.appTrashCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
            this.appTrashCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.appTrashCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.appTrashCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // otherFileTasksHeader
            // 
            this.otherFileTasksHeader.AutoSize = false;
            this.otherFileTasksHeader.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.otherFileTasksHeader.ForeColor = System.Drawing.Color.White;
            this.otherFileTasksHeader.Image = ImageCatalog.ayr();
            this.otherFileTasksHeader.Location = new System.Drawing.Point(0, 1249);
            this.otherFileTasksHeader.Name = "cqs";
            this.otherFileTasksHeader.Size = new System.Drawing.Size(223, 35);
            this.otherFileTasksHeader.StateCommon.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.otherFileTasksHeader.StateCommon.TextColor = System.Drawing.Color.White;
            this.otherFileTasksHeader.Text = "Other file cleaning tasks";
            this.otherFileTasksHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.otherFileTasksHeader.MouseClick += new System.Windows.Forms.MouseEventHandler(this.HeaderMouseClick);
            this.otherFileTasksHeader.MouseEnter += new System.EventHandler(this.HeaderMouseEnter);
            this.otherFileTasksHeader.MouseLeave += new System.EventHandler(this.HeaderMouseLeave);
            // 
            // fileSourcesPanel
            // 
            this.fileSourcesPanel.Controls.Add(this.sourceThumbnailsCheckBox);
            this.fileSourcesPanel.Controls.Add(this.sourceDeviceMetadataCheckBox);
            this.fileSourcesPanel.Controls.Add(this.sourceHttpCacheCheckBox);
            this.fileSourcesPanel.Controls.Add(this.seIndexCacheCheckBox);
            this.fileSourcesPanel.Controls.Add(this.sourceTaskbarIconCacheCheckBox);
            this.fileSourcesPanel.Controls.Add(this.sourceStoreLogosCheckBox);
            this.fileSourcesPanel.Controls.Add(this.sourceInstallersCheckBox);
            this.fileSourcesPanel.Controls.Add(this.sourceDnsCacheCheckBox);
            this.fileSourcesPanel.Controls.Add(this.sourceTrashCheckBox);
            this.fileSourcesPanel.Location = new System.Drawing.Point(1, 810);
            this.fileSourcesPanel.Name = "cqd";
            this.fileSourcesPanel.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.fileSourcesPanel.Size = new System.Drawing.Size(222, 201);
            this.fileSourcesPanel.StateCommon.Color1 = System.Drawing.Color.White;
            this.fileSourcesPanel.StateCommon.Color2 = System.Drawing.Color.White;
            this.fileSourcesPanel.StateCommon.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.False;
            this.fileSourcesPanel.TabIndex = 135;
            // 
            // sourceThumbnailsCheckBox
            // 
            this.sourceThumbnailsCheckBox.AutoSize = false;
            this.sourceThumbnailsCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.sourceThumbnailsCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.sourceThumbnailsCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.sourceThumbnailsCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.sourceThumbnailsCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.sourceThumbnailsCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.sourceThumbnailsCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.sourceThumbnailsCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.sourceThumbnailsCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.sourceThumbnailsCheckBox.Location = new System.Drawing.Point(7, 178);
            this.sourceThumbnailsCheckBox.Name = "cqv";
            this.sourceThumbnailsCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.sourceThumbnailsCheckBox.Size = new System.Drawing.Size(214, 22);
            this.sourceThumbnailsCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.sourceThumbnailsCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.sourceThumbnailsCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.sourceThumbnailsCheckBox.TabIndex = 16;
            this.sourceThumbnailsCheckBox.Text = "Clean thumbnails";
            this.sourceThumbnailsCheckBox.Values.Text = "Clean thumbnails";
            this.sourceThumbnailsCheckBox.CheckedChanged += new System.EventHandler(this.AdvancedOptionCheckedChanged);
            this.sourceThumbnailsCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.sourceThumbnailsCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.sourceThumbnailsCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // sourceDeviceMetadataCheckBox
            // 
            this.sourceDeviceMetadataCheckBox.AutoSize = false;
            this.sourceDeviceMetadataCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.sourceDeviceMetadataCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.sourceDeviceMetadataCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.sourceDeviceMetadataCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.sourceDeviceMetadataCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.sourceDeviceMetadataCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.sourceDeviceMetadataCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.sourceDeviceMetadataCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.sourceDeviceMetadataCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.sourceDeviceMetadataCheckBox.Location = new System.Drawing.Point(7, 156);
            this.sourceDeviceMetadataCheckBox.Name = "cqe";
            this.sourceDeviceMetadataCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.sourceDeviceMetadataCheckBox.Size = new System.Drawing.Size(214, 22);
            this.sourceDeviceMetadataCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.sourceDeviceMetadataCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.sourceDeviceMetadataCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.sourceDeviceMetadataCheckBox.TabIndex = 15;
            this.sourceDeviceMetadataCheckBox.Text = "Clean device metadata";
            this.sourceDeviceMetadataCheckBox.Values.Text = "Clean device metadata";
            this.sourceDeviceMetadataCheckBox.CheckedChanged += new System.EventHandler(this.AdvancedOptionCheckedChanged);
            this.sourceDeviceMetadataCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.sourceDeviceMetadataCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.sourceDeviceMetadataCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // sourceHttpCacheCheckBox
            // 
            this.sourceHttpCacheCheckBox.AutoSize = false;
            this.sourceHttpCacheCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.sourceHttpCacheCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.sourceHttpCacheCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.sourceHttpCacheCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.sourceHttpCacheCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.sourceHttpCacheCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.sourceHttpCacheCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.sourceHttpCacheCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.sourceHttpCacheCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.sourceHttpCacheCheckBox.Location = new System.Drawing.Point(7, 133);
            this.sourceHttpCacheCheckBox.Name = "cqf";
            this.sourceHttpCacheCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.sourceHttpCacheCheckBox.Size = new System.Drawing.Size(214, 22);
            this.sourceHttpCacheCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.sourceHttpCacheCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.sourceHttpCacheCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.sourceHttpCacheCheckBox.TabIndex = 14;
            this.sourceHttpCacheCheckBox.Text = "Clean HTTP cache";
            this.sourceHttpCacheCheckBox.Values.Text = "Clean HTTP cache";
            this.sourceHttpCacheCheckBox.CheckedChanged += new System.EventHandler(this.AdvancedOptionCheckedChanged);
            this.sourceHttpCacheCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.sourceHttpCacheCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.sourceHttpCacheCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // seIndexCacheCheckBox
            // 
            this.seIndexCacheCheckBox.AutoSize = false;
            this.seIndexCacheCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.seIndexCacheCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.seIndexCacheCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.seIndexCacheCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.seIndexCacheCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.seIndexCacheCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.seIndexCacheCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.seIndexCacheCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.seIndexCacheCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.seIndexCacheCheckBox.Location = new System.Drawing.Point(7, 111);
            this.seIndexCacheCheckBox.Name = "cqg";
            this.seIndexCacheCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.seIndexCacheCheckBox.Size = new System.Drawing.Size(214, 22);
            this.seIndexCacheCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.seIndexCacheCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.seIndexCacheCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.seIndexCacheCheckBox.TabIndex = 13;
            this.seIndexCacheCheckBox.Text = "Clean old SE index cache";
            this.seIndexCacheCheckBox.Values.Text = "Clean old SE index cache";
            this.seIndexCacheCheckBox.CheckedChanged += new System.EventHandler(this.AdvancedOptionCheckedChanged);
            this.seIndexCacheCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.seIndexCacheCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.seIndexCacheCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // sourceTaskbarIconCacheCheckBox
            // 
            this.sourceTaskbarIconCacheCheckBox.AutoSize = false;
            this.sourceTaskbarIconCacheCheckBox.Checked = true;
            this.sourceTaskbarIconCacheCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.sourceTaskbarIconCacheCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.sourceTaskbarIconCacheCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.sourceTaskbarIconCacheCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.sourceTaskbarIconCacheCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.sourceTaskbarIconCacheCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.sourceTaskbarIconCacheCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.sourceTaskbarIconCacheCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.sourceTaskbarIconCacheCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.sourceTaskbarIconCacheCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.sourceTaskbarIconCacheCheckBox.Location = new System.Drawing.Point(7, 89);
            this.sourceTaskbarIconCacheCheckBox.Name = "cqh";
            this.sourceTaskbarIconCacheCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.sourceTaskbarIconCacheCheckBox.Size = new System.Drawing.Size(214, 22);
            this.sourceTaskbarIconCacheCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.sourceTaskbarIconCacheCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.sourceTaskbarIconCacheCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.sourceTaskbarIconCacheCheckBox.TabIndex = 12;
            this.sourceTaskbarIconCacheCheckBox.Text = "Clean taskbar icon cache";
            this.sourceTaskbarIconCacheCheckBox.Values.Text = "Clean taskbar icon cache";
            this.sourceTaskbarIconCacheCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
            this.sourceTaskbarIconCacheCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.sourceTaskbarIconCacheCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.sourceTaskbarIconCacheCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // sourceStoreLogosCheckBox
            // 
            this.sourceStoreLogosCheckBox.AutoSize = false;
            this.sourceStoreLogosCheckBox.Checked = true;
            this.sourceStoreLogosCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.sourceStoreLogosCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.sourceStoreLogosCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.sourceStoreLogosCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.sourceStoreLogosCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.sourceStoreLogosCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.sourceStoreLogosCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.sourceStoreLogosCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.sourceStoreLogosCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.sourceStoreLogosCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.sourceStoreLogosCheckBox.Location = new System.Drawing.Point(7, 67);
            this.sourceStoreLogosCheckBox.Name = "cqi";
            this.sourceStoreLogosCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.sourceStoreLogosCheckBox.Size = new System.Drawing.Size(214, 22);
            this.sourceStoreLogosCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.sourceStoreLogosCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.sourceStoreLogosCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.sourceStoreLogosCheckBox.TabIndex = 11;
            this.sourceStoreLogosCheckBox.Text = "Purge store app logos";
            this.sourceStoreLogosCheckBox.Values.Text = "Purge store app logos";
            this.sourceStoreLogosCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
            this.sourceStoreLogosCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.sourceStoreLogosCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.sourceStoreLogosCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // sourceInstallersCheckBox
            // 
            this.sourceInstallersCheckBox.AutoSize = false;
            this.sourceInstallersCheckBox.Checked = true;
            this.sourceInstallersCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.sourceInstallersCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.sourceInstallersCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.sourceInstallersCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.sourceInstallersCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.sourceInstallersCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.sourceInstallersCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.sourceInstallersCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.sourceInstallersCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.sourceInstallersCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.sourceInstallersCheckBox.Location = new System.Drawing.Point(7, 45);
            this.sourceInstallersCheckBox.Name = "cqj";
            this.sourceInstallersCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.sourceInstallersCheckBox.Size = new System.Drawing.Size(214, 22);
            this.sourceInstallersCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.sourceInstallersCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.sourceInstallersCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.sourceInstallersCheckBox.TabIndex = 10;
            this.sourceInstallersCheckBox.Text = "Clean installers";
            this.sourceInstallersCheckBox.Values.Text = "Clean installers";
            this.sourceInstallersCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
            this.sourceInstallersCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.sourceInstallersCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.sourceInstallersCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // sourceDnsCacheCheckBox
            // 
            this.sourceDnsCacheCheckBox.AutoSize = false;
            this.sourceDnsCacheCheckBox.Checked = true;
            this.sourceDnsCacheCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.sourceDnsCacheCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.sourceDnsCacheCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.sourceDnsCacheCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.sourceDnsCacheCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.sourceDnsCacheCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.sourceDnsCacheCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.sourceDnsCacheCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.sourceDnsCacheCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.sourceDnsCacheCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.sourceDnsCacheCheckBox.Location = new System.Drawing.Point(7, 23);
            this.sourceDnsCacheCheckBox.Name = "cqk";
            this.sourceDnsCacheCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.sourceDnsCacheCheckBox.Size = new System.Drawing.Size(214, 22);
            this.sourceDnsCacheCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.sourceDnsCacheCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.sourceDnsCacheCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.sourceDnsCacheCheckBox.TabIndex = 9;
            this.sourceDnsCacheCheckBox.Text = "Clean DNS cache";
            this.sourceDnsCacheCheckBox.Values.Text = "Clean DNS cache";
            this.sourceDnsCacheCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
            this.sourceDnsCacheCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.sourceDnsCacheCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.sourceDnsCacheCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // sourceTrashCheckBox
            // 
            this.sourceTrashCheckBox.AutoSize = false;
            this.sourceTrashCheckBox.Checked = true;
            this.sourceTrashCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.sourceTrashCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.sourceTrashCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.sourceTrashCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.sourceTrashCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.sourceTrashCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.sourceTrashCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.sourceTrashCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.sourceTrashCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.sourceTrashCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.sourceTrashCheckBox.Location = new System.Drawing.Point(7, 1);
            this.sourceTrashCheckBox.Name = "cql";
            this.sourceTrashCheckBox.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.sourceTrashCheckBox.Size = new System.Drawing.Size(214, 22);
            this.sourceTrashCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.sourceTrashCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.sourceTrashCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.sourceTrashCheckBox.TabIndex = 8;
            this.sourceTrashCheckBox.Text = "Clean trash";
            this.sourceTrashCheckBox.Values.Text = "Clean trash";
            this.sourceTrashCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
            this.sourceTrashCheckBox.TextChanged += new System.EventHandler(this.OptionTextChanged);
            this.sourceTrashCheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OptionMouseDown);
            this.sourceTrashCheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OptionMouseUp);
            // 
            // masterTasksHeader
            // 
            this.masterTasksHeader.AutoSize = false;
            this.masterTasksHeader.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.masterTasksHeader.ForeColor = System.Drawing.Color.White;
            this.masterTasksHeader.Image = ImageCatalog.ayr();
            this.masterTasksHeader.Location = new System.Drawing.Point(0, 0);
            this.masterTasksHeader.Name = "crg";
            this.masterTasksHeader.Size = new System.Drawing.Size(222, 35);
            this.masterTasksHeader.StateCommon.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.masterTasksHeader.StateCommon.TextColor = System.Drawing.Color.White;
            this.masterTasksHeader.Text = "Master cleaning tasks";
            this.masterTasksHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.masterTasksHeader.MouseClick += new System.Windows.Forms.MouseEventHandler(this.HeaderMouseClick);
            this.masterTasksHeader.MouseEnter += new System.EventHandler(this.HeaderMouseEnter);
            this.masterTasksHeader.MouseLeave += new System.EventHandler(this.HeaderMouseLeave);
            // 
            // appTasksHeader
            // 
            this.appTasksHeader.AutoSize = false;
            this.appTasksHeader.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.appTasksHeader.ForeColor = System.Drawing.Color.White;
            this.appTasksHeader.Image = ImageCatalog.ayr();
            this.appTasksHeader.Location = new System.Drawing.Point(0, 1012);
            this.appTasksHeader.Name = "cqt";
            this.appTasksHeader.Size = new System.Drawing.Size(223, 35);
            this.appTasksHeader.StateCommon.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.appTasksHeader.StateCommon.TextColor = System.Drawing.Color.White;
            this.appTasksHeader.Text = "App cleaning tasks";
            this.appTasksHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.appTasksHeader.MouseClick += new System.Windows.Forms.MouseEventHandler(this.HeaderMouseClick);
            this.appTasksHeader.MouseEnter += new System.EventHandler(this.HeaderMouseEnter);
            this.appTasksHeader.MouseLeave += new System.EventHandler(this.HeaderMouseLeave);
            // 
            // smallImageList
            // 
            this.smallImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.smallImageList.ImageSize = new System.Drawing.Size(15, 15);
            this.smallImageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // trayContextMenu
            // 
            this.trayContextMenu.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.trayMenuItems});
            this.trayContextMenu.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.trayContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.TrayMenuOpening);
            this.trayContextMenu.Closed += new System.Windows.Forms.ToolStripDropDownClosedEventHandler(this.TrayMenuClosed);
            // 
            // trayMenuItems
            // 
            this.trayMenuItems.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.selectItemsMenuItem,
            this.aboutMenuItem,
            this.trayMenuSeparator1,
            this.toggleWindowMenuItem,
            this.restoreWindowMenuItem,
            this.trayMenuSeparator2,
            this.exitMenuItem});
            this.selectItemsMenuItem.Text = "Select items to clean";
            this.selectItemsMenuItem.Click += new System.EventHandler(this.SelectItemsMenuClick);
            this.aboutMenuItem.Text = "About DeepCleaner";
            this.aboutMenuItem.Click += new System.EventHandler(this.AboutMenuClick);
            this.toggleWindowMenuItem.Text = "Toggle window";
            this.toggleWindowMenuItem.Click += new System.EventHandler(this.ToggleWindowMenuClick);
            this.restoreWindowMenuItem.Text = "Restore window";
            this.restoreWindowMenuItem.Click += new System.EventHandler(this.RestoreWindowMenuClick);
            this.exitMenuItem.Text = "Exit";
            this.exitMenuItem.Click += new System.EventHandler(this.ExitMenuClick);
            // 
            // processingLabel
            // 
            this.processingLabel.AutoSize = false;
            this.processingLabel.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Bold);
            this.processingLabel.ForeColor = System.Drawing.Color.Black;
            this.processingLabel.Location = new System.Drawing.Point(536, 127);
            this.processingLabel.Name = "cpv";
            this.processingLabel.Size = new System.Drawing.Size(163, 18);
            this.processingLabel.StateCommon.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Bold);
            this.processingLabel.StateCommon.TextColor = System.Drawing.Color.Black;
            this.processingLabel.Text = "Processing";
            this.processingLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.processingLabel.Visible = false;
            // 
            // finishedLabel
            // 
            this.finishedLabel.AutoSize = false;
            this.finishedLabel.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Bold);
            this.finishedLabel.ForeColor = System.Drawing.Color.Black;
            this.finishedLabel.Location = new System.Drawing.Point(699, 127);
            this.finishedLabel.Name = "cpw";
            this.finishedLabel.Size = new System.Drawing.Size(163, 18);
            this.finishedLabel.StateCommon.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Bold);
            this.finishedLabel.StateCommon.TextColor = System.Drawing.Color.Black;
            this.finishedLabel.Text = "Finished";
            this.finishedLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.finishedLabel.Visible = false;
            // 
            // processingInfoLabel
            // 
            this.processingInfoLabel.AutoSize = false;
            this.processingInfoLabel.Font = new System.Drawing.Font("Century Gothic", 8.75F);
            this.processingInfoLabel.ForeColor = System.Drawing.Color.Gray;
            this.processingInfoLabel.Location = new System.Drawing.Point(472, 150);
            this.processingInfoLabel.Name = "cpx";
            this.processingInfoLabel.Size = new System.Drawing.Size(422, 18);
            this.processingInfoLabel.StateCommon.Font = new System.Drawing.Font("Century Gothic", 8.75F);
            this.processingInfoLabel.StateCommon.TextColor = System.Drawing.Color.Gray;
            this.processingInfoLabel.Text = "Files are processing and will be removed directly. This could take a while.";
            this.processingInfoLabel.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.processingInfoLabel.Visible = false;
            // 
            // resultImageList
            // 
            this.resultImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("cri.ImageStream")));
            this.resultImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.resultImageList.Images.SetKeyName(0, "MorefileBackImg.jpg");
            this.resultImageList.Images.SetKeyName(1, "AccountImg.png");
            this.resultImageList.Images.SetKeyName(2, "AppImg.png");
            this.resultImageList.Images.SetKeyName(3, "EarthImg.png");
            this.resultImageList.Images.SetKeyName(4, "FileImg.png");
            this.resultImageList.Images.SetKeyName(5, "FolderImg.png");
            this.resultImageList.Images.SetKeyName(6, "FormImg.png");
            this.resultImageList.Images.SetKeyName(7, "InfoImg.png");
            this.resultImageList.Images.SetKeyName(8, "ProfileImg.png");
            this.resultImageList.Images.SetKeyName(9, "RegImg.png");
            this.resultImageList.Images.SetKeyName(10, "WindowsImg.png");
            // 
            // cleanWorker
            // 
            this.cleanWorker.WorkerSupportsCancellation = true;
            this.cleanWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.CleanWorkerDoWork);
            this.cleanWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.CleanWorkerCompleted);
            // 
            // currentFileLabel
            // 
            this.currentFileLabel.AutoEllipsis = true;
            this.currentFileLabel.AutoSize = false;
            this.currentFileLabel.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.currentFileLabel.ForeColor = System.Drawing.Color.Black;
            this.currentFileLabel.Location = new System.Drawing.Point(475, 189);
            this.currentFileLabel.Name = "cra";
            this.currentFileLabel.Size = new System.Drawing.Size(415, 32);
            this.currentFileLabel.StateCommon.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.currentFileLabel.StateCommon.TextColor = System.Drawing.Color.Black;
            // 
            // minimizeWindowLabel
            // 
            this.minimizeWindowLabel.AutoSize = false;
            this.minimizeWindowLabel.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Bold);
            this.minimizeWindowLabel.ForeColor = System.Drawing.Color.Black;
            this.minimizeWindowLabel.Image = ImageCatalog.ayd();
            this.minimizeWindowLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.minimizeWindowLabel.Location = new System.Drawing.Point(482, 200);
            this.minimizeWindowLabel.Name = "crf";
            this.minimizeWindowLabel.Size = new System.Drawing.Size(190, 18);
            this.minimizeWindowLabel.StateCommon.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Bold);
            this.minimizeWindowLabel.StateCommon.TextColor = System.Drawing.Color.Black;
            this.minimizeWindowLabel.Text = "MINIMIZE WINDOW";
            this.minimizeWindowLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.minimizeWindowLabel.Visible = false;
            this.minimizeWindowLabel.Click += new System.EventHandler(this.MinimizeWindowLabelClick);
            // 
            // escHintLabel
            // 
            this.escHintLabel.AutoSize = false;
            this.escHintLabel.Font = new System.Drawing.Font("Century Gothic", 8.75F);
            this.escHintLabel.ForeColor = System.Drawing.Color.Gray;
            this.escHintLabel.Location = new System.Drawing.Point(672, 200);
            this.escHintLabel.Name = "crh";
            this.escHintLabel.Size = new System.Drawing.Size(200, 18);
            this.escHintLabel.StateCommon.Font = new System.Drawing.Font("Century Gothic", 8.75F);
            this.escHintLabel.StateCommon.TextColor = System.Drawing.Color.Gray;
            this.escHintLabel.Text = "Press 'Esc' to exit window";
            this.escHintLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.escHintLabel.Visible = false;
            // 
            // scanWorker
            // 
            this.scanWorker.WorkerSupportsCancellation = true;
            this.scanWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.ScanWorkerDoWork);
            this.scanWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.ScanWorkerCompleted);
            // 
            // waitBarPictureBox
            // 
            this.waitBarPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.waitBarPictureBox.Image = ImageCatalog.ayv();
            this.waitBarPictureBox.Location = new System.Drawing.Point(490, 411);
            this.waitBarPictureBox.Name = "crk";
            this.waitBarPictureBox.Size = new System.Drawing.Size(261, 20);
            this.waitBarPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.waitBarPictureBox.TabIndex = 318;
            this.waitBarPictureBox.TabStop = false;
            // 
            // waitIconPictureBox
            // 
            this.waitIconPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.waitIconPictureBox.Image = ImageCatalog.ayu();
            this.waitIconPictureBox.Location = new System.Drawing.Point(575, 431);
            this.waitIconPictureBox.Name = "crl";
            this.waitIconPictureBox.Size = new System.Drawing.Size(35, 35);
            this.waitIconPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.waitIconPictureBox.TabIndex = 319;
            this.waitIconPictureBox.TabStop = false;
            // 
            // idlePictureBox
            // 
            this.idlePictureBox.BackColor = System.Drawing.Color.Transparent;
            this.idlePictureBox.Image = ImageCatalog.ayp();
            this.idlePictureBox.Location = new System.Drawing.Point(494, 257);
            this.idlePictureBox.Name = "crm";
            this.idlePictureBox.Size = new System.Drawing.Size(380, 140);
            this.idlePictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.idlePictureBox.TabIndex = 329;
            this.idlePictureBox.TabStop = false;
            // 
            // successLabel
            // 
            this.successLabel.AutoSize = false;
            this.successLabel.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Bold);
            this.successLabel.ForeColor = System.Drawing.Color.Black;
            this.successLabel.Location = new System.Drawing.Point(484, 92);
            this.successLabel.Name = "crn";
            this.successLabel.Size = new System.Drawing.Size(400, 126);
            this.successLabel.StateCommon.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Bold);
            this.successLabel.StateCommon.TextColor = System.Drawing.Color.Black;
            this.successLabel.Text = "Selected files have been removed successfully!";
            this.successLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // successPictureBox
            // 
            this.successPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.successPictureBox.Image = ImageCatalog.ayo();
            this.successPictureBox.Location = new System.Drawing.Point(476, 80);
            this.successPictureBox.Name = "cro";
            this.successPictureBox.Size = new System.Drawing.Size(415, 90);
            this.successPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.successPictureBox.TabIndex = 339;
            this.successPictureBox.TabStop = false;
            this.successPictureBox.Visible = false;
            // 
            // selectAllCheckBox
            // 
            this.selectAllCheckBox.Images.CheckedDisabled = ImageCatalog.bak();
            this.selectAllCheckBox.Images.CheckedNormal = ImageCatalog.baj();
            this.selectAllCheckBox.Images.CheckedPressed = ImageCatalog.baj();
            this.selectAllCheckBox.Images.CheckedTracking = ImageCatalog.baj();
            this.selectAllCheckBox.Images.UncheckedDisabled = ImageCatalog.bam();
            this.selectAllCheckBox.Images.UncheckedNormal = ImageCatalog.bal();
            this.selectAllCheckBox.Images.UncheckedPressed = ImageCatalog.bal();
            this.selectAllCheckBox.Images.UncheckedTracking = ImageCatalog.bal();
            this.selectAllCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.selectAllCheckBox.Location = new System.Drawing.Point(239, 488);
            this.selectAllCheckBox.Name = "crp";
            this.selectAllCheckBox.Size = new System.Drawing.Size(21, 15);
            this.selectAllCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.selectAllCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.selectAllCheckBox.StateDisabled.ShortText.Color1 = System.Drawing.Color.Gray;
            this.selectAllCheckBox.TabIndex = 350;
            this.selectAllCheckBox.Values.Text = "";
            this.selectAllCheckBox.CheckedChanged += new System.EventHandler(this.SelectAllCheckedChanged);
            // 
            // resultListView
            // 
            this.resultListView.AllColumns.Add(this.resultNameColumn);
            this.resultListView.AllColumns.Add(this.resultSpaceColumn);
            this.resultListView.AllColumns.Add(this.resultTypeColumn);
            this.resultListView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.resultListView.CheckedAspectName = "Expand";
            this.resultListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.resultNameColumn,
            this.resultSpaceColumn,
            this.resultTypeColumn});
            this.resultListView.Cursor = System.Windows.Forms.Cursors.Default;
            this.resultListView.Font = new System.Drawing.Font("Century Gothic", 8.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.resultListView.ForeColor = System.Drawing.Color.Black;
            this.resultListView.FullRowSelect = true;
            this.resultListView.HideSelection = false;
            this.resultListView.Location = new System.Drawing.Point(473, 224);
            this.resultListView.MultiSelect = false;
            this.resultListView.Name = "crc";
            this.resultListView.SelectAllOnControlA = false;
            this.resultListView.SelectColumnsOnRightClick = false;
            this.resultListView.SelectColumnsOnRightClickBehaviour = BrightIdeasSoftware.ObjectListView.ColumnSelectBehaviour.None;
            this.resultListView.ShowGroups = false;
            this.resultListView.Size = new System.Drawing.Size(420, 256);
            this.resultListView.SmallImageList = this.resultImageList;
            this.resultListView.TabIndex = 310;
            this.resultListView.UseCompatibleStateImageBehavior = false;
            this.resultListView.View = System.Windows.Forms.View.Details;
            this.resultListView.Visible = false;
            // 
            // resultNameColumn
            // 
            this.resultNameColumn.AspectName = "C_D";
            this.resultNameColumn.CellPadding = null;
            this.resultNameColumn.ImageAspectName = "C_D";
            this.resultNameColumn.Text = "DIR_NAME";
            this.resultNameColumn.Width = 320;
            // 
            // resultSpaceColumn
            // 
            this.resultSpaceColumn.AspectName = "Space";
            this.resultSpaceColumn.CellPadding = null;
            this.resultSpaceColumn.Text = "Space";
            this.resultSpaceColumn.Width = 100;
            // 
            // resultTypeColumn
            // 
            this.resultTypeColumn.AspectName = "Random";
            this.resultTypeColumn.CellPadding = null;
            this.resultTypeColumn.Text = "PropertyType_Name";
            this.resultTypeColumn.Width = 100;
            // 
            // historyListView
            // 
            this.historyListView.AllColumns.Add(this.historyNameColumn);
            this.historyListView.AllColumns.Add(this.historySpaceColumn);
            this.historyListView.AllColumns.Add(this.historyDateColumn);
            this.historyListView.AlternateRowBackColor = System.Drawing.Color.Silver;
            this.historyListView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.historyListView.CheckedAspectName = "Expand";
            this.historyListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.historyNameColumn,
            this.historySpaceColumn,
            this.historyDateColumn});
            this.historyListView.Cursor = System.Windows.Forms.Cursors.Default;
            this.historyListView.Font = new System.Drawing.Font("Century Gothic", 8.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.historyListView.ForeColor = System.Drawing.Color.Black;
            this.historyListView.FullRowSelect = true;
            this.historyListView.HideSelection = false;
            this.historyListView.Location = new System.Drawing.Point(473, 224);
            this.historyListView.MultiSelect = false;
            this.historyListView.Name = "cqc";
            this.historyListView.SelectAllOnControlA = false;
            this.historyListView.SelectColumnsOnRightClick = false;
            this.historyListView.SelectColumnsOnRightClickBehaviour = BrightIdeasSoftware.ObjectListView.ColumnSelectBehaviour.None;
            this.historyListView.ShowGroups = false;
            this.historyListView.Size = new System.Drawing.Size(420, 256);
            this.historyListView.SmallImageList = this.resultImageList;
            this.historyListView.TabIndex = 270;
            this.historyListView.UseCompatibleStateImageBehavior = false;
            this.historyListView.View = System.Windows.Forms.View.Details;
            this.historyListView.Visible = false;
            this.historyListView.ItemActivate += new System.EventHandler(this.HistoryItemActivate);
            // 
            // historyNameColumn
            // 
            this.historyNameColumn.AspectName = "C_D";
            this.historyNameColumn.CellPadding = null;
            this.historyNameColumn.ImageAspectName = "C_D";
            this.historyNameColumn.Text = "DIR_NAME";
            this.historyNameColumn.Width = 220;
            // 
            // historySpaceColumn
            // 
            this.historySpaceColumn.AspectName = "Space";
            this.historySpaceColumn.CellPadding = null;
            this.historySpaceColumn.Text = "Space";
            this.historySpaceColumn.Width = 70;
            // 
            // historyDateColumn
            // 
            this.historyDateColumn.AspectName = "Date";
            this.historyDateColumn.CellPadding = null;
            this.historyDateColumn.Text = "Last scan date";
            this.historyDateColumn.Width = 130;
            // 
            // selectAllLabel
            // 
            this.selectAllLabel.AutoSize = false;
            this.selectAllLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.selectAllLabel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.selectAllLabel.ForeColor = System.Drawing.Color.Black;
            this.selectAllLabel.Location = new System.Drawing.Point(350, 482);
            this.selectAllLabel.Name = "crq";
            this.selectAllLabel.Size = new System.Drawing.Size(100, 30);
            this.selectAllLabel.StateCommon.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.selectAllLabel.StateCommon.TextColor = System.Drawing.Color.Black;
            this.selectAllLabel.StateDisabled.TextColor = System.Drawing.Color.Gray;
            this.selectAllLabel.Text = "Select All";
            this.selectAllLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.selectAllLabel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SelectionLabelMouseClick);
            // 
            // deselectAllLabel
            // 
            this.deselectAllLabel.AutoSize = false;
            this.deselectAllLabel.Cursor = System.Windows.Forms.Cursors.Default;
            this.deselectAllLabel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deselectAllLabel.ForeColor = System.Drawing.Color.Black;
            this.deselectAllLabel.Location = new System.Drawing.Point(260, 481);
            this.deselectAllLabel.Name = "crr";
            this.deselectAllLabel.Size = new System.Drawing.Size(90, 30);
            this.deselectAllLabel.StateCommon.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deselectAllLabel.StateCommon.TextColor = System.Drawing.Color.Black;
            this.deselectAllLabel.StateDisabled.TextColor = System.Drawing.Color.Gray;
            this.deselectAllLabel.Text = "Deselect All";
            this.deselectAllLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.deselectAllLabel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SelectionLabelMouseClick);
            // 
            // separatorLabel
            // 
            this.separatorLabel.AutoSize = false;
            this.separatorLabel.Cursor = System.Windows.Forms.Cursors.Default;
            this.separatorLabel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.separatorLabel.ForeColor = System.Drawing.Color.Black;
            this.separatorLabel.Location = new System.Drawing.Point(530, 488);
            this.separatorLabel.Name = "crs";
            this.separatorLabel.Size = new System.Drawing.Size(10, 10);
            this.separatorLabel.StateCommon.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.separatorLabel.StateCommon.TextColor = System.Drawing.Color.Black;
            this.separatorLabel.StateDisabled.TextColor = System.Drawing.Color.Gray;
            this.separatorLabel.Text = "/";
            this.separatorLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.separatorLabel.Visible = false;
            // 
            // listHeaderLayout
            // 
            this.listHeaderLayout.BackColor = System.Drawing.Color.Transparent;
            this.listHeaderLayout.BackgroundImage = ImageCatalog.ayr();
            this.listHeaderLayout.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.listHeaderLayout.ColumnCount = 2;
            this.listHeaderLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.listHeaderLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.listHeaderLayout.Controls.Add(this.selectDirectoryLabel, 0, 0);
            this.listHeaderLayout.Controls.Add(this.deepSearchLabel, 1, 0);
            this.listHeaderLayout.Location = new System.Drawing.Point(472, 80);
            this.listHeaderLayout.Margin = new System.Windows.Forms.Padding(0);
            this.listHeaderLayout.Name = "crt";
            this.listHeaderLayout.RowCount = 1;
            this.listHeaderLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.listHeaderLayout.Size = new System.Drawing.Size(427, 35);
            this.listHeaderLayout.TabIndex = 375;
            // 
            // selectDirectoryLabel
            // 
            this.selectDirectoryLabel.AutoSize = false;
            this.selectDirectoryLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectDirectoryLabel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.selectDirectoryLabel.ForeColor = System.Drawing.Color.White;
            this.selectDirectoryLabel.Image = ImageCatalog.ayr();
            this.selectDirectoryLabel.Location = new System.Drawing.Point(0, 0);
            this.selectDirectoryLabel.Margin = new System.Windows.Forms.Padding(0);
            this.selectDirectoryLabel.Name = "cpt";
            this.selectDirectoryLabel.Size = new System.Drawing.Size(213, 35);
            this.selectDirectoryLabel.StateCommon.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.selectDirectoryLabel.StateCommon.TextColor = System.Drawing.Color.White;
            this.selectDirectoryLabel.Text = "Select directory";
            this.selectDirectoryLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.selectDirectoryLabel.Visible = false;
            // 
            // deepSearchLabel
            // 
            this.deepSearchLabel.AutoSize = false;
            this.deepSearchLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.deepSearchLabel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.deepSearchLabel.ForeColor = System.Drawing.Color.White;
            this.deepSearchLabel.Image = ImageCatalog.ayr();
            this.deepSearchLabel.Location = new System.Drawing.Point(213, 0);
            this.deepSearchLabel.Margin = new System.Windows.Forms.Padding(0);
            this.deepSearchLabel.Name = "cpu";
            this.deepSearchLabel.Size = new System.Drawing.Size(214, 35);
            this.deepSearchLabel.StateCommon.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.deepSearchLabel.StateCommon.TextColor = System.Drawing.Color.White;
            this.deepSearchLabel.Text = "Call the DeepSearch";
            this.deepSearchLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.deepSearchLabel.Visible = false;
            // 
            // progressBar
            // 
            this.progressBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(156)))), ((int)(((byte)(56)))));
            this.progressBar.ia(false);
            this.progressBar.ib(System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(156)))), ((int)(((byte)(56))))));
            this.progressBar.ia(BRIVOTO.ScanProgressBar.ProgressKind.Normal);
            this.progressBar.ia((System.Drawing.Bitmap)null);
            this.progressBar.Location = new System.Drawing.Point(475, 173);
            this.progressBar.ib(10000);
            this.progressBar.Name = "crb";
            this.progressBar.ia(System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(222)))), ((int)(((byte)(100))))));
            this.progressBar.Size = new System.Drawing.Size(415, 10);
            this.progressBar.ie(0);
            this.progressBar.Text = "task";
            this.progressBar.UseWaitCursor = true;
            this.progressBar.Visible = false;
            // 
            // greenButtonHost
            // 
            this.greenButtonHost.BackColor = System.Drawing.Color.Transparent;
            this.greenButtonHost.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.greenButtonHost.Location = new System.Drawing.Point(530, 484);
            this.greenButtonHost.Name = "elementHost1";
            this.greenButtonHost.Size = new System.Drawing.Size(136, 34);
            this.greenButtonHost.TabIndex = 399;
            this.greenButtonHost.Text = "elementHost1";
            this.greenButtonHost.Child = this.greenButton;
            // 
            // purpleButtonHost
            // 
            this.purpleButtonHost.BackColor = System.Drawing.Color.Transparent;
            this.purpleButtonHost.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.purpleButtonHost.Location = new System.Drawing.Point(695, 484);
            this.purpleButtonHost.Name = "elementHost2";
            this.purpleButtonHost.Size = new System.Drawing.Size(136, 34);
            this.purpleButtonHost.TabIndex = 411;
            this.purpleButtonHost.Text = "elementHost2";
            this.purpleButtonHost.Child = this.purpleButton;
            // 
            // summaryLayout
            // 
            this.summaryLayout.BackColor = System.Drawing.Color.Transparent;
            this.summaryLayout.ColumnCount = 1;
            this.summaryLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.summaryLayout.Controls.Add(this.summaryHeader, 0, 0);
            this.summaryLayout.Controls.Add(this.summaryDetailLabel, 0, 1);
            this.summaryLayout.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.summaryLayout.Location = new System.Drawing.Point(600, 25);
            this.summaryLayout.Name = "csm";
            this.summaryLayout.RowCount = 2;
            this.summaryLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.summaryLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.summaryLayout.Size = new System.Drawing.Size(245, 60);
            this.summaryLayout.TabIndex = 424;
            // 
            // summaryHeader
            // 
            this.summaryHeader.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.summaryHeader.AutoSize = true;
            this.summaryHeader.Controls.Add(this.summaryPictureBox);
            this.summaryHeader.Controls.Add(this.summaryValueLabel);
            this.summaryHeader.Location = new System.Drawing.Point(112, 0);
            this.summaryHeader.Margin = new System.Windows.Forms.Padding(0);
            this.summaryHeader.Name = "csn";
            this.summaryHeader.Size = new System.Drawing.Size(21, 28);
            this.summaryHeader.TabIndex = 375;
            // 
            // summaryPictureBox
            // 
            this.summaryPictureBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.summaryPictureBox.Image = ImageCatalog.azo();
            this.summaryPictureBox.Location = new System.Drawing.Point(0, 5);
            this.summaryPictureBox.Margin = new System.Windows.Forms.Padding(0, 5, 3, 5);
            this.summaryPictureBox.Name = "cso";
            this.summaryPictureBox.Size = new System.Drawing.Size(18, 18);
            this.summaryPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.summaryPictureBox.TabIndex = 374;
            this.summaryPictureBox.TabStop = false;
            // 
            // summaryValueLabel
            // 
            this.summaryValueLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.summaryValueLabel.AutoSize = true;
            this.summaryValueLabel.BackColor = System.Drawing.Color.Transparent;
            this.summaryValueLabel.Font = new System.Drawing.Font("Segoe UI", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.summaryValueLabel.ForeColor = System.Drawing.Color.Black;
            this.summaryValueLabel.Location = new System.Drawing.Point(21, 0);
            this.summaryValueLabel.Margin = new System.Windows.Forms.Padding(0);
            this.summaryValueLabel.Name = "csj";
            this.summaryValueLabel.Size = new System.Drawing.Size(0, 28);
            this.summaryValueLabel.TabIndex = 136;
            this.summaryValueLabel.TabStop = true;
            this.summaryValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // summaryDetailLabel
            // 
            this.summaryDetailLabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.summaryDetailLabel.AutoSize = true;
            this.summaryDetailLabel.BackColor = System.Drawing.Color.Transparent;
            this.summaryDetailLabel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.summaryDetailLabel.ForeColor = System.Drawing.Color.Black;
            this.summaryDetailLabel.Location = new System.Drawing.Point(122, 31);
            this.summaryDetailLabel.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.summaryDetailLabel.Name = "csk";
            this.summaryDetailLabel.Size = new System.Drawing.Size(0, 15);
            this.summaryDetailLabel.TabIndex = 156;
            this.summaryDetailLabel.TabStop = true;
            this.summaryDetailLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // summaryTitleLabel
            // 
            this.summaryTitleLabel.BackColor = System.Drawing.Color.Transparent;
            this.summaryTitleLabel.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.summaryTitleLabel.ForeColor = System.Drawing.Color.Black;
            this.summaryTitleLabel.Location = new System.Drawing.Point(395, 33);
            this.summaryTitleLabel.Name = "csl";
            this.summaryTitleLabel.Size = new System.Drawing.Size(200, 20);
            this.summaryTitleLabel.TabIndex = 423;
            this.summaryTitleLabel.TabStop = true;
            this.summaryTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DeepCleaner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackgroundImage = ImageCatalog.axp();
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.summaryLayout);
            this.Controls.Add(this.summaryTitleLabel);
            this.Controls.Add(this.purpleButtonHost);
            this.Controls.Add(this.greenButtonHost);
            this.Controls.Add(this.listHeaderLayout);
            this.Controls.Add(this.separatorLabel);
            this.Controls.Add(this.deselectAllLabel);
            this.Controls.Add(this.selectAllLabel);
            this.Controls.Add(this.selectAllCheckBox);
            this.Controls.Add(this.tasksPanel);
            this.Controls.Add(this.successPictureBox);
            this.Controls.Add(this.successLabel);
            this.Controls.Add(this.idlePictureBox);
            this.Controls.Add(this.waitIconPictureBox);
            this.Controls.Add(this.waitBarPictureBox);
            this.Controls.Add(this.resultListView);
            this.Controls.Add(this.escHintLabel);
            this.Controls.Add(this.minimizeWindowLabel);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.currentFileLabel);
            this.Controls.Add(this.historyListView);
            this.Controls.Add(this.processingInfoLabel);
            this.Controls.Add(this.finishedLabel);
            this.Controls.Add(this.processingLabel);
            this.Controls.Add(this.helpPictureBox);
            this.Controls.Add(this.helpLinkLabel);
            this.Controls.Add(this.ignoreListLabel);
            this.DoubleBuffered = true;
            this.Name = "DeepCleaner";
            this.Size = new System.Drawing.Size(900, 567);
            this.Load += new System.EventHandler(this.DeepCleanerLoad);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.DeepCleanerMouseClick);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DeepCleanerMouseDown);
            ((System.ComponentModel.ISupportInitialize)(this.helpPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tasksPanel)).EndInit();
            this.tasksPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.firefoxCleanerPanel)).EndInit();
            this.firefoxCleanerPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.afterCleanPanel)).EndInit();
            this.afterCleanPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.systemSourcesPanel)).EndInit();
            this.systemSourcesPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.masterTasksPanel)).EndInit();
            this.masterTasksPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.baseTasksPanel)).EndInit();
            this.baseTasksPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.otherFileTasksPanel)).EndInit();
            this.otherFileTasksPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.appTasksPanel)).EndInit();
            this.appTasksPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fileSourcesPanel)).EndInit();
            this.fileSourcesPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.waitBarPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.waitIconPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.idlePictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.successPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultListView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyListView)).EndInit();
            this.listHeaderLayout.ResumeLayout(false);
            this.summaryLayout.ResumeLayout(false);
            this.summaryLayout.PerformLayout();
            this.summaryHeader.ResumeLayout(false);
            this.summaryHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.summaryPictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		} //InitializeComponent
		#endregion Component Designer generated code

		#endregion Subroutines
	} //DeepCleaner
} //BRIVOTO
