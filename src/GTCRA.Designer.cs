using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Torvanor.Windows;

namespace Torvanor.ManageTool
{
    public class GTCRA : UCcommand
    {
        public CommandGTCRA[] GTCRA_List = new CommandGTCRA[1];

        public GTCRA()
        {
            InitializeComponent();
            SetDefaultValue();

            LoadControls(this);
            LoadToolTips();
            BindEvent();
            

            this.Load += new EventHandler(MainForm_Load);
            this.Command_List[0] = GetCommandText();
        }
        
        void MainForm_Load(object sender, EventArgs e)
        {
            
        }

        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {

        }

        private void SetDefaultValue()
        {
            CommandName = LB_CommandTitle.Text;
            CommandGTCRA item = new CommandGTCRA();
            

            CB_GTCRA_Mode.SelectedIndex = int.Parse(item.Mode);
            CB_GTCRA_SamplingStart.SelectedIndex = int.Parse(item.SamplingStart);

            Command_List = new string[1];
            UpdatedCommand_List = new string[1];
             
        }

        public override void CommandTextChanged(object sender, System.EventArgs e)
        {
            
            UpdatedCommand_List[0] = Command_List[0] = Command_Text; 
            base.OnCommandContextChanged(new object[]{this.Text, sender, ""}, e);

        
        }

       public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;  
            base.OnCommandContextChanged(new object[]{this.Text, sender, ""}, e);
            
        }  
        

        public override string GetCommandText()
        {
            try
            {
                GTCRA_List[0] = new CommandGTCRA()
                {
                    
                    Mode = CB_GTCRA_Mode.SelectedIndex.ToString(),
                    Threshold_X = NUD_GTCRA_Threshold_X.Value.ToString(),
                    Threshold_Y = NUD_GTCRA_Threshold_Y.Value.ToString(),
                    Threshold_Z = NUD_GTCRA_Threshold_Z.Value.ToString(),
                    SamplingStart = CB_GTCRA_SamplingStart.SelectedIndex.ToString(),
                    SamplesBeforeCrash = NUD_GTCRA_SamplesBeforeCrash.Value.ToString(),
                    SamplesAfterCrash = NUD_GTCRA_SamplesAfterCrash.Value.ToString()

                };
            }
            catch (Exception err)
            {
                Program.WriteSystemLog(err);
            }
            return GTCRA_List[0].ToString();
        }

        public override string[] GetCommandList()
        {
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTCRA_List[i].ToString();
            }

