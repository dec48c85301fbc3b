namespace windowsResearchApp 
{
    partial class Floor3Form 
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.useless_driver_comboBox = new System.Windows.Forms.ComboBox();
            this.uninstall_device_button = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.restore_driver_button1 = new System.Windows.Forms.Button();
            this.nonUseDriversButton = new System.Windows.Forms.Button();
            this.deviceDriver_listView = new System.Windows.Forms.ListView();
            this.columnHeader24 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader25 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader26 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader27 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader28 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader32 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader39 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.uselessService_stop_button = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.unsedServicelistView = new System.Windows.Forms.ListView();
            this.columnHeader19 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader20 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader21 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader22 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader23 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader31 = new System.Windows.Forms.ColumnHeader();
            this.restore_service_button2 = new System.Windows.Forms.Button();
            this.unused_ok_button = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.level3_Datacache_groupBox = new System.Windows.Forms.GroupBox();
            this.l3datachche_button = new System.Windows.Forms.Button();
            this.l3datachche_0_radioButton = new System.Windows.Forms.RadioButton();
            this.l3datachche_default_radioButton = new System.Windows.Forms.RadioButton();
            this.swsynthesizer_groupBox = new System.Windows.Forms.GroupBox();
            this.softwareSynths_button = new System.Windows.Forms.Button();
            this.softwareSynths_del_radioButton = new System.Windows.Forms.RadioButton();
            this.softwareSynths_default_radioButton = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.userinit_button = new System.Windows.Forms.Button();
            this.userinit_comma_off_radioButton = new System.Windows.Forms.RadioButton();
            this.userinit_comma_on_radioButton = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.serviceGroupOrder_button = new System.Windows.Forms.Button();
            this.serviceGroupOrder_min_radioButton = new System.Windows.Forms.RadioButton();
            this.serviceGroupOrder_default_radioButton = new System.Windows.Forms.RadioButton();
            this.enhancedPointPrintCOmp_groupBox = new System.Windows.Forms.GroupBox();
            this.enhancedPointPrintCOmp_button = new System.Windows.Forms.Button();
            this.enhancedPointPrintCOmp_off_radioButton = new System.Windows.Forms.RadioButton();
            this.enhancedPointPrintCOmp_on_radioButton = new System.Windows.Forms.RadioButton();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.basicdisplay_off_radioButton = new System.Windows.Forms.RadioButton();
            this.basicdisplay_on_radioButton = new System.Windows.Forms.RadioButton();
            this.basicdisplay_button = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.profileControl_set_button = new System.Windows.Forms.Button();
            this.profileControl_on_radioButton = new System.Windows.Forms.RadioButton();
            this.profileControl_off_radioButton = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.sessionpool_set_button = new System.Windows.Forms.Button();
            this.sessionpool_0_radioButton = new System.Windows.Forms.RadioButton();
            this.sessionpool_default_radioButton = new System.Windows.Forms.RadioButton();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.dummydevice_del_button = new System.Windows.Forms.Button();
            this.dummydevice_search_button = new System.Windows.Forms.Button();
            this.dummydevice_listView = new System.Windows.Forms.ListView();
            this.columnHeader6 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader7 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader8 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.odbc_delete_button = new System.Windows.Forms.Button();
            this.odbc_restore_button = new System.Windows.Forms.Button();
            this.odbc_64_listView = new System.Windows.Forms.ListView();
            this.columnHeader16 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader17 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader18 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader15 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.odbctran_64_listView = new System.Windows.Forms.ListView();
            this.columnHeader1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader2 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader3 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.odbctran_32_listView = new System.Windows.Forms.ListView();
            this.columnHeader5 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader10 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader11 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.odbc_32_listView = new System.Windows.Forms.ListView();
            this.columnHeader13 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader14 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader29 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader30 = new System.Windows.Forms.ColumnHeader();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.beep_groupBox = new System.Windows.Forms.GroupBox();
            this.beep_toggleSwitch = new AT.WinForm.ToggleSwitch();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.soundcard_richTextBox = new System.Windows.Forms.RichTextBox();
            this.soundcard_restore_button = new System.Windows.Forms.Button();
            this.soundcard_del_button = new System.Windows.Forms.Button();
            this.soundcard_listView = new System.Windows.Forms.ListView();
            this.columnHeader44 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader45 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader46 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader47 = new System.Windows.Forms.ColumnHeader();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.l2datachche_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.l2datachche_button = new System.Windows.Forms.Button();
            this.l2datachche_custom_radioButton = new System.Windows.Forms.RadioButton();
            this.l2datachche_0_radioButton = new System.Windows.Forms.RadioButton();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.autologger_button = new System.Windows.Forms.Button();
            this.autologger_listView = new System.Windows.Forms.ListView();
            this.columnHeader33 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader34 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader35 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader36 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader37 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.tabControl1.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.level3_Datacache_groupBox.SuspendLayout();
            this.swsynthesizer_groupBox.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.enhancedPointPrintCOmp_groupBox.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.beep_groupBox.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.l2datachche_numericUpDown)).BeginInit();
            this.tabPage5.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1143, 847);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.useless_driver_comboBox);
            this.tabPage7.Controls.Add(this.uninstall_device_button);
            this.tabPage7.Controls.Add(this.label8);
            this.tabPage7.Controls.Add(this.restore_driver_button1);
            this.tabPage7.Controls.Add(this.nonUseDriversButton);
            this.tabPage7.Controls.Add(this.deviceDriver_listView);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(1135, 821);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "useless Driver";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // useless_driver_comboBox
            // 
            this.useless_driver_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.useless_driver_comboBox.FormattingEnabled = true;
            this.useless_driver_comboBox.Items.AddRange(new object[] {
            "Disabled",
            "Manual"});
            this.useless_driver_comboBox.Location = new System.Drawing.Point(46, 513);
            this.useless_driver_comboBox.Name = "useless_driver_comboBox";
            this.useless_driver_comboBox.Size = new System.Drawing.Size(102, 20);
            this.useless_driver_comboBox.TabIndex = 26;
            // 
            // uninstall_device_button
            // 
            this.uninstall_device_button.Location = new System.Drawing.Point(437, 508);
            this.uninstall_device_button.Name = "uninstall_device_button";
            this.uninstall_device_button.Size = new System.Drawing.Size(187, 29);
            this.uninstall_device_button.TabIndex = 25;
            this.uninstall_device_button.Text = "Uninstall driver ( Danger !! )";
            this.uninstall_device_button.UseVisualStyleBackColor = true;
            this.uninstall_device_button.Click += new System.EventHandler(this.uninstall_device_button_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(44, 478);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(258, 12);
            this.label8.TabIndex = 24;
            this.label8.Text = "started 가 True 인 것은 dsiable 추천하지 않음";
            // 
            // restore_driver_button1
            // 
            this.restore_driver_button1.Location = new System.Drawing.Point(921, 508);
            this.restore_driver_button1.Name = "restore_driver_button1";
            this.restore_driver_button1.Size = new System.Drawing.Size(94, 29);
            this.restore_driver_button1.TabIndex = 22;
            this.restore_driver_button1.Text = "restore driver";
            this.restore_driver_button1.UseVisualStyleBackColor = true;
            this.restore_driver_button1.Click += new System.EventHandler(this.restore_driver_button1_Click);
            // 
            // nonUseDriversButton
            // 
            this.nonUseDriversButton.Location = new System.Drawing.Point(180, 508);
            this.nonUseDriversButton.Name = "nonUseDriversButton";
            this.nonUseDriversButton.Size = new System.Drawing.Size(186, 29);
            this.nonUseDriversButton.TabIndex = 23;
            this.nonUseDriversButton.Text = "change driver startmode";
            this.nonUseDriversButton.UseVisualStyleBackColor = true;
            this.nonUseDriversButton.Click += new System.EventHandler(this.nonUseDriversButton_Click);
            // 
            // deviceDriver_listView
            // 
            this.deviceDriver_listView.CheckBoxes = true;
            this.deviceDriver_listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader24,
            this.columnHeader25,
            this.columnHeader26,
            this.columnHeader27,
            this.columnHeader28,
            this.columnHeader32,
            this.columnHeader39});
            this.deviceDriver_listView.GridLines = true;
            this.deviceDriver_listView.HideSelection = false;
            this.deviceDriver_listView.Location = new System.Drawing.Point(46, 23);
            this.deviceDriver_listView.Name = "deviceDriver_listView";
            this.deviceDriver_listView.Size = new System.Drawing.Size(969, 435);
            this.deviceDriver_listView.TabIndex = 21;
            this.deviceDriver_listView.UseCompatibleStateImageBehavior = false;
            this.deviceDriver_listView.View = System.Windows.Forms.View.Details;
            this.deviceDriver_listView.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.deviceDriver_listView_ColumnClick);
            // 
            // columnHeader24
            // 
            this.columnHeader24.Text = "☑";
            this.columnHeader24.Width = 31;
            // 
            // columnHeader25
            // 
            this.columnHeader25.Text = "service id";
            this.columnHeader25.Width = 89;
            // 
            // columnHeader26
            // 
            this.columnHeader26.Text = "name";
            this.columnHeader26.Width = 221;
            // 
            // columnHeader27
            // 
            this.columnHeader27.Text = "startmode";
            this.columnHeader27.Width = 78;
            // 
            // columnHeader28
            // 
            this.columnHeader28.Text = "desc";
            this.columnHeader28.Width = 328;
            // 
            // columnHeader32
            // 
            this.columnHeader32.Text = "started";
            // 
            // columnHeader39
            // 
            this.columnHeader39.Text = "can delete";
            this.columnHeader39.Width = 93;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.uselessService_stop_button);
            this.tabPage6.Controls.Add(this.label7);
            this.tabPage6.Controls.Add(this.unsedServicelistView);
            this.tabPage6.Controls.Add(this.restore_service_button2);
            this.tabPage6.Controls.Add(this.unused_ok_button);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(1135, 821);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "useless Service";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // uselessService_stop_button
            // 
            this.uselessService_stop_button.Location = new System.Drawing.Point(319, 497);
            this.uselessService_stop_button.Name = "uselessService_stop_button";
            this.uselessService_stop_button.Size = new System.Drawing.Size(127, 23);
            this.uselessService_stop_button.TabIndex = 20;
            this.uselessService_stop_button.Text = "stop service";
            this.uselessService_stop_button.UseVisualStyleBackColor = true;
            this.uselessService_stop_button.Click += new System.EventHandler(this.uselessService_stop_button_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(53, 532);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(258, 12);
            this.label7.TabIndex = 19;
            this.label7.Text = "started 가 True 인 것은 dsiable 추천하지 않음";
            // 
            // unsedServicelistView
            // 
            this.unsedServicelistView.CheckBoxes = true;
            this.unsedServicelistView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader19,
            this.columnHeader20,
            this.columnHeader21,
            this.columnHeader22,
            this.columnHeader23,
            this.columnHeader31});
            this.unsedServicelistView.GridLines = true;
            this.unsedServicelistView.HideSelection = false;
            this.unsedServicelistView.Location = new System.Drawing.Point(55, 11);
            this.unsedServicelistView.Name = "unsedServicelistView";
            this.unsedServicelistView.Size = new System.Drawing.Size(976, 474);
            this.unsedServicelistView.TabIndex = 18;
            this.unsedServicelistView.UseCompatibleStateImageBehavior = false;
            this.unsedServicelistView.View = System.Windows.Forms.View.Details;
            this.unsedServicelistView.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.unsedServicelistView_ColumnClick);
            // 
            // columnHeader19
            // 
            this.columnHeader19.Text = "☑";
            // 
            // columnHeader20
            // 
            this.columnHeader20.Text = "service id";
            this.columnHeader20.Width = 169;
            // 
            // columnHeader21
            // 
            this.columnHeader21.Text = "name";
            this.columnHeader21.Width = 266;
            // 
            // columnHeader22
            // 
            this.columnHeader22.Text = "startmode";
            this.columnHeader22.Width = 99;
            // 
            // columnHeader23
            // 
            this.columnHeader23.Text = "desc";
            this.columnHeader23.Width = 300;
            // 
            // columnHeader31
            // 
            this.columnHeader31.Text = "started";
            // 
            // restore_service_button2
            // 
            this.restore_service_button2.Location = new System.Drawing.Point(878, 497);
            this.restore_service_button2.Name = "restore_service_button2";
            this.restore_service_button2.Size = new System.Drawing.Size(153, 23);
            this.restore_service_button2.TabIndex = 16;
            this.restore_service_button2.Text = "restore service";
            this.restore_service_button2.UseVisualStyleBackColor = true;
            this.restore_service_button2.Click += new System.EventHandler(this.restore_service_button2_Click);
            // 
            // unused_ok_button
            // 
            this.unused_ok_button.Location = new System.Drawing.Point(55, 497);
            this.unused_ok_button.Name = "unused_ok_button";
            this.unused_ok_button.Size = new System.Drawing.Size(127, 23);
            this.unused_ok_button.TabIndex = 17;
            this.unused_ok_button.Text = "disable service";
            this.unused_ok_button.UseVisualStyleBackColor = true;
            this.unused_ok_button.Click += new System.EventHandler(this.unused_ok_button_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.level3_Datacache_groupBox);
            this.tabPage3.Controls.Add(this.swsynthesizer_groupBox);
            this.tabPage3.Controls.Add(this.groupBox2);
            this.tabPage3.Controls.Add(this.groupBox1);
            this.tabPage3.Controls.Add(this.enhancedPointPrintCOmp_groupBox);
            this.tabPage3.Controls.Add(this.groupBox9);
            this.tabPage3.Controls.Add(this.groupBox5);
            this.tabPage3.Controls.Add(this.groupBox4);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(1135, 821);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "misc";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // level3_Datacache_groupBox
            // 
            this.level3_Datacache_groupBox.Controls.Add(this.l3datachche_button);
            this.level3_Datacache_groupBox.Controls.Add(this.l3datachche_0_radioButton);
            this.level3_Datacache_groupBox.Controls.Add(this.l3datachche_default_radioButton);
            this.level3_Datacache_groupBox.Location = new System.Drawing.Point(570, 38);
            this.level3_Datacache_groupBox.Name = "level3_Datacache_groupBox";
            this.level3_Datacache_groupBox.Size = new System.Drawing.Size(316, 101);
            this.level3_Datacache_groupBox.TabIndex = 38;
            this.level3_Datacache_groupBox.TabStop = false;
            this.level3_Datacache_groupBox.Text = "CPU Level3 Datacache";
            // 
            // l3datachche_button
            // 
            this.l3datachche_button.Location = new System.Drawing.Point(172, 39);
            this.l3datachche_button.Name = "l3datachche_button";
            this.l3datachche_button.Size = new System.Drawing.Size(104, 30);
            this.l3datachche_button.TabIndex = 1;
            this.l3datachche_button.Text = "OK";
            this.l3datachche_button.UseVisualStyleBackColor = true;
            this.l3datachche_button.Click += new System.EventHandler(this.l3datachche_button_Click);
            // 
            // l3datachche_0_radioButton
            // 
            this.l3datachche_0_radioButton.AutoSize = true;
            this.l3datachche_0_radioButton.Location = new System.Drawing.Point(29, 70);
            this.l3datachche_0_radioButton.Name = "l3datachche_0_radioButton";
            this.l3datachche_0_radioButton.Size = new System.Drawing.Size(29, 16);
            this.l3datachche_0_radioButton.TabIndex = 0;
            this.l3datachche_0_radioButton.Text = "0";
            this.l3datachche_0_radioButton.UseVisualStyleBackColor = false;
            // 
            // l3datachche_default_radioButton
            // 
            this.l3datachche_default_radioButton.AutoSize = true;
            this.l3datachche_default_radioButton.BackColor = System.Drawing.Color.YellowGreen;
            this.l3datachche_default_radioButton.Location = new System.Drawing.Point(29, 34);
            this.l3datachche_default_radioButton.Name = "l3datachche_default_radioButton";
            this.l3datachche_default_radioButton.Size = new System.Drawing.Size(102, 16);
            this.l3datachche_default_radioButton.TabIndex = 0;
            this.l3datachche_default_radioButton.Text = "none (default)";
            this.l3datachche_default_radioButton.UseVisualStyleBackColor = false;
            // 
            // swsynthesizer_groupBox
            // 
            this.swsynthesizer_groupBox.Controls.Add(this.softwareSynths_button);
            this.swsynthesizer_groupBox.Controls.Add(this.softwareSynths_del_radioButton);
            this.swsynthesizer_groupBox.Controls.Add(this.softwareSynths_default_radioButton);
            this.swsynthesizer_groupBox.Location = new System.Drawing.Point(25, 630);
            this.swsynthesizer_groupBox.Name = "swsynthesizer_groupBox";
            this.swsynthesizer_groupBox.Size = new System.Drawing.Size(316, 101);
            this.swsynthesizer_groupBox.TabIndex = 37;
            this.swsynthesizer_groupBox.TabStop = false;
            this.swsynthesizer_groupBox.Text = "DirectMusic Microsoft Software Synthesizer";
            // 
            // softwareSynths_button
            // 
            this.softwareSynths_button.Location = new System.Drawing.Point(172, 56);
            this.softwareSynths_button.Name = "softwareSynths_button";
            this.softwareSynths_button.Size = new System.Drawing.Size(104, 30);
            this.softwareSynths_button.TabIndex = 1;
            this.softwareSynths_button.Text = "OK";
            this.softwareSynths_button.UseVisualStyleBackColor = true;
            this.softwareSynths_button.Click += new System.EventHandler(this.softwareSynths_button_Click);
            // 
            // softwareSynths_del_radioButton
            // 
            this.softwareSynths_del_radioButton.AutoSize = true;
            this.softwareSynths_del_radioButton.Location = new System.Drawing.Point(29, 70);
            this.softwareSynths_del_radioButton.Name = "softwareSynths_del_radioButton";
            this.softwareSynths_del_radioButton.Size = new System.Drawing.Size(51, 16);
            this.softwareSynths_del_radioButton.TabIndex = 0;
            this.softwareSynths_del_radioButton.Text = "none";
            this.softwareSynths_del_radioButton.UseVisualStyleBackColor = false;
            // 
            // softwareSynths_default_radioButton
            // 
            this.softwareSynths_default_radioButton.AutoSize = true;
            this.softwareSynths_default_radioButton.BackColor = System.Drawing.Color.YellowGreen;
            this.softwareSynths_default_radioButton.Location = new System.Drawing.Point(29, 34);
            this.softwareSynths_default_radioButton.Name = "softwareSynths_default_radioButton";
            this.softwareSynths_default_radioButton.Size = new System.Drawing.Size(250, 16);
            this.softwareSynths_default_radioButton.TabIndex = 0;
            this.softwareSynths_default_radioButton.Text = "Microsoft Software Synthesizer (default)";
            this.softwareSynths_default_radioButton.UseVisualStyleBackColor = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.userinit_button);
            this.groupBox2.Controls.Add(this.userinit_comma_off_radioButton);
            this.groupBox2.Controls.Add(this.userinit_comma_on_radioButton);
            this.groupBox2.Location = new System.Drawing.Point(25, 507);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(335, 117);
            this.groupBox2.TabIndex = 36;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Userinit";
            this.groupBox2.Visible = false;
            // 
            // userinit_button
            // 
            this.userinit_button.Location = new System.Drawing.Point(25, 76);
            this.userinit_button.Name = "userinit_button";
            this.userinit_button.Size = new System.Drawing.Size(101, 20);
            this.userinit_button.TabIndex = 3;
            this.userinit_button.Text = "OK";
            this.userinit_button.UseVisualStyleBackColor = true;
            this.userinit_button.Click += new System.EventHandler(this.userinit_button_Click);
            // 
            // userinit_comma_off_radioButton
            // 
            this.userinit_comma_off_radioButton.AutoSize = true;
            this.userinit_comma_off_radioButton.Location = new System.Drawing.Point(25, 53);
            this.userinit_comma_off_radioButton.Name = "userinit_comma_off_radioButton";
            this.userinit_comma_off_radioButton.Size = new System.Drawing.Size(240, 16);
            this.userinit_comma_off_radioButton.TabIndex = 1;
            this.userinit_comma_off_radioButton.TabStop = true;
            this.userinit_comma_off_radioButton.Text = "C:\\Windows\\system32\\userinit.exe";
            this.userinit_comma_off_radioButton.UseVisualStyleBackColor = false;
            // 
            // userinit_comma_on_radioButton
            // 
            this.userinit_comma_on_radioButton.AutoSize = true;
            this.userinit_comma_on_radioButton.BackColor = System.Drawing.Color.YellowGreen;
            this.userinit_comma_on_radioButton.Location = new System.Drawing.Point(25, 31);
            this.userinit_comma_on_radioButton.Name = "userinit_comma_on_radioButton";
            this.userinit_comma_on_radioButton.Size = new System.Drawing.Size(295, 16);
            this.userinit_comma_on_radioButton.TabIndex = 0;
            this.userinit_comma_on_radioButton.TabStop = true;
            this.userinit_comma_on_radioButton.Text = "C:\\Windows\\system32\\userinit.exe, (default)";
            this.userinit_comma_on_radioButton.UseVisualStyleBackColor = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.serviceGroupOrder_button);
            this.groupBox1.Controls.Add(this.serviceGroupOrder_min_radioButton);
            this.groupBox1.Controls.Add(this.serviceGroupOrder_default_radioButton);
            this.groupBox1.Location = new System.Drawing.Point(25, 238);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(420, 95);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "ServiceGroupOrder";
            this.groupBox1.Visible = false;
            // 
            // serviceGroupOrder_button
            // 
            this.serviceGroupOrder_button.Location = new System.Drawing.Point(237, 32);
            this.serviceGroupOrder_button.Name = "serviceGroupOrder_button";
            this.serviceGroupOrder_button.Size = new System.Drawing.Size(75, 22);
            this.serviceGroupOrder_button.TabIndex = 3;
            this.serviceGroupOrder_button.Text = "OK";
            this.serviceGroupOrder_button.UseVisualStyleBackColor = true;
            this.serviceGroupOrder_button.Click += new System.EventHandler(this.serviceGroupOrder_button_Click);
            // 
            // serviceGroupOrder_min_radioButton
            // 
            this.serviceGroupOrder_min_radioButton.AutoSize = true;
            this.serviceGroupOrder_min_radioButton.Location = new System.Drawing.Point(21, 42);
            this.serviceGroupOrder_min_radioButton.Name = "serviceGroupOrder_min_radioButton";
            this.serviceGroupOrder_min_radioButton.Size = new System.Drawing.Size(185, 40);
            this.serviceGroupOrder_min_radioButton.TabIndex = 2;
            this.serviceGroupOrder_min_radioButton.TabStop = true;
            this.serviceGroupOrder_min_radioButton.Text = "minimum (System Reserved\r\nFSFilter Infrastructure\r\nNDIS Wrapper)";
            this.serviceGroupOrder_min_radioButton.UseVisualStyleBackColor = true;
            // 
            // serviceGroupOrder_default_radioButton
            // 
            this.serviceGroupOrder_default_radioButton.AutoSize = true;
            this.serviceGroupOrder_default_radioButton.BackColor = System.Drawing.Color.YellowGreen;
            this.serviceGroupOrder_default_radioButton.Location = new System.Drawing.Point(21, 20);
            this.serviceGroupOrder_default_radioButton.Name = "serviceGroupOrder_default_radioButton";
            this.serviceGroupOrder_default_radioButton.Size = new System.Drawing.Size(60, 16);
            this.serviceGroupOrder_default_radioButton.TabIndex = 2;
            this.serviceGroupOrder_default_radioButton.TabStop = true;
            this.serviceGroupOrder_default_radioButton.Text = "default";
            this.serviceGroupOrder_default_radioButton.UseVisualStyleBackColor = false;
            // 
            // enhancedPointPrintCOmp_groupBox
            // 
            this.enhancedPointPrintCOmp_groupBox.Controls.Add(this.enhancedPointPrintCOmp_button);
            this.enhancedPointPrintCOmp_groupBox.Controls.Add(this.enhancedPointPrintCOmp_off_radioButton);
            this.enhancedPointPrintCOmp_groupBox.Controls.Add(this.enhancedPointPrintCOmp_on_radioButton);
            this.enhancedPointPrintCOmp_groupBox.Location = new System.Drawing.Point(25, 339);
            this.enhancedPointPrintCOmp_groupBox.Name = "enhancedPointPrintCOmp_groupBox";
            this.enhancedPointPrintCOmp_groupBox.Size = new System.Drawing.Size(312, 84);
            this.enhancedPointPrintCOmp_groupBox.TabIndex = 14;
            this.enhancedPointPrintCOmp_groupBox.TabStop = false;
            this.enhancedPointPrintCOmp_groupBox.Text = "Microsoft enhanced Point and Print compatibility driver (32bit) 리부팅하면 다시 원복" +
    "됨";
            this.enhancedPointPrintCOmp_groupBox.Visible = false;
            // 
            // enhancedPointPrintCOmp_button
            // 
            this.enhancedPointPrintCOmp_button.Location = new System.Drawing.Point(174, 30);
            this.enhancedPointPrintCOmp_button.Name = "enhancedPointPrintCOmp_button";
            this.enhancedPointPrintCOmp_button.Size = new System.Drawing.Size(113, 28);
            this.enhancedPointPrintCOmp_button.TabIndex = 2;
            this.enhancedPointPrintCOmp_button.Text = "OK";
            this.enhancedPointPrintCOmp_button.UseVisualStyleBackColor = true;
            this.enhancedPointPrintCOmp_button.Click += new System.EventHandler(this.enhancedPointPrintCOmp_button_Click);
            // 
            // enhancedPointPrintCOmp_off_radioButton
            // 
            this.enhancedPointPrintCOmp_off_radioButton.AutoSize = true;
            this.enhancedPointPrintCOmp_off_radioButton.Location = new System.Drawing.Point(16, 52);
            this.enhancedPointPrintCOmp_off_radioButton.Name = "enhancedPointPrintCOmp_off_radioButton";
            this.enhancedPointPrintCOmp_off_radioButton.Size = new System.Drawing.Size(46, 16);
            this.enhancedPointPrintCOmp_off_radioButton.TabIndex = 0;
            this.enhancedPointPrintCOmp_off_radioButton.TabStop = true;
            this.enhancedPointPrintCOmp_off_radioButton.Text = "OFF";
            this.enhancedPointPrintCOmp_off_radioButton.UseVisualStyleBackColor = false;
            // 
            // enhancedPointPrintCOmp_on_radioButton
            // 
            this.enhancedPointPrintCOmp_on_radioButton.AutoSize = true;
            this.enhancedPointPrintCOmp_on_radioButton.Checked = true;
            this.enhancedPointPrintCOmp_on_radioButton.Location = new System.Drawing.Point(16, 30);
            this.enhancedPointPrintCOmp_on_radioButton.Name = "enhancedPointPrintCOmp_on_radioButton";
            this.enhancedPointPrintCOmp_on_radioButton.Size = new System.Drawing.Size(92, 16);
            this.enhancedPointPrintCOmp_on_radioButton.TabIndex = 0;
            this.enhancedPointPrintCOmp_on_radioButton.TabStop = true;
            this.enhancedPointPrintCOmp_on_radioButton.Text = "ON (default)";
            this.enhancedPointPrintCOmp_on_radioButton.UseVisualStyleBackColor = false;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label6);
            this.groupBox9.Controls.Add(this.basicdisplay_off_radioButton);
            this.groupBox9.Controls.Add(this.basicdisplay_on_radioButton);
            this.groupBox9.Controls.Add(this.basicdisplay_button);
            this.groupBox9.Location = new System.Drawing.Point(25, 15);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(504, 109);
            this.groupBox9.TabIndex = 12;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "UnitedVideo - BASICDISPLAY (기본 그래픽카드 드라이버)";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(14, 83);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(459, 12);
            this.label6.TabIndex = 11;
            this.label6.Text = "nvidia나 AMD 그래픽카드 드라이버까지 모두 설치하면 BASICDISPLAY는 꺼도 된다";
            // 
            // basicdisplay_off_radioButton
            // 
            this.basicdisplay_off_radioButton.AutoSize = true;
            this.basicdisplay_off_radioButton.Location = new System.Drawing.Point(16, 50);
            this.basicdisplay_off_radioButton.Name = "basicdisplay_off_radioButton";
            this.basicdisplay_off_radioButton.Size = new System.Drawing.Size(89, 16);
            this.basicdisplay_off_radioButton.TabIndex = 10;
            this.basicdisplay_off_radioButton.TabStop = true;
            this.basicdisplay_off_radioButton.Text = "key remove";
            this.basicdisplay_off_radioButton.UseVisualStyleBackColor = false;
            // 
            // basicdisplay_on_radioButton
            // 
            this.basicdisplay_on_radioButton.AutoSize = true;
            this.basicdisplay_on_radioButton.BackColor = System.Drawing.Color.Transparent;
            this.basicdisplay_on_radioButton.Location = new System.Drawing.Point(16, 20);
            this.basicdisplay_on_radioButton.Name = "basicdisplay_on_radioButton";
            this.basicdisplay_on_radioButton.Size = new System.Drawing.Size(92, 16);
            this.basicdisplay_on_radioButton.TabIndex = 10;
            this.basicdisplay_on_radioButton.TabStop = true;
            this.basicdisplay_on_radioButton.Text = "ON (default)";
            this.basicdisplay_on_radioButton.UseVisualStyleBackColor = false;
            // 
            // basicdisplay_button
            // 
            this.basicdisplay_button.Location = new System.Drawing.Point(163, 20);
            this.basicdisplay_button.Name = "basicdisplay_button";
            this.basicdisplay_button.Size = new System.Drawing.Size(82, 28);
            this.basicdisplay_button.TabIndex = 3;
            this.basicdisplay_button.Text = "OK";
            this.basicdisplay_button.UseVisualStyleBackColor = true;
            this.basicdisplay_button.Click += new System.EventHandler(this.basicdisplay_button_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.profileControl_set_button);
            this.groupBox5.Controls.Add(this.profileControl_on_radioButton);
            this.groupBox5.Controls.Add(this.profileControl_off_radioButton);
            this.groupBox5.Location = new System.Drawing.Point(25, 429);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(312, 72);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Session Manager - ProfileControl";
            // 
            // profileControl_set_button
            // 
            this.profileControl_set_button.Location = new System.Drawing.Point(200, 20);
            this.profileControl_set_button.Name = "profileControl_set_button";
            this.profileControl_set_button.Size = new System.Drawing.Size(87, 29);
            this.profileControl_set_button.TabIndex = 3;
            this.profileControl_set_button.Text = "OK";
            this.profileControl_set_button.UseVisualStyleBackColor = true;
            this.profileControl_set_button.Click += new System.EventHandler(this.profileControl_set_button_Click);
            // 
            // profileControl_on_radioButton
            // 
            this.profileControl_on_radioButton.AutoSize = true;
            this.profileControl_on_radioButton.Location = new System.Drawing.Point(16, 42);
            this.profileControl_on_radioButton.Name = "profileControl_on_radioButton";
            this.profileControl_on_radioButton.Size = new System.Drawing.Size(116, 16);
            this.profileControl_on_radioButton.TabIndex = 2;
            this.profileControl_on_radioButton.TabStop = true;
            this.profileControl_on_radioButton.Text = "ProfileControl on";
            this.profileControl_on_radioButton.UseVisualStyleBackColor = true;
            // 
            // profileControl_off_radioButton
            // 
            this.profileControl_off_radioButton.AutoSize = true;
            this.profileControl_off_radioButton.Location = new System.Drawing.Point(16, 20);
            this.profileControl_off_radioButton.Name = "profileControl_off_radioButton";
            this.profileControl_off_radioButton.Size = new System.Drawing.Size(166, 16);
            this.profileControl_off_radioButton.TabIndex = 2;
            this.profileControl_off_radioButton.TabStop = true;
            this.profileControl_off_radioButton.Text = "ProfileControl off (default)";
            this.profileControl_off_radioButton.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.sessionpool_set_button);
            this.groupBox4.Controls.Add(this.sessionpool_0_radioButton);
            this.groupBox4.Controls.Add(this.sessionpool_default_radioButton);
            this.groupBox4.Location = new System.Drawing.Point(25, 130);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(420, 94);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "SessionPoolSize, SessionViewSize (only Desktop)";
            // 
            // sessionpool_set_button
            // 
            this.sessionpool_set_button.Location = new System.Drawing.Point(304, 36);
            this.sessionpool_set_button.Name = "sessionpool_set_button";
            this.sessionpool_set_button.Size = new System.Drawing.Size(87, 24);
            this.sessionpool_set_button.TabIndex = 3;
            this.sessionpool_set_button.Text = "OK";
            this.sessionpool_set_button.UseVisualStyleBackColor = true;
            this.sessionpool_set_button.Click += new System.EventHandler(this.sessionpool_set_button_Click);
            // 
            // sessionpool_0_radioButton
            // 
            this.sessionpool_0_radioButton.AutoSize = true;
            this.sessionpool_0_radioButton.Location = new System.Drawing.Point(21, 58);
            this.sessionpool_0_radioButton.Name = "sessionpool_0_radioButton";
            this.sessionpool_0_radioButton.Size = new System.Drawing.Size(206, 16);
            this.sessionpool_0_radioButton.TabIndex = 2;
            this.sessionpool_0_radioButton.TabStop = true;
            this.sessionpool_0_radioButton.Text = "sessionPool: 0, sessionView : 0";
            this.sessionpool_0_radioButton.UseVisualStyleBackColor = true;
            // 
            // sessionpool_default_radioButton
            // 
            this.sessionpool_default_radioButton.AutoSize = true;
            this.sessionpool_default_radioButton.Location = new System.Drawing.Point(21, 36);
            this.sessionpool_default_radioButton.Name = "sessionpool_default_radioButton";
            this.sessionpool_default_radioButton.Size = new System.Drawing.Size(263, 16);
            this.sessionpool_default_radioButton.TabIndex = 2;
            this.sessionpool_default_radioButton.TabStop = true;
            this.sessionpool_default_radioButton.Text = "sessionPool: 4, sessionView : 48 (default)";
            this.sessionpool_default_radioButton.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.label2);
            this.tabPage4.Controls.Add(this.dummydevice_del_button);
            this.tabPage4.Controls.Add(this.dummydevice_search_button);
            this.tabPage4.Controls.Add(this.dummydevice_listView);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(1135, 821);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "device research";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(8, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(184, 21);
            this.label2.TabIndex = 5;
            this.label2.Text = "Very Dangerous !!";
            // 
            // dummydevice_del_button
            // 
            this.dummydevice_del_button.Location = new System.Drawing.Point(419, 500);
            this.dummydevice_del_button.Name = "dummydevice_del_button";
            this.dummydevice_del_button.Size = new System.Drawing.Size(207, 30);
            this.dummydevice_del_button.TabIndex = 4;
            this.dummydevice_del_button.Text = "Delete Checked Device";
            this.dummydevice_del_button.UseVisualStyleBackColor = true;
            this.dummydevice_del_button.Visible = false;
            this.dummydevice_del_button.Click += new System.EventHandler(this.dummydevice_del_button_Click);
            // 
            // dummydevice_search_button
            // 
            this.dummydevice_search_button.Location = new System.Drawing.Point(8, 500);
            this.dummydevice_search_button.Name = "dummydevice_search_button";
            this.dummydevice_search_button.Size = new System.Drawing.Size(127, 31);
            this.dummydevice_search_button.TabIndex = 3;
            this.dummydevice_search_button.Text = "Search";
            this.dummydevice_search_button.UseVisualStyleBackColor = true;
            this.dummydevice_search_button.Click += new System.EventHandler(this.dummydevice_search_button_Click);
            // 
            // dummydevice_listView
            // 
            this.dummydevice_listView.CheckBoxes = true;
            this.dummydevice_listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9});
            this.dummydevice_listView.GridLines = true;
            this.dummydevice_listView.HideSelection = false;
            this.dummydevice_listView.Location = new System.Drawing.Point(6, 68);
            this.dummydevice_listView.Name = "dummydevice_listView";
            this.dummydevice_listView.Size = new System.Drawing.Size(1073, 413);
            this.dummydevice_listView.TabIndex = 2;
            this.dummydevice_listView.UseCompatibleStateImageBehavior = false;
            this.dummydevice_listView.View = System.Windows.Forms.View.Details;
            this.dummydevice_listView.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.dummydevice_listView_ColumnClick);
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "☑";
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "id";
            this.columnHeader7.Width = 173;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "displayname";
            this.columnHeader8.Width = 351;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Type";
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.odbc_delete_button);
            this.tabPage1.Controls.Add(this.odbc_restore_button);
            this.tabPage1.Controls.Add(this.odbc_64_listView);
            this.tabPage1.Controls.Add(this.odbctran_64_listView);
            this.tabPage1.Controls.Add(this.odbctran_32_listView);
            this.tabPage1.Controls.Add(this.odbc_32_listView);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.label13);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1135, 821);
            this.tabPage1.TabIndex = 7;
            this.tabPage1.Text = "ODBC driver";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // odbc_delete_button
            // 
            this.odbc_delete_button.Location = new System.Drawing.Point(639, 18);
            this.odbc_delete_button.Name = "odbc_delete_button";
            this.odbc_delete_button.Size = new System.Drawing.Size(149, 25);
            this.odbc_delete_button.TabIndex = 13;
            this.odbc_delete_button.Text = "delete checked driver";
            this.odbc_delete_button.UseVisualStyleBackColor = true;
            this.odbc_delete_button.Click += new System.EventHandler(this.odbc_delete_button_Click);
            // 
            // odbc_restore_button
            // 
            this.odbc_restore_button.Location = new System.Drawing.Point(806, 18);
            this.odbc_restore_button.Name = "odbc_restore_button";
            this.odbc_restore_button.Size = new System.Drawing.Size(149, 25);
            this.odbc_restore_button.TabIndex = 14;
            this.odbc_restore_button.Text = "restore checked driver";
            this.odbc_restore_button.UseVisualStyleBackColor = true;
            this.odbc_restore_button.Click += new System.EventHandler(this.odbc_restore_button_Click);
            // 
            // odbc_64_listView
            // 
            this.odbc_64_listView.CheckBoxes = true;
            this.odbc_64_listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader16,
            this.columnHeader17,
            this.columnHeader18,
            this.columnHeader15});
            this.odbc_64_listView.GridLines = true;
            this.odbc_64_listView.HideSelection = false;
            this.odbc_64_listView.Location = new System.Drawing.Point(568, 90);
            this.odbc_64_listView.Name = "odbc_64_listView";
            this.odbc_64_listView.Size = new System.Drawing.Size(457, 316);
            this.odbc_64_listView.TabIndex = 9;
            this.odbc_64_listView.UseCompatibleStateImageBehavior = false;
            this.odbc_64_listView.View = System.Windows.Forms.View.Details;
            this.odbc_64_listView.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.odbc_64_listView_ColumnClick);
            // 
            // columnHeader16
            // 
            this.columnHeader16.Text = "☑";
            this.columnHeader16.Width = 34;
            // 
            // columnHeader17
            // 
            this.columnHeader17.Text = "name";
            this.columnHeader17.Width = 167;
            // 
            // columnHeader18
            // 
            this.columnHeader18.Text = "status";
            this.columnHeader18.Width = 90;
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "desc";
            this.columnHeader15.Width = 246;
            // 
            // odbctran_64_listView
            // 
            this.odbctran_64_listView.CheckBoxes = true;
            this.odbctran_64_listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4});
            this.odbctran_64_listView.GridLines = true;
            this.odbctran_64_listView.HideSelection = false;
            this.odbctran_64_listView.Location = new System.Drawing.Point(568, 450);
            this.odbctran_64_listView.Name = "odbctran_64_listView";
            this.odbctran_64_listView.Size = new System.Drawing.Size(457, 226);
            this.odbctran_64_listView.TabIndex = 10;
            this.odbctran_64_listView.UseCompatibleStateImageBehavior = false;
            this.odbctran_64_listView.View = System.Windows.Forms.View.Details;
            this.odbctran_64_listView.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.odbctran_64_listView_ColumnClick);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "☑";
            this.columnHeader1.Width = 42;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "name";
            this.columnHeader2.Width = 177;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "status";
            this.columnHeader3.Width = 90;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "desc";
            this.columnHeader4.Width = 233;
            // 
            // odbctran_32_listView
            // 
            this.odbctran_32_listView.CheckBoxes = true;
            this.odbctran_32_listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader5,
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader12});
            this.odbctran_32_listView.GridLines = true;
            this.odbctran_32_listView.HideSelection = false;
            this.odbctran_32_listView.Location = new System.Drawing.Point(54, 450);
            this.odbctran_32_listView.Name = "odbctran_32_listView";
            this.odbctran_32_listView.Size = new System.Drawing.Size(457, 226);
            this.odbctran_32_listView.TabIndex = 11;
            this.odbctran_32_listView.UseCompatibleStateImageBehavior = false;
            this.odbctran_32_listView.View = System.Windows.Forms.View.Details;
            this.odbctran_32_listView.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.odbctran_32_listView_ColumnClick);
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "☑";
            this.columnHeader5.Width = 42;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "name";
            this.columnHeader10.Width = 177;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "status";
            this.columnHeader11.Width = 90;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "desc";
            this.columnHeader12.Width = 233;
            // 
            // odbc_32_listView
            // 
            this.odbc_32_listView.CheckBoxes = true;
            this.odbc_32_listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader13,
            this.columnHeader14,
            this.columnHeader29,
            this.columnHeader30});
            this.odbc_32_listView.GridLines = true;
            this.odbc_32_listView.HideSelection = false;
            this.odbc_32_listView.Location = new System.Drawing.Point(54, 90);
            this.odbc_32_listView.Name = "odbc_32_listView";
            this.odbc_32_listView.Size = new System.Drawing.Size(457, 316);
            this.odbc_32_listView.TabIndex = 12;
            this.odbc_32_listView.UseCompatibleStateImageBehavior = false;
            this.odbc_32_listView.View = System.Windows.Forms.View.Details;
            this.odbc_32_listView.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.odbc_32_listView_ColumnClick);
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "☑";
            this.columnHeader13.Width = 42;
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = "name";
            this.columnHeader14.Width = 177;
            // 
            // columnHeader29
            // 
            this.columnHeader29.Text = "status";
            this.columnHeader29.Width = 90;
            // 
            // columnHeader30
            // 
            this.columnHeader30.Text = "desc";
            this.columnHeader30.Width = 233;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(52, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(355, 24);
            this.label3.TabIndex = 4;
            this.label3.Text = "ODBC 드라이버는 별로 필요도 없고, 없는 게 낫다는 결론이 나서\r\n 32비트용 odbc 기본 드" +
    "라이버를 삭제하는 기능을 추가한다";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(566, 419);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(177, 12);
            this.label4.TabIndex = 5;
            this.label4.Text = "64BIT ODBC translator DRIVER";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(566, 66);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(121, 12);
            this.label13.TabIndex = 6;
            this.label13.Text = "64BIT ODBC DRIVER";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(52, 419);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(177, 12);
            this.label5.TabIndex = 7;
            this.label5.Text = "32BIT ODBC translator DRIVER";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(52, 66);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(121, 12);
            this.label9.TabIndex = 8;
            this.label9.Text = "32BIT ODBC DRIVER";
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.beep_groupBox);
            this.tabPage8.Controls.Add(this.groupBox8);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(1135, 821);
            this.tabPage8.TabIndex = 10;
            this.tabPage8.Text = "soundcard";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // beep_groupBox
            // 
            this.beep_groupBox.Controls.Add(this.beep_toggleSwitch);
            this.beep_groupBox.Location = new System.Drawing.Point(50, 72);
            this.beep_groupBox.Name = "beep_groupBox";
            this.beep_groupBox.Size = new System.Drawing.Size(220, 158);
            this.beep_groupBox.TabIndex = 30;
            this.beep_groupBox.TabStop = false;
            this.beep_groupBox.Text = "Beep & ExtendedSounds (ON)";
            // 
            // beep_toggleSwitch
            // 
            this.beep_toggleSwitch.Location = new System.Drawing.Point(36, 39);
            this.beep_toggleSwitch.Name = "beep_toggleSwitch";
            this.beep_toggleSwitch.OffFont = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.beep_toggleSwitch.OffForeColor = System.Drawing.Color.IndianRed;
            this.beep_toggleSwitch.OffText = "OFF";
            this.beep_toggleSwitch.OnFont = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.beep_toggleSwitch.OnForeColor = System.Drawing.Color.AliceBlue;
            this.beep_toggleSwitch.OnText = "ON";
            this.beep_toggleSwitch.Size = new System.Drawing.Size(75, 23);
            this.beep_toggleSwitch.Style = AT.WinForm.ToggleSwitch.ToggleSwitchStyle.Iphone;
            this.beep_toggleSwitch.TabIndex = 27;
            this.beep_toggleSwitch.CheckedChanged += new AT.WinForm.ToggleSwitch.CheckedChangedDelegate(this.beep_toggleSwitch_CheckedChanged);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.soundcard_richTextBox);
            this.groupBox8.Controls.Add(this.soundcard_restore_button);
            this.groupBox8.Controls.Add(this.soundcard_del_button);
            this.groupBox8.Controls.Add(this.soundcard_listView);
            this.groupBox8.Location = new System.Drawing.Point(535, 72);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(488, 501);
            this.groupBox8.TabIndex = 29;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Soundcard midi/mixer/aux/wave";
            this.groupBox8.Visible = false;
            // 
            // soundcard_richTextBox
            // 
            this.soundcard_richTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.soundcard_richTextBox.Location = new System.Drawing.Point(30, 385);
            this.soundcard_richTextBox.Name = "soundcard_richTextBox";
            this.soundcard_richTextBox.ReadOnly = true;
            this.soundcard_richTextBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.soundcard_richTextBox.Size = new System.Drawing.Size(414, 87);
            this.soundcard_richTextBox.TabIndex = 18;
            this.soundcard_richTextBox.Text = "사운드카드에 midi 포트가 없으면 삭제하는 것을 권장함. \nmixer 도 필요 없는 것으로 보인다" +
    ". \n삭제/복구를 해보고 음질 차이에 따라 결정한다.\n삭제/복구 후 PC리부팅한다. 삭제할 경우 음질이 더 나빠져" +
    "서 그냥 안 보이게 처리함";
            // 
            // soundcard_restore_button
            // 
            this.soundcard_restore_button.BackColor = System.Drawing.Color.YellowGreen;
            this.soundcard_restore_button.Location = new System.Drawing.Point(228, 324);
            this.soundcard_restore_button.Name = "soundcard_restore_button";
            this.soundcard_restore_button.Size = new System.Drawing.Size(152, 41);
            this.soundcard_restore_button.TabIndex = 16;
            this.soundcard_restore_button.Text = "soundcard midi/mixer Restore";
            this.soundcard_restore_button.UseVisualStyleBackColor = false;
            this.soundcard_restore_button.Click += new System.EventHandler(this.soundcard_restore_button_Click);
            // 
            // soundcard_del_button
            // 
            this.soundcard_del_button.Location = new System.Drawing.Point(30, 324);
            this.soundcard_del_button.Name = "soundcard_del_button";
            this.soundcard_del_button.Size = new System.Drawing.Size(152, 41);
            this.soundcard_del_button.TabIndex = 16;
            this.soundcard_del_button.Text = "soundcard midi/mixer Delete";
            this.soundcard_del_button.UseVisualStyleBackColor = false;
            this.soundcard_del_button.Click += new System.EventHandler(this.soundcard_del_button_Click);
            // 
            // soundcard_listView
            // 
            this.soundcard_listView.BackColor = System.Drawing.SystemColors.Window;
            this.soundcard_listView.CheckBoxes = true;
            this.soundcard_listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader44,
            this.columnHeader45,
            this.columnHeader46,
            this.columnHeader47});
            this.soundcard_listView.FullRowSelect = true;
            this.soundcard_listView.GridLines = true;
            this.soundcard_listView.HideSelection = false;
            this.soundcard_listView.Location = new System.Drawing.Point(30, 29);
            this.soundcard_listView.Name = "soundcard_listView";
            this.soundcard_listView.Size = new System.Drawing.Size(427, 277);
            this.soundcard_listView.TabIndex = 15;
            this.soundcard_listView.UseCompatibleStateImageBehavior = false;
            this.soundcard_listView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader44
            // 
            this.columnHeader44.Text = "chk";
            this.columnHeader44.Width = 50;
            // 
            // columnHeader45
            // 
            this.columnHeader45.Text = "sound id";
            this.columnHeader45.Width = 63;
            // 
            // columnHeader46
            // 
            this.columnHeader46.Text = "name";
            this.columnHeader46.Width = 211;
            // 
            // columnHeader47
            // 
            this.columnHeader47.Text = "midi/mixer";
            this.columnHeader47.Width = 79;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.Transparent;
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(1135, 821);
            this.tabPage2.TabIndex = 8;
            this.tabPage2.Text = "misc2";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.l2datachche_numericUpDown);
            this.groupBox3.Controls.Add(this.l2datachche_button);
            this.groupBox3.Controls.Add(this.l2datachche_custom_radioButton);
            this.groupBox3.Controls.Add(this.l2datachche_0_radioButton);
            this.groupBox3.Location = new System.Drawing.Point(61, 48);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(331, 139);
            this.groupBox3.TabIndex = 17;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "CPU Level 2 DataCache";
            this.groupBox3.Visible = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(169, 60);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(21, 12);
            this.label10.TabIndex = 5;
            this.label10.Text = "KB";
            // 
            // l2datachche_numericUpDown
            // 
            this.l2datachche_numericUpDown.Location = new System.Drawing.Point(101, 55);
            this.l2datachche_numericUpDown.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.l2datachche_numericUpDown.Minimum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.l2datachche_numericUpDown.Name = "l2datachche_numericUpDown";
            this.l2datachche_numericUpDown.Size = new System.Drawing.Size(62, 21);
            this.l2datachche_numericUpDown.TabIndex = 4;
            this.l2datachche_numericUpDown.Value = new decimal(new int[] {
            256,
            0,
            0,
            0});
            // 
            // l2datachche_button
            // 
            this.l2datachche_button.Location = new System.Drawing.Point(21, 100);
            this.l2datachche_button.Name = "l2datachche_button";
            this.l2datachche_button.Size = new System.Drawing.Size(140, 23);
            this.l2datachche_button.TabIndex = 3;
            this.l2datachche_button.Text = "OK";
            this.l2datachche_button.UseVisualStyleBackColor = true;
            this.l2datachche_button.Click += new System.EventHandler(this.l2datachche_button_Click);
            // 
            // l2datachche_custom_radioButton
            // 
            this.l2datachche_custom_radioButton.AutoSize = true;
            this.l2datachche_custom_radioButton.Location = new System.Drawing.Point(21, 58);
            this.l2datachche_custom_radioButton.Name = "l2datachche_custom_radioButton";
            this.l2datachche_custom_radioButton.Size = new System.Drawing.Size(65, 16);
            this.l2datachche_custom_radioButton.TabIndex = 2;
            this.l2datachche_custom_radioButton.TabStop = true;
            this.l2datachche_custom_radioButton.Text = "custom";
            this.l2datachche_custom_radioButton.UseVisualStyleBackColor = true;
            // 
            // l2datachche_0_radioButton
            // 
            this.l2datachche_0_radioButton.AutoSize = true;
            this.l2datachche_0_radioButton.Location = new System.Drawing.Point(21, 36);
            this.l2datachche_0_radioButton.Name = "l2datachche_0_radioButton";
            this.l2datachche_0_radioButton.Size = new System.Drawing.Size(80, 16);
            this.l2datachche_0_radioButton.TabIndex = 2;
            this.l2datachche_0_radioButton.TabStop = true;
            this.l2datachche_0_radioButton.Text = "0 (default)";
            this.l2datachche_0_radioButton.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.label1);
            this.tabPage5.Controls.Add(this.autologger_button);
            this.tabPage5.Controls.Add(this.autologger_listView);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(1135, 821);
            this.tabPage5.TabIndex = 11;
            this.tabPage5.Text = "Event Chase Session";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(95, 81);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(127, 12);
            this.label1.TabIndex = 23;
            this.label1.Text = "Event Chase Session";
            // 
            // autologger_button
            // 
            this.autologger_button.Location = new System.Drawing.Point(97, 459);
            this.autologger_button.Name = "autologger_button";
            this.autologger_button.Size = new System.Drawing.Size(113, 28);
            this.autologger_button.TabIndex = 21;
            this.autologger_button.Text = "O ↔ X";
            this.autologger_button.UseVisualStyleBackColor = true;
            this.autologger_button.Click += new System.EventHandler(this.autologger_button_Click);
            // 
            // autologger_listView
            // 
            this.autologger_listView.CheckBoxes = true;
            this.autologger_listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader33,
            this.columnHeader34,
            this.columnHeader35,
            this.columnHeader36,
            this.columnHeader37});
            this.autologger_listView.GridLines = true;
            this.autologger_listView.HideSelection = false;
            this.autologger_listView.Location = new System.Drawing.Point(97, 114);
            this.autologger_listView.Name = "autologger_listView";
            this.autologger_listView.Size = new System.Drawing.Size(466, 335);
            this.autologger_listView.TabIndex = 22;
            this.autologger_listView.UseCompatibleStateImageBehavior = false;
            this.autologger_listView.View = System.Windows.Forms.View.Details;
            this.autologger_listView.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.autologger_listView_ColumnClick);
            // 
            // columnHeader33
            // 
            this.columnHeader33.Text = "☑";
            this.columnHeader33.Width = 38;
            // 
            // columnHeader34
            // 
            this.columnHeader34.Text = "keyname";
            this.columnHeader34.Width = 1;
            // 
            // columnHeader35
            // 
            this.columnHeader35.Text = "shortkeyname";
            this.columnHeader35.Width = 200;
            // 
            // columnHeader36
            // 
            this.columnHeader36.Text = "O/X";
            this.columnHeader36.Width = 50;
            // 
            // columnHeader37
            // 
            this.columnHeader37.Text = "recommend";
            this.columnHeader37.Width = 150;
            // 
            // Floor3Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1143, 847);
            this.Controls.Add(this.tabControl1);
            this.Name = "Floor3Form";
            this.Text = "3rd Floor - Very Dangerous";
            this.tabControl1.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.level3_Datacache_groupBox.ResumeLayout(false);
            this.level3_Datacache_groupBox.PerformLayout();
            this.swsynthesizer_groupBox.ResumeLayout(false);
            this.swsynthesizer_groupBox.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.enhancedPointPrintCOmp_groupBox.ResumeLayout(false);
            this.enhancedPointPrintCOmp_groupBox.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.beep_groupBox.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.l2datachche_numericUpDown)).EndInit();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Button dummydevice_del_button;
        private System.Windows.Forms.Button dummydevice_search_button;
        private System.Windows.Forms.ListView dummydevice_listView;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button sessionpool_set_button;
        private System.Windows.Forms.RadioButton sessionpool_0_radioButton;
        private System.Windows.Forms.RadioButton sessionpool_default_radioButton;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button profileControl_set_button;
        private System.Windows.Forms.RadioButton profileControl_on_radioButton;
        private System.Windows.Forms.RadioButton profileControl_off_radioButton;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.RadioButton basicdisplay_off_radioButton;
        private System.Windows.Forms.RadioButton basicdisplay_on_radioButton;
        private System.Windows.Forms.Button basicdisplay_button;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ListView unsedServicelistView;
        private System.Windows.Forms.ColumnHeader columnHeader19;
        private System.Windows.Forms.ColumnHeader columnHeader20;
        private System.Windows.Forms.ColumnHeader columnHeader21;
        private System.Windows.Forms.ColumnHeader columnHeader22;
        private System.Windows.Forms.ColumnHeader columnHeader23;
        private System.Windows.Forms.ColumnHeader columnHeader31;
        private System.Windows.Forms.Button restore_service_button2;
        private System.Windows.Forms.Button unused_ok_button;
        private System.Windows.Forms.Button uninstall_device_button;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button restore_driver_button1;
        private System.Windows.Forms.Button nonUseDriversButton;
        private System.Windows.Forms.ListView deviceDriver_listView;
        private System.Windows.Forms.ColumnHeader columnHeader24;
        private System.Windows.Forms.ColumnHeader columnHeader25;
        private System.Windows.Forms.ColumnHeader columnHeader26;
        private System.Windows.Forms.ColumnHeader columnHeader27;
        private System.Windows.Forms.ColumnHeader columnHeader28;
        private System.Windows.Forms.ColumnHeader columnHeader32;
        private System.Windows.Forms.ColumnHeader columnHeader39;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.Button uselessService_stop_button;
        private System.Windows.Forms.ComboBox useless_driver_comboBox;
        private System.Windows.Forms.GroupBox enhancedPointPrintCOmp_groupBox;
        private System.Windows.Forms.Button enhancedPointPrintCOmp_button;
        private System.Windows.Forms.RadioButton enhancedPointPrintCOmp_off_radioButton;
        private System.Windows.Forms.RadioButton enhancedPointPrintCOmp_on_radioButton;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Button odbc_delete_button;
        private System.Windows.Forms.Button odbc_restore_button;
        private System.Windows.Forms.ListView odbc_64_listView;
        private System.Windows.Forms.ColumnHeader columnHeader16;
        private System.Windows.Forms.ColumnHeader columnHeader17;
        private System.Windows.Forms.ColumnHeader columnHeader18;
        private System.Windows.Forms.ColumnHeader columnHeader15;
        private System.Windows.Forms.ListView odbctran_64_listView;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ListView odbctran_32_listView;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.ListView odbc_32_listView;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.ColumnHeader columnHeader14;
        private System.Windows.Forms.ColumnHeader columnHeader29;
        private System.Windows.Forms.ColumnHeader columnHeader30;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown l2datachche_numericUpDown;
        private System.Windows.Forms.Button l2datachche_button;
        private System.Windows.Forms.RadioButton l2datachche_custom_radioButton;
        private System.Windows.Forms.RadioButton l2datachche_0_radioButton;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.GroupBox beep_groupBox;
        private AT.WinForm.ToggleSwitch beep_toggleSwitch;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.RichTextBox soundcard_richTextBox;
        private System.Windows.Forms.Button soundcard_restore_button;
        private System.Windows.Forms.Button soundcard_del_button;
        private System.Windows.Forms.ListView soundcard_listView;
        private System.Windows.Forms.ColumnHeader columnHeader44;
        private System.Windows.Forms.ColumnHeader columnHeader45;
        private System.Windows.Forms.ColumnHeader columnHeader46;
        private System.Windows.Forms.ColumnHeader columnHeader47;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button serviceGroupOrder_button;
        private System.Windows.Forms.RadioButton serviceGroupOrder_min_radioButton;
        private System.Windows.Forms.RadioButton serviceGroupOrder_default_radioButton;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button autologger_button;
        private System.Windows.Forms.ListView autologger_listView;
        private System.Windows.Forms.ColumnHeader columnHeader33;
        private System.Windows.Forms.ColumnHeader columnHeader34;
        private System.Windows.Forms.ColumnHeader columnHeader35;
        private System.Windows.Forms.ColumnHeader columnHeader36;
        private System.Windows.Forms.ColumnHeader columnHeader37;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button userinit_button;
        private System.Windows.Forms.RadioButton userinit_comma_off_radioButton;
        private System.Windows.Forms.RadioButton userinit_comma_on_radioButton;
        private System.Windows.Forms.GroupBox swsynthesizer_groupBox;
        private System.Windows.Forms.Button softwareSynths_button;
        private System.Windows.Forms.RadioButton softwareSynths_del_radioButton;
        private System.Windows.Forms.RadioButton softwareSynths_default_radioButton;
        private System.Windows.Forms.GroupBox level3_Datacache_groupBox;
        private System.Windows.Forms.Button l3datachche_button;
        private System.Windows.Forms.RadioButton l3datachche_0_radioButton;
        private System.Windows.Forms.RadioButton l3datachche_default_radioButton;
    }
}
