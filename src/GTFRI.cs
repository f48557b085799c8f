/*
 * Edits one scheduled-report command by mapping the form's controls to and from the CommandGTFRI
 * stored in GTFRI_List[0]. GetCommandText reads the controls into a new object and returns its
 * string form. SetCommandText does the reverse: it parses a comma-separated line into the object,
 * then CommandIDChanged copies those values onto the controls. Command_List and
 * UpdatedCommand_List each hold a single entry that mirrors the latest command text.
 * SetDefaultValue must run before any other step, because it creates sMode and both list arrays.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class GTFRI : UCcommand
    {    
        /// <summary>
        /// Maps each combo box position to the mode code that is sent. The codes are not the
        /// positions themselves: position 6, "Fixed Time or Mileage or Corner Report", sends "8".
        /// </summary>
        public string[] sMode;

        /// <summary>
        /// Has one slot. GetCommandList and GetUpdatedCommandList index it with positions from the
        /// command lists, so those lists must stay at length 1.
        /// </summary>
        public CommandGTFRI[] GTFRI_List = new CommandGTFRI[1];

        public GTFRI()
        {
            InitializeComponent();
            SetDefaultValue();
            LoadControls(this);
            LoadToolTips();
            BindEvent();
            this.Load += new EventHandler(MainForm_Load);
            // This needs sMode and Command_List, which only exist because SetDefaultValue ran
            // first.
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

            sMode = new string[] { "0", "1", "2", "3", "4", "5", "8" };

            CommandGTFRI command = new CommandGTFRI();
            // Looks up the default object's mode code in sMode and selects the item at that
            // position. For example, code "5" selects position 5.
            CB_GTFRI_Mode.SelectedIndex = sMode.ToList().IndexOf(command.Mode);

            Command_List = new string[1];
            UpdatedCommand_List = new string[1];
        }

        public override void CommandTextChanged(object sender, EventArgs e)
        {
            // A non-null UpdatedCommand_List entry is what lets GetUpdatedCommandList refresh that
            // entry.
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { Text, Command_Text, "" }, e);
        }

        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { Text, Command_Text, "" }, e);
        }

        /// <summary>
        /// Get the command in the control
        /// </summary>
        /// <returns>Command text</returns>
        public override string GetCommandText()
        {
            // If reading the controls throws, the error is logged and the slot keeps whatever it
            // held before.
            try
            {
                GTFRI_List[0] = new CommandGTFRI()
                {
                    Mode = sMode[CB_GTFRI_Mode.SelectedIndex],
                    DiscardNoFix = CHB_GTFRI_DiscardNoFix.Checked ? "1" : "0",
                    PeriodEnable = CHB_GTFRI_PeriodEnable.Checked ? "1" : "0",
                    StartTime = TB_GTFRI_StartTime.Text,
                    EndTime = TB_GTFRI_EndTime.Text,
                    SendInterval = NUD_GTFRI_SendInterval.Value.ToString(),
                    Distance = NUD_GTFRI_Distance.Value.ToString(),
                    Mileage = NUD_GTFRI_Mileage.Value.ToString(),
                    CornerReport = NUD_GTFRI_CornerReport.Value.ToString(),
                    IGFReportInterval = NUD_GTFRI_IGFReportInterval.Value.ToString()
                };
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }

            return GTFRI_List[0].ToString();
        }

        /// <summary>
        /// Get the command list in the control
        /// </summary>
        public override string[] GetCommandList()
        {
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTFRI_List[i].ToString();
            }

            return Command_List;
        }

        /// <summary>
        /// Get the updated command list in the control
        /// </summary>
        /// <returns>Updated command list</returns>
        public override string[] GetUpdatedCommandList()
        {
            // Only entries already marked by a text change or by SetCommandText are refreshed.
            // Entries that are still null stay null.
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTFRI_List[i].ToString();
                }
            }

            return UpdatedCommand_List;
        }

        /// <summary>
        /// Set the command text
        /// </summary>
        /// <param name="text">Command text</param>
        /// <returns>true:set successfully / false:set failure</returns>
        public override bool SetCommandText(string text, string type)
        {
            try
            {
                string[] texts = null;

                // Config-file lines put "=" after the command name. Replacing the first "=" with
                // "," makes them split like any other line, so "NAME=a,b" becomes "NAME,a,b". If
                // there is no "=", Remove throws, and the method logs the error and returns false.
                if (type.Equals(Program.strConfigFile))
                {
                    int end = text.IndexOf("=");
                    text = text.Remove(end, 1);
                    text = text.Insert(end, ",");
                }

                texts = text.Split(',');

                // Fields are read by fixed position, and positions 0, 1, 4, 8 and 12 are ignored.
                // A line with fewer than 15 fields throws, and the method returns false.
                GTFRI_List[0] = new CommandGTFRI()
                {
                    Mode = texts[2],
                    DiscardNoFix = texts[3],
                    PeriodEnable = texts[5],
                    StartTime = texts[6],
                    EndTime = texts[7],
                    SendInterval = texts[9],
                    Distance = texts[10],
                    Mileage = texts[11],
                    CornerReport = texts[13],
                    IGFReportInterval = texts[14]
                };

                UpdatedCommand_List[0] = Command_List[0] = GTFRI_List[0].ToString();

                // Pushes the parsed values onto the controls.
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
                CommandGTFRI command = null;

                if (GTFRI_List[0] == null)
                {
                    command = new CommandGTFRI();
                }
                else
                {
                    command = GTFRI_List[0];
                }

                int index = sMode.ToList().IndexOf(command.Mode);
                int defaultIndex = sMode.ToList().IndexOf(new CommandGTFRI().Mode);
                // If the stored code is not in sMode, IndexOf gives -1 and the default mode's item
                // is selected instead.
                CB_GTFRI_Mode.SelectedIndex = index == -1 ? defaultIndex : index;

                // A flag counts as set when its integer is above zero. A non-numeric field throws,
                // and every control after it keeps its old value.
                CHB_GTFRI_DiscardNoFix.Checked = int.Parse(command.DiscardNoFix) > 0;
                CHB_GTFRI_PeriodEnable.Checked = int.Parse(command.PeriodEnable) > 0;
                TB_GTFRI_StartTime.Text = command.StartTime;
                TB_GTFRI_EndTime.Text = command.EndTime;
                NUD_GTFRI_SendInterval.Value = int.Parse(command.SendInterval);
                NUD_GTFRI_Distance.Value = int.Parse(command.Distance);
                NUD_GTFRI_Mileage.Value = int.Parse(command.Mileage);
                NUD_GTFRI_CornerReport.Value = int.Parse(command.CornerReport);
                NUD_GTFRI_IGFReportInterval.Value = int.Parse(command.IGFReportInterval);
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
        }
    }
}
