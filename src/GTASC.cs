/*
 * Provides the editing panel for the three-axis self-calibration command. Three numeric boxes for
 * the brake speed, delta speed and delta heading thresholds feed a CommandGTASC, whose text
 * becomes the panel's one command line. GetCommandText reads the boxes into that object.
 * SetCommandText parses incoming text into it and pushes the values back to the boxes through
 * CommandIDChanged. Command_List, UpdatedCommand_List and GTASC_List each hold one slot, and that
 * slot is indexed together across all three.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Torvanor.Windows.Forms;

namespace Torvanor.ManageTool
{
	public class GTASC : UCcommand
	{
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label388;
        private AdvanceNumericUpDown NUD_GTASC_DeltaHeadingThreshold;
        private System.Windows.Forms.Label label371;
        private System.Windows.Forms.Label label372;
        private System.Windows.Forms.Label label375;
        private System.Windows.Forms.Label label376;
        private AdvanceNumericUpDown NUD_GTASC_DeltaSpeedThreshold;
        private AdvanceNumericUpDown NUD_GTASC_BrakeSpeedThreshold;
        private CollapsableGroup CG_OtherSetting;
        private System.Windows.Forms.ComboBox CB_GTASC_OutputStatus;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox CB_GTASC_OutputID;
        private System.Windows.Forms.Label label302;
        private AdvanceNumericUpDown NUD_GTASC_ToggleTimes;
        private System.Windows.Forms.Label LB_ToggleTimes_GB_GTOWH_IOSetting;
        private AdvanceNumericUpDown NUD_GTASC_Duration;
        private System.Windows.Forms.Label LB_Duration_GB_GTOWH_IOSetting;
        private System.Windows.Forms.Label LB_OutputID_GB_GTOWH_IOSetting;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the threshold boxes in the inherited main group: 30 to 400 for brake speed
        /// (default 50), 5 to 72 for delta speed (default 10), and up to 5 for delta heading
        /// (default 2). The output settings go into a second group that starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.label388 = new System.Windows.Forms.Label();
            this.NUD_GTASC_DeltaHeadingThreshold = new AdvanceNumericUpDown();
            this.label371 = new System.Windows.Forms.Label();
            this.label372 = new System.Windows.Forms.Label();
            this.label375 = new System.Windows.Forms.Label();
            this.label376 = new System.Windows.Forms.Label();
            this.NUD_GTASC_DeltaSpeedThreshold = new AdvanceNumericUpDown();
            this.NUD_GTASC_BrakeSpeedThreshold = new AdvanceNumericUpDown();
            this.CG_OtherSetting = new CollapsableGroup();
            this.CB_GTASC_OutputStatus = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CB_GTASC_OutputID = new System.Windows.Forms.ComboBox();
            this.label302 = new System.Windows.Forms.Label();
            this.NUD_GTASC_ToggleTimes = new AdvanceNumericUpDown();
            this.LB_ToggleTimes_GB_GTOWH_IOSetting = new System.Windows.Forms.Label();
            this.NUD_GTASC_Duration = new AdvanceNumericUpDown();
            this.LB_Duration_GB_GTOWH_IOSetting = new System.Windows.Forms.Label();
            this.LB_OutputID_GB_GTOWH_IOSetting = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTASC_DeltaHeadingThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTASC_DeltaSpeedThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTASC_BrakeSpeedThreshold)).BeginInit();
            this.CG_OtherSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTASC_ToggleTimes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTASC_Duration)).BeginInit();
            this.SuspendLayout();

            this.panelCommand.Controls.Add(this.CG_OtherSetting);
            this.panelCommand.Controls.SetChildIndex(this.panel1, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_MainSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_OtherSetting, 0);

            this.panel1.Size = new System.Drawing.Size(1109, 52);

            this.LB_CommandTips.Location = new System.Drawing.Point(190, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(429, 15);
            this.LB_CommandTips.Text = "is used to define the conditions for calibrating the directions of accelerometer.";

            this.LB_CommandTitle.Size = new System.Drawing.Size(159, 15);
            this.LB_CommandTitle.Text = "Three-Axis Self-Calibration";

            this.CG_MainSetting.Controls.Add(this.label388);
            this.CG_MainSetting.Controls.Add(this.NUD_GTASC_DeltaHeadingThreshold);
            this.CG_MainSetting.Controls.Add(this.label371);
            this.CG_MainSetting.Controls.Add(this.label372);
            this.CG_MainSetting.Controls.Add(this.label375);
            this.CG_MainSetting.Controls.Add(this.label376);
            this.CG_MainSetting.Controls.Add(this.NUD_GTASC_DeltaSpeedThreshold);
            this.CG_MainSetting.Controls.Add(this.NUD_GTASC_BrakeSpeedThreshold);
            this.CG_MainSetting.Size = new System.Drawing.Size(1109, 132);

            this.label388.AutoSize = true;
            this.label388.Location = new System.Drawing.Point(28, 101);
            this.label388.Name = "label388";
            this.label388.Size = new System.Drawing.Size(148, 15);
            this.label388.TabIndex = 74;
            this.label388.Text = "Delta Heading Threshold:";

            this.NUD_GTASC_DeltaHeadingThreshold.Location = new System.Drawing.Point(183, 98);
            this.NUD_GTASC_DeltaHeadingThreshold.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.NUD_GTASC_DeltaHeadingThreshold.Name = "NUD_GTASC_DeltaHeadingThreshold";
            this.NUD_GTASC_DeltaHeadingThreshold.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTASC_DeltaHeadingThreshold.SkipRegionFrom = 0;
            this.NUD_GTASC_DeltaHeadingThreshold.SkipRegionTo = 0;
            this.NUD_GTASC_DeltaHeadingThreshold.TabIndex = 75;
            this.NUD_GTASC_DeltaHeadingThreshold.Value = new decimal(new int[] { 2, 0, 0, 0 });

            this.label371.AutoSize = true;
            this.label371.Location = new System.Drawing.Point(271, 38);
            this.label371.Name = "label371";
            this.label371.Size = new System.Drawing.Size(34, 15);
            this.label371.TabIndex = 73;
            this.label371.Text = "km/h";

            this.label372.AutoSize = true;
            this.label372.Location = new System.Drawing.Point(271, 68);
            this.label372.Name = "label372";
            this.label372.Size = new System.Drawing.Size(34, 15);
            this.label372.TabIndex = 72;
            this.label372.Text = "km/h";

            this.label375.AutoSize = true;
            this.label375.Location = new System.Drawing.Point(28, 68);
            this.label375.Name = "label375";
            this.label375.Size = new System.Drawing.Size(137, 15);
            this.label375.TabIndex = 68;
            this.label375.Text = "Delta Speed Threshold:";

            this.label376.AutoSize = true;
            this.label376.Location = new System.Drawing.Point(28, 38);
            this.label376.Name = "label376";
            this.label376.Size = new System.Drawing.Size(140, 15);
            this.label376.TabIndex = 69;
            this.label376.Text = "Brake Speed Threshold:";

            this.NUD_GTASC_DeltaSpeedThreshold.Location = new System.Drawing.Point(183, 65);
            this.NUD_GTASC_DeltaSpeedThreshold.Maximum = new decimal(new int[] { 72, 0, 0, 0 });
            this.NUD_GTASC_DeltaSpeedThreshold.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            this.NUD_GTASC_DeltaSpeedThreshold.Name = "NUD_GTASC_DeltaSpeedThreshold";
            this.NUD_GTASC_DeltaSpeedThreshold.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTASC_DeltaSpeedThreshold.SkipRegionFrom = 0;
            this.NUD_GTASC_DeltaSpeedThreshold.SkipRegionTo = 0;
            this.NUD_GTASC_DeltaSpeedThreshold.TabIndex = 70;
            this.NUD_GTASC_DeltaSpeedThreshold.Value = new decimal(new int[] { 10, 0, 0, 0 });

            this.NUD_GTASC_BrakeSpeedThreshold.Location = new System.Drawing.Point(183, 36);
            this.NUD_GTASC_BrakeSpeedThreshold.Maximum = new decimal(new int[] { 400, 0, 0, 0 });
            this.NUD_GTASC_BrakeSpeedThreshold.Minimum = new decimal(new int[] { 30, 0, 0, 0 });
            this.NUD_GTASC_BrakeSpeedThreshold.Name = "NUD_GTASC_BrakeSpeedThreshold";
            this.NUD_GTASC_BrakeSpeedThreshold.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTASC_BrakeSpeedThreshold.SkipRegionFrom = 0;
            this.NUD_GTASC_BrakeSpeedThreshold.SkipRegionTo = 0;
            this.NUD_GTASC_BrakeSpeedThreshold.TabIndex = 71;
            this.NUD_GTASC_BrakeSpeedThreshold.Value = new decimal(new int[] { 50, 0, 0, 0 });

            this.CG_OtherSetting.Caption = "Other Settings";
            this.CG_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_OtherSetting.Controls.Add(this.CB_GTASC_OutputStatus);
            this.CG_OtherSetting.Controls.Add(this.label2);
            this.CG_OtherSetting.Controls.Add(this.CB_GTASC_OutputID);
            this.CG_OtherSetting.Controls.Add(this.label302);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTASC_ToggleTimes);
            this.CG_OtherSetting.Controls.Add(this.LB_ToggleTimes_GB_GTOWH_IOSetting);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTASC_Duration);
            this.CG_OtherSetting.Controls.Add(this.LB_Duration_GB_GTOWH_IOSetting);
            this.CG_OtherSetting.Controls.Add(this.LB_OutputID_GB_GTOWH_IOSetting);
            this.CG_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 103);
            this.CG_OtherSetting.Location = new System.Drawing.Point(0, 184);
            this.CG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_OtherSetting.Name = "CG_OtherSetting";
            this.CG_OtherSetting.Size = new System.Drawing.Size(1109, 150);
            this.CG_OtherSetting.TabIndex = 55;
            this.CG_OtherSetting.TabStop = false;
            this.CG_OtherSetting.Visible = false;

            this.CB_GTASC_OutputStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTASC_OutputStatus.FormattingEnabled = true;
            this.CB_GTASC_OutputStatus.Items.AddRange(new object[] { "0", "1" });
            this.CB_GTASC_OutputStatus.Location = new System.Drawing.Point(181, 62);
            this.CB_GTASC_OutputStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTASC_OutputStatus.Name = "CB_GTASC_OutputStatus";
            this.CB_GTASC_OutputStatus.Size = new System.Drawing.Size(103, 23);
            this.CB_GTASC_OutputStatus.TabIndex = 31;

            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(28, 67);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(84, 15);
            this.label2.TabIndex = 30;
            this.label2.Text = "Output Status:";

            this.CB_GTASC_OutputID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTASC_OutputID.FormattingEnabled = true;
            this.CB_GTASC_OutputID.Items.AddRange(new object[] { "0", "1", "2" });
            this.CB_GTASC_OutputID.Location = new System.Drawing.Point(181, 33);
            this.CB_GTASC_OutputID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTASC_OutputID.Name = "CB_GTASC_OutputID";
            this.CB_GTASC_OutputID.Size = new System.Drawing.Size(103, 23);
            this.CB_GTASC_OutputID.TabIndex = 23;

            this.label302.AutoSize = true;
            this.label302.Location = new System.Drawing.Point(292, 95);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(51, 15);
            this.label302.TabIndex = 29;
            this.label302.Text = "*100ms";

            this.NUD_GTASC_ToggleTimes.Location = new System.Drawing.Point(181, 119);
            this.NUD_GTASC_ToggleTimes.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTASC_ToggleTimes.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.NUD_GTASC_ToggleTimes.Name = "NUD_GTASC_ToggleTimes";
            this.NUD_GTASC_ToggleTimes.Size = new System.Drawing.Size(103, 21);
            this.NUD_GTASC_ToggleTimes.SkipRegionFrom = 0;
            this.NUD_GTASC_ToggleTimes.SkipRegionTo = 0;
            this.NUD_GTASC_ToggleTimes.TabIndex = 26;

            this.LB_ToggleTimes_GB_GTOWH_IOSetting.AutoSize = true;
            this.LB_ToggleTimes_GB_GTOWH_IOSetting.Location = new System.Drawing.Point(27, 124);
            this.LB_ToggleTimes_GB_GTOWH_IOSetting.Name = "LB_ToggleTimes_GB_GTOWH_IOSetting";
            this.LB_ToggleTimes_GB_GTOWH_IOSetting.Size = new System.Drawing.Size(85, 15);
            this.LB_ToggleTimes_GB_GTOWH_IOSetting.TabIndex = 28;
            this.LB_ToggleTimes_GB_GTOWH_IOSetting.Text = "Toggle Times:";

            this.NUD_GTASC_Duration.Location = new System.Drawing.Point(181, 92);
            this.NUD_GTASC_Duration.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTASC_Duration.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.NUD_GTASC_Duration.Name = "NUD_GTASC_Duration";
            this.NUD_GTASC_Duration.Size = new System.Drawing.Size(103, 21);
            this.NUD_GTASC_Duration.SkipRegionFrom = 0;
            this.NUD_GTASC_Duration.SkipRegionTo = 0;
            this.NUD_GTASC_Duration.TabIndex = 25;

            this.LB_Duration_GB_GTOWH_IOSetting.AutoSize = true;
            this.LB_Duration_GB_GTOWH_IOSetting.Location = new System.Drawing.Point(29, 97);
            this.LB_Duration_GB_GTOWH_IOSetting.Name = "LB_Duration_GB_GTOWH_IOSetting";
            this.LB_Duration_GB_GTOWH_IOSetting.Size = new System.Drawing.Size(57, 15);
            this.LB_Duration_GB_GTOWH_IOSetting.TabIndex = 27;
            this.LB_Duration_GB_GTOWH_IOSetting.Text = "Duration:";

            this.LB_OutputID_GB_GTOWH_IOSetting.AutoSize = true;
            this.LB_OutputID_GB_GTOWH_IOSetting.Location = new System.Drawing.Point(28, 38);
            this.LB_OutputID_GB_GTOWH_IOSetting.Name = "LB_OutputID_GB_GTOWH_IOSetting";
            this.LB_OutputID_GB_GTOWH_IOSetting.Size = new System.Drawing.Size(61, 15);
            this.LB_OutputID_GB_GTOWH_IOSetting.TabIndex = 22;
            this.LB_OutputID_GB_GTOWH_IOSetting.Text = "Output ID:";

            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTASC";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTASC_DeltaHeadingThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTASC_DeltaSpeedThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTASC_BrakeSpeedThreshold)).EndInit();
            this.CG_OtherSetting.ResumeLayout(false);
            this.CG_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTASC_ToggleTimes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTASC_Duration)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// One command object per list slot; slot 0 stays null until GetCommandText or
        /// SetCommandText fills it.
        /// </summary>
        public CommandGTASC[] GTASC_List = new CommandGTASC[1];
		public GTASC()
		{
			InitializeComponent();
            this.SetDefaultValue();
            base.LoadControls(this);
            base.LoadToolTips();
            base.BindEvent();
            this.Load += new EventHandler(MainForm_Load);
            // Needs SetDefaultValue to have allocated the one-slot list first. It seeds that slot
            // from the boxes' design-time values 50, 10 and 2.
            Command_List[0] = GetCommandText();
		}

        private void MainForm_Load(object sender, EventArgs e)
        {

        }

        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {

        }

        #region 公共函数
        private void SetDefaultValue()
        {
            base.CommandName = LB_CommandTitle.Text;

            Command_List = new string[1];
            UpdatedCommand_List = new string[1];
        }
        #endregion

        public override void CommandTextChanged(object sender, EventArgs e)
        {
            if (base.Command_List != null)
            {
                // Both lists take the same text here, so after an edit they match until something
                // else changes one of them.
                UpdatedCommand_List[0] = Command_List[0] = Command_Text;
                base.OnCommandContextChanged(new object[] { Text, null, "" }, e);
            }
        }

        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            if (base.Command_List != null)
            {
                UpdatedCommand_List[0] = Command_List[0] = Command_Text;
                base.OnCommandContextChanged(new object[] { Text, null, "" }, e);
            }
        }

        public override string GetCommandText()
        {
            // If building the object throws, the error is only logged and the GTASC_List[0] from
            // an earlier build is returned.
            try
            {
                GTASC_List[0] = new CommandGTASC()
                {
                    BrakeSpeedThreshold = NUD_GTASC_BrakeSpeedThreshold.Value.ToString(),
                    DeltaSpeedThreshold = NUD_GTASC_DeltaSpeedThreshold.Value.ToString(),
                    DeltaHeadingThreshold = NUD_GTASC_DeltaHeadingThreshold.Value.ToString(),

                };
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
            return GTASC_List[0].ToString();
        }

        public override string[] GetCommandList()
        {
            for (int i = 0; i < base.Command_List.Length; i++)
            {
                base.Command_List[i] = GTASC_List[i].ToString();
            }
            return base.Command_List;
        }

        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < base.UpdatedCommand_List.Length; i++)
            {
                // Only slots that already hold text are rebuilt; a null slot stays null in the
                // returned array.
                if (base.UpdatedCommand_List[i] != null)
                {
                    base.UpdatedCommand_List[i] = GTASC_List[i].ToString();
                }
            }
            return base.UpdatedCommand_List;
        }

        public override bool SetCommandText(string text, string type)
        {
            try
            {
                String[] value = null;
                // Config-file text has its first "=" turned into a comma, so "X=a,b,c,d" splits
                // into X, a, b, c, d and value[2] is a. If there is no "=", Remove throws and the
                // method returns false.
                if (type.Equals(Program.strConfigFile))
                {
                    int equalIndex = text.IndexOf("=");
                    text = text.Remove(equalIndex, 1);
                    text = text.Insert(equalIndex, ",");
                }
                value = text.Split(',');

                // Fields 2, 3 and 4 map to brake speed, delta speed and delta heading. With fewer
                // than five fields an index error is thrown, and the catch turns it into false.
                GTASC_List[0] = new CommandGTASC()
                {
                    BrakeSpeedThreshold = value[2],
                    DeltaSpeedThreshold = value[3],
                    DeltaHeadingThreshold = value[4],
                };

                // The stored text comes from the parsed strings before the boxes are updated, so
                // it reflects the input even if CommandIDChanged later fails to parse a value.
                base.UpdatedCommand_List[0] = base.Command_List[0] = GTASC_List[0].ToString();
                this.CommandIDChanged(null, null);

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
                CommandGTASC command = null;
                if (GTASC_List[0] == null)
                {
                    command = new CommandGTASC();
                }
                else
                {
                    command = GTASC_List[0];
                }

                // The boxes are set in this order. A value int.Parse cannot read stops the
                // sequence, leaving earlier boxes updated and later ones unchanged, and the error
                // is only logged.
                NUD_GTASC_BrakeSpeedThreshold.Value = int.Parse(command.BrakeSpeedThreshold);
                NUD_GTASC_DeltaSpeedThreshold.Value = int.Parse(command.DeltaSpeedThreshold);
                NUD_GTASC_DeltaHeadingThreshold.Value = int.Parse(command.DeltaHeadingThreshold);
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
        }
	}
}
