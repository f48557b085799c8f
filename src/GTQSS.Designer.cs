using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    partial class GTQSS
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// Release all resources being used.
        /// </summary> 
        /// <param name="disposing">true if you want to release managed resources; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method of Designer support; do not use this method
        /// to modify the contents of this method using the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GTQSS));
            this.panel56 = new System.Windows.Forms.Panel();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.LB_GTQSS_ToolTip = new System.Windows.Forms.Label();
            this.CB_GTQSS_ReportMode = new System.Windows.Forms.ComboBox();
            this.label111 = new System.Windows.Forms.Label();
            this.CG_OtherSetting = new Torvanor.Windows.Forms.CollapsableGroup();
            this.label11 = new System.Windows.Forms.Label();
            this.NUD_GTQSS_DNSLookupInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.CB_GTQSS_SACKEnable = new System.Windows.Forms.ComboBox();
            this.CHB_GTQSS_SMSACKEnable = new System.Windows.Forms.CheckBox();
            this.label361 = new System.Windows.Forms.Label();
            this.CB_GTQSS_ProtocolFormat = new System.Windows.Forms.ComboBox();
            this.NUD_GTQSS_HeartbeatInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.CB_GTQSS_BufferMode = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label319 = new System.Windows.Forms.Label();
            this.CG_BackendServerSetting = new Torvanor.Windows.Forms.CollapsableGroup();
            this.NUD_GTQSS_MainServerPort = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.TB_GTQSS_BackupServerIP = new System.Windows.Forms.TextBox();
            this.TB_GTQSS_SMSGateway = new System.Windows.Forms.TextBox();
            this.NUD_GTQSS_BackupServerPort = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.TB_GTQSS_MainServerIP = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.CG_GPRSSettings = new Torvanor.Windows.Forms.CollapsableGroup();
            this.TB_GTQSS_APNPassWord = new System.Windows.Forms.TextBox();
            this.TB_GTQSS_APNUserName = new System.Windows.Forms.TextBox();
            this.TB_GTQSS_APN = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.panel56.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.CG_OtherSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTQSS_DNSLookupInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTQSS_HeartbeatInterval)).BeginInit();
            this.CG_BackendServerSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTQSS_MainServerPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTQSS_BackupServerPort)).BeginInit();
            this.CG_GPRSSettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelCommand
            // 
            this.panelCommand.Controls.Add(this.CG_OtherSetting);
            this.panelCommand.Controls.Add(this.CG_BackendServerSetting);
            this.panelCommand.Controls.Add(this.CG_GPRSSettings);
            this.panelCommand.Size = new System.Drawing.Size(1109, 333);
            this.panelCommand.Controls.SetChildIndex(this.panel1, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_MainSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_GPRSSettings, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_BackendServerSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_OtherSetting, 0);
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(1092, 52);
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(155, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(534, 15);
            this.LB_CommandTips.Text = "is used to configure the parameters for network data connection and backend server" +
    " information.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(121, 15);
            this.LB_CommandTitle.Text = "Quick Start Settings";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.CB_GTQSS_ReportMode);
            this.CG_MainSetting.Controls.Add(this.label111);
            this.CG_MainSetting.Controls.Add(this.panel56);
            this.CG_MainSetting.Size = new System.Drawing.Size(1092, 70);
            // 
            // panel56
            // 
            this.panel56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel56.Controls.Add(this.pictureBox10);
            this.panel56.Controls.Add(this.pictureBox1);
            this.panel56.Controls.Add(this.LB_GTQSS_ToolTip);
            this.panel56.Location = new System.Drawing.Point(28, 72);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(732, 47);
            this.panel56.TabIndex = 8;
            // 
            // pictureBox10
            // 
            this.pictureBox10.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox10.Image")));
            this.pictureBox10.Location = new System.Drawing.Point(16, 8);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(33, 31);
            this.pictureBox10.TabIndex = 7;
            this.pictureBox10.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(16, 8);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(33, 31);
            this.pictureBox1.TabIndex = 5;
            this.pictureBox1.TabStop = false;
            // 
            // LB_GTQSS_ToolTip
            // 
            this.LB_GTQSS_ToolTip.BackColor = System.Drawing.Color.Transparent;
            this.LB_GTQSS_ToolTip.ForeColor = System.Drawing.Color.Black;
            this.LB_GTQSS_ToolTip.Location = new System.Drawing.Point(56, 7);
            this.LB_GTQSS_ToolTip.Name = "LB_GTQSS_ToolTip";
            this.LB_GTQSS_ToolTip.Size = new System.Drawing.Size(665, 30);
            this.LB_GTQSS_ToolTip.TabIndex = 4;
            this.LB_GTQSS_ToolTip.Text = "It is suggest to set heartbeat interval and enable SACK in UDP mode. If there are " +
    "enable, the backend server should respond heartbeat data(+SACK:GTHBD) and SACK r" +
    "eports to unit.";
            // 
            // CB_GTQSS_ReportMode
            // 
            this.CB_GTQSS_ReportMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTQSS_ReportMode.FormattingEnabled = true;
            this.CB_GTQSS_ReportMode.Items.AddRange(new object[] {
            "Stop reporting",
            "TCP short-connection preferred mode",
            "TCP short-connection forced mode",
            "TCP long-connection mode",
            "UDP mode",
            "Force on SMS",
            "UDP with fixed local port",
            "TCP long-connection mode with the backup server"});
            this.CB_GTQSS_ReportMode.Location = new System.Drawing.Point(159, 36);
            this.CB_GTQSS_ReportMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTQSS_ReportMode.Name = "CB_GTQSS_ReportMode";
            this.CB_GTQSS_ReportMode.Size = new System.Drawing.Size(300, 23);
            this.CB_GTQSS_ReportMode.TabIndex = 7;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(25, 39);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(80, 15);
            this.label111.TabIndex = 6;
            this.label111.Text = "Report Mode:";
            // 
            // CG_OtherSetting
            // 
            this.CG_OtherSetting.Caption = "Other Settings";
            this.CG_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_OtherSetting.Controls.Add(this.label11);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTQSS_DNSLookupInterval);
            this.CG_OtherSetting.Controls.Add(this.label13);
            this.CG_OtherSetting.Controls.Add(this.label10);
            this.CG_OtherSetting.Controls.Add(this.CB_GTQSS_SACKEnable);
            this.CG_OtherSetting.Controls.Add(this.CHB_GTQSS_SMSACKEnable);
            this.CG_OtherSetting.Controls.Add(this.label361);
            this.CG_OtherSetting.Controls.Add(this.CB_GTQSS_ProtocolFormat);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTQSS_HeartbeatInterval);
            this.CG_OtherSetting.Controls.Add(this.CB_GTQSS_BufferMode);
            this.CG_OtherSetting.Controls.Add(this.label8);
            this.CG_OtherSetting.Controls.Add(this.label9);
            this.CG_OtherSetting.Controls.Add(this.label319);
            this.CG_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 103);
            this.CG_OtherSetting.Location = new System.Drawing.Point(0, 427);
            this.CG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_OtherSetting.Name = "CG_OtherSetting";
            this.CG_OtherSetting.Size = new System.Drawing.Size(1092, 203);
            this.CG_OtherSetting.TabIndex = 53;
            this.CG_OtherSetting.TabStop = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(243, 173);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(28, 15);
            this.label11.TabIndex = 34;
            this.label11.Text = "min";
            this.label11.Visible = false;
            // 
            // NUD_GTQSS_DNSLookupInterval
            // 
            this.NUD_GTQSS_DNSLookupInterval.Location = new System.Drawing.Point(152, 170);
            this.NUD_GTQSS_DNSLookupInterval.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTQSS_DNSLookupInterval.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.NUD_GTQSS_DNSLookupInterval.Name = "NUD_GTQSS_DNSLookupInterval";
            this.NUD_GTQSS_DNSLookupInterval.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTQSS_DNSLookupInterval.SkipRegionFrom = 0;
            this.NUD_GTQSS_DNSLookupInterval.SkipRegionTo = 0;
            this.NUD_GTQSS_DNSLookupInterval.TabIndex = 35;
            this.NUD_GTQSS_DNSLookupInterval.Visible = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(16, 173);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(122, 15);
            this.label13.TabIndex = 33;
            this.label13.Text = "DNS Lookup Interval:";
            this.label13.Visible = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(18, 73);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(84, 15);
            this.label10.TabIndex = 30;
            this.label10.Text = "SACK Enable:";
            // 
            // CB_GTQSS_SACKEnable
            // 
            this.CB_GTQSS_SACKEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTQSS_SACKEnable.FormattingEnabled = true;
            this.CB_GTQSS_SACKEnable.Items.AddRange(new object[] {
            "Disable SACK",
            "Receive SACK and check it"});
            this.CB_GTQSS_SACKEnable.Location = new System.Drawing.Point(152, 70);
            this.CB_GTQSS_SACKEnable.Name = "CB_GTQSS_SACKEnable";
            this.CB_GTQSS_SACKEnable.Size = new System.Drawing.Size(205, 23);
            this.CB_GTQSS_SACKEnable.TabIndex = 31;
            // 
            // CHB_GTQSS_SMSACKEnable
            // 
            this.CHB_GTQSS_SMSACKEnable.AutoSize = true;
            this.CHB_GTQSS_SMSACKEnable.Location = new System.Drawing.Point(296, 39);
            this.CHB_GTQSS_SMSACKEnable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CHB_GTQSS_SMSACKEnable.Name = "CHB_GTQSS_SMSACKEnable";
            this.CHB_GTQSS_SMSACKEnable.Size = new System.Drawing.Size(119, 19);
            this.CHB_GTQSS_SMSACKEnable.TabIndex = 23;
            this.CHB_GTQSS_SMSACKEnable.Text = "SMS ACK Enable";
            this.CHB_GTQSS_SMSACKEnable.UseVisualStyleBackColor = true;
            this.CHB_GTQSS_SMSACKEnable.Visible = false;
            // 
            // label361
            // 
            this.label361.AutoSize = true;
            this.label361.Location = new System.Drawing.Point(16, 140);
            this.label361.Name = "label361";
            this.label361.Size = new System.Drawing.Size(97, 15);
            this.label361.TabIndex = 21;
            this.label361.Text = "Protocol Format:";
            // 
            // CB_GTQSS_ProtocolFormat
            // 
            this.CB_GTQSS_ProtocolFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTQSS_ProtocolFormat.FormattingEnabled = true;
            this.CB_GTQSS_ProtocolFormat.Items.AddRange(new object[] {
            "ASCII",
            "HEX"});
            this.CB_GTQSS_ProtocolFormat.Location = new System.Drawing.Point(152, 137);
            this.CB_GTQSS_ProtocolFormat.Name = "CB_GTQSS_ProtocolFormat";
            this.CB_GTQSS_ProtocolFormat.Size = new System.Drawing.Size(121, 23);
            this.CB_GTQSS_ProtocolFormat.TabIndex = 22;
            // 
            // NUD_GTQSS_HeartbeatInterval
            // 
            this.NUD_GTQSS_HeartbeatInterval.Location = new System.Drawing.Point(152, 37);
            this.NUD_GTQSS_HeartbeatInterval.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTQSS_HeartbeatInterval.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.NUD_GTQSS_HeartbeatInterval.Name = "NUD_GTQSS_HeartbeatInterval";
            this.NUD_GTQSS_HeartbeatInterval.Size = new System.Drawing.Size(71, 21);
            this.NUD_GTQSS_HeartbeatInterval.SkipRegionFrom = 0;
            this.NUD_GTQSS_HeartbeatInterval.SkipRegionTo = 5;
            this.NUD_GTQSS_HeartbeatInterval.TabIndex = 13;
            // 
            // CB_GTQSS_BufferMode
            // 
            this.CB_GTQSS_BufferMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTQSS_BufferMode.FormattingEnabled = true;
            this.CB_GTQSS_BufferMode.Items.AddRange(new object[] {
            "0: Disable",
            "1: Low priority",
            "2: High priority",
            "5: Timestamp priority"});
            this.CB_GTQSS_BufferMode.Location = new System.Drawing.Point(152, 103);
            this.CB_GTQSS_BufferMode.Name = "CB_GTQSS_BufferMode";
            this.CB_GTQSS_BufferMode.Size = new System.Drawing.Size(145, 23);
            this.CB_GTQSS_BufferMode.TabIndex = 14;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(231, 40);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(28, 15);
            this.label8.TabIndex = 9;
            this.label8.Text = "min";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(17, 38);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(106, 15);
            this.label9.TabIndex = 2;
            this.label9.Text = "Heartbeat Interval:";
            // 
            // label319
            // 
            this.label319.AutoSize = true;
            this.label319.Location = new System.Drawing.Point(18, 108);
            this.label319.Name = "label319";
            this.label319.Size = new System.Drawing.Size(75, 15);
            this.label319.TabIndex = 2;
            this.label319.Text = "Buffer Mode:";
            // 
            // CG_BackendServerSetting
            // 
            this.CG_BackendServerSetting.Caption = "Backend Server Settings";
            this.CG_BackendServerSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_BackendServerSetting.Controls.Add(this.NUD_GTQSS_MainServerPort);
            this.CG_BackendServerSetting.Controls.Add(this.TB_GTQSS_BackupServerIP);
            this.CG_BackendServerSetting.Controls.Add(this.TB_GTQSS_SMSGateway);
            this.CG_BackendServerSetting.Controls.Add(this.NUD_GTQSS_BackupServerPort);
            this.CG_BackendServerSetting.Controls.Add(this.label12);
            this.CG_BackendServerSetting.Controls.Add(this.label7);
            this.CG_BackendServerSetting.Controls.Add(this.label4);
            this.CG_BackendServerSetting.Controls.Add(this.TB_GTQSS_MainServerIP);
            this.CG_BackendServerSetting.Controls.Add(this.label5);
            this.CG_BackendServerSetting.Controls.Add(this.label6);
            this.CG_BackendServerSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_BackendServerSetting.ExpandToSize = new System.Drawing.Size(0, 148);
            this.CG_BackendServerSetting.Location = new System.Drawing.Point(0, 252);
            this.CG_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_BackendServerSetting.Name = "CG_BackendServerSetting";
            this.CG_BackendServerSetting.Size = new System.Drawing.Size(1092, 175);
            this.CG_BackendServerSetting.TabIndex = 52;
            this.CG_BackendServerSetting.TabStop = false;
            // 
            // NUD_GTQSS_MainServerPort
            // 
            this.NUD_GTQSS_MainServerPort.Location = new System.Drawing.Point(156, 61);
            this.NUD_GTQSS_MainServerPort.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTQSS_MainServerPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_GTQSS_MainServerPort.Name = "NUD_GTQSS_MainServerPort";
            this.NUD_GTQSS_MainServerPort.Size = new System.Drawing.Size(71, 21);
            this.NUD_GTQSS_MainServerPort.SkipRegionFrom = 0;
            this.NUD_GTQSS_MainServerPort.SkipRegionTo = 0;
            this.NUD_GTQSS_MainServerPort.TabIndex = 3;
            // 
            // TB_GTQSS_BackupServerIP
            // 
            this.TB_GTQSS_BackupServerIP.Location = new System.Drawing.Point(230, 90);
            this.TB_GTQSS_BackupServerIP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTQSS_BackupServerIP.MaxLength = 60;
            this.TB_GTQSS_BackupServerIP.Name = "TB_GTQSS_BackupServerIP";
            this.TB_GTQSS_BackupServerIP.Size = new System.Drawing.Size(202, 21);
            this.TB_GTQSS_BackupServerIP.TabIndex = 14;
            // 
            // TB_GTQSS_SMSGateway
            // 
            this.TB_GTQSS_SMSGateway.Location = new System.Drawing.Point(156, 143);
            this.TB_GTQSS_SMSGateway.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTQSS_SMSGateway.MaxLength = 20;
            this.TB_GTQSS_SMSGateway.Name = "TB_GTQSS_SMSGateway";
            this.TB_GTQSS_SMSGateway.Size = new System.Drawing.Size(202, 21);
            this.TB_GTQSS_SMSGateway.TabIndex = 10;
            // 
            // NUD_GTQSS_BackupServerPort
            // 
            this.NUD_GTQSS_BackupServerPort.Location = new System.Drawing.Point(156, 116);
            this.NUD_GTQSS_BackupServerPort.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTQSS_BackupServerPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_GTQSS_BackupServerPort.Name = "NUD_GTQSS_BackupServerPort";
            this.NUD_GTQSS_BackupServerPort.Size = new System.Drawing.Size(71, 21);
            this.NUD_GTQSS_BackupServerPort.SkipRegionFrom = 0;
            this.NUD_GTQSS_BackupServerPort.SkipRegionTo = 0;
            this.NUD_GTQSS_BackupServerPort.TabIndex = 5;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(16, 149);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(85, 15);
            this.label12.TabIndex = 10;
            this.label12.Text = "SMS Gateway:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(17, 120);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(114, 15);
            this.label7.TabIndex = 6;
            this.label7.Text = "Backup Server Port:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(17, 93);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(187, 15);
            this.label4.TabIndex = 2;
            this.label4.Text = "Backup Server IP/Domain Name:";
            // 
            // TB_GTQSS_MainServerIP
            // 
            this.TB_GTQSS_MainServerIP.Location = new System.Drawing.Point(230, 33);
            this.TB_GTQSS_MainServerIP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTQSS_MainServerIP.MaxLength = 60;
            this.TB_GTQSS_MainServerIP.Name = "TB_GTQSS_MainServerIP";
            this.TB_GTQSS_MainServerIP.Size = new System.Drawing.Size(202, 21);
            this.TB_GTQSS_MainServerIP.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(17, 64);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(99, 15);
            this.label5.TabIndex = 1;
            this.label5.Text = "Main Server Port:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(17, 36);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(175, 15);
            this.label6.TabIndex = 0;
            this.label6.Text = "Main Server IP/ Domain Name:";
            // 
            // CG_GPRSSettings
            // 
            this.CG_GPRSSettings.Caption = "GPRS Settings";
            this.CG_GPRSSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_GPRSSettings.Controls.Add(this.TB_GTQSS_APNPassWord);
            this.CG_GPRSSettings.Controls.Add(this.TB_GTQSS_APNUserName);
            this.CG_GPRSSettings.Controls.Add(this.TB_GTQSS_APN);
            this.CG_GPRSSettings.Controls.Add(this.label3);
            this.CG_GPRSSettings.Controls.Add(this.label2);
            this.CG_GPRSSettings.Controls.Add(this.label1);
            this.CG_GPRSSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_GPRSSettings.ExpandToSize = new System.Drawing.Size(0, 121);
            this.CG_GPRSSettings.Location = new System.Drawing.Point(0, 122);
            this.CG_GPRSSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_GPRSSettings.Name = "CG_GPRSSettings";
            this.CG_GPRSSettings.Size = new System.Drawing.Size(1092, 130);
            this.CG_GPRSSettings.TabIndex = 51;
            this.CG_GPRSSettings.TabStop = false;
            // 
            // TB_GTQSS_APNPassWord
            // 
            this.TB_GTQSS_APNPassWord.Location = new System.Drawing.Point(142, 90);
            this.TB_GTQSS_APNPassWord.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTQSS_APNPassWord.MaxLength = 30;
            this.TB_GTQSS_APNPassWord.Name = "TB_GTQSS_APNPassWord";
            this.TB_GTQSS_APNPassWord.Size = new System.Drawing.Size(116, 21);
            this.TB_GTQSS_APNPassWord.TabIndex = 8;
            // 
            // TB_GTQSS_APNUserName
            // 
            this.TB_GTQSS_APNUserName.Location = new System.Drawing.Point(142, 62);
            this.TB_GTQSS_APNUserName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTQSS_APNUserName.MaxLength = 30;
            this.TB_GTQSS_APNUserName.Name = "TB_GTQSS_APNUserName";
            this.TB_GTQSS_APNUserName.Size = new System.Drawing.Size(116, 21);
            this.TB_GTQSS_APNUserName.TabIndex = 7;
            // 
            // TB_GTQSS_APN
            // 
            this.TB_GTQSS_APN.Location = new System.Drawing.Point(142, 35);
            this.TB_GTQSS_APN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTQSS_APN.MaxLength = 40;
            this.TB_GTQSS_APN.Name = "TB_GTQSS_APN";
            this.TB_GTQSS_APN.Size = new System.Drawing.Size(181, 21);
            this.TB_GTQSS_APN.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(17, 95);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(93, 15);
            this.label3.TabIndex = 2;
            this.label3.Text = "APN Password:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 67);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 15);
            this.label2.TabIndex = 1;
            this.label2.Text = "APN User Name:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(34, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "APN:";
            // 
            // GTQSS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTQSS";
            this.Size = new System.Drawing.Size(1109, 333);
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.panel56.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.CG_OtherSetting.ResumeLayout(false);
            this.CG_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTQSS_DNSLookupInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTQSS_HeartbeatInterval)).EndInit();
            this.CG_BackendServerSetting.ResumeLayout(false);
            this.CG_BackendServerSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTQSS_MainServerPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTQSS_BackupServerPort)).EndInit();
            this.CG_GPRSSettings.ResumeLayout(false);
            this.CG_GPRSSettings.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Panel panel56;
        private Label LB_GTQSS_ToolTip;
        private ComboBox CB_GTQSS_ReportMode;
        private Label label111;
        private Windows.Forms.CollapsableGroup CG_OtherSetting;
        private CheckBox CHB_GTQSS_SMSACKEnable;
        private Label label361;
        private ComboBox CB_GTQSS_ProtocolFormat;
        private Windows.Forms.AdvanceNumericUpDown NUD_GTQSS_HeartbeatInterval;
        private ComboBox CB_GTQSS_BufferMode;
        private Label label8;
        private Label label9;
        private Label label319;
        private Windows.Forms.CollapsableGroup CG_BackendServerSetting;
        private TextBox TB_GTQSS_BackupServerIP;
        private Windows.Forms.AdvanceNumericUpDown NUD_GTQSS_MainServerPort;
        private TextBox TB_GTQSS_SMSGateway;
        private Windows.Forms.AdvanceNumericUpDown NUD_GTQSS_BackupServerPort;
        private Label label12;
        private Label label7;
        private TextBox TB_GTQSS_MainServerIP;
        private Label label4;
        private Label label5;
        private Label label6;
        private Windows.Forms.CollapsableGroup CG_GPRSSettings;
        private TextBox TB_GTQSS_APNPassWord;
        private TextBox TB_GTQSS_APNUserName;
        private TextBox TB_GTQSS_APN;
        private Label label3;
        private Label label2;
        private Label label1;
        private ComboBox CB_GTQSS_SACKEnable;
        private Label label11;
        private Windows.Forms.AdvanceNumericUpDown NUD_GTQSS_DNSLookupInterval;
        private Label label10;
        private Label label13;
        private PictureBox pictureBox10;
        private PictureBox pictureBox1;
    }
}
