/*
 * Keeps one command (a mode, a day-of-work hex mask and two start/end time pairs) in GTOWH_List[0]
 * and moves it between that slot and the form's controls. The constructor runs SetDefaultValue
 * first, because it creates sMode and the one-slot Command_List and UpdatedCommand_List that every
 * later step indexes; it then seeds Command_List[0] from GetCommandText. Control edits reach
 * CommandTextChanged or CommandItemChanged, which copy Command_Text into both lists and raise
 * OnCommandContextChanged. SetCommandText parses incoming text into GTOWH_List[0] and then calls
 * CommandIDChanged to write those values back into the controls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class GTOWH : UCcommand
    {
        /// <summary>
        /// Holds a single entry, while GetCommandList and GetUpdatedCommandList loop over the
        /// lengths of Command_List and UpdatedCommand_List, so all three arrays must keep the same
        /// length.
        /// </summary>
        public CommandGTOWH[] GTOWH_List = new CommandGTOWH[1];
        /// <summary>
        /// Maps the mode combo's index to its command code: index 0 gives "0" and index 1 gives
        /// "3", so its order must follow CB_GTOWH_Mode's items.
        /// </summary>
        public string[] sMode;
        public GTOWH()
        {
            InitializeComponent();
            SetDefaultValue();
            base.LoadControls(this);
            LoadToolTips();
            base.BindEvent();

            this.Load += new EventHandler(MainForm_Load);

            Command_List[0] = this.GetCommandText();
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

            sMode = new string[] { "0", "3" };
            CommandGTOWH defaultCommand = new CommandGTOWH();
            // Selects the entry whose code equals the default Mode; for example, a Mode of "3"
            // selects index 1.
            CB_GTOWH_Mode.SelectedIndex = sMode.ToList().IndexOf(defaultCommand.Mode);

            // Replaces the designer's mask size of 7 before HexValue is assigned.
            CLB_GTOWH_DayOfWork.MaskBitSize = 8;
            // Pads a one-character hex value to two characters, so "7" becomes "07"; longer values
            // are unchanged.
            CLB_GTOWH_DayOfWork.HexValue = defaultCommand.DayOfWork.PadLeft(2, '0');

            Command_List = new string[1];
            UpdatedCommand_List = new string[1];
        }

        public override void CommandTextChanged(object sender, EventArgs e)
        {
            // The Check All box sets every day entry to its own checked state.
            if (sender.Equals(CHB_GTOWH_AllDayOfWork))
            {
                for (int i = 0; i < CLB_GTOWH_DayOfWork.Items.Count; i++)
                {
                    CLB_GTOWH_DayOfWork.SetItemChecked(i, CHB_GTOWH_AllDayOfWork.Checked);
                }
            }
            UpdatedCommand_List[0] = Command_List[0] = this.Command_Text;
            OnCommandContextChanged(new object[] { this.Text, Command_Text, "" }, e);
        }

        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            UpdatedCommand_List[0] = Command_List[0] = this.Command_Text;
            OnCommandContextChanged(new object[] { this.Text, Command_Text, "" }, e);
        }

        public override string GetCommandText()
        {
            try
            {
                // If building the command throws, the exception is logged and GTOWH_List[0] keeps
                // its earlier command, which the return then formats.
                GTOWH_List[0] = new CommandGTOWH
                {
                    Mode = sMode[CB_GTOWH_Mode.SelectedIndex],
                    DayOfWork = CLB_GTOWH_DayOfWork.HexValue,
                    WorkingHoursStart1 = TB_GTOWH_WorkingHoursStart1.Text,
                    WorkingHoursEnd1 = TB_GTOWH_WorkingHoursEnd1.Text,
                    WorkingHoursStart2 = TB_GTOWH_WorkingHoursStart2.Text,
                    WorkingHoursEnd2 = TB_GTOWH_WorkingHoursEnd2.Text
                };
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
            return GTOWH_List[0].ToString();
        }

        public override string[] GetCommandList()
        {
            for (int i = 0; i < this.Command_List.Length; i++)
            {
                Command_List[i] = GTOWH_List[i].ToString();
            }
            return Command_List;
        }

        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < this.UpdatedCommand_List.Length; i++)
            {
                // Only slots that already hold text are refreshed, so a null slot stays null in
                // the returned array.
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTOWH_List[i].ToString();
                }
            }
            return UpdatedCommand_List;
        }

        public override bool SetCommandText(string text, string type)
        {
            string[] fields = null;
            try
            {
                fields = null;
                // For config-file text the first '=' becomes ',' so that "name=a,b" splits like
                // the comma form; text with no '=' makes Remove throw, and the method returns
                // false.
                if (type.Equals(Program.strConfigFile))
                {
                    int index = text.IndexOf("=");
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");
                }

                fields = text.Split(',');

                // Fields 0 and 1 are skipped and fields past index 7 are ignored; fewer than eight
                // fields throws, so the method returns false and the list keeps its earlier
                // command.
                GTOWH_List[0] = new CommandGTOWH
                {
                    Mode = fields[2],
                    DayOfWork = fields[3],
                    WorkingHoursStart1 = fields[4],
                    WorkingHoursEnd1 = fields[5],
                    WorkingHoursStart2 = fields[6],
                    WorkingHoursEnd2 = fields[7]
                };
                 UpdatedCommand_List[0] =Command_List[0] = GTOWH_List[0].ToString();
                // Writes the parsed command into the controls so that the form matches the stored
                // text.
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
                CommandGTOWH command = null;
                if (GTOWH_List[0] == null)
                {
                    command = new CommandGTOWH();
                }
                else
                {
                    command = GTOWH_List[0];
                }
                int modeIndex = sMode.ToList().IndexOf(command.Mode);
                int defaultMode = sMode.ToList().IndexOf(new CommandGTOWH().Mode);
                
                // A mode code not found in sMode falls back to the default command's mode index.
                CB_GTOWH_Mode.SelectedIndex = (modeIndex == -1 ? defaultMode : modeIndex);
                CLB_GTOWH_DayOfWork.HexValue = command.DayOfWork.PadLeft(2, '0');
                TB_GTOWH_WorkingHoursStart1.Text = command.WorkingHoursStart1;
                TB_GTOWH_WorkingHoursEnd1.Text = command.WorkingHoursEnd1;
                TB_GTOWH_WorkingHoursStart2.Text = command.WorkingHoursStart2;
                TB_GTOWH_WorkingHoursEnd2.Text = command.WorkingHoursEnd2;
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
        }
    }
}
