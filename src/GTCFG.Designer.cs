namespace Torvanor.ManageTool
{
    partial class GTCFG
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.TB_GTCFG_NewPassword = new System.Windows.Forms.TextBox();
            this.TB_GTCFG_DeviceName = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.CG_GTCFG_OtherFunctionSettings = new Torvanor.Windows.Forms.CollapsableGroup();
            this.NUD_GTCFG_GNSSAntennaTimeout = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label350 = new System.Windows.Forms.Label();
            this.label209 = new System.Windows.Forms.Label();
            this.CB_GTCFG_GNSSAntennaMode = new System.Windows.Forms.ComboBox();
            this.label206 = new System.Windows.Forms.Label();
            this.NUD_GTCFG_InfoReportInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label301 = new System.Windows.Forms.Label();
            this.CHB_GTCFG_InfoReportEnable = new System.Windows.Forms.CheckBox();
            this.NUD_GTCFG_GNSSLostTime = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label349 = new System.Windows.Forms.Label();
            this.CB_GTCFG_AGPSMode = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.CG_GTCFG_MaskSetting = new Torvanor.Windows.Forms.CollapsableGroup();
            this.CB_GTCFG_GSMReport = new System.Windows.Forms.ComboBox();
            this.label195 = new System.Windows.Forms.Label();
            this.CLB_GTCFG_GSMReportMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.CHB_GTCFG_AllLocationRequestMask = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CLB_GTCFG_LocationRequestMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.CHB_GTCFG_AllReportCompositionMask = new System.Windows.Forms.CheckBox();
            this.label32 = new System.Windows.Forms.Label();
            this.CLB_GTCFG_EventMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.CHB_GTCFG_AllEventMask = new System.Windows.Forms.CheckBox();
            this.label31 = new System.Windows.Forms.Label();
            this.CLB_GTCFG_ReportCompositionMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.CG_GTCFG_DeviceWorkingStatusSettings = new Torvanor.Windows.Forms.CollapsableGroup();
            this.CB_GTCFG_BackupBatterySupply = new System.Windows.Forms.ComboBox();
            this.label98 = new System.Windows.Forms.Label();
            this.CB_GTCFG_SleepMode = new System.Windows.Forms.ComboBox();
            this.label154 = new System.Windows.Forms.Label();
            this.CB_GTCFG_BackupBatteryChargeMode = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.CB_GTCFG_IOMode = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.CB_GTCFG_LEDOn = new System.Windows.Forms.ComboBox();
            this.LB_LEDOn_GB_GTCFG_BooleanSetting = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.CB_GTCFG_PowerSavingMode = new System.Windows.Forms.ComboBox();
            this.CG_OdometerSetting = new Torvanor.Windows.Forms.CollapsableGroup();
            this.label4 = new System.Windows.Forms.Label();
            this.CB_GTCFG_ODOMileageMode = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.CHB_GTCFG_ODOEnable = new System.Windows.Forms.CheckBox();
            this.NUD_GTCFG_ODOInitialMileage = new System.Windows.Forms.NumericUpDown();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.CG_GTCFG_OtherFunctionSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_GNSSAntennaTimeout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_InfoReportInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_GNSSLostTime)).BeginInit();
            this.CG_GTCFG_MaskSetting.SuspendLayout();
            this.CG_GTCFG_DeviceWorkingStatusSettings.SuspendLayout();
            this.CG_OdometerSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_ODOInitialMileage)).BeginInit();
            this.SuspendLayout();
            // 
            // panelCommand
            // 
            this.panelCommand.Controls.Add(this.CG_GTCFG_OtherFunctionSettings);
            this.panelCommand.Controls.Add(this.CG_GTCFG_MaskSetting);
            this.panelCommand.Controls.Add(this.CG_GTCFG_DeviceWorkingStatusSettings);
            this.panelCommand.Controls.Add(this.CG_OdometerSetting);
            this.panelCommand.Controls.SetChildIndex(this.panel1, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_MainSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_OdometerSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_GTCFG_DeviceWorkingStatusSettings, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_GTCFG_MaskSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_GTCFG_OtherFunctionSettings, 0);
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(1109, 52);
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(152, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(242, 15);
            this.LB_CommandTips.Text = "is used to configure the global parameters.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(121, 15);
            this.LB_CommandTitle.Text = "Global Configuration";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.TB_GTCFG_NewPassword);
            this.CG_MainSetting.Controls.Add(this.TB_GTCFG_DeviceName);
            this.CG_MainSetting.Controls.Add(this.label29);
            this.CG_MainSetting.Controls.Add(this.label33);
            this.CG_MainSetting.Size = new System.Drawing.Size(1109, 103);
            // 
            // TB_GTCFG_NewPassword
            // 
            this.TB_GTCFG_NewPassword.Location = new System.Drawing.Point(167, 59);
            this.TB_GTCFG_NewPassword.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTCFG_NewPassword.MaxLength = 20;
            this.TB_GTCFG_NewPassword.Name = "TB_GTCFG_NewPassword";
            this.TB_GTCFG_NewPassword.Size = new System.Drawing.Size(212, 21);
            this.TB_GTCFG_NewPassword.TabIndex = 19;
            this.TB_GTCFG_NewPassword.Tag = "New Password";
            this.TT_Main.SetToolTip(this.TB_GTCFG_NewPassword, "Set to change the current password");
            // 
            // TB_GTCFG_DeviceName
            // 
            this.TB_GTCFG_DeviceName.Location = new System.Drawing.Point(167, 33);
            this.TB_GTCFG_DeviceName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTCFG_DeviceName.MaxLength = 20;
            this.TB_GTCFG_DeviceName.Name = "TB_GTCFG_DeviceName";
            this.TB_GTCFG_DeviceName.Size = new System.Drawing.Size(212, 21);
            this.TB_GTCFG_DeviceName.TabIndex = 18;
            this.TB_GTCFG_DeviceName.Tag = "Device Name";
            this.TB_GTCFG_DeviceName.Text = "GV500MAP";
            this.TT_Main.SetToolTip(this.TB_GTCFG_DeviceName, "An ASCII string to represent the name of unit");
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(24, 62);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(94, 15);
            this.label29.TabIndex = 17;
            this.label29.Text = "New Password:";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(24, 36);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(84, 15);
            this.label33.TabIndex = 16;
            this.label33.Text = "Device Name:";
            // 
            // CG_GTCFG_OtherFunctionSettings
            // 
            this.CG_GTCFG_OtherFunctionSettings.Caption = "Other Function Settings";
            this.CG_GTCFG_OtherFunctionSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_GTCFG_OtherFunctionSettings.Controls.Add(this.NUD_GTCFG_GNSSAntennaTimeout);
            this.CG_GTCFG_OtherFunctionSettings.Controls.Add(this.label350);
            this.CG_GTCFG_OtherFunctionSettings.Controls.Add(this.label209);
            this.CG_GTCFG_OtherFunctionSettings.Controls.Add(this.CB_GTCFG_GNSSAntennaMode);
            this.CG_GTCFG_OtherFunctionSettings.Controls.Add(this.label206);
            this.CG_GTCFG_OtherFunctionSettings.Controls.Add(this.NUD_GTCFG_InfoReportInterval);
            this.CG_GTCFG_OtherFunctionSettings.Controls.Add(this.label301);
            this.CG_GTCFG_OtherFunctionSettings.Controls.Add(this.CHB_GTCFG_InfoReportEnable);
            this.CG_GTCFG_OtherFunctionSettings.Controls.Add(this.NUD_GTCFG_GNSSLostTime);
            this.CG_GTCFG_OtherFunctionSettings.Controls.Add(this.label349);
            this.CG_GTCFG_OtherFunctionSettings.Controls.Add(this.CB_GTCFG_AGPSMode);
            this.CG_GTCFG_OtherFunctionSettings.Controls.Add(this.label34);
            this.CG_GTCFG_OtherFunctionSettings.Controls.Add(this.label99);
            this.CG_GTCFG_OtherFunctionSettings.Controls.Add(this.label36);
            this.CG_GTCFG_OtherFunctionSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_GTCFG_OtherFunctionSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CG_GTCFG_OtherFunctionSettings.Location = new System.Drawing.Point(0, 850);
            this.CG_GTCFG_OtherFunctionSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_GTCFG_OtherFunctionSettings.Name = "CG_GTCFG_OtherFunctionSettings";
            this.CG_GTCFG_OtherFunctionSettings.Size = new System.Drawing.Size(1109, 190);
            this.CG_GTCFG_OtherFunctionSettings.TabIndex = 51;
            this.CG_GTCFG_OtherFunctionSettings.TabStop = false;
            // 
            // NUD_GTCFG_GNSSAntennaTimeout
            // 
            this.NUD_GTCFG_GNSSAntennaTimeout.Location = new System.Drawing.Point(171, 154);
            this.NUD_GTCFG_GNSSAntennaTimeout.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.NUD_GTCFG_GNSSAntennaTimeout.Name = "NUD_GTCFG_GNSSAntennaTimeout";
            this.NUD_GTCFG_GNSSAntennaTimeout.Size = new System.Drawing.Size(83, 21);
            this.NUD_GTCFG_GNSSAntennaTimeout.SkipRegionFrom = 0;
            this.NUD_GTCFG_GNSSAntennaTimeout.SkipRegionTo = 0;
            this.NUD_GTCFG_GNSSAntennaTimeout.TabIndex = 34;
            this.NUD_GTCFG_GNSSAntennaTimeout.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label350
            // 
            this.label350.AutoSize = true;
            this.label350.Location = new System.Drawing.Point(262, 158);
            this.label350.Name = "label350";
            this.label350.Size = new System.Drawing.Size(28, 15);
            this.label350.TabIndex = 33;
            this.label350.Text = "min";
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.Location = new System.Drawing.Point(14, 154);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(139, 15);
            this.label209.TabIndex = 32;
            this.label209.Text = "GNSS Antenna Timeout:";
            // 
            // CB_GTCFG_GNSSAntennaMode
            // 
            this.CB_GTCFG_GNSSAntennaMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTCFG_GNSSAntennaMode.FormattingEnabled = true;
            this.CB_GTCFG_GNSSAntennaMode.Items.AddRange(new object[] {
            "Select the best performance GNSS antenna automatically",
            "Use main GNSS antenna",
            "Use USB side GNSS antenna"});
            this.CB_GTCFG_GNSSAntennaMode.Location = new System.Drawing.Point(171, 119);
            this.CB_GTCFG_GNSSAntennaMode.Name = "CB_GTCFG_GNSSAntennaMode";
            this.CB_GTCFG_GNSSAntennaMode.Size = new System.Drawing.Size(389, 23);
            this.CB_GTCFG_GNSSAntennaMode.TabIndex = 31;
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Location = new System.Drawing.Point(12, 122);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(124, 15);
            this.label206.TabIndex = 30;
            this.label206.Text = "GNSS Antenna Mode:";
            // 
            // NUD_GTCFG_InfoReportInterval
            // 
            this.NUD_GTCFG_InfoReportInterval.Location = new System.Drawing.Point(325, 31);
            this.NUD_GTCFG_InfoReportInterval.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTCFG_InfoReportInterval.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_GTCFG_InfoReportInterval.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_GTCFG_InfoReportInterval.Name = "NUD_GTCFG_InfoReportInterval";
            this.NUD_GTCFG_InfoReportInterval.Size = new System.Drawing.Size(102, 21);
            this.NUD_GTCFG_InfoReportInterval.SkipRegionFrom = 0;
            this.NUD_GTCFG_InfoReportInterval.SkipRegionTo = 0;
            this.NUD_GTCFG_InfoReportInterval.TabIndex = 18;
            this.NUD_GTCFG_InfoReportInterval.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            // 
            // label301
            // 
            this.label301.AutoSize = true;
            this.label301.Location = new System.Drawing.Point(433, 34);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(27, 15);
            this.label301.TabIndex = 19;
            this.label301.Text = "sec";
            // 
            // CHB_GTCFG_InfoReportEnable
            // 
            this.CHB_GTCFG_InfoReportEnable.AutoSize = true;
            this.CHB_GTCFG_InfoReportEnable.Location = new System.Drawing.Point(21, 33);
            this.CHB_GTCFG_InfoReportEnable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CHB_GTCFG_InfoReportEnable.Name = "CHB_GTCFG_InfoReportEnable";
            this.CHB_GTCFG_InfoReportEnable.Size = new System.Drawing.Size(128, 19);
            this.CHB_GTCFG_InfoReportEnable.TabIndex = 14;
            this.CHB_GTCFG_InfoReportEnable.Tag = "";
            this.CHB_GTCFG_InfoReportEnable.Text = "Info Report Enable";
            this.CHB_GTCFG_InfoReportEnable.UseVisualStyleBackColor = true;
            // 
            // NUD_GTCFG_GNSSLostTime
            // 
            this.NUD_GTCFG_GNSSLostTime.Location = new System.Drawing.Point(171, 92);
            this.NUD_GTCFG_GNSSLostTime.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_GTCFG_GNSSLostTime.Name = "NUD_GTCFG_GNSSLostTime";
            this.NUD_GTCFG_GNSSLostTime.Size = new System.Drawing.Size(83, 21);
            this.NUD_GTCFG_GNSSLostTime.SkipRegionFrom = 0;
            this.NUD_GTCFG_GNSSLostTime.SkipRegionTo = 0;
            this.NUD_GTCFG_GNSSLostTime.TabIndex = 23;
            // 
            // label349
            // 
            this.label349.AutoSize = true;
            this.label349.Location = new System.Drawing.Point(262, 94);
            this.label349.Name = "label349";
            this.label349.Size = new System.Drawing.Size(28, 15);
            this.label349.TabIndex = 24;
            this.label349.Text = "min";
            // 
            // CB_GTCFG_AGPSMode
            // 
            this.CB_GTCFG_AGPSMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTCFG_AGPSMode.FormattingEnabled = true;
            this.CB_GTCFG_AGPSMode.Items.AddRange(new object[] {
            "0:Disable the AGPS function",
            "1:AGPS Offline mode",
            "2:AGPS Online mode"});
            this.CB_GTCFG_AGPSMode.Location = new System.Drawing.Point(171, 58);
            this.CB_GTCFG_AGPSMode.Name = "CB_GTCFG_AGPSMode";
            this.CB_GTCFG_AGPSMode.Size = new System.Drawing.Size(389, 23);
            this.CB_GTCFG_AGPSMode.TabIndex = 21;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(15, 62);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(75, 15);
            this.label34.TabIndex = 20;
            this.label34.Text = "AGPS Mode:";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(15, 94);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(102, 15);
            this.label99.TabIndex = 20;
            this.label99.Text = "GNSS Lost Time:";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(182, 35);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(112, 15);
            this.label36.TabIndex = 3;
            this.label36.Text = "Info Report Interval:";
            // 
            // CG_GTCFG_MaskSetting
            // 
            this.CG_GTCFG_MaskSetting.Caption = "Mask Settings";
            this.CG_GTCFG_MaskSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_GTCFG_MaskSetting.Controls.Add(this.CB_GTCFG_GSMReport);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.label195);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.CLB_GTCFG_GSMReportMask);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.CHB_GTCFG_AllLocationRequestMask);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.label2);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.CLB_GTCFG_LocationRequestMask);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.CHB_GTCFG_AllReportCompositionMask);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.label32);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.CLB_GTCFG_EventMask);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.CHB_GTCFG_AllEventMask);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.label31);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.CLB_GTCFG_ReportCompositionMask);
            this.CG_GTCFG_MaskSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_GTCFG_MaskSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CG_GTCFG_MaskSetting.Location = new System.Drawing.Point(0, 460);
            this.CG_GTCFG_MaskSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_GTCFG_MaskSetting.Name = "CG_GTCFG_MaskSetting";
            this.CG_GTCFG_MaskSetting.Size = new System.Drawing.Size(1109, 390);
            this.CG_GTCFG_MaskSetting.TabIndex = 50;
            this.CG_GTCFG_MaskSetting.TabStop = false;
            // 
            // CB_GTCFG_GSMReport
            // 
            this.CB_GTCFG_GSMReport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTCFG_GSMReport.FormattingEnabled = true;
            this.CB_GTCFG_GSMReport.Items.AddRange(new object[] {
            "0: Not allow the cells’ information report.",
            "1: Allow the cells’ information report after failed to get GNSS position.",
            "2: Report the message +RESP: GTGSM after getting GNSS position successfully.",
            "3: Report the message +RESP:GTGSM in any situation if cell's information available."});
            this.CB_GTCFG_GSMReport.Location = new System.Drawing.Point(171, 257);
            this.CB_GTCFG_GSMReport.Name = "CB_GTCFG_GSMReport";
            this.CB_GTCFG_GSMReport.Size = new System.Drawing.Size(502, 23);
            this.CB_GTCFG_GSMReport.TabIndex = 11;
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Location = new System.Drawing.Point(16, 260);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(95, 15);
            this.label195.TabIndex = 9;
            this.label195.Text = "Cell Info Report:";
            // 
            // CLB_GTCFG_GSMReportMask
            // 
            this.CLB_GTCFG_GSMReportMask.CheckOnClick = true;
            this.CLB_GTCFG_GSMReportMask.ColumnWidth = 150;
            this.CLB_GTCFG_GSMReportMask.FormattingEnabled = true;
            this.CLB_GTCFG_GSMReportMask.Items.AddRange(new object[] {
            "+RESP:GTRTL",
            "Reserved",
            "+RESP:GTFRI",
            "Reserved",
            "+RESP:GTTOW",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved"});
            this.CLB_GTCFG_GSMReportMask.Location = new System.Drawing.Point(171, 286);
            this.CLB_GTCFG_GSMReportMask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_GTCFG_GSMReportMask.MaskBitSize = 14;
            this.CLB_GTCFG_GSMReportMask.MultiColumn = true;
            this.CLB_GTCFG_GSMReportMask.Name = "CLB_GTCFG_GSMReportMask";
            this.CLB_GTCFG_GSMReportMask.Size = new System.Drawing.Size(501, 84);
            this.CLB_GTCFG_GSMReportMask.TabIndex = 10;
            this.CLB_GTCFG_GSMReportMask.Tag = "Event Mask";
            // 
            // CHB_GTCFG_AllLocationRequestMask
            // 
            this.CHB_GTCFG_AllLocationRequestMask.AutoSize = true;
            this.CHB_GTCFG_AllLocationRequestMask.Location = new System.Drawing.Point(1030, 470);
            this.CHB_GTCFG_AllLocationRequestMask.Name = "CHB_GTCFG_AllLocationRequestMask";
            this.CHB_GTCFG_AllLocationRequestMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTCFG_AllLocationRequestMask.TabIndex = 8;
            this.CHB_GTCFG_AllLocationRequestMask.Text = "Check All";
            this.CHB_GTCFG_AllLocationRequestMask.UseVisualStyleBackColor = true;
            this.CHB_GTCFG_AllLocationRequestMask.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 474);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(139, 15);
            this.label2.TabIndex = 6;
            this.label2.Text = "Location Request Mask:";
            this.label2.Visible = false;
            // 
            // CLB_GTCFG_LocationRequestMask
            // 
            this.CLB_GTCFG_LocationRequestMask.CheckOnClick = true;
            this.CLB_GTCFG_LocationRequestMask.ColumnWidth = 850;
            this.CLB_GTCFG_LocationRequestMask.FormattingEnabled = true;
            this.CLB_GTCFG_LocationRequestMask.Items.AddRange(new object[] {
            "Report the current position (+RESP:GTLBC) when the device receives SMS position request message via SMS",
            "Report the current position with Google Map link through SMS to the original number when the device receives SMS Request Position message via SMS"});
            this.CLB_GTCFG_LocationRequestMask.Location = new System.Drawing.Point(171, 470);
            this.CLB_GTCFG_LocationRequestMask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_GTCFG_LocationRequestMask.MaskBitSize = 8;
            this.CLB_GTCFG_LocationRequestMask.MultiColumn = true;
            this.CLB_GTCFG_LocationRequestMask.Name = "CLB_GTCFG_LocationRequestMask";
            this.CLB_GTCFG_LocationRequestMask.Size = new System.Drawing.Size(853, 68);
            this.CLB_GTCFG_LocationRequestMask.TabIndex = 7;
            this.CLB_GTCFG_LocationRequestMask.Tag = "";
            this.CLB_GTCFG_LocationRequestMask.Visible = false;
            // 
            // CHB_GTCFG_AllReportCompositionMask
            // 
            this.CHB_GTCFG_AllReportCompositionMask.AutoSize = true;
            this.CHB_GTCFG_AllReportCompositionMask.Location = new System.Drawing.Point(679, 36);
            this.CHB_GTCFG_AllReportCompositionMask.Name = "CHB_GTCFG_AllReportCompositionMask";
            this.CHB_GTCFG_AllReportCompositionMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTCFG_AllReportCompositionMask.TabIndex = 5;
            this.CHB_GTCFG_AllReportCompositionMask.Text = "Check All";
            this.CHB_GTCFG_AllReportCompositionMask.UseVisualStyleBackColor = true;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(15, 112);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(72, 15);
            this.label32.TabIndex = 3;
            this.label32.Text = "Event Mask:";
            // 
            // CLB_GTCFG_EventMask
            // 
            this.CLB_GTCFG_EventMask.CheckOnClick = true;
            this.CLB_GTCFG_EventMask.ColumnWidth = 240;
            this.CLB_GTCFG_EventMask.FormattingEnabled = true;
            this.CLB_GTCFG_EventMask.Items.AddRange(new object[] {
            "+RESP:GTPNA",
            "+RESP:GTPFA",
            "+RESP:GTMPN",
            "+RESP:GTMPF",
            "Reserved",
            "+RESP:GTBPL",
            "+RESP:GTBTC",
            "+RESP:GTSTC",
            "+RESP:GTSTT",
            "Reserved",
            "+RESP:GTPDP",
            "+RESP:GTRTL",
            "+RESP:GTIGN / GTVGN /GTIGF / GTVGF",
            "+RESP:GTIGL /GTVGL"});
            this.CLB_GTCFG_EventMask.Location = new System.Drawing.Point(171, 108);
            this.CLB_GTCFG_EventMask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_GTCFG_EventMask.MaskBitSize = 16;
            this.CLB_GTCFG_EventMask.MultiColumn = true;
            this.CLB_GTCFG_EventMask.Name = "CLB_GTCFG_EventMask";
            this.CLB_GTCFG_EventMask.Size = new System.Drawing.Size(638, 132);
            this.CLB_GTCFG_EventMask.TabIndex = 4;
            this.CLB_GTCFG_EventMask.Tag = "";
            // 
            // CHB_GTCFG_AllEventMask
            // 
            this.CHB_GTCFG_AllEventMask.AutoSize = true;
            this.CHB_GTCFG_AllEventMask.Location = new System.Drawing.Point(829, 108);
            this.CHB_GTCFG_AllEventMask.Name = "CHB_GTCFG_AllEventMask";
            this.CHB_GTCFG_AllEventMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTCFG_AllEventMask.TabIndex = 5;
            this.CHB_GTCFG_AllEventMask.Text = "Check All";
            this.CHB_GTCFG_AllEventMask.UseVisualStyleBackColor = true;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(15, 38);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(153, 15);
            this.label31.TabIndex = 1;
            this.label31.Text = "Report Composition Mask:";
            // 
            // CLB_GTCFG_ReportCompositionMask
            // 
            this.CLB_GTCFG_ReportCompositionMask.CheckOnClick = true;
            this.CLB_GTCFG_ReportCompositionMask.ColumnWidth = 150;
            this.CLB_GTCFG_ReportCompositionMask.FormattingEnabled = true;
            this.CLB_GTCFG_ReportCompositionMask.Items.AddRange(new object[] {
            "Speed",
            "Azimuth",
            "Altitude",
            "for network data",
            "Mileage",
            "Send Time",
            "Device Name",
            "VIN"});
            this.CLB_GTCFG_ReportCompositionMask.Location = new System.Drawing.Point(171, 34);
            this.CLB_GTCFG_ReportCompositionMask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_GTCFG_ReportCompositionMask.MaskBitSize = 16;
            this.CLB_GTCFG_ReportCompositionMask.MultiColumn = true;
            this.CLB_GTCFG_ReportCompositionMask.Name = "CLB_GTCFG_ReportCompositionMask";
            this.CLB_GTCFG_ReportCompositionMask.Size = new System.Drawing.Size(501, 68);
            this.CLB_GTCFG_ReportCompositionMask.TabIndex = 3;
            this.CLB_GTCFG_ReportCompositionMask.Tag = "";
            // 
            // CG_GTCFG_DeviceWorkingStatusSettings
            // 
            this.CG_GTCFG_DeviceWorkingStatusSettings.Caption = "Device Working Status Settings";
            this.CG_GTCFG_DeviceWorkingStatusSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_GTCFG_DeviceWorkingStatusSettings.Controls.Add(this.CB_GTCFG_BackupBatterySupply);
            this.CG_GTCFG_DeviceWorkingStatusSettings.Controls.Add(this.label98);
            this.CG_GTCFG_DeviceWorkingStatusSettings.Controls.Add(this.CB_GTCFG_SleepMode);
            this.CG_GTCFG_DeviceWorkingStatusSettings.Controls.Add(this.label154);
            this.CG_GTCFG_DeviceWorkingStatusSettings.Controls.Add(this.CB_GTCFG_BackupBatteryChargeMode);
            this.CG_GTCFG_DeviceWorkingStatusSettings.Controls.Add(this.label3);
            this.CG_GTCFG_DeviceWorkingStatusSettings.Controls.Add(this.CB_GTCFG_IOMode);
            this.CG_GTCFG_DeviceWorkingStatusSettings.Controls.Add(this.label1);
            this.CG_GTCFG_DeviceWorkingStatusSettings.Controls.Add(this.CB_GTCFG_LEDOn);
            this.CG_GTCFG_DeviceWorkingStatusSettings.Controls.Add(this.LB_LEDOn_GB_GTCFG_BooleanSetting);
            this.CG_GTCFG_DeviceWorkingStatusSettings.Controls.Add(this.label27);
            this.CG_GTCFG_DeviceWorkingStatusSettings.Controls.Add(this.CB_GTCFG_PowerSavingMode);
            this.CG_GTCFG_DeviceWorkingStatusSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_GTCFG_DeviceWorkingStatusSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CG_GTCFG_DeviceWorkingStatusSettings.Location = new System.Drawing.Point(0, 260);
            this.CG_GTCFG_DeviceWorkingStatusSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_GTCFG_DeviceWorkingStatusSettings.Name = "CG_GTCFG_DeviceWorkingStatusSettings";
            this.CG_GTCFG_DeviceWorkingStatusSettings.Size = new System.Drawing.Size(1109, 200);
            this.CG_GTCFG_DeviceWorkingStatusSettings.TabIndex = 49;
            this.CG_GTCFG_DeviceWorkingStatusSettings.TabStop = false;
            // 
            // CB_GTCFG_BackupBatterySupply
            // 
            this.CB_GTCFG_BackupBatterySupply.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTCFG_BackupBatterySupply.FormattingEnabled = true;
            this.CB_GTCFG_BackupBatterySupply.Items.AddRange(new object[] {
            "0:Disable the backup battery power supply",
            "1:Enable the backup battery power supply"});
            this.CB_GTCFG_BackupBatterySupply.Location = new System.Drawing.Point(200, 154);
            this.CB_GTCFG_BackupBatterySupply.Name = "CB_GTCFG_BackupBatterySupply";
            this.CB_GTCFG_BackupBatterySupply.Size = new System.Drawing.Size(389, 23);
            this.CB_GTCFG_BackupBatterySupply.TabIndex = 32;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(20, 157);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(110, 15);
            this.label98.TabIndex = 31;
            this.label98.Text = "Backup Battery On:";
            // 
            // CB_GTCFG_SleepMode
            // 
            this.CB_GTCFG_SleepMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTCFG_SleepMode.FormattingEnabled = true;
            this.CB_GTCFG_SleepMode.Items.AddRange(new object[] {
            "0: Disable sleeping function",
            "1: Mode 1 of sleeping function",
            "2: Mode 2 of the sleep function (default mode)"});
            this.CB_GTCFG_SleepMode.Location = new System.Drawing.Point(200, 64);
            this.CB_GTCFG_SleepMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTCFG_SleepMode.Name = "CB_GTCFG_SleepMode";
            this.CB_GTCFG_SleepMode.Size = new System.Drawing.Size(318, 23);
            this.CB_GTCFG_SleepMode.TabIndex = 30;
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(21, 67);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(78, 15);
            this.label154.TabIndex = 29;
            this.label154.Text = "Sleep Mode: ";
            // 
            // CB_GTCFG_BackupBatteryChargeMode
            // 
            this.CB_GTCFG_BackupBatteryChargeMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTCFG_BackupBatteryChargeMode.FormattingEnabled = true;
            this.CB_GTCFG_BackupBatteryChargeMode.Items.AddRange(new object[] {
            "Charge on need",
            "Charge after ignition on"});
            this.CB_GTCFG_BackupBatteryChargeMode.Location = new System.Drawing.Point(200, 125);
            this.CB_GTCFG_BackupBatteryChargeMode.Name = "CB_GTCFG_BackupBatteryChargeMode";
            this.CB_GTCFG_BackupBatteryChargeMode.Size = new System.Drawing.Size(523, 23);
            this.CB_GTCFG_BackupBatteryChargeMode.TabIndex = 28;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(21, 128);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(168, 15);
            this.label3.TabIndex = 27;
            this.label3.Text = "Backup Battery Charge Mode:";
            // 
            // CB_GTCFG_IOMode
            // 
            this.CB_GTCFG_IOMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTCFG_IOMode.FormattingEnabled = true;
            this.CB_GTCFG_IOMode.Items.AddRange(new object[] {
            "means input",
            "means output"});
            this.CB_GTCFG_IOMode.Location = new System.Drawing.Point(965, 33);
            this.CB_GTCFG_IOMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTCFG_IOMode.Name = "CB_GTCFG_IOMode";
            this.CB_GTCFG_IOMode.Size = new System.Drawing.Size(141, 23);
            this.CB_GTCFG_IOMode.TabIndex = 24;
            this.CB_GTCFG_IOMode.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(786, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 15);
            this.label1.TabIndex = 23;
            this.label1.Text = "IO Mode:";
            this.label1.Visible = false;
            // 
            // CB_GTCFG_LEDOn
            // 
            this.CB_GTCFG_LEDOn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTCFG_LEDOn.FormattingEnabled = true;
            this.CB_GTCFG_LEDOn.Items.AddRange(new object[] {
            "0:Each time power on, OBD LED and GNSSLED will work for 30 minutes and then turned off deadly",
            "1:Turn on OBD LED and GNSS LED if necessary",
            "2:All the LEDs work for 5 minutes when connected and recover working when disconnected",
            "3:All the LEDs work for 5 minutes and then turned off deadly even disconnected",
            "4:Both LEDs will stay off all the time"});
            this.CB_GTCFG_LEDOn.Location = new System.Drawing.Point(200, 95);
            this.CB_GTCFG_LEDOn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTCFG_LEDOn.Name = "CB_GTCFG_LEDOn";
            this.CB_GTCFG_LEDOn.Size = new System.Drawing.Size(609, 23);
            this.CB_GTCFG_LEDOn.TabIndex = 20;
            // 
            // LB_LEDOn_GB_GTCFG_BooleanSetting
            // 
            this.LB_LEDOn_GB_GTCFG_BooleanSetting.AutoSize = true;
            this.LB_LEDOn_GB_GTCFG_BooleanSetting.Location = new System.Drawing.Point(21, 98);
            this.LB_LEDOn_GB_GTCFG_BooleanSetting.Name = "LB_LEDOn_GB_GTCFG_BooleanSetting";
            this.LB_LEDOn_GB_GTCFG_BooleanSetting.Size = new System.Drawing.Size(53, 15);
            this.LB_LEDOn_GB_GTCFG_BooleanSetting.TabIndex = 19;
            this.LB_LEDOn_GB_GTCFG_BooleanSetting.Text = "LED On:";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(21, 36);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(121, 15);
            this.label27.TabIndex = 17;
            this.label27.Text = "Power Saving Mode: ";
            // 
            // CB_GTCFG_PowerSavingMode
            // 
            this.CB_GTCFG_PowerSavingMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTCFG_PowerSavingMode.FormattingEnabled = true;
            this.CB_GTCFG_PowerSavingMode.Items.AddRange(new object[] {
            "0:Disable power saving function",
            "1:Deep saving mode",
            "2:Low Saving mode"});
            this.CB_GTCFG_PowerSavingMode.Location = new System.Drawing.Point(200, 33);
            this.CB_GTCFG_PowerSavingMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTCFG_PowerSavingMode.Name = "CB_GTCFG_PowerSavingMode";
            this.CB_GTCFG_PowerSavingMode.Size = new System.Drawing.Size(318, 23);
            this.CB_GTCFG_PowerSavingMode.TabIndex = 16;
            // 
            // CG_OdometerSetting
            // 
            this.CG_OdometerSetting.Caption = "Odometer Settings";
            this.CG_OdometerSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_OdometerSetting.Controls.Add(this.label4);
            this.CG_OdometerSetting.Controls.Add(this.CB_GTCFG_ODOMileageMode);
            this.CG_OdometerSetting.Controls.Add(this.label28);
            this.CG_OdometerSetting.Controls.Add(this.label26);
            this.CG_OdometerSetting.Controls.Add(this.CHB_GTCFG_ODOEnable);
            this.CG_OdometerSetting.Controls.Add(this.NUD_GTCFG_ODOInitialMileage);
            this.CG_OdometerSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_OdometerSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CG_OdometerSetting.Location = new System.Drawing.Point(0, 155);
            this.CG_OdometerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_OdometerSetting.Name = "CG_OdometerSetting";
            this.CG_OdometerSetting.Size = new System.Drawing.Size(1109, 105);
            this.CG_OdometerSetting.TabIndex = 48;
            this.CG_OdometerSetting.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 68);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(119, 15);
            this.label4.TabIndex = 19;
            this.label4.Text = "ODO Mileage Mode: ";
            // 
            // CB_GTCFG_ODOMileageMode
            // 
            this.CB_GTCFG_ODOMileageMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTCFG_ODOMileageMode.FormattingEnabled = true;
            this.CB_GTCFG_ODOMileageMode.Items.AddRange(new object[] {
            "0: Calculate the total mileage only by GNSS",
            "1: Calculate the total mileage by OBD. However, if the value of OBD is invalid, the device will always calculate the total mileage by GNSS"});
            this.CB_GTCFG_ODOMileageMode.Location = new System.Drawing.Point(167, 65);
            this.CB_GTCFG_ODOMileageMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTCFG_ODOMileageMode.Name = "CB_GTCFG_ODOMileageMode";
            this.CB_GTCFG_ODOMileageMode.Size = new System.Drawing.Size(767, 23);
            this.CB_GTCFG_ODOMileageMode.TabIndex = 18;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(20, 38);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(115, 15);
            this.label28.TabIndex = 1;
            this.label28.Text = "ODO Initial Mileage:";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(288, 38);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(24, 15);
            this.label26.TabIndex = 3;
            this.label26.Text = "km";
            // 
            // CHB_GTCFG_ODOEnable
            // 
            this.CHB_GTCFG_ODOEnable.AutoSize = true;
            this.CHB_GTCFG_ODOEnable.Location = new System.Drawing.Point(332, 38);
            this.CHB_GTCFG_ODOEnable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CHB_GTCFG_ODOEnable.Name = "CHB_GTCFG_ODOEnable";
            this.CHB_GTCFG_ODOEnable.Size = new System.Drawing.Size(95, 19);
            this.CHB_GTCFG_ODOEnable.TabIndex = 2;
            this.CHB_GTCFG_ODOEnable.Tag = "ODO Enable";
            this.CHB_GTCFG_ODOEnable.Text = "ODO Enable";
            this.TT_Main.SetToolTip(this.CHB_GTCFG_ODOEnable, "Enable/disable the odograph function to calculate the total mileage. \r\nThe current mileage is included in every position report message");
            this.CHB_GTCFG_ODOEnable.UseVisualStyleBackColor = true;
            // 
            // NUD_GTCFG_ODOInitialMileage
            // 
            this.NUD_GTCFG_ODOInitialMileage.DecimalPlaces = 1;
            this.NUD_GTCFG_ODOInitialMileage.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUD_GTCFG_ODOInitialMileage.Location = new System.Drawing.Point(167, 36);
            this.NUD_GTCFG_ODOInitialMileage.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTCFG_ODOInitialMileage.Maximum = new decimal(new int[] {
            4294967,
            0,
            0,
            0});
            this.NUD_GTCFG_ODOInitialMileage.Name = "NUD_GTCFG_ODOInitialMileage";
            this.NUD_GTCFG_ODOInitialMileage.Size = new System.Drawing.Size(109, 21);
            this.NUD_GTCFG_ODOInitialMileage.TabIndex = 1;
            // 
            // GTCFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTCFG";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.CG_GTCFG_OtherFunctionSettings.ResumeLayout(false);
            this.CG_GTCFG_OtherFunctionSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_GNSSAntennaTimeout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_InfoReportInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_GNSSLostTime)).EndInit();
            this.CG_GTCFG_MaskSetting.ResumeLayout(false);
            this.CG_GTCFG_MaskSetting.PerformLayout();
            this.CG_GTCFG_DeviceWorkingStatusSettings.ResumeLayout(false);
            this.CG_GTCFG_DeviceWorkingStatusSettings.PerformLayout();
            this.CG_OdometerSetting.ResumeLayout(false);
            this.CG_OdometerSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_ODOInitialMileage)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox TB_GTCFG_NewPassword;
        private System.Windows.Forms.TextBox TB_GTCFG_DeviceName;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label33;
        private Torvanor.Windows.Forms.CollapsableGroup CG_OdometerSetting;
        private System.Windows.Forms.CheckBox CHB_GTCFG_ODOEnable;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.NumericUpDown NUD_GTCFG_ODOInitialMileage;
        private Torvanor.Windows.Forms.CollapsableGroup CG_GTCFG_OtherFunctionSettings;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTCFG_InfoReportInterval;
        private System.Windows.Forms.Label label301;
        private System.Windows.Forms.CheckBox CHB_GTCFG_InfoReportEnable;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTCFG_GNSSLostTime;
        private System.Windows.Forms.Label label349;
        private System.Windows.Forms.ComboBox CB_GTCFG_AGPSMode;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label36;
        private Torvanor.Windows.Forms.CollapsableGroup CG_GTCFG_MaskSetting;
        private System.Windows.Forms.CheckBox CHB_GTCFG_AllReportCompositionMask;
        private System.Windows.Forms.CheckBox CHB_GTCFG_AllEventMask;
        private System.Windows.Forms.Label label32;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTCFG_EventMask;
        private System.Windows.Forms.Label label31;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTCFG_ReportCompositionMask;
        private Torvanor.Windows.Forms.CollapsableGroup CG_GTCFG_DeviceWorkingStatusSettings;
        private System.Windows.Forms.ComboBox CB_GTCFG_LEDOn;
        private System.Windows.Forms.Label LB_LEDOn_GB_GTCFG_BooleanSetting;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox CB_GTCFG_PowerSavingMode;
        private System.Windows.Forms.ComboBox CB_GTCFG_IOMode;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox CHB_GTCFG_AllLocationRequestMask;
        private System.Windows.Forms.Label label2;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTCFG_LocationRequestMask;
        private System.Windows.Forms.Label label350;
        private System.Windows.Forms.Label label209;
        private System.Windows.Forms.ComboBox CB_GTCFG_GNSSAntennaMode;
        private System.Windows.Forms.Label label206;
        private System.Windows.Forms.ComboBox CB_GTCFG_GSMReport;
        private System.Windows.Forms.Label label195;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTCFG_GSMReportMask;
        private System.Windows.Forms.ComboBox CB_GTCFG_SleepMode;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.ComboBox CB_GTCFG_BackupBatteryChargeMode;
        private System.Windows.Forms.Label label3;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTCFG_GNSSAntennaTimeout;
        private System.Windows.Forms.ComboBox CB_GTCFG_BackupBatterySupply;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox CB_GTCFG_ODOMileageMode;
    }
}
