namespace Torvanor.ManageTool
{
    partial class FastSettingGuide
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private System.Windows.Forms.GroupBox GB_Bearer;
        private System.Windows.Forms.GroupBox GB_Server;
        private System.Windows.Forms.GroupBox GB_Report;
        private System.Windows.Forms.Label LB_APN;
        private System.Windows.Forms.TextBox TB_APN;
        private System.Windows.Forms.Label LB_Username;
        private System.Windows.Forms.TextBox TB_Username;
        private System.Windows.Forms.Label LB_Password;
        private System.Windows.Forms.TextBox TB_Password;
        private System.Windows.Forms.Label LB_NetworkMode;
        private System.Windows.Forms.ComboBox CB_NetworkMode;
        private System.Windows.Forms.Label LB_LTEMode;
        private System.Windows.Forms.ComboBox CB_LTEMode;
        private System.Windows.Forms.Label LB_ReportMode;
        private System.Windows.Forms.ComboBox CB_ReportMode;
        private System.Windows.Forms.Label LB_MainServer;
        private System.Windows.Forms.TextBox TB_MainServer;
        private System.Windows.Forms.Label LB_MainServerPort;
        private System.Windows.Forms.NumericUpDown NUD_MainServerPort;
        private System.Windows.Forms.Label LB_SMSGateway;
        private System.Windows.Forms.TextBox TB_SMSGateway;
        private System.Windows.Forms.Label LB_HeartbeatInterval;
        private System.Windows.Forms.NumericUpDown NUD_HeartbeatInterval;
        private System.Windows.Forms.Label LB_HeartbeatUnit;
        private System.Windows.Forms.CheckBox CHB_SACKEnable;
        private System.Windows.Forms.Label LB_SendInterval;
        private System.Windows.Forms.NumericUpDown NUD_SendInterval;
        private System.Windows.Forms.Label LB_SendIntervalUnit;
        private System.Windows.Forms.CheckBox CHB_DiscardNoFix;
        private System.Windows.Forms.Label LB_CheckInterval;
        private System.Windows.Forms.NumericUpDown NUD_CheckInterval;
        private System.Windows.Forms.ListView LV_Progress;
        private System.Windows.Forms.ColumnHeader CH_ID;
        private System.Windows.Forms.ColumnHeader CH_Command;
        private System.Windows.Forms.ColumnHeader CH_Status;
        private System.Windows.Forms.Button BTN_Send;
        private System.Windows.Forms.Button BTN_Close;
        private System.Windows.Forms.ToolTip TT_Main;

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.GB_Bearer = new System.Windows.Forms.GroupBox();
            this.GB_Server = new System.Windows.Forms.GroupBox();
            this.GB_Report = new System.Windows.Forms.GroupBox();
            this.LB_APN = new System.Windows.Forms.Label();
            this.TB_APN = new System.Windows.Forms.TextBox();
            this.LB_Username = new System.Windows.Forms.Label();
            this.TB_Username = new System.Windows.Forms.TextBox();
            this.LB_Password = new System.Windows.Forms.Label();
            this.TB_Password = new System.Windows.Forms.TextBox();
            this.LB_NetworkMode = new System.Windows.Forms.Label();
            this.CB_NetworkMode = new System.Windows.Forms.ComboBox();
            this.LB_LTEMode = new System.Windows.Forms.Label();
            this.CB_LTEMode = new System.Windows.Forms.ComboBox();
            this.LB_ReportMode = new System.Windows.Forms.Label();
            this.CB_ReportMode = new System.Windows.Forms.ComboBox();
            this.LB_MainServer = new System.Windows.Forms.Label();
            this.TB_MainServer = new System.Windows.Forms.TextBox();
            this.LB_MainServerPort = new System.Windows.Forms.Label();
            this.NUD_MainServerPort = new System.Windows.Forms.NumericUpDown();
            this.LB_SMSGateway = new System.Windows.Forms.Label();
            this.TB_SMSGateway = new System.Windows.Forms.TextBox();
            this.LB_HeartbeatInterval = new System.Windows.Forms.Label();
            this.NUD_HeartbeatInterval = new System.Windows.Forms.NumericUpDown();
            this.LB_HeartbeatUnit = new System.Windows.Forms.Label();
            this.CHB_SACKEnable = new System.Windows.Forms.CheckBox();
            this.LB_SendInterval = new System.Windows.Forms.Label();
            this.NUD_SendInterval = new System.Windows.Forms.NumericUpDown();
            this.LB_SendIntervalUnit = new System.Windows.Forms.Label();
            this.CHB_DiscardNoFix = new System.Windows.Forms.CheckBox();
            this.LB_CheckInterval = new System.Windows.Forms.Label();
            this.NUD_CheckInterval = new System.Windows.Forms.NumericUpDown();
            this.LV_Progress = new System.Windows.Forms.ListView();
            this.CH_ID = new System.Windows.Forms.ColumnHeader();
            this.CH_Command = new System.Windows.Forms.ColumnHeader();
            this.CH_Status = new System.Windows.Forms.ColumnHeader();
            this.BTN_Send = new System.Windows.Forms.Button();
            this.BTN_Close = new System.Windows.Forms.Button();
            this.TT_Main = new System.Windows.Forms.ToolTip(this.components);
            this.GB_Bearer.SuspendLayout();
            this.GB_Server.SuspendLayout();
            this.GB_Report.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MainServerPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HeartbeatInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SendInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CheckInterval)).BeginInit();
            this.SuspendLayout();
            // 
            // GB_Bearer
            // 
            this.GB_Bearer.Controls.Add(this.CB_LTEMode);
            this.GB_Bearer.Controls.Add(this.LB_LTEMode);
            this.GB_Bearer.Controls.Add(this.CB_NetworkMode);
            this.GB_Bearer.Controls.Add(this.LB_NetworkMode);
            this.GB_Bearer.Controls.Add(this.TB_Password);
            this.GB_Bearer.Controls.Add(this.LB_Password);
            this.GB_Bearer.Controls.Add(this.TB_Username);
            this.GB_Bearer.Controls.Add(this.LB_Username);
            this.GB_Bearer.Controls.Add(this.TB_APN);
            this.GB_Bearer.Controls.Add(this.LB_APN);
            this.GB_Bearer.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GB_Bearer.Location = new System.Drawing.Point(12, 12);
            this.GB_Bearer.Size = new System.Drawing.Size(536, 150);
            this.GB_Bearer.TabIndex = 1;
            this.GB_Bearer.TabStop = false;
            this.GB_Bearer.Text = "Network Settings (GTBSI)";
            this.GB_Bearer.Name = "GB_Bearer";
            // 
            // GB_Server
            // 
            this.GB_Server.Controls.Add(this.CHB_SACKEnable);
            this.GB_Server.Controls.Add(this.LB_HeartbeatUnit);
            this.GB_Server.Controls.Add(this.NUD_HeartbeatInterval);
            this.GB_Server.Controls.Add(this.LB_HeartbeatInterval);
            this.GB_Server.Controls.Add(this.TB_SMSGateway);
            this.GB_Server.Controls.Add(this.LB_SMSGateway);
            this.GB_Server.Controls.Add(this.NUD_MainServerPort);
            this.GB_Server.Controls.Add(this.LB_MainServerPort);
            this.GB_Server.Controls.Add(this.TB_MainServer);
            this.GB_Server.Controls.Add(this.LB_MainServer);
            this.GB_Server.Controls.Add(this.CB_ReportMode);
            this.GB_Server.Controls.Add(this.LB_ReportMode);
            this.GB_Server.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GB_Server.Location = new System.Drawing.Point(12, 170);
            this.GB_Server.Size = new System.Drawing.Size(536, 150);
            this.GB_Server.TabIndex = 2;
            this.GB_Server.TabStop = false;
            this.GB_Server.Text = "Backend Server Settings (GTSRI)";
            this.GB_Server.Name = "GB_Server";
            // 
            // GB_Report
            // 
            this.GB_Report.Controls.Add(this.NUD_CheckInterval);
            this.GB_Report.Controls.Add(this.LB_CheckInterval);
            this.GB_Report.Controls.Add(this.CHB_DiscardNoFix);
            this.GB_Report.Controls.Add(this.LB_SendIntervalUnit);
            this.GB_Report.Controls.Add(this.NUD_SendInterval);
            this.GB_Report.Controls.Add(this.LB_SendInterval);
            this.GB_Report.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GB_Report.Location = new System.Drawing.Point(12, 328);
            this.GB_Report.Size = new System.Drawing.Size(536, 88);
            this.GB_Report.TabIndex = 3;
            this.GB_Report.TabStop = false;
            this.GB_Report.Text = "Fixed Report Settings (GTFRI)";
            this.GB_Report.Name = "GB_Report";
            // 
            // LB_APN
            // 
            this.LB_APN.AutoSize = true;
            this.LB_APN.Location = new System.Drawing.Point(15, 26);
            this.LB_APN.Size = new System.Drawing.Size(100, 15);
            this.LB_APN.TabIndex = 4;
            this.LB_APN.Text = "APN:";
            this.LB_APN.Name = "LB_APN";
            // 
            // TB_APN
            // 
            this.TB_APN.Location = new System.Drawing.Point(160, 22);
            this.TB_APN.Size = new System.Drawing.Size(250, 21);
            this.TB_APN.TabIndex = 5;
            this.TB_APN.Name = "TB_APN";
            // 
            // LB_Username
            // 
            this.LB_Username.AutoSize = true;
            this.LB_Username.Location = new System.Drawing.Point(15, 53);
            this.LB_Username.Size = new System.Drawing.Size(100, 15);
            this.LB_Username.TabIndex = 6;
            this.LB_Username.Text = "APN User Name:";
            this.LB_Username.Name = "LB_Username";
            // 
            // TB_Username
            // 
            this.TB_Username.Location = new System.Drawing.Point(160, 49);
            this.TB_Username.Size = new System.Drawing.Size(250, 21);
            this.TB_Username.TabIndex = 7;
            this.TB_Username.Name = "TB_Username";
            // 
            // LB_Password
            // 
            this.LB_Password.AutoSize = true;
            this.LB_Password.Location = new System.Drawing.Point(15, 80);
            this.LB_Password.Size = new System.Drawing.Size(100, 15);
            this.LB_Password.TabIndex = 8;
            this.LB_Password.Text = "APN Password:";
            this.LB_Password.Name = "LB_Password";
            // 
            // TB_Password
            // 
            this.TB_Password.Location = new System.Drawing.Point(160, 76);
            this.TB_Password.Size = new System.Drawing.Size(250, 21);
            this.TB_Password.TabIndex = 9;
            this.TB_Password.Name = "TB_Password";
            // 
            // LB_NetworkMode
            // 
            this.LB_NetworkMode.AutoSize = true;
            this.LB_NetworkMode.Location = new System.Drawing.Point(15, 110);
            this.LB_NetworkMode.Size = new System.Drawing.Size(100, 15);
            this.LB_NetworkMode.TabIndex = 10;
            this.LB_NetworkMode.Text = "Network Mode:";
            this.LB_NetworkMode.Name = "LB_NetworkMode";
            // 
            // CB_NetworkMode
            // 
            this.CB_NetworkMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_NetworkMode.FormattingEnabled = true;
            this.CB_NetworkMode.Items.AddRange(new object[] {
            "0 - Automatic",
            "1 - GSM only",
            "2 - LTE only"});
            this.CB_NetworkMode.Location = new System.Drawing.Point(160, 106);
            this.CB_NetworkMode.Size = new System.Drawing.Size(140, 23);
            this.CB_NetworkMode.TabIndex = 11;
            this.CB_NetworkMode.Name = "CB_NetworkMode";
            this.CB_NetworkMode.SelectedIndexChanged += new System.EventHandler(this.CB_NetworkMode_SelectedIndexChanged);
            // 
            // LB_LTEMode
            // 
            this.LB_LTEMode.AutoSize = true;
            this.LB_LTEMode.Location = new System.Drawing.Point(315, 110);
            this.LB_LTEMode.Size = new System.Drawing.Size(100, 15);
            this.LB_LTEMode.TabIndex = 12;
            this.LB_LTEMode.Text = "LTE Mode:";
            this.LB_LTEMode.Name = "LB_LTEMode";
            // 
            // CB_LTEMode
            // 
            this.CB_LTEMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_LTEMode.FormattingEnabled = true;
            this.CB_LTEMode.Items.AddRange(new object[] {
            "0 - CAT-M1 and NB-IoT",
            "1 - CAT-M1 only",
            "2 - NB-IoT only"});
            this.CB_LTEMode.Location = new System.Drawing.Point(385, 106);
            this.CB_LTEMode.Size = new System.Drawing.Size(140, 23);
            this.CB_LTEMode.TabIndex = 13;
            this.CB_LTEMode.Name = "CB_LTEMode";
            // 
            // LB_ReportMode
            // 
            this.LB_ReportMode.AutoSize = true;
            this.LB_ReportMode.Location = new System.Drawing.Point(15, 26);
            this.LB_ReportMode.Size = new System.Drawing.Size(100, 15);
            this.LB_ReportMode.TabIndex = 14;
            this.LB_ReportMode.Text = "Report Mode:";
            this.LB_ReportMode.Name = "LB_ReportMode";
            // 
            // CB_ReportMode
            // 
            this.CB_ReportMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ReportMode.FormattingEnabled = true;
            this.CB_ReportMode.Items.AddRange(new object[] {
            "Stop reporting",
            "TCP short-connection preferred mode",
            "TCP short-connection forced mode",
            "TCP long-connection mode",
            "UDP mode",
            "Force on SMS",
            "UDP with fixed local port",
            "TCP long-connection mode with the backup server"});
            this.CB_ReportMode.Location = new System.Drawing.Point(160, 22);
            this.CB_ReportMode.Size = new System.Drawing.Size(300, 23);
            this.CB_ReportMode.TabIndex = 15;
            this.CB_ReportMode.Name = "CB_ReportMode";
            // 
            // LB_MainServer
            // 
            this.LB_MainServer.AutoSize = true;
            this.LB_MainServer.Location = new System.Drawing.Point(15, 55);
            this.LB_MainServer.Size = new System.Drawing.Size(100, 15);
            this.LB_MainServer.TabIndex = 16;
            this.LB_MainServer.Text = "Main Server IP/Domain:";
            this.LB_MainServer.Name = "LB_MainServer";
            // 
            // TB_MainServer
            // 
            this.TB_MainServer.Location = new System.Drawing.Point(160, 51);
            this.TB_MainServer.Size = new System.Drawing.Size(200, 21);
            this.TB_MainServer.TabIndex = 17;
            this.TB_MainServer.Name = "TB_MainServer";
            // 
            // LB_MainServerPort
            // 
            this.LB_MainServerPort.AutoSize = true;
            this.LB_MainServerPort.Location = new System.Drawing.Point(375, 55);
            this.LB_MainServerPort.Size = new System.Drawing.Size(100, 15);
            this.LB_MainServerPort.TabIndex = 18;
            this.LB_MainServerPort.Text = "Port:";
            this.LB_MainServerPort.Name = "LB_MainServerPort";
            // 
            // NUD_MainServerPort
            // 
            this.NUD_MainServerPort.Location = new System.Drawing.Point(415, 51);
            this.NUD_MainServerPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_MainServerPort.Size = new System.Drawing.Size(80, 21);
            this.NUD_MainServerPort.TabIndex = 19;
            this.NUD_MainServerPort.Name = "NUD_MainServerPort";
            // 
            // LB_SMSGateway
            // 
            this.LB_SMSGateway.AutoSize = true;
            this.LB_SMSGateway.Location = new System.Drawing.Point(15, 82);
            this.LB_SMSGateway.Size = new System.Drawing.Size(100, 15);
            this.LB_SMSGateway.TabIndex = 20;
            this.LB_SMSGateway.Text = "SMS Gateway:";
            this.LB_SMSGateway.Name = "LB_SMSGateway";
            // 
            // TB_SMSGateway
            // 
            this.TB_SMSGateway.Location = new System.Drawing.Point(160, 78);
            this.TB_SMSGateway.Size = new System.Drawing.Size(200, 21);
            this.TB_SMSGateway.TabIndex = 21;
            this.TB_SMSGateway.Name = "TB_SMSGateway";
            // 
            // LB_HeartbeatInterval
            // 
            this.LB_HeartbeatInterval.AutoSize = true;
            this.LB_HeartbeatInterval.Location = new System.Drawing.Point(15, 111);
            this.LB_HeartbeatInterval.Size = new System.Drawing.Size(100, 15);
            this.LB_HeartbeatInterval.TabIndex = 22;
            this.LB_HeartbeatInterval.Text = "Heartbeat Interval:";
            this.LB_HeartbeatInterval.Name = "LB_HeartbeatInterval";
            // 
            // NUD_HeartbeatInterval
            // 
            this.NUD_HeartbeatInterval.Location = new System.Drawing.Point(160, 107);
            this.NUD_HeartbeatInterval.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.NUD_HeartbeatInterval.Size = new System.Drawing.Size(80, 21);
            this.NUD_HeartbeatInterval.TabIndex = 23;
            this.NUD_HeartbeatInterval.Name = "NUD_HeartbeatInterval";
            // 
            // LB_HeartbeatUnit
            // 
            this.LB_HeartbeatUnit.AutoSize = true;
            this.LB_HeartbeatUnit.Location = new System.Drawing.Point(245, 111);
            this.LB_HeartbeatUnit.Size = new System.Drawing.Size(100, 15);
            this.LB_HeartbeatUnit.TabIndex = 24;
            this.LB_HeartbeatUnit.Text = "min";
            this.LB_HeartbeatUnit.Name = "LB_HeartbeatUnit";
            // 
            // CHB_SACKEnable
            // 
            this.CHB_SACKEnable.AutoSize = true;
            this.CHB_SACKEnable.Location = new System.Drawing.Point(315, 109);
            this.CHB_SACKEnable.Size = new System.Drawing.Size(120, 19);
            this.CHB_SACKEnable.TabIndex = 25;
            this.CHB_SACKEnable.Text = "SACK Enable";
            this.CHB_SACKEnable.UseVisualStyleBackColor = true;
            this.CHB_SACKEnable.Name = "CHB_SACKEnable";
            // 
            // LB_SendInterval
            // 
            this.LB_SendInterval.AutoSize = true;
            this.LB_SendInterval.Location = new System.Drawing.Point(15, 26);
            this.LB_SendInterval.Size = new System.Drawing.Size(100, 15);
            this.LB_SendInterval.TabIndex = 26;
            this.LB_SendInterval.Text = "Send Interval:";
            this.LB_SendInterval.Name = "LB_SendInterval";
            // 
            // NUD_SendInterval
            // 
            this.NUD_SendInterval.Location = new System.Drawing.Point(160, 22);
            this.NUD_SendInterval.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.NUD_SendInterval.Size = new System.Drawing.Size(80, 21);
            this.NUD_SendInterval.TabIndex = 27;
            this.NUD_SendInterval.Name = "NUD_SendInterval";
            // 
            // LB_SendIntervalUnit
            // 
            this.LB_SendIntervalUnit.AutoSize = true;
            this.LB_SendIntervalUnit.Location = new System.Drawing.Point(245, 26);
            this.LB_SendIntervalUnit.Size = new System.Drawing.Size(100, 15);
            this.LB_SendIntervalUnit.TabIndex = 28;
            this.LB_SendIntervalUnit.Text = "sec";
            this.LB_SendIntervalUnit.Name = "LB_SendIntervalUnit";
            // 
            // CHB_DiscardNoFix
            // 
            this.CHB_DiscardNoFix.AutoSize = true;
            this.CHB_DiscardNoFix.Location = new System.Drawing.Point(315, 24);
            this.CHB_DiscardNoFix.Size = new System.Drawing.Size(120, 19);
            this.CHB_DiscardNoFix.TabIndex = 29;
            this.CHB_DiscardNoFix.Text = "Discard No Fix";
            this.CHB_DiscardNoFix.UseVisualStyleBackColor = true;
            this.CHB_DiscardNoFix.Name = "CHB_DiscardNoFix";
            // 
            // LB_CheckInterval
            // 
            this.LB_CheckInterval.AutoSize = true;
            this.LB_CheckInterval.Location = new System.Drawing.Point(15, 55);
            this.LB_CheckInterval.Size = new System.Drawing.Size(100, 15);
            this.LB_CheckInterval.TabIndex = 30;
            this.LB_CheckInterval.Text = "Check Interval:";
            this.LB_CheckInterval.Name = "LB_CheckInterval";
            // 
            // NUD_CheckInterval
            // 
            this.NUD_CheckInterval.Location = new System.Drawing.Point(160, 51);
            this.NUD_CheckInterval.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.NUD_CheckInterval.Size = new System.Drawing.Size(80, 21);
            this.NUD_CheckInterval.TabIndex = 31;
            this.NUD_CheckInterval.Name = "NUD_CheckInterval";
            // 
            // LV_Progress
            // 
            this.LV_Progress.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.CH_ID,
            this.CH_Command,
            this.CH_Status});
            this.LV_Progress.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LV_Progress.FullRowSelect = true;
            this.LV_Progress.GridLines = true;
            this.LV_Progress.HideSelection = false;
            this.LV_Progress.Location = new System.Drawing.Point(12, 424);
            this.LV_Progress.MultiSelect = false;
            this.LV_Progress.Size = new System.Drawing.Size(536, 130);
            this.LV_Progress.TabIndex = 32;
            this.LV_Progress.UseCompatibleStateImageBehavior = false;
            this.LV_Progress.View = System.Windows.Forms.View.Details;
            this.LV_Progress.Name = "LV_Progress";
            // 
            // CH_ID
            // 
            this.CH_ID.Text = "ID";
            this.CH_ID.Width = 60;
            // 
            // CH_Command
            // 
            this.CH_Command.Text = "Command";
            this.CH_Command.Width = 260;
            // 
            // CH_Status
            // 
            this.CH_Status.Text = "Status";
            this.CH_Status.Width = 190;
            // 
            // BTN_Send
            // 
            this.BTN_Send.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BTN_Send.Location = new System.Drawing.Point(392, 564);
            this.BTN_Send.Size = new System.Drawing.Size(75, 26);
            this.BTN_Send.TabIndex = 33;
            this.BTN_Send.Text = "Send";
            this.BTN_Send.UseVisualStyleBackColor = true;
            this.BTN_Send.Name = "BTN_Send";
            this.BTN_Send.Click += new System.EventHandler(this.BTN_Send_Click);
            // 
            // BTN_Close
            // 
            this.BTN_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BTN_Close.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BTN_Close.Location = new System.Drawing.Point(473, 564);
            this.BTN_Close.Size = new System.Drawing.Size(75, 26);
            this.BTN_Close.TabIndex = 34;
            this.BTN_Close.Text = "Close";
            this.BTN_Close.UseVisualStyleBackColor = true;
            this.BTN_Close.Name = "BTN_Close";
            // 
            // FastSettingGuide
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.BTN_Close;
            this.ClientSize = new System.Drawing.Size(560, 602);
            this.Controls.Add(this.BTN_Close);
            this.Controls.Add(this.BTN_Send);
            this.Controls.Add(this.LV_Progress);
            this.Controls.Add(this.GB_Report);
            this.Controls.Add(this.GB_Server);
            this.Controls.Add(this.GB_Bearer);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FastSettingGuide";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Quick Setting Wizard";
            this.GB_Bearer.ResumeLayout(false);
            this.GB_Bearer.PerformLayout();
            this.GB_Server.ResumeLayout(false);
            this.GB_Server.PerformLayout();
            this.GB_Report.ResumeLayout(false);
            this.GB_Report.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MainServerPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HeartbeatInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SendInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CheckInterval)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