            return Command_List;
        }

        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTCRA_List[i].ToString();

                }

            }

            return UpdatedCommand_List;
        }

        public override bool SetCommandText(string text, string type)
        {
            try
            {
                string[] commands = null;
                if (type.Equals(Program.strConfigFile))
                {
                    int index = text.IndexOf("=");
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");
                }

                commands = text.Split(',');

                
                GTCRA_List[0] = new CommandGTCRA()
                {
                    Mode = commands[2],
                    Threshold_X = commands[3],
                    Threshold_Y = commands[4],
                    Threshold_Z = commands[5],
                    SamplingStart = commands[6],
                    SamplesBeforeCrash = commands[7],
                    SamplesAfterCrash = commands[8]

                };

                
                
                UpdatedCommand_List[0] = Command_List[0] = GTCRA_List[0].ToString();
                CommandIDChanged(null, null); 
                return true;
            }
            catch (Exception err)
            {
                Program.WriteSystemLog(err);
                return false;
            }
        }

        private void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTCRA item = null;

                if (GTCRA_List[0] == null)
                {
                    item = new CommandGTCRA();
                }
                else
                {
                    item = GTCRA_List[0];
                }


                CB_GTCRA_Mode.SelectedIndex = int.Parse(item.Mode);
                NUD_GTCRA_Threshold_X.Value = int.Parse(item.Threshold_X);
                NUD_GTCRA_Threshold_Y.Value = int.Parse(item.Threshold_Y);
                NUD_GTCRA_Threshold_Z.Value = int.Parse(item.Threshold_Z);
                CB_GTCRA_SamplingStart.SelectedIndex = int.Parse(item.SamplingStart);



                NUD_GTCRA_SamplesBeforeCrash.Value = int.Parse(item.SamplesBeforeCrash);
                NUD_GTCRA_SamplesAfterCrash.Value = int.Parse(item.SamplesAfterCrash);
            }
            catch (Exception err)
            {
                Program.WriteSystemLog(err);
            }
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label475 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.NUD_GTCRA_GNSSTimeBeforeCrash = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.NUD_GTCRA_GNSSTimeAfterCrash = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.CG_OtherSetting = new Torvanor.Windows.Forms.CollapsableGroup();
            this.CB_GTCRA_OutputStatus = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.CB_GTCRA_OutputID = new System.Windows.Forms.ComboBox();
            this.label302 = new System.Windows.Forms.Label();
            this.NUD_GTCRA_ToggleTimes = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.LB_ToggleTimes_GB_GTOWH_IOSetting = new System.Windows.Forms.Label();
            this.NUD_GTCRA_Duration = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.LB_Duration_GB_GTOWH_IOSetting = new System.Windows.Forms.Label();
            this.LB_OutputID_GB_GTOWH_IOSetting = new System.Windows.Forms.Label();
            this.CB_GTCRA_Mode = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.CB_GTCRA_AddGNSSData = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.NUD_GTCRA_SamplesAfterCrash = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.NUD_GTCRA_SamplesBeforeCrash = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.NUD_GTCRA_Threshold_Z = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.NUD_GTCRA_Threshold_Y = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.CB_GTCRA_SamplingStart = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.NUD_GTCRA_Threshold_X = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCRA_GNSSTimeBeforeCrash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCRA_GNSSTimeAfterCrash)).BeginInit();
            this.CG_OtherSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCRA_ToggleTimes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCRA_Duration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCRA_SamplesAfterCrash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCRA_SamplesBeforeCrash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCRA_Threshold_Z)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCRA_Threshold_Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCRA_Threshold_X)).BeginInit();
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
            this.LB_CommandTips.Location = new System.Drawing.Point(129, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(302, 15);
            this.LB_CommandTips.Text = "is used to configure the parameter for crash detection.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(98, 15);
            this.LB_CommandTitle.Text = "Crash Detection";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.label11);
            this.CG_MainSetting.Controls.Add(this.NUD_GTCRA_SamplesAfterCrash);
            this.CG_MainSetting.Controls.Add(this.label10);
            this.CG_MainSetting.Controls.Add(this.NUD_GTCRA_SamplesBeforeCrash);
            this.CG_MainSetting.Controls.Add(this.label9);
            this.CG_MainSetting.Controls.Add(this.NUD_GTCRA_Threshold_Z);
            this.CG_MainSetting.Controls.Add(this.label2);
            this.CG_MainSetting.Controls.Add(this.NUD_GTCRA_Threshold_Y);
            this.CG_MainSetting.Controls.Add(this.CB_GTCRA_SamplingStart);
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Controls.Add(this.label12);
            this.CG_MainSetting.Controls.Add(this.NUD_GTCRA_Threshold_X);
            this.CG_MainSetting.Controls.Add(this.CB_GTCRA_Mode);
            this.CG_MainSetting.Controls.Add(this.CB_GTCRA_AddGNSSData);
            this.CG_MainSetting.Controls.Add(this.label6);
            this.CG_MainSetting.Controls.Add(this.label7);
            this.CG_MainSetting.Controls.Add(this.NUD_GTCRA_GNSSTimeAfterCrash);
            this.CG_MainSetting.Controls.Add(this.label5);
            this.CG_MainSetting.Controls.Add(this.label4);
            this.CG_MainSetting.Controls.Add(this.NUD_GTCRA_GNSSTimeBeforeCrash);
            this.CG_MainSetting.Controls.Add(this.label3);
            this.CG_MainSetting.Controls.Add(this.label475);
            this.CG_MainSetting.Size = new System.Drawing.Size(1109, 349);
            // 
            // label475
            // 
            this.label475.AutoSize = true;
            this.label475.Location = new System.Drawing.Point(25, 38);
            this.label475.Name = "label475";
            this.label475.Size = new System.Drawing.Size(40, 15);
            this.label475.TabIndex = 46;
            this.label475.Text = "Mode:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(25, 288);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(151, 15);
            this.label4.TabIndex = 57;
            this.label4.Text = "GNSS Time Before Crash:";
            this.label4.Visible = false;
            // 
            // NUD_GTCRA_GNSSTimeBeforeCrash
            // 
            this.NUD_GTCRA_GNSSTimeBeforeCrash.Location = new System.Drawing.Point(198, 286);
            this.NUD_GTCRA_GNSSTimeBeforeCrash.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTCRA_GNSSTimeBeforeCrash.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.NUD_GTCRA_GNSSTimeBeforeCrash.Name = "NUD_GTCRA_GNSSTimeBeforeCrash";
            this.NUD_GTCRA_GNSSTimeBeforeCrash.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTCRA_GNSSTimeBeforeCrash.SkipRegionFrom = 0;
            this.NUD_GTCRA_GNSSTimeBeforeCrash.SkipRegionTo = 0;
            this.NUD_GTCRA_GNSSTimeBeforeCrash.TabIndex = 58;
            this.NUD_GTCRA_GNSSTimeBeforeCrash.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_GTCRA_GNSSTimeBeforeCrash.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(292, 288);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(27, 15);
            this.label5.TabIndex = 59;
            this.label5.Text = "sec";
            this.label5.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(292, 317);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(27, 15);
            this.label6.TabIndex = 62;
            this.label6.Text = "sec";
            this.label6.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(25, 317);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(138, 15);
            this.label7.TabIndex = 60;
            this.label7.Text = "GNSS Time After Crash:";
            this.label7.Visible = false;
            // 
            // NUD_GTCRA_GNSSTimeAfterCrash
            // 
            this.NUD_GTCRA_GNSSTimeAfterCrash.Location = new System.Drawing.Point(198, 315);
            this.NUD_GTCRA_GNSSTimeAfterCrash.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTCRA_GNSSTimeAfterCrash.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.NUD_GTCRA_GNSSTimeAfterCrash.Name = "NUD_GTCRA_GNSSTimeAfterCrash";
            this.NUD_GTCRA_GNSSTimeAfterCrash.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTCRA_GNSSTimeAfterCrash.SkipRegionFrom = 0;
            this.NUD_GTCRA_GNSSTimeAfterCrash.SkipRegionTo = 0;
            this.NUD_GTCRA_GNSSTimeAfterCrash.TabIndex = 61;
            this.NUD_GTCRA_GNSSTimeAfterCrash.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_GTCRA_GNSSTimeAfterCrash.Visible = false;
            // 
            // CG_OtherSetting
            // 
            this.CG_OtherSetting.Caption = "Other Settings";
            this.CG_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_OtherSetting.Controls.Add(this.CB_GTCRA_OutputStatus);
            this.CG_OtherSetting.Controls.Add(this.label8);
            this.CG_OtherSetting.Controls.Add(this.CB_GTCRA_OutputID);
            this.CG_OtherSetting.Controls.Add(this.label302);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTCRA_ToggleTimes);
            this.CG_OtherSetting.Controls.Add(this.LB_ToggleTimes_GB_GTOWH_IOSetting);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTCRA_Duration);
            this.CG_OtherSetting.Controls.Add(this.LB_Duration_GB_GTOWH_IOSetting);
            this.CG_OtherSetting.Controls.Add(this.LB_OutputID_GB_GTOWH_IOSetting);
            this.CG_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 103);
            this.CG_OtherSetting.Location = new System.Drawing.Point(0, 401);
            this.CG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_OtherSetting.Name = "CG_OtherSetting";
            this.CG_OtherSetting.Size = new System.Drawing.Size(1109, 150);
            this.CG_OtherSetting.TabIndex = 55;
            this.CG_OtherSetting.TabStop = false;
            this.CG_OtherSetting.Visible = false;
            // 
            // CB_GTCRA_OutputStatus
            // 
            this.CB_GTCRA_OutputStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTCRA_OutputStatus.FormattingEnabled = true;
            this.CB_GTCRA_OutputStatus.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_GTCRA_OutputStatus.Location = new System.Drawing.Point(181, 62);
            this.CB_GTCRA_OutputStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTCRA_OutputStatus.Name = "CB_GTCRA_OutputStatus";
            this.CB_GTCRA_OutputStatus.Size = new System.Drawing.Size(103, 23);
            this.CB_GTCRA_OutputStatus.TabIndex = 31;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(28, 67);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(84, 15);
            this.label8.TabIndex = 30;
            this.label8.Text = "Output Status:";
            // 
            // CB_GTCRA_OutputID
            // 
            this.CB_GTCRA_OutputID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTCRA_OutputID.FormattingEnabled = true;
            this.CB_GTCRA_OutputID.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.CB_GTCRA_OutputID.Location = new System.Drawing.Point(181, 33);
            this.CB_GTCRA_OutputID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTCRA_OutputID.Name = "CB_GTCRA_OutputID";
            this.CB_GTCRA_OutputID.Size = new System.Drawing.Size(103, 23);
            this.CB_GTCRA_OutputID.TabIndex = 23;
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
            // NUD_GTCRA_ToggleTimes
            // 
            this.NUD_GTCRA_ToggleTimes.Location = new System.Drawing.Point(181, 119);
            this.NUD_GTCRA_ToggleTimes.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTCRA_ToggleTimes.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_GTCRA_ToggleTimes.Name = "NUD_GTCRA_ToggleTimes";
            this.NUD_GTCRA_ToggleTimes.Size = new System.Drawing.Size(103, 21);
            this.NUD_GTCRA_ToggleTimes.SkipRegionFrom = 0;
            this.NUD_GTCRA_ToggleTimes.SkipRegionTo = 0;
            this.NUD_GTCRA_ToggleTimes.TabIndex = 26;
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
            // NUD_GTCRA_Duration
            // 
            this.NUD_GTCRA_Duration.Location = new System.Drawing.Point(181, 92);
            this.NUD_GTCRA_Duration.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTCRA_Duration.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_GTCRA_Duration.Name = "NUD_GTCRA_Duration";
            this.NUD_GTCRA_Duration.Size = new System.Drawing.Size(103, 21);
            this.NUD_GTCRA_Duration.SkipRegionFrom = 0;
            this.NUD_GTCRA_Duration.SkipRegionTo = 0;
            this.NUD_GTCRA_Duration.TabIndex = 25;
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
            // CB_GTCRA_Mode
            // 
            this.CB_GTCRA_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTCRA_Mode.FormattingEnabled = true;
            this.CB_GTCRA_Mode.Items.AddRange(new object[] {
            "Disable this function",
            "In this mode, three-axis self-calibration is not needed",
            "In this mode, the acceleration sensor data will be converted in accordance with three-axis self-calibration"});
            this.CB_GTCRA_Mode.Location = new System.Drawing.Point(198, 35);
            this.CB_GTCRA_Mode.Name = "CB_GTCRA_Mode";
            this.CB_GTCRA_Mode.Size = new System.Drawing.Size(652, 23);
            this.CB_GTCRA_Mode.TabIndex = 64;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(25, 259);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(97, 15);
            this.label3.TabIndex = 55;
            this.label3.Text = "Add GNSS Data:";
            this.label3.Visible = false;
            // 
            // CB_GTCRA_AddGNSSData
            // 
            this.CB_GTCRA_AddGNSSData.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTCRA_AddGNSSData.FormattingEnabled = true;
            this.CB_GTCRA_AddGNSSData.Items.AddRange(new object[] {
            "Do not report the +RESP:GTPGR message",
            "Report the +RESP:GTPGR message when the crash accident is detected"});
            this.CB_GTCRA_AddGNSSData.Location = new System.Drawing.Point(198, 256);
            this.CB_GTCRA_AddGNSSData.Name = "CB_GTCRA_AddGNSSData";
            this.CB_GTCRA_AddGNSSData.Size = new System.Drawing.Size(489, 23);
            this.CB_GTCRA_AddGNSSData.TabIndex = 63;
            this.CB_GTCRA_AddGNSSData.Visible = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(25, 222);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(123, 15);
            this.label11.TabIndex = 83;
            this.label11.Text = "Samples After Crash:";
            // 
            // NUD_GTCRA_SamplesAfterCrash
            // 
            this.NUD_GTCRA_SamplesAfterCrash.Location = new System.Drawing.Point(198, 220);
            this.NUD_GTCRA_SamplesAfterCrash.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTCRA_SamplesAfterCrash.Maximum = new decimal(new int[] {
            1500,
            0,
            0,
            0});
            this.NUD_GTCRA_SamplesAfterCrash.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTCRA_SamplesAfterCrash.Name = "NUD_GTCRA_SamplesAfterCrash";
            this.NUD_GTCRA_SamplesAfterCrash.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTCRA_SamplesAfterCrash.SkipRegionFrom = 0;
            this.NUD_GTCRA_SamplesAfterCrash.SkipRegionTo = 0;
            this.NUD_GTCRA_SamplesAfterCrash.TabIndex = 82;
            this.NUD_GTCRA_SamplesAfterCrash.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(25, 189);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(136, 15);
            this.label10.TabIndex = 81;
            this.label10.Text = "Samples Before Crash:";
            // 
            // NUD_GTCRA_SamplesBeforeCrash
            // 
            this.NUD_GTCRA_SamplesBeforeCrash.Location = new System.Drawing.Point(198, 187);
            this.NUD_GTCRA_SamplesBeforeCrash.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTCRA_SamplesBeforeCrash.Maximum = new decimal(new int[] {
            1500,
            0,
            0,
            0});
            this.NUD_GTCRA_SamplesBeforeCrash.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTCRA_SamplesBeforeCrash.Name = "NUD_GTCRA_SamplesBeforeCrash";
            this.NUD_GTCRA_SamplesBeforeCrash.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTCRA_SamplesBeforeCrash.SkipRegionFrom = 0;
            this.NUD_GTCRA_SamplesBeforeCrash.SkipRegionTo = 0;
            this.NUD_GTCRA_SamplesBeforeCrash.TabIndex = 80;
            this.NUD_GTCRA_SamplesBeforeCrash.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(25, 125);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(80, 15);
            this.label9.TabIndex = 79;
            this.label9.Text = "Threshold_Z:";
            // 
            // NUD_GTCRA_Threshold_Z
            // 
            this.NUD_GTCRA_Threshold_Z.Location = new System.Drawing.Point(198, 123);
            this.NUD_GTCRA_Threshold_Z.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTCRA_Threshold_Z.Maximum = new decimal(new int[] {
            160,
            0,
            0,
            0});
            this.NUD_GTCRA_Threshold_Z.Name = "NUD_GTCRA_Threshold_Z";
            this.NUD_GTCRA_Threshold_Z.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTCRA_Threshold_Z.SkipRegionFrom = 0;
            this.NUD_GTCRA_Threshold_Z.SkipRegionTo = 0;
            this.NUD_GTCRA_Threshold_Z.TabIndex = 78;
            this.NUD_GTCRA_Threshold_Z.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(25, 96);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 15);
            this.label2.TabIndex = 77;
            this.label2.Text = "Threshold_Y:";
            // 
            // NUD_GTCRA_Threshold_Y
            // 
            this.NUD_GTCRA_Threshold_Y.Location = new System.Drawing.Point(198, 94);
            this.NUD_GTCRA_Threshold_Y.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTCRA_Threshold_Y.Maximum = new decimal(new int[] {
            160,
            0,
            0,
            0});
            this.NUD_GTCRA_Threshold_Y.Name = "NUD_GTCRA_Threshold_Y";
            this.NUD_GTCRA_Threshold_Y.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTCRA_Threshold_Y.SkipRegionFrom = 0;
            this.NUD_GTCRA_Threshold_Y.SkipRegionTo = 0;
            this.NUD_GTCRA_Threshold_Y.TabIndex = 76;
            this.NUD_GTCRA_Threshold_Y.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // CB_GTCRA_SamplingStart
            // 
            this.CB_GTCRA_SamplingStart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTCRA_SamplingStart.FormattingEnabled = true;
            this.CB_GTCRA_SamplingStart.Items.AddRange(new object[] {
            "Start acceleration sampling after power on",
            "Start acceleration sampling after ignition on"});
            this.CB_GTCRA_SamplingStart.Location = new System.Drawing.Point(198, 157);
            this.CB_GTCRA_SamplingStart.Name = "CB_GTCRA_SamplingStart";
            this.CB_GTCRA_SamplingStart.Size = new System.Drawing.Size(364, 23);
            this.CB_GTCRA_SamplingStart.TabIndex = 75;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 160);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(91, 15);
            this.label1.TabIndex = 74;
            this.label1.Text = "Sampling Start:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(25, 67);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(80, 15);
            this.label12.TabIndex = 73;
            this.label12.Text = "Threshold_X:";
            // 
            // NUD_GTCRA_Threshold_X
            // 
            this.NUD_GTCRA_Threshold_X.Location = new System.Drawing.Point(198, 65);
            this.NUD_GTCRA_Threshold_X.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTCRA_Threshold_X.Maximum = new decimal(new int[] {
            160,
            0,
            0,
            0});
            this.NUD_GTCRA_Threshold_X.Name = "NUD_GTCRA_Threshold_X";
            this.NUD_GTCRA_Threshold_X.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTCRA_Threshold_X.SkipRegionFrom = 0;
            this.NUD_GTCRA_Threshold_X.SkipRegionTo = 0;
            this.NUD_GTCRA_Threshold_X.TabIndex = 72;
            this.NUD_GTCRA_Threshold_X.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // GTCRA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTCRA";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCRA_GNSSTimeBeforeCrash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCRA_GNSSTimeAfterCrash)).EndInit();
            this.CG_OtherSetting.ResumeLayout(false);
            this.CG_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCRA_ToggleTimes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCRA_Duration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCRA_SamplesAfterCrash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCRA_SamplesBeforeCrash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCRA_Threshold_Z)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCRA_Threshold_Y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCRA_Threshold_X)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label4;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTCRA_GNSSTimeBeforeCrash;
        private System.Windows.Forms.Label label475;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTCRA_GNSSTimeAfterCrash;
        private System.Windows.Forms.Label label5;
        private Torvanor.Windows.Forms.CollapsableGroup CG_OtherSetting;
        private System.Windows.Forms.ComboBox CB_GTCRA_OutputStatus;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox CB_GTCRA_OutputID;
        private System.Windows.Forms.Label label302;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTCRA_ToggleTimes;
        private System.Windows.Forms.Label LB_ToggleTimes_GB_GTOWH_IOSetting;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTCRA_Duration;
        private System.Windows.Forms.Label LB_Duration_GB_GTOWH_IOSetting;
        private System.Windows.Forms.Label LB_OutputID_GB_GTOWH_IOSetting;
        private System.Windows.Forms.ComboBox CB_GTCRA_Mode;
        private System.Windows.Forms.ComboBox CB_GTCRA_AddGNSSData;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label11;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTCRA_SamplesAfterCrash;
        private System.Windows.Forms.Label label10;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTCRA_SamplesBeforeCrash;
        private System.Windows.Forms.Label label9;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTCRA_Threshold_Z;
        private System.Windows.Forms.Label label2;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTCRA_Threshold_Y;
        private System.Windows.Forms.ComboBox CB_GTCRA_SamplingStart;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTCRA_Threshold_X;
    }
}
