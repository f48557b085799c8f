namespace Torvanor.ManageTool
{
    partial class GTOSM
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region UI
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox CB_GTOSM_ID;
        private System.Windows.Forms.GroupBox GB_OSMReportMask;
        private Windows.Forms.AdvanceCheckedListBox CLB_GTOSM_OSMReportMask;
        private System.Windows.Forms.CheckBox CHB_GTOSM_AllOSMReportMask;
        private System.Windows.Forms.ComboBox CB_GTOSM_Mode;
        private System.Windows.Forms.Label label2;
        private Windows.Forms.AdvanceNumericUpDown NUD_GTOSM_SendInterval;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.Label label173;
        private Windows.Forms.CollapsableGroup CG_IDSetting;
        private Windows.Forms.AdvanceNumericUpDown NUD_GTOSM_MaxThreshold;
        private Windows.Forms.AdvanceNumericUpDown NUD_GTOSM_MinThreshold;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.Label LB_GTOSM_UnitMaxThreshold;
        private System.Windows.Forms.Label LB_GTOSM_UnitMinThreshold;
        #endregion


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
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.CB_GTOSM_ID = new System.Windows.Forms.ComboBox();
            this.GB_OSMReportMask = new System.Windows.Forms.GroupBox();
            this.CLB_GTOSM_OSMReportMask = new Windows.Forms.AdvanceCheckedListBox();
            this.CHB_GTOSM_AllOSMReportMask = new System.Windows.Forms.CheckBox();
            this.CB_GTOSM_Mode = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.NUD_GTOSM_SendInterval = new Windows.Forms.AdvanceNumericUpDown();
            this.label171 = new System.Windows.Forms.Label();
            this.label173 = new System.Windows.Forms.Label();
            this.CG_IDSetting = new Windows.Forms.CollapsableGroup();
            this.NUD_GTOSM_MaxThreshold = new Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTOSM_MinThreshold = new Windows.Forms.AdvanceNumericUpDown();
            this.label163 = new System.Windows.Forms.Label();
            this.label162 = new System.Windows.Forms.Label();
            this.LB_GTOSM_UnitMaxThreshold = new System.Windows.Forms.Label();
            this.LB_GTOSM_UnitMinThreshold = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.GB_OSMReportMask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTOSM_SendInterval)).BeginInit();
            this.CG_IDSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTOSM_MaxThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTOSM_MinThreshold)).BeginInit();
            this.SuspendLayout();
            // 
            // panelCommand
            // 
            this.panelCommand.Controls.Add(this.CG_IDSetting);
            this.panelCommand.Controls.SetChildIndex(this.panel1, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_MainSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_IDSetting, 0);
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(1109, 52);
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(183, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(426, 15);
            this.LB_CommandTips.Text = "is used to monitor vehicle records based on the information read from OBDII.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(141, 15);
            this.LB_CommandTitle.Text = "OBDII Status Monitoring";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.NUD_GTOSM_SendInterval);
            this.CG_MainSetting.Controls.Add(this.label171);
            this.CG_MainSetting.Controls.Add(this.label173);
            this.CG_MainSetting.Controls.Add(this.CB_GTOSM_Mode);
            this.CG_MainSetting.Controls.Add(this.label2);
            this.CG_MainSetting.Controls.Add(this.GB_OSMReportMask);
            this.CG_MainSetting.Controls.Add(this.CB_GTOSM_ID);
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Size = new System.Drawing.Size(1109, 302);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(29, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(22, 15);
            this.label1.TabIndex = 76;
            this.label1.Text = "ID:";
            // 
            // CB_GTOSM_ID
            // 
            this.CB_GTOSM_ID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTOSM_ID.FormattingEnabled = true;
            this.CB_GTOSM_ID.Items.AddRange(new object[] {
            "Engine RPM",
            "Vehicle Speed",
            "Engine Coolant Temperature",
            "Fuel Consumption",
            "MIL Status",
            "Number of DTCs",
            "Throttle Position",
            "Engine Load",
            "Fuel Level Input"});
            this.CB_GTOSM_ID.Location = new System.Drawing.Point(111, 33);
            this.CB_GTOSM_ID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTOSM_ID.Name = "CB_GTOSM_ID";
            this.CB_GTOSM_ID.Size = new System.Drawing.Size(266, 23);
            this.CB_GTOSM_ID.TabIndex = 77;
            // 
            // GB_OSMReportMask
            // 
            this.GB_OSMReportMask.Controls.Add(this.CLB_GTOSM_OSMReportMask);
            this.GB_OSMReportMask.Controls.Add(this.CHB_GTOSM_AllOSMReportMask);
            this.GB_OSMReportMask.Location = new System.Drawing.Point(32, 101);
            this.GB_OSMReportMask.Name = "GB_OSMReportMask";
            this.GB_OSMReportMask.Size = new System.Drawing.Size(781, 151);
            this.GB_OSMReportMask.TabIndex = 78;
            this.GB_OSMReportMask.TabStop = false;
            this.GB_OSMReportMask.Text = "OSM Report Mask:";
            // 
            // CLB_GTOSM_OSMReportMask
            // 
            this.CLB_GTOSM_OSMReportMask.CheckOnClick = true;
            this.CLB_GTOSM_OSMReportMask.ColumnWidth = 200;
            this.CLB_GTOSM_OSMReportMask.FormattingEnabled = true;
            this.CLB_GTOSM_OSMReportMask.Items.AddRange(new object[] {
            "VIN",
            "OBD Connect",
            "OBD Power Voltage",
            "Support PIDs",
            "Engine RPM",
            "Vehicle Speed",
            "Engine Coolant Temperature",
            "Fuel Consumption",
            "DTCs Cleared Distance",
            "MIL Activated Distance",
            "MIL Status",
            "Number of DTCs",
            "Diagnostic Trouble Codes",
            "Throttle Position",
            "Engine Load",
            "Fuel Level Input",
            "OBD Protocol",
            "GNSS Information",
            "GSM Information",
            "Mileage"});
            this.CLB_GTOSM_OSMReportMask.Location = new System.Drawing.Point(22, 21);
            this.CLB_GTOSM_OSMReportMask.MaskBitSize = 20;
            this.CLB_GTOSM_OSMReportMask.MultiColumn = true;
            this.CLB_GTOSM_OSMReportMask.Name = "CLB_GTOSM_OSMReportMask";
            this.CLB_GTOSM_OSMReportMask.Size = new System.Drawing.Size(658, 116);
            this.CLB_GTOSM_OSMReportMask.TabIndex = 11;
            // 
            // CHB_GTOSM_AllOSMReportMask
            // 
            this.CHB_GTOSM_AllOSMReportMask.AutoSize = true;
            this.CHB_GTOSM_AllOSMReportMask.Location = new System.Drawing.Point(686, 21);
            this.CHB_GTOSM_AllOSMReportMask.Name = "CHB_GTOSM_AllOSMReportMask";
            this.CHB_GTOSM_AllOSMReportMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTOSM_AllOSMReportMask.TabIndex = 10;
            this.CHB_GTOSM_AllOSMReportMask.Text = "Check All";
            this.CHB_GTOSM_AllOSMReportMask.UseVisualStyleBackColor = true;
            // 
            // CB_GTOSM_Mode
            // 
            this.CB_GTOSM_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTOSM_Mode.FormattingEnabled = true;
            this.CB_GTOSM_Mode.Items.AddRange(new object[] {
            "Disable the status monitor",
            "Report +RESP:GTOSM if the current value of the monitored record is within the range d" +
                "efined by <Min Threshold> and <Max Threshold>",
            "Report +RESP:GTOSM if the current value of the monitored record is outside the range" +
                " defined by <Min Threshold> and <Max Threshold>"});
            this.CB_GTOSM_Mode.Location = new System.Drawing.Point(111, 67);
            this.CB_GTOSM_Mode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTOSM_Mode.Name = "CB_GTOSM_Mode";
            this.CB_GTOSM_Mode.Size = new System.Drawing.Size(782, 23);
            this.CB_GTOSM_Mode.TabIndex = 81;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(29, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 15);
            this.label2.TabIndex = 80;
            this.label2.Text = "Mode:";
            // 
            // NUD_GTOSM_SendInterval
            // 
            this.NUD_GTOSM_SendInterval.Location = new System.Drawing.Point(111, 268);
            this.NUD_GTOSM_SendInterval.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.NUD_GTOSM_SendInterval.Name = "NUD_GTOSM_SendInterval";
            this.NUD_GTOSM_SendInterval.Size = new System.Drawing.Size(85, 21);
            this.NUD_GTOSM_SendInterval.SkipRegionFrom = 0;
            this.NUD_GTOSM_SendInterval.SkipRegionTo = 0;
            this.NUD_GTOSM_SendInterval.TabIndex = 136;
            this.NUD_GTOSM_SendInterval.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(29, 270);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(81, 15);
            this.label171.TabIndex = 134;
            this.label171.Text = "Send Interval:";
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(202, 271);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(27, 15);
            this.label173.TabIndex = 135;
            this.label173.Text = "sec";
            // 
            // CG_IDSetting
            // 
            this.CG_IDSetting.Caption = "ID Settings";
            this.CG_IDSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_IDSetting.Controls.Add(this.NUD_GTOSM_MaxThreshold);
            this.CG_IDSetting.Controls.Add(this.NUD_GTOSM_MinThreshold);
            this.CG_IDSetting.Controls.Add(this.label163);
            this.CG_IDSetting.Controls.Add(this.label162);
            this.CG_IDSetting.Controls.Add(this.LB_GTOSM_UnitMaxThreshold);
            this.CG_IDSetting.Controls.Add(this.LB_GTOSM_UnitMinThreshold);
            this.CG_IDSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_IDSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CG_IDSetting.Location = new System.Drawing.Point(0, 354);
            this.CG_IDSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_IDSetting.Name = "CG_IDSetting";
            this.CG_IDSetting.Size = new System.Drawing.Size(1109, 83);
            this.CG_IDSetting.TabIndex = 57;
            this.CG_IDSetting.TabStop = false;
            // 
            // NUD_GTOSM_MaxThreshold
            // 
            this.NUD_GTOSM_MaxThreshold.Location = new System.Drawing.Point(363, 38);
            this.NUD_GTOSM_MaxThreshold.Maximum = new decimal(new int[] {
            16383,
            0,
            0,
            0});
            this.NUD_GTOSM_MaxThreshold.Name = "NUD_GTOSM_MaxThreshold";
            this.NUD_GTOSM_MaxThreshold.Size = new System.Drawing.Size(85, 21);
            this.NUD_GTOSM_MaxThreshold.SkipRegionFrom = 0;
            this.NUD_GTOSM_MaxThreshold.SkipRegionTo = 0;
            this.NUD_GTOSM_MaxThreshold.TabIndex = 141;
            // 
            // NUD_GTOSM_MinThreshold
            // 
            this.NUD_GTOSM_MinThreshold.Location = new System.Drawing.Point(111, 38);
            this.NUD_GTOSM_MinThreshold.Maximum = new decimal(new int[] {
            16383,
            0,
            0,
            0});
            this.NUD_GTOSM_MinThreshold.Name = "NUD_GTOSM_MinThreshold";
            this.NUD_GTOSM_MinThreshold.Size = new System.Drawing.Size(85, 21);
            this.NUD_GTOSM_MinThreshold.SkipRegionFrom = 0;
            this.NUD_GTOSM_MinThreshold.SkipRegionTo = 0;
            this.NUD_GTOSM_MinThreshold.TabIndex = 140;
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(17, 40);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(88, 15);
            this.label163.TabIndex = 136;
            this.label163.Text = "Min Threshold:";
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(267, 41);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(90, 15);
            this.label162.TabIndex = 137;
            this.label162.Text = "Max Threshold:";
            // 
            // LB_GTOSM_UnitMaxThreshold
            // 
            this.LB_GTOSM_UnitMaxThreshold.AutoSize = true;
            this.LB_GTOSM_UnitMaxThreshold.Location = new System.Drawing.Point(454, 41);
            this.LB_GTOSM_UnitMaxThreshold.Name = "LB_GTOSM_UnitMaxThreshold";
            this.LB_GTOSM_UnitMaxThreshold.Size = new System.Drawing.Size(29, 15);
            this.LB_GTOSM_UnitMaxThreshold.TabIndex = 139;
            this.LB_GTOSM_UnitMaxThreshold.Text = "rpm";
            // 
            // LB_GTOSM_UnitMinThreshold
            // 
            this.LB_GTOSM_UnitMinThreshold.AutoSize = true;
            this.LB_GTOSM_UnitMinThreshold.Location = new System.Drawing.Point(202, 41);
            this.LB_GTOSM_UnitMinThreshold.Name = "LB_GTOSM_UnitMinThreshold";
            this.LB_GTOSM_UnitMinThreshold.Size = new System.Drawing.Size(29, 15);
            this.LB_GTOSM_UnitMinThreshold.TabIndex = 138;
            this.LB_GTOSM_UnitMinThreshold.Text = "rpm";
            // 
            // GTOSM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTOSM";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.GB_OSMReportMask.ResumeLayout(false);
            this.GB_OSMReportMask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTOSM_SendInterval)).EndInit();
            this.CG_IDSetting.ResumeLayout(false);
            this.CG_IDSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTOSM_MaxThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTOSM_MinThreshold)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
