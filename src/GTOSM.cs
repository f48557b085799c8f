/*
 * Edits an OBDII status monitor command for nine monitored records, keeping one CommandGTOSM per
 * record ID in GTOSM_List while all records share a single set of controls. Choosing an ID makes
 * CommandIDChanged set the threshold ranges and units for that record, then load the stored slot
 * into the controls. Each later edit rebuilds that slot through GetCommandText and copies
 * Command_Text into Command_List and UpdatedCommand_List before raising OnCommandContextChanged.
 * SetCommandText fills slots from a config line or from a combined string of nine records. The
 * constructor must call SetDefaultValue before its loop, because that is where both string lists
 * get their nine entries.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class GTOSM : UCcommand
    {
        /// <summary>
        /// The slot index is the record ID, 0 to 8, matching the nine CB_GTOSM_ID items. Every slot
        /// is null until the constructor's loop fills it.
        /// </summary>
        public CommandGTOSM[] GTOSM_List = new CommandGTOSM[9];
        public GTOSM()
        {
            InitializeComponent();
            SetDefaultValue();
            LoadControls(this);
            LoadToolTips();
            BindEvent();
            this.Load += new EventHandler(MainForm_Load);

            // Builds every slot from the default control values, each with its own ID.
            // GetCommandList and GetUpdatedCommandList call ToString on the slots, so they depend
            // on this loop having filled them.
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GetCommandText(i);
            }
        }

        private void MainForm_Load(object sender, EventArgs e)
        {

        }

        #region event
        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {
            
        }
        #endregion

        #region command function

        private void SetDefaultValue()
        {
            // set command's title
            CommandName = LB_CommandTitle.Text;

            // set command's default value
            CommandGTOSM gtosmCommand = new CommandGTOSM();

            // The default ID and Mode strings are read as combo box indices, so they must be whole
            // numbers within each combo box's item count.
            CB_GTOSM_ID.SelectedIndex = int.Parse(gtosmCommand.ID);
            CB_GTOSM_Mode.SelectedIndex = int.Parse(gtosmCommand.Mode);
            // Replaces the designer's 20-bit mask size with 32 bits, which matches the eight hex
            // digits that PadLeft produces below.
            CLB_GTOSM_OSMReportMask.MaskBitSize = 32;
            // Gives one entry for each of the 20 checklist items. The last three items (GNSS, GSM,
            // Mileage) get 20, 21 and 22, so the values 17 to 19 are skipped.
            CLB_GTOSM_OSMReportMask.RealIndex = new int[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 20, 21, 22 };
            // Pads the mask to eight hex digits. For example, a mask of "3" becomes "00000003".
            CLB_GTOSM_OSMReportMask.HexValue = gtosmCommand.OSMReportMask.PadLeft(8, '0');
            
            // Both lists get one string per ID slot, nine in all. The constructor's loop reads
            // Command_List.Length, so these lists must exist before it runs.
            Command_List = new string[GTOSM_List.Length];
            UpdatedCommand_List = new string[GTOSM_List.Length];
        }
        public override void CommandTextChanged(object sender, EventArgs e)
        {
            if (sender.Equals(CB_GTOSM_ID))
            {
                // CommandIDChanged ignores its arguments, so passing nulls is enough. It loads the
                // stored slot for the newly chosen ID into the controls.
                CommandIDChanged(null, null);
            }
            else if (sender.Equals(CHB_GTOSM_AllOSMReportMask))
            {
                // "Check All" sets each mask item to the checkbox's own state, so unchecking it
                // clears every item.
                for (int i = 0; i < CLB_GTOSM_OSMReportMask.Items.Count; i++)
                {
                    CLB_GTOSM_OSMReportMask.SetItemChecked(i, CHB_GTOSM_AllOSMReportMask.Checked);
                }
            }
            // Stores the text under the selected ID in both lists. A non-null UpdatedCommand_List
            // entry is what marks a slot for refresh in GetUpdatedCommandList.
            UpdatedCommand_List[CB_GTOSM_ID.SelectedIndex] = Command_List[CB_GTOSM_ID.SelectedIndex] = Command_Text;
            OnCommandContextChanged(new object[] { this.Text, Command_Text, "" }, e);
        }
        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            // Runs when a mask item is checked or unchecked, and stores and announces the command
            // text for the selected ID the same way CommandTextChanged does.
            UpdatedCommand_List[CB_GTOSM_ID.SelectedIndex] = Command_List[CB_GTOSM_ID.SelectedIndex] = Command_Text;
            OnCommandContextChanged(new object[] { this.Text, Command_Text, "" }, e);
        }
        public override string GetCommandText()
        {
            return GetCommandText(CB_GTOSM_ID.SelectedIndex);
        }
        public override string GetCommandText(int index)
        {
            try
            {
                string minThreshold = string.Empty;
                string maxThreshold = string.Empty;

                // The number format follows the ID currently selected in CB_GTOSM_ID, not the
                // index argument. For Fuel Consumption (3), "F1" gives one decimal place: 12.5
                // gives "12.5" and 7 gives "7.0". Other IDs give plain output, so 3000 gives
                // "3000".
                if (CB_GTOSM_ID.SelectedIndex == 3)
                {
                    minThreshold = NUD_GTOSM_MinThreshold.Value.ToString("F1", CultureInfo.InvariantCulture);
                    maxThreshold = NUD_GTOSM_MaxThreshold.Value.ToString("F1", CultureInfo.InvariantCulture);
                }
                else
                {
                    minThreshold = NUD_GTOSM_MinThreshold.Value.ToString();
                    maxThreshold = NUD_GTOSM_MaxThreshold.Value.ToString();
                }
                


                // Replaces the slot with a new object on each call. ID comes from index, and Mode
                // is the combo index: 0 disables, 1 reports inside the threshold range, 2 reports
                // outside it.
                GTOSM_List[index] = new CommandGTOSM
                {
                    ID = index.ToString(),
                    Mode = CB_GTOSM_Mode.SelectedIndex.ToString(),
                    OSMReportMask = CLB_GTOSM_OSMReportMask.HexValue,         
                    MinThreshold = minThreshold,
                    MaxThreshold = maxThreshold,
                    SendInterval = NUD_GTOSM_SendInterval.Value.ToString()
                };
               
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
            // If building the command throws, the error is logged and the slot's earlier content
            // is returned.
            return GTOSM_List[index].ToString();
        }
        public override string[] GetCommandList()
        {
            // Rebuilds all nine strings from the stored slots, not from the controls, so slots
            // other than the selected one keep their saved values.
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTOSM_List[i].ToString();
            }
            return Command_List;
        }
        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                // Refreshes only the slots already marked by an edit or by SetCommandText.
                // Untouched slots stay null in the returned array.
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTOSM_List[i].ToString();
                }
            }
            return UpdatedCommand_List;
        }

        public override bool SetCommandText(string text, string type)
        {
            try
            {
                string[] paraList = null;
                // A config line separates the command name from its parameters with "=". Replacing
                // the first "=" with "," lets a single Split index every field. If the text has no
                // "=", IndexOf returns -1, Remove throws, and the catch returns false.
                if (type.Equals(Program.strConfigFile))
                {
                    //config文件内的命令名与参数间以=分隔，须将其转换为,分隔
                    int parameterIndex = text.IndexOf("=");
                    //去掉=
                    text = text.Remove(parameterIndex, 1);
                    //添加,
                    text = text.Insert(parameterIndex, ",");

                    // Example: "N=a,4,1,..." becomes "N,a,4,1,...". Field 0 is "N", field 1 is
                    // "a", field 2 is the ID "4" and field 3 the Mode "1". Fields 4 to 7 follow as
                    // mask, min, max and interval.
                    paraList = text.Split(',');
                    GTOSM_List[int.Parse(paraList[2])] = new CommandGTOSM()
                    {
                        ID = paraList[2],
                        Mode = paraList[3],
                        OSMReportMask = paraList[4],
                        MinThreshold = paraList[5],
                        MaxThreshold = paraList[6],
                        SendInterval = paraList[7]
                    };
                    // The slot is chosen by the parsed ID field, so an ID outside 0 to 8 throws,
                    // and the catch returns false.
                    UpdatedCommand_List[int.Parse(paraList[2])] = Command_List[int.Parse(paraList[2])] = GTOSM_List[int.Parse(paraList[2])].ToString();

                    // Reloads the controls for the ID selected in the combo box, which may be a
                    // different slot from the one just written.
                    CommandIDChanged(null, null);
                    return true;

                }

                // A combined string holds nine records, 13 fields apart. Record i keeps its ID at
                // 2 + i*13; for example, record 2 has its ID at field 28 and its send interval at
                // field 33. Fields 8 to 14 of each record are not read.
                paraList = text.Split(',');
                for (int i = 0; i < GTOSM_List.Length; i++)
                {
                    GTOSM_List[int.Parse(paraList[2 + i * 13])] = new CommandGTOSM()
                    {
                        ID = paraList[2 + i * 13],
                        Mode = paraList[3 + i * 13],
                        OSMReportMask = paraList[4 + i * 13],
                        MinThreshold = paraList[5 + i * 13],
                        MaxThreshold = paraList[6 + i * 13],
                        SendInterval = paraList[7 + i * 13]
                    };
                    // Each record is stored as soon as it is parsed. If a later record is short or
                    // bad, the exception leaves the earlier slots already changed and the method
                    // returns false.
                    UpdatedCommand_List[int.Parse(paraList[2 + i * 13])] = Command_List[int.Parse(paraList[2 + i * 13])] = GTOSM_List[int.Parse(paraList[2 + i * 13])].ToString();
                    
                }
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
                CommandGTOSM gtosmCommand = null;
                // A slot that has never been filled falls back to a default CommandGTOSM, so the
                // controls still get valid starting values.
                if (GTOSM_List[CB_GTOSM_ID.SelectedIndex] == null)
                    gtosmCommand = new CommandGTOSM();
                else
                    gtosmCommand = GTOSM_List[CB_GTOSM_ID.SelectedIndex];

                switch (CB_GTOSM_ID.SelectedIndex)
                {
                    case 0://RPM
                        // Each case sets Minimum and Maximum before any stored value is applied.
                        // NumericUpDown clamps Value into its new range, so a value left over from
                        // the previous ID cannot break the range change.
                        NUD_GTOSM_MinThreshold.Minimum = 0;
                        NUD_GTOSM_MinThreshold.Maximum = 16383;
                        NUD_GTOSM_MinThreshold.DecimalPlaces = 0;
                        NUD_GTOSM_MinThreshold.Value = 0;
                        LB_GTOSM_UnitMinThreshold.Text = "rpm";

                        NUD_GTOSM_MaxThreshold.Minimum = 0;
                        NUD_GTOSM_MaxThreshold.Maximum = 16383;
                        NUD_GTOSM_MaxThreshold.DecimalPlaces = 0;
                        NUD_GTOSM_MaxThreshold.Value = 0;
                        LB_GTOSM_UnitMaxThreshold.Text = "rpm";
                        break;
                    case 1://Speed
                        NUD_GTOSM_MinThreshold.Minimum = 0;
                        NUD_GTOSM_MinThreshold.Maximum = 255;
                        NUD_GTOSM_MinThreshold.DecimalPlaces = 0;
                        NUD_GTOSM_MinThreshold.Value = 0;
                        LB_GTOSM_UnitMinThreshold.Text = "Km/h";

                        NUD_GTOSM_MaxThreshold.Minimum = 0;
                        NUD_GTOSM_MaxThreshold.Maximum = 255;
                        NUD_GTOSM_MaxThreshold.DecimalPlaces = 0;
                        NUD_GTOSM_MaxThreshold.Value = 0;
                        LB_GTOSM_UnitMaxThreshold.Text = "Km/h";
                        break;
                    case 2://TEMP
                        NUD_GTOSM_MinThreshold.Minimum = -40;
                        NUD_GTOSM_MinThreshold.Maximum = 215;
                        NUD_GTOSM_MinThreshold.DecimalPlaces = 0;
                        NUD_GTOSM_MinThreshold.Value = 0;
                        LB_GTOSM_UnitMinThreshold.Text = "℃";

                        NUD_GTOSM_MaxThreshold.Minimum = -40;
                        NUD_GTOSM_MaxThreshold.Maximum = 215;
                        NUD_GTOSM_MaxThreshold.DecimalPlaces = 0;
                        NUD_GTOSM_MaxThreshold.Value = 0;
                        LB_GTOSM_UnitMaxThreshold.Text = "℃";
                        break;
                    case 3://Fuel Consumption
                        NUD_GTOSM_MinThreshold.Minimum = 0;
                        NUD_GTOSM_MinThreshold.Maximum = Decimal.Parse("999.9");
                        NUD_GTOSM_MinThreshold.DecimalPlaces = 1;
                        NUD_GTOSM_MinThreshold.Value = 0;
                        LB_GTOSM_UnitMinThreshold.Text = "L/100km";

                        NUD_GTOSM_MaxThreshold.Minimum = 0;
                        NUD_GTOSM_MaxThreshold.Maximum = Decimal.Parse("999.9");
                        NUD_GTOSM_MaxThreshold.DecimalPlaces = 1;
                        NUD_GTOSM_MaxThreshold.Value = 0;
                        LB_GTOSM_UnitMaxThreshold.Text = "L/100km";
                        break;
                    case 4://MIL Status
                        NUD_GTOSM_MinThreshold.Minimum = 0;
                        NUD_GTOSM_MinThreshold.Maximum = 1;
                        NUD_GTOSM_MinThreshold.DecimalPlaces = 0;
                        NUD_GTOSM_MinThreshold.Value = 0;
                        LB_GTOSM_UnitMinThreshold.Text = "";

                        NUD_GTOSM_MaxThreshold.Minimum = 0;
                        NUD_GTOSM_MaxThreshold.Maximum = 1;
                        NUD_GTOSM_MaxThreshold.DecimalPlaces = 0;
                        NUD_GTOSM_MaxThreshold.Value = 0;
                        LB_GTOSM_UnitMaxThreshold.Text = "";
                        break;
                    case 5://Number of DTCs
                        NUD_GTOSM_MinThreshold.Minimum = 0;
                        NUD_GTOSM_MinThreshold.Maximum = 127;
                        NUD_GTOSM_MinThreshold.DecimalPlaces = 0;
                        NUD_GTOSM_MinThreshold.Value = 0;
                        LB_GTOSM_UnitMinThreshold.Text = "";

                        NUD_GTOSM_MaxThreshold.Minimum = 0;
                        NUD_GTOSM_MaxThreshold.Maximum = 127;
                        NUD_GTOSM_MaxThreshold.DecimalPlaces = 0;
                        NUD_GTOSM_MaxThreshold.Value = 0;
                        LB_GTOSM_UnitMaxThreshold.Text = "";
                        break;
                    case 6://Throttle Posotion
                        NUD_GTOSM_MinThreshold.Minimum = 0;
                        NUD_GTOSM_MinThreshold.Maximum = 100;
                        NUD_GTOSM_MinThreshold.DecimalPlaces = 0;
                        NUD_GTOSM_MinThreshold.Value = 0;
                        LB_GTOSM_UnitMinThreshold.Text = "%";

                        NUD_GTOSM_MaxThreshold.Minimum = 0;
                        NUD_GTOSM_MaxThreshold.Maximum = 100;
                        NUD_GTOSM_MaxThreshold.DecimalPlaces = 0;
                        NUD_GTOSM_MaxThreshold.Value = 0;
                        LB_GTOSM_UnitMaxThreshold.Text = "%";
                        break;

                    case 7://Engine Load
                        NUD_GTOSM_MinThreshold.Minimum = 0;
                        NUD_GTOSM_MinThreshold.Maximum = 100;
                        NUD_GTOSM_MinThreshold.DecimalPlaces = 0;
                        NUD_GTOSM_MinThreshold.Value = 0;
                        LB_GTOSM_UnitMinThreshold.Text = "%";

                        NUD_GTOSM_MaxThreshold.Minimum = 0;
                        NUD_GTOSM_MaxThreshold.Maximum = 100;
                        NUD_GTOSM_MaxThreshold.DecimalPlaces = 0;
                        NUD_GTOSM_MaxThreshold.Value = 0;
                        LB_GTOSM_UnitMaxThreshold.Text = "%";
                        break;

                    case 8://Fuel Level Input
                        NUD_GTOSM_MinThreshold.Minimum = 0;
                        NUD_GTOSM_MinThreshold.Maximum = 100;
                        NUD_GTOSM_MinThreshold.DecimalPlaces = 0;
                        NUD_GTOSM_MinThreshold.Value = 0;
                        LB_GTOSM_UnitMinThreshold.Text = "%";

                        NUD_GTOSM_MaxThreshold.Minimum = 0;
                        NUD_GTOSM_MaxThreshold.Maximum = 100;
                        NUD_GTOSM_MaxThreshold.DecimalPlaces = 0;
                        NUD_GTOSM_MaxThreshold.Value = 0;
                        LB_GTOSM_UnitMaxThreshold.Text = "%";
                        break;
                    default:
                        break;
                }
                // Stored values are applied only after the range for this ID is set. A stored
                // threshold outside that range makes the Value setter throw; the catch logs it and
                // leaves the remaining controls unchanged.
                CB_GTOSM_Mode.SelectedIndex = int.Parse(gtosmCommand.Mode);
                CLB_GTOSM_OSMReportMask.HexValue = gtosmCommand.OSMReportMask.PadLeft(8, '0');
                // Parsing with the invariant culture matches the "F1" invariant text that
                // GetCommandText writes, so "12.5" reads back as 12.5.
                NUD_GTOSM_MinThreshold.Value = decimal.Parse(gtosmCommand.MinThreshold, CultureInfo.InvariantCulture);
                NUD_GTOSM_MaxThreshold.Value = decimal.Parse(gtosmCommand.MaxThreshold, CultureInfo.InvariantCulture);
                // int.Parse accepts only whole numbers, so the stored send interval must have no
                // decimal part.
                NUD_GTOSM_SendInterval.Value = int.Parse(gtosmCommand.SendInterval);
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
        }
        #endregion
    }
}
