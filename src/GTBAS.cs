/*
 * Keeps ten indexed accessory-setting records in GTBAS_List and copies them to and from the form
 * controls. Edits on the form are written into the slot chosen by NUD_GTBAS_Index through
 * GetCommandText, and the resulting text is stored in both Command_List and UpdatedCommand_List.
 * SetCommandText parses either one saved configuration line or a reply holding all ten records
 * into the slots, and CommandIDChanged then shows the current slot on the form. The accessory type
 * code decides which optional fields are read or written; only type "13" maps the relay group's
 * controls.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Torvanor.Windows.Forms;
using System.Linq;

namespace Torvanor.ManageTool
{
    public partial class GTBAS : UCcommand
    {
        public GTBAS()
        {
            InitializeComponent();
            // SetDefaultValue must come after InitializeComponent because it sets control
            // selections, and before the loop below because it allocates Command_List with the
            // same length as GTBAS_List.
            SetDefaultValue();
            LoadControls(this);
            LoadToolTips();
            BindEvent();
            this.Load += new EventHandler(MainForm_Load);
            // Builds every slot from the current control values, so all ten records start with the
            // same settings and differ only in Index; this also leaves no slot null for
            // GetCommandList.
            for (int i = 0; i < this.Command_List.Length; i++)
            {
                Command_List[i] = GetCommandText(i);
            }
        }

        private void MainForm_Load(object sender, EventArgs e)
        {

        }

        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Ten slots, one per device index; the index spin box allows 0 to 9, matching these
        /// positions.
        /// </summary>
        public CommandGTBAS[] GTBAS_List = new CommandGTBAS[10];
        /// <summary>
        /// Accessory type codes in combo-box order: position 0 is "0" and position 1 is "13", so a
        /// combo index converts to a code by lookup and a code converts back with IndexOf.
        /// </summary>
        string[] sAccessoryType;

        /// <summary>
        /// Initial the default value of parameters.
        /// </summary>
        private void SetDefaultValue()
        {
            this.CommandName = LB_CommandTitle.Text;
            CommandGTBAS gtbas = new CommandGTBAS();
            sAccessoryType = new string[] { "0", "13"};
            // If the default type is not in sAccessoryType, IndexOf returns -1 and the combo box
            // is left with no selection.
            CB_GTBAS_AccessoryType.SelectedIndex = sAccessoryType.ToList().IndexOf(gtbas.AccessoryType);
            CB_GTBAS_AccessoryModel.SelectedIndex = int.Parse(gtbas.AccessoryModel);
            // MaskBitSize is raised to 16 here, over the designer's 5, and RealIndex gives one
            // position per list item: 0, 1 and 14.
            CLB_GTBAS_AccessoryAppendMask.MaskBitSize = 16;
            CLB_GTBAS_AccessoryAppendMask.RealIndex = new int[] { 0, 1, 14 };
            // Padding to four hex digits matches the 16-bit mask size, for example "3" becomes
            // "0003".
            CLB_GTBAS_AccessoryAppendMask.HexValue =gtbas.AccessoryAppendMask.PadLeft(4, '0');
            CB_GTBAS_Mode.SelectedIndex = 0;
            CB_GTBAS_RelayEventNotification.SelectedIndex = 0;
            Command_List = new string[GTBAS_List.Length];
            UpdatedCommand_List = new string[GTBAS_List.Length];
        }

        /// <summary>
        /// Called when a setting item of the command is changed.
        /// </summary>
        public override void CommandTextChanged(object sender, EventArgs e)
        {
            if (sender.Equals(NUD_GTBAS_Index))
            {
                // Changing the index reloads the form from the chosen slot instead of writing the
                // form into it first.
                CommandIDChanged(null, null);
            }
            else if (sender.Equals(CB_GTBAS_AccessoryType))
            {
                // Both optional groups are hidden first so that only the group for the new type
                // code is left visible.
                CG_BeaconTemperatureSensorSetting.Visible = false;
                CG_GTBAS_RelayBluetoothAccessory.Visible = false;
                if(sAccessoryType[CB_GTBAS_AccessoryType.SelectedIndex] == "2")
                {
                    CG_BeaconTemperatureSensorSetting.Visible = true;
                }
                else if(sAccessoryType[CB_GTBAS_AccessoryType.SelectedIndex] == "13")
                {
                    CG_GTBAS_RelayBluetoothAccessory.Visible = true;
                }
            }
            else if(sender.Equals(CHB_GTBAS_AllAccessoryAppendMask))
            {
                // Check All sets every item of the append mask to the checkbox state, checking or
                // clearing them all at once.
                for (int i = 0; i < CLB_GTBAS_AccessoryAppendMask.Items.Count; i++)
                {
                    CLB_GTBAS_AccessoryAppendMask.SetItemChecked(i, CHB_GTBAS_AllAccessoryAppendMask.Checked);
                }
            }
            // The decimal index is turned into a slot number through its text, for example a Value
            // of 4 becomes "4" and then 4; the same text is stored in both lists, so the slot also
            // counts as updated.
            UpdatedCommand_List[int.Parse(NUD_GTBAS_Index.Value.ToString())] = Command_List[int.Parse(NUD_GTBAS_Index.Value.ToString())] = Command_Text;
            OnCommandContextChanged(new object[] { this.Text, e, "" }, e);
        }

        /// <summary>
        /// Runs when an append-mask item is checked or cleared and stores the current command text
        /// for the current slot, as CommandTextChanged does.
        /// </summary>
        public override void CommandItemChanged(object sender, System.Windows.Forms.ItemCheckEventArgs e)
        {
            UpdatedCommand_List[int.Parse(NUD_GTBAS_Index.Value.ToString())] = Command_List[int.Parse(NUD_GTBAS_Index.Value.ToString())] = Command_Text;
            OnCommandContextChanged(new object[] { this.Text, e, "" }, e);
        }

        /// <summary>
        /// Get the command's text.
        /// </summary>
        /// <returns></returns>
        public override String GetCommandText()
        {
            // Uses the slot currently chosen in the index spin box.
            return GetCommandText(int.Parse(NUD_GTBAS_Index.Value.ToString()));
        }

        /// <summary>
        /// Get the command's text according to the specified index
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public override String GetCommandText(int index)
        {
            // Every field comes from the form controls, not from the slot, so calling this with
            // any index writes the form's current values into that slot.
            try
            {
                string optional1 = string.Empty;
                string optional2 = string.Empty;
                string optional3 = string.Empty;
                string optional4 = string.Empty;
                string optional5 = string.Empty;
                string optional6 = string.Empty;
                string optional7 = string.Empty;
                string optional8 = string.Empty;
                string optional9 = string.Empty;
                string optional10 = string.Empty;
                // Optional fields stay empty unless the type code has its own mapping; Optional7
                // to Optional10 are always empty here.
                if (sAccessoryType[CB_GTBAS_AccessoryType.SelectedIndex] == "2")
                {
                    optional1 = CB_GTBAS_Mode.SelectedIndex.ToString();
                    optional2 = NUD_GTBAS_LowTemperature.Value.ToString();
                    optional3 = NUD_GTBAS_HighTemperature.Value.ToString();
                    optional4 = NUD_GTBAS_Validity.Value.ToString();
                    optional5 = NUD_GTBAS_SendInterval.Value.ToString();
                }
                else if(sAccessoryType[CB_GTBAS_AccessoryType.SelectedIndex] == "13")
                {
                    // For type "13" the relay group fills Optional1 to Optional6 in the order
                    // notification, password, new password, NC phase time, cycle time, step;
                    // SetCommandText and CommandIDChanged use the same order.
                    optional1 = CB_GTBAS_RelayEventNotification.SelectedIndex.ToString();
                    optional2 = TB_GTBAS_Password.Text;
                    optional3 = TB_GTBAS_NewPassword.Text;
                    optional4 = NUD_GTBAS_TimeofNCpinActivePhase.Value.ToString();
                    optional5 = NUD_GTBAS_CycleTime.Value.ToString();
                    optional6 = NUD_GTBAS_IncrementalStep.Value.ToString();
                }
                GTBAS_List[index] = new CommandGTBAS
                {
                    Index = index.ToString(),
                    AccessoryType=sAccessoryType[CB_GTBAS_AccessoryType.SelectedIndex],
                    AccessoryModel = CB_GTBAS_AccessoryModel.SelectedIndex.ToString(),
                    AccessoryName = TB_GTBAS_AccessoryName.Text,
                    AccessoryMAC = TB_GTBAS_AccessoryMAC.Text,
                    AccessoryAppendMask = CLB_GTBAS_AccessoryAppendMask.HexValue,
                    Optional1 = optional1,
                    Optional2 = optional2,
                    Optional3 = optional3,
                    Optional4 = optional4,
                    Optional5 = optional5,
                    Optional6 = optional6,
                    Optional7 = optional7,
                    Optional8 = optional8,
                    Optional9 = optional9,
                    Optional10 = optional10
                };
            }
            catch (Exception ex)
            {
                // After a logged exception the slot keeps whatever entry it held before.
                Program.WriteSystemLog(ex);
            }
            return GTBAS_List[index].ToString();
        }

        /// <summary>
        /// Get the commands' text and return a string array.
        /// Remarks: Index of the array is the Position in Command_List 
        /// and the command's text with the Position is the element.
        /// </summary>
        /// <returns></returns>
        public override string[] GetCommandList()
        {
            // Refreshes every position from its slot, so each slot must already hold a record; the
            // constructor ensures this.
            for (int i = 0; i < this.Command_List.Length; i++)
            {
                Command_List[i] = GTBAS_List[i].ToString();
            }
            return Command_List;
        }

        /// <summary>
        /// Get the commands' text and return a string array.
        /// Remarks: Index of the array is the Position in Command_List  
        /// and the updated command with the Position is the element.
        /// </summary>
        /// <returns></returns>
        public override string[] GetUpdatedCommandList()
        {
            // Only positions already set by an edit or a parse are refreshed; untouched positions
            // stay null so the caller can tell them apart.
            for (int i = 0; i < this.UpdatedCommand_List.Length; i++)
            {
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTBAS_List[i].ToString();
                }
            }

            return UpdatedCommand_List;
        }

        /// <summary>
        /// Set the text of command and parse it to display on UI.
        /// </summary>
        /// <param name="text"></param>
        /// <param name="type">TorvanorConfig: The text is come from configuration file.
        /// Else: The text is come from UDP DataReceived.</param>
        /// <returns></returns>
        public override bool SetCommandText(string text, string type)
        {
            try
            {
                string[] name_value = null;

                // A configuration line holds a single record; any other source is expected to
                // carry all ten records in one comma-separated reply.
                if (type.Equals(Program.strConfigFile))
                {
                    // The first '=' is turned into a comma so the name before it becomes its own
                    // field; the record's index then sits at field 2. With no '=', IndexOf returns
                    // -1, Remove throws, and the method returns false.
                    int position = text.IndexOf("=");
                    text = text.Remove(position, 1);
                    text = text.Insert(position, ",");
                    name_value = text.Split(',');
                    GTBAS_List[int.Parse(name_value[2])] = new CommandGTBAS();
                    GTBAS_List[int.Parse(name_value[2])].Index = name_value[2];
                    GTBAS_List[int.Parse(name_value[2])].AccessoryType = name_value[3];
                    GTBAS_List[int.Parse(name_value[2])].AccessoryModel = name_value[4];
                    GTBAS_List[int.Parse(name_value[2])].AccessoryName = name_value[5];
                    GTBAS_List[int.Parse(name_value[2])].AccessoryMAC = name_value[6];
                    // Fields 8 to 10 are not read; the ten optionals come from fields 11 to 20.
                    GTBAS_List[int.Parse(name_value[2])].AccessoryAppendMask = name_value[7].PadLeft(4, '0');
                    GTBAS_List[int.Parse(name_value[2])].Optional1 = name_value[11];
                    GTBAS_List[int.Parse(name_value[2])].Optional2 = name_value[12];
                    GTBAS_List[int.Parse(name_value[2])].Optional3 = name_value[13];
                    GTBAS_List[int.Parse(name_value[2])].Optional4 = name_value[14];
                    GTBAS_List[int.Parse(name_value[2])].Optional5 = name_value[15];
                    GTBAS_List[int.Parse(name_value[2])].Optional6 = name_value[16];
                    GTBAS_List[int.Parse(name_value[2])].Optional7 = name_value[17];
                    GTBAS_List[int.Parse(name_value[2])].Optional8 = name_value[18];
                    GTBAS_List[int.Parse(name_value[2])].Optional9 = name_value[19];
                    GTBAS_List[int.Parse(name_value[2])].Optional10 = name_value[20];
                    UpdatedCommand_List[int.Parse(name_value[2])] = Command_List[int.Parse(name_value[2])] = GTBAS_List[int.Parse(name_value[2])].ToString();
                    CommandIDChanged(null, null);
                    return true;
                }
                else
                {
                    // Each record takes 21 fields starting at field 2, so record i has its index
                    // at 2 + 21·i; for i = 1 that is field 23, its type at 24, its mask at 28 and
                    // Optional1 at 32. The two fields after Optional10 in each record are skipped.
                    name_value = text.Split(',');
                    for (int i = 0; i < GTBAS_List.Length; i++)
                    {
                        // The slot is chosen by the record's own index field, not by the loop
                        // counter. A reply with fewer than 212 fields throws partway through;
                        // slots written before that keep their new values and the method returns
                        // false.
                        GTBAS_List[int.Parse(name_value[2 + i * 21])] = new CommandGTBAS
                       {
                           Index = name_value[2 + i * 21],
                           AccessoryType = name_value[3 + i * 21],
                           AccessoryModel = name_value[4 + i * 21],
                           AccessoryName = name_value[5 + i * 21],
                           AccessoryMAC = name_value[6 + i * 21],
                           AccessoryAppendMask = name_value[7 + i * 21].PadLeft(4, '0'),
                           Optional1 = name_value[11 + i * 21],
                           Optional2 = name_value[12 + i * 21],
                           Optional3 = name_value[13 + i * 21],
                           Optional4 = name_value[14 + i * 21],
                           Optional5 = name_value[15 + i * 21],
                           Optional6 = name_value[16 + i * 21],
                           Optional7 = name_value[17 + i * 21],
                           Optional8 = name_value[18 + i * 21],
                           Optional9 = name_value[19 + i * 21],
                           Optional10 = name_value[20 + i * 21]
                       };
                        UpdatedCommand_List[int.Parse(name_value[2 + i * 21])] = Command_List[int.Parse(name_value[2 + i * 21])] = GTBAS_List[int.Parse(name_value[2 + i * 21])].ToString();
                    }
                    // Shows the slot chosen in the index box once all records are stored.
                    CommandIDChanged(null, null);
                    return true;
                }
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
                return false;
            }
        }

        /// <summary>
        /// Parse the command's text with the specified index exclude the event.
        /// </summary>
        private void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTBAS gtbas = null;
                // An empty slot is shown with the default values of a new record rather than left
                // unchanged.
                if (GTBAS_List[int.Parse(NUD_GTBAS_Index.Value.ToString())] == null)
                {
                    gtbas = new CommandGTBAS();
                }
                else
                {
                    gtbas = GTBAS_List[int.Parse(NUD_GTBAS_Index.Value.ToString())];
                }

                int nSearchPos = sAccessoryType.ToList().IndexOf(gtbas.AccessoryType);
                int nSearchPosDefault = sAccessoryType.ToList().IndexOf(new CommandGTBAS().AccessoryType);
                // A type code not in sAccessoryType falls back to the position of the default
                // type.
                CB_GTBAS_AccessoryType.SelectedIndex = nSearchPos == -1 ? nSearchPosDefault : nSearchPos;
                // The model code is used directly as the combo index, so "0" selects the first
                // model entry.
                CB_GTBAS_AccessoryModel.SelectedIndex = int.Parse(gtbas.AccessoryModel);
                TB_GTBAS_AccessoryName.Text = gtbas.AccessoryName;
                TB_GTBAS_AccessoryMAC.Text = gtbas.AccessoryMAC;
                CLB_GTBAS_AccessoryAppendMask.HexValue = gtbas.AccessoryAppendMask.PadLeft(4, '0');
                if (sAccessoryType[CB_GTBAS_AccessoryType.SelectedIndex] == "2")
                {
                    // Optional text is parsed as integers here; an empty optional throws a
                    // FormatException, which is logged, and the controls after it keep their
                    // earlier values.
                    CB_GTBAS_Mode.SelectedIndex = int.Parse(gtbas.Optional1);
                    NUD_GTBAS_LowTemperature.Value = int.Parse(gtbas.Optional2);
                    NUD_GTBAS_HighTemperature.Value = int.Parse(gtbas.Optional3);
                    NUD_GTBAS_Validity.Value = int.Parse(gtbas.Optional4);
                    NUD_GTBAS_SendInterval.Value = int.Parse(gtbas.Optional5);
                }
                else if(sAccessoryType[CB_GTBAS_AccessoryType.SelectedIndex] == "13")
                {
                    CB_GTBAS_RelayEventNotification.SelectedIndex = int.Parse(gtbas.Optional1);
                    TB_GTBAS_Password.Text = gtbas.Optional2;
                    TB_GTBAS_NewPassword.Text = gtbas.Optional3;
                    NUD_GTBAS_TimeofNCpinActivePhase.Value = int.Parse(gtbas.Optional4);
                    NUD_GTBAS_CycleTime.Value = int.Parse(gtbas.Optional5);
                    NUD_GTBAS_IncrementalStep.Value = int.Parse(gtbas.Optional6);
                }
                else
                {
                    // Any other type resets both optional groups to the designer's starting
                    // values, so switching back to type "13" shows defaults rather than values
                    // left over from another slot.
                    CB_GTBAS_Mode.SelectedIndex = 0;
                    NUD_GTBAS_LowTemperature.Value = 0;
                    NUD_GTBAS_HighTemperature.Value = 10;
                    NUD_GTBAS_Validity.Value = 2;
                    NUD_GTBAS_SendInterval.Value = 300;
                    CB_GTBAS_RelayEventNotification.SelectedIndex = 0;
                    TB_GTBAS_Password.Text = "123456";
                    TB_GTBAS_NewPassword.Text = "123456";
                    NUD_GTBAS_TimeofNCpinActivePhase.Value = 0; ;
                    NUD_GTBAS_CycleTime.Value = 30;
                    NUD_GTBAS_IncrementalStep.Value = 1;
                }
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // A fixed ten-record reply, passed with an empty type so it takes the multi-record
            // parsing path.
            string str = "+GTBAS:5E0400,868487004353752,0,13,0,WRL300_F8,D1,4003,,,,1,123456,123456,10,30,30,,,,,,,1,13,0,WRL300_F8,D2,4003,,,,1,123456,123456,10,30,30,,,,,,,2,0,0,,D3,4003,,,,,,,,,,,,,,,,3,0,0,,D4,4003,,,,,,,,,,,,,,,,4,0,0,,D5,4003,,,,,,,,,,,,,,,,5,0,0,,D6,4003,,,,,,,,,,,,,,,,6,0,0,,D7,4003,,,,,,,,,,,,,,,,7,0,0,,D8,4003,,,,,,,,,,,,,,,,8,0,0,,D9,4003,,,,,,,,,,,,,,,,9,0,0,,D10,4003,,,,,,,,,,,,,,,,20231212012831$";
            SetCommandText(str, "");
        }
    }
}
