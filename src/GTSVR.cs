/*
 * A Windows Forms editor for one six-field command, kept in GTSVR_List[0] and mirrored as text in
 * the base class's Command_List and UpdatedCommand_List. GetCommandText reads the controls into a
 * new CommandGTSVR and returns its string. SetCommandText goes the other way: it splits a command
 * line into fields, stores them, then calls CommandIDChanged to copy them back into the controls.
 * The constructor order matters: SetDefaultValue allocates the one-slot lists that the last
 * constructor line writes into.
 */
namespace Torvanor.ManageTool
{
    using Torvanor.Windows.Forms;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class GTSVR : UCcommand
    {
        private IContainer components;
        /// <summary>
        /// Holds one slot, matching the one-slot lists made in SetDefaultValue, since
        /// GetCommandList reads both arrays with the same index. It stays null until GetCommandText
        /// or SetCommandText fills it.
        /// </summary>
        public CommandGTSVR[] GTSVR_List = new CommandGTSVR[1];
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label383;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private AdvanceNumericUpDown NUD_GTSVR_BTIReportInterval;
        private AdvanceNumericUpDown NUD_GTSVR_ConnectFailCount;
        private TextBox TB_GTSVR_GhostBluetoothName;
        private TextBox TB_GTSVR_GhostMACAddress;
        private TextBox TB_GTSVR_MatchConnectedIMEI;
        private ComboBox CB_GTSVR_ConnectInterval;
        private ComboBox CB_GTSVR_Mode;

        public GTSVR()
        {
            this.InitializeComponent();
            this.SetDefaultValue();
            base.LoadControls(this);
            base.LoadToolTips();
            base.BindEvent();
            this.Load += new EventHandler(this.MainForm_Load);
            base.Command_List[0] = this.GetCommandText();
        }

        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {
        }

        private void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTSVR command = null;
                // If nothing has been built or parsed yet, a fresh CommandGTSVR supplies the
                // values shown.
                if (this.GTSVR_List[0] == null)
                {
                    command = new CommandGTSVR();
                }
                else
                {
                    command = this.GTSVR_List[0];
                }
                // Mode is stored as the list index, so "1" selects "Enable this function". A
                // non-numeric Mode makes int.Parse throw; the catch then logs it and leaves the
                // later controls unchanged.
                this.CB_GTSVR_Mode.SelectedIndex = int.Parse(command.Mode);
                this.TB_GTSVR_GhostMACAddress.Text = command.GhostMACAddress;
                this.CB_GTSVR_ConnectInterval.SelectedItem = command.ConnectInterval;
                // NumericUpDown.Value throws if given a value outside Minimum..Maximum, for
                // example "0" here, below the minimum of 1.
                this.NUD_GTSVR_ConnectFailCount.Value = int.Parse(command.ConnectFailCount);
                this.TB_GTSVR_MatchConnectedIMEI.Text = command.MatchConnectedIMEI;
                this.NUD_GTSVR_BTIReportInterval.Value = int.Parse(command.BTIReportInterval);
            }
            catch (Exception exception)
            {
                Program.WriteSystemLog(exception);
            }
        }

        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            // Filling UpdatedCommand_List marks the slot as changed for GetUpdatedCommandList.
            base.UpdatedCommand_List[0] = base.Command_List[0] = base.Command_Text;
            base.OnCommandContextChanged(new object[] { this.Text, e, "GTSVR" }, e);
        }

        public override void CommandTextChanged(object sender, EventArgs e)
        {
            base.UpdatedCommand_List[0] = base.Command_List[0] = base.Command_Text;
            base.OnCommandContextChanged(new object[] { this.Text, e, "" }, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        public override string GetCommandText()
        {
            try
            {
                // A decimal Value of 3 becomes "3". If any read throws, for example when no
                // interval is selected, GTSVR_List[0] keeps its previous object.
                this.GTSVR_List[0] = new CommandGTSVR { Mode = this.CB_GTSVR_Mode.SelectedIndex.ToString(), GhostMACAddress = this.TB_GTSVR_GhostMACAddress.Text, ConnectInterval = this.CB_GTSVR_ConnectInterval.SelectedItem.ToString(), ConnectFailCount = this.NUD_GTSVR_ConnectFailCount.Value.ToString(), MatchConnectedIMEI = this.TB_GTSVR_MatchConnectedIMEI.Text, BTIReportInterval = this.NUD_GTSVR_BTIReportInterval.Value.ToString() };
            }
            catch (Exception exception)
            {
                Program.WriteSystemLog(exception);
            }
            return this.GTSVR_List[0].ToString();
        }

        public override string[] GetCommandList()
        {
            for (int i = 0; i < base.Command_List.Length; i++)
            {
                base.Command_List[i] = this.GTSVR_List[i].ToString();
            }
            return base.Command_List;
        }

        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < base.UpdatedCommand_List.Length; i++)
            {
                // Only slots already marked by an edit or a parse are refreshed; null slots stay
                // null.
                if (base.UpdatedCommand_List[i] != null)
                {
                    base.UpdatedCommand_List[i] = this.GTSVR_List[i].ToString();
                }
            }
            return base.UpdatedCommand_List;
        }

        private void InitializeComponent()
        {
            this.label383 = new Label();
            this.NUD_GTSVR_ConnectFailCount = new AdvanceNumericUpDown();
            this.CB_GTSVR_ConnectInterval = new ComboBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.TB_GTSVR_GhostMACAddress = new TextBox();
            this.TB_GTSVR_MatchConnectedIMEI = new TextBox();
            this.label3 = new Label();
            this.CB_GTSVR_Mode = new ComboBox();
            this.label4 = new Label();
            this.label5 = new Label();
            this.NUD_GTSVR_BTIReportInterval = new AdvanceNumericUpDown();
            this.label6 = new Label();
            this.label7 = new Label();
            this.TB_GTSVR_GhostBluetoothName = new TextBox();
            this.label8 = new Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.NUD_GTSVR_ConnectFailCount.BeginInit();
            this.NUD_GTSVR_BTIReportInterval.BeginInit();
            base.SuspendLayout();
            this.LB_CommandTips.Location = new Point(0xdd, 0x14);
            this.LB_CommandTips.Size = new Size(360, 15);
            this.LB_CommandTips.Text = "is used to configure the Bluetooth settings for the Primary device.";
            this.LB_CommandTitle.Size = new Size(0xbf, 15);
            this.LB_CommandTitle.Text = "Primary Stolen Vehicle Recovery";
            this.CG_MainSetting.Controls.Add(this.TB_GTSVR_GhostBluetoothName);
            this.CG_MainSetting.Controls.Add(this.label8);
            this.CG_MainSetting.Controls.Add(this.label7);
            this.CG_MainSetting.Controls.Add(this.label6);
            this.CG_MainSetting.Controls.Add(this.NUD_GTSVR_BTIReportInterval);
            this.CG_MainSetting.Controls.Add(this.label5);
            this.CG_MainSetting.Controls.Add(this.CB_GTSVR_Mode);
            this.CG_MainSetting.Controls.Add(this.label4);
            this.CG_MainSetting.Controls.Add(this.TB_GTSVR_MatchConnectedIMEI);
            this.CG_MainSetting.Controls.Add(this.label3);
            this.CG_MainSetting.Controls.Add(this.TB_GTSVR_GhostMACAddress);
            this.CG_MainSetting.Controls.Add(this.label2);
            this.CG_MainSetting.Controls.Add(this.CB_GTSVR_ConnectInterval);
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Controls.Add(this.label383);
            this.CG_MainSetting.Controls.Add(this.NUD_GTSVR_ConnectFailCount);
            this.CG_MainSetting.Size = new Size(0x466, 270);
            this.label383.AutoSize = true;
            this.label383.Location = new Point(0x19, 0x8a);
            this.label383.Name = "label383";
            this.label383.Size = new Size(0x73, 15);
            this.label383.TabIndex = 0x34;
            this.label383.Text = "Connect Fail Count:";
            this.NUD_GTSVR_ConnectFailCount.Location = new Point(0xb1, 0x88);
            this.NUD_GTSVR_ConnectFailCount.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.NUD_GTSVR_ConnectFailCount.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NUD_GTSVR_ConnectFailCount.Name = "NUD_GTSVR_ConnectFailCount";
            this.NUD_GTSVR_ConnectFailCount.Size = new Size(0x52, 0x15);
            this.NUD_GTSVR_ConnectFailCount.SkipRegionFrom = 0;
            this.NUD_GTSVR_ConnectFailCount.SkipRegionTo = 0;
            this.NUD_GTSVR_ConnectFailCount.TabIndex = 0x35;
            this.NUD_GTSVR_ConnectFailCount.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.CB_GTSVR_ConnectInterval.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_GTSVR_ConnectInterval.FormattingEnabled = true;
            this.CB_GTSVR_ConnectInterval.Items.AddRange(new object[] { "10", "20", "30", "60", "120", "180", "240", "360", "480", "720", "1440" });
            this.CB_GTSVR_ConnectInterval.Location = new Point(0xb1, 0x66);
            this.CB_GTSVR_ConnectInterval.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTSVR_ConnectInterval.Name = "CB_GTSVR_ConnectInterval";
            this.CB_GTSVR_ConnectInterval.Size = new Size(0xca, 0x17);
            this.CB_GTSVR_ConnectInterval.TabIndex = 90;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(0x19, 0x69);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x62, 15);
            this.label1.TabIndex = 0x59;
            this.label1.Text = "Connect Interval:";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(0x19, 0x4c);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x77, 15);
            this.label2.TabIndex = 0x5b;
            this.label2.Text = "Ghost MAC Address:";
            this.TB_GTSVR_GhostMACAddress.Location = new Point(0xb1, 0x49);
            this.TB_GTSVR_GhostMACAddress.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTSVR_GhostMACAddress.MaxLength = 12;
            this.TB_GTSVR_GhostMACAddress.Name = "TB_GTSVR_GhostMACAddress";
            this.TB_GTSVR_GhostMACAddress.Size = new Size(0xec, 0x15);
            this.TB_GTSVR_GhostMACAddress.TabIndex = 92;
            this.TB_GTSVR_GhostMACAddress.Text = "000000000000";
            this.TB_GTSVR_MatchConnectedIMEI.Location = new Point(0xb1, 0xa8);
            this.TB_GTSVR_MatchConnectedIMEI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTSVR_MatchConnectedIMEI.MaxLength = 15;
            this.TB_GTSVR_MatchConnectedIMEI.Name = "TB_GTSVR_MatchConnectedIMEI";
            this.TB_GTSVR_MatchConnectedIMEI.Size = new Size(0xec, 0x15);
            this.TB_GTSVR_MatchConnectedIMEI.TabIndex = 0x5e;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(0x19, 0xab);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x83, 15);
            this.label3.TabIndex = 0x5d;
            this.label3.Text = "Match Connected IMEI:";
            this.CB_GTSVR_Mode.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_GTSVR_Mode.FormattingEnabled = true;
            this.CB_GTSVR_Mode.Items.AddRange(new object[] { "Disable this function", "Enable this function" });
            this.CB_GTSVR_Mode.Location = new Point(0xb1, 0x2a);
            this.CB_GTSVR_Mode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTSVR_Mode.Name = "CB_GTSVR_Mode";
            this.CB_GTSVR_Mode.Size = new Size(0xca, 0x17);
            this.CB_GTSVR_Mode.TabIndex = 0x60;
            this.label4.AutoSize = true;
            this.label4.Location = new Point(0x19, 0x2d);
            this.label4.Name = "label4";
            this.label4.Size = new Size(40, 15);
            this.label4.TabIndex = 0x5f;
            this.label4.Text = "Mode:";
            this.label5.AutoSize = true;
            this.label5.Location = new Point(0x19, 0xcb);
            this.label5.Name = "label5";
            this.label5.Size = new Size(110, 15);
            this.label5.TabIndex = 0x61;
            this.label5.Text = "BTI Report Interval:";
            this.NUD_GTSVR_BTIReportInterval.Location = new Point(0xb1, 0xcb);
            this.NUD_GTSVR_BTIReportInterval.Maximum = new decimal(new int[] { 0x5a0, 0, 0, 0 });
            this.NUD_GTSVR_BTIReportInterval.Name = "NUD_GTSVR_BTIReportInterval";
            this.NUD_GTSVR_BTIReportInterval.Size = new Size(0x52, 0x15);
            this.NUD_GTSVR_BTIReportInterval.SkipRegionFrom = 0;
            this.NUD_GTSVR_BTIReportInterval.SkipRegionTo = 0;
            this.NUD_GTSVR_BTIReportInterval.TabIndex = 0x62;
            this.label6.AutoSize = true;
            this.label6.Location = new Point(390, 0x6a);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x1c, 15);
            this.label6.TabIndex = 0x63;
            this.label6.Text = "min";
            this.label7.AutoSize = true;
            this.label7.Location = new Point(0x10c, 0xce);
            this.label7.Name = "label7";
            this.label7.Size = new Size(0x1c, 15);
            this.label7.TabIndex = 100;
            this.label7.Text = "min";
            this.TB_GTSVR_GhostBluetoothName.Location = new Point(0xb1, 0xe8);
            this.TB_GTSVR_GhostBluetoothName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTSVR_GhostBluetoothName.MaxLength = 20;
            this.TB_GTSVR_GhostBluetoothName.Name = "TB_GTSVR_GhostBluetoothName";
            this.TB_GTSVR_GhostBluetoothName.Size = new Size(0xec, 0x15);
            this.TB_GTSVR_GhostBluetoothName.TabIndex = 0x68;
            this.TB_GTSVR_GhostBluetoothName.Text = "GL53MG";
            this.TB_GTSVR_GhostBluetoothName.Visible = false;
            this.label8.AutoSize = true;
            this.label8.Location = new Point(0x19, 0xeb);
            this.label8.Name = "label8";
            this.label8.Size = new Size(0x87, 15);
            this.label8.TabIndex = 0x67;
            this.label8.Text = "Ghost Bluetooth Name:";
            this.label8.Visible = false;
            base.AutoScaleDimensions = new SizeF(7f, 15f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Name = "GTSVR";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.NUD_GTSVR_ConnectFailCount.EndInit();
            this.NUD_GTSVR_BTIReportInterval.EndInit();
            base.ResumeLayout(false);
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
        }

        public override bool SetCommandText(string text, string type)
        {
            bool parsed;
            try
            {
                string[] fields = null;
                // Drops the final character of the line.
                text = text.Substring(0, text.Length - 1);
                // In the config-file form the first "=" is turned into ",", so "a=b,1,..." becomes
                // "a,b,1,..." and both forms split alike.
                if (type.Equals(Program.strConfigFile))
                {
                    int length = text.IndexOf("=");
                    text = text.Remove(length, 1);
                    text = text.Insert(length, ",");
                }
                // Every "$" is removed. Fields 0 and 1 are skipped and fields 2 to 7 map in order,
                // so "a,b,1,M,30,3,I,60" gives Mode "1" and BTIReportInterval "60". With fewer
                // than eight fields the indexing throws, and the method returns false.
                fields = text.Replace("$", "").Split(new char[] { ',' });
                this.GTSVR_List[0] = new CommandGTSVR { Mode = fields[2], GhostMACAddress = fields[3], ConnectInterval = fields[4], ConnectFailCount = fields[5], MatchConnectedIMEI = fields[6], BTIReportInterval = fields[7] };
                base.UpdatedCommand_List[0] = base.Command_List[0] = this.GTSVR_List[0].ToString();
                // This copies the parsed values into the controls.
                this.CommandIDChanged(null, null);
                parsed = true;
            }
            catch (Exception exception)
            {
                Program.WriteSystemLog(exception);
                parsed = false;
            }
            return parsed;
        }

        private void SetDefaultValue()
        {
            base.CommandName = this.LB_CommandTitle.Text;
            CommandGTSVR defaultCommand = new CommandGTSVR();
            this.CB_GTSVR_Mode.SelectedIndex = int.Parse(defaultCommand.Mode);
            this.CB_GTSVR_ConnectInterval.SelectedItem = defaultCommand.ConnectInterval;
            base.Command_List = new string[1];
            base.UpdatedCommand_List = new string[1];
        }
    }
}
