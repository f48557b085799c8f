/*
 * Presents a quick-start panel that gathers APN credentials, report mode, backend server addresses
 * and a few reporting options into one CommandGTQSS record, and keeps that record and the controls
 * in step in both directions. Control edits go through CommandTextChanged, which forwards each
 * changed field under the subject GTSRI or GTBSI via Notify and refreshes the single-slot command
 * lists. Text from the device or a configuration file goes the other way: SetCommandText parses it
 * into GTQSS_List[0], and CommandIDChanged then pushes it onto the controls. Notified applies
 * single Name=Value updates pushed in from elsewhere. The constructor must run SetDefaultValue
 * before GetCommandText, because SetDefaultValue allocates the command lists and the buffer-mode
 * table that the text builder reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class GTQSS : UCcommand
    {
        #region Global Variables

        /// <summary>
        /// Maps a buffer-mode combo index to its command code. Indexes 0..3 give "0", "1", "2" and
        /// "5", so the fourth item, "5: Timestamp priority", is sent as 5 rather than 3.
        /// </summary>
        public string[] sBufferMode;
        /// <summary>
        /// Holds one command. Slot 0 is shared by GetCommandText, SetCommandText, CommandIDChanged
        /// and the list getters, and each of them rebuilds or reads that same entry.
        /// </summary>
        public CommandGTQSS[] GTQSS_List = new CommandGTQSS[1];
        #endregion Global Variables

        #region Constructor

        public GTQSS()
        {
            InitializeComponent();

            SetDefaultValue();
            this.LoadControls(this);
            this.LoadToolTips();
            this.BindEvent();
            this.Load += new EventHandler(MainForm_Load);

            // Seeds the command list with text built from the default control values. This relies
            // on SetDefaultValue having already created Command_List and sBufferMode.
            Command_List[0] = GetCommandText();
        }
        #endregion Constructor

        #region Event Handler

        private void MainForm_Load(object sender, EventArgs e)
        {
        }

        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {

        }
        #endregion Event Handler

        #region Methods

        /// <summary>
        /// Setting default value for all controls.
        /// </summary>
        private void SetDefaultValue()
        {
            // The command name is taken from the title label, so changing that label's text
            // renames the command.
            this.CommandName = LB_CommandTitle.Text;
            sBufferMode = new string[] { "0", "1", "2", "5" };

            // A fresh CommandGTQSS supplies the defaults. Its ReportMode, ProtocolFormat and
            // SACKEnable strings are parsed and used directly as combo indexes, so they must be
            // digits within each list's range.
            CommandGTQSS command_GTQSS = new CommandGTQSS();

            //Report Mode
            CB_GTQSS_ReportMode.SelectedIndex = Int32.Parse(command_GTQSS.ReportMode);

            //Buffer Mode
            CB_GTQSS_BufferMode.SelectedIndex = sBufferMode.ToList().IndexOf(command_GTQSS.BufferMode);

            //Protocol Format
            CB_GTQSS_ProtocolFormat.SelectedIndex = Int32.Parse(command_GTQSS.ProtocolFormat);

            //SACK Enable
            CB_GTQSS_SACKEnable.SelectedIndex = Int32.Parse(command_GTQSS.SACKEnable);

            // Both lists have a single slot. UpdatedCommand_List[0] stays null until a control
            // change or SetCommandText fills it, and GetUpdatedCommandList reads null as not
            // updated.
            Command_List = new string[1];
            UpdatedCommand_List = new string[1];
        }

        /// <summary>
        /// when control text changed, call the function.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void CommandTextChanged(object sender, EventArgs e)
        {
            if (sender.Equals(CB_GTQSS_ReportMode))
            {
                // Report modes 3 (TCP long-connection) and 4 (UDP) grow the main group to 140, so
                // the hint panel at y 72 with height 47 (bottom edge 119) becomes visible. Any
                // other mode shrinks the group back to 70, which hides the panel.
                switch (CB_GTQSS_ReportMode.SelectedIndex)
                {
                    case 3:
                        LB_GTQSS_ToolTip.Text = "It is suggest to set heartbeat interval in TCP long-connection mode. And the backend server should respond heartbeat data(+SACK:GTHBD) to unit.";
                        CG_MainSetting.Height = 140;
                        break;
                    case 4:
                        LB_GTQSS_ToolTip.Text = "It is suggest to enable SACK in UDP mode. If there are enable, the backend server should respond SACK reports to unit.";
                        CG_MainSetting.Height = 140;
                        break;
                    default:
                        CG_MainSetting.Height = 70;
                        break;
                }
                // SelectedItem sends the displayed text, such as "UDP mode", not the index.
                Notify("GTSRI", string.Format("ReportMode={0}", CB_GTQSS_ReportMode.SelectedItem));
            }

            else if (sender.Equals(TB_GTQSS_APN))
            {
                // The three APN fields are forwarded under GTBSI; every other field goes under
                // GTSRI.
                Notify("GTBSI", string.Format("APN={0}", TB_GTQSS_APN.Text));
            }
            else if (sender.Equals(TB_GTQSS_APNUserName))
            {
                Notify("GTBSI", string.Format("APNUserName={0}", TB_GTQSS_APNUserName.Text));
            }
            else if (sender.Equals(TB_GTQSS_APNPassWord))
            {
                Notify("GTBSI", string.Format("APNPassWord={0}", TB_GTQSS_APNPassWord.Text));
            }
            else if (sender.Equals(CB_GTQSS_BufferMode))
            {
                Notify("GTSRI", string.Format("BufferMode={0}", CB_GTQSS_BufferMode.SelectedItem));
            }
            else if (sender.Equals(TB_GTQSS_MainServerIP))
            {
                Notify("GTSRI", string.Format("MainServerIP={0}", TB_GTQSS_MainServerIP.Text));
            }
            else if (sender.Equals(NUD_GTQSS_MainServerPort))
            {
                Notify("GTSRI", string.Format("MainServerPort={0}", NUD_GTQSS_MainServerPort.Value));
            }
            else if (sender.Equals(TB_GTQSS_BackupServerIP))
            {
                Notify("GTSRI", string.Format("BackupServerIP={0}", TB_GTQSS_BackupServerIP.Text));
            }
            else if (sender.Equals(NUD_GTQSS_BackupServerPort))
            {
                Notify("GTSRI", string.Format("BackupServerPort={0}", NUD_GTQSS_BackupServerPort.Value));
            }
            else if (sender.Equals(TB_GTQSS_SMSGateway))
            {
                Notify("GTSRI", string.Format("SMSGateway={0}", TB_GTQSS_SMSGateway.Text));
            }
            else if (sender.Equals(NUD_GTQSS_HeartbeatInterval))
            {
                Notify("GTSRI", string.Format("HeartbeatInterval={0}", NUD_GTQSS_HeartbeatInterval.Value));
            }
            else if (sender.Equals(CB_GTQSS_SACKEnable))
            {
                Notify("GTSRI", string.Format("SACKEnable={0}", CB_GTQSS_SACKEnable.SelectedItem));
            }
            else if (sender.Equals(CB_GTQSS_ProtocolFormat))
            {
                Notify("GTSRI", string.Format("ProtocolFormat={0}", CB_GTQSS_ProtocolFormat.SelectedItem));
            }
            else if (sender.Equals(CHB_GTQSS_SMSACKEnable))
            {
                Notify("GTSRI", string.Format("SMSACKEnable={0}", CHB_GTQSS_SMSACKEnable.Checked));
            }

            // Every path, including a sender that matches no branch, ends by refreshing both list
            // slots from Command_Text and raising the context-changed event with the current
            // status.
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { this.Text, Command_Status, "" }, e);

        }

        /// <summary>
        /// Handles item-check changes the same way as the tail of CommandTextChanged, but without
        /// notifying anything else.
        /// </summary>
        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { this.Text, Command_Status, "" }, e);
        }

        /// <summary>
        /// get the command text(single).
        /// </summary>
        /// <returns></returns>
        public override string GetCommandText()
        {
            try
            {
                // ReportMode, SACKEnable and ProtocolFormat are stored as combo indexes, while
                // BufferMode is translated through sBufferMode. A SelectedIndex of -1 on the
                // buffer combo makes that lookup throw.
                GTQSS_List[0] = new CommandGTQSS
                {
                    APN = TB_GTQSS_APN.Text,
                    APNUserName = TB_GTQSS_APNUserName.Text,
                    APNPassWord = TB_GTQSS_APNPassWord.Text,

                    ReportMode = CB_GTQSS_ReportMode.SelectedIndex.ToString(),
                    BufferMode = sBufferMode[CB_GTQSS_BufferMode.SelectedIndex],

                    MainServerIP = TB_GTQSS_MainServerIP.Text,
                    MainServerPort = NUD_GTQSS_MainServerPort.Value.ToString(),
                    BackupServerIP = TB_GTQSS_BackupServerIP.Text,
                    BackupServerPort = NUD_GTQSS_BackupServerPort.Value.ToString(),
                    SMSGateway = TB_GTQSS_SMSGateway.Text,
                    HeartbeatInterval = NUD_GTQSS_HeartbeatInterval.Value.ToString(),
                    SACKEnable = CB_GTQSS_SACKEnable.SelectedIndex.ToString(),
                    ProtocolFormat = CB_GTQSS_ProtocolFormat.SelectedIndex.ToString()
                };
            }
            catch (Exception ex)
            {
                // On failure the exception is logged, and the entry stored earlier in slot 0 is
                // what gets formatted and returned.
                Program.WriteSystemLog(ex);
            }

            return GTQSS_List[0].ToString(); ;
        }

        /// <summary>
        /// get the command text(List).
        /// </summary>
        /// <returns></returns>
        public override string[] GetCommandList()
        {
            // Regenerates each slot from the stored command, so the returned array reflects
            // GTQSS_List rather than the last Command_Text.
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTQSS_List[i].ToString();
            }
            return Command_List;
        }

        /// <summary>
        /// get the updated command text (List).
        /// </summary>
        /// <returns></returns>
        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                // Only slots already marked as updated (non-null) are regenerated; null slots stay
                // null.
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTQSS_List[i].ToString();
                }
            }
            return UpdatedCommand_List;
        }

        /// <summary>
        /// Set value for controls.
        /// </summary>
        /// <param name="text">the string input from control or configure file.</param>
        /// <param name="type">to decide the type of AT Command</param>
        /// <returns></returns>
        public override bool SetCommandText(string text, string type)
        {
            string[] strAdd;
            int start;

            try
            {
                strAdd = null;
                // Configuration-file lines separate the name from the values with '=', so the
                // first '=' becomes ',' to match the comma layout of device text. A line without
                // '=' makes Remove throw, and the call returns false.
                if (type.Equals(Program.strConfigFile))
                {
                    start = text.IndexOf("=");
                    text = text.Remove(start, 1);
                    text = text.Insert(start, ",");
                }

                // Field positions are fixed: parts 2..5 fill APN, user name, password and report
                // mode; part 6 is skipped; parts 7..15 fill buffer mode through protocol format.
                // At least 16 parts are needed, and a value containing a comma shifts every later
                // field.
                strAdd = text.Split(new char[] { ',' });


                GTQSS_List[0] = new CommandGTQSS
                {
                    APN = strAdd[2],
                    APNUserName = strAdd[3],
                    APNPassWord = strAdd[4],
                    ReportMode = strAdd[5],
                    BufferMode = strAdd[7],
                    MainServerIP = strAdd[8],
                    MainServerPort = strAdd[9],
                    BackupServerIP = strAdd[10],
                    BackupServerPort = strAdd[11],
                    SMSGateway = strAdd[12],
                    HeartbeatInterval = strAdd[13],
                    SACKEnable = strAdd[14],
                    ProtocolFormat = strAdd[15]
                };

                // Both lists are marked as updated with the normalized text, and then the controls
                // are refreshed from the parsed entry.
                UpdatedCommand_List[0] = Command_List[0] = GTQSS_List[0].ToString();

                CommandIDChanged(null, null);

                return true;
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
                return false;
            }
        }

        /// <summary>
        /// after command ID changed successful, call the function.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTQSS config = null;

                // When nothing has been parsed yet, a default command is shown instead.
                if (GTQSS_List[0] == null)
                {
                    config = new CommandGTQSS();
                }
                else
                {
                    config = GTQSS_List[0];
                }

                TB_GTQSS_APN.Text = config.APN;
                TB_GTQSS_APNUserName.Text = config.APNUserName;
                TB_GTQSS_APNPassWord.Text = config.APNPassWord;

                CB_GTQSS_ReportMode.SelectedIndex = Int32.Parse(config.ReportMode);
                // An unknown buffer code falls back to the default buffer mode of CommandGTSRI.
                // For example, code "5" selects index 3, while code "3" is not in the table and
                // takes the fallback.
                int iTemp = sBufferMode.ToList().IndexOf(config.BufferMode);
                int iTemp2 = sBufferMode.ToList().IndexOf(new CommandGTSRI().BufferMode);
                CB_GTQSS_BufferMode.SelectedIndex = (iTemp == -1) ? iTemp2 : iTemp;

                TB_GTQSS_MainServerIP.Text = config.MainServerIP;
                // If a parse fails or a Value assignment is rejected, the exception jumps to the
                // catch. Controls set before that point keep their new values, and the later ones
                // keep their old values.
                NUD_GTQSS_MainServerPort.Value = Int32.Parse(config.MainServerPort);
                TB_GTQSS_BackupServerIP.Text = config.BackupServerIP;
                NUD_GTQSS_BackupServerPort.Value = Int32.Parse(config.BackupServerPort);
                TB_GTQSS_SMSGateway.Text = config.SMSGateway;
                NUD_GTQSS_HeartbeatInterval.Value = Int32.Parse(config.HeartbeatInterval);
                CB_GTQSS_SACKEnable.SelectedIndex = Int32.Parse(config.SACKEnable);
                CB_GTQSS_ProtocolFormat.SelectedIndex = Int32.Parse(config.ProtocolFormat);
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
        }

        /// <summary>
        /// receive message come from main program.
        /// </summary>
        /// <param name="subject"></param>
        /// <param name="content"></param>
        public override void Notified(string subject, string content)
        {
            // Only messages whose subject equals this command's Text are applied.
            if (subject.Equals(this.Text))
            {
                string[] info = content.Split(new char[] { '=' });

                // Content must be exactly one Name=Value pair; a value that itself contains '='
                // splits into more parts and is ignored.
                if (info.Length != 2)
                    return;

                // Keys combine the command text and the field name; for example, "APN=abc" looks
                // up Text + "_APN".
                string toolTipName = this.Text + "_" + info[0];

                // Check boxes take the value as a boolean such as "True"; every other control
                // receives it as its Text.
                if (ControlToolTips[toolTipName].GetType().ToString().Contains("CheckBox"))
                    ((CheckBox)ControlToolTips[toolTipName]).Checked = Convert.ToBoolean(info[1]);
                else
                    ControlToolTips[toolTipName].Text = info[1];
            }
        }
        #endregion Methods

    }
}
