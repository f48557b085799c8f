/*
 * Hosts the watchdog reboot settings panel and converts between its controls and one GTDOG command
 * string. GetCommandText reads the controls into a CommandGTDOG kept in GTDOG_List[0].
 * SetCommandText splits a command line into fields, stores the parsed object and pushes it back
 * into the controls through CommandIDChanged. Command_List and UpdatedCommand_List each hold one
 * entry that mirrors that slot.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class GTDOG : UCcommand
    {
        /// <summary>
        /// Only slot 0 is used, and the two list getters index this array with the command lists'
        /// indexes, so its length must match theirs, which is one.
        /// </summary>
        public CommandGTDOG[] GTDOG_List = new CommandGTDOG[1];
        public GTDOG()
        {
            InitializeComponent();
            // Must run before the Command_List write at the end of the constructor, because it
            // allocates that array.
            SetDefaultValue();
            LoadControls(this);
            LoadToolTips();
            BindEvent();

            this.Load += new EventHandler(MainForm_Load);

            Command_List[0] = GetCommandText();

        }
        private void MainForm_Load(object sender, EventArgs e)
        {

        }

        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {

        }


        private void SetDefaultValue()
        {
            CommandName = LB_CommandTitle.Text;

            CommandGTDOG temp = new CommandGTDOG();
            // The mode string of a fresh CommandGTDOG is used as the combo index, so it must parse
            // to a number within the three items.
            CB_GTDOG_Mode.SelectedIndex = int.Parse(temp.Mode);

            Command_List = new string[1];
            UpdatedCommand_List = new string[1];

        }

        public override void CommandTextChanged(object sender, EventArgs e)
        {
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { this.Text, Command_Text, "" }, e);
        }

        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { this.Text, Command_Text, "" }, e);
        }

        public override string GetCommandText()
        {
            try
            {
                // When nothing is selected, SelectedIndex is -1, and that becomes the Mode string
                // as is. On an exception the previous slot-0 object is kept.
                GTDOG_List[0] = new CommandGTDOG()
                {
                    Mode = CB_GTDOG_Mode.SelectedIndex.ToString(),
                    IgnitionFrequency = NUD_GTDOG_IgnitionFrequency.Value.ToString(),
                    Interval = NUD_GTDOG_Interval.Value.ToString(),
                    Time = TB_GTDOG_Time.Text,
                    ReportBeforeReboot = CHB_GTDOG_ReportBeforeReboot.Checked ? "1" : "0",
                    NoNetworkInterval = NUD_GTDOG_NoNetworkInterval.Value.ToString(),
                    NoActivationInterval = NUD_GTDOG_NoActivationInterval.Value.ToString(),
                    SendFailureTimeout = NUD_GTDOG_SendFailureTimeout.Value.ToString()
                };
            }
            catch (Exception e)
            {
                Program.WriteSystemLog(e);
            }

            return GTDOG_List[0].ToString();
        }

        public override string[] GetCommandList()
        {
            for (int i = 0; i < Command_List.Length; i++)
            {
                // Serialises the stored objects rather than rereading the controls, so the result
                // reflects the last GetCommandText or SetCommandText call.
                Command_List[i] = GTDOG_List[i].ToString();
            }

            return Command_List;
        }
        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                // Null slots are left null, so only entries already filled are refreshed.
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTDOG_List[i].ToString();
                }
            }

            return UpdatedCommand_List;
        }

        public override bool SetCommandText(string text, string type)
        {
            try
            {
                string[] fields = null;

                // Turns the first '=' into ','; for example, "AT+GTDOG=pw,2,..." becomes
                // "AT+GTDOG,pw,2,...", so field 0 is the command name and field 2 the mode. Text
                // with no '=' throws here, and the method returns false.
                if (type.Equals(Program.strConfigFile))
                {
                    int index = text.IndexOf("=");
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");
                }

                fields = text.Split(',');

                // Fields 0, 1, 6, 8 and 9 are not read. A line with fewer than 13 fields throws,
                // is logged and returns false.
                GTDOG_List[0] = new CommandGTDOG()
                {
                    Mode = fields[2],
                    IgnitionFrequency = fields[3],
                    Interval = fields[4],
                    Time = fields[5],
                    ReportBeforeReboot = fields[7],
                    NoNetworkInterval = fields[10],
                    NoActivationInterval = fields[11],
                    SendFailureTimeout = fields[12]
                };

                // Both lists store the text re-serialised from the parsed object, not the raw
                // input.
                UpdatedCommand_List[0] = Command_List[0] = GTDOG_List[0].ToString();

                CommandIDChanged(null, null);

                return true;
            }
            catch (Exception e)
            {
                Program.WriteSystemLog(e);

                return false;
            }
        }

        private void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTDOG temp = null;

                if (GTDOG_List[0] == null)
                {
                    temp = new CommandGTDOG();
                }
                else
                {
                    temp = GTDOG_List[0];
                }

                // The assignments run in order, so if a value fails to parse, the earlier controls
                // are already updated and the rest keep their old values.
                CB_GTDOG_Mode.SelectedIndex = int.Parse(temp.Mode);
                NUD_GTDOG_IgnitionFrequency.Value = int.Parse(temp.IgnitionFrequency);
                NUD_GTDOG_Interval.Value = int.Parse(temp.Interval);
                TB_GTDOG_Time.Text = temp.Time;
                // Any positive number checks the box; zero or a negative number clears it.
                CHB_GTDOG_ReportBeforeReboot.Checked = (int.Parse(temp.ReportBeforeReboot) > 0);
                NUD_GTDOG_NoNetworkInterval.Value = int.Parse(temp.NoNetworkInterval);
                NUD_GTDOG_NoActivationInterval.Value = int.Parse(temp.NoActivationInterval);
                NUD_GTDOG_SendFailureTimeout.Value = int.Parse(temp.SendFailureTimeout);
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
        }
    }
}
