namespace windowsResearchApp
{
    partial class Form1 {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 컴포넌트 디자이너에 의해 생성된 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent() {
            System.Windows.Forms.ListViewGroup listViewGroup1 = new System.Windows.Forms.ListViewGroup("Microsoft", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup2 = new System.Windows.Forms.ListViewGroup("Other Software", System.Windows.Forms.HorizontalAlignment.Left);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.RegFile_tabControl = new System.Windows.Forms.TabControl();
            this.hkcr_tabPage = new System.Windows.Forms.TabPage();
            this.hkcr_listView = new System.Windows.Forms.ListView();
            this.check_columnHeader = new System.Windows.Forms.ColumnHeader();
            this.no_columnHeader = new System.Windows.Forms.ColumnHeader();
            this.score_columnHeader = new System.Windows.Forms.ColumnHeader();
            this.scoreStr_columnHeader = new System.Windows.Forms.ColumnHeader();
            this.desc_columnHeader = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.hkcu_tabPage = new System.Windows.Forms.TabPage();
            this.hkcu_listView = new System.Windows.Forms.ListView();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.hklmsoftware_tabPage = new System.Windows.Forms.TabPage();
            this.hklmSoftware_listView = new System.Windows.Forms.ListView();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.hklmsystemcontrol_tabPage = new System.Windows.Forms.TabPage();
            this.hklmSystemControl_listView = new System.Windows.Forms.ListView();
            this.columnHeader17 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader18 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader19 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader20 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader29 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.hklmsystemservices_tabPage = new System.Windows.Forms.TabPage();
            this.hklmSystemServices_listView = new System.Windows.Forms.ListView();
            this.columnHeader21 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader22 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader23 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader24 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader30 = new System.Windows.Forms.ColumnHeader();
            this.file_tabPage = new System.Windows.Forms.TabPage();
            this.file_listView = new System.Windows.Forms.ListView();
            this.columnHeader25 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader26 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader27 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader28 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.othersoftware_tabPage = new System.Windows.Forms.TabPage();
            this.otherSoftware_listView = new System.Windows.Forms.ListView();
            this.columnHeader31 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader33 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader32 = new System.Windows.Forms.ColumnHeader();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.grouppolicy_gaming_button = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.Initialize_policies_groupBox = new System.Windows.Forms.GroupBox();
            this.initinalize_policy_folderdelete_button = new System.Windows.Forms.Button();
            this.initialize_policy_confirm_button = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.initialize_policy_confirm_textBox = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.policy_backupdir_textBox = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.policy_restore_button = new System.Windows.Forms.Button();
            this.policy_backup_button = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.policies_init_button = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.grouppolicy_home_button = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.grouppolicy_core_button = new System.Windows.Forms.Button();
            this.Tab_button = new System.Windows.Forms.Button();
            this.comment_richTextBox = new System.Windows.Forms.RichTextBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.allcheck_button = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.menu1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.intelAmdToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ndFloorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.convert16To10ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.utilToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.mid_panel = new System.Windows.Forms.Panel();
            this.RegFile_tabControl.SuspendLayout();
            this.hkcr_tabPage.SuspendLayout();
            this.hkcu_tabPage.SuspendLayout();
            this.hklmsoftware_tabPage.SuspendLayout();
            this.hklmsystemcontrol_tabPage.SuspendLayout();
            this.hklmsystemservices_tabPage.SuspendLayout();
            this.file_tabPage.SuspendLayout();
            this.othersoftware_tabPage.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.Initialize_policies_groupBox.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.mid_panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // RegFile_tabControl
            // 
            this.RegFile_tabControl.Controls.Add(this.hkcr_tabPage);
            this.RegFile_tabControl.Controls.Add(this.hkcu_tabPage);
            this.RegFile_tabControl.Controls.Add(this.hklmsoftware_tabPage);
            this.RegFile_tabControl.Controls.Add(this.hklmsystemcontrol_tabPage);
            this.RegFile_tabControl.Controls.Add(this.hklmsystemservices_tabPage);
            this.RegFile_tabControl.Controls.Add(this.file_tabPage);
            this.RegFile_tabControl.Controls.Add(this.othersoftware_tabPage);
            this.RegFile_tabControl.Controls.Add(this.tabPage1);
            this.RegFile_tabControl.Location = new System.Drawing.Point(0, 85);
            this.RegFile_tabControl.Margin = new System.Windows.Forms.Padding(100);
            this.RegFile_tabControl.Multiline = true;
            this.RegFile_tabControl.Name = "RegFile_tabControl";
            this.RegFile_tabControl.SelectedIndex = 0;
            this.RegFile_tabControl.Size = new System.Drawing.Size(856, 440);
            this.RegFile_tabControl.TabIndex = 0;
            // 
            // hkcr_tabPage
            // 
            this.hkcr_tabPage.BackColor = System.Drawing.Color.Transparent;
            this.hkcr_tabPage.Controls.Add(this.hkcr_listView);
            this.hkcr_tabPage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.hkcr_tabPage.Location = new System.Drawing.Point(4, 22);
            this.hkcr_tabPage.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.hkcr_tabPage.Name = "hkcr_tabPage";
            this.hkcr_tabPage.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.hkcr_tabPage.Size = new System.Drawing.Size(848, 385);
            this.hkcr_tabPage.TabIndex = 7;
            this.hkcr_tabPage.Text = "HKCR";
            // 
            // hkcr_listView
            // 
            this.hkcr_listView.AllowColumnReorder = true;
            this.hkcr_listView.CheckBoxes = true;
            this.hkcr_listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.check_columnHeader,
            this.no_columnHeader,
            this.score_columnHeader,
            this.scoreStr_columnHeader,
            this.desc_columnHeader,
            this.columnHeader7});
            this.hkcr_listView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hkcr_listView.FullRowSelect = true;
            this.hkcr_listView.GridLines = true;
            this.hkcr_listView.HideSelection = false;
            this.hkcr_listView.Location = new System.Drawing.Point(3, 2);
            this.hkcr_listView.Name = "hkcr_listView";
            this.hkcr_listView.OwnerDraw = true;
            this.hkcr_listView.Size = new System.Drawing.Size(842, 381);
            this.hkcr_listView.TabIndex = 2;
            this.hkcr_listView.UseCompatibleStateImageBehavior = false;
            this.hkcr_listView.View = System.Windows.Forms.View.Details;
            this.hkcr_listView.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.hkcr_listView_ColumnClick);
            this.hkcr_listView.DrawColumnHeader += new System.Windows.Forms.DrawListViewColumnHeaderEventHandler(this.hkcr_listView_DrawColumnHeader);
            this.hkcr_listView.DrawItem += new System.Windows.Forms.DrawListViewItemEventHandler(this.hkcr_listView_DrawItem);
            this.hkcr_listView.DrawSubItem += new System.Windows.Forms.DrawListViewSubItemEventHandler(this.hkcr_listView_DrawSubItem);
            // 
            // check_columnHeader
            // 
            this.check_columnHeader.Text = "";
            this.check_columnHeader.Width = 32;
            // 
            // no_columnHeader
            // 
            this.no_columnHeader.Text = "No";
            this.no_columnHeader.Width = 51;
            // 
            // score_columnHeader
            // 
            this.score_columnHeader.Text = "score";
            this.score_columnHeader.Width = 65;
            // 
            // scoreStr_columnHeader
            // 
            this.scoreStr_columnHeader.Text = "score2";
            this.scoreStr_columnHeader.Width = 167;
            // 
            // desc_columnHeader
            // 
            this.desc_columnHeader.Text = "Description";
            this.desc_columnHeader.Width = 300;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Date";
            this.columnHeader7.Width = 106;
            // 
            // hkcu_tabPage
            // 
            this.hkcu_tabPage.BackColor = System.Drawing.Color.Transparent;
            this.hkcu_tabPage.Controls.Add(this.hkcu_listView);
            this.hkcu_tabPage.Location = new System.Drawing.Point(4, 22);
            this.hkcu_tabPage.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.hkcu_tabPage.Name = "hkcu_tabPage";
            this.hkcu_tabPage.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.hkcu_tabPage.Size = new System.Drawing.Size(848, 385);
            this.hkcu_tabPage.TabIndex = 4;
            this.hkcu_tabPage.Text = "HKCU";
            // 
            // hkcu_listView
            // 
            this.hkcu_listView.AllowColumnReorder = true;
            this.hkcu_listView.CheckBoxes = true;
            this.hkcu_listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader12,
            this.columnHeader3,
            this.columnHeader6});
            this.hkcu_listView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hkcu_listView.FullRowSelect = true;
            this.hkcu_listView.GridLines = true;
            this.hkcu_listView.HideSelection = false;
            this.hkcu_listView.Location = new System.Drawing.Point(3, 2);
            this.hkcu_listView.Name = "hkcu_listView";
            this.hkcu_listView.OwnerDraw = true;
            this.hkcu_listView.Size = new System.Drawing.Size(842, 381);
            this.hkcu_listView.TabIndex = 3;
            this.hkcu_listView.UseCompatibleStateImageBehavior = false;
            this.hkcu_listView.View = System.Windows.Forms.View.Details;
            this.hkcu_listView.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.hkcu_listView_ColumnClick);
            this.hkcu_listView.DrawColumnHeader += new System.Windows.Forms.DrawListViewColumnHeaderEventHandler(this.hkcu_listView_DrawColumnHeader);
            this.hkcu_listView.DrawItem += new System.Windows.Forms.DrawListViewItemEventHandler(this.hkcu_listView_DrawItem);
            this.hkcu_listView.DrawSubItem += new System.Windows.Forms.DrawListViewSubItemEventHandler(this.hkcu_listView_DrawSubItem);
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "";
            this.columnHeader9.Width = 32;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "No";
            this.columnHeader10.Width = 51;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "score";
            this.columnHeader11.Width = 65;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "score2";
            this.columnHeader12.Width = 154;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Descripton";
            this.columnHeader3.Width = 224;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Date";
            this.columnHeader6.Width = 110;
            // 
            // hklmsoftware_tabPage
            // 
            this.hklmsoftware_tabPage.BackColor = System.Drawing.Color.Transparent;
            this.hklmsoftware_tabPage.Controls.Add(this.hklmSoftware_listView);
            this.hklmsoftware_tabPage.Location = new System.Drawing.Point(4, 22);
            this.hklmsoftware_tabPage.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.hklmsoftware_tabPage.Name = "hklmsoftware_tabPage";
            this.hklmsoftware_tabPage.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.hklmsoftware_tabPage.Size = new System.Drawing.Size(848, 385);
            this.hklmsoftware_tabPage.TabIndex = 5;
            this.hklmsoftware_tabPage.Text = "HKLM - SOFTWARE";
            // 
            // hklmSoftware_listView
            // 
            this.hklmSoftware_listView.AllowColumnReorder = true;
            this.hklmSoftware_listView.CheckBoxes = true;
            this.hklmSoftware_listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader13,
            this.columnHeader14,
            this.columnHeader15,
            this.columnHeader16,
            this.columnHeader1,
            this.columnHeader4});
            this.hklmSoftware_listView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hklmSoftware_listView.FullRowSelect = true;
            this.hklmSoftware_listView.GridLines = true;
            this.hklmSoftware_listView.HideSelection = false;
            this.hklmSoftware_listView.Location = new System.Drawing.Point(3, 2);
            this.hklmSoftware_listView.Name = "hklmSoftware_listView";
            this.hklmSoftware_listView.OwnerDraw = true;
            this.hklmSoftware_listView.Size = new System.Drawing.Size(842, 381);
            this.hklmSoftware_listView.TabIndex = 4;
            this.hklmSoftware_listView.UseCompatibleStateImageBehavior = false;
            this.hklmSoftware_listView.View = System.Windows.Forms.View.Details;
            this.hklmSoftware_listView.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.hklmSoftware_listView_ColumnClick);
            this.hklmSoftware_listView.DrawColumnHeader += new System.Windows.Forms.DrawListViewColumnHeaderEventHandler(this.hklmSoftware_listView_DrawColumnHeader);
            this.hklmSoftware_listView.DrawItem += new System.Windows.Forms.DrawListViewItemEventHandler(this.hklmSoftware_listView_DrawItem);
            this.hklmSoftware_listView.DrawSubItem += new System.Windows.Forms.DrawListViewSubItemEventHandler(this.hklmSoftware_listView_DrawSubItem);
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "";
            this.columnHeader13.Width = 32;
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = "No";
            this.columnHeader14.Width = 51;
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "score";
            this.columnHeader15.Width = 65;
            // 
            // columnHeader16
            // 
            this.columnHeader16.Text = "score2";
            this.columnHeader16.Width = 154;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Description";
            this.columnHeader1.Width = 201;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Date";
            this.columnHeader4.Width = 110;
            // 
            // hklmsystemcontrol_tabPage
            // 
            this.hklmsystemcontrol_tabPage.BackColor = System.Drawing.Color.Transparent;
            this.hklmsystemcontrol_tabPage.Controls.Add(this.hklmSystemControl_listView);
            this.hklmsystemcontrol_tabPage.Location = new System.Drawing.Point(4, 22);
            this.hklmsystemcontrol_tabPage.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.hklmsystemcontrol_tabPage.Name = "hklmsystemcontrol_tabPage";
            this.hklmsystemcontrol_tabPage.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.hklmsystemcontrol_tabPage.Size = new System.Drawing.Size(848, 385);
            this.hklmsystemcontrol_tabPage.TabIndex = 6;
            this.hklmsystemcontrol_tabPage.Text = "HKLM-SYSTEM-CONTROL";
            // 
            // hklmSystemControl_listView
            // 
            this.hklmSystemControl_listView.AllowColumnReorder = true;
            this.hklmSystemControl_listView.CheckBoxes = true;
            this.hklmSystemControl_listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader17,
            this.columnHeader18,
            this.columnHeader19,
            this.columnHeader20,
            this.columnHeader29,
            this.columnHeader5});
            this.hklmSystemControl_listView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hklmSystemControl_listView.FullRowSelect = true;
            this.hklmSystemControl_listView.GridLines = true;
            this.hklmSystemControl_listView.HideSelection = false;
            this.hklmSystemControl_listView.Location = new System.Drawing.Point(3, 2);
            this.hklmSystemControl_listView.Name = "hklmSystemControl_listView";
            this.hklmSystemControl_listView.OwnerDraw = true;
            this.hklmSystemControl_listView.Size = new System.Drawing.Size(842, 381);
            this.hklmSystemControl_listView.TabIndex = 3;
            this.hklmSystemControl_listView.UseCompatibleStateImageBehavior = false;
            this.hklmSystemControl_listView.View = System.Windows.Forms.View.Details;
            this.hklmSystemControl_listView.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.hklmSystemControl_listView_ColumnClick);
            this.hklmSystemControl_listView.DrawColumnHeader += new System.Windows.Forms.DrawListViewColumnHeaderEventHandler(this.hklmSystemControl_listView_DrawColumnHeader);
            this.hklmSystemControl_listView.DrawItem += new System.Windows.Forms.DrawListViewItemEventHandler(this.hklmSystemControl_listView_DrawItem);
            this.hklmSystemControl_listView.DrawSubItem += new System.Windows.Forms.DrawListViewSubItemEventHandler(this.hklmSystemControl_listView_DrawSubItem);
            // 
            // columnHeader17
            // 
            this.columnHeader17.Text = "";
            this.columnHeader17.Width = 32;
            // 
            // columnHeader18
            // 
            this.columnHeader18.Text = "No";
            this.columnHeader18.Width = 51;
            // 
            // columnHeader19
            // 
            this.columnHeader19.Text = "score";
            this.columnHeader19.Width = 65;
            // 
            // columnHeader20
            // 
            this.columnHeader20.Text = "score2";
            this.columnHeader20.Width = 149;
            // 
            // columnHeader29
            // 
            this.columnHeader29.Text = "description";
            this.columnHeader29.Width = 220;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Date";
            this.columnHeader5.Width = 125;
            // 
            // hklmsystemservices_tabPage
            // 
            this.hklmsystemservices_tabPage.BackColor = System.Drawing.Color.Transparent;
            this.hklmsystemservices_tabPage.Controls.Add(this.hklmSystemServices_listView);
            this.hklmsystemservices_tabPage.Location = new System.Drawing.Point(4, 22);
            this.hklmsystemservices_tabPage.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.hklmsystemservices_tabPage.Name = "hklmsystemservices_tabPage";
            this.hklmsystemservices_tabPage.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.hklmsystemservices_tabPage.Size = new System.Drawing.Size(848, 385);
            this.hklmsystemservices_tabPage.TabIndex = 8;
            this.hklmsystemservices_tabPage.Text = "HKLM-SYSTEM-SERVICES";
            // 
            // hklmSystemServices_listView
            // 
            this.hklmSystemServices_listView.AllowColumnReorder = true;
            this.hklmSystemServices_listView.CheckBoxes = true;
            this.hklmSystemServices_listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader21,
            this.columnHeader22,
            this.columnHeader23,
            this.columnHeader24,
            this.columnHeader30});
            this.hklmSystemServices_listView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hklmSystemServices_listView.FullRowSelect = true;
            this.hklmSystemServices_listView.GridLines = true;
            this.hklmSystemServices_listView.HideSelection = false;
            this.hklmSystemServices_listView.Location = new System.Drawing.Point(3, 2);
            this.hklmSystemServices_listView.Name = "hklmSystemServices_listView";
            this.hklmSystemServices_listView.OwnerDraw = true;
            this.hklmSystemServices_listView.Size = new System.Drawing.Size(842, 381);
            this.hklmSystemServices_listView.TabIndex = 3;
            this.hklmSystemServices_listView.UseCompatibleStateImageBehavior = false;
            this.hklmSystemServices_listView.View = System.Windows.Forms.View.Details;
            this.hklmSystemServices_listView.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.hklmSystemServices_listView_ColumnClick);
            this.hklmSystemServices_listView.DrawColumnHeader += new System.Windows.Forms.DrawListViewColumnHeaderEventHandler(this.hklmSystemServices_listView_DrawColumnHeader);
            this.hklmSystemServices_listView.DrawItem += new System.Windows.Forms.DrawListViewItemEventHandler(this.hklmSystemServices_listView_DrawItem);
            this.hklmSystemServices_listView.DrawSubItem += new System.Windows.Forms.DrawListViewSubItemEventHandler(this.hklmSystemServices_listView_DrawSubItem);
            // 
            // columnHeader21
            // 
            this.columnHeader21.Text = "";
            this.columnHeader21.Width = 32;
            // 
            // columnHeader22
            // 
            this.columnHeader22.Text = "No";
            this.columnHeader22.Width = 51;
            // 
            // columnHeader23
            // 
            this.columnHeader23.Text = "score";
            this.columnHeader23.Width = 65;
            // 
            // columnHeader24
            // 
            this.columnHeader24.Text = "score2";
            this.columnHeader24.Width = 250;
            // 
            // columnHeader30
            // 
            this.columnHeader30.Text = "Desc";
            this.columnHeader30.Width = 286;
            // 
            // file_tabPage
            // 
            this.file_tabPage.BackColor = System.Drawing.Color.Transparent;
            this.file_tabPage.Controls.Add(this.file_listView);
            this.file_tabPage.Location = new System.Drawing.Point(4, 22);
            this.file_tabPage.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.file_tabPage.Name = "file_tabPage";
            this.file_tabPage.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.file_tabPage.Size = new System.Drawing.Size(848, 385);
            this.file_tabPage.TabIndex = 3;
            this.file_tabPage.Text = "File";
            // 
            // file_listView
            // 
            this.file_listView.AllowColumnReorder = true;
            this.file_listView.CheckBoxes = true;
            this.file_listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader25,
            this.columnHeader26,
            this.columnHeader27,
            this.columnHeader28,
            this.columnHeader2,
            this.columnHeader8});
            this.file_listView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.file_listView.FullRowSelect = true;
            this.file_listView.GridLines = true;
            this.file_listView.HideSelection = false;
            this.file_listView.Location = new System.Drawing.Point(3, 2);
            this.file_listView.Name = "file_listView";
            this.file_listView.OwnerDraw = true;
            this.file_listView.Size = new System.Drawing.Size(842, 381);
            this.file_listView.TabIndex = 3;
            this.file_listView.UseCompatibleStateImageBehavior = false;
            this.file_listView.View = System.Windows.Forms.View.Details;
            this.file_listView.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.file_listView_ColumnClick);
            this.file_listView.DrawColumnHeader += new System.Windows.Forms.DrawListViewColumnHeaderEventHandler(this.file_listView_DrawColumnHeader);
            this.file_listView.DrawItem += new System.Windows.Forms.DrawListViewItemEventHandler(this.file_listView_DrawItem);
            this.file_listView.DrawSubItem += new System.Windows.Forms.DrawListViewSubItemEventHandler(this.file_listView_DrawSubItem);
            // 
            // columnHeader25
            // 
            this.columnHeader25.Text = "";
            this.columnHeader25.Width = 32;
            // 
            // columnHeader26
            // 
            this.columnHeader26.Text = "No";
            this.columnHeader26.Width = 51;
            // 
            // columnHeader27
            // 
            this.columnHeader27.Text = "score";
            this.columnHeader27.Width = 70;
            // 
            // columnHeader28
            // 
            this.columnHeader28.Text = "score2";
            this.columnHeader28.Width = 160;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Description";
            this.columnHeader2.Width = 400;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Date";
            this.columnHeader8.Width = 100;
            // 
            // othersoftware_tabPage
            // 
            this.othersoftware_tabPage.BackColor = System.Drawing.Color.Transparent;
            this.othersoftware_tabPage.Controls.Add(this.otherSoftware_listView);
            this.othersoftware_tabPage.Location = new System.Drawing.Point(4, 22);
            this.othersoftware_tabPage.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.othersoftware_tabPage.Name = "othersoftware_tabPage";
            this.othersoftware_tabPage.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.othersoftware_tabPage.Size = new System.Drawing.Size(848, 385);
            this.othersoftware_tabPage.TabIndex = 9;
            this.othersoftware_tabPage.Text = "other software";
            // 
            // otherSoftware_listView
            // 
            this.otherSoftware_listView.CheckBoxes = true;
            this.otherSoftware_listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader31,
            this.columnHeader33,
            this.columnHeader32});
            this.otherSoftware_listView.GridLines = true;
            listViewGroup1.Header = "Microsoft";
            listViewGroup1.Name = "ms_listViewGroup";
            listViewGroup2.Header = "Other Software";
            listViewGroup2.Name = "ohter_listViewGroup";
            this.otherSoftware_listView.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup1,
            listViewGroup2});
            this.otherSoftware_listView.HideSelection = false;
            this.otherSoftware_listView.Location = new System.Drawing.Point(31, 17);
            this.otherSoftware_listView.Name = "otherSoftware_listView";
            this.otherSoftware_listView.Size = new System.Drawing.Size(405, 268);
            this.otherSoftware_listView.TabIndex = 3;
            this.otherSoftware_listView.UseCompatibleStateImageBehavior = false;
            this.otherSoftware_listView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader31
            // 
            this.columnHeader31.Text = "☑";
            this.columnHeader31.Width = 48;
            // 
            // columnHeader33
            // 
            this.columnHeader33.Width = 1;
            // 
            // columnHeader32
            // 
            this.columnHeader32.Text = "name";
            this.columnHeader32.Width = 300;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.grouppolicy_gaming_button);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.Initialize_policies_groupBox);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.grouppolicy_home_button);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.grouppolicy_core_button);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(848, 414);
            this.tabPage1.TabIndex = 10;
            this.tabPage1.Text = "Group Policy";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // grouppolicy_gaming_button
            // 
            this.grouppolicy_gaming_button.Location = new System.Drawing.Point(77, 209);
            this.grouppolicy_gaming_button.Name = "grouppolicy_gaming_button";
            this.grouppolicy_gaming_button.Size = new System.Drawing.Size(153, 27);
            this.grouppolicy_gaming_button.TabIndex = 16;
            this.grouppolicy_gaming_button.Text = "Gaiming";
            this.grouppolicy_gaming_button.UseVisualStyleBackColor = true;
            this.grouppolicy_gaming_button.Click += new System.EventHandler(this.grouppolicy_gaming_button_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(75, 194);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(40, 12);
            this.label10.TabIndex = 15;
            this.label10.Text = "Step 3";
            // 
            // Initialize_policies_groupBox
            // 
            this.Initialize_policies_groupBox.Controls.Add(this.initinalize_policy_folderdelete_button);
            this.Initialize_policies_groupBox.Controls.Add(this.initialize_policy_confirm_button);
            this.Initialize_policies_groupBox.Controls.Add(this.label7);
            this.Initialize_policies_groupBox.Controls.Add(this.initialize_policy_confirm_textBox);
            this.Initialize_policies_groupBox.Controls.Add(this.label9);
            this.Initialize_policies_groupBox.Controls.Add(this.policy_backupdir_textBox);
            this.Initialize_policies_groupBox.Controls.Add(this.label8);
            this.Initialize_policies_groupBox.Controls.Add(this.policy_restore_button);
            this.Initialize_policies_groupBox.Controls.Add(this.policy_backup_button);
            this.Initialize_policies_groupBox.Controls.Add(this.label6);
            this.Initialize_policies_groupBox.Controls.Add(this.policies_init_button);
            this.Initialize_policies_groupBox.Location = new System.Drawing.Point(439, 26);
            this.Initialize_policies_groupBox.Name = "Initialize_policies_groupBox";
            this.Initialize_policies_groupBox.Size = new System.Drawing.Size(390, 370);
            this.Initialize_policies_groupBox.TabIndex = 14;
            this.Initialize_policies_groupBox.TabStop = false;
            this.Initialize_policies_groupBox.Text = "Initialize policies. ";
            // 
            // initinalize_policy_folderdelete_button
            // 
            this.initinalize_policy_folderdelete_button.Location = new System.Drawing.Point(46, 331);
            this.initinalize_policy_folderdelete_button.Name = "initinalize_policy_folderdelete_button";
            this.initinalize_policy_folderdelete_button.Size = new System.Drawing.Size(118, 26);
            this.initinalize_policy_folderdelete_button.TabIndex = 17;
            this.initinalize_policy_folderdelete_button.Text = "folder delete";
            this.initinalize_policy_folderdelete_button.UseVisualStyleBackColor = true;
            this.initinalize_policy_folderdelete_button.Click += new System.EventHandler(this.initinalize_policy_folderdelete_button_Click);
            // 
            // initialize_policy_confirm_button
            // 
            this.initialize_policy_confirm_button.Location = new System.Drawing.Point(253, 27);
            this.initialize_policy_confirm_button.Name = "initialize_policy_confirm_button";
            this.initialize_policy_confirm_button.Size = new System.Drawing.Size(76, 23);
            this.initialize_policy_confirm_button.TabIndex = 16;
            this.initialize_policy_confirm_button.Text = "OK";
            this.initialize_policy_confirm_button.UseVisualStyleBackColor = true;
            this.initialize_policy_confirm_button.Click += new System.EventHandler(this.initialize_policy_confirm_button_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(44, 32);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(62, 12);
            this.label7.TabIndex = 15;
            this.label7.Text = "Password";
            // 
            // initialize_policy_confirm_textBox
            // 
            this.initialize_policy_confirm_textBox.Location = new System.Drawing.Point(112, 29);
            this.initialize_policy_confirm_textBox.Name = "initialize_policy_confirm_textBox";
            this.initialize_policy_confirm_textBox.Size = new System.Drawing.Size(125, 21);
            this.initialize_policy_confirm_textBox.TabIndex = 14;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(44, 89);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(307, 12);
            this.label9.TabIndex = 13;
            this.label9.Text = "Step1. Backup current policies. Choose empty folder.";
            // 
            // policy_backupdir_textBox
            // 
            this.policy_backupdir_textBox.Enabled = false;
            this.policy_backupdir_textBox.Location = new System.Drawing.Point(75, 107);
            this.policy_backupdir_textBox.Name = "policy_backupdir_textBox";
            this.policy_backupdir_textBox.ReadOnly = true;
            this.policy_backupdir_textBox.Size = new System.Drawing.Size(254, 21);
            this.policy_backupdir_textBox.TabIndex = 12;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(44, 265);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(140, 12);
            this.label8.TabIndex = 11;
            this.label8.Text = "Step3. Restore Policies.";
            // 
            // policy_restore_button
            // 
            this.policy_restore_button.Enabled = false;
            this.policy_restore_button.Location = new System.Drawing.Point(75, 291);
            this.policy_restore_button.Name = "policy_restore_button";
            this.policy_restore_button.Size = new System.Drawing.Size(153, 27);
            this.policy_restore_button.TabIndex = 10;
            this.policy_restore_button.Text = "Run";
            this.policy_restore_button.UseVisualStyleBackColor = true;
            this.policy_restore_button.Click += new System.EventHandler(this.policy_restore_button_Click);
            // 
            // policy_backup_button
            // 
            this.policy_backup_button.Enabled = false;
            this.policy_backup_button.Location = new System.Drawing.Point(75, 142);
            this.policy_backup_button.Name = "policy_backup_button";
            this.policy_backup_button.Size = new System.Drawing.Size(153, 27);
            this.policy_backup_button.TabIndex = 8;
            this.policy_backup_button.Text = "Run";
            this.policy_backup_button.UseVisualStyleBackColor = true;
            this.policy_backup_button.Click += new System.EventHandler(this.policy_backup_button_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(44, 190);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(193, 12);
            this.label6.TabIndex = 7;
            this.label6.Text = "Step2. Initailize Policies Registry.";
            // 
            // policies_init_button
            // 
            this.policies_init_button.Enabled = false;
            this.policies_init_button.Location = new System.Drawing.Point(75, 216);
            this.policies_init_button.Name = "policies_init_button";
            this.policies_init_button.Size = new System.Drawing.Size(153, 27);
            this.policies_init_button.TabIndex = 6;
            this.policies_init_button.Text = "Run";
            this.policies_init_button.UseVisualStyleBackColor = true;
            this.policies_init_button.Click += new System.EventHandler(this.policies_init_button_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(29, 26);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(149, 12);
            this.label5.TabIndex = 5;
            this.label5.Text = "only Windows Pro Edition";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(75, 266);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(283, 12);
            this.label4.TabIndex = 4;
            this.label4.Text = "Step 4. Reboot or cmd.exe \"gpupdate.exe /force\"";
            // 
            // grouppolicy_home_button
            // 
            this.grouppolicy_home_button.Location = new System.Drawing.Point(77, 139);
            this.grouppolicy_home_button.Name = "grouppolicy_home_button";
            this.grouppolicy_home_button.Size = new System.Drawing.Size(153, 27);
            this.grouppolicy_home_button.TabIndex = 3;
            this.grouppolicy_home_button.Text = "Home";
            this.grouppolicy_home_button.UseVisualStyleBackColor = true;
            this.grouppolicy_home_button.Click += new System.EventHandler(this.grouppolicy_home_button_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(75, 124);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "Step 2";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(75, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "Step 1";
            // 
            // grouppolicy_core_button
            // 
            this.grouppolicy_core_button.Location = new System.Drawing.Point(77, 70);
            this.grouppolicy_core_button.Name = "grouppolicy_core_button";
            this.grouppolicy_core_button.Size = new System.Drawing.Size(153, 27);
            this.grouppolicy_core_button.TabIndex = 0;
            this.grouppolicy_core_button.Text = "Core";
            this.grouppolicy_core_button.UseVisualStyleBackColor = true;
            this.grouppolicy_core_button.Click += new System.EventHandler(this.grouppolicy_core_button_Click);
            // 
            // Tab_button
            // 
            this.Tab_button.Location = new System.Drawing.Point(163, 18);
            this.Tab_button.Name = "Tab_button";
            this.Tab_button.Size = new System.Drawing.Size(87, 32);
            this.Tab_button.TabIndex = 1;
            this.Tab_button.Text = "Execute";
            this.Tab_button.UseVisualStyleBackColor = true;
            this.Tab_button.Click += new System.EventHandler(this.Tab_button_Click);
            // 
            // comment_richTextBox
            // 
            this.comment_richTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comment_richTextBox.Location = new System.Drawing.Point(16, 553);
            this.comment_richTextBox.Margin = new System.Windows.Forms.Padding(100);
            this.comment_richTextBox.Name = "comment_richTextBox";
            this.comment_richTextBox.Size = new System.Drawing.Size(842, 85);
            this.comment_richTextBox.TabIndex = 2;
            this.comment_richTextBox.Text = resources.GetString("comment_richTextBox.Text");
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(293, 18);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(258, 32);
            this.progressBar1.TabIndex = 3;
            // 
            // allcheck_button
            // 
            this.allcheck_button.Location = new System.Drawing.Point(35, 18);
            this.allcheck_button.Name = "allcheck_button";
            this.allcheck_button.Size = new System.Drawing.Size(99, 32);
            this.allcheck_button.TabIndex = 4;
            this.allcheck_button.Text = "All Check";
            this.allcheck_button.UseVisualStyleBackColor = true;
            this.allcheck_button.Click += new System.EventHandler(this.allcheck_button_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu1ToolStripMenuItem,
            this.optionsToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(878, 24);
            this.menuStrip1.TabIndex = 5;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // menu1ToolStripMenuItem
            // 
            this.menu1ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.intelAmdToolStripMenuItem,
            this.ndFloorToolStripMenuItem});
            this.menu1ToolStripMenuItem.Name = "menu1ToolStripMenuItem";
            this.menu1ToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.menu1ToolStripMenuItem.Text = "Elevator";
            // 
            // intelAmdToolStripMenuItem
            // 
            this.intelAmdToolStripMenuItem.Name = "intelAmdToolStripMenuItem";
            this.intelAmdToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.intelAmdToolStripMenuItem.Text = "2nd Floor";
            this.intelAmdToolStripMenuItem.Click += new System.EventHandler(this.secondFloorclick);
            // 
            // ndFloorToolStripMenuItem
            // 
            this.ndFloorToolStripMenuItem.Name = "ndFloorToolStripMenuItem";
            this.ndFloorToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.ndFloorToolStripMenuItem.Text = "3nd Floor";
            this.ndFloorToolStripMenuItem.Click += new System.EventHandler(this.thridFloorClick);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.convert16To10ToolStripMenuItem1,
            this.utilToolStripMenuItem1});
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.optionsToolStripMenuItem.Text = "Options";
            // 
            // convert16To10ToolStripMenuItem1
            // 
            this.convert16To10ToolStripMenuItem1.Name = "convert16To10ToolStripMenuItem1";
            this.convert16To10ToolStripMenuItem1.Size = new System.Drawing.Size(165, 22);
            this.convert16To10ToolStripMenuItem1.Text = "convert 16 to 10";
            this.convert16To10ToolStripMenuItem1.Click += new System.EventHandler(this.convert16To10ToolStripMenuItem1_Click);
            // 
            // utilToolStripMenuItem1
            // 
            this.utilToolStripMenuItem1.Name = "utilToolStripMenuItem1";
            this.utilToolStripMenuItem1.Size = new System.Drawing.Size(165, 22);
            this.utilToolStripMenuItem1.Text = "util";
            this.utilToolStripMenuItem1.Click += new System.EventHandler(this.utilToolStripMenuItem1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(648, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 12);
            this.label1.TabIndex = 6;
            this.label1.Text = "made by TALSATOR";
            // 
            // mid_panel
            // 
            this.mid_panel.Controls.Add(this.allcheck_button);
            this.mid_panel.Controls.Add(this.Tab_button);
            this.mid_panel.Controls.Add(this.progressBar1);
            this.mid_panel.Controls.Add(this.label1);
            this.mid_panel.Controls.Add(this.RegFile_tabControl);
            this.mid_panel.Location = new System.Drawing.Point(12, 27);
            this.mid_panel.Name = "mid_panel";
            this.mid_panel.Size = new System.Drawing.Size(856, 525);
            this.mid_panel.TabIndex = 7;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(878, 648);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.comment_richTextBox);
            this.Controls.Add(this.mid_panel);
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Windows 11 Research - 1st Floor";
            this.RegFile_tabControl.ResumeLayout(false);
            this.hkcr_tabPage.ResumeLayout(false);
            this.hkcu_tabPage.ResumeLayout(false);
            this.hklmsoftware_tabPage.ResumeLayout(false);
            this.hklmsystemcontrol_tabPage.ResumeLayout(false);
            this.hklmsystemservices_tabPage.ResumeLayout(false);
            this.file_tabPage.ResumeLayout(false);
            this.othersoftware_tabPage.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.Initialize_policies_groupBox.ResumeLayout(false);
            this.Initialize_policies_groupBox.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.mid_panel.ResumeLayout(false);
            this.mid_panel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }


        #endregion

        private System.Windows.Forms.TabControl RegFile_tabControl;
        private System.Windows.Forms.Button Tab_button;
        private System.Windows.Forms.RichTextBox comment_richTextBox;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Button allcheck_button;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem menu1ToolStripMenuItem;
        private System.Windows.Forms.TabPage file_tabPage;
        private System.Windows.Forms.TabPage hkcu_tabPage;
        private System.Windows.Forms.TabPage hklmsoftware_tabPage;
        private System.Windows.Forms.TabPage hklmsystemcontrol_tabPage;
        private System.Windows.Forms.TabPage hkcr_tabPage;
        private System.Windows.Forms.TabPage hklmsystemservices_tabPage;
        private System.Windows.Forms.TabPage othersoftware_tabPage;
        private System.Windows.Forms.ToolStripMenuItem intelAmdToolStripMenuItem;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListView hkcr_listView;
        private System.Windows.Forms.ColumnHeader no_columnHeader;
        private System.Windows.Forms.ColumnHeader score_columnHeader;
        private System.Windows.Forms.ColumnHeader check_columnHeader;
        private System.Windows.Forms.ColumnHeader scoreStr_columnHeader;
        private System.Windows.Forms.ListView hkcu_listView;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.ListView hklmSoftware_listView;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.ColumnHeader columnHeader14;
        private System.Windows.Forms.ColumnHeader columnHeader15;
        private System.Windows.Forms.ColumnHeader columnHeader16;
        private System.Windows.Forms.ListView hklmSystemControl_listView;
        private System.Windows.Forms.ColumnHeader columnHeader17;
        private System.Windows.Forms.ColumnHeader columnHeader18;
        private System.Windows.Forms.ColumnHeader columnHeader19;
        private System.Windows.Forms.ColumnHeader columnHeader20;
        private System.Windows.Forms.ListView hklmSystemServices_listView;
        private System.Windows.Forms.ColumnHeader columnHeader21;
        private System.Windows.Forms.ColumnHeader columnHeader22;
        private System.Windows.Forms.ColumnHeader columnHeader23;
        private System.Windows.Forms.ColumnHeader columnHeader24;
        private System.Windows.Forms.ListView file_listView;
        private System.Windows.Forms.ColumnHeader columnHeader25;
        private System.Windows.Forms.ColumnHeader columnHeader26;
        private System.Windows.Forms.ColumnHeader columnHeader27;
        private System.Windows.Forms.ColumnHeader columnHeader28;
        private System.Windows.Forms.ColumnHeader columnHeader29;
        private System.Windows.Forms.ColumnHeader columnHeader30;
        private System.Windows.Forms.ColumnHeader desc_columnHeader;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ToolStripMenuItem ndFloorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem convert16To10ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem utilToolStripMenuItem1;
        private System.Windows.Forms.Panel mid_panel;
        private System.Windows.Forms.ListView otherSoftware_listView;
        private System.Windows.Forms.ColumnHeader columnHeader31;
        private System.Windows.Forms.ColumnHeader columnHeader32;
        private System.Windows.Forms.ColumnHeader columnHeader33;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Button grouppolicy_home_button;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button grouppolicy_core_button;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button policies_init_button;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button policy_restore_button;
        private System.Windows.Forms.Button policy_backup_button;
        private System.Windows.Forms.TextBox policy_backupdir_textBox;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox Initialize_policies_groupBox;
        private System.Windows.Forms.Button initialize_policy_confirm_button;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox initialize_policy_confirm_textBox;
        private System.Windows.Forms.Button grouppolicy_gaming_button;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button initinalize_policy_folderdelete_button;
    }
}
