/*
 * Presents the global configuration command as a form: each field of a CommandGTCFG maps to one
 * control, and the class converts in both directions. GetCommandText reads the controls into a new
 * CommandGTCFG stored in GTCFG_List[0]. SetCommandText parses comma-separated text into that same
 * slot, and CommandIDChanged then copies it back onto the controls. Change handlers rebuild the
 * text into Command_List[0] and UpdatedCommand_List[0] and raise OnCommandContextChanged. The
 * cell-report combo and its mask list share one hex field: the mode sits in bits 14 and up, and
 * the mask sits in the low 14 bits.
 */
using System;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class GTCFG : UCcommand
    {
        /// <summary>
        /// Holds a single entry. Slot 0 is overwritten by every GetCommandText and SetCommandText
        /// call. GetCommandList indexes this array by Command_List's length, so both arrays must
        /// stay the same size.
        /// </summary>
        public CommandGTCFG[] GTCFG_List = new CommandGTCFG[1];

        public GTCFG()
        {
            InitializeComponent();
            // SetDefaultValue must run before the last statement of the constructor, because it
            // creates the one-slot Command_List that stores the initial GetCommandText result.
            SetDefaultValue();
            LoadNumericUpDown();

            LoadControls(this);
            LoadToolTips();
            BindEvent();
            // set event
            this.Load += new EventHandler(MainForm_Load);


            // set default value 
            Command_List[0] = GetCommandText();
        }

        #region Set Value

        private void MainForm_Load(object sender, EventArgs e)
        {
        }

        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fills the controls from a freshly constructed CommandGTCFG, whose fields are numeric
        /// strings parsed into combo indexes. A value outside a combo's item range makes the
        /// SelectedIndex assignment throw, and nothing here catches it.
        /// </summary>
        private void SetDefaultValue()
        {
            this.CommandName = LB_CommandTitle.Text;

            CommandGTCFG cmd = new CommandGTCFG();
            CB_GTCFG_ODOMileageMode.SelectedIndex = int.Parse(cmd.ODOMileageMode);
            CB_GTCFG_SleepMode.SelectedIndex = int.Parse(cmd.SleepMode);
            CB_GTCFG_LEDOn.SelectedIndex = int.Parse(cmd.LEDOn);
            CB_GTCFG_PowerSavingMode.SelectedIndex = int.Parse(cmd.PowerSavingMode);
            CB_GTCFG_BackupBatterySupply.SelectedIndex = int.Parse(cmd.BackupBatterySupply);
            CB_GTCFG_BackupBatteryChargeMode.SelectedIndex = int.Parse(cmd.BackupBatteryChargeMode);
            CB_GTCFG_AGPSMode.SelectedIndex = int.Parse(cmd.AGPSMode);

            CLB_GTCFG_ReportCompositionMask.MaskBitSize = 16;
            // PadLeft widens short hex to four digits, so "3F" becomes "003F" before it reaches
            // the mask list.
            CLB_GTCFG_ReportCompositionMask.HexValue = cmd.ReportCompositionMask.PadLeft(4, '0');

            CLB_GTCFG_EventMask.MaskBitSize = 16;
            CLB_GTCFG_EventMask.HexValue = cmd.EventMask.PadLeft(4, '0');

             // The mode lives in the bits above 13. For a GSMReport of "C005", 0xC005 >> 14 gives
             // combo index 3.
             CB_GTCFG_GSMReport.SelectedIndex=int.Parse(cmd.GSMReport, System.Globalization.NumberStyles.HexNumber)>>14;
           

            CLB_GTCFG_GSMReportMask.MaskBitSize = 32;
            // The low 14 bits are the per-report mask. For "C005", 0xC005 & 0x3FFF = 0x0005,
            // written as "0005".
            CLB_GTCFG_GSMReportMask.HexValue = ((Convert.ToInt32(cmd.GSMReport, 16) & 0x3FFF)).ToString("X4");

            CB_GTCFG_GNSSAntennaMode.SelectedIndex = int.Parse(cmd.GNSSAntennaMode);
            // Clears the displayed mileage text instead of showing a number.
            NUD_GTCFG_ODOInitialMileage.Text = "";
            // Fresh one-slot arrays. The constructor stores the initial command text into
            // Command_List[0] right after this method returns.
            Command_List = new string[1];
            UpdatedCommand_List = new string[1];
        }

        #endregion

        #region CommandChanged

        public override void CommandTextChanged(object sender, EventArgs e)
        {

            // The Check All boxes set every item of their list to the box's own state before the
            // command text is read below.
            if (sender.Equals(CHB_GTCFG_AllReportCompositionMask))
            {
                for (int i = 0; i < CLB_GTCFG_ReportCompositionMask.Items.Count; i++)
                {
                    CLB_GTCFG_ReportCompositionMask.SetItemChecked(i, CHB_GTCFG_AllReportCompositionMask.Checked);
                }
            }
            else if (sender.Equals(CHB_GTCFG_AllEventMask))
            {
                for (int i = 0; i < CLB_GTCFG_EventMask.Items.Count; i++)
                {
                    CLB_GTCFG_EventMask.SetItemChecked(i, CHB_GTCFG_AllEventMask.Checked);
                }
            }
            // Both lists receive the same text, so GetUpdatedCommandList will refresh slot 0 from
            // now on.
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { Text, sender, "" }, e);
        }

        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
           

            // Same refresh as CommandTextChanged, but for checked-list item toggles.
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { Text, sender, "" }, e);

        }


        public override string GetCommandText()
        {
            try
            {
                // Shifting the combo index left 14 places puts it above the mask bits. Index 2
                // gives 0x8000, and OR-ing in mask 0x0005 produces GSMReport "8005".
                int gsmreport = CB_GTCFG_GSMReport.SelectedIndex<<14;
                int gsmreportMask = int.Parse(CLB_GTCFG_GSMReportMask.HexValue, System.Globalization.NumberStyles.HexNumber);
                // Booleans go out as "1" or "0", and combos as their selected index. If a parse
                // above throws, this assignment is skipped and the error is logged. The entry
                // already in GTCFG_List[0] then supplies the returned text.
                GTCFG_List[0] = new CommandGTCFG
                {
                    NewPassword = TB_GTCFG_NewPassword.Text,
                    DeviceName = TB_GTCFG_DeviceName.Text,
                    ODOEnable = CHB_GTCFG_ODOEnable.Checked?"1":"0" ,
                    ODOInitialMileage = NUD_GTCFG_ODOInitialMileage.Text,
                    ODOMileageMode = CB_GTCFG_ODOMileageMode.SelectedIndex.ToString(),
                    ReportCompositionMask =CLB_GTCFG_ReportCompositionMask.HexValue,
                    PowerSavingMode = CB_GTCFG_PowerSavingMode.SelectedIndex.ToString(),
                    SleepMode = CB_GTCFG_SleepMode.SelectedIndex.ToString(),
                    EventMask = CLB_GTCFG_EventMask.HexValue,
                    LEDOn = CB_GTCFG_LEDOn.SelectedIndex.ToString(),
                    InfoReportEnable = CHB_GTCFG_InfoReportEnable.Checked?"1":"0",
                    InfoReportInterval = NUD_GTCFG_InfoReportInterval.Value.ToString(),
                    BackupBatterySupply=CB_GTCFG_BackupBatterySupply.SelectedIndex.ToString(),
                    BackupBatteryChargeMode = CB_GTCFG_BackupBatteryChargeMode.SelectedIndex.ToString(),
                    AGPSMode = CB_GTCFG_AGPSMode.SelectedIndex.ToString(),
                    GSMReport=(gsmreport|gsmreportMask).ToString("X4"),
                    GNSSLostTime=NUD_GTCFG_GNSSLostTime.Value.ToString(),
                    GNSSAntennaMode= CB_GTCFG_GNSSAntennaMode.SelectedIndex.ToString(),
                    GNSSAntennaTimeout=NUD_GTCFG_GNSSAntennaTimeout.Value.ToString()
                };
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
            return GTCFG_List[0].ToString();
        }

        /// <summary>
        /// Get Command List
        /// </summary>
        /// <returns></returns>
        public override string[] GetCommandList()
        {
            // Rebuilds every slot from GTCFG_List, unlike GetUpdatedCommandList.
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTCFG_List[i].ToString();
            }

            return Command_List;
        }

        /// <summary>
        /// Get Updated Command List
        /// </summary>
        /// <returns></returns>
        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                // Only slots already filled by a change or a load are refreshed; a null slot stays
                // null.
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTCFG_List[i].ToString();
                }
            }

            return UpdatedCommand_List;
        }

        public override bool SetCommandText(string text, string type)
        {

            try
            {
                string[] para = null;

                // For config-file input, the first '=' is turned into a comma so both forms split
                // the same way. Without any '=', IndexOf gives -1, Remove throws, and the method
                // returns false.
                if (type.Equals(Program.strConfigFile))
                {
                    int index = text.IndexOf("=");
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");
                }

                para = text.Split(new char[] { ',' });
                // Fields 0, 1, 7, 12 and 16 are not read. A line with fewer than 24 fields throws
                // IndexOutOfRangeException while the initializer is evaluated, so GTCFG_List is
                // left untouched and the method returns false.
                GTCFG_List[0] = new CommandGTCFG
                {
                    NewPassword = para[2],
                    DeviceName = para[3],
                    ODOEnable = para[4],
                    ODOInitialMileage = para[5],
                    ODOMileageMode = para[6],
                    ReportCompositionMask = para[8],
                    PowerSavingMode = para[9],
                    SleepMode = para[10],
                    EventMask = para[11],
                    LEDOn = para[13],
                    InfoReportEnable = para[14],
                    InfoReportInterval = para[15],
                    BackupBatterySupply = para[17],
                    BackupBatteryChargeMode = para[18],
                    AGPSMode = para[19],
                    GSMReport = para[20],
                    GNSSLostTime = para[21],
                    GNSSAntennaMode = para[22],
                    GNSSAntennaTimeout = para[23]
                };

                UpdatedCommand_List[0] = Command_List[0] = GTCFG_List[0].ToString();

                // Copies the parsed values onto the controls. A bad field there is logged inside
                // CommandIDChanged, so this method still returns true.
                CommandIDChanged(null, null);

                return true;
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
                return false;
            }
        }


        private void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTCFG CMD;
                // With nothing loaded yet, a default CommandGTCFG supplies the values.
                if (GTCFG_List[0] == null)
                    CMD = new CommandGTCFG();
                else
                    CMD = GTCFG_List[0];

                // Controls are set in order. If a parse fails partway, the controls before it
                // already hold the new values and the later ones keep their old values.
                TB_GTCFG_NewPassword.Text = CMD.NewPassword;
                TB_GTCFG_DeviceName.Text = CMD.DeviceName;
                // Any value above zero checks the box; "0" or a negative number clears it.
                CHB_GTCFG_ODOEnable.Checked = int.Parse(CMD.ODOEnable) > 0;
                NUD_GTCFG_ODOInitialMileage.Text = CMD.ODOInitialMileage;
                CB_GTCFG_ODOMileageMode.SelectedIndex = int.Parse(CMD.ODOMileageMode);
                CLB_GTCFG_ReportCompositionMask.HexValue = (CMD.ReportCompositionMask.PadLeft(4, '0'));
                CB_GTCFG_PowerSavingMode.SelectedIndex = int.Parse(CMD.PowerSavingMode);
                CB_GTCFG_SleepMode.SelectedIndex = int.Parse(CMD.SleepMode);
                CLB_GTCFG_EventMask.HexValue = (CMD.EventMask.PadLeft(4, '0'));
                CB_GTCFG_LEDOn.SelectedIndex = int.Parse(CMD.LEDOn);
                CHB_GTCFG_InfoReportEnable.Checked = int.Parse(CMD.InfoReportEnable) > 0;
                NUD_GTCFG_InfoReportInterval.Value = int.Parse(CMD.InfoReportInterval);
                CB_GTCFG_BackupBatterySupply.SelectedIndex = int.Parse(CMD.BackupBatterySupply);
                CB_GTCFG_BackupBatteryChargeMode.SelectedIndex = int.Parse(CMD.BackupBatteryChargeMode);
                CB_GTCFG_AGPSMode.SelectedIndex = int.Parse(CMD.AGPSMode);
                // Reverses the packing done in GetCommandText: "8005" splits into combo index 2
                // here and mask "0005" below.
                CB_GTCFG_GSMReport.SelectedIndex = int.Parse(CMD.GSMReport, System.Globalization.NumberStyles.HexNumber) >> 14;

                CLB_GTCFG_GSMReportMask.HexValue = ((Convert.ToInt32(CMD.GSMReport, 16) & 0x3FFF)).ToString("X4");
             
                NUD_GTCFG_GNSSLostTime.Value = int.Parse(CMD.GNSSLostTime);
                CB_GTCFG_GNSSAntennaMode.SelectedIndex = int.Parse(CMD.GNSSAntennaMode);
                NUD_GTCFG_GNSSAntennaTimeout.Value = int.Parse(CMD.GNSSAntennaTimeout);

            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
      
        }


        #endregion

        private void LoadNumericUpDown()
        {
            // Typing in the mileage box rebuilds the command text, the same as any other field
            // change.
            NUD_GTCFG_ODOInitialMileage.TextChanged += new EventHandler(CommandTextChanged);
            ControlToolTips.Add("GTCFG_ODOInitialMileage", NUD_GTCFG_ODOInitialMileage);
        }
    }
}
