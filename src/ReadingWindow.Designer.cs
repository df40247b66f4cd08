namespace NetSeeker
{
    partial class ReadingWindow
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReadingWindow));
            this.nameLabel = new System.Windows.Forms.Label();
            this.nameTextBox = new System.Windows.Forms.TextBox();
            this.dateTextBox = new System.Windows.Forms.TextBox();
            this.ipTextBox = new System.Windows.Forms.TextBox();
            this.serialTextBox = new System.Windows.Forms.TextBox();
            this.dateLabel = new System.Windows.Forms.Label();
            this.ipLabel = new System.Windows.Forms.Label();
            this.serialLabel = new System.Windows.Forms.Label();
            this.userTextBox = new System.Windows.Forms.TextBox();
            this.userLabel = new System.Windows.Forms.Label();
            this.osTextBox = new System.Windows.Forms.TextBox();
            this.osLabel = new System.Windows.Forms.Label();
            this.makeTextBox = new System.Windows.Forms.TextBox();
            this.makeLabel = new System.Windows.Forms.Label();
            this.modelTextBox = new System.Windows.Forms.TextBox();
            this.modelLabel = new System.Windows.Forms.Label();
            this.locationTextBox = new System.Windows.Forms.TextBox();
            this.locationLabel = new System.Windows.Forms.Label();
            this.appsListView = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.researchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rttTextBox = new System.Windows.Forms.TextBox();
            this.rttLabel = new System.Windows.Forms.Label();
            this.queryDurLabel = new System.Windows.Forms.Label();
            this.queryDurTextBox = new System.Windows.Forms.TextBox();
            this.macAddressLabel = new System.Windows.Forms.Label();
            this.macAddressTextBox = new System.Windows.Forms.TextBox();
            this.partNumLabel = new System.Windows.Forms.Label();
            this.partNumTextBox = new System.Windows.Forms.TextBox();
            this.assetTagTextBox = new System.Windows.Forms.TextBox();
            this.firmwareTextBox = new System.Windows.Forms.TextBox();
            this.ramTextBox = new System.Windows.Forms.TextBox();
            this.assetTagLabel = new System.Windows.Forms.Label();
            this.firmwareLabel = new System.Windows.Forms.Label();
            this.ramLabel = new System.Windows.Forms.Label();
            this.resTextBox = new System.Windows.Forms.TextBox();
            this.resLabel = new System.Windows.Forms.Label();
            this.procMakeTextBox = new System.Windows.Forms.TextBox();
            this.procMakeLabel = new System.Windows.Forms.Label();
            this.procModelTextBox = new System.Windows.Forms.TextBox();
            this.procModelLabel = new System.Windows.Forms.Label();
            this.procDescTextBox = new System.Windows.Forms.TextBox();
            this.procDescLabel = new System.Windows.Forms.Label();
            this.coresTextBox = new System.Windows.Forms.TextBox();
            this.coresLabel = new System.Windows.Forms.Label();
            this.procL2TextBox = new System.Windows.Forms.TextBox();
            this.l2Label = new System.Windows.Forms.Label();
            this.procClockTextBox = new System.Windows.Forms.TextBox();
            this.clockLabel = new System.Windows.Forms.Label();
            this.osServTextBox = new System.Windows.Forms.TextBox();
            this.servicePackLabel = new System.Windows.Forms.Label();
            this.osArchLabel = new System.Windows.Forms.Label();
            this.osArchTextBox = new System.Windows.Forms.TextBox();
            this.regTooTextBox = new System.Windows.Forms.TextBox();
            this.regTooLabel = new System.Windows.Forms.Label();
            this.upTimeTextBox = new System.Windows.Forms.TextBox();
            this.upTimeLabel = new System.Windows.Forms.Label();
            this.installdateTextBox = new System.Windows.Forms.TextBox();
            this.installdateLabel = new System.Windows.Forms.Label();
            this.domainTextBox = new System.Windows.Forms.TextBox();
            this.domainlabel = new System.Windows.Forms.Label();
            this.patchesListView = new System.Windows.Forms.ListView();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.researchPatchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.ouTextBoxList = new System.Windows.Forms.TextBox();
            this.contextMenuStrip6 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.basicToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mACAddresssToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dHCPStaticToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hardwareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.makeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.serialNumberToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.partNumberToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.assetTagToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.biosFirmwareVersionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.installedRAMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.monitorsResolutionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.processorMakeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.processorModelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.processorDescriptionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.coresCountToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.l2CacheToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.processorClockSpeedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.currentCPUUsageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.currentRAMUsageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.softwareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oSVersionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oSServicePackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oSArchetectureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.registeredTooToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.systemUpTimeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.installDateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.domainToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oUinADToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.currentUserToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ouTextBox = new System.Windows.Forms.TextBox();
            this.ouLabel = new System.Windows.Forms.Label();
            this.dhcpTextBox = new System.Windows.Forms.TextBox();
            this.ramPercLabel = new System.Windows.Forms.Label();
            this.cpuPercLabel = new System.Windows.Forms.Label();
            this.ramProgressBar = new System.Windows.Forms.ProgressBar();
            this.dhcpLabel = new System.Windows.Forms.Label();
            this.cpuProgressBar = new System.Windows.Forms.ProgressBar();
            this.dhcpRenewTextBox = new System.Windows.Forms.TextBox();
            this.ramUsageLabel = new System.Windows.Forms.Label();
            this.dhcpExpireTextBox = new System.Windows.Forms.TextBox();
            this.cpuUsageLabel = new System.Windows.Forms.Label();
            this.dhcpRenewLabel = new System.Windows.Forms.Label();
            this.dhcpExpireLabel = new System.Windows.Forms.Label();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.processesListView = new System.Windows.Forms.ListView();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.researchProcessToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.servicesListView = new System.Windows.Forms.ListView();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStrip4 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.researchServiceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.devicesListView = new System.Windows.Forms.ListView();
            this.columnHeader17 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader18 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader19 = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStrip5 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.researchDeviceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.printersListView = new System.Windows.Forms.ListView();
            this.columnHeader26 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader27 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader28 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader29 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader30 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader32 = new System.Windows.Forms.ColumnHeader();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.profilesListView = new System.Windows.Forms.ListView();
            this.columnHeader20 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader21 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.logicalDriveListView = new System.Windows.Forms.ListView();
            this.columnHeader22 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader23 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader24 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader25 = new System.Windows.Forms.ColumnHeader();
            this.physicalDriveListView = new System.Windows.Forms.ListView();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.queryErrTextBox = new System.Windows.Forms.TextBox();
            this.printButton = new System.Windows.Forms.Button();
            this.pingtButton = new System.Windows.Forms.Button();
            this.mmcButton = new System.Windows.Forms.Button();
            this.rebootButton = new System.Windows.Forms.Button();
            this.uncButton = new System.Windows.Forms.Button();
            this.rdpButton = new System.Windows.Forms.Button();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.sccmButton = new System.Windows.Forms.Button();
            this.contextMenuStrip1.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.contextMenuStrip6.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.contextMenuStrip3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.contextMenuStrip4.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.contextMenuStrip5.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.SuspendLayout();
            // 
            // nameLabel
            // 
            this.nameLabel.AutoSize = true;
            this.nameLabel.Location = new System.Drawing.Point(17, 9);
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Size = new System.Drawing.Size(82, 13);
            this.nameLabel.TabIndex = 0;
            this.nameLabel.Text = "Machine Name:";
            // 
            // nameTextBox
            // 
            this.nameTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.nameTextBox.Location = new System.Drawing.Point(117, 6);
            this.nameTextBox.Name = "nameTextBox";
            this.nameTextBox.ReadOnly = true;
            this.nameTextBox.Size = new System.Drawing.Size(167, 20);
            this.nameTextBox.TabIndex = 9;
            // 
            // dateTextBox
            // 
            this.dateTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.dateTextBox.Location = new System.Drawing.Point(117, 32);
            this.dateTextBox.Name = "dateTextBox";
            this.dateTextBox.ReadOnly = true;
            this.dateTextBox.Size = new System.Drawing.Size(167, 20);
            this.dateTextBox.TabIndex = 10;
            // 
            // ipTextBox
            // 
            this.ipTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.ipTextBox.Location = new System.Drawing.Point(117, 58);
            this.ipTextBox.Name = "ipTextBox";
            this.ipTextBox.ReadOnly = true;
            this.ipTextBox.Size = new System.Drawing.Size(167, 20);
            this.ipTextBox.TabIndex = 11;
            // 
            // serialTextBox
            // 
            this.serialTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.serialTextBox.Location = new System.Drawing.Point(401, 58);
            this.serialTextBox.Name = "serialTextBox";
            this.serialTextBox.ReadOnly = true;
            this.serialTextBox.Size = new System.Drawing.Size(167, 20);
            this.serialTextBox.TabIndex = 24;
            // 
            // dateLabel
            // 
            this.dateLabel.AutoSize = true;
            this.dateLabel.Location = new System.Drawing.Point(17, 35);
            this.dateLabel.Name = "dateLabel";
            this.dateLabel.Size = new System.Drawing.Size(80, 13);
            this.dateLabel.TabIndex = 0;
            this.dateLabel.Text = "Date and Time:";
            // 
            // ipLabel
            // 
            this.ipLabel.AutoSize = true;
            this.ipLabel.Location = new System.Drawing.Point(17, 61);
            this.ipLabel.Name = "ipLabel";
            this.ipLabel.Size = new System.Drawing.Size(72, 13);
            this.ipLabel.TabIndex = 0;
            this.ipLabel.Text = "IP Address(s):";
            // 
            // serialLabel
            // 
            this.serialLabel.AutoSize = true;
            this.serialLabel.Location = new System.Drawing.Point(301, 61);
            this.serialLabel.Name = "serialLabel";
            this.serialLabel.Size = new System.Drawing.Size(76, 13);
            this.serialLabel.TabIndex = 0;
            this.serialLabel.Text = "Serial Number:";
            // 
            // userTextBox
            // 
            this.userTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.userTextBox.Location = new System.Drawing.Point(117, 266);
            this.userTextBox.Name = "userTextBox";
            this.userTextBox.ReadOnly = true;
            this.userTextBox.Size = new System.Drawing.Size(167, 20);
            this.userTextBox.TabIndex = 19;
            // 
            // userLabel
            // 
            this.userLabel.AutoSize = true;
            this.userLabel.Location = new System.Drawing.Point(17, 269);
            this.userLabel.Name = "userLabel";
            this.userLabel.Size = new System.Drawing.Size(69, 13);
            this.userLabel.TabIndex = 0;
            this.userLabel.Text = "Current User:";
            // 
            // osTextBox
            // 
            this.osTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.osTextBox.Location = new System.Drawing.Point(687, 6);
            this.osTextBox.Name = "osTextBox";
            this.osTextBox.ReadOnly = true;
            this.osTextBox.Size = new System.Drawing.Size(168, 20);
            this.osTextBox.TabIndex = 35;
            // 
            // osLabel
            // 
            this.osLabel.AutoSize = true;
            this.osLabel.Location = new System.Drawing.Point(584, 9);
            this.osLabel.Name = "osLabel";
            this.osLabel.Size = new System.Drawing.Size(93, 13);
            this.osLabel.TabIndex = 0;
            this.osLabel.Text = "Operating System:";
            // 
            // makeTextBox
            // 
            this.makeTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.makeTextBox.Location = new System.Drawing.Point(402, 6);
            this.makeTextBox.Name = "makeTextBox";
            this.makeTextBox.ReadOnly = true;
            this.makeTextBox.Size = new System.Drawing.Size(167, 20);
            this.makeTextBox.TabIndex = 22;
            // 
            // makeLabel
            // 
            this.makeLabel.AutoSize = true;
            this.makeLabel.Location = new System.Drawing.Point(299, 9);
            this.makeLabel.Name = "makeLabel";
            this.makeLabel.Size = new System.Drawing.Size(86, 13);
            this.makeLabel.TabIndex = 0;
            this.makeLabel.Text = "Hardware Make:";
            // 
            // modelTextBox
            // 
            this.modelTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.modelTextBox.Location = new System.Drawing.Point(402, 32);
            this.modelTextBox.Name = "modelTextBox";
            this.modelTextBox.ReadOnly = true;
            this.modelTextBox.Size = new System.Drawing.Size(167, 20);
            this.modelTextBox.TabIndex = 23;
            // 
            // modelLabel
            // 
            this.modelLabel.AutoSize = true;
            this.modelLabel.Location = new System.Drawing.Point(299, 35);
            this.modelLabel.Name = "modelLabel";
            this.modelLabel.Size = new System.Drawing.Size(88, 13);
            this.modelLabel.TabIndex = 0;
            this.modelLabel.Text = "Hardware Model:";
            // 
            // locationTextBox
            // 
            this.locationTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.locationTextBox.Location = new System.Drawing.Point(126, 292);
            this.locationTextBox.Name = "locationTextBox";
            this.locationTextBox.ReadOnly = true;
            this.locationTextBox.Size = new System.Drawing.Size(158, 20);
            this.locationTextBox.TabIndex = 20;
            // 
            // locationLabel
            // 
            this.locationLabel.AutoSize = true;
            this.locationLabel.Location = new System.Drawing.Point(17, 295);
            this.locationLabel.Name = "locationLabel";
            this.locationLabel.Size = new System.Drawing.Size(103, 13);
            this.locationLabel.TabIndex = 0;
            this.locationLabel.Text = "Location (IP Based):";
            // 
            // appsListView
            // 
            this.appsListView.AllowColumnReorder = true;
            this.appsListView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.appsListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.appsListView.ContextMenuStrip = this.contextMenuStrip1;
            this.appsListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.appsListView.FullRowSelect = true;
            this.appsListView.GridLines = true;
            this.appsListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.appsListView.Location = new System.Drawing.Point(3, 3);
            this.appsListView.Name = "appsListView";
            this.appsListView.Size = new System.Drawing.Size(872, 356);
            this.appsListView.TabIndex = 47;
            this.appsListView.UseCompatibleStateImageBehavior = false;
            this.appsListView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Name";
            this.columnHeader1.Width = 384;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Version";
            this.columnHeader2.Width = 324;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Install Date";
            this.columnHeader3.Width = 137;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.researchToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(186, 26);
            // 
            // researchToolStripMenuItem
            // 
            this.researchToolStripMenuItem.Image = global::NetSeeker.Resource._1452215731_Text_preview;
            this.researchToolStripMenuItem.Name = "researchToolStripMenuItem";
            this.researchToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.researchToolStripMenuItem.Text = "Research Application";
            this.researchToolStripMenuItem.Click += new System.EventHandler(this.researchToolStripMenuItem_Click);
            // 
            // rttTextBox
            // 
            this.rttTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.rttTextBox.Location = new System.Drawing.Point(117, 188);
            this.rttTextBox.Name = "rttTextBox";
            this.rttTextBox.ReadOnly = true;
            this.rttTextBox.Size = new System.Drawing.Size(167, 20);
            this.rttTextBox.TabIndex = 16;
            // 
            // rttLabel
            // 
            this.rttLabel.AutoSize = true;
            this.rttLabel.Location = new System.Drawing.Point(17, 191);
            this.rttLabel.Name = "rttLabel";
            this.rttLabel.Size = new System.Drawing.Size(57, 13);
            this.rttLabel.TabIndex = 16;
            this.rttLabel.Text = "RTT/TTL:";
            // 
            // queryDurLabel
            // 
            this.queryDurLabel.AutoSize = true;
            this.queryDurLabel.Location = new System.Drawing.Point(17, 217);
            this.queryDurLabel.Name = "queryDurLabel";
            this.queryDurLabel.Size = new System.Drawing.Size(81, 13);
            this.queryDurLabel.TabIndex = 17;
            this.queryDurLabel.Text = "Query Duration:";
            // 
            // queryDurTextBox
            // 
            this.queryDurTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.queryDurTextBox.Location = new System.Drawing.Point(117, 214);
            this.queryDurTextBox.Name = "queryDurTextBox";
            this.queryDurTextBox.ReadOnly = true;
            this.queryDurTextBox.Size = new System.Drawing.Size(167, 20);
            this.queryDurTextBox.TabIndex = 17;
            // 
            // macAddressLabel
            // 
            this.macAddressLabel.AutoSize = true;
            this.macAddressLabel.Location = new System.Drawing.Point(17, 165);
            this.macAddressLabel.Name = "macAddressLabel";
            this.macAddressLabel.Size = new System.Drawing.Size(72, 13);
            this.macAddressLabel.TabIndex = 19;
            this.macAddressLabel.Text = "Mac Address:";
            // 
            // macAddressTextBox
            // 
            this.macAddressTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.macAddressTextBox.Location = new System.Drawing.Point(117, 162);
            this.macAddressTextBox.Name = "macAddressTextBox";
            this.macAddressTextBox.ReadOnly = true;
            this.macAddressTextBox.Size = new System.Drawing.Size(167, 20);
            this.macAddressTextBox.TabIndex = 15;
            // 
            // partNumLabel
            // 
            this.partNumLabel.AutoSize = true;
            this.partNumLabel.Location = new System.Drawing.Point(299, 87);
            this.partNumLabel.Name = "partNumLabel";
            this.partNumLabel.Size = new System.Drawing.Size(69, 13);
            this.partNumLabel.TabIndex = 21;
            this.partNumLabel.Text = "Part Number:";
            // 
            // partNumTextBox
            // 
            this.partNumTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.partNumTextBox.Location = new System.Drawing.Point(402, 84);
            this.partNumTextBox.Name = "partNumTextBox";
            this.partNumTextBox.ReadOnly = true;
            this.partNumTextBox.Size = new System.Drawing.Size(167, 20);
            this.partNumTextBox.TabIndex = 25;
            // 
            // assetTagTextBox
            // 
            this.assetTagTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.assetTagTextBox.Location = new System.Drawing.Point(402, 110);
            this.assetTagTextBox.Name = "assetTagTextBox";
            this.assetTagTextBox.ReadOnly = true;
            this.assetTagTextBox.Size = new System.Drawing.Size(167, 20);
            this.assetTagTextBox.TabIndex = 26;
            // 
            // firmwareTextBox
            // 
            this.firmwareTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.firmwareTextBox.Location = new System.Drawing.Point(402, 136);
            this.firmwareTextBox.Name = "firmwareTextBox";
            this.firmwareTextBox.ReadOnly = true;
            this.firmwareTextBox.Size = new System.Drawing.Size(167, 20);
            this.firmwareTextBox.TabIndex = 27;
            // 
            // ramTextBox
            // 
            this.ramTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.ramTextBox.Location = new System.Drawing.Point(402, 162);
            this.ramTextBox.Name = "ramTextBox";
            this.ramTextBox.ReadOnly = true;
            this.ramTextBox.Size = new System.Drawing.Size(167, 20);
            this.ramTextBox.TabIndex = 28;
            // 
            // assetTagLabel
            // 
            this.assetTagLabel.AutoSize = true;
            this.assetTagLabel.Location = new System.Drawing.Point(299, 113);
            this.assetTagLabel.Name = "assetTagLabel";
            this.assetTagLabel.Size = new System.Drawing.Size(58, 13);
            this.assetTagLabel.TabIndex = 26;
            this.assetTagLabel.Text = "Asset Tag:";
            // 
            // firmwareLabel
            // 
            this.firmwareLabel.AutoSize = true;
            this.firmwareLabel.Location = new System.Drawing.Point(299, 139);
            this.firmwareLabel.Name = "firmwareLabel";
            this.firmwareLabel.Size = new System.Drawing.Size(88, 13);
            this.firmwareLabel.TabIndex = 27;
            this.firmwareLabel.Text = "Bios FW Version:";
            // 
            // ramLabel
            // 
            this.ramLabel.AutoSize = true;
            this.ramLabel.Location = new System.Drawing.Point(299, 165);
            this.ramLabel.Name = "ramLabel";
            this.ramLabel.Size = new System.Drawing.Size(76, 13);
            this.ramLabel.TabIndex = 28;
            this.ramLabel.Text = "Installed RAM:";
            // 
            // resTextBox
            // 
            this.resTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.resTextBox.Location = new System.Drawing.Point(117, 318);
            this.resTextBox.Name = "resTextBox";
            this.resTextBox.ReadOnly = true;
            this.resTextBox.Size = new System.Drawing.Size(167, 20);
            this.resTextBox.TabIndex = 21;
            // 
            // resLabel
            // 
            this.resLabel.AutoSize = true;
            this.resLabel.Location = new System.Drawing.Point(17, 321);
            this.resLabel.Name = "resLabel";
            this.resLabel.Size = new System.Drawing.Size(67, 13);
            this.resLabel.TabIndex = 30;
            this.resLabel.Text = "Monitor Res:";
            // 
            // procMakeTextBox
            // 
            this.procMakeTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.procMakeTextBox.Location = new System.Drawing.Point(402, 188);
            this.procMakeTextBox.Name = "procMakeTextBox";
            this.procMakeTextBox.ReadOnly = true;
            this.procMakeTextBox.Size = new System.Drawing.Size(167, 20);
            this.procMakeTextBox.TabIndex = 29;
            // 
            // procMakeLabel
            // 
            this.procMakeLabel.AutoSize = true;
            this.procMakeLabel.Location = new System.Drawing.Point(299, 191);
            this.procMakeLabel.Name = "procMakeLabel";
            this.procMakeLabel.Size = new System.Drawing.Size(87, 13);
            this.procMakeLabel.TabIndex = 32;
            this.procMakeLabel.Text = "Processor Make:";
            // 
            // procModelTextBox
            // 
            this.procModelTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.procModelTextBox.Location = new System.Drawing.Point(402, 214);
            this.procModelTextBox.Name = "procModelTextBox";
            this.procModelTextBox.ReadOnly = true;
            this.procModelTextBox.Size = new System.Drawing.Size(167, 20);
            this.procModelTextBox.TabIndex = 30;
            // 
            // procModelLabel
            // 
            this.procModelLabel.AutoSize = true;
            this.procModelLabel.Location = new System.Drawing.Point(299, 217);
            this.procModelLabel.Name = "procModelLabel";
            this.procModelLabel.Size = new System.Drawing.Size(89, 13);
            this.procModelLabel.TabIndex = 34;
            this.procModelLabel.Text = "Processor Model:";
            // 
            // procDescTextBox
            // 
            this.procDescTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.procDescTextBox.Location = new System.Drawing.Point(402, 240);
            this.procDescTextBox.Name = "procDescTextBox";
            this.procDescTextBox.ReadOnly = true;
            this.procDescTextBox.Size = new System.Drawing.Size(167, 20);
            this.procDescTextBox.TabIndex = 31;
            // 
            // procDescLabel
            // 
            this.procDescLabel.AutoSize = true;
            this.procDescLabel.Location = new System.Drawing.Point(299, 243);
            this.procDescLabel.Name = "procDescLabel";
            this.procDescLabel.Size = new System.Drawing.Size(85, 13);
            this.procDescLabel.TabIndex = 36;
            this.procDescLabel.Text = "Processor Desc:";
            // 
            // coresTextBox
            // 
            this.coresTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.coresTextBox.Location = new System.Drawing.Point(402, 266);
            this.coresTextBox.Name = "coresTextBox";
            this.coresTextBox.ReadOnly = true;
            this.coresTextBox.Size = new System.Drawing.Size(167, 20);
            this.coresTextBox.TabIndex = 32;
            // 
            // coresLabel
            // 
            this.coresLabel.AutoSize = true;
            this.coresLabel.Location = new System.Drawing.Point(299, 269);
            this.coresLabel.Name = "coresLabel";
            this.coresLabel.Size = new System.Drawing.Size(87, 13);
            this.coresLabel.TabIndex = 38;
            this.coresLabel.Text = "Processor Cores:";
            // 
            // procL2TextBox
            // 
            this.procL2TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.procL2TextBox.Location = new System.Drawing.Point(401, 292);
            this.procL2TextBox.Name = "procL2TextBox";
            this.procL2TextBox.ReadOnly = true;
            this.procL2TextBox.Size = new System.Drawing.Size(168, 20);
            this.procL2TextBox.TabIndex = 33;
            // 
            // l2Label
            // 
            this.l2Label.AutoSize = true;
            this.l2Label.Location = new System.Drawing.Point(299, 296);
            this.l2Label.Name = "l2Label";
            this.l2Label.Size = new System.Drawing.Size(72, 13);
            this.l2Label.TabIndex = 40;
            this.l2Label.Text = "Processor L2:";
            // 
            // procClockTextBox
            // 
            this.procClockTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.procClockTextBox.Location = new System.Drawing.Point(401, 318);
            this.procClockTextBox.Name = "procClockTextBox";
            this.procClockTextBox.ReadOnly = true;
            this.procClockTextBox.Size = new System.Drawing.Size(168, 20);
            this.procClockTextBox.TabIndex = 34;
            // 
            // clockLabel
            // 
            this.clockLabel.AutoSize = true;
            this.clockLabel.Location = new System.Drawing.Point(299, 321);
            this.clockLabel.Name = "clockLabel";
            this.clockLabel.Size = new System.Drawing.Size(87, 13);
            this.clockLabel.TabIndex = 42;
            this.clockLabel.Text = "Processor Clock:";
            // 
            // osServTextBox
            // 
            this.osServTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.osServTextBox.Location = new System.Drawing.Point(687, 32);
            this.osServTextBox.Name = "osServTextBox";
            this.osServTextBox.ReadOnly = true;
            this.osServTextBox.Size = new System.Drawing.Size(168, 20);
            this.osServTextBox.TabIndex = 36;
            // 
            // servicePackLabel
            // 
            this.servicePackLabel.AutoSize = true;
            this.servicePackLabel.Location = new System.Drawing.Point(584, 35);
            this.servicePackLabel.Name = "servicePackLabel";
            this.servicePackLabel.Size = new System.Drawing.Size(74, 13);
            this.servicePackLabel.TabIndex = 44;
            this.servicePackLabel.Text = "Service Pack:";
            // 
            // osArchLabel
            // 
            this.osArchLabel.AutoSize = true;
            this.osArchLabel.Location = new System.Drawing.Point(584, 61);
            this.osArchLabel.Name = "osArchLabel";
            this.osArchLabel.Size = new System.Drawing.Size(50, 13);
            this.osArchLabel.TabIndex = 45;
            this.osArchLabel.Text = "OS Arch:";
            // 
            // osArchTextBox
            // 
            this.osArchTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.osArchTextBox.Location = new System.Drawing.Point(687, 58);
            this.osArchTextBox.Name = "osArchTextBox";
            this.osArchTextBox.ReadOnly = true;
            this.osArchTextBox.Size = new System.Drawing.Size(168, 20);
            this.osArchTextBox.TabIndex = 37;
            // 
            // regTooTextBox
            // 
            this.regTooTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.regTooTextBox.Location = new System.Drawing.Point(117, 240);
            this.regTooTextBox.Name = "regTooTextBox";
            this.regTooTextBox.ReadOnly = true;
            this.regTooTextBox.Size = new System.Drawing.Size(167, 20);
            this.regTooTextBox.TabIndex = 18;
            // 
            // regTooLabel
            // 
            this.regTooLabel.AutoSize = true;
            this.regTooLabel.Location = new System.Drawing.Point(17, 243);
            this.regTooLabel.Name = "regTooLabel";
            this.regTooLabel.Size = new System.Drawing.Size(83, 13);
            this.regTooLabel.TabIndex = 48;
            this.regTooLabel.Text = "Registered Too:";
            // 
            // upTimeTextBox
            // 
            this.upTimeTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.upTimeTextBox.Location = new System.Drawing.Point(687, 84);
            this.upTimeTextBox.Name = "upTimeTextBox";
            this.upTimeTextBox.ReadOnly = true;
            this.upTimeTextBox.Size = new System.Drawing.Size(168, 20);
            this.upTimeTextBox.TabIndex = 38;
            // 
            // upTimeLabel
            // 
            this.upTimeLabel.AutoSize = true;
            this.upTimeLabel.Location = new System.Drawing.Point(584, 87);
            this.upTimeLabel.Name = "upTimeLabel";
            this.upTimeLabel.Size = new System.Drawing.Size(84, 13);
            this.upTimeLabel.TabIndex = 50;
            this.upTimeLabel.Text = "System Up Time";
            // 
            // installdateTextBox
            // 
            this.installdateTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.installdateTextBox.Location = new System.Drawing.Point(687, 110);
            this.installdateTextBox.Name = "installdateTextBox";
            this.installdateTextBox.ReadOnly = true;
            this.installdateTextBox.Size = new System.Drawing.Size(168, 20);
            this.installdateTextBox.TabIndex = 39;
            // 
            // installdateLabel
            // 
            this.installdateLabel.AutoSize = true;
            this.installdateLabel.Location = new System.Drawing.Point(584, 113);
            this.installdateLabel.Name = "installdateLabel";
            this.installdateLabel.Size = new System.Drawing.Size(60, 13);
            this.installdateLabel.TabIndex = 52;
            this.installdateLabel.Text = "Install Date";
            // 
            // domainTextBox
            // 
            this.domainTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.domainTextBox.Location = new System.Drawing.Point(687, 136);
            this.domainTextBox.Name = "domainTextBox";
            this.domainTextBox.ReadOnly = true;
            this.domainTextBox.Size = new System.Drawing.Size(168, 20);
            this.domainTextBox.TabIndex = 40;
            // 
            // domainlabel
            // 
            this.domainlabel.AutoSize = true;
            this.domainlabel.Location = new System.Drawing.Point(584, 139);
            this.domainlabel.Name = "domainlabel";
            this.domainlabel.Size = new System.Drawing.Size(43, 13);
            this.domainlabel.TabIndex = 54;
            this.domainlabel.Text = "Domain";
            // 
            // patchesListView
            // 
            this.patchesListView.AllowColumnReorder = true;
            this.patchesListView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.patchesListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6});
            this.patchesListView.ContextMenuStrip = this.contextMenuStrip2;
            this.patchesListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.patchesListView.FullRowSelect = true;
            this.patchesListView.GridLines = true;
            this.patchesListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.patchesListView.Location = new System.Drawing.Point(3, 3);
            this.patchesListView.MultiSelect = false;
            this.patchesListView.Name = "patchesListView";
            this.patchesListView.Size = new System.Drawing.Size(872, 356);
            this.patchesListView.TabIndex = 48;
            this.patchesListView.UseCompatibleStateImageBehavior = false;
            this.patchesListView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "ID";
            this.columnHeader4.Width = 109;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Description";
            this.columnHeader5.Width = 603;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Intall Date";
            this.columnHeader6.Width = 133;
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.researchPatchToolStripMenuItem});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(155, 26);
            // 
            // researchPatchToolStripMenuItem
            // 
            this.researchPatchToolStripMenuItem.Image = global::NetSeeker.Resource._1452215731_Text_preview;
            this.researchPatchToolStripMenuItem.Name = "researchPatchToolStripMenuItem";
            this.researchPatchToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.researchPatchToolStripMenuItem.Text = "Research Patch";
            this.researchPatchToolStripMenuItem.Click += new System.EventHandler(this.researchPatchToolStripMenuItem_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Location = new System.Drawing.Point(78, 13);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(886, 388);
            this.tabControl1.TabIndex = 8;
            // 
            // tabPage8
            // 
            this.tabPage8.ContextMenuStrip = this.contextMenuStrip6;
            this.tabPage8.Controls.Add(this.ouTextBoxList);
            this.tabPage8.Controls.Add(this.nameTextBox);
            this.tabPage8.Controls.Add(this.nameLabel);
            this.tabPage8.Controls.Add(this.dateTextBox);
            this.tabPage8.Controls.Add(this.ouTextBox);
            this.tabPage8.Controls.Add(this.ipTextBox);
            this.tabPage8.Controls.Add(this.ouLabel);
            this.tabPage8.Controls.Add(this.dhcpTextBox);
            this.tabPage8.Controls.Add(this.ramPercLabel);
            this.tabPage8.Controls.Add(this.dateLabel);
            this.tabPage8.Controls.Add(this.cpuPercLabel);
            this.tabPage8.Controls.Add(this.ipLabel);
            this.tabPage8.Controls.Add(this.ramProgressBar);
            this.tabPage8.Controls.Add(this.dhcpLabel);
            this.tabPage8.Controls.Add(this.cpuProgressBar);
            this.tabPage8.Controls.Add(this.dhcpRenewTextBox);
            this.tabPage8.Controls.Add(this.ramUsageLabel);
            this.tabPage8.Controls.Add(this.dhcpExpireTextBox);
            this.tabPage8.Controls.Add(this.cpuUsageLabel);
            this.tabPage8.Controls.Add(this.dhcpRenewLabel);
            this.tabPage8.Controls.Add(this.dhcpExpireLabel);
            this.tabPage8.Controls.Add(this.domainlabel);
            this.tabPage8.Controls.Add(this.macAddressTextBox);
            this.tabPage8.Controls.Add(this.domainTextBox);
            this.tabPage8.Controls.Add(this.rttTextBox);
            this.tabPage8.Controls.Add(this.installdateLabel);
            this.tabPage8.Controls.Add(this.queryDurTextBox);
            this.tabPage8.Controls.Add(this.installdateTextBox);
            this.tabPage8.Controls.Add(this.serialTextBox);
            this.tabPage8.Controls.Add(this.upTimeLabel);
            this.tabPage8.Controls.Add(this.userTextBox);
            this.tabPage8.Controls.Add(this.upTimeTextBox);
            this.tabPage8.Controls.Add(this.osTextBox);
            this.tabPage8.Controls.Add(this.regTooLabel);
            this.tabPage8.Controls.Add(this.macAddressLabel);
            this.tabPage8.Controls.Add(this.regTooTextBox);
            this.tabPage8.Controls.Add(this.rttLabel);
            this.tabPage8.Controls.Add(this.osArchTextBox);
            this.tabPage8.Controls.Add(this.queryDurLabel);
            this.tabPage8.Controls.Add(this.osArchLabel);
            this.tabPage8.Controls.Add(this.serialLabel);
            this.tabPage8.Controls.Add(this.servicePackLabel);
            this.tabPage8.Controls.Add(this.userLabel);
            this.tabPage8.Controls.Add(this.osServTextBox);
            this.tabPage8.Controls.Add(this.osLabel);
            this.tabPage8.Controls.Add(this.clockLabel);
            this.tabPage8.Controls.Add(this.makeLabel);
            this.tabPage8.Controls.Add(this.procClockTextBox);
            this.tabPage8.Controls.Add(this.makeTextBox);
            this.tabPage8.Controls.Add(this.l2Label);
            this.tabPage8.Controls.Add(this.modelTextBox);
            this.tabPage8.Controls.Add(this.procL2TextBox);
            this.tabPage8.Controls.Add(this.locationTextBox);
            this.tabPage8.Controls.Add(this.coresLabel);
            this.tabPage8.Controls.Add(this.partNumTextBox);
            this.tabPage8.Controls.Add(this.procDescLabel);
            this.tabPage8.Controls.Add(this.coresTextBox);
            this.tabPage8.Controls.Add(this.procModelLabel);
            this.tabPage8.Controls.Add(this.assetTagTextBox);
            this.tabPage8.Controls.Add(this.procMakeLabel);
            this.tabPage8.Controls.Add(this.firmwareTextBox);
            this.tabPage8.Controls.Add(this.resLabel);
            this.tabPage8.Controls.Add(this.procDescTextBox);
            this.tabPage8.Controls.Add(this.ramLabel);
            this.tabPage8.Controls.Add(this.ramTextBox);
            this.tabPage8.Controls.Add(this.firmwareLabel);
            this.tabPage8.Controls.Add(this.resTextBox);
            this.tabPage8.Controls.Add(this.assetTagLabel);
            this.tabPage8.Controls.Add(this.procModelTextBox);
            this.tabPage8.Controls.Add(this.partNumLabel);
            this.tabPage8.Controls.Add(this.procMakeTextBox);
            this.tabPage8.Controls.Add(this.modelLabel);
            this.tabPage8.Controls.Add(this.locationLabel);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(878, 362);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "General";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // ouTextBoxList
            // 
            this.ouTextBoxList.Location = new System.Drawing.Point(687, 162);
            this.ouTextBoxList.Multiline = true;
            this.ouTextBoxList.Name = "ouTextBoxList";
            this.ouTextBoxList.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ouTextBoxList.Size = new System.Drawing.Size(168, 120);
            this.ouTextBoxList.TabIndex = 41;
            // 
            // contextMenuStrip6
            // 
            this.contextMenuStrip6.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.basicToolStripMenuItem,
            this.hardwareToolStripMenuItem,
            this.softwareToolStripMenuItem});
            this.contextMenuStrip6.Name = "contextMenuStrip6";
            this.contextMenuStrip6.Size = new System.Drawing.Size(126, 70);
            // 
            // basicToolStripMenuItem
            // 
            this.basicToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mACAddresssToolStripMenuItem,
            this.dHCPStaticToolStripMenuItem});
            this.basicToolStripMenuItem.Image = global::NetSeeker.Resource._1452208497_Help_book_3d;
            this.basicToolStripMenuItem.Name = "basicToolStripMenuItem";
            this.basicToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
            this.basicToolStripMenuItem.Text = "Basic";
            // 
            // mACAddresssToolStripMenuItem
            // 
            this.mACAddresssToolStripMenuItem.Image = global::NetSeeker.Resource._1452208285_Create;
            this.mACAddresssToolStripMenuItem.Name = "mACAddresssToolStripMenuItem";
            this.mACAddresssToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.mACAddresssToolStripMenuItem.Text = "MAC Address(s)";
            this.mACAddresssToolStripMenuItem.Click += new System.EventHandler(this.mACAddresssToolStripMenuItem_Click);
            // 
            // dHCPStaticToolStripMenuItem
            // 
            this.dHCPStaticToolStripMenuItem.Image = global::NetSeeker.Resource._1452208285_Create;
            this.dHCPStaticToolStripMenuItem.Name = "dHCPStaticToolStripMenuItem";
            this.dHCPStaticToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.dHCPStaticToolStripMenuItem.Text = "DHCP / Static";
            this.dHCPStaticToolStripMenuItem.Click += new System.EventHandler(this.dHCPStaticToolStripMenuItem_Click);
            // 
            // hardwareToolStripMenuItem
            // 
            this.hardwareToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.makeToolStripMenuItem,
            this.modelToolStripMenuItem,
            this.serialNumberToolStripMenuItem,
            this.partNumberToolStripMenuItem,
            this.assetTagToolStripMenuItem,
            this.biosFirmwareVersionToolStripMenuItem,
            this.installedRAMToolStripMenuItem,
            this.monitorsResolutionToolStripMenuItem,
            this.processorMakeToolStripMenuItem,
            this.processorModelToolStripMenuItem,
            this.processorDescriptionToolStripMenuItem,
            this.coresCountToolStripMenuItem,
            this.l2CacheToolStripMenuItem,
            this.processorClockSpeedToolStripMenuItem,
            this.currentCPUUsageToolStripMenuItem,
            this.currentRAMUsageToolStripMenuItem});
            this.hardwareToolStripMenuItem.Image = global::NetSeeker.Resource._1452208497_Help_book_3d;
            this.hardwareToolStripMenuItem.Name = "hardwareToolStripMenuItem";
            this.hardwareToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
            this.hardwareToolStripMenuItem.Text = "Hardware";
            // 
            // makeToolStripMenuItem
            // 
            this.makeToolStripMenuItem.Image = global::NetSeeker.Resource._1452208285_Create;
            this.makeToolStripMenuItem.Name = "makeToolStripMenuItem";
            this.makeToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.makeToolStripMenuItem.Text = "Make";
            this.makeToolStripMenuItem.Click += new System.EventHandler(this.makeToolStripMenuItem_Click);
            // 
            // modelToolStripMenuItem
            // 
            this.modelToolStripMenuItem.Image = global::NetSeeker.Resource._1452208285_Create;
            this.modelToolStripMenuItem.Name = "modelToolStripMenuItem";
            this.modelToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.modelToolStripMenuItem.Text = "Model";
            this.modelToolStripMenuItem.Click += new System.EventHandler(this.modelToolStripMenuItem_Click);
            // 
            // serialNumberToolStripMenuItem
            // 
            this.serialNumberToolStripMenuItem.Image = global::NetSeeker.Resource._1452208285_Create;
            this.serialNumberToolStripMenuItem.Name = "serialNumberToolStripMenuItem";
            this.serialNumberToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.serialNumberToolStripMenuItem.Text = "Serial Number";
            this.serialNumberToolStripMenuItem.Click += new System.EventHandler(this.serialNumberToolStripMenuItem_Click);
            // 
            // partNumberToolStripMenuItem
            // 
            this.partNumberToolStripMenuItem.Image = global::NetSeeker.Resource._1452208285_Create;
            this.partNumberToolStripMenuItem.Name = "partNumberToolStripMenuItem";
            this.partNumberToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.partNumberToolStripMenuItem.Text = "Part Number";
            this.partNumberToolStripMenuItem.Click += new System.EventHandler(this.partNumberToolStripMenuItem_Click);
            // 
            // assetTagToolStripMenuItem
            // 
            this.assetTagToolStripMenuItem.Image = global::NetSeeker.Resource._1452208285_Create;
            this.assetTagToolStripMenuItem.Name = "assetTagToolStripMenuItem";
            this.assetTagToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.assetTagToolStripMenuItem.Text = "Asset Tag";
            this.assetTagToolStripMenuItem.Click += new System.EventHandler(this.assetTagToolStripMenuItem_Click);
            // 
            // biosFirmwareVersionToolStripMenuItem
            // 
            this.biosFirmwareVersionToolStripMenuItem.Image = global::NetSeeker.Resource._1452208285_Create;
            this.biosFirmwareVersionToolStripMenuItem.Name = "biosFirmwareVersionToolStripMenuItem";
            this.biosFirmwareVersionToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.biosFirmwareVersionToolStripMenuItem.Text = "Bios Firmware Version";
            this.biosFirmwareVersionToolStripMenuItem.Click += new System.EventHandler(this.biosFirmwareVersionToolStripMenuItem_Click);
            // 
            // installedRAMToolStripMenuItem
            // 
            this.installedRAMToolStripMenuItem.Image = global::NetSeeker.Resource._1452208285_Create;
            this.installedRAMToolStripMenuItem.Name = "installedRAMToolStripMenuItem";
            this.installedRAMToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.installedRAMToolStripMenuItem.Text = "Installed RAM";
            this.installedRAMToolStripMenuItem.Click += new System.EventHandler(this.installedRAMToolStripMenuItem_Click);
            // 
            // monitorsResolutionToolStripMenuItem
            // 
            this.monitorsResolutionToolStripMenuItem.Image = global::NetSeeker.Resource._1452208285_Create;
            this.monitorsResolutionToolStripMenuItem.Name = "monitorsResolutionToolStripMenuItem";
            this.monitorsResolutionToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.monitorsResolutionToolStripMenuItem.Text = "Monitor(s) Resolution";
            this.monitorsResolutionToolStripMenuItem.Click += new System.EventHandler(this.monitorsResolutionToolStripMenuItem_Click);
            // 
            // processorMakeToolStripMenuItem
            // 
            this.processorMakeToolStripMenuItem.Image = global::NetSeeker.Resource._1452208285_Create;
            this.processorMakeToolStripMenuItem.Name = "processorMakeToolStripMenuItem";
            this.processorMakeToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.processorMakeToolStripMenuItem.Text = "Processor Make";
            this.processorMakeToolStripMenuItem.Click += new System.EventHandler(this.processorMakeToolStripMenuItem_Click);
            // 
            // processorModelToolStripMenuItem
            // 
            this.processorModelToolStripMenuItem.Image = global::NetSeeker.Resource._1452208285_Create;
            this.processorModelToolStripMenuItem.Name = "processorModelToolStripMenuItem";
            this.processorModelToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.processorModelToolStripMenuItem.Text = "Processor Model";
            this.processorModelToolStripMenuItem.Click += new System.EventHandler(this.processorModelToolStripMenuItem_Click);
            // 
            // processorDescriptionToolStripMenuItem
            // 
            this.processorDescriptionToolStripMenuItem.Image = global::NetSeeker.Resource._1452208285_Create;
            this.processorDescriptionToolStripMenuItem.Name = "processorDescriptionToolStripMenuItem";
            this.processorDescriptionToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.processorDescriptionToolStripMenuItem.Text = "Processor Description";
            this.processorDescriptionToolStripMenuItem.Click += new System.EventHandler(this.processorDescriptionToolStripMenuItem_Click);
            // 
            // coresCountToolStripMenuItem
            // 
            this.coresCountToolStripMenuItem.Image = global::NetSeeker.Resource._1452208285_Create;
            this.coresCountToolStripMenuItem.Name = "coresCountToolStripMenuItem";
            this.coresCountToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.coresCountToolStripMenuItem.Text = "Cores Count";
            this.coresCountToolStripMenuItem.Click += new System.EventHandler(this.coresCountToolStripMenuItem_Click);
            // 
            // l2CacheToolStripMenuItem
            // 
            this.l2CacheToolStripMenuItem.Image = global::NetSeeker.Resource._1452208285_Create;
            this.l2CacheToolStripMenuItem.Name = "l2CacheToolStripMenuItem";
            this.l2CacheToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.l2CacheToolStripMenuItem.Text = "L2 Cache";
            this.l2CacheToolStripMenuItem.Click += new System.EventHandler(this.l2CacheToolStripMenuItem_Click);
            // 
            // processorClockSpeedToolStripMenuItem
            // 
            this.processorClockSpeedToolStripMenuItem.Image = global::NetSeeker.Resource._1452208285_Create;
            this.processorClockSpeedToolStripMenuItem.Name = "processorClockSpeedToolStripMenuItem";
            this.processorClockSpeedToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.processorClockSpeedToolStripMenuItem.Text = "Processor Clock Speed";
            this.processorClockSpeedToolStripMenuItem.Click += new System.EventHandler(this.processorClockSpeedToolStripMenuItem_Click);
            // 
            // currentCPUUsageToolStripMenuItem
            // 
            this.currentCPUUsageToolStripMenuItem.Image = global::NetSeeker.Resource._1452208285_Create;
            this.currentCPUUsageToolStripMenuItem.Name = "currentCPUUsageToolStripMenuItem";
            this.currentCPUUsageToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.currentCPUUsageToolStripMenuItem.Text = "Current CPU Usage";
            this.currentCPUUsageToolStripMenuItem.Click += new System.EventHandler(this.currentCPUUsageToolStripMenuItem_Click);
            // 
            // currentRAMUsageToolStripMenuItem
            // 
            this.currentRAMUsageToolStripMenuItem.Image = global::NetSeeker.Resource._1452208285_Create;
            this.currentRAMUsageToolStripMenuItem.Name = "currentRAMUsageToolStripMenuItem";
            this.currentRAMUsageToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.currentRAMUsageToolStripMenuItem.Text = "Current RAM Usage";
            this.currentRAMUsageToolStripMenuItem.Click += new System.EventHandler(this.currentRAMUsageToolStripMenuItem_Click);
            // 
            // softwareToolStripMenuItem
            // 
            this.softwareToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.oSVersionToolStripMenuItem,
            this.oSServicePackToolStripMenuItem,
            this.oSArchetectureToolStripMenuItem,
            this.registeredTooToolStripMenuItem,
            this.systemUpTimeToolStripMenuItem,
            this.installDateToolStripMenuItem,
            this.domainToolStripMenuItem,
            this.oUinADToolStripMenuItem,
            this.currentUserToolStripMenuItem});
            this.softwareToolStripMenuItem.Image = global::NetSeeker.Resource._1452208497_Help_book_3d;
            this.softwareToolStripMenuItem.Name = "softwareToolStripMenuItem";
            this.softwareToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
            this.softwareToolStripMenuItem.Text = "Software";
            // 
            // oSVersionToolStripMenuItem
            // 
            this.oSVersionToolStripMenuItem.Image = global::NetSeeker.Resource._1452208285_Create;
            this.oSVersionToolStripMenuItem.Name = "oSVersionToolStripMenuItem";
            this.oSVersionToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.oSVersionToolStripMenuItem.Text = "OS Version";
            this.oSVersionToolStripMenuItem.Click += new System.EventHandler(this.oSVersionToolStripMenuItem_Click);
            // 
            // oSServicePackToolStripMenuItem
            // 
            this.oSServicePackToolStripMenuItem.Image = global::NetSeeker.Resource._1452208285_Create;
            this.oSServicePackToolStripMenuItem.Name = "oSServicePackToolStripMenuItem";
            this.oSServicePackToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.oSServicePackToolStripMenuItem.Text = "OS Service Pack";
            this.oSServicePackToolStripMenuItem.Click += new System.EventHandler(this.oSServicePackToolStripMenuItem_Click);
            // 
            // oSArchetectureToolStripMenuItem
            // 
            this.oSArchetectureToolStripMenuItem.Image = global::NetSeeker.Resource._1452208285_Create;
            this.oSArchetectureToolStripMenuItem.Name = "oSArchetectureToolStripMenuItem";
            this.oSArchetectureToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.oSArchetectureToolStripMenuItem.Text = "OS Archetecture";
            this.oSArchetectureToolStripMenuItem.Click += new System.EventHandler(this.oSArchetectureToolStripMenuItem_Click);
            // 
            // registeredTooToolStripMenuItem
            // 
            this.registeredTooToolStripMenuItem.Image = global::NetSeeker.Resource._1452208285_Create;
            this.registeredTooToolStripMenuItem.Name = "registeredTooToolStripMenuItem";
            this.registeredTooToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.registeredTooToolStripMenuItem.Text = "Registered Too";
            this.registeredTooToolStripMenuItem.Click += new System.EventHandler(this.registeredTooToolStripMenuItem_Click);
            // 
            // systemUpTimeToolStripMenuItem
            // 
            this.systemUpTimeToolStripMenuItem.Image = global::NetSeeker.Resource._1452208285_Create;
            this.systemUpTimeToolStripMenuItem.Name = "systemUpTimeToolStripMenuItem";
            this.systemUpTimeToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.systemUpTimeToolStripMenuItem.Text = "System Up Time";
            this.systemUpTimeToolStripMenuItem.Click += new System.EventHandler(this.systemUpTimeToolStripMenuItem_Click);
            // 
            // installDateToolStripMenuItem
            // 
            this.installDateToolStripMenuItem.Image = global::NetSeeker.Resource._1452208285_Create;
            this.installDateToolStripMenuItem.Name = "installDateToolStripMenuItem";
            this.installDateToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.installDateToolStripMenuItem.Text = "Install Date";
            this.installDateToolStripMenuItem.Click += new System.EventHandler(this.installDateToolStripMenuItem_Click);
            // 
            // domainToolStripMenuItem
            // 
            this.domainToolStripMenuItem.Image = global::NetSeeker.Resource._1452208285_Create;
            this.domainToolStripMenuItem.Name = "domainToolStripMenuItem";
            this.domainToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.domainToolStripMenuItem.Text = "Domain";
            this.domainToolStripMenuItem.Click += new System.EventHandler(this.domainToolStripMenuItem_Click);
            // 
            // oUinADToolStripMenuItem
            // 
            this.oUinADToolStripMenuItem.Image = global::NetSeeker.Resource._1452208285_Create;
            this.oUinADToolStripMenuItem.Name = "oUinADToolStripMenuItem";
            this.oUinADToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.oUinADToolStripMenuItem.Text = "OU (in AD)";
            this.oUinADToolStripMenuItem.Click += new System.EventHandler(this.oUinADToolStripMenuItem_Click);
            // 
            // currentUserToolStripMenuItem
            // 
            this.currentUserToolStripMenuItem.Image = global::NetSeeker.Resource._1452208285_Create;
            this.currentUserToolStripMenuItem.Name = "currentUserToolStripMenuItem";
            this.currentUserToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.currentUserToolStripMenuItem.Text = "Current User";
            this.currentUserToolStripMenuItem.Click += new System.EventHandler(this.currentUserToolStripMenuItem_Click);
            // 
            // ouTextBox
            // 
            this.ouTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.ouTextBox.Location = new System.Drawing.Point(687, 162);
            this.ouTextBox.Name = "ouTextBox";
            this.ouTextBox.ReadOnly = true;
            this.ouTextBox.Size = new System.Drawing.Size(168, 20);
            this.ouTextBox.TabIndex = 72;
            this.ouTextBox.Visible = false;
            // 
            // ouLabel
            // 
            this.ouLabel.AutoSize = true;
            this.ouLabel.Location = new System.Drawing.Point(584, 165);
            this.ouLabel.Name = "ouLabel";
            this.ouLabel.Size = new System.Drawing.Size(26, 13);
            this.ouLabel.TabIndex = 71;
            this.ouLabel.Text = "OU:";
            // 
            // dhcpTextBox
            // 
            this.dhcpTextBox.Location = new System.Drawing.Point(117, 84);
            this.dhcpTextBox.Name = "dhcpTextBox";
            this.dhcpTextBox.Size = new System.Drawing.Size(167, 20);
            this.dhcpTextBox.TabIndex = 12;
            // 
            // ramPercLabel
            // 
            this.ramPercLabel.AutoSize = true;
            this.ramPercLabel.BackColor = System.Drawing.SystemColors.Window;
            this.ramPercLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ramPercLabel.Location = new System.Drawing.Point(812, 323);
            this.ramPercLabel.Name = "ramPercLabel";
            this.ramPercLabel.Size = new System.Drawing.Size(11, 12);
            this.ramPercLabel.TabIndex = 45;
            this.ramPercLabel.Text = "..";
            // 
            // cpuPercLabel
            // 
            this.cpuPercLabel.AutoSize = true;
            this.cpuPercLabel.BackColor = System.Drawing.SystemColors.Window;
            this.cpuPercLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cpuPercLabel.Location = new System.Drawing.Point(812, 296);
            this.cpuPercLabel.Name = "cpuPercLabel";
            this.cpuPercLabel.Size = new System.Drawing.Size(11, 12);
            this.cpuPercLabel.TabIndex = 43;
            this.cpuPercLabel.Text = "..";
            // 
            // ramProgressBar
            // 
            this.ramProgressBar.BackColor = System.Drawing.SystemColors.Window;
            this.ramProgressBar.Location = new System.Drawing.Point(687, 318);
            this.ramProgressBar.Name = "ramProgressBar";
            this.ramProgressBar.Size = new System.Drawing.Size(168, 20);
            this.ramProgressBar.TabIndex = 44;
            // 
            // dhcpLabel
            // 
            this.dhcpLabel.AutoSize = true;
            this.dhcpLabel.Location = new System.Drawing.Point(17, 87);
            this.dhcpLabel.Name = "dhcpLabel";
            this.dhcpLabel.Size = new System.Drawing.Size(75, 13);
            this.dhcpLabel.TabIndex = 60;
            this.dhcpLabel.Text = "DHCP / Static";
            // 
            // cpuProgressBar
            // 
            this.cpuProgressBar.BackColor = System.Drawing.SystemColors.Window;
            this.cpuProgressBar.Location = new System.Drawing.Point(687, 292);
            this.cpuProgressBar.Name = "cpuProgressBar";
            this.cpuProgressBar.Size = new System.Drawing.Size(168, 20);
            this.cpuProgressBar.TabIndex = 42;
            // 
            // dhcpRenewTextBox
            // 
            this.dhcpRenewTextBox.Location = new System.Drawing.Point(149, 110);
            this.dhcpRenewTextBox.Name = "dhcpRenewTextBox";
            this.dhcpRenewTextBox.Size = new System.Drawing.Size(135, 20);
            this.dhcpRenewTextBox.TabIndex = 13;
            // 
            // ramUsageLabel
            // 
            this.ramUsageLabel.AutoSize = true;
            this.ramUsageLabel.Location = new System.Drawing.Point(584, 321);
            this.ramUsageLabel.Name = "ramUsageLabel";
            this.ramUsageLabel.Size = new System.Drawing.Size(66, 13);
            this.ramUsageLabel.TabIndex = 66;
            this.ramUsageLabel.Text = "Ram Usage:";
            // 
            // dhcpExpireTextBox
            // 
            this.dhcpExpireTextBox.Location = new System.Drawing.Point(149, 136);
            this.dhcpExpireTextBox.Name = "dhcpExpireTextBox";
            this.dhcpExpireTextBox.Size = new System.Drawing.Size(135, 20);
            this.dhcpExpireTextBox.TabIndex = 14;
            // 
            // cpuUsageLabel
            // 
            this.cpuUsageLabel.AutoSize = true;
            this.cpuUsageLabel.Location = new System.Drawing.Point(584, 295);
            this.cpuUsageLabel.Name = "cpuUsageLabel";
            this.cpuUsageLabel.Size = new System.Drawing.Size(63, 13);
            this.cpuUsageLabel.TabIndex = 65;
            this.cpuUsageLabel.Text = "CPU Usage";
            // 
            // dhcpRenewLabel
            // 
            this.dhcpRenewLabel.AutoSize = true;
            this.dhcpRenewLabel.Location = new System.Drawing.Point(17, 113);
            this.dhcpRenewLabel.Name = "dhcpRenewLabel";
            this.dhcpRenewLabel.Size = new System.Drawing.Size(112, 13);
            this.dhcpRenewLabel.TabIndex = 63;
            this.dhcpRenewLabel.Text = "DHCP Last Renewed:";
            // 
            // dhcpExpireLabel
            // 
            this.dhcpExpireLabel.AutoSize = true;
            this.dhcpExpireLabel.Location = new System.Drawing.Point(17, 139);
            this.dhcpExpireLabel.Name = "dhcpExpireLabel";
            this.dhcpExpireLabel.Size = new System.Drawing.Size(106, 13);
            this.dhcpExpireLabel.TabIndex = 61;
            this.dhcpExpireLabel.Text = "DHCP Lease Expires";
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.appsListView);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(878, 362);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Applications";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.patchesListView);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(878, 362);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Patches";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.processesListView);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(878, 362);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Processes";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // processesListView
            // 
            this.processesListView.AllowColumnReorder = true;
            this.processesListView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.processesListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9});
            this.processesListView.ContextMenuStrip = this.contextMenuStrip3;
            this.processesListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.processesListView.FullRowSelect = true;
            this.processesListView.GridLines = true;
            this.processesListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.processesListView.Location = new System.Drawing.Point(0, 0);
            this.processesListView.MultiSelect = false;
            this.processesListView.Name = "processesListView";
            this.processesListView.Size = new System.Drawing.Size(878, 362);
            this.processesListView.TabIndex = 49;
            this.processesListView.UseCompatibleStateImageBehavior = false;
            this.processesListView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Process";
            this.columnHeader7.Width = 601;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Owner";
            this.columnHeader8.Width = 154;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Memory";
            this.columnHeader9.Width = 90;
            // 
            // contextMenuStrip3
            // 
            this.contextMenuStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.researchProcessToolStripMenuItem});
            this.contextMenuStrip3.Name = "contextMenuStrip3";
            this.contextMenuStrip3.Size = new System.Drawing.Size(165, 26);
            // 
            // researchProcessToolStripMenuItem
            // 
            this.researchProcessToolStripMenuItem.Image = global::NetSeeker.Resource._1452215731_Text_preview;
            this.researchProcessToolStripMenuItem.Name = "researchProcessToolStripMenuItem";
            this.researchProcessToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.researchProcessToolStripMenuItem.Text = "Research Process";
            this.researchProcessToolStripMenuItem.Click += new System.EventHandler(this.researchProcessToolStripMenuItem_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.servicesListView);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(878, 362);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Services";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // servicesListView
            // 
            this.servicesListView.AllowColumnReorder = true;
            this.servicesListView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.servicesListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader12});
            this.servicesListView.ContextMenuStrip = this.contextMenuStrip4;
            this.servicesListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.servicesListView.FullRowSelect = true;
            this.servicesListView.GridLines = true;
            this.servicesListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.servicesListView.Location = new System.Drawing.Point(0, 0);
            this.servicesListView.MultiSelect = false;
            this.servicesListView.Name = "servicesListView";
            this.servicesListView.Size = new System.Drawing.Size(878, 362);
            this.servicesListView.TabIndex = 50;
            this.servicesListView.UseCompatibleStateImageBehavior = false;
            this.servicesListView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "Name";
            this.columnHeader10.Width = 232;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "Description";
            this.columnHeader11.Width = 535;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "State";
            this.columnHeader12.Width = 78;
            // 
            // contextMenuStrip4
            // 
            this.contextMenuStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.researchServiceToolStripMenuItem});
            this.contextMenuStrip4.Name = "contextMenuStrip4";
            this.contextMenuStrip4.Size = new System.Drawing.Size(162, 26);
            // 
            // researchServiceToolStripMenuItem
            // 
            this.researchServiceToolStripMenuItem.Image = global::NetSeeker.Resource._1452215731_Text_preview;
            this.researchServiceToolStripMenuItem.Name = "researchServiceToolStripMenuItem";
            this.researchServiceToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.researchServiceToolStripMenuItem.Text = "Research Service";
            this.researchServiceToolStripMenuItem.Click += new System.EventHandler(this.researchServiceToolStripMenuItem_Click);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.devicesListView);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(878, 362);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Devices";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // devicesListView
            // 
            this.devicesListView.AllowColumnReorder = true;
            this.devicesListView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.devicesListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader17,
            this.columnHeader18,
            this.columnHeader19});
            this.devicesListView.ContextMenuStrip = this.contextMenuStrip5;
            this.devicesListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.devicesListView.FullRowSelect = true;
            this.devicesListView.GridLines = true;
            this.devicesListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.devicesListView.Location = new System.Drawing.Point(0, 0);
            this.devicesListView.MultiSelect = false;
            this.devicesListView.Name = "devicesListView";
            this.devicesListView.Size = new System.Drawing.Size(878, 362);
            this.devicesListView.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.devicesListView.TabIndex = 51;
            this.devicesListView.UseCompatibleStateImageBehavior = false;
            this.devicesListView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader17
            // 
            this.columnHeader17.Text = "Name";
            this.columnHeader17.Width = 357;
            // 
            // columnHeader18
            // 
            this.columnHeader18.Text = "Description";
            this.columnHeader18.Width = 408;
            // 
            // columnHeader19
            // 
            this.columnHeader19.Text = "Status";
            this.columnHeader19.Width = 80;
            // 
            // contextMenuStrip5
            // 
            this.contextMenuStrip5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.researchDeviceToolStripMenuItem});
            this.contextMenuStrip5.Name = "contextMenuStrip5";
            this.contextMenuStrip5.Size = new System.Drawing.Size(160, 26);
            // 
            // researchDeviceToolStripMenuItem
            // 
            this.researchDeviceToolStripMenuItem.Image = global::NetSeeker.Resource._1452215731_Text_preview;
            this.researchDeviceToolStripMenuItem.Name = "researchDeviceToolStripMenuItem";
            this.researchDeviceToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.researchDeviceToolStripMenuItem.Text = "Research Device";
            this.researchDeviceToolStripMenuItem.Click += new System.EventHandler(this.researchDeviceToolStripMenuItem_Click);
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.printersListView);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(878, 362);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "Printers";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // printersListView
            // 
            this.printersListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader26,
            this.columnHeader27,
            this.columnHeader28,
            this.columnHeader29,
            this.columnHeader30,
            this.columnHeader32});
            this.printersListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.printersListView.FullRowSelect = true;
            this.printersListView.GridLines = true;
            this.printersListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.printersListView.Location = new System.Drawing.Point(0, 0);
            this.printersListView.MultiSelect = false;
            this.printersListView.Name = "printersListView";
            this.printersListView.Size = new System.Drawing.Size(878, 362);
            this.printersListView.TabIndex = 52;
            this.printersListView.UseCompatibleStateImageBehavior = false;
            this.printersListView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader26
            // 
            this.columnHeader26.Text = "Name";
            this.columnHeader26.Width = 164;
            // 
            // columnHeader27
            // 
            this.columnHeader27.Text = "Port";
            this.columnHeader27.Width = 96;
            // 
            // columnHeader28
            // 
            this.columnHeader28.Text = "Is Default";
            // 
            // columnHeader29
            // 
            this.columnHeader29.Text = "Driver";
            this.columnHeader29.Width = 245;
            // 
            // columnHeader30
            // 
            this.columnHeader30.Text = "Install Date";
            this.columnHeader30.Width = 154;
            // 
            // columnHeader32
            // 
            this.columnHeader32.Text = "Status";
            this.columnHeader32.Width = 126;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.profilesListView);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(878, 362);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "Profiles";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // profilesListView
            // 
            this.profilesListView.AllowColumnReorder = true;
            this.profilesListView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.profilesListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader20,
            this.columnHeader21,
            this.columnHeader16});
            this.profilesListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.profilesListView.FullRowSelect = true;
            this.profilesListView.GridLines = true;
            this.profilesListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.profilesListView.Location = new System.Drawing.Point(0, 0);
            this.profilesListView.MultiSelect = false;
            this.profilesListView.Name = "profilesListView";
            this.profilesListView.Size = new System.Drawing.Size(878, 362);
            this.profilesListView.TabIndex = 53;
            this.profilesListView.UseCompatibleStateImageBehavior = false;
            this.profilesListView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader20
            // 
            this.columnHeader20.Text = "Name";
            this.columnHeader20.Width = 537;
            // 
            // columnHeader21
            // 
            this.columnHeader21.Text = "Creation Date";
            this.columnHeader21.Width = 154;
            // 
            // columnHeader16
            // 
            this.columnHeader16.Text = "Last Accessed Date";
            this.columnHeader16.Width = 154;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.logicalDriveListView);
            this.tabPage5.Controls.Add(this.physicalDriveListView);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(878, 362);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Drives";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // logicalDriveListView
            // 
            this.logicalDriveListView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.logicalDriveListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader22,
            this.columnHeader23,
            this.columnHeader24,
            this.columnHeader25});
            this.logicalDriveListView.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.logicalDriveListView.FullRowSelect = true;
            this.logicalDriveListView.GridLines = true;
            this.logicalDriveListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.logicalDriveListView.Location = new System.Drawing.Point(0, 171);
            this.logicalDriveListView.MultiSelect = false;
            this.logicalDriveListView.Name = "logicalDriveListView";
            this.logicalDriveListView.Size = new System.Drawing.Size(878, 191);
            this.logicalDriveListView.TabIndex = 55;
            this.logicalDriveListView.UseCompatibleStateImageBehavior = false;
            this.logicalDriveListView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader22
            // 
            this.columnHeader22.Text = "Name";
            this.columnHeader22.Width = 97;
            // 
            // columnHeader23
            // 
            this.columnHeader23.Text = "Description";
            this.columnHeader23.Width = 544;
            // 
            // columnHeader24
            // 
            this.columnHeader24.Text = "Size";
            this.columnHeader24.Width = 102;
            // 
            // columnHeader25
            // 
            this.columnHeader25.Text = "Free Space";
            this.columnHeader25.Width = 102;
            // 
            // physicalDriveListView
            // 
            this.physicalDriveListView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.physicalDriveListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader13,
            this.columnHeader14,
            this.columnHeader15});
            this.physicalDriveListView.Dock = System.Windows.Forms.DockStyle.Top;
            this.physicalDriveListView.FullRowSelect = true;
            this.physicalDriveListView.GridLines = true;
            this.physicalDriveListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.physicalDriveListView.Location = new System.Drawing.Point(0, 0);
            this.physicalDriveListView.MultiSelect = false;
            this.physicalDriveListView.Name = "physicalDriveListView";
            this.physicalDriveListView.Size = new System.Drawing.Size(878, 165);
            this.physicalDriveListView.TabIndex = 54;
            this.physicalDriveListView.UseCompatibleStateImageBehavior = false;
            this.physicalDriveListView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "Caption";
            this.columnHeader13.Width = 235;
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = "Name";
            this.columnHeader14.Width = 496;
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "Size";
            this.columnHeader15.Width = 114;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.queryErrTextBox);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(878, 362);
            this.tabPage10.TabIndex = 9;
            this.tabPage10.Text = "Seek Error Logs";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // queryErrTextBox
            // 
            this.queryErrTextBox.BackColor = System.Drawing.Color.White;
            this.queryErrTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.queryErrTextBox.Location = new System.Drawing.Point(0, 0);
            this.queryErrTextBox.Multiline = true;
            this.queryErrTextBox.Name = "queryErrTextBox";
            this.queryErrTextBox.ReadOnly = true;
            this.queryErrTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.queryErrTextBox.Size = new System.Drawing.Size(878, 362);
            this.queryErrTextBox.TabIndex = 56;
            // 
            // printButton
            // 
            this.printButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.printButton.Image = global::NetSeeker.Resource._1452297230_Save_small_adj;
            this.printButton.Location = new System.Drawing.Point(12, 351);
            this.printButton.Name = "printButton";
            this.printButton.Size = new System.Drawing.Size(60, 50);
            this.printButton.TabIndex = 7;
            this.printButton.Text = "REPORT";
            this.printButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.printButton.UseVisualStyleBackColor = true;
            this.printButton.Click += new System.EventHandler(this.printButton_Click);
            // 
            // pingtButton
            // 
            this.pingtButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pingtButton.Image = global::NetSeeker.Resource._1452297230_Search_small_adj;
            this.pingtButton.Location = new System.Drawing.Point(12, 237);
            this.pingtButton.Name = "pingtButton";
            this.pingtButton.Size = new System.Drawing.Size(60, 50);
            this.pingtButton.TabIndex = 5;
            this.pingtButton.Text = "PING/T";
            this.pingtButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.pingtButton.UseVisualStyleBackColor = true;
            this.pingtButton.Click += new System.EventHandler(this.pingtButton_Click);
            // 
            // mmcButton
            // 
            this.mmcButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mmcButton.Image = global::NetSeeker.Resource._1452297230_Wrench_small_adj;
            this.mmcButton.Location = new System.Drawing.Point(12, 181);
            this.mmcButton.Name = "mmcButton";
            this.mmcButton.Size = new System.Drawing.Size(60, 50);
            this.mmcButton.TabIndex = 4;
            this.mmcButton.Text = "MMC";
            this.mmcButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.mmcButton.UseVisualStyleBackColor = true;
            this.mmcButton.Click += new System.EventHandler(this.mmcButton_Click);
            // 
            // rebootButton
            // 
            this.rebootButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rebootButton.Image = global::NetSeeker.Resource._1452297230_Turn_off_small_adj;
            this.rebootButton.Location = new System.Drawing.Point(12, 293);
            this.rebootButton.Name = "rebootButton";
            this.rebootButton.Size = new System.Drawing.Size(60, 50);
            this.rebootButton.TabIndex = 6;
            this.rebootButton.Text = "REBOOT";
            this.rebootButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.rebootButton.UseVisualStyleBackColor = true;
            this.rebootButton.Click += new System.EventHandler(this.rebootButton_Click);
            // 
            // uncButton
            // 
            this.uncButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uncButton.Image = global::NetSeeker.Resource._1452297230_Folder_small_adj;
            this.uncButton.Location = new System.Drawing.Point(12, 125);
            this.uncButton.Name = "uncButton";
            this.uncButton.Size = new System.Drawing.Size(60, 50);
            this.uncButton.TabIndex = 3;
            this.uncButton.Text = "UNC";
            this.uncButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.uncButton.UseVisualStyleBackColor = true;
            this.uncButton.Click += new System.EventHandler(this.uncButton_Click);
            // 
            // rdpButton
            // 
            this.rdpButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdpButton.Image = global::NetSeeker.Resource._1452297230_Download_small_adj;
            this.rdpButton.Location = new System.Drawing.Point(12, 13);
            this.rdpButton.Name = "rdpButton";
            this.rdpButton.Size = new System.Drawing.Size(60, 50);
            this.rdpButton.TabIndex = 1;
            this.rdpButton.Text = "RDP";
            this.rdpButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.rdpButton.UseVisualStyleBackColor = true;
            this.rdpButton.Click += new System.EventHandler(this.rdpButton_Click);
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.Filter = "RTF file (*.rtf)|*.rtf|All files|*.*";
            // 
            // sccmButton
            // 
            this.sccmButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sccmButton.Image = global::NetSeeker.Resource._1452297230_Download_small_adj;
            this.sccmButton.Location = new System.Drawing.Point(12, 69);
            this.sccmButton.Name = "sccmButton";
            this.sccmButton.Size = new System.Drawing.Size(60, 50);
            this.sccmButton.TabIndex = 2;
            this.sccmButton.Text = "SCCM";
            this.sccmButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.sccmButton.UseVisualStyleBackColor = true;
            this.sccmButton.Visible = false;
            this.sccmButton.Click += new System.EventHandler(this.sccmButton_Click);
            // 
            // ReadingWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(976, 413);
            this.Controls.Add(this.sccmButton);
            this.Controls.Add(this.pingtButton);
            this.Controls.Add(this.printButton);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.mmcButton);
            this.Controls.Add(this.rebootButton);
            this.Controls.Add(this.uncButton);
            this.Controls.Add(this.rdpButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "ReadingWindow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "System Details";
            this.contextMenuStrip1.ResumeLayout(false);
            this.contextMenuStrip2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.contextMenuStrip6.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.contextMenuStrip3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.contextMenuStrip4.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.contextMenuStrip5.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label nameLabel;
        private System.Windows.Forms.TextBox nameTextBox;
        private System.Windows.Forms.TextBox dateTextBox;
        private System.Windows.Forms.TextBox ipTextBox;
        private System.Windows.Forms.TextBox serialTextBox;
        private System.Windows.Forms.Label dateLabel;
        private System.Windows.Forms.Label ipLabel;
        private System.Windows.Forms.Label serialLabel;
        private System.Windows.Forms.TextBox userTextBox;
        private System.Windows.Forms.Label userLabel;
        private System.Windows.Forms.TextBox osTextBox;
        private System.Windows.Forms.Label osLabel;
        private System.Windows.Forms.TextBox makeTextBox;
        private System.Windows.Forms.Label makeLabel;
        private System.Windows.Forms.TextBox modelTextBox;
        private System.Windows.Forms.Label modelLabel;
        private System.Windows.Forms.TextBox locationTextBox;
        private System.Windows.Forms.Label locationLabel;
        private System.Windows.Forms.ListView appsListView;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.Button rdpButton;
        private System.Windows.Forms.Button uncButton;
        private System.Windows.Forms.Button rebootButton;
        private System.Windows.Forms.Button mmcButton;
        private System.Windows.Forms.TextBox rttTextBox;
        private System.Windows.Forms.Label rttLabel;
        private System.Windows.Forms.Label queryDurLabel;
        private System.Windows.Forms.TextBox queryDurTextBox;
        private System.Windows.Forms.Label macAddressLabel;
        private System.Windows.Forms.TextBox macAddressTextBox;
        private System.Windows.Forms.Label partNumLabel;
        private System.Windows.Forms.TextBox partNumTextBox;
        private System.Windows.Forms.TextBox assetTagTextBox;
        private System.Windows.Forms.TextBox firmwareTextBox;
        private System.Windows.Forms.TextBox ramTextBox;
        private System.Windows.Forms.Label assetTagLabel;
        private System.Windows.Forms.Label firmwareLabel;
        private System.Windows.Forms.Label ramLabel;
        private System.Windows.Forms.TextBox resTextBox;
        private System.Windows.Forms.Label resLabel;
        private System.Windows.Forms.TextBox procMakeTextBox;
        private System.Windows.Forms.Label procMakeLabel;
        private System.Windows.Forms.TextBox procModelTextBox;
        private System.Windows.Forms.Label procModelLabel;
        private System.Windows.Forms.TextBox procDescTextBox;
        private System.Windows.Forms.Label procDescLabel;
        private System.Windows.Forms.TextBox coresTextBox;
        private System.Windows.Forms.Label coresLabel;
        private System.Windows.Forms.TextBox procL2TextBox;
        private System.Windows.Forms.Label l2Label;
        private System.Windows.Forms.TextBox procClockTextBox;
        private System.Windows.Forms.Label clockLabel;
        private System.Windows.Forms.TextBox osServTextBox;
        private System.Windows.Forms.Label servicePackLabel;
        private System.Windows.Forms.Label osArchLabel;
        private System.Windows.Forms.TextBox osArchTextBox;
        private System.Windows.Forms.TextBox regTooTextBox;
        private System.Windows.Forms.Label regTooLabel;
        private System.Windows.Forms.TextBox upTimeTextBox;
        private System.Windows.Forms.Label upTimeLabel;
        private System.Windows.Forms.TextBox installdateTextBox;
        private System.Windows.Forms.Label installdateLabel;
        private System.Windows.Forms.TextBox domainTextBox;
        private System.Windows.Forms.Label domainlabel;
        private System.Windows.Forms.ListView patchesListView;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.ListView processesListView;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ListView servicesListView;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.ListView physicalDriveListView;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.ListView devicesListView;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.ColumnHeader columnHeader14;
        private System.Windows.Forms.ColumnHeader columnHeader15;
        private System.Windows.Forms.ColumnHeader columnHeader17;
        private System.Windows.Forms.ColumnHeader columnHeader18;
        private System.Windows.Forms.ColumnHeader columnHeader19;
        private System.Windows.Forms.ListView profilesListView;
        private System.Windows.Forms.ColumnHeader columnHeader20;
        private System.Windows.Forms.ColumnHeader columnHeader21;
        private System.Windows.Forms.ListView logicalDriveListView;
        private System.Windows.Forms.ColumnHeader columnHeader22;
        private System.Windows.Forms.ColumnHeader columnHeader23;
        private System.Windows.Forms.ColumnHeader columnHeader24;
        private System.Windows.Forms.ColumnHeader columnHeader25;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.ColumnHeader columnHeader16;
        private System.Windows.Forms.TextBox dhcpTextBox;
        private System.Windows.Forms.Label dhcpLabel;
        private System.Windows.Forms.Label dhcpExpireLabel;
        private System.Windows.Forms.TextBox dhcpExpireTextBox;
        private System.Windows.Forms.Label dhcpRenewLabel;
        private System.Windows.Forms.TextBox dhcpRenewTextBox;
        private System.Windows.Forms.Label cpuUsageLabel;
        private System.Windows.Forms.Label ramUsageLabel;
        private System.Windows.Forms.ProgressBar cpuProgressBar;
        private System.Windows.Forms.ProgressBar ramProgressBar;
        private System.Windows.Forms.Label cpuPercLabel;
        private System.Windows.Forms.Label ramPercLabel;
        private System.Windows.Forms.Label ouLabel;
        private System.Windows.Forms.TextBox ouTextBox;
        private System.Windows.Forms.Button pingtButton;
        private System.Windows.Forms.Button printButton;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.Button sccmButton;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem researchToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem researchPatchToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip3;
        private System.Windows.Forms.ToolStripMenuItem researchProcessToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip4;
        private System.Windows.Forms.ToolStripMenuItem researchServiceToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip5;
        private System.Windows.Forms.ToolStripMenuItem researchDeviceToolStripMenuItem;
        private System.Windows.Forms.TextBox ouTextBoxList;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.ListView printersListView;
        private System.Windows.Forms.ColumnHeader columnHeader26;
        private System.Windows.Forms.ColumnHeader columnHeader27;
        private System.Windows.Forms.ColumnHeader columnHeader28;
        private System.Windows.Forms.ColumnHeader columnHeader29;
        private System.Windows.Forms.ColumnHeader columnHeader30;
        private System.Windows.Forms.ColumnHeader columnHeader32;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TextBox queryErrTextBox;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip6;
        private System.Windows.Forms.ToolStripMenuItem basicToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mACAddresssToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dHCPStaticToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hardwareToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem makeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem modelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem serialNumberToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem partNumberToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem assetTagToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem biosFirmwareVersionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem installedRAMToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem monitorsResolutionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem processorMakeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem processorModelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem processorDescriptionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem coresCountToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem l2CacheToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem processorClockSpeedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem currentCPUUsageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem currentRAMUsageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem softwareToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem oSVersionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem oSServicePackToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem oSArchetectureToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem registeredTooToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem systemUpTimeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem installDateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem domainToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem oUinADToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem currentUserToolStripMenuItem;

    }
}
