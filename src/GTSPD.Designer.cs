namespace Torvanor.ManageTool
{
    partial class GTSPD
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

        #region Component Designer generated code

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.CB_GTSPD_Mode = new System.Windows.Forms.ComboBox();
            this.LB_Mode_GB_GTSPD_BasicSetting = new System.Windows.Forms.Label();
            this.NUD_GTSPD_Validity = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.LB_Duration_Unit_GB_GTSPD_BasicSetting = new System.Windows.Forms.Label();
            this.NUD_GTSPD_SendInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.LB_Validity_GB_GTSPD_BasicSetting = new System.Windows.Forms.Label();
            this.LB_MinSpeed_Unit_GB_GTSPD_BasicSetting = new System.Windows.Forms.Label();
            this.LB_MaxSpeed_Unit_GB_GTSPD_BasicSetting = new System.Windows.Forms.Label();
            this.LB_SendInterval_Unit_GB_GTSPD_BasicSetting = new System.Windows.Forms.Label();
            this.NUD_GTSPD_MinSpeed = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.LB_MaxSpeed_GB_GTSPD_BasicSetting = new System.Windows.Forms.Label();
            this.LB_MinSpeed_GB_GTSPD_BasicSetting = new System.Windows.Forms.Label();
            this.LB_SendInterval_GB_GTSPD_BasicSetting = new System.Windows.Forms.Label();
            this.NUD_GTSPD_MaxSpeed = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.CG_OtherSetting = new Torvanor.Windows.Forms.CollapsableGroup();
            this.CB_GTSPD_OutputStatus = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CB_GTSPD_OutputID = new System.Windows.Forms.ComboBox();
            this.label302 = new System.Windows.Forms.Label();
            this.NUD_GTSPD_ToggleTimes = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.LB_ToggleTimes_GB_GTOWH_IOSetting = new System.Windows.Forms.Label();
            this.NUD_GTSPD_Duration = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.LB_Duration_GB_GTOWH_IOSetting = new System.Windows.Forms.Label();
            this.LB_OutputID_GB_GTOWH_IOSetting = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSPD_Validity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSPD_SendInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSPD_MinSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSPD_MaxSpeed)).BeginInit();
            this.CG_OtherSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSPD_ToggleTimes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSPD_Duration)).BeginInit();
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
            this.LB_CommandTips.Location = new System.Drawing.Point(112, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(278, 15);
            this.LB_CommandTips.Text = "is used to set speed-alarm range for the terminal.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(80, 15);
            this.LB_CommandTitle.Text = "Speed Alarm";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.CB_GTSPD_Mode);
            this.CG_MainSetting.Controls.Add(this.LB_Mode_GB_GTSPD_BasicSetting);
            this.CG_MainSetting.Controls.Add(this.NUD_GTSPD_Validity);
            this.CG_MainSetting.Controls.Add(this.LB_Duration_Unit_GB_GTSPD_BasicSetting);
            this.CG_MainSetting.Controls.Add(this.NUD_GTSPD_SendInterval);
            this.CG_MainSetting.Controls.Add(this.LB_Validity_GB_GTSPD_BasicSetting);
            this.CG_MainSetting.Controls.Add(this.LB_MinSpeed_Unit_GB_GTSPD_BasicSetting);
            this.CG_MainSetting.Controls.Add(this.LB_MaxSpeed_Unit_GB_GTSPD_BasicSetting);
            this.CG_MainSetting.Controls.Add(this.LB_SendInterval_Unit_GB_GTSPD_BasicSetting);
            this.CG_MainSetting.Controls.Add(this.NUD_GTSPD_MinSpeed);
            this.CG_MainSetting.Controls.Add(this.LB_MaxSpeed_GB_GTSPD_BasicSetting);
            this.CG_MainSetting.Controls.Add(this.LB_MinSpeed_GB_GTSPD_BasicSetting);
            this.CG_MainSetting.Controls.Add(this.LB_SendInterval_GB_GTSPD_BasicSetting);
            this.CG_MainSetting.Controls.Add(this.NUD_GTSPD_MaxSpeed);
            this.CG_MainSetting.Size = new System.Drawing.Size(1109, 163);
            // 
            // CB_GTSPD_Mode
            // 
            this.CB_GTSPD_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTSPD_Mode.FormattingEnabled = true;
            this.CB_GTSPD_Mode.Items.AddRange(new object[] {
            "Disable the speed alarm function",
            "Report speed alarm if the current speed is within the speed range defined by <Min" +
                " Speed> and <Max Speed>",
            "Report speed alarm if the current speed is outside the speed range defined by <M" +
                "in Speed> and <Max Speed>",
            "Report speed alarm only once if the current speed is within or outside the speed" +
                " range defined by <Min Speed> and <Max Speed>"});
            this.CB_GTSPD_Mode.Location = new System.Drawing.Point(152, 32);
            this.CB_GTSPD_Mode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTSPD_Mode.Name = "CB_GTSPD_Mode";
            this.CB_GTSPD_Mode.Size = new System.Drawing.Size(809, 23);
            this.CB_GTSPD_Mode.TabIndex = 19;
            // 
            // LB_Mode_GB_GTSPD_BasicSetting
            // 
            this.LB_Mode_GB_GTSPD_BasicSetting.AutoSize = true;
            this.LB_Mode_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(25, 35);
            this.LB_Mode_GB_GTSPD_BasicSetting.Name = "LB_Mode_GB_GTSPD_BasicSetting";
            this.LB_Mode_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(40, 15);
            this.LB_Mode_GB_GTSPD_BasicSetting.TabIndex = 32;
            this.LB_Mode_GB_GTSPD_BasicSetting.Text = "Mode:";
            // 
            // NUD_GTSPD_Validity
            // 
            this.NUD_GTSPD_Validity.Location = new System.Drawing.Point(152, 89);
            this.NUD_GTSPD_Validity.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTSPD_Validity.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.NUD_GTSPD_Validity.Name = "NUD_GTSPD_Validity";
            this.NUD_GTSPD_Validity.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTSPD_Validity.SkipRegionFrom = 0;
            this.NUD_GTSPD_Validity.SkipRegionTo = 0;
            this.NUD_GTSPD_Validity.TabIndex = 22;
            this.NUD_GTSPD_Validity.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // LB_Duration_Unit_GB_GTSPD_BasicSetting
            // 
            this.LB_Duration_Unit_GB_GTSPD_BasicSetting.AutoSize = true;
            this.LB_Duration_Unit_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(249, 92);
            this.LB_Duration_Unit_GB_GTSPD_BasicSetting.Name = "LB_Duration_Unit_GB_GTSPD_BasicSetting";
            this.LB_Duration_Unit_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(27, 15);
            this.LB_Duration_Unit_GB_GTSPD_BasicSetting.TabIndex = 31;
            this.LB_Duration_Unit_GB_GTSPD_BasicSetting.Text = "sec";
            // 
            // NUD_GTSPD_SendInterval
            // 
            this.NUD_GTSPD_SendInterval.Location = new System.Drawing.Point(152, 116);
            this.NUD_GTSPD_SendInterval.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTSPD_SendInterval.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.NUD_GTSPD_SendInterval.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_GTSPD_SendInterval.Name = "NUD_GTSPD_SendInterval";
            this.NUD_GTSPD_SendInterval.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTSPD_SendInterval.SkipRegionFrom = 0;
            this.NUD_GTSPD_SendInterval.SkipRegionTo = 0;
            this.NUD_GTSPD_SendInterval.TabIndex = 23;
            this.NUD_GTSPD_SendInterval.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            // 
            // LB_Validity_GB_GTSPD_BasicSetting
            // 
            this.LB_Validity_GB_GTSPD_BasicSetting.AutoSize = true;
            this.LB_Validity_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(25, 91);
            this.LB_Validity_GB_GTSPD_BasicSetting.Name = "LB_Validity_GB_GTSPD_BasicSetting";
            this.LB_Validity_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(47, 15);
            this.LB_Validity_GB_GTSPD_BasicSetting.TabIndex = 30;
            this.LB_Validity_GB_GTSPD_BasicSetting.Text = "Validity:";
            // 
            // LB_MinSpeed_Unit_GB_GTSPD_BasicSetting
            // 
            this.LB_MinSpeed_Unit_GB_GTSPD_BasicSetting.AutoSize = true;
            this.LB_MinSpeed_Unit_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(249, 64);
            this.LB_MinSpeed_Unit_GB_GTSPD_BasicSetting.Name = "LB_MinSpeed_Unit_GB_GTSPD_BasicSetting";
            this.LB_MinSpeed_Unit_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(34, 15);
            this.LB_MinSpeed_Unit_GB_GTSPD_BasicSetting.TabIndex = 29;
            this.LB_MinSpeed_Unit_GB_GTSPD_BasicSetting.Text = "km/h";
            // 
            // LB_MaxSpeed_Unit_GB_GTSPD_BasicSetting
            // 
            this.LB_MaxSpeed_Unit_GB_GTSPD_BasicSetting.AutoSize = true;
            this.LB_MaxSpeed_Unit_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(542, 64);
            this.LB_MaxSpeed_Unit_GB_GTSPD_BasicSetting.Name = "LB_MaxSpeed_Unit_GB_GTSPD_BasicSetting";
            this.LB_MaxSpeed_Unit_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(34, 15);
            this.LB_MaxSpeed_Unit_GB_GTSPD_BasicSetting.TabIndex = 28;
            this.LB_MaxSpeed_Unit_GB_GTSPD_BasicSetting.Text = "km/h";
            // 
            // LB_SendInterval_Unit_GB_GTSPD_BasicSetting
            // 
            this.LB_SendInterval_Unit_GB_GTSPD_BasicSetting.AutoSize = true;
            this.LB_SendInterval_Unit_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(249, 119);
            this.LB_SendInterval_Unit_GB_GTSPD_BasicSetting.Name = "LB_SendInterval_Unit_GB_GTSPD_BasicSetting";
            this.LB_SendInterval_Unit_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(27, 15);
            this.LB_SendInterval_Unit_GB_GTSPD_BasicSetting.TabIndex = 27;
            this.LB_SendInterval_Unit_GB_GTSPD_BasicSetting.Text = "sec";
            // 
            // NUD_GTSPD_MinSpeed
            // 
            this.NUD_GTSPD_MinSpeed.Location = new System.Drawing.Point(152, 61);
            this.NUD_GTSPD_MinSpeed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTSPD_MinSpeed.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.NUD_GTSPD_MinSpeed.Name = "NUD_GTSPD_MinSpeed";
            this.NUD_GTSPD_MinSpeed.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTSPD_MinSpeed.SkipRegionFrom = 0;
            this.NUD_GTSPD_MinSpeed.SkipRegionTo = 0;
            this.NUD_GTSPD_MinSpeed.TabIndex = 20;
            // 
            // LB_MaxSpeed_GB_GTSPD_BasicSetting
            // 
            this.LB_MaxSpeed_GB_GTSPD_BasicSetting.AutoSize = true;
            this.LB_MaxSpeed_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(346, 64);
            this.LB_MaxSpeed_GB_GTSPD_BasicSetting.Name = "LB_MaxSpeed_GB_GTSPD_BasicSetting";
            this.LB_MaxSpeed_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(70, 15);
            this.LB_MaxSpeed_GB_GTSPD_BasicSetting.TabIndex = 25;
            this.LB_MaxSpeed_GB_GTSPD_BasicSetting.Text = "Max Speed:";
            // 
            // LB_MinSpeed_GB_GTSPD_BasicSetting
            // 
            this.LB_MinSpeed_GB_GTSPD_BasicSetting.AutoSize = true;
            this.LB_MinSpeed_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(25, 64);
            this.LB_MinSpeed_GB_GTSPD_BasicSetting.Name = "LB_MinSpeed_GB_GTSPD_BasicSetting";
            this.LB_MinSpeed_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(68, 15);
            this.LB_MinSpeed_GB_GTSPD_BasicSetting.TabIndex = 24;
            this.LB_MinSpeed_GB_GTSPD_BasicSetting.Text = "Min Speed:";
            // 
            // LB_SendInterval_GB_GTSPD_BasicSetting
            // 
            this.LB_SendInterval_GB_GTSPD_BasicSetting.AutoSize = true;
            this.LB_SendInterval_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(25, 119);
            this.LB_SendInterval_GB_GTSPD_BasicSetting.Name = "LB_SendInterval_GB_GTSPD_BasicSetting";
            this.LB_SendInterval_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(81, 15);
            this.LB_SendInterval_GB_GTSPD_BasicSetting.TabIndex = 26;
            this.LB_SendInterval_GB_GTSPD_BasicSetting.Text = "Send Interval:";
            // 
            // NUD_GTSPD_MaxSpeed
            // 
            this.NUD_GTSPD_MaxSpeed.Location = new System.Drawing.Point(445, 60);
            this.NUD_GTSPD_MaxSpeed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTSPD_MaxSpeed.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.NUD_GTSPD_MaxSpeed.Name = "NUD_GTSPD_MaxSpeed";
            this.NUD_GTSPD_MaxSpeed.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTSPD_MaxSpeed.SkipRegionFrom = 0;
            this.NUD_GTSPD_MaxSpeed.SkipRegionTo = 0;
            this.NUD_GTSPD_MaxSpeed.TabIndex = 21;
            // 
            // CG_OtherSetting
            // 
            this.CG_OtherSetting.Caption = "Other Settings";
            this.CG_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_OtherSetting.Controls.Add(this.CB_GTSPD_OutputStatus);
            this.CG_OtherSetting.Controls.Add(this.label2);
            this.CG_OtherSetting.Controls.Add(this.CB_GTSPD_OutputID);
            this.CG_OtherSetting.Controls.Add(this.label302);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTSPD_ToggleTimes);
            this.CG_OtherSetting.Controls.Add(this.LB_ToggleTimes_GB_GTOWH_IOSetting);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTSPD_Duration);
            this.CG_OtherSetting.Controls.Add(this.LB_Duration_GB_GTOWH_IOSetting);
            this.CG_OtherSetting.Controls.Add(this.LB_OutputID_GB_GTOWH_IOSetting);
            this.CG_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 103);
            this.CG_OtherSetting.Location = new System.Drawing.Point(0, 215);
            this.CG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_OtherSetting.Name = "CG_OtherSetting";
            this.CG_OtherSetting.Size = new System.Drawing.Size(1109, 150);
            this.CG_OtherSetting.TabIndex = 55;
            this.CG_OtherSetting.TabStop = false;
            this.CG_OtherSetting.Visible = false;
            // 
            // CB_GTSPD_OutputStatus
            // 
            this.CB_GTSPD_OutputStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTSPD_OutputStatus.FormattingEnabled = true;
            this.CB_GTSPD_OutputStatus.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_GTSPD_OutputStatus.Location = new System.Drawing.Point(181, 62);
            this.CB_GTSPD_OutputStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTSPD_OutputStatus.Name = "CB_GTSPD_OutputStatus";
            this.CB_GTSPD_OutputStatus.Size = new System.Drawing.Size(103, 23);
            this.CB_GTSPD_OutputStatus.TabIndex = 31;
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
            // CB_GTSPD_OutputID
            // 
            this.CB_GTSPD_OutputID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTSPD_OutputID.FormattingEnabled = true;
            this.CB_GTSPD_OutputID.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.CB_GTSPD_OutputID.Location = new System.Drawing.Point(181, 33);
            this.CB_GTSPD_OutputID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTSPD_OutputID.Name = "CB_GTSPD_OutputID";
            this.CB_GTSPD_OutputID.Size = new System.Drawing.Size(103, 23);
            this.CB_GTSPD_OutputID.TabIndex = 23;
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
            // NUD_GTSPD_ToggleTimes
            // 
            this.NUD_GTSPD_ToggleTimes.Location = new System.Drawing.Point(181, 119);
            this.NUD_GTSPD_ToggleTimes.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTSPD_ToggleTimes.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_GTSPD_ToggleTimes.Name = "NUD_GTSPD_ToggleTimes";
            this.NUD_GTSPD_ToggleTimes.Size = new System.Drawing.Size(103, 21);
            this.NUD_GTSPD_ToggleTimes.SkipRegionFrom = 0;
            this.NUD_GTSPD_ToggleTimes.SkipRegionTo = 0;
            this.NUD_GTSPD_ToggleTimes.TabIndex = 26;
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
            // NUD_GTSPD_Duration
            // 
            this.NUD_GTSPD_Duration.Location = new System.Drawing.Point(181, 92);
            this.NUD_GTSPD_Duration.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTSPD_Duration.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_GTSPD_Duration.Name = "NUD_GTSPD_Duration";
            this.NUD_GTSPD_Duration.Size = new System.Drawing.Size(103, 21);
            this.NUD_GTSPD_Duration.SkipRegionFrom = 0;
            this.NUD_GTSPD_Duration.SkipRegionTo = 0;
            this.NUD_GTSPD_Duration.TabIndex = 25;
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
            // GTSPD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTSPD";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSPD_Validity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSPD_SendInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSPD_MinSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSPD_MaxSpeed)).EndInit();
            this.CG_OtherSetting.ResumeLayout(false);
            this.CG_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSPD_ToggleTimes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSPD_Duration)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ComboBox CB_GTSPD_Mode;
        private System.Windows.Forms.Label LB_Mode_GB_GTSPD_BasicSetting;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTSPD_Validity;
        private System.Windows.Forms.Label LB_Duration_Unit_GB_GTSPD_BasicSetting;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTSPD_SendInterval;
        private System.Windows.Forms.Label LB_Validity_GB_GTSPD_BasicSetting;
        private System.Windows.Forms.Label LB_MinSpeed_Unit_GB_GTSPD_BasicSetting;
        private System.Windows.Forms.Label LB_MaxSpeed_Unit_GB_GTSPD_BasicSetting;
        private System.Windows.Forms.Label LB_SendInterval_Unit_GB_GTSPD_BasicSetting;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTSPD_MinSpeed;
        private System.Windows.Forms.Label LB_MaxSpeed_GB_GTSPD_BasicSetting;
        private System.Windows.Forms.Label LB_MinSpeed_GB_GTSPD_BasicSetting;
        private System.Windows.Forms.Label LB_SendInterval_GB_GTSPD_BasicSetting;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTSPD_MaxSpeed;
        private Torvanor.Windows.Forms.CollapsableGroup CG_OtherSetting;
        private System.Windows.Forms.ComboBox CB_GTSPD_OutputStatus;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox CB_GTSPD_OutputID;
        private System.Windows.Forms.Label label302;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTSPD_ToggleTimes;
        private System.Windows.Forms.Label LB_ToggleTimes_GB_GTOWH_IOSetting;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTSPD_Duration;
        private System.Windows.Forms.Label LB_Duration_GB_GTOWH_IOSetting;
        private System.Windows.Forms.Label LB_OutputID_GB_GTOWH_IOSetting;
    }
}
