namespace Torvanor.ManageTool
{
    partial class GTBAS
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label376 = new System.Windows.Forms.Label();
            this.NUD_GTBAS_Index = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label1166 = new System.Windows.Forms.Label();
            this.label1167 = new System.Windows.Forms.Label();
            this.CB_GTBAS_AccessoryModel = new System.Windows.Forms.ComboBox();
            this.CLB_GTBAS_AccessoryAppendMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.label1136 = new System.Windows.Forms.Label();
            this.label1127 = new System.Windows.Forms.Label();
            this.label1128 = new System.Windows.Forms.Label();
            this.label1129 = new System.Windows.Forms.Label();
            this.TB_GTBAS_AccessoryMAC = new System.Windows.Forms.TextBox();
            this.CHB_GTBAS_AllAccessoryAppendMask = new System.Windows.Forms.CheckBox();
            this.label1130 = new System.Windows.Forms.Label();
            this.CB_GTBAS_AccessoryType = new System.Windows.Forms.ComboBox();
            this.label1131 = new System.Windows.Forms.Label();
            this.TB_GTBAS_AccessoryName = new System.Windows.Forms.TextBox();
            this.label1132 = new System.Windows.Forms.Label();
            this.NUD_GTBAS_ReadInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTBAS_LowVoltageThreshold = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.CG_BeaconTemperatureSensorSetting = new Torvanor.Windows.Forms.CollapsableGroup();
            this.label1158 = new System.Windows.Forms.Label();
            this.label1159 = new System.Windows.Forms.Label();
            this.label1160 = new System.Windows.Forms.Label();
            this.label1161 = new System.Windows.Forms.Label();
            this.NUD_GTBAS_SendInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label1162 = new System.Windows.Forms.Label();
            this.NUD_GTBAS_Validity = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.CB_GTBAS_Mode = new System.Windows.Forms.ComboBox();
            this.label1163 = new System.Windows.Forms.Label();
            this.label1164 = new System.Windows.Forms.Label();
            this.NUD_GTBAS_HighTemperature = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTBAS_LowTemperature = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label1165 = new System.Windows.Forms.Label();
            this.CG_GTBAS_RelayBluetoothAccessory = new Torvanor.Windows.Forms.CollapsableGroup();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.NUD_GTBAS_IncrementalStep = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.NUD_GTBAS_CycleTime = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.NUD_GTBAS_TimeofNCpinActivePhase = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.TB_GTBAS_NewPassword = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.TB_GTBAS_Password = new System.Windows.Forms.TextBox();
            this.CB_GTBAS_RelayEventNotification = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBAS_Index)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBAS_ReadInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBAS_LowVoltageThreshold)).BeginInit();
            this.CG_BeaconTemperatureSensorSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBAS_SendInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBAS_Validity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBAS_HighTemperature)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBAS_LowTemperature)).BeginInit();
            this.CG_GTBAS_RelayBluetoothAccessory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBAS_IncrementalStep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBAS_CycleTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBAS_TimeofNCpinActivePhase)).BeginInit();
            this.SuspendLayout();
            // 
            // panelCommand
            // 
            this.panelCommand.Controls.Add(this.CG_GTBAS_RelayBluetoothAccessory);
            this.panelCommand.Controls.Add(this.CG_BeaconTemperatureSensorSetting);
            this.panelCommand.Controls.SetChildIndex(this.panel1, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_MainSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_BeaconTemperatureSensorSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_GTBAS_RelayBluetoothAccessory, 0);
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(1109, 52);
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(198, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(319, 15);
            this.LB_CommandTips.Text = "is used to connect the device with Bluetooth accessories.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(168, 15);
            this.LB_CommandTitle.Text = "Bluetooth Accessory Setting";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.NUD_GTBAS_LowVoltageThreshold);
            this.CG_MainSetting.Controls.Add(this.NUD_GTBAS_ReadInterval);
            this.CG_MainSetting.Controls.Add(this.label1166);
            this.CG_MainSetting.Controls.Add(this.label1167);
            this.CG_MainSetting.Controls.Add(this.CB_GTBAS_AccessoryModel);
            this.CG_MainSetting.Controls.Add(this.CLB_GTBAS_AccessoryAppendMask);
            this.CG_MainSetting.Controls.Add(this.label1136);
            this.CG_MainSetting.Controls.Add(this.label1127);
            this.CG_MainSetting.Controls.Add(this.label1128);
            this.CG_MainSetting.Controls.Add(this.label1129);
            this.CG_MainSetting.Controls.Add(this.TB_GTBAS_AccessoryMAC);
            this.CG_MainSetting.Controls.Add(this.CHB_GTBAS_AllAccessoryAppendMask);
            this.CG_MainSetting.Controls.Add(this.label1130);
            this.CG_MainSetting.Controls.Add(this.CB_GTBAS_AccessoryType);
            this.CG_MainSetting.Controls.Add(this.label1131);
            this.CG_MainSetting.Controls.Add(this.TB_GTBAS_AccessoryName);
            this.CG_MainSetting.Controls.Add(this.label1132);
            this.CG_MainSetting.Controls.Add(this.NUD_GTBAS_Index);
            this.CG_MainSetting.Controls.Add(this.label376);
            this.CG_MainSetting.Size = new System.Drawing.Size(1109, 339);
            // 
            // label376
            // 
            this.label376.AutoSize = true;
            this.label376.Location = new System.Drawing.Point(55, 34);
            this.label376.Name = "label376";
            this.label376.Size = new System.Drawing.Size(39, 15);
            this.label376.TabIndex = 140;
            this.label376.Text = "Index:";
            // 
            // NUD_GTBAS_Index
            // 
            this.NUD_GTBAS_Index.Location = new System.Drawing.Point(230, 32);
            this.NUD_GTBAS_Index.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTBAS_Index.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.NUD_GTBAS_Index.Name = "NUD_GTBAS_Index";
            this.NUD_GTBAS_Index.Size = new System.Drawing.Size(76, 21);
            this.NUD_GTBAS_Index.SkipRegionFrom = 0;
            this.NUD_GTBAS_Index.SkipRegionTo = 0;
            this.NUD_GTBAS_Index.TabIndex = 166;
            // 
            // label1166
            // 
            this.label1166.AutoSize = true;
            this.label1166.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1166.Location = new System.Drawing.Point(318, 311);
            this.label1166.Name = "label1166";
            this.label1166.Size = new System.Drawing.Size(25, 15);
            this.label1166.TabIndex = 181;
            this.label1166.Text = "mV";
            this.label1166.Visible = false;
            // 
            // label1167
            // 
            this.label1167.AutoSize = true;
            this.label1167.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1167.Location = new System.Drawing.Point(55, 312);
            this.label1167.Name = "label1167";
            this.label1167.Size = new System.Drawing.Size(135, 15);
            this.label1167.TabIndex = 180;
            this.label1167.Text = "Low Voltage Threshold:";
            this.label1167.Visible = false;
            // 
            // CB_GTBAS_AccessoryModel
            // 
            this.CB_GTBAS_AccessoryModel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTBAS_AccessoryModel.FormattingEnabled = true;
            this.CB_GTBAS_AccessoryModel.Items.AddRange(new object[] {
            "0: WRL300"});
            this.CB_GTBAS_AccessoryModel.Location = new System.Drawing.Point(230, 94);
            this.CB_GTBAS_AccessoryModel.Name = "CB_GTBAS_AccessoryModel";
            this.CB_GTBAS_AccessoryModel.Size = new System.Drawing.Size(245, 23);
            this.CB_GTBAS_AccessoryModel.TabIndex = 179;
            // 
            // CLB_GTBAS_AccessoryAppendMask
            // 
            this.CLB_GTBAS_AccessoryAppendMask.CheckOnClick = true;
            this.CLB_GTBAS_AccessoryAppendMask.ColumnWidth = 150;
            this.CLB_GTBAS_AccessoryAppendMask.FormattingEnabled = true;
            this.CLB_GTBAS_AccessoryAppendMask.Items.AddRange(new object[] {
            "Accessory Name",
            "Accessory MAC",
            "Relay Config Result/Relay State"});
            this.CLB_GTBAS_AccessoryAppendMask.Location = new System.Drawing.Point(230, 188);
            this.CLB_GTBAS_AccessoryAppendMask.MaskBitSize = 5;
            this.CLB_GTBAS_AccessoryAppendMask.Name = "CLB_GTBAS_AccessoryAppendMask";
            this.CLB_GTBAS_AccessoryAppendMask.Size = new System.Drawing.Size(429, 84);
            this.CLB_GTBAS_AccessoryAppendMask.TabIndex = 172;
            // 
            // label1136
            // 
            this.label1136.AutoSize = true;
            this.label1136.Location = new System.Drawing.Point(56, 97);
            this.label1136.Name = "label1136";
            this.label1136.Size = new System.Drawing.Size(99, 15);
            this.label1136.TabIndex = 178;
            this.label1136.Text = "Accessory Model";
            // 
            // label1127
            // 
            this.label1127.AutoSize = true;
            this.label1127.Location = new System.Drawing.Point(315, 285);
            this.label1127.Name = "label1127";
            this.label1127.Size = new System.Drawing.Size(27, 15);
            this.label1127.TabIndex = 177;
            this.label1127.Text = "sec";
            this.label1127.Visible = false;
            // 
            // label1128
            // 
            this.label1128.AutoSize = true;
            this.label1128.Location = new System.Drawing.Point(55, 282);
            this.label1128.Name = "label1128";
            this.label1128.Size = new System.Drawing.Size(82, 15);
            this.label1128.TabIndex = 176;
            this.label1128.Text = "Read Interval:";
            this.label1128.Visible = false;
            // 
            // label1129
            // 
            this.label1129.AutoSize = true;
            this.label1129.Location = new System.Drawing.Point(56, 158);
            this.label1129.Name = "label1129";
            this.label1129.Size = new System.Drawing.Size(94, 15);
            this.label1129.TabIndex = 174;
            this.label1129.Text = "Accessory MAC:";
            // 
            // TB_GTBAS_AccessoryMAC
            // 
            this.TB_GTBAS_AccessoryMAC.Location = new System.Drawing.Point(230, 158);
            this.TB_GTBAS_AccessoryMAC.MaxLength = 12;
            this.TB_GTBAS_AccessoryMAC.Name = "TB_GTBAS_AccessoryMAC";
            this.TB_GTBAS_AccessoryMAC.Size = new System.Drawing.Size(245, 21);
            this.TB_GTBAS_AccessoryMAC.TabIndex = 175;
            this.TB_GTBAS_AccessoryMAC.Text = "FFFFFFFFFFFF";
            // 
            // CHB_GTBAS_AllAccessoryAppendMask
            // 
            this.CHB_GTBAS_AllAccessoryAppendMask.AutoSize = true;
            this.CHB_GTBAS_AllAccessoryAppendMask.Location = new System.Drawing.Point(665, 193);
            this.CHB_GTBAS_AllAccessoryAppendMask.Name = "CHB_GTBAS_AllAccessoryAppendMask";
            this.CHB_GTBAS_AllAccessoryAppendMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTBAS_AllAccessoryAppendMask.TabIndex = 173;
            this.CHB_GTBAS_AllAccessoryAppendMask.Text = "Check All";
            this.CHB_GTBAS_AllAccessoryAppendMask.UseVisualStyleBackColor = true;
            // 
            // label1130
            // 
            this.label1130.AutoSize = true;
            this.label1130.Location = new System.Drawing.Point(56, 199);
            this.label1130.Name = "label1130";
            this.label1130.Size = new System.Drawing.Size(142, 15);
            this.label1130.TabIndex = 171;
            this.label1130.Text = "Accessory Append Mask:";
            // 
            // CB_GTBAS_AccessoryType
            // 
            this.CB_GTBAS_AccessoryType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTBAS_AccessoryType.FormattingEnabled = true;
            this.CB_GTBAS_AccessoryType.Items.AddRange(new object[] {
            "0: No devices",
            "13: Relay Bluetooth accessory"});
            this.CB_GTBAS_AccessoryType.Location = new System.Drawing.Point(230, 62);
            this.CB_GTBAS_AccessoryType.Name = "CB_GTBAS_AccessoryType";
            this.CB_GTBAS_AccessoryType.Size = new System.Drawing.Size(245, 23);
            this.CB_GTBAS_AccessoryType.TabIndex = 168;
            // 
            // label1131
            // 
            this.label1131.AutoSize = true;
            this.label1131.Location = new System.Drawing.Point(55, 127);
            this.label1131.Name = "label1131";
            this.label1131.Size = new System.Drawing.Size(103, 15);
            this.label1131.TabIndex = 169;
            this.label1131.Text = "Accessory Name:";
            // 
            // TB_GTBAS_AccessoryName
            // 
            this.TB_GTBAS_AccessoryName.Location = new System.Drawing.Point(230, 127);
            this.TB_GTBAS_AccessoryName.MaxLength = 20;
            this.TB_GTBAS_AccessoryName.Name = "TB_GTBAS_AccessoryName";
            this.TB_GTBAS_AccessoryName.Size = new System.Drawing.Size(245, 21);
            this.TB_GTBAS_AccessoryName.TabIndex = 170;
            // 
            // label1132
            // 
            this.label1132.AutoSize = true;
            this.label1132.Location = new System.Drawing.Point(56, 65);
            this.label1132.Name = "label1132";
            this.label1132.Size = new System.Drawing.Size(91, 15);
            this.label1132.TabIndex = 167;
            this.label1132.Text = "Accessory Type";
            // 
            // NUD_GTBAS_ReadInterval
            // 
            this.NUD_GTBAS_ReadInterval.Location = new System.Drawing.Point(230, 282);
            this.NUD_GTBAS_ReadInterval.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_GTBAS_ReadInterval.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_GTBAS_ReadInterval.Name = "NUD_GTBAS_ReadInterval";
            this.NUD_GTBAS_ReadInterval.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTBAS_ReadInterval.SkipRegionFrom = 0;
            this.NUD_GTBAS_ReadInterval.SkipRegionTo = 0;
            this.NUD_GTBAS_ReadInterval.TabIndex = 182;
            this.NUD_GTBAS_ReadInterval.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_GTBAS_ReadInterval.Visible = false;
            // 
            // NUD_GTBAS_LowVoltageThreshold
            // 
            this.NUD_GTBAS_LowVoltageThreshold.Location = new System.Drawing.Point(230, 311);
            this.NUD_GTBAS_LowVoltageThreshold.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.NUD_GTBAS_LowVoltageThreshold.Name = "NUD_GTBAS_LowVoltageThreshold";
            this.NUD_GTBAS_LowVoltageThreshold.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTBAS_LowVoltageThreshold.SkipRegionFrom = 0;
            this.NUD_GTBAS_LowVoltageThreshold.SkipRegionTo = 0;
            this.NUD_GTBAS_LowVoltageThreshold.TabIndex = 183;
            this.NUD_GTBAS_LowVoltageThreshold.Value = new decimal(new int[] {
            2400,
            0,
            0,
            0});
            this.NUD_GTBAS_LowVoltageThreshold.Visible = false;
            // 
            // CG_BeaconTemperatureSensorSetting
            // 
            this.CG_BeaconTemperatureSensorSetting.Caption = "Beacon Temperature Sensor Settings";
            this.CG_BeaconTemperatureSensorSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_BeaconTemperatureSensorSetting.Controls.Add(this.label1158);
            this.CG_BeaconTemperatureSensorSetting.Controls.Add(this.label1159);
            this.CG_BeaconTemperatureSensorSetting.Controls.Add(this.label1160);
            this.CG_BeaconTemperatureSensorSetting.Controls.Add(this.label1161);
            this.CG_BeaconTemperatureSensorSetting.Controls.Add(this.NUD_GTBAS_SendInterval);
            this.CG_BeaconTemperatureSensorSetting.Controls.Add(this.label1162);
            this.CG_BeaconTemperatureSensorSetting.Controls.Add(this.NUD_GTBAS_Validity);
            this.CG_BeaconTemperatureSensorSetting.Controls.Add(this.CB_GTBAS_Mode);
            this.CG_BeaconTemperatureSensorSetting.Controls.Add(this.label1163);
            this.CG_BeaconTemperatureSensorSetting.Controls.Add(this.label1164);
            this.CG_BeaconTemperatureSensorSetting.Controls.Add(this.NUD_GTBAS_HighTemperature);
            this.CG_BeaconTemperatureSensorSetting.Controls.Add(this.NUD_GTBAS_LowTemperature);
            this.CG_BeaconTemperatureSensorSetting.Controls.Add(this.label1165);
            this.CG_BeaconTemperatureSensorSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_BeaconTemperatureSensorSetting.ExpandToSize = new System.Drawing.Size(0, 103);
            this.CG_BeaconTemperatureSensorSetting.Location = new System.Drawing.Point(0, 391);
            this.CG_BeaconTemperatureSensorSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_BeaconTemperatureSensorSetting.Name = "CG_BeaconTemperatureSensorSetting";
            this.CG_BeaconTemperatureSensorSetting.Size = new System.Drawing.Size(1109, 181);
            this.CG_BeaconTemperatureSensorSetting.TabIndex = 56;
            this.CG_BeaconTemperatureSensorSetting.TabStop = false;
            this.CG_BeaconTemperatureSensorSetting.Visible = false;
            // 
            // label1158
            // 
            this.label1158.AutoSize = true;
            this.label1158.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1158.Location = new System.Drawing.Point(286, 116);
            this.label1158.Name = "label1158";
            this.label1158.Size = new System.Drawing.Size(27, 15);
            this.label1158.TabIndex = 35;
            this.label1158.Text = "sec";
            // 
            // label1159
            // 
            this.label1159.AutoSize = true;
            this.label1159.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1159.Location = new System.Drawing.Point(286, 87);
            this.label1159.Name = "label1159";
            this.label1159.Size = new System.Drawing.Size(19, 15);
            this.label1159.TabIndex = 34;
            this.label1159.Text = "℃";
            // 
            // label1160
            // 
            this.label1160.AutoSize = true;
            this.label1160.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1160.Location = new System.Drawing.Point(286, 61);
            this.label1160.Name = "label1160";
            this.label1160.Size = new System.Drawing.Size(19, 15);
            this.label1160.TabIndex = 33;
            this.label1160.Text = "℃";
            // 
            // label1161
            // 
            this.label1161.AutoSize = true;
            this.label1161.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1161.Location = new System.Drawing.Point(56, 141);
            this.label1161.Name = "label1161";
            this.label1161.Size = new System.Drawing.Size(81, 15);
            this.label1161.TabIndex = 32;
            this.label1161.Text = "Send Interval:";
            // 
            // NUD_GTBAS_SendInterval
            // 
            this.NUD_GTBAS_SendInterval.Location = new System.Drawing.Point(184, 141);
            this.NUD_GTBAS_SendInterval.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTBAS_SendInterval.Maximum = new decimal(new int[] {
            43200,
            0,
            0,
            0});
            this.NUD_GTBAS_SendInterval.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_GTBAS_SendInterval.Name = "NUD_GTBAS_SendInterval";
            this.NUD_GTBAS_SendInterval.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTBAS_SendInterval.SkipRegionFrom = 0;
            this.NUD_GTBAS_SendInterval.SkipRegionTo = 0;
            this.NUD_GTBAS_SendInterval.TabIndex = 31;
            this.NUD_GTBAS_SendInterval.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            // 
            // label1162
            // 
            this.label1162.AutoSize = true;
            this.label1162.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1162.Location = new System.Drawing.Point(56, 112);
            this.label1162.Name = "label1162";
            this.label1162.Size = new System.Drawing.Size(47, 15);
            this.label1162.TabIndex = 30;
            this.label1162.Text = "Validity:";
            // 
            // NUD_GTBAS_Validity
            // 
            this.NUD_GTBAS_Validity.Location = new System.Drawing.Point(184, 112);
            this.NUD_GTBAS_Validity.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTBAS_Validity.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_GTBAS_Validity.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTBAS_Validity.Name = "NUD_GTBAS_Validity";
            this.NUD_GTBAS_Validity.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTBAS_Validity.SkipRegionFrom = 0;
            this.NUD_GTBAS_Validity.SkipRegionTo = 0;
            this.NUD_GTBAS_Validity.TabIndex = 29;
            this.NUD_GTBAS_Validity.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // CB_GTBAS_Mode
            // 
            this.CB_GTBAS_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTBAS_Mode.FormattingEnabled = true;
            this.CB_GTBAS_Mode.Items.AddRange(new object[] {
            "0: Disable this function.",
            "1:Report temperature alarm if the current temperature is within the temperature range defined by <Low Temperature> and <High Temperature>.",
            "2:Report temperature alarm if the current temperature is outside the temperature range defined by <Low Temperature> and <High Temperature>.",
            "3:Report temperature alarm only once if the current temperature enters / exits the temperature range defined by <Low Temperature> and <High Temperature>."});
            this.CB_GTBAS_Mode.Location = new System.Drawing.Point(134, 30);
            this.CB_GTBAS_Mode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTBAS_Mode.Name = "CB_GTBAS_Mode";
            this.CB_GTBAS_Mode.Size = new System.Drawing.Size(868, 23);
            this.CB_GTBAS_Mode.TabIndex = 24;
            // 
            // label1163
            // 
            this.label1163.AutoSize = true;
            this.label1163.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1163.Location = new System.Drawing.Point(56, 33);
            this.label1163.Name = "label1163";
            this.label1163.Size = new System.Drawing.Size(40, 15);
            this.label1163.TabIndex = 23;
            this.label1163.Text = "Mode:";
            // 
            // label1164
            // 
            this.label1164.AutoSize = true;
            this.label1164.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1164.Location = new System.Drawing.Point(56, 85);
            this.label1164.Name = "label1164";
            this.label1164.Size = new System.Drawing.Size(106, 15);
            this.label1164.TabIndex = 28;
            this.label1164.Text = "HighTemperature:";
            // 
            // NUD_GTBAS_HighTemperature
            // 
            this.NUD_GTBAS_HighTemperature.Location = new System.Drawing.Point(184, 85);
            this.NUD_GTBAS_HighTemperature.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTBAS_HighTemperature.Maximum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.NUD_GTBAS_HighTemperature.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            -2147483648});
            this.NUD_GTBAS_HighTemperature.Name = "NUD_GTBAS_HighTemperature";
            this.NUD_GTBAS_HighTemperature.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTBAS_HighTemperature.SkipRegionFrom = 0;
            this.NUD_GTBAS_HighTemperature.SkipRegionTo = 0;
            this.NUD_GTBAS_HighTemperature.TabIndex = 27;
            this.NUD_GTBAS_HighTemperature.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // NUD_GTBAS_LowTemperature
            // 
            this.NUD_GTBAS_LowTemperature.Location = new System.Drawing.Point(183, 58);
            this.NUD_GTBAS_LowTemperature.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTBAS_LowTemperature.Maximum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.NUD_GTBAS_LowTemperature.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            -2147483648});
            this.NUD_GTBAS_LowTemperature.Name = "NUD_GTBAS_LowTemperature";
            this.NUD_GTBAS_LowTemperature.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTBAS_LowTemperature.SkipRegionFrom = 0;
            this.NUD_GTBAS_LowTemperature.SkipRegionTo = 0;
            this.NUD_GTBAS_LowTemperature.TabIndex = 25;
            // 
            // label1165
            // 
            this.label1165.AutoSize = true;
            this.label1165.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1165.Location = new System.Drawing.Point(56, 58);
            this.label1165.Name = "label1165";
            this.label1165.Size = new System.Drawing.Size(106, 15);
            this.label1165.TabIndex = 26;
            this.label1165.Text = "Low Temperature:";
            // 
            // CG_GTBAS_RelayBluetoothAccessory
            // 
            this.CG_GTBAS_RelayBluetoothAccessory.Caption = "Relay Bluetooth Accessory Settings";
            this.CG_GTBAS_RelayBluetoothAccessory.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_GTBAS_RelayBluetoothAccessory.Controls.Add(this.label5);
            this.CG_GTBAS_RelayBluetoothAccessory.Controls.Add(this.label6);
            this.CG_GTBAS_RelayBluetoothAccessory.Controls.Add(this.NUD_GTBAS_IncrementalStep);
            this.CG_GTBAS_RelayBluetoothAccessory.Controls.Add(this.label3);
            this.CG_GTBAS_RelayBluetoothAccessory.Controls.Add(this.label4);
            this.CG_GTBAS_RelayBluetoothAccessory.Controls.Add(this.NUD_GTBAS_CycleTime);
            this.CG_GTBAS_RelayBluetoothAccessory.Controls.Add(this.label1);
            this.CG_GTBAS_RelayBluetoothAccessory.Controls.Add(this.label2);
            this.CG_GTBAS_RelayBluetoothAccessory.Controls.Add(this.NUD_GTBAS_TimeofNCpinActivePhase);
            this.CG_GTBAS_RelayBluetoothAccessory.Controls.Add(this.label18);
            this.CG_GTBAS_RelayBluetoothAccessory.Controls.Add(this.TB_GTBAS_NewPassword);
            this.CG_GTBAS_RelayBluetoothAccessory.Controls.Add(this.label17);
            this.CG_GTBAS_RelayBluetoothAccessory.Controls.Add(this.TB_GTBAS_Password);
            this.CG_GTBAS_RelayBluetoothAccessory.Controls.Add(this.CB_GTBAS_RelayEventNotification);
            this.CG_GTBAS_RelayBluetoothAccessory.Controls.Add(this.label22);
            this.CG_GTBAS_RelayBluetoothAccessory.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_GTBAS_RelayBluetoothAccessory.ExpandToSize = new System.Drawing.Size(0, 103);
            this.CG_GTBAS_RelayBluetoothAccessory.Location = new System.Drawing.Point(0, 572);
            this.CG_GTBAS_RelayBluetoothAccessory.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_GTBAS_RelayBluetoothAccessory.Name = "CG_GTBAS_RelayBluetoothAccessory";
            this.CG_GTBAS_RelayBluetoothAccessory.Size = new System.Drawing.Size(1109, 263);
            this.CG_GTBAS_RelayBluetoothAccessory.TabIndex = 60;
            this.CG_GTBAS_RelayBluetoothAccessory.TabStop = false;
            this.CG_GTBAS_RelayBluetoothAccessory.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(263, 197);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 15);
            this.label5.TabIndex = 188;
            this.label5.Text = "s";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(25, 196);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(103, 15);
            this.label6.TabIndex = 187;
            this.label6.Text = "Incremental Step:";
            // 
            // NUD_GTBAS_IncrementalStep
            // 
            this.NUD_GTBAS_IncrementalStep.Location = new System.Drawing.Point(169, 194);
            this.NUD_GTBAS_IncrementalStep.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTBAS_IncrementalStep.Name = "NUD_GTBAS_IncrementalStep";
            this.NUD_GTBAS_IncrementalStep.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTBAS_IncrementalStep.SkipRegionFrom = 0;
            this.NUD_GTBAS_IncrementalStep.SkipRegionTo = 0;
            this.NUD_GTBAS_IncrementalStep.TabIndex = 186;
            this.NUD_GTBAS_IncrementalStep.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(263, 168);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 15);
            this.label3.TabIndex = 185;
            this.label3.Text = "s";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(25, 167);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(71, 15);
            this.label4.TabIndex = 184;
            this.label4.Text = "Cycle Time:";
            // 
            // NUD_GTBAS_CycleTime
            // 
            this.NUD_GTBAS_CycleTime.Location = new System.Drawing.Point(169, 165);
            this.NUD_GTBAS_CycleTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTBAS_CycleTime.Name = "NUD_GTBAS_CycleTime";
            this.NUD_GTBAS_CycleTime.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTBAS_CycleTime.SkipRegionFrom = 0;
            this.NUD_GTBAS_CycleTime.SkipRegionTo = 0;
            this.NUD_GTBAS_CycleTime.TabIndex = 183;
            this.NUD_GTBAS_CycleTime.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(450, 138);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 15);
            this.label1.TabIndex = 182;
            this.label1.Text = "s";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(25, 138);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(325, 15);
            this.label2.TabIndex = 181;
            this.label2.Text = "Time of NC pin Active Phase/ Time of NO pin active Phase:";
            // 
            // NUD_GTBAS_TimeofNCpinActivePhase
            // 
            this.NUD_GTBAS_TimeofNCpinActivePhase.Location = new System.Drawing.Point(356, 135);
            this.NUD_GTBAS_TimeofNCpinActivePhase.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTBAS_TimeofNCpinActivePhase.Name = "NUD_GTBAS_TimeofNCpinActivePhase";
            this.NUD_GTBAS_TimeofNCpinActivePhase.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTBAS_TimeofNCpinActivePhase.SkipRegionFrom = 0;
            this.NUD_GTBAS_TimeofNCpinActivePhase.SkipRegionTo = 0;
            this.NUD_GTBAS_TimeofNCpinActivePhase.TabIndex = 180;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(24, 106);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(94, 15);
            this.label18.TabIndex = 178;
            this.label18.Text = "New Password:";
            // 
            // TB_GTBAS_NewPassword
            // 
            this.TB_GTBAS_NewPassword.Location = new System.Drawing.Point(169, 103);
            this.TB_GTBAS_NewPassword.MaxLength = 6;
            this.TB_GTBAS_NewPassword.Name = "TB_GTBAS_NewPassword";
            this.TB_GTBAS_NewPassword.Size = new System.Drawing.Size(245, 21);
            this.TB_GTBAS_NewPassword.TabIndex = 179;
            this.TB_GTBAS_NewPassword.Text = "123456";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(24, 71);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(66, 15);
            this.label17.TabIndex = 176;
            this.label17.Text = "Password:";
            // 
            // TB_GTBAS_Password
            // 
            this.TB_GTBAS_Password.Location = new System.Drawing.Point(169, 68);
            this.TB_GTBAS_Password.MaxLength = 6;
            this.TB_GTBAS_Password.Name = "TB_GTBAS_Password";
            this.TB_GTBAS_Password.Size = new System.Drawing.Size(245, 21);
            this.TB_GTBAS_Password.TabIndex = 177;
            this.TB_GTBAS_Password.Text = "123456";
            // 
            // CB_GTBAS_RelayEventNotification
            // 
            this.CB_GTBAS_RelayEventNotification.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTBAS_RelayEventNotification.FormattingEnabled = true;
            this.CB_GTBAS_RelayEventNotification.Items.AddRange(new object[] {
            "0: Disable relay event notification",
            "1: Enable relay event notification"});
            this.CB_GTBAS_RelayEventNotification.Location = new System.Drawing.Point(169, 32);
            this.CB_GTBAS_RelayEventNotification.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTBAS_RelayEventNotification.Name = "CB_GTBAS_RelayEventNotification";
            this.CB_GTBAS_RelayEventNotification.Size = new System.Drawing.Size(208, 23);
            this.CB_GTBAS_RelayEventNotification.TabIndex = 24;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label22.Location = new System.Drawing.Point(25, 35);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(138, 15);
            this.label22.TabIndex = 23;
            this.label22.Text = "Relay Event Notification:";
            // 
            // GTBAS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTBAS";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBAS_Index)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBAS_ReadInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBAS_LowVoltageThreshold)).EndInit();
            this.CG_BeaconTemperatureSensorSetting.ResumeLayout(false);
            this.CG_BeaconTemperatureSensorSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBAS_SendInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBAS_Validity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBAS_HighTemperature)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBAS_LowTemperature)).EndInit();
            this.CG_GTBAS_RelayBluetoothAccessory.ResumeLayout(false);
            this.CG_GTBAS_RelayBluetoothAccessory.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBAS_IncrementalStep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBAS_CycleTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBAS_TimeofNCpinActivePhase)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label label376;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTBAS_Index;
        private System.Windows.Forms.Label label1166;
        private System.Windows.Forms.Label label1167;
        private System.Windows.Forms.ComboBox CB_GTBAS_AccessoryModel;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTBAS_AccessoryAppendMask;
        private System.Windows.Forms.Label label1136;
        private System.Windows.Forms.Label label1127;
        private System.Windows.Forms.Label label1128;
        private System.Windows.Forms.Label label1129;
        private System.Windows.Forms.TextBox TB_GTBAS_AccessoryMAC;
        private System.Windows.Forms.CheckBox CHB_GTBAS_AllAccessoryAppendMask;
        private System.Windows.Forms.Label label1130;
        private System.Windows.Forms.ComboBox CB_GTBAS_AccessoryType;
        private System.Windows.Forms.Label label1131;
        private System.Windows.Forms.TextBox TB_GTBAS_AccessoryName;
        private System.Windows.Forms.Label label1132;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTBAS_LowVoltageThreshold;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTBAS_ReadInterval;
        private Torvanor.Windows.Forms.CollapsableGroup CG_BeaconTemperatureSensorSetting;
        private System.Windows.Forms.Label label1158;
        private System.Windows.Forms.Label label1159;
        private System.Windows.Forms.Label label1160;
        private System.Windows.Forms.Label label1161;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTBAS_SendInterval;
        private System.Windows.Forms.Label label1162;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTBAS_Validity;
        private System.Windows.Forms.ComboBox CB_GTBAS_Mode;
        private System.Windows.Forms.Label label1163;
        private System.Windows.Forms.Label label1164;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTBAS_HighTemperature;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTBAS_LowTemperature;
        private System.Windows.Forms.Label label1165;
        private Torvanor.Windows.Forms.CollapsableGroup CG_GTBAS_RelayBluetoothAccessory;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTBAS_IncrementalStep;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTBAS_CycleTime;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTBAS_TimeofNCpinActivePhase;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox TB_GTBAS_NewPassword;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox TB_GTBAS_Password;
        private System.Windows.Forms.ComboBox CB_GTBAS_RelayEventNotification;
        private System.Windows.Forms.Label label22;
    }
}
