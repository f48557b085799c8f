/*
 * Builds one real-time operation command from the user's choices on this control. The constructor
 * fills defaults, then stores the first command text in slot 0. CommandTextChanged hides every
 * optional group, shows the ones the chosen sub command needs, and refreshes slot 0 of both
 * command lists. GetCommandText turns the sub command index into a code, reads only the controls
 * that code uses, and stores a fresh CommandGTRTO in GTRTO_List[0]. The command lists each hold a
 * single entry.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;

namespace Torvanor.ManageTool
{
    public partial class GTRTO : UCcommand
    {
        /// <summary>
        /// Maps CB_GTRTO_SubCommand's index to the sub command code, so its order must match the
        /// designer's item list. For example, index 10 gives "B" and index 19 gives "3A".
        /// </summary>
        private string[] sSubCommand;
        /// <summary>
        /// Maps the output direction index 0, 1, 2 to the codes "0", "1", "3"; no entry yields "2".
        /// </summary>
        private string[] sOutputDirection;
        /// <summary>
        /// The AT command choices loaded into CB_GTRTO_ATCommand when sub command "2" is chosen.
        /// These replace the designer's list.
        /// </summary>
        private List<string> RTO_2_Text;
        private List<string> RTO_4_Text;
        private List<string> RTO_2_Mask;
        private List<int> RTO_2_Inx;
        /// <summary>
        /// Holds one element, which GetCommandText overwrites. GetCommandList and
        /// GetUpdatedCommandList read it by the same index as their own arrays.
        /// </summary>
        public CommandGTRTO[] GTRTO_List = new CommandGTRTO[1];

        /// <summary>
        /// SetDefaultValue must follow InitializeComponent because it reads the title label and
        /// sets control selections. It also replaces Command_List with a new one-slot array, so the
        /// last line's write to Command_List[0] must come after it.
        /// </summary>
        public GTRTO()
        {
            InitializeComponent();
            SetDefaultValue();
            LoadControls(this);
            LoadToolTips();
            BindEvent();
            this.Load += new EventHandler(MainForm_Load);
            Command_List[0] = GetCommandText();
        }

        void MainForm_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns early when the protocol is unchanged; otherwise it only records the new value.
        /// </summary>
        public override void SetMatchedProtocol(string protocol)
        {
            if (MatchedProtocol == protocol) return;

            MatchedProtocol = protocol;
        }

        void AT_Command_Text_Changed(object sender, EventArgs e)
        {
        }

        void SetDefaultValue()
        {
            // The command name comes from the title label's text set in the designer.
            CommandName = LB_CommandTitle.Text;
            #region RTO_2
            RTO_2_Text = new List<string>()
                {
                    "",
                    "BSI",
                    "SRI",
                    "CFG",
                    "EPS",
                    "FRI",
                    "GEO",
                    "TOW",
                    "SPD",
                    "IDL",
                    "HBM",
                    "TMA",
                    "OWH",
                    "DOG",
                    "HMC",
                    "JDC",
                    "WLT",
                    "PDS",
                    "SSR",
                    "EMG",
                    "HRM",
                    "RMD",
                    "GAM",
                    "VVS",
                    "AVS",
                    "VMS",
                    "BTS",
                    "BSF",
                    "OBD",
                    "OSM",
                    "BAS",
                    "CMD",
                    "UDF",
                    "SVR"
                };
            // Sorting keeps the empty entry first, so the blank AT command stays at index 0 after
            // the list is loaded.
            RTO_2_Text.Sort();
            RTO_4_Text = new List<string>();

            RTO_2_Inx = new List<int>();
            RTO_2_Mask = new List<string>();
            #endregion

            CommandGTRTO ts = new CommandGTRTO();
            sSubCommand = new string[]{ "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "B", "C", "D", "E", "10", "13", "14", "1C", "1D", "3A"};
            sOutputDirection = new string[] { "0", "1", "3" };
            // The default CommandGTRTO's sub command is looked up in sSubCommand. If it is absent,
            // IndexOf returns -1 and the combo box is left with no selection.
            CB_GTRTO_SubCommand.SelectedIndex = sSubCommand.ToList<string>().IndexOf(ts.SubCommand);
            CB_GTRTO_MaskChoice.SelectedIndex = 0;
            CB_GTRTO_ATCommand.SelectedItem = "";
            CB_GTRTO_RLYOperationMode.SelectedIndex = 0;
            CB_GTRTO_SubCommandParameter.SelectedIndex = 0;
            // An empty default output direction is treated as "0", which selects index 0.
            CB_GTRTO_OutputDirection.SelectedIndex = sOutputDirection.ToList<string>().IndexOf(ts.OutputDirection == "" ? "0" : ts.OutputDirection);

            // Overrides the designer's bit size of 8. The eight RealIndex entries pair with the
            // eight ATI mask items.
            CLB_GTRTO_ATIMask.MaskBitSize = 32;
            CLB_GTRTO_ATIMask.RealIndex = new int[] { 0, 1, 2, 4, 7, 12, 13, 18 };

            CB_GTRTO_BluetoothCommand.SelectedItem = "BUS";
            // Both lists have exactly one slot, matching the single GTRTO_List entry.
            Command_List = new string[1];
            UpdatedCommand_List = new string[1];
        }

        #region Common Method
        public override void CommandTextChanged(object sender, EventArgs e)
        {
            if (sender.Equals(CHB_GTRTO_AllConfigurationMask))
            {
                CheckAll(CLB_GTRTO_ConfigurationMask, CHB_GTRTO_AllConfigurationMask);
            }
            else if (sender.Equals(CHB_GTRTO_AllATIMask))
            {
                CheckAll(CLB_GTRTO_ATIMask, CHB_GTRTO_AllATIMask);
            }
            else if (sender.Equals(CB_GTRTO_SubCommand))
            {

                // Every optional control is hidden and the main group shrinks to 70 first. Each
                // sub command branch below then only has to show what it needs.
                LB_GTRTO_MaskChoice.Visible = false;
                CB_GTRTO_MaskChoice.Visible = false;
                LB_GTRTO_ATcommand.Visible = false;
                CB_GTRTO_ATCommand.Visible = false;
                LB_GTRTO_ConfigurationMask.Visible = false;
                CLB_GTRTO_ConfigurationMask.Visible = false;
                CHB_GTRTO_AllConfigurationMask.Visible = false;
                LB_GTRTO_ConfigurationString.Visible = false;
                TB_GTRTO_ConfigurationString.Visible = false;
                CG_OutputDirectionSetting.Visible = false;
                CG_MainSetting.Height = 70;
                CG_ATIMaskSetting.Visible = false;
                CG_SubCommandParameterSettings.Visible = false;
                CG_GTRTO_RLYOperation.Visible = false;
                CG_BMSIndexSettings.Visible = false;
                CG_BLESettings.Visible = false;


                // For "2", only the AT command picker appears; the mask choice stays hidden here.
                // The group grows from 70 to 140 to fit the extra row.
                if (sSubCommand[CB_GTRTO_SubCommand.SelectedIndex] == "2")
                {
                    // The designer's AT list is swapped for the sorted RTO_2_Text, and the
                    // selection returns to the blank entry.
                    CB_GTRTO_ATCommand.Items.Clear();

                    CB_GTRTO_ATCommand.Items.AddRange(RTO_2_Text.ToArray());

                    CB_GTRTO_ATCommand.SelectedItem = "";
                    LB_GTRTO_ATcommand.Visible = true;
                    CB_GTRTO_ATCommand.Visible = true;

                    CG_MainSetting.Height = 140;
                }
                else if (sSubCommand[CB_GTRTO_SubCommand.SelectedIndex] == "4")
                {

                    CG_SubCommandParameterSettings.Visible = true;
                }
                else if (sSubCommand[CB_GTRTO_SubCommand.SelectedIndex] == "14")
                {
                    CG_BLESettings.Visible = true;
                    CB_GTRTO_BluetoothCommand.SelectedIndex = 0;
                }
                else if (sSubCommand[CB_GTRTO_SubCommand.SelectedIndex] == "1C")
                {

                    CG_ATIMaskSetting.Visible = true;
                }
                else if (sSubCommand[CB_GTRTO_SubCommand.SelectedIndex] == "3A")
                {
                    CG_GTRTO_RLYOperation.Visible = true;
                    CG_BMSIndexSettings.Visible = true;
                    // Resets the index, whose designer range is 0 to 9.
                    NUD_GTRTO_Index.Value = 0;
                }
                // This exclusion list must stay identical to the one in GetCommandText. Otherwise
                // the output direction could be shown but ignored, or be hidden but still read.
                if (sSubCommand[CB_GTRTO_SubCommand.SelectedIndex] != "2" && sSubCommand[CB_GTRTO_SubCommand.SelectedIndex] != "3" && sSubCommand[CB_GTRTO_SubCommand.SelectedIndex] != "4" && sSubCommand[CB_GTRTO_SubCommand.SelectedIndex] != "5" && sSubCommand[CB_GTRTO_SubCommand.SelectedIndex] != "3A")
                {
                    CG_OutputDirectionSetting.Visible = true;
                }


            }
            else if (sender.Equals(CB_GTRTO_BluetoothCommand))
            {

            }
            // After any routed change, slot 0 of both lists is refreshed, and listeners get the
            // control text, the event args and an empty string.
            this.UpdatedCommand_List[0] = this.Command_List[0] = this.Command_Text;
            this.OnCommandContextChanged(new object[] { this.Text, e, "" });
        }
        /// <summary>
        /// Check-state changes take the same refresh path as text changes.
        /// </summary>
        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            this.UpdatedCommand_List[0] = this.Command_List[0] = this.Command_Text;
            this.OnCommandContextChanged(new object[] { this.Text, e, "" });
        }
        /// <summary>
        /// Each sub command reads only its own controls. For example, "1C" gives the ATI mask hex
        /// as parameters, and output direction index 2 gives "3". For "3A", the relay mode index
        /// goes into the parameters and the BAS index value goes into the OutputDirection field, so
        /// an index of 2 yields "2". For "4", SubCommandParameter is "0" or "1".
        /// </summary>
        public override string GetCommandText()
        {
            try
            {
                string SubCommand = sSubCommand[CB_GTRTO_SubCommand.SelectedIndex];
                string Parameters = string.Empty;
                string SubCommandParameter = string.Empty;
                string Outputdirection = string.Empty;

                if (SubCommand == "2")
                {
                    // Index 0 uses the picked AT command text; any other index uses the
                    // configuration mask's hex value.
                    if (CB_GTRTO_MaskChoice.SelectedIndex == 0)
                    {
                        Parameters = CB_GTRTO_ATCommand.SelectedItem.ToString();
                    }
                    else
                    {
                        Parameters = CLB_GTRTO_ConfigurationMask.HexValue;
                    }
                }
                else if (SubCommand == "4")
                {
                    SubCommandParameter = CB_GTRTO_SubCommandParameter.SelectedIndex.ToString();
                }
                else if (SubCommand == "14")
                {
                    Parameters = CB_GTRTO_BluetoothCommand.SelectedItem.ToString();
                    // The sub command parameter is added only when the Bluetooth item is "QON".
                    if (CB_GTRTO_BluetoothCommand.SelectedItem.ToString() == "QON")
                    {
                        SubCommandParameter = CB_GTRTO_SubCommandParameter.SelectedIndex.ToString();
                    }
                }
                else if (SubCommand == "1C")
                {
                    Parameters = CLB_GTRTO_ATIMask.HexValue;
                }
                else if (SubCommand == "3A")
                {
                    Parameters = CB_GTRTO_RLYOperationMode.SelectedIndex.ToString();
                    Outputdirection = NUD_GTRTO_Index.Value.ToString();

                }

                if (SubCommand != "2" && SubCommand != "3" && SubCommand != "4" && SubCommand != "5" && SubCommand != "3A")
                {
                    Outputdirection = sOutputDirection[CB_GTRTO_OutputDirection.SelectedIndex];
                }

                GTRTO_List[0] = new CommandGTRTO
                {
                    SubCommand = SubCommand,
                    MultipleParameters = Parameters,
                    OutputDirection = Outputdirection,
                    SubCommandParameter = SubCommandParameter
                };

            }
            catch (Exception ex)
            {
                // On an exception, slot 0 keeps its earlier value, and that value is what is
                // returned.
                Program.WriteSystemLog(ex);
            }
            return this.GTRTO_List[0].ToString();
        }
        public override string[] GetCommandList()
        {
            // Rebuilds each slot from the matching GTRTO_List entry; with one slot, this re-reads
            // GTRTO_List[0].
            for (int i = 0; i < this.Command_List.Length; i++)
            {
                this.Command_List[i] = this.GTRTO_List[i].ToString();
            }
            return this.Command_List;
        }
        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < this.UpdatedCommand_List.Length; i++)
            {
                // Only slots already filled are refreshed. UpdatedCommand_List[0] is first filled
                // by a text or check change, so before then it is returned as null.
                if (this.UpdatedCommand_List[i] != null)
                {
                    this.UpdatedCommand_List[i] = this.GTRTO_List[i].ToString();
                }
            }
            return this.UpdatedCommand_List;
        }
        public override bool SetCommandText(string text, string type)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
                return false;
            }
        }
        #endregion
        void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTRTO tempGTRTO = null;
                if (GTRTO_List[0] == null)
                {
                    tempGTRTO = new CommandGTRTO();
                }
                else
                {
                    tempGTRTO = GTRTO_List[0];
                }
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
        }

        private void CheckAll(CheckedListBox _ListBox, CheckBox _Box)
        {
            // Sets every item to the check box's current state: checked selects all, unchecked
            // clears all.
            for (int iItemCount = 0; iItemCount < _ListBox.Items.Count; iItemCount++)
            {
                _ListBox.SetItemChecked(iItemCount, _Box.Checked);
            }
        }
    }

}
