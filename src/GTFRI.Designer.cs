namespace Torvanor.ManageTool
{
    partial class GTFRI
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.label73 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.CB_GTFRI_Mode = new System.Windows.Forms.ComboBox();
            this.label72 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.CG_OtherSetting = new Torvanor.Windows.Forms.CollapsableGroup();
            this.CHB_GTFRI_DiscardNoFix = new System.Windows.Forms.CheckBox();
            this.label39 = new System.Windows.Forms.Label();
            this.NUD_GTFRI_CornerReport = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.CG_MileageSetting = new Torvanor.Windows.Forms.CollapsableGroup();
            this.label79 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.NUD_GTFRI_Mileage = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label81 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.NUD_GTFRI_Distance = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.CG_ReportPeriodSettings = new Torvanor.Windows.Forms.CollapsableGroup();
            this.label313 = new System.Windows.Forms.Label();
            this.label308 = new System.Windows.Forms.Label();
            this.numericUpDown2 = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label315 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.CHB_GTFRI_PeriodEnable = new System.Windows.Forms.CheckBox();
            this.label307 = new System.Windows.Forms.Label();
            this.TB_GTFRI_EndTime = new System.Windows.Forms.TextBox();
            this.TB_GTFRI_StartTime = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.NUD_GTFRI_AutoReportInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTFRI_SendInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTFRI_IGFReportInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.CG_OtherSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTFRI_CornerReport)).BeginInit();
            this.CG_MileageSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTFRI_Mileage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTFRI_Distance)).BeginInit();
            this.CG_ReportPeriodSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTFRI_AutoReportInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTFRI_SendInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTFRI_IGFReportInterval)).BeginInit();
            this.SuspendLayout();
            // 
            // panelCommand
            // 
            this.panelCommand.Controls.Add(this.CG_OtherSetting);
            this.panelCommand.Controls.Add(this.CG_MileageSetting);
            this.panelCommand.Controls.Add(this.CG_ReportPeriodSettings);
            this.panelCommand.Controls.SetChildIndex(this.panel1, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_MainSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_ReportPeriodSettings, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_MileageSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_OtherSetting, 0);
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(1109, 52);
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(177, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(403, 15);
            this.LB_CommandTips.Text = "is used to configure the parameters of scheduled report (+RESP:GTFRI).";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(146, 15);
            this.LB_CommandTitle.Text = "Fixed Report Information";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Controls.Add(this.label2);
            this.CG_MainSetting.Controls.Add(this.NUD_GTFRI_AutoReportInterval);
            this.CG_MainSetting.Controls.Add(this.label73);
            this.CG_MainSetting.Controls.Add(this.NUD_GTFRI_SendInterval);
            this.CG_MainSetting.Controls.Add(this.label75);
            this.CG_MainSetting.Controls.Add(this.label77);
            this.CG_MainSetting.Controls.Add(this.CB_GTFRI_Mode);
            this.CG_MainSetting.Controls.Add(this.label72);
            this.CG_MainSetting.Controls.Add(this.label59);
            this.CG_MainSetting.Controls.Add(this.NUD_GTFRI_IGFReportInterval);
            this.CG_MainSetting.Size = new System.Drawing.Size(1109, 151);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(25, 37);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(40, 15);
            this.label73.TabIndex = 29;
            this.label73.Text = "Mode:";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(26, 67);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(81, 15);
            this.label75.TabIndex = 33;
            this.label75.Text = "Send Interval:";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(247, 67);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(27, 15);
            this.label77.TabIndex = 35;
            this.label77.Text = "sec";
            // 
            // CB_GTFRI_Mode
            // 
            this.CB_GTFRI_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTFRI_Mode.FormattingEnabled = true;
            this.CB_GTFRI_Mode.Items.AddRange(new object[] {
            "Disable this function",
            "Fixed Timing Report",
            "Fixed Distance Report",
            "Fixed Mileage Report",
            "Optimum Report",
            "Fixed Time or Mileage Report",
            "Fixed Time or Mileage or Corner Report"});
            this.CB_GTFRI_Mode.Location = new System.Drawing.Point(168, 34);
            this.CB_GTFRI_Mode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTFRI_Mode.Name = "CB_GTFRI_Mode";
            this.CB_GTFRI_Mode.Size = new System.Drawing.Size(322, 23);
            this.CB_GTFRI_Mode.TabIndex = 28;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(247, 95);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(27, 15);
            this.label72.TabIndex = 34;
            this.label72.Text = "sec";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(26, 95);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(111, 15);
            this.label59.TabIndex = 32;
            this.label59.Text = "IGF Report Interval:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(26, 123);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(116, 15);
            this.label2.TabIndex = 37;
            this.label2.Text = "Auto Report Interval:";
            this.label2.Visible = false;
            // 
            // CG_OtherSetting
            // 
            this.CG_OtherSetting.Caption = "Other Settings";
            this.CG_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_OtherSetting.Controls.Add(this.CHB_GTFRI_DiscardNoFix);
            this.CG_OtherSetting.Controls.Add(this.label39);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTFRI_CornerReport);
            this.CG_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CG_OtherSetting.Location = new System.Drawing.Point(0, 397);
            this.CG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_OtherSetting.Name = "CG_OtherSetting";
            this.CG_OtherSetting.Size = new System.Drawing.Size(1109, 99);
            this.CG_OtherSetting.TabIndex = 50;
            this.CG_OtherSetting.TabStop = false;
            // 
            // CHB_GTFRI_DiscardNoFix
            // 
            this.CHB_GTFRI_DiscardNoFix.AutoSize = true;
            this.CHB_GTFRI_DiscardNoFix.Checked = true;
            this.CHB_GTFRI_DiscardNoFix.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CHB_GTFRI_DiscardNoFix.Location = new System.Drawing.Point(20, 32);
            this.CHB_GTFRI_DiscardNoFix.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CHB_GTFRI_DiscardNoFix.Name = "CHB_GTFRI_DiscardNoFix";
            this.CHB_GTFRI_DiscardNoFix.Size = new System.Drawing.Size(106, 19);
            this.CHB_GTFRI_DiscardNoFix.TabIndex = 9;
            this.CHB_GTFRI_DiscardNoFix.Text = "Discard No Fix";
            this.CHB_GTFRI_DiscardNoFix.UseVisualStyleBackColor = true;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(17, 64);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(88, 15);
            this.label39.TabIndex = 22;
            this.label39.Text = "Corner Report:";
            // 
            // NUD_GTFRI_CornerReport
            // 
            this.NUD_GTFRI_CornerReport.Location = new System.Drawing.Point(111, 62);
            this.NUD_GTFRI_CornerReport.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTFRI_CornerReport.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.NUD_GTFRI_CornerReport.Name = "NUD_GTFRI_CornerReport";
            this.NUD_GTFRI_CornerReport.Size = new System.Drawing.Size(72, 21);
            this.NUD_GTFRI_CornerReport.SkipRegionFrom = 0;
            this.NUD_GTFRI_CornerReport.SkipRegionTo = 0;
            this.NUD_GTFRI_CornerReport.TabIndex = 8;
            // 
            // CG_MileageSetting
            // 
            this.CG_MileageSetting.Caption = "Mileage Settings";
            this.CG_MileageSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_MileageSetting.Controls.Add(this.label79);
            this.CG_MileageSetting.Controls.Add(this.label78);
            this.CG_MileageSetting.Controls.Add(this.NUD_GTFRI_Mileage);
            this.CG_MileageSetting.Controls.Add(this.label81);
            this.CG_MileageSetting.Controls.Add(this.label80);
            this.CG_MileageSetting.Controls.Add(this.NUD_GTFRI_Distance);
            this.CG_MileageSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_MileageSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CG_MileageSetting.Location = new System.Drawing.Point(0, 323);
            this.CG_MileageSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_MileageSetting.Name = "CG_MileageSetting";
            this.CG_MileageSetting.Size = new System.Drawing.Size(1109, 74);
            this.CG_MileageSetting.TabIndex = 49;
            this.CG_MileageSetting.TabStop = false;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(178, 38);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(18, 15);
            this.label79.TabIndex = 26;
            this.label79.Text = "m";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(403, 38);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(18, 15);
            this.label78.TabIndex = 28;
            this.label78.Text = "m";
            // 
            // NUD_GTFRI_Mileage
            // 
            this.NUD_GTFRI_Mileage.Location = new System.Drawing.Point(325, 36);
            this.NUD_GTFRI_Mileage.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTFRI_Mileage.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_GTFRI_Mileage.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_GTFRI_Mileage.Name = "NUD_GTFRI_Mileage";
            this.NUD_GTFRI_Mileage.Size = new System.Drawing.Size(72, 21);
            this.NUD_GTFRI_Mileage.SkipRegionFrom = 0;
            this.NUD_GTFRI_Mileage.SkipRegionTo = 0;
            this.NUD_GTFRI_Mileage.TabIndex = 7;
            this.NUD_GTFRI_Mileage.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(17, 38);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(59, 15);
            this.label81.TabIndex = 22;
            this.label81.Text = "Distance:";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(249, 38);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(53, 15);
            this.label80.TabIndex = 23;
            this.label80.Text = "Mileage:";
            // 
            // NUD_GTFRI_Distance
            // 
            this.NUD_GTFRI_Distance.Location = new System.Drawing.Point(101, 36);
            this.NUD_GTFRI_Distance.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTFRI_Distance.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_GTFRI_Distance.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_GTFRI_Distance.Name = "NUD_GTFRI_Distance";
            this.NUD_GTFRI_Distance.Size = new System.Drawing.Size(72, 21);
            this.NUD_GTFRI_Distance.SkipRegionFrom = 0;
            this.NUD_GTFRI_Distance.SkipRegionTo = 0;
            this.NUD_GTFRI_Distance.TabIndex = 6;
            this.NUD_GTFRI_Distance.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // CG_ReportPeriodSettings
            // 
            this.CG_ReportPeriodSettings.Caption = "Report Period Settings";
            this.CG_ReportPeriodSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_ReportPeriodSettings.Controls.Add(this.label313);
            this.CG_ReportPeriodSettings.Controls.Add(this.label308);
            this.CG_ReportPeriodSettings.Controls.Add(this.numericUpDown2);
            this.CG_ReportPeriodSettings.Controls.Add(this.label315);
            this.CG_ReportPeriodSettings.Controls.Add(this.label65);
            this.CG_ReportPeriodSettings.Controls.Add(this.CHB_GTFRI_PeriodEnable);
            this.CG_ReportPeriodSettings.Controls.Add(this.label307);
            this.CG_ReportPeriodSettings.Controls.Add(this.TB_GTFRI_EndTime);
            this.CG_ReportPeriodSettings.Controls.Add(this.TB_GTFRI_StartTime);
            this.CG_ReportPeriodSettings.Controls.Add(this.label63);
            this.CG_ReportPeriodSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_ReportPeriodSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CG_ReportPeriodSettings.Location = new System.Drawing.Point(0, 203);
            this.CG_ReportPeriodSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_ReportPeriodSettings.Name = "CG_ReportPeriodSettings";
            this.CG_ReportPeriodSettings.Size = new System.Drawing.Size(1109, 120);
            this.CG_ReportPeriodSettings.TabIndex = 48;
            this.CG_ReportPeriodSettings.TabStop = false;
            // 
            // label313
            // 
            this.label313.AutoSize = true;
            this.label313.Location = new System.Drawing.Point(212, 135);
            this.label313.Name = "label313";
            this.label313.Size = new System.Drawing.Size(46, 15);
            this.label313.TabIndex = 33;
            this.label313.Text = "degree";
            // 
            // label308
            // 
            this.label308.AutoSize = true;
            this.label308.Location = new System.Drawing.Point(196, 60);
            this.label308.Name = "label308";
            this.label308.Size = new System.Drawing.Size(43, 15);
            this.label308.TabIndex = 28;
            this.label308.Text = "HHMM";
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.Location = new System.Drawing.Point(134, 132);
            this.numericUpDown2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new System.Drawing.Size(72, 21);
            this.numericUpDown2.SkipRegionFrom = 0;
            this.numericUpDown2.SkipRegionTo = 0;
            this.numericUpDown2.TabIndex = 8;
            this.numericUpDown2.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            // 
            // label315
            // 
            this.label315.AutoSize = true;
            this.label315.Location = new System.Drawing.Point(17, 135);
            this.label315.Name = "label315";
            this.label315.Size = new System.Drawing.Size(88, 15);
            this.label315.TabIndex = 22;
            this.label315.Text = "Corner Report:";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(18, 61);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(66, 15);
            this.label65.TabIndex = 18;
            this.label65.Text = "Start Time:";
            // 
            // CHB_GTFRI_PeriodEnable
            // 
            this.CHB_GTFRI_PeriodEnable.AutoSize = true;
            this.CHB_GTFRI_PeriodEnable.Checked = true;
            this.CHB_GTFRI_PeriodEnable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CHB_GTFRI_PeriodEnable.Location = new System.Drawing.Point(21, 34);
            this.CHB_GTFRI_PeriodEnable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CHB_GTFRI_PeriodEnable.Name = "CHB_GTFRI_PeriodEnable";
            this.CHB_GTFRI_PeriodEnable.Size = new System.Drawing.Size(104, 19);
            this.CHB_GTFRI_PeriodEnable.TabIndex = 10;
            this.CHB_GTFRI_PeriodEnable.Text = "Period Enable";
            this.CHB_GTFRI_PeriodEnable.UseVisualStyleBackColor = true;
            // 
            // label307
            // 
            this.label307.AutoSize = true;
            this.label307.Location = new System.Drawing.Point(196, 86);
            this.label307.Name = "label307";
            this.label307.Size = new System.Drawing.Size(43, 15);
            this.label307.TabIndex = 28;
            this.label307.Text = "HHMM";
            // 
            // TB_GTFRI_EndTime
            // 
            this.TB_GTFRI_EndTime.Location = new System.Drawing.Point(101, 83);
            this.TB_GTFRI_EndTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTFRI_EndTime.MaxLength = 4;
            this.TB_GTFRI_EndTime.Name = "TB_GTFRI_EndTime";
            this.TB_GTFRI_EndTime.Size = new System.Drawing.Size(90, 21);
            this.TB_GTFRI_EndTime.TabIndex = 3;
            this.TB_GTFRI_EndTime.Text = "0000";
            // 
            // TB_GTFRI_StartTime
            // 
            this.TB_GTFRI_StartTime.Location = new System.Drawing.Point(101, 57);
            this.TB_GTFRI_StartTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTFRI_StartTime.MaxLength = 4;
            this.TB_GTFRI_StartTime.Name = "TB_GTFRI_StartTime";
            this.TB_GTFRI_StartTime.Size = new System.Drawing.Size(90, 21);
            this.TB_GTFRI_StartTime.TabIndex = 2;
            this.TB_GTFRI_StartTime.Text = "0000";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(18, 85);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(63, 15);
            this.label63.TabIndex = 20;
            this.label63.Text = "End Time:";
            // 
            // NUD_GTFRI_AutoReportInterval
            // 
            this.NUD_GTFRI_AutoReportInterval.Location = new System.Drawing.Point(168, 120);
            this.NUD_GTFRI_AutoReportInterval.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTFRI_AutoReportInterval.Maximum = new decimal(new int[] {
            90000,
            0,
            0,
            0});
            this.NUD_GTFRI_AutoReportInterval.Name = "NUD_GTFRI_AutoReportInterval";
            this.NUD_GTFRI_AutoReportInterval.Size = new System.Drawing.Size(72, 21);
            this.NUD_GTFRI_AutoReportInterval.SkipRegionFrom = 0;
            this.NUD_GTFRI_AutoReportInterval.SkipRegionTo = 5;
            this.NUD_GTFRI_AutoReportInterval.TabIndex = 36;
            this.NUD_GTFRI_AutoReportInterval.Visible = false;
            // 
            // NUD_GTFRI_SendInterval
            // 
            this.NUD_GTFRI_SendInterval.Location = new System.Drawing.Point(168, 65);
            this.NUD_GTFRI_SendInterval.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTFRI_SendInterval.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_GTFRI_SendInterval.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTFRI_SendInterval.Name = "NUD_GTFRI_SendInterval";
            this.NUD_GTFRI_SendInterval.Size = new System.Drawing.Size(72, 21);
            this.NUD_GTFRI_SendInterval.SkipRegionFrom = 0;
            this.NUD_GTFRI_SendInterval.SkipRegionTo = 0;
            this.NUD_GTFRI_SendInterval.TabIndex = 30;
            this.NUD_GTFRI_SendInterval.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // NUD_GTFRI_IGFReportInterval
            // 
            this.NUD_GTFRI_IGFReportInterval.Location = new System.Drawing.Point(168, 92);
            this.NUD_GTFRI_IGFReportInterval.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTFRI_IGFReportInterval.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_GTFRI_IGFReportInterval.Name = "NUD_GTFRI_IGFReportInterval";
            this.NUD_GTFRI_IGFReportInterval.Size = new System.Drawing.Size(72, 21);
            this.NUD_GTFRI_IGFReportInterval.SkipRegionFrom = 0;
            this.NUD_GTFRI_IGFReportInterval.SkipRegionTo = 0;
            this.NUD_GTFRI_IGFReportInterval.TabIndex = 31;
            this.NUD_GTFRI_IGFReportInterval.Value = new decimal(new int[] {
            600,
            0,
            0,
            0});
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(247, 123);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(27, 15);
            this.label1.TabIndex = 38;
            this.label1.Text = "sec";
            this.label1.Visible = false;
            // 
            // GTFRI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTFRI";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.CG_OtherSetting.ResumeLayout(false);
            this.CG_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTFRI_CornerReport)).EndInit();
            this.CG_MileageSetting.ResumeLayout(false);
            this.CG_MileageSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTFRI_Mileage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTFRI_Distance)).EndInit();
            this.CG_ReportPeriodSettings.ResumeLayout(false);
            this.CG_ReportPeriodSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTFRI_AutoReportInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTFRI_SendInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTFRI_IGFReportInterval)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label73;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTFRI_SendInterval;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.ComboBox CB_GTFRI_Mode;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label59;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTFRI_IGFReportInterval;
        private Torvanor.Windows.Forms.CollapsableGroup CG_OtherSetting;
        private System.Windows.Forms.CheckBox CHB_GTFRI_DiscardNoFix;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTFRI_CornerReport;
        private System.Windows.Forms.Label label39;
        private Torvanor.Windows.Forms.CollapsableGroup CG_MileageSetting;
        private System.Windows.Forms.Label label78;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTFRI_Mileage;
        private System.Windows.Forms.Label label79;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTFRI_Distance;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private Torvanor.Windows.Forms.CollapsableGroup CG_ReportPeriodSettings;
        private System.Windows.Forms.Label label313;
        private System.Windows.Forms.Label label308;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown numericUpDown2;
        private System.Windows.Forms.Label label315;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.CheckBox CHB_GTFRI_PeriodEnable;
        private System.Windows.Forms.Label label307;
        private System.Windows.Forms.TextBox TB_GTFRI_EndTime;
        private System.Windows.Forms.TextBox TB_GTFRI_StartTime;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label2;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTFRI_AutoReportInterval;
        private System.Windows.Forms.Label label1;
    }
}
