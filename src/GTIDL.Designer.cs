namespace Torvanor.ManageTool
{
    partial class GTIDL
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.LB_Mode_GB_GTIDL_BasicSetting = new System.Windows.Forms.Label();
            this.CB_GTIDL_Mode = new System.Windows.Forms.ComboBox();
            this.LB_TimeToMovement_GB_GTIDL_BasicSetting = new System.Windows.Forms.Label();
            this.NUD_GTIDL_TimeToIdling = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTIDL_TimeToMovement = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.LB_TimeToStationary_Unit_GB_GTIDL_BasicSetting = new System.Windows.Forms.Label();
            this.LB_TimeToMovement_Unit_GB_GTIDL_BasicSetting = new System.Windows.Forms.Label();
            this.LB_TimeToStationary_GB_GTIDL_BasicSetting = new System.Windows.Forms.Label();
            this.CG_OtherSetting = new Torvanor.Windows.Forms.CollapsableGroup();
            this.CB_GTIDL_OutputStatus = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CB_GTIDL_OutputID = new System.Windows.Forms.ComboBox();
            this.label302 = new System.Windows.Forms.Label();
            this.NUD_GTIDL_ToggleTimes = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.LB_ToggleTimes_GB_GTOWH_IOSetting = new System.Windows.Forms.Label();
            this.NUD_GTIDL_Duration = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.LB_Duration_GB_GTOWH_IOSetting = new System.Windows.Forms.Label();
            this.LB_OutputID_GB_GTOWH_IOSetting = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.CB_GTIDL_IDFAfterIGF = new System.Windows.Forms.ComboBox();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTIDL_TimeToIdling)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTIDL_TimeToMovement)).BeginInit();
            this.CG_OtherSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTIDL_ToggleTimes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTIDL_Duration)).BeginInit();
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
            this.LB_CommandTips.Location = new System.Drawing.Point(187, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(396, 15);
            this.LB_CommandTips.Text = "is used to detect excessive engine idling (stationary while ignition on)。";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(155, 15);
            this.LB_CommandTitle.Text = "Excessive Idling Detection";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.CB_GTIDL_IDFAfterIGF);
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Controls.Add(this.LB_Mode_GB_GTIDL_BasicSetting);
            this.CG_MainSetting.Controls.Add(this.CB_GTIDL_Mode);
            this.CG_MainSetting.Controls.Add(this.LB_TimeToMovement_GB_GTIDL_BasicSetting);
            this.CG_MainSetting.Controls.Add(this.NUD_GTIDL_TimeToIdling);
            this.CG_MainSetting.Controls.Add(this.NUD_GTIDL_TimeToMovement);
            this.CG_MainSetting.Controls.Add(this.LB_TimeToStationary_Unit_GB_GTIDL_BasicSetting);
            this.CG_MainSetting.Controls.Add(this.LB_TimeToMovement_Unit_GB_GTIDL_BasicSetting);
            this.CG_MainSetting.Controls.Add(this.LB_TimeToStationary_GB_GTIDL_BasicSetting);
            this.CG_MainSetting.Size = new System.Drawing.Size(1109, 169);
            // 
            // LB_Mode_GB_GTIDL_BasicSetting
            // 
            this.LB_Mode_GB_GTIDL_BasicSetting.AutoSize = true;
            this.LB_Mode_GB_GTIDL_BasicSetting.Location = new System.Drawing.Point(25, 44);
            this.LB_Mode_GB_GTIDL_BasicSetting.Name = "LB_Mode_GB_GTIDL_BasicSetting";
            this.LB_Mode_GB_GTIDL_BasicSetting.Size = new System.Drawing.Size(40, 15);
            this.LB_Mode_GB_GTIDL_BasicSetting.TabIndex = 26;
            this.LB_Mode_GB_GTIDL_BasicSetting.Text = "Mode:";
            // 
            // CB_GTIDL_Mode
            // 
            this.CB_GTIDL_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTIDL_Mode.FormattingEnabled = true;
            this.CB_GTIDL_Mode.Items.AddRange(new object[] {
            "Disable this function",
            "Enable this function"});
            this.CB_GTIDL_Mode.Location = new System.Drawing.Point(174, 41);
            this.CB_GTIDL_Mode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTIDL_Mode.Name = "CB_GTIDL_Mode";
            this.CB_GTIDL_Mode.Size = new System.Drawing.Size(320, 23);
            this.CB_GTIDL_Mode.TabIndex = 19;
            // 
            // LB_TimeToMovement_GB_GTIDL_BasicSetting
            // 
            this.LB_TimeToMovement_GB_GTIDL_BasicSetting.AutoSize = true;
            this.LB_TimeToMovement_GB_GTIDL_BasicSetting.Location = new System.Drawing.Point(25, 105);
            this.LB_TimeToMovement_GB_GTIDL_BasicSetting.Name = "LB_TimeToMovement_GB_GTIDL_BasicSetting";
            this.LB_TimeToMovement_GB_GTIDL_BasicSetting.Size = new System.Drawing.Size(110, 15);
            this.LB_TimeToMovement_GB_GTIDL_BasicSetting.TabIndex = 23;
            this.LB_TimeToMovement_GB_GTIDL_BasicSetting.Text = "Time to Movement:";
            // 
            // NUD_GTIDL_TimeToIdling
            // 
            this.NUD_GTIDL_TimeToIdling.Location = new System.Drawing.Point(174, 73);
            this.NUD_GTIDL_TimeToIdling.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTIDL_TimeToIdling.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_GTIDL_TimeToIdling.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTIDL_TimeToIdling.Name = "NUD_GTIDL_TimeToIdling";
            this.NUD_GTIDL_TimeToIdling.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTIDL_TimeToIdling.SkipRegionFrom = 0;
            this.NUD_GTIDL_TimeToIdling.SkipRegionTo = 0;
            this.NUD_GTIDL_TimeToIdling.TabIndex = 21;
            this.NUD_GTIDL_TimeToIdling.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // NUD_GTIDL_TimeToMovement
            // 
            this.NUD_GTIDL_TimeToMovement.Location = new System.Drawing.Point(174, 103);
            this.NUD_GTIDL_TimeToMovement.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTIDL_TimeToMovement.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_GTIDL_TimeToMovement.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTIDL_TimeToMovement.Name = "NUD_GTIDL_TimeToMovement";
            this.NUD_GTIDL_TimeToMovement.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTIDL_TimeToMovement.SkipRegionFrom = 0;
            this.NUD_GTIDL_TimeToMovement.SkipRegionTo = 0;
            this.NUD_GTIDL_TimeToMovement.TabIndex = 20;
            this.NUD_GTIDL_TimeToMovement.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // LB_TimeToStationary_Unit_GB_GTIDL_BasicSetting
            // 
            this.LB_TimeToStationary_Unit_GB_GTIDL_BasicSetting.AutoSize = true;
            this.LB_TimeToStationary_Unit_GB_GTIDL_BasicSetting.Location = new System.Drawing.Point(271, 77);
            this.LB_TimeToStationary_Unit_GB_GTIDL_BasicSetting.Name = "LB_TimeToStationary_Unit_GB_GTIDL_BasicSetting";
            this.LB_TimeToStationary_Unit_GB_GTIDL_BasicSetting.Size = new System.Drawing.Size(28, 15);
            this.LB_TimeToStationary_Unit_GB_GTIDL_BasicSetting.TabIndex = 25;
            this.LB_TimeToStationary_Unit_GB_GTIDL_BasicSetting.Text = "min";
            // 
            // LB_TimeToMovement_Unit_GB_GTIDL_BasicSetting
            // 
            this.LB_TimeToMovement_Unit_GB_GTIDL_BasicSetting.AutoSize = true;
            this.LB_TimeToMovement_Unit_GB_GTIDL_BasicSetting.Location = new System.Drawing.Point(271, 106);
            this.LB_TimeToMovement_Unit_GB_GTIDL_BasicSetting.Name = "LB_TimeToMovement_Unit_GB_GTIDL_BasicSetting";
            this.LB_TimeToMovement_Unit_GB_GTIDL_BasicSetting.Size = new System.Drawing.Size(28, 15);
            this.LB_TimeToMovement_Unit_GB_GTIDL_BasicSetting.TabIndex = 24;
            this.LB_TimeToMovement_Unit_GB_GTIDL_BasicSetting.Text = "min";
            // 
            // LB_TimeToStationary_GB_GTIDL_BasicSetting
            // 
            this.LB_TimeToStationary_GB_GTIDL_BasicSetting.AutoSize = true;
            this.LB_TimeToStationary_GB_GTIDL_BasicSetting.Location = new System.Drawing.Point(25, 77);
            this.LB_TimeToStationary_GB_GTIDL_BasicSetting.Name = "LB_TimeToStationary_GB_GTIDL_BasicSetting";
            this.LB_TimeToStationary_GB_GTIDL_BasicSetting.Size = new System.Drawing.Size(84, 15);
            this.LB_TimeToStationary_GB_GTIDL_BasicSetting.TabIndex = 22;
            this.LB_TimeToStationary_GB_GTIDL_BasicSetting.Text = "Time to Idling:";
            // 
            // CG_OtherSetting
            // 
            this.CG_OtherSetting.Caption = "Other Settings";
            this.CG_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_OtherSetting.Controls.Add(this.CB_GTIDL_OutputStatus);
            this.CG_OtherSetting.Controls.Add(this.label2);
            this.CG_OtherSetting.Controls.Add(this.CB_GTIDL_OutputID);
            this.CG_OtherSetting.Controls.Add(this.label302);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTIDL_ToggleTimes);
            this.CG_OtherSetting.Controls.Add(this.LB_ToggleTimes_GB_GTOWH_IOSetting);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTIDL_Duration);
            this.CG_OtherSetting.Controls.Add(this.LB_Duration_GB_GTOWH_IOSetting);
            this.CG_OtherSetting.Controls.Add(this.LB_OutputID_GB_GTOWH_IOSetting);
            this.CG_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 103);
            this.CG_OtherSetting.Location = new System.Drawing.Point(0, 221);
            this.CG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_OtherSetting.Name = "CG_OtherSetting";
            this.CG_OtherSetting.Size = new System.Drawing.Size(1109, 150);
            this.CG_OtherSetting.TabIndex = 55;
            this.CG_OtherSetting.TabStop = false;
            this.CG_OtherSetting.Visible = false;
            // 
            // CB_GTIDL_OutputStatus
            // 
            this.CB_GTIDL_OutputStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTIDL_OutputStatus.FormattingEnabled = true;
            this.CB_GTIDL_OutputStatus.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_GTIDL_OutputStatus.Location = new System.Drawing.Point(181, 62);
            this.CB_GTIDL_OutputStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTIDL_OutputStatus.Name = "CB_GTIDL_OutputStatus";
            this.CB_GTIDL_OutputStatus.Size = new System.Drawing.Size(103, 23);
            this.CB_GTIDL_OutputStatus.TabIndex = 31;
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
            // CB_GTIDL_OutputID
            // 
            this.CB_GTIDL_OutputID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTIDL_OutputID.FormattingEnabled = true;
            this.CB_GTIDL_OutputID.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.CB_GTIDL_OutputID.Location = new System.Drawing.Point(181, 33);
            this.CB_GTIDL_OutputID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTIDL_OutputID.Name = "CB_GTIDL_OutputID";
            this.CB_GTIDL_OutputID.Size = new System.Drawing.Size(103, 23);
            this.CB_GTIDL_OutputID.TabIndex = 23;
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
            // NUD_GTIDL_ToggleTimes
            // 
            this.NUD_GTIDL_ToggleTimes.Location = new System.Drawing.Point(181, 119);
            this.NUD_GTIDL_ToggleTimes.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTIDL_ToggleTimes.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_GTIDL_ToggleTimes.Name = "NUD_GTIDL_ToggleTimes";
            this.NUD_GTIDL_ToggleTimes.Size = new System.Drawing.Size(103, 21);
            this.NUD_GTIDL_ToggleTimes.SkipRegionFrom = 0;
            this.NUD_GTIDL_ToggleTimes.SkipRegionTo = 0;
            this.NUD_GTIDL_ToggleTimes.TabIndex = 26;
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
            // NUD_GTIDL_Duration
            // 
            this.NUD_GTIDL_Duration.Location = new System.Drawing.Point(181, 92);
            this.NUD_GTIDL_Duration.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTIDL_Duration.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_GTIDL_Duration.Name = "NUD_GTIDL_Duration";
            this.NUD_GTIDL_Duration.Size = new System.Drawing.Size(103, 21);
            this.NUD_GTIDL_Duration.SkipRegionFrom = 0;
            this.NUD_GTIDL_Duration.SkipRegionTo = 0;
            this.NUD_GTIDL_Duration.TabIndex = 25;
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
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 134);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 15);
            this.label1.TabIndex = 28;
            this.label1.Text = "IDF After IGF:";
            this.label1.Visible = false;
            // 
            // CB_GTIDL_IDFAfterIGF
            // 
            this.CB_GTIDL_IDFAfterIGF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTIDL_IDFAfterIGF.FormattingEnabled = true;
            this.CB_GTIDL_IDFAfterIGF.Items.AddRange(new object[] {
            "means needing no debouncing",
            "means needing to debounce <Time to Movement>"});
            this.CB_GTIDL_IDFAfterIGF.Location = new System.Drawing.Point(174, 131);
            this.CB_GTIDL_IDFAfterIGF.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTIDL_IDFAfterIGF.Name = "CB_GTIDL_IDFAfterIGF";
            this.CB_GTIDL_IDFAfterIGF.Size = new System.Drawing.Size(422, 23);
            this.CB_GTIDL_IDFAfterIGF.TabIndex = 29;
            this.CB_GTIDL_IDFAfterIGF.Visible = false;
            // 
            // GTIDL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTIDL";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTIDL_TimeToIdling)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTIDL_TimeToMovement)).EndInit();
            this.CG_OtherSetting.ResumeLayout(false);
            this.CG_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTIDL_ToggleTimes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTIDL_Duration)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label LB_Mode_GB_GTIDL_BasicSetting;
        private System.Windows.Forms.ComboBox CB_GTIDL_Mode;
        private System.Windows.Forms.Label LB_TimeToMovement_GB_GTIDL_BasicSetting;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTIDL_TimeToIdling;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTIDL_TimeToMovement;
        private System.Windows.Forms.Label LB_TimeToStationary_Unit_GB_GTIDL_BasicSetting;
        private System.Windows.Forms.Label LB_TimeToMovement_Unit_GB_GTIDL_BasicSetting;
        private System.Windows.Forms.Label LB_TimeToStationary_GB_GTIDL_BasicSetting;
        private Torvanor.Windows.Forms.CollapsableGroup CG_OtherSetting;
        private System.Windows.Forms.ComboBox CB_GTIDL_OutputStatus;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox CB_GTIDL_OutputID;
        private System.Windows.Forms.Label label302;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTIDL_ToggleTimes;
        private System.Windows.Forms.Label LB_ToggleTimes_GB_GTOWH_IOSetting;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTIDL_Duration;
        private System.Windows.Forms.Label LB_Duration_GB_GTOWH_IOSetting;
        private System.Windows.Forms.Label LB_OutputID_GB_GTOWH_IOSetting;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox CB_GTIDL_IDFAfterIGF;
    }
}
