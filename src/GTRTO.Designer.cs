using Torvanor.Windows.Forms;
namespace Torvanor.ManageTool {
    partial class GTRTO {
        /// <summary> 
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 元件設計工具產生的程式碼

        /// <summary> 
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器
        /// 修改此方法的內容。
        /// </summary>
        private void InitializeComponent() {
            this.CB_GTRTO_SubCommand = new System.Windows.Forms.ComboBox();
            this.label90 = new System.Windows.Forms.Label();
            this.CB_GTRTO_MaskChoice = new System.Windows.Forms.ComboBox();
            this.LB_GTRTO_MaskChoice = new System.Windows.Forms.Label();
            this.CB_GTRTO_ATCommand = new System.Windows.Forms.ComboBox();
            this.LB_GTRTO_ATcommand = new System.Windows.Forms.Label();
            this.LB_GTRTO_ConfigurationMask = new System.Windows.Forms.Label();
            this.CLB_GTRTO_ConfigurationMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.CHB_GTRTO_AllConfigurationMask = new System.Windows.Forms.CheckBox();
            this.TB_GTRTO_ConfigurationString = new System.Windows.Forms.TextBox();
            this.LB_GTRTO_ConfigurationString = new System.Windows.Forms.Label();
            this.CG_ATIMaskSetting = new Torvanor.Windows.Forms.CollapsableGroup();
            this.CHB_GTRTO_AllATIMask = new System.Windows.Forms.CheckBox();
            this.CLB_GTRTO_ATIMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.CG_GTRTO_RLYOperation = new Torvanor.Windows.Forms.CollapsableGroup();
            this.CB_GTRTO_RLYOperationMode = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.CG_OutputDirectionSetting = new Torvanor.Windows.Forms.CollapsableGroup();
            this.CB_GTRTO_OutputDirection = new System.Windows.Forms.ComboBox();
            this.LB_GTRTO_OutputDirection = new System.Windows.Forms.Label();
            this.CG_BMSIndexSettings = new Torvanor.Windows.Forms.CollapsableGroup();
            this.NUD_GTRTO_Index = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.CG_SubCommandParameterSettings = new Torvanor.Windows.Forms.CollapsableGroup();
            this.CB_GTRTO_SubCommandParameter = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CG_BLESettings = new Torvanor.Windows.Forms.CollapsableGroup();
            this.CB_GTRTO_BluetoothCommand = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.CG_ATIMaskSetting.SuspendLayout();
            this.CG_GTRTO_RLYOperation.SuspendLayout();
            this.CG_OutputDirectionSetting.SuspendLayout();
            this.CG_BMSIndexSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTRTO_Index)).BeginInit();
            this.CG_SubCommandParameterSettings.SuspendLayout();
            this.CG_BLESettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelCommand
            // 
            this.panelCommand.Controls.Add(this.CG_BLESettings);
            this.panelCommand.Controls.Add(this.CG_SubCommandParameterSettings);
            this.panelCommand.Controls.Add(this.CG_BMSIndexSettings);
            this.panelCommand.Controls.Add(this.CG_OutputDirectionSetting);
            this.panelCommand.Controls.Add(this.CG_GTRTO_RLYOperation);
            this.panelCommand.Controls.Add(this.CG_ATIMaskSetting);
            this.panelCommand.Controls.SetChildIndex(this.panel1, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_MainSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_ATIMaskSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_GTRTO_RLYOperation, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_OutputDirectionSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_BMSIndexSettings, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_SubCommandParameterSettings, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_BLESettings, 0);
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(1109, 52);
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(152, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(531, 15);
            this.LB_CommandTips.Text = "is used to retrieve information from the terminal or control the terminal to exec" +
    "ute certain actions.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(122, 15);
            this.LB_CommandTitle.Text = "Real Time Operation";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.TB_GTRTO_ConfigurationString);
            this.CG_MainSetting.Controls.Add(this.LB_GTRTO_ConfigurationString);
            this.CG_MainSetting.Controls.Add(this.CHB_GTRTO_AllConfigurationMask);
            this.CG_MainSetting.Controls.Add(this.CB_GTRTO_ATCommand);
            this.CG_MainSetting.Controls.Add(this.LB_GTRTO_ATcommand);
            this.CG_MainSetting.Controls.Add(this.LB_GTRTO_ConfigurationMask);
            this.CG_MainSetting.Controls.Add(this.CLB_GTRTO_ConfigurationMask);
            this.CG_MainSetting.Controls.Add(this.CB_GTRTO_MaskChoice);
            this.CG_MainSetting.Controls.Add(this.LB_GTRTO_MaskChoice);
            this.CG_MainSetting.Controls.Add(this.CB_GTRTO_SubCommand);
            this.CG_MainSetting.Controls.Add(this.label90);
            this.CG_MainSetting.Size = new System.Drawing.Size(1109, 70);
            // 
            // CB_GTRTO_SubCommand
            // 
            this.CB_GTRTO_SubCommand.DropDownHeight = 200;
            this.CB_GTRTO_SubCommand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTRTO_SubCommand.FormattingEnabled = true;
            this.CB_GTRTO_SubCommand.IntegralHeight = false;
            this.CB_GTRTO_SubCommand.Items.AddRange(new object[] {
            "0: GPS. Get the GNSS related information via the message +RESP:GTGPS",
            "1: RTL. Request the device to report its current position immediately via the mes" +
                "sage +RESP:GTRTL",
            "2: READ. Get the current configuration of the device via the message +RESP:GTALL",
            "3: REBOOT. Reboot the device",
            "4: RESET. Reset all parameters to factory settings and clear all buffered message" +
                "s",
            "5: PWROFF. Power off the device",
            "6: CID. Get the ICCID of the SIM card being used by the device via the message +R" +
                "ESP:GTCID",
            "7: CSQ. Get the current signal level of the device via the message +RESP:GTCSQ",
            "8: VER. Get the version information of the device via the message +RESP:GTVER",
            "9: BAT. Get the battery voltage and adapter status of the device via the message" +
                " +RESP:GTBAT",
            "B: TMZ. Get the time zone settings via the message +RESP:GTTMZ",
            "C: GIR. Get cell information via the message +RESP:GTGSM",
            "D: DELBUF. Delete all of buffered messages",
            "E: GSV. Request the device to report the satellite information via the message +" +
                "RESP:GTGSV",
            "10: AIF. Get APN, ICCID, base station ID, RSSI, cell ID, IP, DNS server and networ" +
                "k type information via the +RESP:GTAIF",
            "13: GPSANT. Start to select GNSS antenna",
            "14: BLE. Commands for Bluetooth",
            "1C: ATI. Get the basic device information via the message +RESP:GTATI",
            "1D: OBD. Delete stored OBD related data (VIN, PIDs and Protocol Number, etc.)",
            "3A: RLY. Set the state of the WRL300"});
            this.CB_GTRTO_SubCommand.Location = new System.Drawing.Point(156, 35);
            this.CB_GTRTO_SubCommand.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTRTO_SubCommand.Name = "CB_GTRTO_SubCommand";
            this.CB_GTRTO_SubCommand.Size = new System.Drawing.Size(670, 23);
            this.CB_GTRTO_SubCommand.TabIndex = 3;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(25, 38);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(94, 15);
            this.label90.TabIndex = 2;
            this.label90.Text = "Sub Command:";
            // 
            // CB_GTRTO_MaskChoice
            // 
            this.CB_GTRTO_MaskChoice.DropDownHeight = 200;
            this.CB_GTRTO_MaskChoice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTRTO_MaskChoice.FormattingEnabled = true;
            this.CB_GTRTO_MaskChoice.IntegralHeight = false;
            this.CB_GTRTO_MaskChoice.Items.AddRange(new object[] {
            "Not Mask Choice",
            "Mask Choice"});
            this.CB_GTRTO_MaskChoice.Location = new System.Drawing.Point(156, 70);
            this.CB_GTRTO_MaskChoice.MaxLength = 3;
            this.CB_GTRTO_MaskChoice.Name = "CB_GTRTO_MaskChoice";
            this.CB_GTRTO_MaskChoice.Size = new System.Drawing.Size(125, 23);
            this.CB_GTRTO_MaskChoice.TabIndex = 48;
            // 
            // LB_GTRTO_MaskChoice
            // 
            this.LB_GTRTO_MaskChoice.AutoSize = true;
            this.LB_GTRTO_MaskChoice.Location = new System.Drawing.Point(25, 73);
            this.LB_GTRTO_MaskChoice.Name = "LB_GTRTO_MaskChoice";
            this.LB_GTRTO_MaskChoice.Size = new System.Drawing.Size(81, 15);
            this.LB_GTRTO_MaskChoice.TabIndex = 47;
            this.LB_GTRTO_MaskChoice.Text = "Mask Choice:";
            // 
            // CB_GTRTO_ATCommand
            // 
            this.CB_GTRTO_ATCommand.DropDownHeight = 250;
            this.CB_GTRTO_ATCommand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTRTO_ATCommand.FormattingEnabled = true;
            this.CB_GTRTO_ATCommand.IntegralHeight = false;
            this.CB_GTRTO_ATCommand.Items.AddRange(new object[] {
            "",
            "BSI",
            "SRI",
            "CFG",
            "DOG",
            "TMA",
            "OWH",
            "PDS",
            "PCS",
            "FRI",
            "FFC",
            "GEO",
            "PEO",
            "TOW",
            "SPD",
            "SOS",
            "RMD",
            "BZA",
            "SPA",
            "IDL",
            "HBM",
            "CRA",
            "SSR",
            "SDS",
            "STP",
            "JDC",
            "OUT",
            "EPS",
            "DIS",
            "IOB",
            "VMS",
            "VVS",
            "AVS",
            "WLT",
            "UDF",
            "CMD",
            "ASC",
            "GLM",
            "HMC",
            "UPC",
            "EMR",
            "BTS",
            "BSF"});
            this.CB_GTRTO_ATCommand.Location = new System.Drawing.Point(156, 106);
            this.CB_GTRTO_ATCommand.Name = "CB_GTRTO_ATCommand";
            this.CB_GTRTO_ATCommand.Size = new System.Drawing.Size(109, 23);
            this.CB_GTRTO_ATCommand.TabIndex = 55;
            // 
            // LB_GTRTO_ATcommand
            // 
            this.LB_GTRTO_ATcommand.AutoSize = true;
            this.LB_GTRTO_ATcommand.Location = new System.Drawing.Point(25, 109);
            this.LB_GTRTO_ATcommand.Name = "LB_GTRTO_ATcommand";
            this.LB_GTRTO_ATcommand.Size = new System.Drawing.Size(85, 15);
            this.LB_GTRTO_ATcommand.TabIndex = 54;
            this.LB_GTRTO_ATcommand.Text = "AT Command:";
            // 
            // LB_GTRTO_ConfigurationMask
            // 
            this.LB_GTRTO_ConfigurationMask.AutoSize = true;
            this.LB_GTRTO_ConfigurationMask.Location = new System.Drawing.Point(25, 107);
            this.LB_GTRTO_ConfigurationMask.Name = "LB_GTRTO_ConfigurationMask";
            this.LB_GTRTO_ConfigurationMask.Size = new System.Drawing.Size(119, 15);
            this.LB_GTRTO_ConfigurationMask.TabIndex = 53;
            this.LB_GTRTO_ConfigurationMask.Text = "Configuration Mask :";
            this.LB_GTRTO_ConfigurationMask.Visible = false;
            // 
            // CLB_GTRTO_ConfigurationMask
            // 
            this.CLB_GTRTO_ConfigurationMask.CheckOnClick = true;
            this.CLB_GTRTO_ConfigurationMask.ColumnWidth = 95;
            this.CLB_GTRTO_ConfigurationMask.FormattingEnabled = true;
            this.CLB_GTRTO_ConfigurationMask.Items.AddRange(new object[] {
            "BSI",
            "SRI",
            "CFG",
            "TOW",
            "EPS",
            "DIS",
            "OUT",
            "IOB",
            "TMA",
            "FRI",
            "GEO",
            "SPD",
            "SOS",
            "OWH",
            "DOG",
            "IDL",
            "HMC",
            "HBM",
            "JDC",
            "HRM",
            "CRA",
            "FFC",
            "JBS",
            "SSR",
            "PDS",
            "FVR",
            "BZA",
            "SPA",
            "VMS",
            "RMD",
            "PEO",
            "CMD",
            "UDF",
            "UPC",
            "ASC",
            "VVS",
            "AVS"});
            this.CLB_GTRTO_ConfigurationMask.Location = new System.Drawing.Point(156, 106);
            this.CLB_GTRTO_ConfigurationMask.MaskBitSize = 40;
            this.CLB_GTRTO_ConfigurationMask.MultiColumn = true;
            this.CLB_GTRTO_ConfigurationMask.Name = "CLB_GTRTO_ConfigurationMask";
            this.CLB_GTRTO_ConfigurationMask.Size = new System.Drawing.Size(540, 164);
            this.CLB_GTRTO_ConfigurationMask.TabIndex = 52;
            // 
            // CHB_GTRTO_AllConfigurationMask
            // 
            this.CHB_GTRTO_AllConfigurationMask.AutoSize = true;
            this.CHB_GTRTO_AllConfigurationMask.Location = new System.Drawing.Point(702, 106);
            this.CHB_GTRTO_AllConfigurationMask.Name = "CHB_GTRTO_AllConfigurationMask";
            this.CHB_GTRTO_AllConfigurationMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTRTO_AllConfigurationMask.TabIndex = 56;
            this.CHB_GTRTO_AllConfigurationMask.Text = "Check All";
            this.CHB_GTRTO_AllConfigurationMask.UseVisualStyleBackColor = true;
            // 
            // TB_GTRTO_ConfigurationString
            // 
            this.TB_GTRTO_ConfigurationString.Location = new System.Drawing.Point(156, 107);
            this.TB_GTRTO_ConfigurationString.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTRTO_ConfigurationString.MaxLength = 250;
            this.TB_GTRTO_ConfigurationString.Multiline = true;
            this.TB_GTRTO_ConfigurationString.Name = "TB_GTRTO_ConfigurationString";
            this.TB_GTRTO_ConfigurationString.Size = new System.Drawing.Size(540, 57);
            this.TB_GTRTO_ConfigurationString.TabIndex = 57;
            // 
            // LB_GTRTO_ConfigurationString
            // 
            this.LB_GTRTO_ConfigurationString.AutoSize = true;
            this.LB_GTRTO_ConfigurationString.Location = new System.Drawing.Point(25, 110);
            this.LB_GTRTO_ConfigurationString.Name = "LB_GTRTO_ConfigurationString";
            this.LB_GTRTO_ConfigurationString.Size = new System.Drawing.Size(119, 15);
            this.LB_GTRTO_ConfigurationString.TabIndex = 58;
            this.LB_GTRTO_ConfigurationString.Text = "Configuration String:";
            // 
            // CG_ATIMaskSetting
            // 
            this.CG_ATIMaskSetting.Caption = "ATI Mask Settings";
            this.CG_ATIMaskSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_ATIMaskSetting.Controls.Add(this.CHB_GTRTO_AllATIMask);
            this.CG_ATIMaskSetting.Controls.Add(this.CLB_GTRTO_ATIMask);
            this.CG_ATIMaskSetting.Controls.Add(this.label1);
            this.CG_ATIMaskSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_ATIMaskSetting.ExpandToSize = new System.Drawing.Size(0, 103);
            this.CG_ATIMaskSetting.Location = new System.Drawing.Point(0, 122);
            this.CG_ATIMaskSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_ATIMaskSetting.Name = "CG_ATIMaskSetting";
            this.CG_ATIMaskSetting.Size = new System.Drawing.Size(1109, 168);
            this.CG_ATIMaskSetting.TabIndex = 57;
            this.CG_ATIMaskSetting.TabStop = false;
            this.CG_ATIMaskSetting.Visible = false;
            // 
            // CHB_GTRTO_AllATIMask
            // 
            this.CHB_GTRTO_AllATIMask.AutoSize = true;
            this.CHB_GTRTO_AllATIMask.Location = new System.Drawing.Point(594, 40);
            this.CHB_GTRTO_AllATIMask.Name = "CHB_GTRTO_AllATIMask";
            this.CHB_GTRTO_AllATIMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTRTO_AllATIMask.TabIndex = 66;
            this.CHB_GTRTO_AllATIMask.Text = "Check All";
            this.CHB_GTRTO_AllATIMask.UseVisualStyleBackColor = true;
            // 
            // CLB_GTRTO_ATIMask
            // 
            this.CLB_GTRTO_ATIMask.CheckOnClick = true;
            this.CLB_GTRTO_ATIMask.ColumnWidth = 200;
            this.CLB_GTRTO_ATIMask.FormattingEnabled = true;
            this.CLB_GTRTO_ATIMask.Items.AddRange(new object[] {
            "Firmware Version",
            "MCU Firmware Version",
            "OBD Firmware Version",
            "Bluetooth Firmware Version",
            "Modem Firmware Version",
            "Hardware Version",
            "Modem Hardware Version",
            "Sensor ID"});
            this.CLB_GTRTO_ATIMask.Location = new System.Drawing.Point(156, 40);
            this.CLB_GTRTO_ATIMask.MaskBitSize = 8;
            this.CLB_GTRTO_ATIMask.MultiColumn = true;
            this.CLB_GTRTO_ATIMask.Name = "CLB_GTRTO_ATIMask";
            this.CLB_GTRTO_ATIMask.Size = new System.Drawing.Size(421, 116);
            this.CLB_GTRTO_ATIMask.TabIndex = 65;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(58, 15);
            this.label1.TabIndex = 64;
            this.label1.Text = "ATI Mask:";
            // 
            // CG_GTRTO_RLYOperation
            // 
            this.CG_GTRTO_RLYOperation.Caption = "RLY Operation Settings";
            this.CG_GTRTO_RLYOperation.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_GTRTO_RLYOperation.Controls.Add(this.CB_GTRTO_RLYOperationMode);
            this.CG_GTRTO_RLYOperation.Controls.Add(this.label4);
            this.CG_GTRTO_RLYOperation.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_GTRTO_RLYOperation.ExpandToSize = new System.Drawing.Size(0, 103);
            this.CG_GTRTO_RLYOperation.Location = new System.Drawing.Point(0, 290);
            this.CG_GTRTO_RLYOperation.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_GTRTO_RLYOperation.Name = "CG_GTRTO_RLYOperation";
            this.CG_GTRTO_RLYOperation.Size = new System.Drawing.Size(1109, 74);
            this.CG_GTRTO_RLYOperation.TabIndex = 73;
            this.CG_GTRTO_RLYOperation.TabStop = false;
            this.CG_GTRTO_RLYOperation.Visible = false;
            // 
            // CB_GTRTO_RLYOperationMode
            // 
            this.CB_GTRTO_RLYOperationMode.DropDownHeight = 200;
            this.CB_GTRTO_RLYOperationMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTRTO_RLYOperationMode.FormattingEnabled = true;
            this.CB_GTRTO_RLYOperationMode.IntegralHeight = false;
            this.CB_GTRTO_RLYOperationMode.Items.AddRange(new object[] {
            "0: Disable relay of WRL300, relay NC pin switch to relay COM pin",
            "1: Enable relay of WRL300, relay NO pin switch to relay COM pin",
            "2: Gradual-progressive disable relay",
            "3: Gradual-progressive enable relay"});
            this.CB_GTRTO_RLYOperationMode.Location = new System.Drawing.Point(186, 36);
            this.CB_GTRTO_RLYOperationMode.MaxLength = 3;
            this.CB_GTRTO_RLYOperationMode.Name = "CB_GTRTO_RLYOperationMode";
            this.CB_GTRTO_RLYOperationMode.Size = new System.Drawing.Size(498, 23);
            this.CB_GTRTO_RLYOperationMode.TabIndex = 68;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(25, 39);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(122, 15);
            this.label4.TabIndex = 66;
            this.label4.Text = "RLY Operation Mode:";
            // 
            // CG_OutputDirectionSetting
            // 
            this.CG_OutputDirectionSetting.Caption = "Output Direction Settings";
            this.CG_OutputDirectionSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_OutputDirectionSetting.Controls.Add(this.CB_GTRTO_OutputDirection);
            this.CG_OutputDirectionSetting.Controls.Add(this.LB_GTRTO_OutputDirection);
            this.CG_OutputDirectionSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_OutputDirectionSetting.ExpandToSize = new System.Drawing.Size(0, 103);
            this.CG_OutputDirectionSetting.Location = new System.Drawing.Point(0, 364);
            this.CG_OutputDirectionSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_OutputDirectionSetting.Name = "CG_OutputDirectionSetting";
            this.CG_OutputDirectionSetting.Size = new System.Drawing.Size(1109, 74);
            this.CG_OutputDirectionSetting.TabIndex = 75;
            this.CG_OutputDirectionSetting.TabStop = false;
            // 
            // CB_GTRTO_OutputDirection
            // 
            this.CB_GTRTO_OutputDirection.DropDownHeight = 200;
            this.CB_GTRTO_OutputDirection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTRTO_OutputDirection.FormattingEnabled = true;
            this.CB_GTRTO_OutputDirection.IntegralHeight = false;
            this.CB_GTRTO_OutputDirection.Items.AddRange(new object[] {
            "The message will be output to the backend server",
            "The message will be output to the main serial port",
            "If the command is received via SMS, the message will be output to the original SM" +
                "S number"});
            this.CB_GTRTO_OutputDirection.Location = new System.Drawing.Point(156, 35);
            this.CB_GTRTO_OutputDirection.MaxLength = 3;
            this.CB_GTRTO_OutputDirection.Name = "CB_GTRTO_OutputDirection";
            this.CB_GTRTO_OutputDirection.Size = new System.Drawing.Size(622, 23);
            this.CB_GTRTO_OutputDirection.TabIndex = 65;
            // 
            // LB_GTRTO_OutputDirection
            // 
            this.LB_GTRTO_OutputDirection.AutoSize = true;
            this.LB_GTRTO_OutputDirection.Location = new System.Drawing.Point(25, 38);
            this.LB_GTRTO_OutputDirection.Name = "LB_GTRTO_OutputDirection";
            this.LB_GTRTO_OutputDirection.Size = new System.Drawing.Size(98, 15);
            this.LB_GTRTO_OutputDirection.TabIndex = 64;
            this.LB_GTRTO_OutputDirection.Text = "Output Direction:";
            // 
            // CG_BMSIndexSettings
            // 
            this.CG_BMSIndexSettings.Caption = "BAS Index Settings";
            this.CG_BMSIndexSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_BMSIndexSettings.Controls.Add(this.NUD_GTRTO_Index);
            this.CG_BMSIndexSettings.Controls.Add(this.label6);
            this.CG_BMSIndexSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_BMSIndexSettings.ExpandToSize = new System.Drawing.Size(0, 103);
            this.CG_BMSIndexSettings.Location = new System.Drawing.Point(0, 438);
            this.CG_BMSIndexSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_BMSIndexSettings.Name = "CG_BMSIndexSettings";
            this.CG_BMSIndexSettings.Size = new System.Drawing.Size(1109, 74);
            this.CG_BMSIndexSettings.TabIndex = 77;
            this.CG_BMSIndexSettings.TabStop = false;
            this.CG_BMSIndexSettings.Visible = false;
            // 
            // NUD_GTRTO_Index
            // 
            this.NUD_GTRTO_Index.Location = new System.Drawing.Point(156, 37);
            this.NUD_GTRTO_Index.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTRTO_Index.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.NUD_GTRTO_Index.Name = "NUD_GTRTO_Index";
            this.NUD_GTRTO_Index.Size = new System.Drawing.Size(76, 21);
            this.NUD_GTRTO_Index.SkipRegionFrom = 0;
            this.NUD_GTRTO_Index.SkipRegionTo = 0;
            this.NUD_GTRTO_Index.TabIndex = 167;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(25, 39);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 15);
            this.label6.TabIndex = 66;
            this.label6.Text = "BAS Index:";
            // 
            // CG_SubCommandParameterSettings
            // 
            this.CG_SubCommandParameterSettings.Caption = "Sub Command Parameter Settings";
            this.CG_SubCommandParameterSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_SubCommandParameterSettings.Controls.Add(this.CB_GTRTO_SubCommandParameter);
            this.CG_SubCommandParameterSettings.Controls.Add(this.label2);
            this.CG_SubCommandParameterSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_SubCommandParameterSettings.ExpandToSize = new System.Drawing.Size(0, 103);
            this.CG_SubCommandParameterSettings.Location = new System.Drawing.Point(0, 512);
            this.CG_SubCommandParameterSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_SubCommandParameterSettings.Name = "CG_SubCommandParameterSettings";
            this.CG_SubCommandParameterSettings.Size = new System.Drawing.Size(1109, 74);
            this.CG_SubCommandParameterSettings.TabIndex = 78;
            this.CG_SubCommandParameterSettings.TabStop = false;
            this.CG_SubCommandParameterSettings.Visible = false;
            // 
            // CB_GTRTO_SubCommandParameter
            // 
            this.CB_GTRTO_SubCommandParameter.DropDownHeight = 200;
            this.CB_GTRTO_SubCommandParameter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTRTO_SubCommandParameter.FormattingEnabled = true;
            this.CB_GTRTO_SubCommandParameter.IntegralHeight = false;
            this.CB_GTRTO_SubCommandParameter.Items.AddRange(new object[] {
            "0: Light",
            "1: Heavy"});
            this.CB_GTRTO_SubCommandParameter.Location = new System.Drawing.Point(186, 34);
            this.CB_GTRTO_SubCommandParameter.MaxLength = 3;
            this.CB_GTRTO_SubCommandParameter.Name = "CB_GTRTO_SubCommandParameter";
            this.CB_GTRTO_SubCommandParameter.Size = new System.Drawing.Size(159, 23);
            this.CB_GTRTO_SubCommandParameter.TabIndex = 65;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(25, 38);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(155, 15);
            this.label2.TabIndex = 64;
            this.label2.Text = "Sub Command Parameter:";
            // 
            // CG_BLESettings
            // 
            this.CG_BLESettings.Caption = "BLE Settings";
            this.CG_BLESettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_BLESettings.Controls.Add(this.CB_GTRTO_BluetoothCommand);
            this.CG_BLESettings.Controls.Add(this.label5);
            this.CG_BLESettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_BLESettings.ExpandToSize = new System.Drawing.Size(0, 103);
            this.CG_BLESettings.Location = new System.Drawing.Point(0, 586);
            this.CG_BLESettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_BLESettings.Name = "CG_BLESettings";
            this.CG_BLESettings.Size = new System.Drawing.Size(1109, 85);
            this.CG_BLESettings.TabIndex = 79;
            this.CG_BLESettings.TabStop = false;
            this.CG_BLESettings.Visible = false;
            // 
            // CB_GTRTO_BluetoothCommand
            // 
            this.CB_GTRTO_BluetoothCommand.DropDownHeight = 200;
            this.CB_GTRTO_BluetoothCommand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTRTO_BluetoothCommand.FormattingEnabled = true;
            this.CB_GTRTO_BluetoothCommand.IntegralHeight = false;
            this.CB_GTRTO_BluetoothCommand.Items.AddRange(new object[] {
            "BTI"});
            this.CB_GTRTO_BluetoothCommand.Location = new System.Drawing.Point(156, 30);
            this.CB_GTRTO_BluetoothCommand.MaxLength = 3;
            this.CB_GTRTO_BluetoothCommand.Name = "CB_GTRTO_BluetoothCommand";
            this.CB_GTRTO_BluetoothCommand.Size = new System.Drawing.Size(134, 23);
            this.CB_GTRTO_BluetoothCommand.TabIndex = 69;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 33);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(124, 15);
            this.label5.TabIndex = 68;
            this.label5.Text = "Bluetooth Command:";
            // 
            // GTRTO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTRTO";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.CG_ATIMaskSetting.ResumeLayout(false);
            this.CG_ATIMaskSetting.PerformLayout();
            this.CG_GTRTO_RLYOperation.ResumeLayout(false);
            this.CG_GTRTO_RLYOperation.PerformLayout();
            this.CG_OutputDirectionSetting.ResumeLayout(false);
            this.CG_OutputDirectionSetting.PerformLayout();
            this.CG_BMSIndexSettings.ResumeLayout(false);
            this.CG_BMSIndexSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTRTO_Index)).EndInit();
            this.CG_SubCommandParameterSettings.ResumeLayout(false);
            this.CG_SubCommandParameterSettings.PerformLayout();
            this.CG_BLESettings.ResumeLayout(false);
            this.CG_BLESettings.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.ComboBox CB_GTRTO_SubCommand;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.CheckBox CHB_GTRTO_AllConfigurationMask;
        private System.Windows.Forms.ComboBox CB_GTRTO_ATCommand;
        private System.Windows.Forms.Label LB_GTRTO_ATcommand;
        private System.Windows.Forms.Label LB_GTRTO_ConfigurationMask;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTRTO_ConfigurationMask;
        private System.Windows.Forms.ComboBox CB_GTRTO_MaskChoice;
        private System.Windows.Forms.Label LB_GTRTO_MaskChoice;
        private System.Windows.Forms.TextBox TB_GTRTO_ConfigurationString;
        private System.Windows.Forms.Label LB_GTRTO_ConfigurationString;
        private CollapsableGroup CG_ATIMaskSetting;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox CHB_GTRTO_AllATIMask;
        private AdvanceCheckedListBox CLB_GTRTO_ATIMask;
        private CollapsableGroup CG_SubCommandParameterSettings;
        private System.Windows.Forms.ComboBox CB_GTRTO_SubCommandParameter;
        private System.Windows.Forms.Label label2;
        private CollapsableGroup CG_BMSIndexSettings;
        private AdvanceNumericUpDown NUD_GTRTO_Index;
        private System.Windows.Forms.Label label6;
        private CollapsableGroup CG_OutputDirectionSetting;
        private System.Windows.Forms.ComboBox CB_GTRTO_OutputDirection;
        private System.Windows.Forms.Label LB_GTRTO_OutputDirection;
        private CollapsableGroup CG_GTRTO_RLYOperation;
        private System.Windows.Forms.ComboBox CB_GTRTO_RLYOperationMode;
        private System.Windows.Forms.Label label4;
        private CollapsableGroup CG_BLESettings;
        private System.Windows.Forms.ComboBox CB_GTRTO_BluetoothCommand;
        private System.Windows.Forms.Label label5;



    }
}
