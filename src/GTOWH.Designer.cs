namespace Torvanor.ManageTool
{
    partial class GTOWH
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.CHB_GTOWH_AllDayOfWork = new System.Windows.Forms.CheckBox();
            this.label303 = new System.Windows.Forms.Label();
            this.label304 = new System.Windows.Forms.Label();
            this.label305 = new System.Windows.Forms.Label();
            this.label306 = new System.Windows.Forms.Label();
            this.CLB_GTOWH_DayOfWork = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.TB_GTOWH_WorkingHoursStart2 = new System.Windows.Forms.TextBox();
            this.TB_GTOWH_WorkingHoursEnd2 = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.TB_GTOWH_WorkingHoursEnd1 = new System.Windows.Forms.TextBox();
            this.TB_GTOWH_WorkingHoursStart1 = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.CB_GTOWH_Mode = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.CB_GTOWH_DigitalInputID = new System.Windows.Forms.ComboBox();
            this.CG_OtherSetting = new Torvanor.Windows.Forms.CollapsableGroup();
            this.CB_GTOWH_OutputStatus = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CB_GTOWH_OutputID = new System.Windows.Forms.ComboBox();
            this.label302 = new System.Windows.Forms.Label();
            this.NUD_GTOWH_ToggleTimes = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.LB_ToggleTimes_GB_GTOWH_IOSetting = new System.Windows.Forms.Label();
            this.NUD_GTOWH_Duration = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.LB_Duration_GB_GTOWH_IOSetting = new System.Windows.Forms.Label();
            this.LB_OutputID_GB_GTOWH_IOSetting = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.CG_OtherSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTOWH_ToggleTimes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTOWH_Duration)).BeginInit();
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

            this.LB_CommandTips.Location = new System.Drawing.Point(170, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(439, 15);
            this.LB_CommandTips.Text = "is used to define the working hours and the working mode to protect the privacy.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(139, 15);
            this.LB_CommandTitle.Text = "Outside Working Hours";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Controls.Add(this.CB_GTOWH_DigitalInputID);
            this.CG_MainSetting.Controls.Add(this.label58);
            this.CG_MainSetting.Controls.Add(this.CB_GTOWH_Mode);
            this.CG_MainSetting.Controls.Add(this.CHB_GTOWH_AllDayOfWork);
            this.CG_MainSetting.Controls.Add(this.label303);
            this.CG_MainSetting.Controls.Add(this.label304);
            this.CG_MainSetting.Controls.Add(this.label305);
            this.CG_MainSetting.Controls.Add(this.label306);
            this.CG_MainSetting.Controls.Add(this.CLB_GTOWH_DayOfWork);
            this.CG_MainSetting.Controls.Add(this.TB_GTOWH_WorkingHoursStart2);
            this.CG_MainSetting.Controls.Add(this.TB_GTOWH_WorkingHoursEnd2);
            this.CG_MainSetting.Controls.Add(this.label60);
            this.CG_MainSetting.Controls.Add(this.label55);
            this.CG_MainSetting.Controls.Add(this.TB_GTOWH_WorkingHoursEnd1);
            this.CG_MainSetting.Controls.Add(this.TB_GTOWH_WorkingHoursStart1);
            this.CG_MainSetting.Controls.Add(this.label53);
            this.CG_MainSetting.Controls.Add(this.label56);
            this.CG_MainSetting.Controls.Add(this.label57);
            this.CG_MainSetting.Size = new System.Drawing.Size(1109, 226);
            // 
            // CHB_GTOWH_AllDayOfWork
            // 
            this.CHB_GTOWH_AllDayOfWork.AutoSize = true;
            this.CHB_GTOWH_AllDayOfWork.Location = new System.Drawing.Point(544, 63);
            this.CHB_GTOWH_AllDayOfWork.Name = "CHB_GTOWH_AllDayOfWork";
            this.CHB_GTOWH_AllDayOfWork.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTOWH_AllDayOfWork.TabIndex = 47;
            this.CHB_GTOWH_AllDayOfWork.Text = "Check All";
            this.CHB_GTOWH_AllDayOfWork.UseVisualStyleBackColor = true;
            // 
            // label303
            // 
            this.label303.AutoSize = true;
            this.label303.Location = new System.Drawing.Point(275, 140);
            this.label303.Name = "label303";
            this.label303.Size = new System.Drawing.Size(43, 15);
            this.label303.TabIndex = 51;
            this.label303.Text = "HHMM";
            // 
            // label304
            // 
            this.label304.AutoSize = true;
            this.label304.Location = new System.Drawing.Point(275, 164);
            this.label304.Name = "label304";
            this.label304.Size = new System.Drawing.Size(43, 15);
            this.label304.TabIndex = 50;
            this.label304.Text = "HHMM";
            // 
            // label305
            // 
            this.label305.AutoSize = true;
            this.label305.Location = new System.Drawing.Point(578, 140);
            this.label305.Name = "label305";
            this.label305.Size = new System.Drawing.Size(43, 15);
            this.label305.TabIndex = 49;
            this.label305.Text = "HHMM";
            // 
            // label306
            // 
            this.label306.AutoSize = true;
            this.label306.Location = new System.Drawing.Point(578, 163);
            this.label306.Name = "label306";
            this.label306.Size = new System.Drawing.Size(43, 15);
            this.label306.TabIndex = 48;
            this.label306.Text = "HHMM";
            // 
            // CLB_GTOWH_DayOfWork
            // 
            this.CLB_GTOWH_DayOfWork.CheckOnClick = true;
            this.CLB_GTOWH_DayOfWork.ColumnWidth = 100;
            this.CLB_GTOWH_DayOfWork.FormattingEnabled = true;
            this.CLB_GTOWH_DayOfWork.Items.AddRange(new object[] {
            "Monday",
            "Tuesday",
            "Wednesday",
            "Thursday",
            "Friday",
            "Saturday",
            "Sunday"});
            this.CLB_GTOWH_DayOfWork.Location = new System.Drawing.Point(181, 62);
            this.CLB_GTOWH_DayOfWork.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_GTOWH_DayOfWork.MaskBitSize = 7;
            this.CLB_GTOWH_DayOfWork.MultiColumn = true;
            this.CLB_GTOWH_DayOfWork.Name = "CLB_GTOWH_DayOfWork";
            this.CLB_GTOWH_DayOfWork.Size = new System.Drawing.Size(357, 68);
            this.CLB_GTOWH_DayOfWork.TabIndex = 46;
            // 
            // TB_GTOWH_WorkingHoursStart2
            // 
            this.TB_GTOWH_WorkingHoursStart2.Location = new System.Drawing.Point(181, 162);
            this.TB_GTOWH_WorkingHoursStart2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTOWH_WorkingHoursStart2.MaxLength = 4;
            this.TB_GTOWH_WorkingHoursStart2.Name = "TB_GTOWH_WorkingHoursStart2";
            this.TB_GTOWH_WorkingHoursStart2.Size = new System.Drawing.Size(88, 21);
            this.TB_GTOWH_WorkingHoursStart2.TabIndex = 39;
            this.TB_GTOWH_WorkingHoursStart2.Text = "1300";
            // 
            // TB_GTOWH_WorkingHoursEnd2
            // 
            this.TB_GTOWH_WorkingHoursEnd2.Location = new System.Drawing.Point(489, 162);
            this.TB_GTOWH_WorkingHoursEnd2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTOWH_WorkingHoursEnd2.MaxLength = 4;
            this.TB_GTOWH_WorkingHoursEnd2.Name = "TB_GTOWH_WorkingHoursEnd2";
            this.TB_GTOWH_WorkingHoursEnd2.Size = new System.Drawing.Size(83, 21);
            this.TB_GTOWH_WorkingHoursEnd2.TabIndex = 40;
            this.TB_GTOWH_WorkingHoursEnd2.Text = "1800";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(25, 165);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(127, 15);
            this.label60.TabIndex = 44;
            this.label60.Text = "Working Hours Start2:";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(358, 165);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(124, 15);
            this.label55.TabIndex = 45;
            this.label55.Text = "Working Hours End2:";
            // 
            // TB_GTOWH_WorkingHoursEnd1
            // 
            this.TB_GTOWH_WorkingHoursEnd1.Location = new System.Drawing.Point(489, 135);
            this.TB_GTOWH_WorkingHoursEnd1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTOWH_WorkingHoursEnd1.MaxLength = 4;
            this.TB_GTOWH_WorkingHoursEnd1.Name = "TB_GTOWH_WorkingHoursEnd1";
            this.TB_GTOWH_WorkingHoursEnd1.Size = new System.Drawing.Size(83, 21);
            this.TB_GTOWH_WorkingHoursEnd1.TabIndex = 38;
            this.TB_GTOWH_WorkingHoursEnd1.Text = "1200";
            // 
            // TB_GTOWH_WorkingHoursStart1
            // 
            this.TB_GTOWH_WorkingHoursStart1.Location = new System.Drawing.Point(181, 136);
            this.TB_GTOWH_WorkingHoursStart1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTOWH_WorkingHoursStart1.MaxLength = 4;
            this.TB_GTOWH_WorkingHoursStart1.Name = "TB_GTOWH_WorkingHoursStart1";
            this.TB_GTOWH_WorkingHoursStart1.Size = new System.Drawing.Size(88, 21);
            this.TB_GTOWH_WorkingHoursStart1.TabIndex = 37;
            this.TB_GTOWH_WorkingHoursStart1.Text = "0900";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(358, 139);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(124, 15);
            this.label53.TabIndex = 43;
            this.label53.Text = "Working Hours End1:";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(25, 139);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(127, 15);
            this.label56.TabIndex = 42;
            this.label56.Text = "Working Hours Start1:";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(25, 68);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(77, 15);
            this.label57.TabIndex = 41;
            this.label57.Text = "Day Of Work:";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(25, 38);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(40, 15);
            this.label58.TabIndex = 35;
            this.label58.Text = "Mode:";
            // 
            // CB_GTOWH_Mode
            // 
            this.CB_GTOWH_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTOWH_Mode.FormattingEnabled = true;
            this.CB_GTOWH_Mode.Items.AddRange(new object[] {
            "Disable this function",
            "Automatic mode"});
            this.CB_GTOWH_Mode.Location = new System.Drawing.Point(181, 34);
            this.CB_GTOWH_Mode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTOWH_Mode.Name = "CB_GTOWH_Mode";
            this.CB_GTOWH_Mode.Size = new System.Drawing.Size(261, 23);
            this.CB_GTOWH_Mode.TabIndex = 36;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 195);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 15);
            this.label1.TabIndex = 52;
            this.label1.Text = "Digital Input ID:";
            this.label1.Visible = false;
            // 
            // CB_GTOWH_DigitalInputID
            // 
            this.CB_GTOWH_DigitalInputID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTOWH_DigitalInputID.FormattingEnabled = true;
            this.CB_GTOWH_DigitalInputID.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_GTOWH_DigitalInputID.Location = new System.Drawing.Point(181, 191);
            this.CB_GTOWH_DigitalInputID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTOWH_DigitalInputID.Name = "CB_GTOWH_DigitalInputID";
            this.CB_GTOWH_DigitalInputID.Size = new System.Drawing.Size(88, 23);
            this.CB_GTOWH_DigitalInputID.TabIndex = 53;
            this.CB_GTOWH_DigitalInputID.Visible = false;
            // 
            // CG_OtherSetting
            // 
            this.CG_OtherSetting.Caption = "Other Settings";
            this.CG_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_OtherSetting.Controls.Add(this.CB_GTOWH_OutputStatus);
            this.CG_OtherSetting.Controls.Add(this.label2);
            this.CG_OtherSetting.Controls.Add(this.CB_GTOWH_OutputID);
            this.CG_OtherSetting.Controls.Add(this.label302);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTOWH_ToggleTimes);
            this.CG_OtherSetting.Controls.Add(this.LB_ToggleTimes_GB_GTOWH_IOSetting);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTOWH_Duration);
            this.CG_OtherSetting.Controls.Add(this.LB_Duration_GB_GTOWH_IOSetting);
            this.CG_OtherSetting.Controls.Add(this.LB_OutputID_GB_GTOWH_IOSetting);
            this.CG_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 103);
            this.CG_OtherSetting.Location = new System.Drawing.Point(0, 278);
            this.CG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_OtherSetting.Name = "CG_OtherSetting";
            this.CG_OtherSetting.Size = new System.Drawing.Size(1109, 150);
            this.CG_OtherSetting.TabIndex = 54;
            this.CG_OtherSetting.TabStop = false;
            this.CG_OtherSetting.Visible = false;
            // 
            // CB_GTOWH_OutputStatus
            // 
            this.CB_GTOWH_OutputStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTOWH_OutputStatus.FormattingEnabled = true;
            this.CB_GTOWH_OutputStatus.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_GTOWH_OutputStatus.Location = new System.Drawing.Point(181, 62);
            this.CB_GTOWH_OutputStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTOWH_OutputStatus.Name = "CB_GTOWH_OutputStatus";
            this.CB_GTOWH_OutputStatus.Size = new System.Drawing.Size(103, 23);
            this.CB_GTOWH_OutputStatus.TabIndex = 31;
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
            // CB_GTOWH_OutputID
            // 
            this.CB_GTOWH_OutputID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTOWH_OutputID.FormattingEnabled = true;
            this.CB_GTOWH_OutputID.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.CB_GTOWH_OutputID.Location = new System.Drawing.Point(181, 33);
            this.CB_GTOWH_OutputID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTOWH_OutputID.Name = "CB_GTOWH_OutputID";
            this.CB_GTOWH_OutputID.Size = new System.Drawing.Size(103, 23);
            this.CB_GTOWH_OutputID.TabIndex = 23;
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
            // NUD_GTOWH_ToggleTimes
            // 
            this.NUD_GTOWH_ToggleTimes.Location = new System.Drawing.Point(181, 119);
            this.NUD_GTOWH_ToggleTimes.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTOWH_ToggleTimes.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_GTOWH_ToggleTimes.Name = "NUD_GTOWH_ToggleTimes";
            this.NUD_GTOWH_ToggleTimes.Size = new System.Drawing.Size(103, 21);
            this.NUD_GTOWH_ToggleTimes.SkipRegionFrom = 0;
            this.NUD_GTOWH_ToggleTimes.SkipRegionTo = 0;
            this.NUD_GTOWH_ToggleTimes.TabIndex = 26;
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
            // NUD_GTOWH_Duration
            // 
            this.NUD_GTOWH_Duration.Location = new System.Drawing.Point(181, 92);
            this.NUD_GTOWH_Duration.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTOWH_Duration.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_GTOWH_Duration.Name = "NUD_GTOWH_Duration";
            this.NUD_GTOWH_Duration.Size = new System.Drawing.Size(103, 21);
            this.NUD_GTOWH_Duration.SkipRegionFrom = 0;
            this.NUD_GTOWH_Duration.SkipRegionTo = 0;
            this.NUD_GTOWH_Duration.TabIndex = 25;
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
            // GTOWH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTOWH";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.CG_OtherSetting.ResumeLayout(false);
            this.CG_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTOWH_ToggleTimes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTOWH_Duration)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.CheckBox CHB_GTOWH_AllDayOfWork;
        private System.Windows.Forms.Label label303;
        private System.Windows.Forms.Label label304;
        private System.Windows.Forms.Label label305;
        private System.Windows.Forms.Label label306;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTOWH_DayOfWork;
        private System.Windows.Forms.TextBox TB_GTOWH_WorkingHoursStart2;
        private System.Windows.Forms.TextBox TB_GTOWH_WorkingHoursEnd2;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox TB_GTOWH_WorkingHoursEnd1;
        private System.Windows.Forms.TextBox TB_GTOWH_WorkingHoursStart1;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.ComboBox CB_GTOWH_Mode;
        private Torvanor.Windows.Forms.CollapsableGroup CG_OtherSetting;
        private System.Windows.Forms.ComboBox CB_GTOWH_OutputStatus;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox CB_GTOWH_OutputID;
        private System.Windows.Forms.Label label302;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTOWH_ToggleTimes;
        private System.Windows.Forms.Label LB_ToggleTimes_GB_GTOWH_IOSetting;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTOWH_Duration;
        private System.Windows.Forms.Label LB_Duration_GB_GTOWH_IOSetting;
        private System.Windows.Forms.Label LB_OutputID_GB_GTOWH_IOSetting;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox CB_GTOWH_DigitalInputID;
    }
}
