using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// Quick setting wizard. It collects a FastSettingGuideData from its controls (starting from
    /// the data class's defaults), builds AT+GTBSI, AT+GTSRI and AT+GTFRI from it and hands them
    /// to MainForm through delsendcommand as the three parallel lists OnExecute(object) expects.
    /// MainForm reports each command's progress through AddProsessInfo, from its worker thread.
    /// Like the data class, the wizard does not validate the values.
    /// </summary>
    public partial class FastSettingGuide : Form
    {
        /// <summary>
        /// Raised by Send with object[]{ List&lt;string&gt; commands, List&lt;string&gt; texts,
        /// List&lt;CommandType&gt; types }. MainForm subscribes OnExecute(object).
        /// </summary>
        public event DelSendCommand delsendcommand;

        public FastSettingGuide()
        {
            InitializeComponent();
            TT_Main.SetToolTip(NUD_CheckInterval, "Kept with the wizard data; no device command carries it.");
            SetGuideData(new FastSettingGuideData());
        }

        /// <summary>
        /// Shows the values of data in the controls. Combo boxes use index = value.
        /// </summary>
        private void SetGuideData(FastSettingGuideData data)
        {
            TB_APN.Text = data.APN;
            TB_Username.Text = data.Username;
            TB_Password.Text = data.Password;
            SetIndex(CB_NetworkMode, data.NetworkMode);
            SetIndex(CB_LTEMode, data.LTEMode);
            CB_LTEMode.Enabled = CB_NetworkMode.SelectedIndex != 1;

            SetIndex(CB_ReportMode, data.ReportMode);
            TB_MainServer.Text = data.MainServer;
            SetValue(NUD_MainServerPort, data.MainServerPort);
            TB_SMSGateway.Text = data.SMSGateway;
            SetValue(NUD_HeartbeatInterval, data.HeartbeatInterval);
            CHB_SACKEnable.Checked = data.SACKEnable;

            SetValue(NUD_SendInterval, data.SendInterval);
            CHB_DiscardNoFix.Checked = data.DiscardNoFix;
            SetValue(NUD_CheckInterval, data.CheckInterval);
        }

        /// <summary>
        /// Collects the values of the controls, as they are.
        /// </summary>
        private FastSettingGuideData GetGuideData()
        {
            FastSettingGuideData data = new FastSettingGuideData();
            data.APN = TB_APN.Text;
            data.Username = TB_Username.Text;
            data.Password = TB_Password.Text;
            data.NetworkMode = CB_NetworkMode.SelectedIndex;
            data.LTEMode = CB_LTEMode.SelectedIndex;

            data.ReportMode = CB_ReportMode.SelectedIndex;
            data.MainServer = TB_MainServer.Text;
            data.MainServerPort = Convert.ToInt32(NUD_MainServerPort.Value);
            data.SMSGateway = TB_SMSGateway.Text;
            data.HeartbeatInterval = Convert.ToInt32(NUD_HeartbeatInterval.Value);
            data.SACKEnable = CHB_SACKEnable.Checked;

            data.SendInterval = Convert.ToInt32(NUD_SendInterval.Value);
            data.DiscardNoFix = CHB_DiscardNoFix.Checked;
            data.CheckInterval = Convert.ToInt32(NUD_CheckInterval.Value);
            return data;
        }

        /// <summary>
        /// The commands for data, as the set MainForm.OnExecute(object) takes: the bearer fields
        /// go to GTBSI, the server fields to GTSRI, the report fields to GTFRI; every other field
        /// of those commands keeps its class default. CheckInterval has no command field and is
        /// not sent. Each command is a complex command, as a single-entry page's Send queues it.
        /// </summary>
        private static object[] BuildCommandSet(FastSettingGuideData data)
        {
            CommandGTBSI bsi = new CommandGTBSI();
            bsi.APN = data.APN;
            bsi.APNUserName = data.Username;
            bsi.APNPassWord = data.Password;
            bsi.NetworkMode = data.NetworkMode.ToString();
            bsi.LTEMode = data.LTEMode.ToString();

            CommandGTSRI sri = new CommandGTSRI();
            sri.ReportMode = data.ReportMode.ToString();
            sri.MainServerIP = data.MainServer;
            sri.MainServerPort = data.MainServerPort.ToString();
            sri.SMSGateway = data.SMSGateway;
            sri.HeartbeatInterval = data.HeartbeatInterval.ToString();
            sri.SACKEnable = data.SACKEnable ? "1" : "0";

            CommandGTFRI fri = new CommandGTFRI();
            fri.SendInterval = data.SendInterval.ToString();
            fri.DiscardNoFix = data.DiscardNoFix ? "1" : "0";

            List<string> cmds = new List<string>();
            List<string> texts = new List<string>();
            List<CommandType> types = new List<CommandType>();

            cmds.Add(bsi.ToString());
            texts.Add("Write GTBSI");
            types.Add(CommandType.ComplexCommand);

            cmds.Add(sri.ToString());
            texts.Add("Write GTSRI");
            types.Add(CommandType.ComplexCommand);

            cmds.Add(fri.ToString());
            texts.Add("Write GTFRI");
            types.Add(CommandType.ComplexCommand);

            return new object[] { cmds, texts, types };
        }

        /// <summary>
        /// Shows a command's progress: the row with this id is updated in place. A row listed by
        /// Send and not yet numbered takes the id when the text matches; otherwise a row is added.
        /// MainForm calls this from its worker thread.
        /// </summary>
        public void AddProsessInfo(string id, string text, CommandStatus status)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new DelAddProsessInfo(this.AddProsessInfo), new object[] { id, text, status });
                return;
            }
            UpdateProgressRow(id, text, status.ToString());
        }

        private void UpdateProgressRow(string id, string text, string status)
        {
            ListViewItem row = null;
            foreach (ListViewItem item in LV_Progress.Items)
            {
                if (item.Tag != null && item.Tag.Equals(id))
                {
                    row = item;
                    break;
                }
            }
            if (row == null)
            {
                foreach (ListViewItem item in LV_Progress.Items)
                {
                    if (item.Tag == null && item.SubItems[1].Text == text)
                    {
                        row = item;
                        row.Tag = id;
                        row.Text = id;
                        break;
                    }
                }
            }
            if (row == null)
            {
                row = new ListViewItem(new string[] { id, text, "" });
                row.Tag = id;
                LV_Progress.Items.Add(row);
            }
            row.SubItems[1].Text = text;
            row.SubItems[2].Text = status;
            row.EnsureVisible();
        }

        private void BTN_Send_Click(object sender, EventArgs e)
        {
            DelSendCommand handler = delsendcommand;
            if (handler == null)
            {
                return;
            }
            object[] commandSet = BuildCommandSet(GetGuideData());
            // The rows wait for MainForm to number the commands; AddProsessInfo fills in the id.
            foreach (string text in (List<string>)commandSet[1])
            {
                ListViewItem row = new ListViewItem(new string[] { "", text, "Waiting" });
                LV_Progress.Items.Add(row);
                row.EnsureVisible();
            }
            handler(commandSet);
        }

        private void CB_NetworkMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // CommandGTBSI leaves the LTE mode field empty when the network mode is 1.
            CB_LTEMode.Enabled = CB_NetworkMode.SelectedIndex != 1;
        }

        private static void SetIndex(ComboBox cb, int index)
        {
            cb.SelectedIndex = index >= 0 && index < cb.Items.Count ? index : -1;
        }

        private static void SetValue(NumericUpDown nud, int value)
        {
            decimal d = value;
            if (d < nud.Minimum)
            {
                d = nud.Minimum;
            }
            if (d > nud.Maximum)
            {
                d = nud.Maximum;
            }
            nud.Value = d;
        }
    }
}
