/*
 * Edits the OBDII real-time request command, where a combo box picks a reading or executing
 * operation and two checked lists hold the read and execute masks as hex text. GetCommandText
 * turns the selection and the active mask into a CommandGTORR kept in GTORR_List. UI events copy
 * Command_Text into Command_List and UpdatedCommand_List and then raise OnCommandContextChanged.
 * SetCommandText parses saved text into GTORR_List, and CommandIDChanged pushes it back into the
 * controls.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Torvanor.Windows.Forms;
using Microsoft.Win32;

namespace Torvanor.ManageTool
{
    public partial class GTORR : UCcommand
    {
        /// <summary>
        /// A single slot, matching the one-entry Command_List and UpdatedCommand_List; index 0 is
        /// the only command this control edits.
        /// </summary>
        public CommandGTORR[] GTORR_List = new CommandGTORR[1];

        public GTORR()
        {
            InitializeComponent();

            SetDefaultValue();
            LoadControls(this);
            LoadToolTips();
            BindEvent();

            Load += new EventHandler(MainForm_Load);
            // Command_List is created in SetDefaultValue, so this assignment relies on that call
            // running first.
            this.Command_List[0] = GetCommandText();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
        }

        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {
        }

        private void SetDefaultValue()
        {
            this.CommandName = this.LB_CommandTitle.Text;

            CommandGTORR commandOBJ = new CommandGTORR();

            CB_GTORR_Command.SelectedIndex = int.Parse(commandOBJ.Command);

            // This replaces the designer's 20; 32 bits fits the eight hex digits used below, for
            // example "00000000".
            CLB_GTORR_ReportMask.MaskBitSize = 32;
            // Gives the bit position of each of the 21 list items. Positions 0x12 and 0x13 are
            // skipped, so the last three items (GNSS Information, GSM Information, Mileage) map to
            // bits 0x14 to 0x16.
            CLB_GTORR_ReportMask.RealIndex = new int[] { 0x0, 0x1, 0x2, 0x3, 0x4, 0x5, 0x6, 0x7, 0x8, 0x9, 0xa, 0xb, 0xc, 0xd, 0xe, 0xf, 0x10, 0x11, 0x14, 0x15, 0x16 };
            CLB_GTORR_ReportMask.HexValue = "0".PadLeft(8, '0');
            CLB_GTORR_ExecuteMask.MaskBitSize = 16;
            CLB_GTORR_ExecuteMask.HexValue = "0".PadLeft(1, '0');
            // Both lists are replaced here, before the constructor writes Command_List[0].
            this.Command_List = new string[1];
            this.UpdatedCommand_List = new string[1];
        }

        public override void CommandTextChanged(object sender, EventArgs e)
        {
            if (sender.Equals(this.CHB_GTORR_AllReportMask))
            {
                for (int i = 0; i < CLB_GTORR_ReportMask.Items.Count; i++)
                {
                    CLB_GTORR_ReportMask.SetItemChecked(i, CHB_GTORR_AllReportMask.Checked);
                }
            }
            else if (sender.Equals(this.CHB_GTORR_AllExecuteMask))
            {
                for (int i = 0; i < CLB_GTORR_ExecuteMask.Items.Count; i++)
                {
                    CLB_GTORR_ExecuteMask.SetItemChecked(i, CHB_GTORR_AllExecuteMask.Checked);
                }
            }
            else if (sender.Equals(this.CB_GTORR_Command))
            {
                // Index 0 is "Reading operation" and any other index enables only the execute
                // mask. Only one mask group is editable at a time, and it is the same one
                // GetCommandText reads.
                if (CB_GTORR_Command.SelectedIndex == 0)
                {
                    GB_ReportMask.Enabled = true;
                    GB_ExecuteMask.Enabled = false;
                }
                else
                {
                    GB_ReportMask.Enabled = false;
                    GB_ExecuteMask.Enabled = true;
                }
            }

            // Both lists receive the same text, so the command counts as current and updated.
            this.UpdatedCommand_List[0] = this.Command_List[0] = this.Command_Text;
            OnCommandContextChanged(new object[3] { this.Text, string.Empty, string.Empty }, e);
        }

        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            this.UpdatedCommand_List[0] = this.Command_List[0] = this.Command_Text;
            OnCommandContextChanged(new object[3] { this.Text, string.Empty, string.Empty }, e);
        }

        public override string GetCommandText()
        {
            try
            {
                string mask = string.Empty;

                // The command value is the combo index as text, so "0" means reading and "1" means
                // executing.
                if (CB_GTORR_Command.SelectedIndex == 0)
                {
                    mask = CLB_GTORR_ReportMask.HexValue;
                }
                else
                {
                    mask = CLB_GTORR_ExecuteMask.HexValue;
                }

                GTORR_List[0] = new CommandGTORR()
                {
                    Command = CB_GTORR_Command.SelectedIndex.ToString(),
                    Mask = mask
                };
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }

            // If building the entry threw, this returns the entry built earlier.
            return GTORR_List[0].ToString();
        }

        public override string[] GetCommandList()
        {
            for (int i = 0; i < this.Command_List.Length; i++)
            {
                this.Command_List[i] = GTORR_List[i].ToString();
            }
            return this.Command_List;
        }

        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < this.UpdatedCommand_List.Length; i++)
            {
                // Slots still null are left null; only slots that already hold text are rebuilt
                // from GTORR_List.
                if (UpdatedCommand_List[i] != null)
                {
                    this.UpdatedCommand_List[i] = GTORR_List[i].ToString();
                }
            }
            return this.UpdatedCommand_List;
        }

        public override bool SetCommandText(string text, string type)
        {
            try
            {
                string[] value_list = null;

                if (type.Equals(Program.strConfigFile))
                {
                    // Config-file text has its first '=' turned into a comma so that one Split
                    // yields every field, as in "A=B,C" becoming "A,B,C". Without an '=', IndexOf
                    // gives -1, Remove throws, and the method logs and returns false.
                    int index_of_equal = text.IndexOf("=");
                    text = text.Remove(index_of_equal, 1);
                    text = text.Insert(index_of_equal, ",");
                }

                value_list = text.Split(new char[] { ',' });

                // Text with too few comma-separated fields makes the index throw, which is logged
                // and returns false.
                this.GTORR_List[0] = new CommandGTORR()
                {
                    Command = value_list[(int)CommandGTORR.fields.Command],
                    Mask = value_list[(int)CommandGTORR.fields.Mask]
                   

                };

                this.UpdatedCommand_List[0] = this.Command_List[0] = this.GTORR_List[0].ToString();

                // Called directly with nulls to copy the parsed command back into the controls.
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
                CommandGTORR commandOBJ = null;

                if (GTORR_List[0] == null)
                {
                    commandOBJ = new CommandGTORR();
                }
                else
                {
                    commandOBJ = GTORR_List[0];
                }

                // A non-numeric Command, or an index outside the two combo items, throws and is
                // only logged.
                CB_GTORR_Command.SelectedIndex = int.Parse(commandOBJ.Command);

                if (commandOBJ.Command == "0")
                {
                    // A short read mask is left-padded, for example "1F" becomes "0000001F".
                    CLB_GTORR_ReportMask.HexValue = commandOBJ.Mask.PadLeft(8, '0'); ;
                }
                else
                {
                    // PadLeft(1) only changes an empty mask, turning it into "0".
                    CLB_GTORR_ExecuteMask.HexValue = commandOBJ.Mask.PadLeft(1, '0'); ;
                }

            }
            catch (Exception ex)
            {

                Program.WriteSystemLog(ex);
            }
        }
    }
}
