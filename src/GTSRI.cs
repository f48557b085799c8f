/*
 * Edits one device command as a form: the designer-built controls hold the fields, and
 * GTSRI_List[0] holds the same fields as a CommandGTSRI. GetCommandText copies controls into that
 * object. SetCommandText parses a command string into it, and CommandIDChanged then pushes it back
 * into the controls. CommandTextChanged and CommandItemChanged run on user edits. They broadcast
 * each change under the subject "GTQSS", refresh Command_List and UpdatedCommand_List from
 * Command_Text, and raise OnCommandContextChanged. Notified does the reverse, applying
 * "Name=Value" messages from other views to the matching control.
 */
namespace Torvanor.ManageTool
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    
    public partial class GTSRI : UCcommand
    {
        /// <summary>
        /// Holds exactly one command, and every method here reads or writes only index 0. The loops
        /// in GetCommandList and GetUpdatedCommandList index this array by the length of
        /// Command_List, which SetDefaultValue sizes to 1.
        /// </summary>
        public CommandGTSRI[] GTSRI_List = new CommandGTSRI[1];
        public GTSRI()
        {
            InitializeComponent();
            // Must run after InitializeComponent, since it sets control selections. It also
            // allocates Command_List, which the assignment at the end of the constructor writes
            // into.
            SetDefaultValue();
            LoadControls(this);
            LoadToolTips();
            BindEvent();
            this.Load += new EventHandler(MainForm_Load);

            this.Command_List[0] = GetCommandText();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {

        }

        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Maps BufferMode combo positions to device values, so the positions and values are not
        /// equal: index 3 ("5: Timestamp priority") stands for "5", not "3".
        /// </summary>
        public string[] sBufferMode;
        private void SetDefaultValue()
        {
            CommandName = LB_CommandTitle.Text;
            sBufferMode = new string[] { "0", "1", "2", "5" };
            CommandGTSRI _GTSRI = new CommandGTSRI();
            CB_GTSRI_ReportMode.SelectedIndex = int.Parse(_GTSRI.ReportMode);
            // IndexOf returns -1 if the default BufferMode is not one of "0", "1", "2", "5", and
            // -1 clears the combo selection.
            CB_GTSRI_BufferMode.SelectedIndex = sBufferMode.ToList().IndexOf(_GTSRI.BufferMode);
            CB_GTSRI_ProtocolFormat.SelectedIndex = int.Parse(_GTSRI.ProtocolFormat);
            CB_GTSRI_SACKEnable.SelectedIndex = int.Parse(_GTSRI.SACKEnable);
            // Replaces the designer's MaskBitSize of 3 with 8 before the hex value is loaded.
            CLB_GTSRI_HighPriorityReportMask.MaskBitSize = 8;
            // PadLeft makes a one-digit mask such as "1" into "01"; longer values are left
            // unchanged.
            CLB_GTSRI_HighPriorityReportMask.HexValue = _GTSRI.HighPriorityReportMask.PadLeft(2, '0');
            CB_GTSRI_EncryptionMode.SelectedIndex = int.Parse(_GTSRI.EncryptionMode);

            Command_List = new string[1];
            UpdatedCommand_List = new string[1];
        }

        public override void CommandTextChanged(object sender, EventArgs e)
        {
            if (sender.Equals(CB_GTSRI_ReportMode))
            {
                // Only TCP long-connection (3) and UDP (4) show the advice panel. The group grows
                // from 70 to 140 pixels so that panel57, placed at y=72, becomes visible.
                switch (CB_GTSRI_ReportMode.SelectedIndex)
                {
                    case 3:
                        LB_GTSRI_ToolTip.Text =
                            "It is suggest to set heartbeat interval " +
                            "in TCP long-connection mode. And the backend server should respond heartbeat " +
                            "data(+SACK:GTHBD) to unit.";
                        CG_MainSetting.Height =
                            140;
                        break;
                    case 4:
                        LB_GTSRI_ToolTip.Text =
                            "It is suggest to enable SACK in UDP mode. If there are enable, the " +
                            "backend server should respond SACK reports to unit.";
                        CG_MainSetting.Height =
                            140;
                        break;
                    default:
                        CG_MainSetting.Height = 70;
                        break;
                }
                // SelectedItem is the display text, so listeners receive, for example,
                // "ReportMode=UDP mode" rather than the index.
                Notify("GTQSS", String.Format("ReportMode={0}", this.CB_GTSRI_ReportMode.SelectedItem));
            }
            else if (sender.Equals(CB_GTSRI_BufferMode))
            {
                Notify("GTQSS", String.Format("BufferMode={0}", this.CB_GTSRI_BufferMode.SelectedItem));
                // The report-mask group applies only to timestamp-priority buffering. Combo index
                // 3 maps to "5" and shows it; indices 0 to 2 hide it.
                if (sBufferMode[CB_GTSRI_BufferMode.SelectedIndex] == "5")
                {
                    this.CG_ReportMaskSettings.Visible = true;
                }
                else
                {
                    this.CG_ReportMaskSettings.Visible = false;
                }
            }
            else if (sender.Equals(TB_GTSRI_MainServerIP))
            {
                Notify("GTQSS", String.Format("MainServerIP={0}", this.TB_GTSRI_MainServerIP.Text));
            }
            else if (sender.Equals(NUD_GTSRI_MainServerPort))
            {
                Notify("GTQSS", String.Format("MainServerPort={0}", this.NUD_GTSRI_MainServerPort.Value));
            }
            else if (sender.Equals(TB_GTSRI_BackupServerIP))
            {
                Notify("GTQSS", String.Format("BackupServerIP={0}", this.TB_GTSRI_BackupServerIP.Text));
            }
            else if (sender.Equals(NUD_GTSRI_BackupServerPort))
            {
                Notify("GTQSS", String.Format("BackupServerPort={0}", this.NUD_GTSRI_BackupServerPort.Value));
            }
            else if (sender.Equals(TB_GTSRI_SMSGateway))
            {
                Notify("GTQSS", String.Format("SMSGateway={0}", this.TB_GTSRI_SMSGateway.Text));
            }
            else if (sender.Equals(NUD_GTSRI_HeartbeatInterval))
            {
                Notify("GTQSS", String.Format("HeartbeatInterval={0}", this.NUD_GTSRI_HeartbeatInterval.Value));
            }
            else if (sender.Equals(CB_GTSRI_SACKEnable))
            {
                Notify("GTQSS", String.Format("SACKEnable={0}", this.CB_GTSRI_SACKEnable.SelectedItem));
            }
            else if (sender.Equals(CB_GTSRI_ProtocolFormat))
            {
                Notify("GTQSS", String.Format("ProtocolFormat={0}", this.CB_GTSRI_ProtocolFormat.SelectedItem));
                
            }
            else if (sender.Equals(CHB_GTSRI_SMSACKEnable))
            {
                Notify("GTQSS", String.Format("SMSACKEnable={0}", this.CHB_GTSRI_SMSACKEnable.Checked));
            }
            else if (sender.Equals(CHB_GTSRI_AllHighPriorityReportMask))
            {
                // "Check All" copies its own state into every mask item. Checking each item may in
                // turn raise CommandItemChanged.
                for (int i = 0; i < CLB_GTSRI_HighPriorityReportMask.Items.Count; i++)
                {
                    CLB_GTSRI_HighPriorityReportMask.SetItemChecked(i, CHB_GTSRI_AllHighPriorityReportMask.Checked);
                }
            }

            // Runs after every branch, including senders not listed above, so both command lists
            // always reflect the current controls.
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new string[] { this.Text, "", "" }, e);
        }

        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new string[] { this.Text, "", "" }, e);
        }

        public override string GetCommandText()
        {
            try
            {
                // Indices are written as the device value for every combo except BufferMode, which
                // goes through sBufferMode. The checkbox becomes "1" or "0".
                GTSRI_List[0] = new CommandGTSRI
                {
                    ReportMode = this.CB_GTSRI_ReportMode.SelectedIndex.ToString(),
                    BufferMode = sBufferMode[CB_GTSRI_BufferMode.SelectedIndex],
                    MainServerIP = this.TB_GTSRI_MainServerIP.Text,
                    MainServerPort = this.NUD_GTSRI_MainServerPort.Value.ToString(),
                    BackupServerIP = this.TB_GTSRI_BackupServerIP.Text,
                    BackupServerPort = this.NUD_GTSRI_BackupServerPort.Value.ToString(),
                    SMSGateway = this.TB_GTSRI_SMSGateway.Text,
                    HeartbeatInterval = this.NUD_GTSRI_HeartbeatInterval.Value.ToString(),
                    SACKEnable = this.CB_GTSRI_SACKEnable.SelectedIndex.ToString(),
                    ProtocolFormat = this.CB_GTSRI_ProtocolFormat.SelectedIndex.ToString(),
                    SMSACKEnable = this.CHB_GTSRI_SMSACKEnable.Checked ? "1" : "0",
                    HighPriorityReportMask = this.CLB_GTSRI_HighPriorityReportMask.HexValue,
                    EncryptionMode = this.CB_GTSRI_EncryptionMode.SelectedIndex.ToString()
                };
            }
            catch (Exception ex)
            {
                // On failure, for example no BufferMode selection giving index -1, the exception
                // is logged and GTSRI_List[0] keeps whatever it held before.
                Program.WriteSystemLog(ex);
            }
            return GTSRI_List[0].ToString();
        }

        public override string[] GetCommandList()
        {
            for (int i = 0; i < Command_List.Length; i++)
            {
                // Rebuilds each entry from GTSRI_List, not from the controls, so it reflects the
                // last GetCommandText or SetCommandText.
                Command_List[i] = GTSRI_List[i].ToString();
            }
            return Command_List;
        }

        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                // Null entries are left null, so only slots already set by an edit or by
                // SetCommandText are reported as updated.
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTSRI_List[i].ToString();
                }
            }
            return UpdatedCommand_List;
        }

        public override bool SetCommandText(string text, string type)
        {
            try
            {
                string[] str = null;
                // In config files, the first '=' separates the command name from its fields.
                // Turning it into ',' lets one Split handle both forms: "NAME=a,b" becomes
                // "NAME,a,b", with str[0]="NAME" and str[1]="a".
                if (type.Equals(Program.strConfigFile))
                {
                    int tempIndex = text.IndexOf("=");
                    text = text.Remove(tempIndex, 1);
                    text = text.Insert(tempIndex, ",");
                }
                str = text.Split(new char[] { ',' });
                // Positions 0, 1, 3 and 15 are not read. Fewer than 17 fields throws
                // IndexOutOfRange, which is logged, and the method returns false with GTSRI_List
                // unchanged.
                GTSRI_List[0] = new CommandGTSRI
                {
                    ReportMode = str[2],
                    BufferMode = str[4],
                    MainServerIP = str[5],
                    MainServerPort = str[6],
                    BackupServerIP = str[7],
                    BackupServerPort = str[8],
                    SMSGateway = str[9],
                    HeartbeatInterval = str[10],
                    SACKEnable = str[11],
                    ProtocolFormat = str[12],
                    SMSACKEnable = str[13],
                    HighPriorityReportMask = str[14],
                    EncryptionMode = str[16]
                };

                UpdatedCommand_List[0] =
                Command_List[0] = GTSRI_List[0].ToString();

                // Pushes the parsed values into the controls.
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
                CommandGTSRI _GTSRI = null;
                // Without a parsed command, the CommandGTSRI defaults are shown instead.
                if (GTSRI_List[0] == null)
                {
                    _GTSRI = new CommandGTSRI();
                }
                else
                {
                    _GTSRI = GTSRI_List[0];
                }


                CB_GTSRI_ReportMode.SelectedIndex = int.Parse(_GTSRI.ReportMode);
                int i = sBufferMode.ToList().IndexOf(_GTSRI.BufferMode);
                int j = sBufferMode.ToList().IndexOf(new CommandGTSRI().BufferMode);
                // A BufferMode outside sBufferMode, such as "3", falls back to the default's
                // position rather than failing.
                CB_GTSRI_BufferMode.SelectedIndex = i == -1 ? j : i; ;
                TB_GTSRI_MainServerIP.Text = _GTSRI.MainServerIP;
                // int.Parse throws on non-numeric text, and a Value outside the control's range,
                // such as a port above 65535, is rejected. Either way the remaining fields below
                // keep their old values, since the exception is only logged.
                NUD_GTSRI_MainServerPort.Value = int.Parse(_GTSRI.MainServerPort);
                TB_GTSRI_BackupServerIP.Text = _GTSRI.BackupServerIP;
                NUD_GTSRI_BackupServerPort.Value = int.Parse(_GTSRI.BackupServerPort);
                TB_GTSRI_SMSGateway.Text = _GTSRI.SMSGateway;
                NUD_GTSRI_HeartbeatInterval.Value = int.Parse(_GTSRI.HeartbeatInterval);
                CB_GTSRI_SACKEnable.SelectedIndex = int.Parse(_GTSRI.SACKEnable);
                CB_GTSRI_ProtocolFormat.SelectedIndex = int.Parse(_GTSRI.ProtocolFormat);
                // Any positive number checks the box, so "2" counts as enabled like "1".
                CHB_GTSRI_SMSACKEnable.Checked = int.Parse(_GTSRI.SMSACKEnable) > 0;
                CLB_GTSRI_HighPriorityReportMask.HexValue = _GTSRI.HighPriorityReportMask.PadLeft(2, '0');
                CB_GTSRI_EncryptionMode.SelectedIndex = int.Parse(_GTSRI.EncryptionMode);
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
        }

        public override void Notified(string subject, string content)
        {
            if (subject.Equals(base.Text))
            {
                String[] strLine = content.Split(new char[] { '=' });

                // Exactly one '=' is accepted, so a value that itself contains '=' is ignored.
                if (strLine.Length != 2) { return; }

                // The control is found by name: with Text "X" and content "ReportMode=1", the key
                // is "X_ReportMode". A key absent from ControlToolTips throws.
                String strControlName = base.Text + "_" + strLine[0];
                string strType = ControlToolTips[strControlName].GetType().ToString();
                if (strType.Contains("CheckBox"))
                {
                    ((CheckBox)ControlToolTips[strControlName]).Checked = Convert.ToBoolean(strLine[1]);
                }
                else
                {
                    // Other controls receive the raw string as Text. For a combo, that text has to
                    // match an item for the selection to follow it.
                    ControlToolTips[strControlName].Text = strLine[1];
                }
            }
        }
    }
}
