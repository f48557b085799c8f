using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// Bearer settings page (AT+GTBSI): APN, APN user name and password, network mode and LTE
    /// mode. The APN fields are shared with the GTQSS page, and each page notifies the other when
    /// one of them is edited.
    /// </summary>
    public partial class GTBSI : UCcommand
    {
        #region Global Variables

        /// <summary>
        /// Maps the network mode combo index to the value sent, in the order of the combo items.
        /// Index 0 sends "00", the CommandGTBSI default.
        /// </summary>
        public string[] sNetworkMode;
        public CommandGTBSI[] GTBSI_List = new CommandGTBSI[1];
        #endregion Global Variables

        #region Constructor

        public GTBSI()
        {
            InitializeComponent();

            SetDefaultValue();
            LoadControls(this);
            LoadToolTips();
            BindEvent();
            this.Load += new EventHandler(MainForm_Load);

            // This must follow SetDefaultValue, which creates Command_List and sNetworkMode.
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
            CommandName = LB_CommandTitle.Text;
            // The values must be integers: CommandGTBSI.ToString parses the network mode, and a
            // value parsing to 1 (GSM only) leaves the LTE mode field empty.
            sNetworkMode = new string[] { "00", "01", "02" };

            CommandGTBSI command = new CommandGTBSI();

            TB_GTBSI_APN.Text = command.APN;
            TB_GTBSI_APNUserName.Text = command.APNUserName;
            TB_GTBSI_APNPassWord.Text = command.APNPassWord;
            CB_GTBSI_NetworkMode.SelectedIndex = NetworkModeIndex(command.NetworkMode);
            // The LTE mode is stored as the combo index.
            CB_GTBSI_LTEMode.SelectedIndex = int.Parse(command.LTEMode);
            UpdateLTEModeState();

            // One slot each, because this page builds a single command kept at index 0.
            Command_List = new string[1];
            UpdatedCommand_List = new string[1];
        }

        /// <summary>
        /// when control text changed, call the function.
        /// </summary>
        public override void CommandTextChanged(object sender, EventArgs e)
        {
            if (sender.Equals(CB_GTBSI_NetworkMode))
            {
                UpdateLTEModeState();
            }
            else if (sender.Equals(TB_GTBSI_APN))
            {
                Notify("GTQSS", string.Format("APN={0}", TB_GTBSI_APN.Text));
            }
            else if (sender.Equals(TB_GTBSI_APNUserName))
            {
                Notify("GTQSS", string.Format("APNUserName={0}", TB_GTBSI_APNUserName.Text));
            }
            else if (sender.Equals(TB_GTBSI_APNPassWord))
            {
                Notify("GTQSS", string.Format("APNPassWord={0}", TB_GTBSI_APNPassWord.Text));
            }

            // Both lists get the same text after any field change.
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { this.Text, Command_Status, "" }, e);
        }

        /// <summary>
        /// This refreshes the command text without notifying other pages.
        /// </summary>
        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { this.Text, Command_Status, "" }, e);
        }

        /// <summary>
        /// get the command text(single).
        /// </summary>
        public override string GetCommandText()
        {
            // If building fails, GTBSI_List[0] keeps its earlier entry and that text is returned.
            try
            {
                GTBSI_List[0] = new CommandGTBSI
                {
                    APN = TB_GTBSI_APN.Text,
                    APNUserName = TB_GTBSI_APNUserName.Text,
                    APNPassWord = TB_GTBSI_APNPassWord.Text,
                    NetworkMode = sNetworkMode[CB_GTBSI_NetworkMode.SelectedIndex],
                    LTEMode = CB_GTBSI_LTEMode.SelectedIndex.ToString()
                };
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }

            return GTBSI_List[0].ToString();
        }

        /// <summary>
        /// get the command text(List).
        /// </summary>
        public override string[] GetCommandList()
        {
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTBSI_List[i].ToString();
            }
            return Command_List;
        }

        /// <summary>
        /// get the updated command text (List).
        /// </summary>
        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                // Only slots already set are rebuilt, so null slots stay null.
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTBSI_List[i].ToString();
                }
            }
            return UpdatedCommand_List;
        }

        /// <summary>
        /// Set value for controls.
        /// </summary>
        /// <param name="text">A device reply "+GTBSI:..." or a config-file line "AT+GTBSI=...".</param>
        /// <param name="type">"" for a device reply, Program.strConfigFile for a config line.</param>
        public override bool SetCommandText(string text, string type)
        {
            try
            {
                string[] fields = null;
                if (type.Equals(Program.strConfigFile))
                {
                    // Config-file text has an "=" after the command name; swapping the first "="
                    // for "," gives the same field layout as a device reply. With no "=", Remove
                    // throws and the method returns false.
                    int start = text.IndexOf("=");
                    text = text.Remove(start, 1);
                    text = text.Insert(start, ",");
                }

                // Both sources: 0 head, 1 password or IMEI, 2 APN, 3 APN user name, 4 APN
                // password, 5-7 reserved, 8 network mode, 9 LTE mode. Fewer than 10 fields
                // throws, which returns false.
                fields = text.Split(new char[] { ',' });

                GTBSI_List[0] = new CommandGTBSI
                {
                    APN = fields[2],
                    APNUserName = fields[3],
                    APNPassWord = fields[4],
                    NetworkMode = fields[8],
                    // Empty when the network mode is GSM only; the setter then keeps the default.
                    LTEMode = fields[9]
                };

                // The stored text is rebuilt from the parsed fields, not copied from the input.
                UpdatedCommand_List[0] = Command_List[0] = GTBSI_List[0].ToString();

                // This pushes the parsed values into the controls.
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
        /// Shows the stored entry (or the CommandGTBSI defaults) in the controls.
        /// </summary>
        private void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTBSI config = null;
                if (GTBSI_List[0] == null)
                {
                    config = new CommandGTBSI();
                }
                else
                {
                    config = GTBSI_List[0];
                }

                TB_GTBSI_APN.Text = config.APN;
                TB_GTBSI_APNUserName.Text = config.APNUserName;
                TB_GTBSI_APNPassWord.Text = config.APNPassWord;

                // A network mode that is not listed falls back to the default's position.
                int index = NetworkModeIndex(config.NetworkMode);
                int defaultIndex = NetworkModeIndex(new CommandGTBSI().NetworkMode);
                CB_GTBSI_NetworkMode.SelectedIndex = (index == -1) ? defaultIndex : index;

                // A value outside the combo throws here and is only logged.
                CB_GTBSI_LTEMode.SelectedIndex = int.Parse(config.LTEMode);
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
            finally
            {
                UpdateLTEModeState();
            }
        }

        /// <summary>
        /// receive message come from main program ("APN=...", "APNUserName=...",
        /// "APNPassWord=..." from GTQSS).
        /// </summary>
        public override void Notified(string subject, string content)
        {
            if (subject.Equals(this.Text))
            {
                // Content has the form "Name=Value". A value that itself contains "=" splits into
                // more than two parts and is ignored.
                string[] info = content.Split(new char[] { '=' });

                if (info.Length != 2)
                    return;

                // For example, "APN=x" is looked up under this.Text + "_APN".
                string toolTipName = this.Text + "_" + info[0];
                Control control;
                if (!ControlToolTips.TryGetValue(toolTipName, out control))
                    return;

                // Checkboxes are recognised by type name. Every other control gets the value as
                // Text.
                if (control.GetType().ToString().Contains("CheckBox"))
                    ((CheckBox)control).Checked = Convert.ToBoolean(info[1]);
                else
                    control.Text = info[1];
            }
        }

        /// <summary>
        /// Position of a network mode value in sNetworkMode, or -1. Values are compared as
        /// integers too, so "0" (e.g. from the quick setting wizard) finds "00".
        /// </summary>
        private int NetworkModeIndex(string value)
        {
            int index = sNetworkMode.ToList().IndexOf(value);
            if (index != -1)
            {
                return index;
            }
            int number;
            if (value != null && int.TryParse(value, out number))
            {
                for (int i = 0; i < sNetworkMode.Length; i++)
                {
                    if (int.Parse(sNetworkMode[i]) == number)
                    {
                        return i;
                    }
                }
            }
            return -1;
        }

        /// <summary>
        /// The LTE mode is not sent when the network mode parses to 1 (GSM only), so its combo is
        /// disabled then, mirroring CommandGTBSI.ToString.
        /// </summary>
        private void UpdateLTEModeState()
        {
            int index = CB_GTBSI_NetworkMode.SelectedIndex;
            bool gsmOnly = index >= 0 && index < sNetworkMode.Length && int.Parse(sNetworkMode[index]) == 1;
            CB_GTBSI_LTEMode.Enabled = !gsmOnly;
        }
        #endregion Methods
    }
}
