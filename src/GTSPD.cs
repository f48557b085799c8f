using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class GTSPD : UCcommand
    {
        public GTSPD()
        {
            InitializeComponent();
            SetDefaultValue();
            LoadControls(this);
            LoadToolTips();
            BindEvent();
            this.Load += new EventHandler(this.MainForm_Load);
            // Stores the command text built from the controls' starting values, so the list has an
            // entry before the user changes anything.
            Command_List[0] = GetCommandText();
        }
        #region Method
        private void MainForm_Load(object sender, EventArgs e) {
        }
        private void AT_Command_Text_Changed(object sender, EventArgs e) {

        }
        private void SetDefaultValue() {
            this.CommandName = LB_CommandTitle.Text;
            CommandGTSPD command = new CommandGTSPD();
            // The default Mode "0" parses to index 0, which selects the first combo entry.
            CB_GTSPD_Mode.SelectedIndex = int.Parse(command.Mode);
            Command_List = new string[1];
            UpdatedCommand_List = new string[1];
        }
        public override void CommandTextChanged(object sender, EventArgs e) {
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged( new object[]{this.Text,e,""} ,e);
        }
        public override void CommandItemChanged(object sender, ItemCheckEventArgs e) {
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { this.Text, e, "" }, e);
        }
        public override string GetCommandText() {
            try {
                // Mode is sent as the combo index, so the third entry gives "2"; each decimal
                // Value is turned straight into text, such as "30". If building fails, the error
                // is logged and the command already in GTSPD_List[0] is returned.
                GTSPD_List[0] = new CommandGTSPD() {
                    Mode = CB_GTSPD_Mode.SelectedIndex.ToString(),
                    MinSpeed = NUD_GTSPD_MinSpeed.Value.ToString(),
                    MaxSpeed = NUD_GTSPD_MaxSpeed.Value.ToString(),
                    Validity = NUD_GTSPD_Validity.Value.ToString(),
                    SendInterval = NUD_GTSPD_SendInterval.Value.ToString()
                };
            } catch (Exception ex) {
                Program.WriteSystemLog(ex);
            }
            return GTSPD_List[0].ToString();
        }
        public override string[] GetCommandList() {
            for (int i = 0; i < Command_List.Length; i++) {
                Command_List[i] = GTSPD_List[i].ToString();
            }
            return Command_List;
        }
        public override string[] GetUpdatedCommandList() {
            for (int i = 0; i < UpdatedCommand_List.Length; i++) {
                // Only slots that already hold text are rebuilt, so a slot that was never filled
                // stays null.
                if ( UpdatedCommand_List[i] != null) {
                    UpdatedCommand_List[i] = GTSPD_List[i].ToString();
                }
            }
            return UpdatedCommand_List;
        }
        public override bool SetCommandText(string text, string type) {
            try
            {
                string[] strs = null;
                if (type.Equals(Program.strConfigFile)) {
                    // For config-file text, the first "=" becomes ",". For example,
                    // "X=,1,30,100,60,300" becomes "X,,1,30,100,60,300", and strs[2] is then "1".
                    int index = text.IndexOf("=");
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");
                }
                strs = text.Split(',');
                // Text with fewer than seven comma-separated fields throws here; the catch logs
                // the error and returns false.
                GTSPD_List[0] = new CommandGTSPD()
                {
                    Mode = strs[2],
                    MinSpeed = strs[3],
                    MaxSpeed = strs[4],
                    Validity = strs[5],
                    SendInterval = strs[6]
                };
                UpdatedCommand_List[0] = Command_List[0] =  GTSPD_List[0].ToString();
                // Copies the parsed values back into the controls.
                CommandIDChanged(null, null);
                return true;
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
                return false;
            }
        }
        private void CommandIDChanged(object sender, EventArgs e) {
            try {
                CommandGTSPD command = null;
                if ( GTSPD_List[0]  == null) {
                    command = new CommandGTSPD();
                } else {
                    command = GTSPD_List[0];
                }
                // A value that is not a number throws; the catch logs it and leaves the remaining
                // controls unchanged.
                CB_GTSPD_Mode.SelectedIndex = int.Parse(command.Mode);
                NUD_GTSPD_MinSpeed.Value = int.Parse(command.MinSpeed);
                NUD_GTSPD_MaxSpeed.Value = int.Parse(command.MaxSpeed);
                NUD_GTSPD_Validity.Value = int.Parse(command.Validity);
                NUD_GTSPD_SendInterval.Value = int.Parse(command.SendInterval);
            } catch (Exception ex) {
                Program.WriteSystemLog(ex);
            }
        }
        #endregion

        /// <summary>
        /// Holds one command at index 0, which every method of this control reads or replaces.
        /// </summary>
        public CommandGTSPD[] GTSPD_List = new CommandGTSPD[1];
        
    }
}
