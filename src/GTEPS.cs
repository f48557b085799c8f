/*
 * Edits one external power supply monitoring command through a form panel. The constructor builds
 * the controls, seeds defaults, and then stores the command text in slot 0 of Command_List.
 * GetCommandText reads each main control into a CommandGTEPS in GTEPS_List[0]. SetCommandText
 * works the other way: it splits incoming text into that entry and pushes the entry back into the
 * controls through CommandIDChanged. The list getters walk the one-slot lists by index, so their
 * lengths must stay equal.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Torvanor.Windows.Forms;

namespace Torvanor.ManageTool
{
    public class GTEPS : UCcommand
    {
        /// <summary>
        /// Holds the single parsed command. Slot 0 stays null until GetCommandText or
        /// SetCommandText fills it, and CommandIDChanged guards against that null.
        /// </summary>
        public CommandGTEPS[] GTEPS_List = new CommandGTEPS[1];
        /// <summary>
        /// Order matters here. SetDefaultValue reads the title label and allocates Command_List, so
        /// it must follow InitializeComponent and come before the last line, which writes into that
        /// list.
        /// </summary>
        public GTEPS()
        {
            InitializeComponent();
            SetDefaultValue();
            LoadControls(this);
            LoadToolTips();
            BindEvent();
            this.Load += new EventHandler(MainForm_Load);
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
            CommandGTEPS command = new CommandGTEPS();
            // The mode index is the numeric Mode string of a fresh CommandGTEPS, so combo indexes
            // 0, 1 and 2 line up with the three mode entries.
            CB_GTEPS_Mode.SelectedIndex = int.Parse(command.Mode);
            Command_List = new string[1];
            UpdatedCommand_List = new string[1];
        }

        public override void CommandTextChanged(object sender, EventArgs e)
        {
            // Keeps the current and updated lists in step before listeners are told of the change.
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { this.Text, e, "" }, e);
        }
        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged( new object[]{this.Text,e,""},e);
        } 
      
        public override string GetCommandText()
        {

            try
            {
                // Mode is saved as the combo index and the check box as "1" or "0". Numeric values
                // use the decimal's own text, so a spin box at 250 gives "250".
                GTEPS_List[0] = new CommandGTEPS()
                {
                    Mode = this.CB_GTEPS_Mode.SelectedIndex.ToString(),
                    MinThreshold = this.NUD_GTEPS_MinThreshold.Value.ToString(),
                    MaxThreshold = this.NUD_GTEPS_MaxThreshold.Value.ToString(),
                    SamplePeriod = this.NUD_GTEPS_SamplePeriod.Value.ToString(),
                    DebounceTime = this.NUD_GTEPS_DebounceTime.Value.ToString(),
                    SyncWithFRI = CHB_GTEPS_SyncWithFRI.Checked ? "1" : "0",
                    VoltageMarginError = this.NUD_GTEPS_VoltageMarginError.Value.ToString(),
                    DebounceVoltageThreshold = this.NUD_GTEPS_DebounceVoltageThreshold.Value.ToString(),
                    MPNValidityTime = this.NUD_GTEPS_MPNValidityTime.Value.ToString()
                };
            }
             catch (Exception ex)
            {
                // On failure the earlier entry stays in place, and its text is what gets returned
                // below.
                Program.WriteSystemLog(ex);
            }
            return GTEPS_List[0].ToString();
        }
        public override string[] GetCommandList()
        {
            // Each slot is rebuilt from GTEPS_List at the same index, so every Command_List slot
            // needs a matching GTEPS_List slot.
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTEPS_List[i].ToString();
            }

            return Command_List;
        }

        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                // Only slots that already hold a non-null value are refreshed; null slots stay
                // null in the result.
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTEPS_List[i].ToString();
                }
            }
            return UpdatedCommand_List;
        }

        public override bool SetCommandText(string text, string type)
        {
            string[] AtCommand = null;
            try{
                int atSign;
                // Config-file text carries '=' after the command name. Swapping the first '=' for
                // ',' lets one comma split serve both forms, so "a=b,c" becomes "a,b,c". With no
                // '=', IndexOf gives -1, Remove throws, and the method returns false.
                if (type.Equals(Program.strConfigFile))
                {

                    atSign = text.IndexOf("=");
                    text = text.Remove(atSign, 1);
                    text = text.Insert(atSign, ",");
                }
                // Fields are read by position: 2 to 6 and 11 to 14, with 7 to 10 skipped. Text
                // with fewer than 15 fields throws and lands in the catch.
                AtCommand = text.Split(new char[] { ',' });
                GTEPS_List[0]= new CommandGTEPS()
                {
                     Mode=AtCommand[2],
                     MinThreshold = AtCommand[3],
                    MaxThreshold = AtCommand[4],
                     SamplePeriod = AtCommand[5],
                     DebounceTime = AtCommand[6],
                    SyncWithFRI = AtCommand[11],
                    VoltageMarginError =  AtCommand[12],
                    DebounceVoltageThreshold = AtCommand[13],
                    MPNValidityTime = AtCommand[14]
                };
                  UpdatedCommand_List[0] = Command_List[0] = GTEPS_List[0].ToString();
                  // Copies the parsed values into the controls so the form shows what was loaded.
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
        /// Parses each string field with int.Parse and writes the fields into their controls in
        /// order. A non-numeric field, or a value outside a control's Minimum and Maximum, throws
        /// and is logged, and every later control keeps its old value. For example, MinThreshold
        /// "100" is below the 250 minimum, so Mode is applied but nothing after it.
        /// </summary>
        void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTEPS command = null;
                if (GTEPS_List[0] == null)
                {
                    command = new CommandGTEPS();
                }
                else
                {
                    command = GTEPS_List[0];
                }

                CB_GTEPS_Mode.SelectedIndex = int.Parse(command.Mode);
                NUD_GTEPS_MinThreshold.Value = int.Parse(command.MinThreshold);
                NUD_GTEPS_MaxThreshold.Value = int.Parse(command.MaxThreshold);
                NUD_GTEPS_SamplePeriod.Value = int.Parse(command.SamplePeriod);
                NUD_GTEPS_DebounceTime.Value = int.Parse(command.DebounceTime);
                // Any value above zero checks the box, so "2" counts the same as "1".
                CHB_GTEPS_SyncWithFRI.Checked = int.Parse(command.SyncWithFRI)>0;
                NUD_GTEPS_VoltageMarginError.Value = int.Parse(command.VoltageMarginError);
                NUD_GTEPS_DebounceVoltageThreshold.Value = int.Parse(command.DebounceVoltageThreshold);
                NUD_GTEPS_MPNValidityTime.Value = int.Parse(command.MPNValidityTime);
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
        }

        #region Designer 生成的代码

        private System.ComponentModel.IContainer components;

        private ComboBox CB_GTEPS_Mode;
        private Label label141;
        private AdvanceNumericUpDown NUD_GTEPS_SamplePeriod;
        private AdvanceNumericUpDown NUD_GTEPS_DebounceTime;
        private Label label142;
        private Label label37;
        private Label label30;
        private Label label149;
        private Label label143;
        private Label label147;
        private Label label148;
        private Label label152;
        private AdvanceNumericUpDown NUD_GTEPS_MinThreshold;
        private AdvanceNumericUpDown NUD_GTEPS_MaxThreshold;
        private CheckBox CHB_GTEPS_SyncWithFRI;
        /// <summary>
        /// Its output controls start hidden, and GetCommandText never reads them, so they do not
        /// reach the command text.
        /// </summary>
        private CollapsableGroup CG_OtherSetting;
        private ComboBox CB_GTEPS_OutputStatus;
        private Label label2;
        private ComboBox CB_GTEPS_OutputID;
        private Label label302;
        private AdvanceNumericUpDown NUD_GTEPS_ToggleTimes;
        private Label LB_ToggleTimes_GB_GTOWH_IOSetting;
        private AdvanceNumericUpDown NUD_GTEPS_Duration;
        private Label LB_Duration_GB_GTOWH_IOSetting;
        private Label LB_OutputID_GB_GTOWH_IOSetting;
        private Label label1;
        private Label label3;
        private Label label4;
        private Label label5;
        private AdvanceNumericUpDown NUD_GTEPS_VoltageMarginError;
        private AdvanceNumericUpDown NUD_GTEPS_DebounceVoltageThreshold;
        private Label label6;
        private Label label7;
        private AdvanceNumericUpDown NUD_GTEPS_MPNValidityTime;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets each spin box's range: both thresholds 250 to 28000 mV starting at 250, sample
        /// period up to 12 (shown as units of 2 sec), and debounce time and validity time up to 5.
        /// These bounds decide which loaded values CommandIDChanged can accept.
        /// </summary>
        private void InitializeComponent()
        {
            this.CB_GTEPS_Mode = new System.Windows.Forms.ComboBox();
            this.label141 = new System.Windows.Forms.Label();
            this.NUD_GTEPS_SamplePeriod = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTEPS_DebounceTime = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label142 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label149 = new System.Windows.Forms.Label();
            this.label143 = new System.Windows.Forms.Label();
            this.label147 = new System.Windows.Forms.Label();
            this.label148 = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.NUD_GTEPS_MinThreshold = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTEPS_MaxThreshold = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.CHB_GTEPS_SyncWithFRI = new System.Windows.Forms.CheckBox();
            this.CG_OtherSetting = new Torvanor.Windows.Forms.CollapsableGroup();
            this.CB_GTEPS_OutputStatus = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CB_GTEPS_OutputID = new System.Windows.Forms.ComboBox();
            this.label302 = new System.Windows.Forms.Label();
            this.NUD_GTEPS_ToggleTimes = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.LB_ToggleTimes_GB_GTOWH_IOSetting = new System.Windows.Forms.Label();
            this.NUD_GTEPS_Duration = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.LB_Duration_GB_GTOWH_IOSetting = new System.Windows.Forms.Label();
            this.LB_OutputID_GB_GTOWH_IOSetting = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.NUD_GTEPS_VoltageMarginError = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTEPS_DebounceVoltageThreshold = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.NUD_GTEPS_MPNValidityTime = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTEPS_SamplePeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTEPS_DebounceTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTEPS_MinThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTEPS_MaxThreshold)).BeginInit();
            this.CG_OtherSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTEPS_ToggleTimes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTEPS_Duration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTEPS_VoltageMarginError)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTEPS_DebounceVoltageThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTEPS_MPNValidityTime)).BeginInit();
            this.SuspendLayout();
            // 
            // panelCommand
            // 
            this.panelCommand.Controls.Add(this.CG_OtherSetting);
            this.panelCommand.Controls.SetChildIndex(this.panel1, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_MainSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_OtherSetting, 0);
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(1109, 52);
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(226, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(402, 15);
            this.LB_CommandTips.Text = "is used to configure the parameters of external power supply monitoring.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(198, 15);
            this.LB_CommandTitle.Text = "External Power Supply Monitoring";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.label6);
            this.CG_MainSetting.Controls.Add(this.label7);
            this.CG_MainSetting.Controls.Add(this.NUD_GTEPS_MPNValidityTime);
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Controls.Add(this.label3);
            this.CG_MainSetting.Controls.Add(this.label4);
            this.CG_MainSetting.Controls.Add(this.label5);
            this.CG_MainSetting.Controls.Add(this.NUD_GTEPS_VoltageMarginError);
            this.CG_MainSetting.Controls.Add(this.NUD_GTEPS_DebounceVoltageThreshold);
            this.CG_MainSetting.Controls.Add(this.CB_GTEPS_Mode);
            this.CG_MainSetting.Controls.Add(this.CHB_GTEPS_SyncWithFRI);
            this.CG_MainSetting.Controls.Add(this.label141);
            this.CG_MainSetting.Controls.Add(this.NUD_GTEPS_SamplePeriod);
            this.CG_MainSetting.Controls.Add(this.NUD_GTEPS_DebounceTime);
            this.CG_MainSetting.Controls.Add(this.label142);
            this.CG_MainSetting.Controls.Add(this.label37);
            this.CG_MainSetting.Controls.Add(this.label30);
            this.CG_MainSetting.Controls.Add(this.label149);
            this.CG_MainSetting.Controls.Add(this.label143);
            this.CG_MainSetting.Controls.Add(this.label147);
            this.CG_MainSetting.Controls.Add(this.label148);
            this.CG_MainSetting.Controls.Add(this.label152);
            this.CG_MainSetting.Controls.Add(this.NUD_GTEPS_MinThreshold);
            this.CG_MainSetting.Controls.Add(this.NUD_GTEPS_MaxThreshold);
            this.CG_MainSetting.Size = new System.Drawing.Size(1109, 267);
            // 
            // CB_GTEPS_Mode
            // 
            this.CB_GTEPS_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTEPS_Mode.FormattingEnabled = true;
            this.CB_GTEPS_Mode.Items.AddRange(new object[] {
            "Disable the external power supply monitoring",
            "If the current voltage is within the range of (<Min Threshold>, <Max Threshold>)," +
                " the +RESP:GTEPS alarm will be triggered",
            "If the current voltage is outside the range of (<Min Threshold>, <Max Threshold>)" +
                ", the +RESP:GTEPS alarm will be triggered"});
            this.CB_GTEPS_Mode.Location = new System.Drawing.Point(164, 30);
            this.CB_GTEPS_Mode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTEPS_Mode.Name = "CB_GTEPS_Mode";
            this.CB_GTEPS_Mode.Size = new System.Drawing.Size(727, 23);
            this.CB_GTEPS_Mode.TabIndex = 19;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(25, 33);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(40, 15);
            this.label141.TabIndex = 32;
            this.label141.Text = "Mode:";
            // 
            // NUD_GTEPS_SamplePeriod
            // 
            this.NUD_GTEPS_SamplePeriod.Location = new System.Drawing.Point(164, 90);
            this.NUD_GTEPS_SamplePeriod.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTEPS_SamplePeriod.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.NUD_GTEPS_SamplePeriod.Name = "NUD_GTEPS_SamplePeriod";
            this.NUD_GTEPS_SamplePeriod.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTEPS_SamplePeriod.SkipRegionFrom = 0;
            this.NUD_GTEPS_SamplePeriod.SkipRegionTo = 0;
            this.NUD_GTEPS_SamplePeriod.TabIndex = 22;
            // 
            // NUD_GTEPS_DebounceTime
            // 
            this.NUD_GTEPS_DebounceTime.Location = new System.Drawing.Point(164, 119);
            this.NUD_GTEPS_DebounceTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTEPS_DebounceTime.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_GTEPS_DebounceTime.Name = "NUD_GTEPS_DebounceTime";
            this.NUD_GTEPS_DebounceTime.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTEPS_DebounceTime.SkipRegionFrom = 0;
            this.NUD_GTEPS_DebounceTime.SkipRegionTo = 0;
            this.NUD_GTEPS_DebounceTime.TabIndex = 23;
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(261, 93);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(39, 15);
            this.label142.TabIndex = 30;
            this.label142.Text = "*2sec";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(261, 123);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(39, 15);
            this.label37.TabIndex = 31;
            this.label37.Text = "*1sec";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(25, 121);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(98, 15);
            this.label30.TabIndex = 28;
            this.label30.Text = "Debounce Time:";
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(333, 63);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(90, 15);
            this.label149.TabIndex = 25;
            this.label149.Text = "Max Threshold:";
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(25, 93);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(92, 15);
            this.label143.TabIndex = 29;
            this.label143.Text = "Sample Period:";
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(261, 65);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(25, 15);
            this.label147.TabIndex = 27;
            this.label147.Text = "mV";
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(554, 65);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(25, 15);
            this.label148.TabIndex = 26;
            this.label148.Text = "mV";
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(25, 63);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(88, 15);
            this.label152.TabIndex = 24;
            this.label152.Text = "Min Threshold:";
            // 
            // NUD_GTEPS_MinThreshold
            // 
            this.NUD_GTEPS_MinThreshold.Location = new System.Drawing.Point(164, 61);
            this.NUD_GTEPS_MinThreshold.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTEPS_MinThreshold.Maximum = new decimal(new int[] {
            28000,
            0,
            0,
            0});
            this.NUD_GTEPS_MinThreshold.Minimum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.NUD_GTEPS_MinThreshold.Name = "NUD_GTEPS_MinThreshold";
            this.NUD_GTEPS_MinThreshold.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTEPS_MinThreshold.SkipRegionFrom = 0;
            this.NUD_GTEPS_MinThreshold.SkipRegionTo = 0;
            this.NUD_GTEPS_MinThreshold.TabIndex = 20;
            this.NUD_GTEPS_MinThreshold.Value = new decimal(new int[] {
            250,
            0,
            0,
            0});
            // 
            // NUD_GTEPS_MaxThreshold
            // 
            this.NUD_GTEPS_MaxThreshold.Location = new System.Drawing.Point(457, 61);
            this.NUD_GTEPS_MaxThreshold.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTEPS_MaxThreshold.Maximum = new decimal(new int[] {
            28000,
            0,
            0,
            0});
            this.NUD_GTEPS_MaxThreshold.Minimum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.NUD_GTEPS_MaxThreshold.Name = "NUD_GTEPS_MaxThreshold";
            this.NUD_GTEPS_MaxThreshold.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTEPS_MaxThreshold.SkipRegionFrom = 0;
            this.NUD_GTEPS_MaxThreshold.SkipRegionTo = 0;
            this.NUD_GTEPS_MaxThreshold.TabIndex = 21;
            this.NUD_GTEPS_MaxThreshold.Value = new decimal(new int[] {
            250,
            0,
            0,
            0});
            // 
            // CHB_GTEPS_SyncWithFRI
            // 
            this.CHB_GTEPS_SyncWithFRI.AutoSize = true;
            this.CHB_GTEPS_SyncWithFRI.Location = new System.Drawing.Point(28, 149);
            this.CHB_GTEPS_SyncWithFRI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CHB_GTEPS_SyncWithFRI.Name = "CHB_GTEPS_SyncWithFRI";
            this.CHB_GTEPS_SyncWithFRI.Size = new System.Drawing.Size(101, 19);
            this.CHB_GTEPS_SyncWithFRI.TabIndex = 33;
            this.CHB_GTEPS_SyncWithFRI.Text = "Sync With FRI";
            this.CHB_GTEPS_SyncWithFRI.UseVisualStyleBackColor = true;
            // 
            // CG_OtherSetting
            // 
            this.CG_OtherSetting.Caption = "Other Settings";
            this.CG_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_OtherSetting.Controls.Add(this.CB_GTEPS_OutputStatus);
            this.CG_OtherSetting.Controls.Add(this.label2);
            this.CG_OtherSetting.Controls.Add(this.CB_GTEPS_OutputID);
            this.CG_OtherSetting.Controls.Add(this.label302);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTEPS_ToggleTimes);
            this.CG_OtherSetting.Controls.Add(this.LB_ToggleTimes_GB_GTOWH_IOSetting);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTEPS_Duration);
            this.CG_OtherSetting.Controls.Add(this.LB_Duration_GB_GTOWH_IOSetting);
            this.CG_OtherSetting.Controls.Add(this.LB_OutputID_GB_GTOWH_IOSetting);
            this.CG_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 103);
            this.CG_OtherSetting.Location = new System.Drawing.Point(0, 319);
            this.CG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_OtherSetting.Name = "CG_OtherSetting";
            this.CG_OtherSetting.Size = new System.Drawing.Size(1109, 150);
            this.CG_OtherSetting.TabIndex = 55;
            this.CG_OtherSetting.TabStop = false;
            this.CG_OtherSetting.Visible = false;
            // 
            // CB_GTEPS_OutputStatus
            // 
            this.CB_GTEPS_OutputStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTEPS_OutputStatus.FormattingEnabled = true;
            this.CB_GTEPS_OutputStatus.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_GTEPS_OutputStatus.Location = new System.Drawing.Point(181, 62);
            this.CB_GTEPS_OutputStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTEPS_OutputStatus.Name = "CB_GTEPS_OutputStatus";
            this.CB_GTEPS_OutputStatus.Size = new System.Drawing.Size(103, 23);
            this.CB_GTEPS_OutputStatus.TabIndex = 31;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(28, 67);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(84, 15);
            this.label2.TabIndex = 30;
            this.label2.Text = "Output Status:";
            // 
            // CB_GTEPS_OutputID
            // 
            this.CB_GTEPS_OutputID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTEPS_OutputID.FormattingEnabled = true;
            this.CB_GTEPS_OutputID.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.CB_GTEPS_OutputID.Location = new System.Drawing.Point(181, 33);
            this.CB_GTEPS_OutputID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTEPS_OutputID.Name = "CB_GTEPS_OutputID";
            this.CB_GTEPS_OutputID.Size = new System.Drawing.Size(103, 23);
            this.CB_GTEPS_OutputID.TabIndex = 23;
            // 
            // label302
            // 
            this.label302.AutoSize = true;
            this.label302.Location = new System.Drawing.Point(292, 95);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(51, 15);
            this.label302.TabIndex = 29;
            this.label302.Text = "*100ms";
            // 
            // NUD_GTEPS_ToggleTimes
            // 
            this.NUD_GTEPS_ToggleTimes.Location = new System.Drawing.Point(181, 119);
            this.NUD_GTEPS_ToggleTimes.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTEPS_ToggleTimes.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_GTEPS_ToggleTimes.Name = "NUD_GTEPS_ToggleTimes";
            this.NUD_GTEPS_ToggleTimes.Size = new System.Drawing.Size(103, 21);
            this.NUD_GTEPS_ToggleTimes.SkipRegionFrom = 0;
            this.NUD_GTEPS_ToggleTimes.SkipRegionTo = 0;
            this.NUD_GTEPS_ToggleTimes.TabIndex = 26;
            // 
            // LB_ToggleTimes_GB_GTOWH_IOSetting
            // 
            this.LB_ToggleTimes_GB_GTOWH_IOSetting.AutoSize = true;
            this.LB_ToggleTimes_GB_GTOWH_IOSetting.Location = new System.Drawing.Point(27, 124);
            this.LB_ToggleTimes_GB_GTOWH_IOSetting.Name = "LB_ToggleTimes_GB_GTOWH_IOSetting";
            this.LB_ToggleTimes_GB_GTOWH_IOSetting.Size = new System.Drawing.Size(85, 15);
            this.LB_ToggleTimes_GB_GTOWH_IOSetting.TabIndex = 28;
            this.LB_ToggleTimes_GB_GTOWH_IOSetting.Text = "Toggle Times:";
            // 
            // NUD_GTEPS_Duration
            // 
            this.NUD_GTEPS_Duration.Location = new System.Drawing.Point(181, 92);
            this.NUD_GTEPS_Duration.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTEPS_Duration.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_GTEPS_Duration.Name = "NUD_GTEPS_Duration";
            this.NUD_GTEPS_Duration.Size = new System.Drawing.Size(103, 21);
            this.NUD_GTEPS_Duration.SkipRegionFrom = 0;
            this.NUD_GTEPS_Duration.SkipRegionTo = 0;
            this.NUD_GTEPS_Duration.TabIndex = 25;
            // 
            // LB_Duration_GB_GTOWH_IOSetting
            // 
            this.LB_Duration_GB_GTOWH_IOSetting.AutoSize = true;
            this.LB_Duration_GB_GTOWH_IOSetting.Location = new System.Drawing.Point(29, 97);
            this.LB_Duration_GB_GTOWH_IOSetting.Name = "LB_Duration_GB_GTOWH_IOSetting";
            this.LB_Duration_GB_GTOWH_IOSetting.Size = new System.Drawing.Size(57, 15);
            this.LB_Duration_GB_GTOWH_IOSetting.TabIndex = 27;
            this.LB_Duration_GB_GTOWH_IOSetting.Text = "Duration:";
            // 
            // LB_OutputID_GB_GTOWH_IOSetting
            // 
            this.LB_OutputID_GB_GTOWH_IOSetting.AutoSize = true;
            this.LB_OutputID_GB_GTOWH_IOSetting.Location = new System.Drawing.Point(28, 38);
            this.LB_OutputID_GB_GTOWH_IOSetting.Name = "LB_OutputID_GB_GTOWH_IOSetting";
            this.LB_OutputID_GB_GTOWH_IOSetting.Size = new System.Drawing.Size(61, 15);
            this.LB_OutputID_GB_GTOWH_IOSetting.TabIndex = 22;
            this.LB_OutputID_GB_GTOWH_IOSetting.Text = "Output ID:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(325, 186);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(169, 15);
            this.label1.TabIndex = 37;
            this.label1.Text = "Debounce Voltage Threshold:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(261, 188);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 15);
            this.label3.TabIndex = 39;
            this.label3.Text = "*10mV";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(597, 186);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(51, 15);
            this.label4.TabIndex = 38;
            this.label4.Text = "*100mV";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(25, 184);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(120, 15);
            this.label5.TabIndex = 36;
            this.label5.Text = "Voltage Margin Error:";
            // 
            // NUD_GTEPS_VoltageMarginError
            // 
            this.NUD_GTEPS_VoltageMarginError.Location = new System.Drawing.Point(164, 184);
            this.NUD_GTEPS_VoltageMarginError.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTEPS_VoltageMarginError.Name = "NUD_GTEPS_VoltageMarginError";
            this.NUD_GTEPS_VoltageMarginError.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTEPS_VoltageMarginError.SkipRegionFrom = 0;
            this.NUD_GTEPS_VoltageMarginError.SkipRegionTo = 0;
            this.NUD_GTEPS_VoltageMarginError.TabIndex = 34;
            // 
            // NUD_GTEPS_DebounceVoltageThreshold
            // 
            this.NUD_GTEPS_DebounceVoltageThreshold.Location = new System.Drawing.Point(500, 182);
            this.NUD_GTEPS_DebounceVoltageThreshold.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTEPS_DebounceVoltageThreshold.Name = "NUD_GTEPS_DebounceVoltageThreshold";
            this.NUD_GTEPS_DebounceVoltageThreshold.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTEPS_DebounceVoltageThreshold.SkipRegionFrom = 0;
            this.NUD_GTEPS_DebounceVoltageThreshold.SkipRegionTo = 0;
            this.NUD_GTEPS_DebounceVoltageThreshold.TabIndex = 35;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(261, 220);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(26, 15);
            this.label6.TabIndex = 42;
            this.label6.Text = "*1s";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(25, 218);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(134, 15);
            this.label7.TabIndex = 41;
            this.label7.Text = "MPN/MPF Validity Time:";
            // 
            // NUD_GTEPS_MPNValidityTime
            // 
            this.NUD_GTEPS_MPNValidityTime.Location = new System.Drawing.Point(164, 216);
            this.NUD_GTEPS_MPNValidityTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTEPS_MPNValidityTime.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_GTEPS_MPNValidityTime.Name = "NUD_GTEPS_MPNValidityTime";
            this.NUD_GTEPS_MPNValidityTime.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTEPS_MPNValidityTime.SkipRegionFrom = 0;
            this.NUD_GTEPS_MPNValidityTime.SkipRegionTo = 0;
            this.NUD_GTEPS_MPNValidityTime.TabIndex = 40;
            // 
            // GTEPS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTEPS";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTEPS_SamplePeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTEPS_DebounceTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTEPS_MinThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTEPS_MaxThreshold)).EndInit();
            this.CG_OtherSetting.ResumeLayout(false);
            this.CG_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTEPS_ToggleTimes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTEPS_Duration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTEPS_VoltageMarginError)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTEPS_DebounceVoltageThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTEPS_MPNValidityTime)).EndInit();
            this.ResumeLayout(false);

        }

 


        #endregion
    }
}
