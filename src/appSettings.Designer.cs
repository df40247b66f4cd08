namespace NetSeeker
{
    partial class appSettings
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
            "Connection Timeout (ms)",
            "",
            "Time to wait for responce from system"}, -1);
            System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem(new string[] {
            "Seek Per-Connection Delay",
            "",
            "Delay between system seeks"}, -1);
            System.Windows.Forms.ListViewItem listViewItem3 = new System.Windows.Forms.ListViewItem(new string[] {
            "Loop Delay",
            "",
            "Delay between loops"}, -1);
            System.Windows.Forms.ListViewItem listViewItem4 = new System.Windows.Forms.ListViewItem(new string[] {
            "Loop Delay Time (ms)",
            "",
            "Delay time between loops"}, -1);
            System.Windows.Forms.ListViewItem listViewItem5 = new System.Windows.Forms.ListViewItem(new string[] {
            "Time Exception",
            "",
            "Allow time for slow machine to reply"}, -1);
            System.Windows.Forms.ListViewItem listViewItem6 = new System.Windows.Forms.ListViewItem(new string[] {
            "Time Exception Time (ms)",
            "",
            "Time allowed for slow machine"}, -1);
            System.Windows.Forms.ListViewItem listViewItem7 = new System.Windows.Forms.ListViewItem(new string[] {
            "Loop Limiter",
            "",
            "Limit number of loops"}, -1);
            System.Windows.Forms.ListViewItem listViewItem8 = new System.Windows.Forms.ListViewItem(new string[] {
            "Loop Limiter Limit",
            "",
            "Number of loops allowed"}, -1);
            System.Windows.Forms.ListViewItem listViewItem9 = new System.Windows.Forms.ListViewItem(new string[] {
            "Failed Machines Line",
            "",
            "Add line in output for failed machines"}, -1);
            System.Windows.Forms.ListViewItem listViewItem10 = new System.Windows.Forms.ListViewItem(new string[] {
            "Sort Machine List (Ascending)",
            "",
            "Alphabatize machine list"}, -1);
            System.Windows.Forms.ListViewItem listViewItem11 = new System.Windows.Forms.ListViewItem(new string[] {
            "Sort Results List (Ascending)",
            "",
            "Alphabatize output list"}, -1);
            System.Windows.Forms.ListViewItem listViewItem12 = new System.Windows.Forms.ListViewItem(new string[] {
            "RDP Resolution",
            "",
            "Resolution for RDP connections"}, -1);
            System.Windows.Forms.ListViewItem listViewItem13 = new System.Windows.Forms.ListViewItem(new string[] {
            "Allow Results Duplicates",
            "",
            "New line is made for every query"}, -1);
            System.Windows.Forms.ListViewItem listViewItem14 = new System.Windows.Forms.ListViewItem(new string[] {
            "Handle Duplicate Results",
            "",
            "How duplicate results are handled"}, -1);
            System.Windows.Forms.ListViewItem listViewItem15 = new System.Windows.Forms.ListViewItem(new string[] {
            "SCCM RC Link",
            "",
            "Enter path for SCCM Remote Connection"}, -1);
            System.Windows.Forms.ListViewItem listViewItem16 = new System.Windows.Forms.ListViewItem(new string[] {
            "Update on Launch",
            "",
            "Check for updates on applicaiton launch"}, -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(appSettings));
            this.saveButton = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.setting1 = new System.Windows.Forms.TextBox();
            this.setting2 = new System.Windows.Forms.TextBox();
            this.setting4 = new System.Windows.Forms.TextBox();
            this.setting3 = new System.Windows.Forms.ComboBox();
            this.setting5 = new System.Windows.Forms.ComboBox();
            this.setting6 = new System.Windows.Forms.TextBox();
            this.setting7 = new System.Windows.Forms.ComboBox();
            this.setting8 = new System.Windows.Forms.TextBox();
            this.setting9 = new System.Windows.Forms.ComboBox();
            this.setting10 = new System.Windows.Forms.ComboBox();
            this.setting11 = new System.Windows.Forms.ComboBox();
            this.setting12 = new System.Windows.Forms.ComboBox();
            this.Helplabel = new System.Windows.Forms.Label();
            this.setting13 = new System.Windows.Forms.ComboBox();
            this.setting14 = new System.Windows.Forms.ComboBox();
            this.setting15 = new System.Windows.Forms.TextBox();
            this.setting16 = new System.Windows.Forms.ComboBox();
            this.openSCCMButton = new System.Windows.Forms.Button();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            // 
            // saveButton
            // 
            this.saveButton.Location = new System.Drawing.Point(423, 324);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(91, 23);
            this.saveButton.TabIndex = 8;
            this.saveButton.Text = "Save and Close";
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 15000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.ReshowDelay = 100;
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listView1.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1,
            listViewItem2,
            listViewItem3,
            listViewItem4,
            listViewItem5,
            listViewItem6,
            listViewItem7,
            listViewItem8,
            listViewItem9,
            listViewItem10,
            listViewItem11,
            listViewItem12,
            listViewItem13,
            listViewItem14,
            listViewItem15,
            listViewItem16});
            this.listView1.Location = new System.Drawing.Point(12, 12);
            this.listView1.Name = "listView1";
            this.listView1.Scrollable = false;
            this.listView1.Size = new System.Drawing.Size(502, 306);
            this.listView1.TabIndex = 1;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.ColumnWidthChanging += new System.Windows.Forms.ColumnWidthChangingEventHandler(this.listView1_ColumnWidthChanging);
            this.listView1.DoubleClick += new System.EventHandler(this.listView1_DoubleClick);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Setting";
            this.columnHeader1.Width = 154;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Value";
            this.columnHeader2.Width = 105;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Description";
            this.columnHeader3.Width = 239;
            // 
            // setting1
            // 
            this.setting1.Location = new System.Drawing.Point(169, 34);
            this.setting1.Name = "setting1";
            this.setting1.Size = new System.Drawing.Size(105, 20);
            this.setting1.TabIndex = 2;
            this.setting1.TabStop = false;
            this.setting1.Visible = false;
            this.setting1.Leave += new System.EventHandler(this.setting1_Leave);
            // 
            // setting2
            // 
            this.setting2.Location = new System.Drawing.Point(169, 50);
            this.setting2.Name = "setting2";
            this.setting2.Size = new System.Drawing.Size(105, 20);
            this.setting2.TabIndex = 3;
            this.setting2.TabStop = false;
            this.setting2.Visible = false;
            this.setting2.Leave += new System.EventHandler(this.setting2_Leave);
            // 
            // setting4
            // 
            this.setting4.Location = new System.Drawing.Point(169, 85);
            this.setting4.Name = "setting4";
            this.setting4.Size = new System.Drawing.Size(106, 20);
            this.setting4.TabIndex = 5;
            this.setting4.TabStop = false;
            this.setting4.Visible = false;
            this.setting4.Leave += new System.EventHandler(this.setting4_Leave);
            // 
            // setting3
            // 
            this.setting3.FormattingEnabled = true;
            this.setting3.Items.AddRange(new object[] {
            "Enabled",
            "Disabled"});
            this.setting3.Location = new System.Drawing.Point(169, 66);
            this.setting3.Name = "setting3";
            this.setting3.Size = new System.Drawing.Size(105, 21);
            this.setting3.TabIndex = 4;
            this.setting3.TabStop = false;
            this.setting3.Visible = false;
            this.setting3.Leave += new System.EventHandler(this.setting3_Leave);
            // 
            // setting5
            // 
            this.setting5.FormattingEnabled = true;
            this.setting5.Items.AddRange(new object[] {
            "Enabled",
            "Disabled"});
            this.setting5.Location = new System.Drawing.Point(169, 101);
            this.setting5.Name = "setting5";
            this.setting5.Size = new System.Drawing.Size(105, 21);
            this.setting5.TabIndex = 6;
            this.setting5.TabStop = false;
            this.setting5.Visible = false;
            this.setting5.Leave += new System.EventHandler(this.setting5_Leave);
            // 
            // setting6
            // 
            this.setting6.Location = new System.Drawing.Point(169, 118);
            this.setting6.Name = "setting6";
            this.setting6.Size = new System.Drawing.Size(105, 20);
            this.setting6.TabIndex = 7;
            this.setting6.TabStop = false;
            this.setting6.Visible = false;
            this.setting6.Leave += new System.EventHandler(this.setting6_Leave);
            // 
            // setting7
            // 
            this.setting7.FormattingEnabled = true;
            this.setting7.Items.AddRange(new object[] {
            "Enabled",
            "Disabled"});
            this.setting7.Location = new System.Drawing.Point(169, 135);
            this.setting7.Name = "setting7";
            this.setting7.Size = new System.Drawing.Size(105, 21);
            this.setting7.TabIndex = 8;
            this.setting7.TabStop = false;
            this.setting7.Visible = false;
            this.setting7.Leave += new System.EventHandler(this.setting7_Leave);
            // 
            // setting8
            // 
            this.setting8.Location = new System.Drawing.Point(169, 152);
            this.setting8.Name = "setting8";
            this.setting8.Size = new System.Drawing.Size(105, 20);
            this.setting8.TabIndex = 9;
            this.setting8.TabStop = false;
            this.setting8.Visible = false;
            this.setting8.Leave += new System.EventHandler(this.setting8_Leave);
            // 
            // setting9
            // 
            this.setting9.FormattingEnabled = true;
            this.setting9.Items.AddRange(new object[] {
            "Enabled",
            "Disabled"});
            this.setting9.Location = new System.Drawing.Point(169, 169);
            this.setting9.Name = "setting9";
            this.setting9.Size = new System.Drawing.Size(105, 21);
            this.setting9.TabIndex = 10;
            this.setting9.TabStop = false;
            this.setting9.Visible = false;
            this.setting9.Leave += new System.EventHandler(this.setting9_Leave);
            // 
            // setting10
            // 
            this.setting10.FormattingEnabled = true;
            this.setting10.Items.AddRange(new object[] {
            "Enabled",
            "Disabled"});
            this.setting10.Location = new System.Drawing.Point(169, 186);
            this.setting10.Name = "setting10";
            this.setting10.Size = new System.Drawing.Size(105, 21);
            this.setting10.TabIndex = 11;
            this.setting10.TabStop = false;
            this.setting10.Visible = false;
            this.setting10.Leave += new System.EventHandler(this.setting10_Leave);
            // 
            // setting11
            // 
            this.setting11.FormattingEnabled = true;
            this.setting11.Items.AddRange(new object[] {
            "Enabled",
            "Disabled"});
            this.setting11.Location = new System.Drawing.Point(169, 202);
            this.setting11.Name = "setting11";
            this.setting11.Size = new System.Drawing.Size(105, 21);
            this.setting11.TabIndex = 12;
            this.setting11.TabStop = false;
            this.setting11.Visible = false;
            this.setting11.Leave += new System.EventHandler(this.setting11_Leave);
            // 
            // setting12
            // 
            this.setting12.FormattingEnabled = true;
            this.setting12.Items.AddRange(new object[] {
            "800 x 600",
            "1024 x 768",
            "1152 x 864",
            "1280 x 1024",
            "1440 x 1080"});
            this.setting12.Location = new System.Drawing.Point(169, 220);
            this.setting12.Name = "setting12";
            this.setting12.Size = new System.Drawing.Size(105, 21);
            this.setting12.TabIndex = 13;
            this.setting12.TabStop = false;
            this.setting12.Visible = false;
            this.setting12.Leave += new System.EventHandler(this.setting12_Leave);
            // 
            // Helplabel
            // 
            this.Helplabel.AutoSize = true;
            this.Helplabel.Location = new System.Drawing.Point(12, 329);
            this.Helplabel.Name = "Helplabel";
            this.Helplabel.Size = new System.Drawing.Size(163, 13);
            this.Helplabel.TabIndex = 14;
            this.Helplabel.Text = "Double click row to modify value.";
            // 
            // setting13
            // 
            this.setting13.FormattingEnabled = true;
            this.setting13.Items.AddRange(new object[] {
            "True",
            "False"});
            this.setting13.Location = new System.Drawing.Point(169, 237);
            this.setting13.Name = "setting13";
            this.setting13.Size = new System.Drawing.Size(105, 21);
            this.setting13.TabIndex = 14;
            this.setting13.TabStop = false;
            this.setting13.Visible = false;
            this.setting13.Leave += new System.EventHandler(this.setting13_Leave);
            // 
            // setting14
            // 
            this.setting14.FormattingEnabled = true;
            this.setting14.Items.AddRange(new object[] {
            "Replace All Data",
            "Fill Blanks Only"});
            this.setting14.Location = new System.Drawing.Point(169, 255);
            this.setting14.Name = "setting14";
            this.setting14.Size = new System.Drawing.Size(105, 21);
            this.setting14.TabIndex = 15;
            this.setting14.TabStop = false;
            this.setting14.Visible = false;
            this.setting14.Leave += new System.EventHandler(this.setting14_Leave);
            // 
            // setting15
            // 
            this.setting15.Location = new System.Drawing.Point(169, 273);
            this.setting15.Name = "setting15";
            this.setting15.ReadOnly = true;
            this.setting15.Size = new System.Drawing.Size(87, 20);
            this.setting15.TabIndex = 16;
            this.setting15.TabStop = false;
            this.setting15.Visible = false;
            this.setting15.Leave += new System.EventHandler(this.setting15_Leave);
            // 
            // setting16
            // 
            this.setting16.FormattingEnabled = true;
            this.setting16.Items.AddRange(new object[] {
            "Enabled",
            "Disabled"});
            this.setting16.Location = new System.Drawing.Point(169, 290);
            this.setting16.Name = "setting16";
            this.setting16.Size = new System.Drawing.Size(105, 21);
            this.setting16.TabIndex = 17;
            this.setting16.TabStop = false;
            this.setting16.Visible = false;
            this.setting16.Leave += new System.EventHandler(this.setting16_Leave);
            // 
            // openSCCMButton
            // 
            this.openSCCMButton.Image = Resource.DropDown;
            this.openSCCMButton.Location = new System.Drawing.Point(254, 273);
            this.openSCCMButton.Name = "openSCCMButton";
            this.openSCCMButton.Size = new System.Drawing.Size(18, 20);
            this.openSCCMButton.TabIndex = 18;
            this.openSCCMButton.UseVisualStyleBackColor = true;
            this.openSCCMButton.Visible = false;
            this.openSCCMButton.Click += new System.EventHandler(this.openSCCMButton_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "Remote Tools.exe";
            this.openFileDialog.Filter = "EXE file (*.exe)|*.exe";
            // 
            // appSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(526, 359);
            this.Controls.Add(this.openSCCMButton);
            this.Controls.Add(this.setting16);
            this.Controls.Add(this.setting15);
            this.Controls.Add(this.setting14);
            this.Controls.Add(this.setting13);
            this.Controls.Add(this.Helplabel);
            this.Controls.Add(this.setting12);
            this.Controls.Add(this.setting11);
            this.Controls.Add(this.setting10);
            this.Controls.Add(this.setting9);
            this.Controls.Add(this.setting8);
            this.Controls.Add(this.setting7);
            this.Controls.Add(this.setting6);
            this.Controls.Add(this.setting5);
            this.Controls.Add(this.setting3);
            this.Controls.Add(this.setting4);
            this.Controls.Add(this.setting2);
            this.Controls.Add(this.setting1);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.saveButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "appSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Application Settings";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.TextBox setting1;
        private System.Windows.Forms.TextBox setting2;
        private System.Windows.Forms.TextBox setting4;
        private System.Windows.Forms.ComboBox setting3;
        private System.Windows.Forms.ComboBox setting5;
        private System.Windows.Forms.TextBox setting6;
        private System.Windows.Forms.ComboBox setting7;
        private System.Windows.Forms.TextBox setting8;
        private System.Windows.Forms.ComboBox setting9;
        private System.Windows.Forms.ComboBox setting10;
        private System.Windows.Forms.ComboBox setting11;
        private System.Windows.Forms.ComboBox setting12;
        private System.Windows.Forms.Label Helplabel;
        private System.Windows.Forms.ComboBox setting13;
        private System.Windows.Forms.ComboBox setting14;
        private System.Windows.Forms.TextBox setting15;
        private System.Windows.Forms.ComboBox setting16;
        private System.Windows.Forms.Button openSCCMButton;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
    }
}
