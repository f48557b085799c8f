/*
 * Edits one command with two settings: a mode taken from the combo-box index, and a 16-bit mask
 * chosen by checkboxes and held as hex text. The command is kept in the one-element GTPDS_List.
 * When a control changes, the stored text is rebuilt and OnCommandContextChanged is raised.
 * SetCommandText parses incoming text into GTPDS_List, and CommandIDChanged copies it back onto
 * the controls.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class GTPDS : UCcommand
    {
        public GTPDS()
        {
            InitializeComponent();

            // SetDefaultValue allocates the one-element Command_List, so it has to run before
            // Command_List[0] is assigned at the end of the constructor.
            SetDefaultValue();
            LoadControls(this);
            LoadToolTips();
            BindEvent();

            this.Load += new EventHandler(MainForm_Load);

            Command_List[0] = GetCommandText();
        }

        public CommandGTPDS[] GTPDS_List = new CommandGTPDS[1];

        private void MainForm_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// set default values
        /// </summary>
        private void SetDefaultValue()
        {
            CommandName = LB_CommandTitle.Text;

            CommandGTPDS gtpds = new CommandGTPDS();

            CB_GTPDS_Mode.SelectedIndex = int.Parse(gtpds.Mode);
            // The designer sets an 11-bit mask; this widens it to 16 bits, matching the four hex
            // digits the value is padded to.
            CLB_GTPDS_Mask.MaskBitSize = 16;
            CLB_GTPDS_Mask.HexValue = gtpds.Mask.PadLeft(4, '0');

            Command_List = new string[1];
            UpdatedCommand_List = new string[1];

        }

        public override void CommandTextChanged(object sender, EventArgs e)
        {
            // The Check All box sets every mask item to its own checked state before the command
            // text is rebuilt.
            if (sender.Equals(CHB_GTPDS_AllMask))
            {
                for (int i = 0; i < CLB_GTPDS_Mask.Items.Count; i++)
                {
                    CLB_GTPDS_Mask.SetItemChecked(i, CHB_GTPDS_AllMask.Checked);
                }
            }

            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { this.Text, e, "" }, e);
        }
        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {

            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { this.Text, e, "" }, e);
        }

        public override string GetCommandText()
        {
            try
            {
                //格式化生成相关string，赋值给command_List
                GTPDS_List[0] = new CommandGTPDS
                    {
                        Mode = CB_GTPDS_Mode.SelectedIndex.ToString(),
                        Mask = CLB_GTPDS_Mask.HexValue,
                    };

            }
            catch (Exception e)
            {
                Program.WriteSystemLog(e);
            }

            // If building fails, the exception is only logged and the command stored before the
            // failure is returned.
            return GTPDS_List[0].ToString();
        }
        public override string[] GetCommandList()
        {
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTPDS_List[i].ToString();
            }
            return Command_List;
        }
        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                // Only slots already set are refreshed; a null slot stays null in the returned
                // array.
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTPDS_List[i].ToString();
                }
            }

            return UpdatedCommand_List;
        }

        public override bool SetCommandText(string text, string type)
        {
            try
            {
                string[] strs = null;
                // Config-file lines put '=' after the name, so the first '=' becomes a comma; for
                // example "A=B,C,D" becomes "A,B,C,D", giving Mode "C" and Mask "D". Text with no
                // '=' makes Remove throw, and the catch returns false.
                if (type.Equals(Program.strConfigFile))
                {
                    int n = text.IndexOf("=");
                    text = text.Remove(n, 1);
                    text = text.Insert(n, ",");
                }

                // Text with fewer than four fields throws when indexed and also ends in false.
                strs = text.Split(',');

                GTPDS_List[0] = new CommandGTPDS
                {
                    Mode = strs[2],
                    Mask = strs[3],
                };

                UpdatedCommand_List[0] = Command_List[0] = GTPDS_List[0].ToString();
                // Pushes the parsed values back onto the controls.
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
                CommandGTPDS item = null;

                if (GTPDS_List[0] == null)
                {
                    // With nothing stored yet, a new CommandGTPDS supplies the default values.
                    item = new CommandGTPDS();
                }
                else
                {
                    item = GTPDS_List[0];
                }

                CB_GTPDS_Mode.SelectedIndex = int.Parse(item.Mode);
                // Padding to four hex digits covers all 16 mask bits; for example "F" becomes
                // "000F".
                CLB_GTPDS_Mask.HexValue = item.Mask.PadLeft(4, '0');

            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }


        }
    }
}
