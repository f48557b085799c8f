#pragma warning disable 1591

namespace Torvanor.ManageTool
{
    partial class GTUPC
    {
        /// <summary> 
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該公開 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 元件設計工具產生的程式碼

        /// <summary> 
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.CHB_GTUPC_AllUPCFieldsMask = new System.Windows.Forms.CheckBox();
            this.label823 = new System.Windows.Forms.Label();
            this.CLB_GTUPC_UPCFieldsMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.CHB_GTUPC_AllUpdateStatusMask = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.CLB_GTUPC_UpdateStatusMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.label458 = new System.Windows.Forms.Label();
            this.CB_GTUPC_ExtendStatusReport = new System.Windows.Forms.ComboBox();
            this.TB_GTUPC_IdentifierNumber = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.NUD_GTUPC_MaxDownloadRetry = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTUPC_UpdateInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTUPC_DownloadTimeout = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.TB_GTUPC_DownloadUrl = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.CHB_GTUPC_ReportEnable = new System.Windows.Forms.CheckBox();
            this.CB_GTUPC_DownloadProtocol = new System.Windows.Forms.ComboBox();
            this.CB_GTUPC_Mode = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.LB_UpdateInterval_Unit_GB_GTUPC_BasicSetting = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.LB_DownloadTimeout_Unit_GB_GTUPC_BasicSetting = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTUPC_MaxDownloadRetry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTUPC_UpdateInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTUPC_DownloadTimeout)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(1109, 52);
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(231, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(194, 15);
            this.LB_CommandTips.Text = "is used to send control command.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(198, 15);
            this.LB_CommandTitle.Text = "Over-the-Air Configuration Update";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.CHB_GTUPC_AllUPCFieldsMask);
            this.CG_MainSetting.Controls.Add(this.CLB_GTUPC_UPCFieldsMask);
            this.CG_MainSetting.Controls.Add(this.CHB_GTUPC_AllUpdateStatusMask);
            this.CG_MainSetting.Controls.Add(this.label823);
            this.CG_MainSetting.Controls.Add(this.CLB_GTUPC_UpdateStatusMask);
            this.CG_MainSetting.Controls.Add(this.label8);
            this.CG_MainSetting.Controls.Add(this.label458);
            this.CG_MainSetting.Controls.Add(this.CB_GTUPC_ExtendStatusReport);
            this.CG_MainSetting.Controls.Add(this.TB_GTUPC_IdentifierNumber);
            this.CG_MainSetting.Controls.Add(this.label7);
            this.CG_MainSetting.Controls.Add(this.NUD_GTUPC_MaxDownloadRetry);
            this.CG_MainSetting.Controls.Add(this.NUD_GTUPC_UpdateInterval);
            this.CG_MainSetting.Controls.Add(this.NUD_GTUPC_DownloadTimeout);
            this.CG_MainSetting.Controls.Add(this.TB_GTUPC_DownloadUrl);
            this.CG_MainSetting.Controls.Add(this.label5);
            this.CG_MainSetting.Controls.Add(this.CHB_GTUPC_ReportEnable);
            this.CG_MainSetting.Controls.Add(this.CB_GTUPC_DownloadProtocol);
            this.CG_MainSetting.Controls.Add(this.CB_GTUPC_Mode);
            this.CG_MainSetting.Controls.Add(this.label6);
            this.CG_MainSetting.Controls.Add(this.label3);
            this.CG_MainSetting.Controls.Add(this.LB_UpdateInterval_Unit_GB_GTUPC_BasicSetting);
            this.CG_MainSetting.Controls.Add(this.label4);
            this.CG_MainSetting.Controls.Add(this.LB_DownloadTimeout_Unit_GB_GTUPC_BasicSetting);
            this.CG_MainSetting.Controls.Add(this.label2);
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Size = new System.Drawing.Size(1109, 394);
            // 
            // CHB_GTUPC_AllUPCFieldsMask
            // 
            this.CHB_GTUPC_AllUPCFieldsMask.AutoSize = true;
            this.CHB_GTUPC_AllUPCFieldsMask.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CHB_GTUPC_AllUPCFieldsMask.Location = new System.Drawing.Point(1008, 275);
            this.CHB_GTUPC_AllUPCFieldsMask.Name = "CHB_GTUPC_AllUPCFieldsMask";
            this.CHB_GTUPC_AllUPCFieldsMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTUPC_AllUPCFieldsMask.TabIndex = 147;
            this.CHB_GTUPC_AllUPCFieldsMask.Text = "Check All";
            this.CHB_GTUPC_AllUPCFieldsMask.UseVisualStyleBackColor = true;
            this.CHB_GTUPC_AllUPCFieldsMask.Visible = false;
            // 
            // label823
            // 
            this.label823.AutoSize = true;
            this.label823.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label823.Location = new System.Drawing.Point(598, 276);
            this.label823.Name = "label823";
            this.label823.Size = new System.Drawing.Size(105, 15);
            this.label823.TabIndex = 145;
            this.label823.Text = "UPC Fields Mask:";
            this.label823.Visible = false;
            // 
            // CLB_GTUPC_UPCFieldsMask
            // 
            this.CLB_GTUPC_UPCFieldsMask.CheckOnClick = true;
            this.CLB_GTUPC_UPCFieldsMask.FormattingEnabled = true;
            this.CLB_GTUPC_UPCFieldsMask.Items.AddRange(new object[] {
            "Identifier Number"});
            this.CLB_GTUPC_UPCFieldsMask.Location = new System.Drawing.Point(775, 275);
            this.CLB_GTUPC_UPCFieldsMask.MaskBitSize = 1;
            this.CLB_GTUPC_UPCFieldsMask.Name = "CLB_GTUPC_UPCFieldsMask";
            this.CLB_GTUPC_UPCFieldsMask.Size = new System.Drawing.Size(226, 36);
            this.CLB_GTUPC_UPCFieldsMask.TabIndex = 146;
            this.CLB_GTUPC_UPCFieldsMask.Visible = false;
            // 
            // CHB_GTUPC_AllUpdateStatusMask
            // 
            this.CHB_GTUPC_AllUpdateStatusMask.AutoSize = true;
            this.CHB_GTUPC_AllUpdateStatusMask.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CHB_GTUPC_AllUpdateStatusMask.Location = new System.Drawing.Point(435, 275);
            this.CHB_GTUPC_AllUpdateStatusMask.Name = "CHB_GTUPC_AllUpdateStatusMask";
            this.CHB_GTUPC_AllUpdateStatusMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTUPC_AllUpdateStatusMask.TabIndex = 144;
            this.CHB_GTUPC_AllUpdateStatusMask.Text = "Check All";
            this.CHB_GTUPC_AllUpdateStatusMask.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(25, 275);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(120, 15);
            this.label8.TabIndex = 142;
            this.label8.Text = "Update Status Mask:";
            // 
            // CLB_GTUPC_UpdateStatusMask
            // 
            this.CLB_GTUPC_UpdateStatusMask.CheckOnClick = true;
            this.CLB_GTUPC_UpdateStatusMask.FormattingEnabled = true;
            this.CLB_GTUPC_UpdateStatusMask.Items.AddRange(new object[] {
            "<ignition off>",
            "<ignition on>"});
            this.CLB_GTUPC_UpdateStatusMask.Location = new System.Drawing.Point(203, 273);
            this.CLB_GTUPC_UpdateStatusMask.MaskBitSize = 2;
            this.CLB_GTUPC_UpdateStatusMask.Name = "CLB_GTUPC_UpdateStatusMask";
            this.CLB_GTUPC_UpdateStatusMask.Size = new System.Drawing.Size(226, 36);
            this.CLB_GTUPC_UpdateStatusMask.TabIndex = 143;
            // 
            // label458
            // 
            this.label458.AutoSize = true;
            this.label458.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label458.Location = new System.Drawing.Point(26, 248);
            this.label458.Name = "label458";
            this.label458.Size = new System.Drawing.Size(105, 15);
            this.label458.TabIndex = 140;
            this.label458.Text = "Identifier Number:";
            // 
            // CB_GTUPC_ExtendStatusReport
            // 
            this.CB_GTUPC_ExtendStatusReport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTUPC_ExtendStatusReport.FormattingEnabled = true;
            this.CB_GTUPC_ExtendStatusReport.Items.AddRange(new object[] {
            "+RESP:GTUPC.",
            "+RESP:GTEUC to include more information"});
            this.CB_GTUPC_ExtendStatusReport.Location = new System.Drawing.Point(203, 212);
            this.CB_GTUPC_ExtendStatusReport.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTUPC_ExtendStatusReport.Name = "CB_GTUPC_ExtendStatusReport";
            this.CB_GTUPC_ExtendStatusReport.Size = new System.Drawing.Size(267, 23);
            this.CB_GTUPC_ExtendStatusReport.TabIndex = 139;
            // 
            // TB_GTUPC_IdentifierNumber
            // 
            this.TB_GTUPC_IdentifierNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TB_GTUPC_IdentifierNumber.Location = new System.Drawing.Point(203, 245);
            this.TB_GTUPC_IdentifierNumber.MaxLength = 8;
            this.TB_GTUPC_IdentifierNumber.Name = "TB_GTUPC_IdentifierNumber";
            this.TB_GTUPC_IdentifierNumber.Size = new System.Drawing.Size(250, 21);
            this.TB_GTUPC_IdentifierNumber.TabIndex = 141;
            this.TB_GTUPC_IdentifierNumber.Text = "00000000";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label7.Location = new System.Drawing.Point(26, 215);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(125, 15);
            this.label7.TabIndex = 138;
            this.label7.Text = "Extend Status Report:";
            // 
            // NUD_GTUPC_MaxDownloadRetry
            // 
            this.NUD_GTUPC_MaxDownloadRetry.Location = new System.Drawing.Point(202, 36);
            this.NUD_GTUPC_MaxDownloadRetry.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.NUD_GTUPC_MaxDownloadRetry.Name = "NUD_GTUPC_MaxDownloadRetry";
            this.NUD_GTUPC_MaxDownloadRetry.Size = new System.Drawing.Size(87, 21);
            this.NUD_GTUPC_MaxDownloadRetry.SkipRegionFrom = 0;
            this.NUD_GTUPC_MaxDownloadRetry.SkipRegionTo = 0;
            this.NUD_GTUPC_MaxDownloadRetry.TabIndex = 135;
            // 
            // NUD_GTUPC_UpdateInterval
            // 
            this.NUD_GTUPC_UpdateInterval.Location = new System.Drawing.Point(203, 121);
            this.NUD_GTUPC_UpdateInterval.Maximum = new decimal(new int[] {
            8760,
            0,
            0,
            0});
            this.NUD_GTUPC_UpdateInterval.Name = "NUD_GTUPC_UpdateInterval";
            this.NUD_GTUPC_UpdateInterval.Size = new System.Drawing.Size(87, 21);
            this.NUD_GTUPC_UpdateInterval.SkipRegionFrom = 0;
            this.NUD_GTUPC_UpdateInterval.SkipRegionTo = 0;
            this.NUD_GTUPC_UpdateInterval.TabIndex = 136;
            // 
            // NUD_GTUPC_DownloadTimeout
            // 
            this.NUD_GTUPC_DownloadTimeout.Location = new System.Drawing.Point(202, 63);
            this.NUD_GTUPC_DownloadTimeout.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_GTUPC_DownloadTimeout.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_GTUPC_DownloadTimeout.Name = "NUD_GTUPC_DownloadTimeout";
            this.NUD_GTUPC_DownloadTimeout.Size = new System.Drawing.Size(87, 21);
            this.NUD_GTUPC_DownloadTimeout.SkipRegionFrom = 0;
            this.NUD_GTUPC_DownloadTimeout.SkipRegionTo = 0;
            this.NUD_GTUPC_DownloadTimeout.TabIndex = 137;
            this.NUD_GTUPC_DownloadTimeout.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // TB_GTUPC_DownloadUrl
            // 
            this.TB_GTUPC_DownloadUrl.Location = new System.Drawing.Point(203, 148);
            this.TB_GTUPC_DownloadUrl.MaxLength = 200;
            this.TB_GTUPC_DownloadUrl.Name = "TB_GTUPC_DownloadUrl";
            this.TB_GTUPC_DownloadUrl.Size = new System.Drawing.Size(549, 21);
            this.TB_GTUPC_DownloadUrl.TabIndex = 134;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(26, 149);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(94, 15);
            this.label5.TabIndex = 133;
            this.label5.Text = "Download URL:";
            // 
            // CHB_GTUPC_ReportEnable
            // 
            this.CHB_GTUPC_ReportEnable.AutoSize = true;
            this.CHB_GTUPC_ReportEnable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CHB_GTUPC_ReportEnable.Location = new System.Drawing.Point(302, 96);
            this.CHB_GTUPC_ReportEnable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CHB_GTUPC_ReportEnable.Name = "CHB_GTUPC_ReportEnable";
            this.CHB_GTUPC_ReportEnable.Size = new System.Drawing.Size(105, 19);
            this.CHB_GTUPC_ReportEnable.TabIndex = 132;
            this.CHB_GTUPC_ReportEnable.Text = "Report Enable";
            this.CHB_GTUPC_ReportEnable.UseVisualStyleBackColor = true;
            // 
            // CB_GTUPC_DownloadProtocol
            // 
            this.CB_GTUPC_DownloadProtocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTUPC_DownloadProtocol.FormattingEnabled = true;
            this.CB_GTUPC_DownloadProtocol.Items.AddRange(new object[] {
            "HTTP"});
            this.CB_GTUPC_DownloadProtocol.Location = new System.Drawing.Point(202, 91);
            this.CB_GTUPC_DownloadProtocol.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTUPC_DownloadProtocol.Name = "CB_GTUPC_DownloadProtocol";
            this.CB_GTUPC_DownloadProtocol.Size = new System.Drawing.Size(88, 23);
            this.CB_GTUPC_DownloadProtocol.TabIndex = 123;
            // 
            // CB_GTUPC_Mode
            // 
            this.CB_GTUPC_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTUPC_Mode.FormattingEnabled = true;
            this.CB_GTUPC_Mode.Items.AddRange(new object[] {
            "Disable this function",
            "Enable this function"});
            this.CB_GTUPC_Mode.Location = new System.Drawing.Point(203, 178);
            this.CB_GTUPC_Mode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTUPC_Mode.Name = "CB_GTUPC_Mode";
            this.CB_GTUPC_Mode.Size = new System.Drawing.Size(267, 23);
            this.CB_GTUPC_Mode.TabIndex = 124;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(26, 184);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(40, 15);
            this.label6.TabIndex = 130;
            this.label6.Text = "Mode:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(25, 97);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(114, 15);
            this.label3.TabIndex = 131;
            this.label3.Text = "Download Protocol:";
            // 
            // LB_UpdateInterval_Unit_GB_GTUPC_BasicSetting
            // 
            this.LB_UpdateInterval_Unit_GB_GTUPC_BasicSetting.AutoSize = true;
            this.LB_UpdateInterval_Unit_GB_GTUPC_BasicSetting.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LB_UpdateInterval_Unit_GB_GTUPC_BasicSetting.Location = new System.Drawing.Point(300, 123);
            this.LB_UpdateInterval_Unit_GB_GTUPC_BasicSetting.Name = "LB_UpdateInterval_Unit_GB_GTUPC_BasicSetting";
            this.LB_UpdateInterval_Unit_GB_GTUPC_BasicSetting.Size = new System.Drawing.Size(32, 15);
            this.LB_UpdateInterval_Unit_GB_GTUPC_BasicSetting.TabIndex = 129;
            this.LB_UpdateInterval_Unit_GB_GTUPC_BasicSetting.Text = "hour";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(26, 124);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(92, 15);
            this.label4.TabIndex = 128;
            this.label4.Text = "Update Interval:";
            // 
            // LB_DownloadTimeout_Unit_GB_GTUPC_BasicSetting
            // 
            this.LB_DownloadTimeout_Unit_GB_GTUPC_BasicSetting.AutoSize = true;
            this.LB_DownloadTimeout_Unit_GB_GTUPC_BasicSetting.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LB_DownloadTimeout_Unit_GB_GTUPC_BasicSetting.Location = new System.Drawing.Point(299, 66);
            this.LB_DownloadTimeout_Unit_GB_GTUPC_BasicSetting.Name = "LB_DownloadTimeout_Unit_GB_GTUPC_BasicSetting";
            this.LB_DownloadTimeout_Unit_GB_GTUPC_BasicSetting.Size = new System.Drawing.Size(28, 15);
            this.LB_DownloadTimeout_Unit_GB_GTUPC_BasicSetting.TabIndex = 127;
            this.LB_DownloadTimeout_Unit_GB_GTUPC_BasicSetting.Text = "min";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(25, 68);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(114, 15);
            this.label2.TabIndex = 125;
            this.label2.Text = "Download Timeout:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(25, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(121, 15);
            this.label1.TabIndex = 126;
            this.label1.Text = "Max Download Retry:";
            // 
            // GTUPC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTUPC";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTUPC_MaxDownloadRetry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTUPC_UpdateInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTUPC_DownloadTimeout)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.CheckBox CHB_GTUPC_AllUPCFieldsMask;
        private System.Windows.Forms.Label label823;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTUPC_UPCFieldsMask;
        private System.Windows.Forms.CheckBox CHB_GTUPC_AllUpdateStatusMask;
        private System.Windows.Forms.Label label8;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTUPC_UpdateStatusMask;
        private System.Windows.Forms.Label label458;
        private System.Windows.Forms.ComboBox CB_GTUPC_ExtendStatusReport;
        private System.Windows.Forms.TextBox TB_GTUPC_IdentifierNumber;
        private System.Windows.Forms.Label label7;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTUPC_MaxDownloadRetry;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTUPC_UpdateInterval;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTUPC_DownloadTimeout;
        private System.Windows.Forms.TextBox TB_GTUPC_DownloadUrl;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox CHB_GTUPC_ReportEnable;
        private System.Windows.Forms.ComboBox CB_GTUPC_DownloadProtocol;
        private System.Windows.Forms.ComboBox CB_GTUPC_Mode;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label LB_UpdateInterval_Unit_GB_GTUPC_BasicSetting;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label LB_DownloadTimeout_Unit_GB_GTUPC_BasicSetting;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
    }
}
