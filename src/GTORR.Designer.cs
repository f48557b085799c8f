namespace Torvanor.ManageTool
{
    partial class GTORR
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

        #region Set の Component Designer 生成したコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.CB_GTORR_Command = new System.Windows.Forms.ComboBox();
            this.GB_ReportMask = new System.Windows.Forms.GroupBox();
            this.CLB_GTORR_ReportMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.CHB_GTORR_AllReportMask = new System.Windows.Forms.CheckBox();
            this.GB_ExecuteMask = new System.Windows.Forms.GroupBox();
            this.CHB_GTORR_AllExecuteMask = new System.Windows.Forms.CheckBox();
            this.CLB_GTORR_ExecuteMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.GB_ReportMask.SuspendLayout();
            this.GB_ExecuteMask.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelCommand
            // 
            this.panelCommand.Size = new System.Drawing.Size(1122, 333);
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(1105, 52);
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(183, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(794, 15);
            this.LB_CommandTips.Text = "is used to execute operations or read information from the vehicle via OBDII inter" +
                "face.This command WON\'T be sent when \"Send All\" is executed.\r\n";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(147, 15);
            this.LB_CommandTitle.Text = "OBDII Real Time Request";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.GB_ReportMask);
            this.CG_MainSetting.Controls.Add(this.GB_ExecuteMask);
            this.CG_MainSetting.Controls.Add(this.CB_GTORR_Command);
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Size = new System.Drawing.Size(1105, 333);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(29, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(69, 15);
            this.label1.TabIndex = 76;
            this.label1.Text = "Command:";
            // 
            // CB_GTORR_Command
            // 
            this.CB_GTORR_Command.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTORR_Command.FormattingEnabled = true;
            this.CB_GTORR_Command.Items.AddRange(new object[] {
            "Reading operation",
            "Executing operation"});
            this.CB_GTORR_Command.Location = new System.Drawing.Point(180, 33);
            this.CB_GTORR_Command.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTORR_Command.Name = "CB_GTORR_Command";
            this.CB_GTORR_Command.Size = new System.Drawing.Size(199, 23);
            this.CB_GTORR_Command.TabIndex = 77;
            // 
            // GB_ReportMask
            // 
            this.GB_ReportMask.Controls.Add(this.CLB_GTORR_ReportMask);
            this.GB_ReportMask.Controls.Add(this.CHB_GTORR_AllReportMask);
            this.GB_ReportMask.Location = new System.Drawing.Point(32, 63);
            this.GB_ReportMask.Name = "GB_ReportMask";
            this.GB_ReportMask.Size = new System.Drawing.Size(781, 151);
            this.GB_ReportMask.TabIndex = 78;
            this.GB_ReportMask.TabStop = false;
            this.GB_ReportMask.Text = "Read Mask:";
            // 
            // CLB_GTORR_ReportMask
            // 
            this.CLB_GTORR_ReportMask.CheckOnClick = true;
            this.CLB_GTORR_ReportMask.ColumnWidth = 200;
            this.CLB_GTORR_ReportMask.FormattingEnabled = true;
            this.CLB_GTORR_ReportMask.Items.AddRange(new object[] {
            "VIN",
            "OBD Connection",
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
            "OBD Mileage",
            "GNSS Information",
            "GSM Information",
            "Mileage"});
            this.CLB_GTORR_ReportMask.Location = new System.Drawing.Point(22, 21);
            this.CLB_GTORR_ReportMask.MaskBitSize = 20;
            this.CLB_GTORR_ReportMask.MultiColumn = true;
            this.CLB_GTORR_ReportMask.Name = "CLB_GTORR_ReportMask";
            this.CLB_GTORR_ReportMask.Size = new System.Drawing.Size(658, 116);
            this.CLB_GTORR_ReportMask.TabIndex = 11;
            // 
            // CHB_GTORR_AllReportMask
            // 
            this.CHB_GTORR_AllReportMask.AutoSize = true;
            this.CHB_GTORR_AllReportMask.Location = new System.Drawing.Point(686, 21);
            this.CHB_GTORR_AllReportMask.Name = "CHB_GTORR_AllReportMask";
            this.CHB_GTORR_AllReportMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTORR_AllReportMask.TabIndex = 10;
            this.CHB_GTORR_AllReportMask.Text = "Check All";
            this.CHB_GTORR_AllReportMask.UseVisualStyleBackColor = true;
            // 
            // GB_ExecuteMask
            // 
            this.GB_ExecuteMask.Controls.Add(this.CHB_GTORR_AllExecuteMask);
            this.GB_ExecuteMask.Controls.Add(this.CLB_GTORR_ExecuteMask);
            this.GB_ExecuteMask.Enabled = false;
            this.GB_ExecuteMask.Location = new System.Drawing.Point(34, 226);
            this.GB_ExecuteMask.Name = "GB_ExecuteMask";
            this.GB_ExecuteMask.Size = new System.Drawing.Size(779, 81);
            this.GB_ExecuteMask.TabIndex = 79;
            this.GB_ExecuteMask.TabStop = false;
            this.GB_ExecuteMask.Text = "Execute Mask:";
            // 
            // CHB_GTORR_AllExecuteMask
            // 
            this.CHB_GTORR_AllExecuteMask.AutoSize = true;
            this.CHB_GTORR_AllExecuteMask.Location = new System.Drawing.Point(690, 20);
            this.CHB_GTORR_AllExecuteMask.Name = "CHB_GTORR_AllExecuteMask";
            this.CHB_GTORR_AllExecuteMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTORR_AllExecuteMask.TabIndex = 11;
            this.CHB_GTORR_AllExecuteMask.Text = "Check All";
            this.CHB_GTORR_AllExecuteMask.UseVisualStyleBackColor = true;
            // 
            // CLB_GTORR_ExecuteMask
            // 
            this.CLB_GTORR_ExecuteMask.CheckOnClick = true;
            this.CLB_GTORR_ExecuteMask.ColumnWidth = 400;
            this.CLB_GTORR_ExecuteMask.FormattingEnabled = true;
            this.CLB_GTORR_ExecuteMask.Items.AddRange(new object[] {
            "Clear/reset emission – related diagnostic information"});
            this.CLB_GTORR_ExecuteMask.Location = new System.Drawing.Point(22, 18);
            this.CLB_GTORR_ExecuteMask.MaskBitSize = 4;
            this.CLB_GTORR_ExecuteMask.MultiColumn = true;
            this.CLB_GTORR_ExecuteMask.Name = "CLB_GTORR_ExecuteMask";
            this.CLB_GTORR_ExecuteMask.Size = new System.Drawing.Size(652, 52);
            this.CLB_GTORR_ExecuteMask.TabIndex = 10;
            // 
            // GTORR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTORR";
            this.Size = new System.Drawing.Size(1122, 333);
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.GB_ReportMask.ResumeLayout(false);
            this.GB_ReportMask.PerformLayout();
            this.GB_ExecuteMask.ResumeLayout(false);
            this.GB_ExecuteMask.PerformLayout();
            this.ResumeLayout(false);

        }
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox CB_GTORR_Command;
        private System.Windows.Forms.GroupBox GB_ReportMask;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTORR_ReportMask;
        private System.Windows.Forms.CheckBox CHB_GTORR_AllReportMask;
        private System.Windows.Forms.GroupBox GB_ExecuteMask;
        private System.Windows.Forms.CheckBox CHB_GTORR_AllExecuteMask;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTORR_ExecuteMask;

        #endregion
    }
}
