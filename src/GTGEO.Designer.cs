namespace Torvanor.ManageTool
{
    partial class GTGEO
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label95 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.CB_GTGEO_GEOID = new System.Windows.Forms.ComboBox();
            this.label100 = new System.Windows.Forms.Label();
            this.CB_GTGEO_Mode = new System.Windows.Forms.ComboBox();
            this.label86 = new System.Windows.Forms.Label();
            this.label374 = new System.Windows.Forms.Label();
            this.CB_GTGEO_TriggerMode = new System.Windows.Forms.ComboBox();
            this.CB_GTGEO_TriggerReport = new System.Windows.Forms.ComboBox();
            this.label373 = new System.Windows.Forms.Label();
            this.CG_OtherSetting = new Torvanor.Windows.Forms.CollapsableGroup();
            this.CB_GTGEO_OutputStatus = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CB_GTGEO_OutputID = new System.Windows.Forms.ComboBox();
            this.label302 = new System.Windows.Forms.Label();
            this.NUD_GTGEO_ToggleTimes = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.LB_ToggleTimes_GB_GTOWH_IOSetting = new System.Windows.Forms.Label();
            this.NUD_GTGEO_Duration = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.LB_Duration_GB_GTOWH_IOSetting = new System.Windows.Forms.Label();
            this.LB_OutputID_GB_GTOWH_IOSetting = new System.Windows.Forms.Label();
            this.NUD_GTGEO_Longitude = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTGEO_Latitude = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTGEO_CheckInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTGEO_Radius = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.CB_GTGEO_StateMode = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.CG_OtherSetting.SuspendLayout();
            this.NUD_GTGEO_ToggleTimes.BeginInit();
            this.NUD_GTGEO_Duration.BeginInit();
            this.NUD_GTGEO_Longitude.BeginInit();
            this.NUD_GTGEO_Latitude.BeginInit();
            this.NUD_GTGEO_CheckInterval.BeginInit();
            this.NUD_GTGEO_Radius.BeginInit();
            this.SuspendLayout();
            // 
            // panelCommand
            // 
            this.panelCommand.Controls.Add(this.CG_OtherSetting);
            this.panelCommand.Controls.SetChildIndex(this.panel1, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_MainSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_OtherSetting, 0);
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(1109, 52);
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(214, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(328, 15);
            this.LB_CommandTips.Text = "is used to configure the parameters of Circular Geo-Fence.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(183, 15);
            this.LB_CommandTitle.Text = "Circular Geo-Fence Information";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.CB_GTGEO_StateMode);
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Controls.Add(this.label374);
            this.CG_MainSetting.Controls.Add(this.CB_GTGEO_TriggerMode);
            this.CG_MainSetting.Controls.Add(this.CB_GTGEO_TriggerReport);
            this.CG_MainSetting.Controls.Add(this.label373);
            this.CG_MainSetting.Controls.Add(this.NUD_GTGEO_Longitude);
            this.CG_MainSetting.Controls.Add(this.NUD_GTGEO_Latitude);
            this.CG_MainSetting.Controls.Add(this.label95);
            this.CG_MainSetting.Controls.Add(this.label94);
            this.CG_MainSetting.Controls.Add(this.label93);
            this.CG_MainSetting.Controls.Add(this.NUD_GTGEO_CheckInterval);
            this.CG_MainSetting.Controls.Add(this.label89);
            this.CG_MainSetting.Controls.Add(this.NUD_GTGEO_Radius);
            this.CG_MainSetting.Controls.Add(this.label92);
            this.CG_MainSetting.Controls.Add(this.label88);
            this.CG_MainSetting.Controls.Add(this.CB_GTGEO_GEOID);
            this.CG_MainSetting.Controls.Add(this.label100);
            this.CG_MainSetting.Controls.Add(this.CB_GTGEO_Mode);
            this.CG_MainSetting.Controls.Add(this.label86);
            this.CG_MainSetting.Size = new System.Drawing.Size(1109, 296);
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(239, 173);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(27, 15);
            this.label95.TabIndex = 26;
            this.label95.Text = "sec";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(24, 169);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(87, 15);
            this.label94.TabIndex = 28;
            this.label94.Text = "Check Interval:";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(239, 143);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(18, 15);
            this.label93.TabIndex = 27;
            this.label93.Text = "m";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(25, 89);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(54, 15);
            this.label89.TabIndex = 22;
            this.label89.Text = "Latitude:";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(25, 141);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(50, 15);
            this.label92.TabIndex = 24;
            this.label92.Text = "Radius:";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(25, 114);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(65, 15);
            this.label88.TabIndex = 20;
            this.label88.Text = "Longitude:";
            // 
            // CB_GTGEO_GEOID
            // 
            this.CB_GTGEO_GEOID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTGEO_GEOID.FormattingEnabled = true;
            this.CB_GTGEO_GEOID.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.CB_GTGEO_GEOID.Location = new System.Drawing.Point(136, 28);
            this.CB_GTGEO_GEOID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTGEO_GEOID.Name = "CB_GTGEO_GEOID";
            this.CB_GTGEO_GEOID.Size = new System.Drawing.Size(140, 23);
            this.CB_GTGEO_GEOID.TabIndex = 19;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(25, 31);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(51, 15);
            this.label100.TabIndex = 17;
            this.label100.Text = "GEO ID:";
            // 
            // CB_GTGEO_Mode
            // 
            this.CB_GTGEO_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTGEO_Mode.FormattingEnabled = true;
            this.CB_GTGEO_Mode.Items.AddRange(new object[] {
            "Disable the zone’s Geo-Fence function",
            "Entering the zone",
            "Exiting the zone",
            "Both entering and exiting"});
            this.CB_GTGEO_Mode.Location = new System.Drawing.Point(136, 57);
            this.CB_GTGEO_Mode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTGEO_Mode.Name = "CB_GTGEO_Mode";
            this.CB_GTGEO_Mode.Size = new System.Drawing.Size(427, 23);
            this.CB_GTGEO_Mode.TabIndex = 21;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(25, 60);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(40, 15);
            this.label86.TabIndex = 18;
            this.label86.Text = "Mode:";
            // 
            // label374
            // 
            this.label374.AutoSize = true;
            this.label374.Location = new System.Drawing.Point(24, 201);
            this.label374.Name = "label374";
            this.label374.Size = new System.Drawing.Size(82, 15);
            this.label374.TabIndex = 31;
            this.label374.Text = "Trigger Mode:";
            // 
            // CB_GTGEO_TriggerMode
            // 
            this.CB_GTGEO_TriggerMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTGEO_TriggerMode.FormattingEnabled = true;
            this.CB_GTGEO_TriggerMode.Items.AddRange(new object[] {
            "Disable auto trigger mode",
            "Automatically set Geo Fence after ignition off",
            "Manually enable Geo-Fence after ignition off"});
            this.CB_GTGEO_TriggerMode.Location = new System.Drawing.Point(136, 198);
            this.CB_GTGEO_TriggerMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTGEO_TriggerMode.Name = "CB_GTGEO_TriggerMode";
            this.CB_GTGEO_TriggerMode.Size = new System.Drawing.Size(427, 23);
            this.CB_GTGEO_TriggerMode.TabIndex = 32;
            // 
            // CB_GTGEO_TriggerReport
            // 
            this.CB_GTGEO_TriggerReport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTGEO_TriggerReport.FormattingEnabled = true;
            this.CB_GTGEO_TriggerReport.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.CB_GTGEO_TriggerReport.Location = new System.Drawing.Point(136, 231);
            this.CB_GTGEO_TriggerReport.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTGEO_TriggerReport.Name = "CB_GTGEO_TriggerReport";
            this.CB_GTGEO_TriggerReport.Size = new System.Drawing.Size(138, 23);
            this.CB_GTGEO_TriggerReport.TabIndex = 34;
            // 
            // label373
            // 
            this.label373.AutoSize = true;
            this.label373.Location = new System.Drawing.Point(25, 231);
            this.label373.Name = "label373";
            this.label373.Size = new System.Drawing.Size(89, 15);
            this.label373.TabIndex = 33;
            this.label373.Text = "Trigger Report:";
            // 
            // CG_OtherSetting
            // 
            this.CG_OtherSetting.Caption = "Other Settings";
            this.CG_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_OtherSetting.Controls.Add(this.CB_GTGEO_OutputStatus);
            this.CG_OtherSetting.Controls.Add(this.label2);
            this.CG_OtherSetting.Controls.Add(this.CB_GTGEO_OutputID);
            this.CG_OtherSetting.Controls.Add(this.label302);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTGEO_ToggleTimes);
            this.CG_OtherSetting.Controls.Add(this.LB_ToggleTimes_GB_GTOWH_IOSetting);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTGEO_Duration);
            this.CG_OtherSetting.Controls.Add(this.LB_Duration_GB_GTOWH_IOSetting);
            this.CG_OtherSetting.Controls.Add(this.LB_OutputID_GB_GTOWH_IOSetting);
            this.CG_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 103);
            this.CG_OtherSetting.Location = new System.Drawing.Point(0, 348);
            this.CG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_OtherSetting.Name = "CG_OtherSetting";
            this.CG_OtherSetting.Size = new System.Drawing.Size(1109, 150);
            this.CG_OtherSetting.TabIndex = 55;
            this.CG_OtherSetting.TabStop = false;
            this.CG_OtherSetting.Visible = false;
            // 
            // CB_GTGEO_OutputStatus
            // 
            this.CB_GTGEO_OutputStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTGEO_OutputStatus.FormattingEnabled = true;
            this.CB_GTGEO_OutputStatus.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_GTGEO_OutputStatus.Location = new System.Drawing.Point(181, 62);
            this.CB_GTGEO_OutputStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTGEO_OutputStatus.Name = "CB_GTGEO_OutputStatus";
            this.CB_GTGEO_OutputStatus.Size = new System.Drawing.Size(103, 23);
            this.CB_GTGEO_OutputStatus.TabIndex = 31;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(28, 67);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(84, 15);
            this.label2.TabIndex = 30;
            this.label2.Text = "Output Status:";
            // 
            // CB_GTGEO_OutputID
            // 
            this.CB_GTGEO_OutputID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTGEO_OutputID.FormattingEnabled = true;
            this.CB_GTGEO_OutputID.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.CB_GTGEO_OutputID.Location = new System.Drawing.Point(181, 33);
            this.CB_GTGEO_OutputID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTGEO_OutputID.Name = "CB_GTGEO_OutputID";
            this.CB_GTGEO_OutputID.Size = new System.Drawing.Size(103, 23);
            this.CB_GTGEO_OutputID.TabIndex = 23;
            // 
            // label302
            // 
            this.label302.AutoSize = true;
            this.label302.Location = new System.Drawing.Point(292, 95);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(51, 15);
            this.label302.TabIndex = 29;
            this.label302.Text = "*100ms";
            // 
            // NUD_GTGEO_ToggleTimes
            // 
            this.NUD_GTGEO_ToggleTimes.Location = new System.Drawing.Point(181, 119);
            this.NUD_GTGEO_ToggleTimes.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTGEO_ToggleTimes.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_GTGEO_ToggleTimes.Name = "NUD_GTGEO_ToggleTimes";
            this.NUD_GTGEO_ToggleTimes.Size = new System.Drawing.Size(103, 21);
            this.NUD_GTGEO_ToggleTimes.SkipRegionFrom = 0;
            this.NUD_GTGEO_ToggleTimes.SkipRegionTo = 0;
            this.NUD_GTGEO_ToggleTimes.TabIndex = 26;
            // 
            // LB_ToggleTimes_GB_GTOWH_IOSetting
            // 
            this.LB_ToggleTimes_GB_GTOWH_IOSetting.AutoSize = true;
            this.LB_ToggleTimes_GB_GTOWH_IOSetting.Location = new System.Drawing.Point(27, 124);
            this.LB_ToggleTimes_GB_GTOWH_IOSetting.Name = "LB_ToggleTimes_GB_GTOWH_IOSetting";
            this.LB_ToggleTimes_GB_GTOWH_IOSetting.Size = new System.Drawing.Size(85, 15);
            this.LB_ToggleTimes_GB_GTOWH_IOSetting.TabIndex = 28;
            this.LB_ToggleTimes_GB_GTOWH_IOSetting.Text = "Toggle Times:";
            // 
            // NUD_GTGEO_Duration
            // 
            this.NUD_GTGEO_Duration.Location = new System.Drawing.Point(181, 92);
            this.NUD_GTGEO_Duration.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTGEO_Duration.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_GTGEO_Duration.Name = "NUD_GTGEO_Duration";
            this.NUD_GTGEO_Duration.Size = new System.Drawing.Size(103, 21);
            this.NUD_GTGEO_Duration.SkipRegionFrom = 0;
            this.NUD_GTGEO_Duration.SkipRegionTo = 0;
            this.NUD_GTGEO_Duration.TabIndex = 25;
            // 
            // LB_Duration_GB_GTOWH_IOSetting
            // 
            this.LB_Duration_GB_GTOWH_IOSetting.AutoSize = true;
            this.LB_Duration_GB_GTOWH_IOSetting.Location = new System.Drawing.Point(29, 97);
            this.LB_Duration_GB_GTOWH_IOSetting.Name = "LB_Duration_GB_GTOWH_IOSetting";
            this.LB_Duration_GB_GTOWH_IOSetting.Size = new System.Drawing.Size(57, 15);
            this.LB_Duration_GB_GTOWH_IOSetting.TabIndex = 27;
            this.LB_Duration_GB_GTOWH_IOSetting.Text = "Duration:";
            // 
            // LB_OutputID_GB_GTOWH_IOSetting
            // 
            this.LB_OutputID_GB_GTOWH_IOSetting.AutoSize = true;
            this.LB_OutputID_GB_GTOWH_IOSetting.Location = new System.Drawing.Point(28, 38);
            this.LB_OutputID_GB_GTOWH_IOSetting.Name = "LB_OutputID_GB_GTOWH_IOSetting";
            this.LB_OutputID_GB_GTOWH_IOSetting.Size = new System.Drawing.Size(61, 15);
            this.LB_OutputID_GB_GTOWH_IOSetting.TabIndex = 22;
            this.LB_OutputID_GB_GTOWH_IOSetting.Text = "Output ID:";
            // 
            // NUD_GTGEO_Longitude
            // 
            this.NUD_GTGEO_Longitude.DecimalPlaces = 6;
            this.NUD_GTGEO_Longitude.Location = new System.Drawing.Point(136, 112);
            this.NUD_GTGEO_Longitude.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTGEO_Longitude.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.NUD_GTGEO_Longitude.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
            this.NUD_GTGEO_Longitude.Name = "NUD_GTGEO_Longitude";
            this.NUD_GTGEO_Longitude.Size = new System.Drawing.Size(139, 21);
            this.NUD_GTGEO_Longitude.SkipRegionFrom = 0;
            this.NUD_GTGEO_Longitude.SkipRegionTo = 0;
            this.NUD_GTGEO_Longitude.TabIndex = 30;
            // 
            // NUD_GTGEO_Latitude
            // 
            this.NUD_GTGEO_Latitude.DecimalPlaces = 6;
            this.NUD_GTGEO_Latitude.Location = new System.Drawing.Point(136, 86);
            this.NUD_GTGEO_Latitude.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTGEO_Latitude.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.NUD_GTGEO_Latitude.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.NUD_GTGEO_Latitude.Name = "NUD_GTGEO_Latitude";
            this.NUD_GTGEO_Latitude.Size = new System.Drawing.Size(139, 21);
            this.NUD_GTGEO_Latitude.SkipRegionFrom = 0;
            this.NUD_GTGEO_Latitude.SkipRegionTo = 0;
            this.NUD_GTGEO_Latitude.TabIndex = 29;
            // 
            // NUD_GTGEO_CheckInterval
            // 
            this.NUD_GTGEO_CheckInterval.Location = new System.Drawing.Point(136, 169);
            this.NUD_GTGEO_CheckInterval.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTGEO_CheckInterval.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_GTGEO_CheckInterval.Name = "NUD_GTGEO_CheckInterval";
            this.NUD_GTGEO_CheckInterval.Size = new System.Drawing.Size(93, 21);
            this.NUD_GTGEO_CheckInterval.SkipRegionFrom = 0;
            this.NUD_GTGEO_CheckInterval.SkipRegionTo = 5;
            this.NUD_GTGEO_CheckInterval.TabIndex = 25;
            // 
            // NUD_GTGEO_Radius
            // 
            this.NUD_GTGEO_Radius.Location = new System.Drawing.Point(136, 140);
            this.NUD_GTGEO_Radius.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTGEO_Radius.Maximum = new decimal(new int[] {
            6000000,
            0,
            0,
            0});
            this.NUD_GTGEO_Radius.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_GTGEO_Radius.Name = "NUD_GTGEO_Radius";
            this.NUD_GTGEO_Radius.Size = new System.Drawing.Size(93, 21);
            this.NUD_GTGEO_Radius.SkipRegionFrom = 0;
            this.NUD_GTGEO_Radius.SkipRegionTo = 0;
            this.NUD_GTGEO_Radius.TabIndex = 23;
            this.NUD_GTGEO_Radius.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // CB_GTGEO_StateMode
            // 
            this.CB_GTGEO_StateMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTGEO_StateMode.FormattingEnabled = true;
            this.CB_GTGEO_StateMode.Items.AddRange(new object[] {
            "Report upon getting the state for the first time",
            "Do not report until the state changes"});
            this.CB_GTGEO_StateMode.Location = new System.Drawing.Point(136, 262);
            this.CB_GTGEO_StateMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTGEO_StateMode.Name = "CB_GTGEO_StateMode";
            this.CB_GTGEO_StateMode.Size = new System.Drawing.Size(427, 23);
            this.CB_GTGEO_StateMode.TabIndex = 36;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 262);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 15);
            this.label1.TabIndex = 35;
            this.label1.Text = "State Mode:";
            // 
            // GTGEO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTGEO";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.CG_OtherSetting.ResumeLayout(false);
            this.CG_OtherSetting.PerformLayout();
            this.NUD_GTGEO_ToggleTimes.EndInit();
            this.NUD_GTGEO_Duration.EndInit();
            this.NUD_GTGEO_Longitude.EndInit();
            this.NUD_GTGEO_Latitude.EndInit();
            this.NUD_GTGEO_CheckInterval.EndInit();
            this.NUD_GTGEO_Radius.EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTGEO_Longitude;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTGEO_Latitude;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label93;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTGEO_CheckInterval;
        private System.Windows.Forms.Label label89;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTGEO_Radius;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.ComboBox CB_GTGEO_GEOID;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.ComboBox CB_GTGEO_Mode;
        private System.Windows.Forms.Label label86;
        private Torvanor.Windows.Forms.CollapsableGroup CG_OtherSetting;
        private System.Windows.Forms.ComboBox CB_GTGEO_OutputStatus;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox CB_GTGEO_OutputID;
        private System.Windows.Forms.Label label302;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTGEO_ToggleTimes;
        private System.Windows.Forms.Label LB_ToggleTimes_GB_GTOWH_IOSetting;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTGEO_Duration;
        private System.Windows.Forms.Label LB_Duration_GB_GTOWH_IOSetting;
        private System.Windows.Forms.Label LB_OutputID_GB_GTOWH_IOSetting;
        private System.Windows.Forms.Label label374;
        private System.Windows.Forms.ComboBox CB_GTGEO_TriggerMode;
        private System.Windows.Forms.ComboBox CB_GTGEO_TriggerReport;
        private System.Windows.Forms.Label label373;
        private System.Windows.Forms.ComboBox CB_GTGEO_StateMode;
        private System.Windows.Forms.Label label1;
    }
}
