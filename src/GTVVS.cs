/*
 * Edits one voltage-based virtual ignition command through five controls: ignition-on voltage,
 * voltage offset, two debounce counts and a smart-adjustment on/off choice. GetCommandText copies
 * the controls into a CommandGTVVS kept in GTVVS_List[0] and returns that object's text.
 * SetCommandText goes the other way: it splits a comma-separated line into that object, then
 * CommandIDChanged pushes the values back into the controls. Command_List and UpdatedCommand_List
 * each hold one entry that mirrors GTVVS_List[0].
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Torvanor.Windows.Forms;

namespace Torvanor.ManageTool
{
    public class GTVVS : UCcommand
    {
        public GTVVS()
        {
            InitializeComponent();
            SetDefaultValue();
            base.LoadControls(this);
            base.LoadToolTips();
            base.BindEvent();

            this.Load += MainForm_Load;
            base.Command_List[0] = GetCommandText();
        }
        IContainer components;
        Label label625;
        Label label626;
        /// <summary>
        /// In millivolts, limited to 200..2000 with 600 as the default; the ignition-on voltage
        /// below takes 8000..28000 with 13500 as the default.
        /// </summary>
        AdvanceNumericUpDown NUD_GTVVS_VoltageOffset;
        Label label383;
        Label label34;
        AdvanceNumericUpDown NUD_GTVVS_IgnitionOnVoltage;
        Label label1;
        Label label2;
        AdvanceNumericUpDown NUD_GTVVS_IgnitionOffDebounce;
        Label label3;
        Label label4;
        /// <summary>
        /// Both debounce controls take 5..255 and start at 10; their unit label reads "*2sec".
        /// </summary>
        AdvanceNumericUpDown NUD_GTVVS_IgnitionOnDebounce;
        Label label627;
        ComboBox CB_GTVVS_SmartVoltageAdjustment;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label626 = new System.Windows.Forms.Label();
            this.NUD_GTVVS_VoltageOffset = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label625 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.NUD_GTVVS_IgnitionOnVoltage = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label383 = new System.Windows.Forms.Label();
            this.label627 = new System.Windows.Forms.Label();
            this.CB_GTVVS_SmartVoltageAdjustment = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.NUD_GTVVS_IgnitionOffDebounce = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.NUD_GTVVS_IgnitionOnDebounce = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTVVS_VoltageOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTVVS_IgnitionOnVoltage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTVVS_IgnitionOffDebounce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTVVS_IgnitionOnDebounce)).BeginInit();
            this.SuspendLayout();
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(208, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(347, 15);
            this.LB_CommandTips.Text = "is used to configure the mode of detecting virtual ignition state.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(179, 15);
            this.LB_CommandTitle.Text = "Voltage Virtual Ignition Setting ";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Controls.Add(this.label2);
            this.CG_MainSetting.Controls.Add(this.NUD_GTVVS_IgnitionOffDebounce);
            this.CG_MainSetting.Controls.Add(this.label3);
            this.CG_MainSetting.Controls.Add(this.label4);
            this.CG_MainSetting.Controls.Add(this.NUD_GTVVS_IgnitionOnDebounce);
            this.CG_MainSetting.Controls.Add(this.label627);
            this.CG_MainSetting.Controls.Add(this.CB_GTVVS_SmartVoltageAdjustment);
            this.CG_MainSetting.Controls.Add(this.label625);
            this.CG_MainSetting.Controls.Add(this.label626);
            this.CG_MainSetting.Controls.Add(this.NUD_GTVVS_VoltageOffset);
            this.CG_MainSetting.Controls.Add(this.label383);
            this.CG_MainSetting.Controls.Add(this.label34);
            this.CG_MainSetting.Controls.Add(this.NUD_GTVVS_IgnitionOnVoltage);
            this.CG_MainSetting.Size = new System.Drawing.Size(1126, 223);
            // 
            // label626
            // 
            this.label626.AutoSize = true;
            this.label626.Location = new System.Drawing.Point(276, 75);
            this.label626.Name = "label626";
            this.label626.Size = new System.Drawing.Size(23, 15);
            this.label626.TabIndex = 51;
            this.label626.Text = "mv";
            // 
            // NUD_GTVVS_VoltageOffset
            // 
            this.NUD_GTVVS_VoltageOffset.Location = new System.Drawing.Point(188, 73);
            this.NUD_GTVVS_VoltageOffset.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.NUD_GTVVS_VoltageOffset.Minimum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.NUD_GTVVS_VoltageOffset.Name = "NUD_GTVVS_VoltageOffset";
            this.NUD_GTVVS_VoltageOffset.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTVVS_VoltageOffset.SkipRegionFrom = 0;
            this.NUD_GTVVS_VoltageOffset.SkipRegionTo = 0;
            this.NUD_GTVVS_VoltageOffset.TabIndex = 50;
            this.NUD_GTVVS_VoltageOffset.Value = new decimal(new int[] {
            600,
            0,
            0,
            0});
            // 
            // label625
            // 
            this.label625.AutoSize = true;
            this.label625.Location = new System.Drawing.Point(27, 77);
            this.label625.Name = "label625";
            this.label625.Size = new System.Drawing.Size(85, 15);
            this.label625.TabIndex = 49;
            this.label625.Text = "Voltage Offset:";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(276, 46);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(23, 15);
            this.label34.TabIndex = 48;
            this.label34.Text = "mv";
            // 
            // NUD_GTVVS_IgnitionOnVoltage
            // 
            this.NUD_GTVVS_IgnitionOnVoltage.Location = new System.Drawing.Point(188, 44);
            this.NUD_GTVVS_IgnitionOnVoltage.Maximum = new decimal(new int[] {
            28000,
            0,
            0,
            0});
            this.NUD_GTVVS_IgnitionOnVoltage.Minimum = new decimal(new int[] {
            8000,
            0,
            0,
            0});
            this.NUD_GTVVS_IgnitionOnVoltage.Name = "NUD_GTVVS_IgnitionOnVoltage";
            this.NUD_GTVVS_IgnitionOnVoltage.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTVVS_IgnitionOnVoltage.SkipRegionFrom = 0;
            this.NUD_GTVVS_IgnitionOnVoltage.SkipRegionTo = 0;
            this.NUD_GTVVS_IgnitionOnVoltage.TabIndex = 47;
            this.NUD_GTVVS_IgnitionOnVoltage.Value = new decimal(new int[] {
            13500,
            0,
            0,
            0});
            // 
            // label383
            // 
            this.label383.AutoSize = true;
            this.label383.Location = new System.Drawing.Point(27, 46);
            this.label383.Name = "label383";
            this.label383.Size = new System.Drawing.Size(112, 15);
            this.label383.TabIndex = 46;
            this.label383.Text = "Ignition On Voltage:";
            // 
            // label627
            // 
            this.label627.AutoSize = true;
            this.label627.Location = new System.Drawing.Point(27, 134);
            this.label627.Name = "label627";
            this.label627.Size = new System.Drawing.Size(150, 15);
            this.label627.TabIndex = 61;
            this.label627.Text = "Smart Voltage Adjustment:";
            // 
            // CB_GTVVS_SmartVoltageAdjustment
            // 
            this.CB_GTVVS_SmartVoltageAdjustment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTVVS_SmartVoltageAdjustment.FormattingEnabled = true;
            this.CB_GTVVS_SmartVoltageAdjustment.Items.AddRange(new object[] {
            "Disable the smart voltage adjustment algorithm",
            "Enable the smart voltage adjustment algorithm"});
            this.CB_GTVVS_SmartVoltageAdjustment.Location = new System.Drawing.Point(188, 131);
            this.CB_GTVVS_SmartVoltageAdjustment.Name = "CB_GTVVS_SmartVoltageAdjustment";
            this.CB_GTVVS_SmartVoltageAdjustment.Size = new System.Drawing.Size(283, 23);
            this.CB_GTVVS_SmartVoltageAdjustment.TabIndex = 60;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 164);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(128, 15);
            this.label1.TabIndex = 65;
            this.label1.Text = "Ignition Off Debounce:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(276, 165);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 15);
            this.label2.TabIndex = 67;
            this.label2.Text = "*2sec";
            // 
            // NUD_GTVVS_IgnitionOffDebounce
            // 
            this.NUD_GTVVS_IgnitionOffDebounce.Location = new System.Drawing.Point(188, 163);
            this.NUD_GTVVS_IgnitionOffDebounce.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_GTVVS_IgnitionOffDebounce.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_GTVVS_IgnitionOffDebounce.Name = "NUD_GTVVS_IgnitionOffDebounce";
            this.NUD_GTVVS_IgnitionOffDebounce.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTVVS_IgnitionOffDebounce.SkipRegionFrom = 0;
            this.NUD_GTVVS_IgnitionOffDebounce.SkipRegionTo = 0;
            this.NUD_GTVVS_IgnitionOffDebounce.TabIndex = 66;
            this.NUD_GTVVS_IgnitionOffDebounce.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(27, 104);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(129, 15);
            this.label3.TabIndex = 62;
            this.label3.Text = "Ignition On Debounce:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(276, 104);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(39, 15);
            this.label4.TabIndex = 64;
            this.label4.Text = "*2sec";
            // 
            // NUD_GTVVS_IgnitionOnDebounce
            // 
            this.NUD_GTVVS_IgnitionOnDebounce.Location = new System.Drawing.Point(188, 102);
            this.NUD_GTVVS_IgnitionOnDebounce.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_GTVVS_IgnitionOnDebounce.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_GTVVS_IgnitionOnDebounce.Name = "NUD_GTVVS_IgnitionOnDebounce";
            this.NUD_GTVVS_IgnitionOnDebounce.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTVVS_IgnitionOnDebounce.SkipRegionFrom = 0;
            this.NUD_GTVVS_IgnitionOnDebounce.SkipRegionTo = 0;
            this.NUD_GTVVS_IgnitionOnDebounce.TabIndex = 63;
            this.NUD_GTVVS_IgnitionOnDebounce.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // GTVVS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTVVS";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTVVS_VoltageOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTVVS_IgnitionOnVoltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTVVS_IgnitionOffDebounce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTVVS_IgnitionOnDebounce)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Only slot 0 is ever used. It stays null until GetCommandText or SetCommandText fills it.
        /// </summary>
        public CommandGTVVS[] GTVVS_List = new CommandGTVVS[1];


        private void MainForm_Load(object sender, EventArgs e)
        {
        }
        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {
        }
        private void SetDefaultValue()
        {
            this.CommandName = this.LB_CommandTitle.Text;
            // Index 1 is the "Enable" item, so a fresh control produces "1" for
            // SmartVoltageAdjustment.
            CB_GTVVS_SmartVoltageAdjustment.SelectedIndex = 1;
            base.Command_List = new String[1];
            base.UpdatedCommand_List = new string[1];
        }
        public override void CommandTextChanged(object sender, EventArgs e)
        {
            // Both lists take the same base text, so the current and updated views stay equal
            // after an edit.
            base.UpdatedCommand_List[0] = base.Command_List[0] = base.Command_Text;
            base.OnCommandContextChanged(new object[] { this.Text, null, "" }, e);
        }
        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
           base.UpdatedCommand_List[0] = base.Command_List[0] = base.Command_Text;
           base.OnCommandContextChanged(new object[] { this.Text, null, "" }, e);
        }
        public override string GetCommandText()
        {
            try
            {
                GTVVS_List[0] = new CommandGTVVS
                {
                    IgnitionOnVoltage = this.NUD_GTVVS_IgnitionOnVoltage.Value.ToString(),
                    VoltageOffset = this.NUD_GTVVS_VoltageOffset.Value.ToString(),
                    IgnitionOnDebounce = this.NUD_GTVVS_IgnitionOnDebounce.Value.ToString(),
                    SmartVoltageAdjustment = this.CB_GTVVS_SmartVoltageAdjustment.SelectedIndex.ToString(),
                    IgnitionOffDebounce = this.NUD_GTVVS_IgnitionOffDebounce.Value.ToString()
                };
            }
            catch (Exception exp)
            {
                Program.WriteSystemLog(exp);
            }
            // If building the object threw, this returns the text of the last object that was
            // built successfully.
            return GTVVS_List[0].ToString();
        }
        public override string[] GetCommandList()
        {
            // The loop is bounded by Command_List, which has one slot, so it reads only
            // GTVVS_List[0].
            for (int i = 0; i < base.Command_List.Length; i++)
                base.Command_List[i] = GTVVS_List[i].ToString();

            return base.Command_List;
        }
        public override string[] GetUpdatedCommandList()
        {
            for (int j = 0; j < base.UpdatedCommand_List.Length; j++)
            {
                // Slots that are still null are left null; only filled entries are refreshed.
                if (base.UpdatedCommand_List[j] != null)
                    base.UpdatedCommand_List[j] = GTVVS_List[j].ToString();
            }
            return base.UpdatedCommand_List;
        }
        public override bool SetCommandText(string text, string type)
        {
            bool parsed;
            try
            {
                string[] fields = null;

                // In config-file form, the first "=" becomes a comma, so "A=B,13500,600,10,1,10"
                // becomes "A,B,13500,600,10,1,10". Fields 2..6 then hold the values. A line
                // without "=" makes Remove throw, and the call returns false.
                if (type.Equals(Program.strConfigFile))
                {
                    int index = text.IndexOf("=");
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");
                }
                fields = text.Split(new char[] { ',' });
                // A line with fewer than seven fields throws here, and the call returns false with
                // the stored object unchanged.
                GTVVS_List[0] = new CommandGTVVS
                {
                    IgnitionOnVoltage = fields[2],
                    VoltageOffset = fields[3],
                    IgnitionOnDebounce = fields[4],
                    SmartVoltageAdjustment = fields[5],
                    IgnitionOffDebounce = fields[6]
                };
                base.UpdatedCommand_List[0] = base.Command_List[0] = GTVVS_List[0].ToString();
                // CommandIDChanged catches its own errors, so parsed stays true even when a value
                // cannot be shown in the controls.
                this.CommandIDChanged(null, null);
                parsed = true;
            }
            catch (Exception exc)
            {
                Program.WriteSystemLog(exc);
                parsed = false;
            }
            return parsed;
        }

        private void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTVVS obj = null;
                if (GTVVS_List[0] == null)
                    obj = new CommandGTVVS();
                else
                    obj = GTVVS_List[0];

                // Non-numeric text throws and is logged. Any controls already assigned above keep
                // their new values.
                this.NUD_GTVVS_IgnitionOnVoltage.Value = int.Parse(obj.IgnitionOnVoltage);
                this.NUD_GTVVS_VoltageOffset.Value = int.Parse(obj.VoltageOffset);
                this.NUD_GTVVS_IgnitionOnDebounce.Value = int.Parse(obj.IgnitionOnDebounce);
                this.CB_GTVVS_SmartVoltageAdjustment.SelectedIndex = int.Parse(obj.SmartVoltageAdjustment);
                this.NUD_GTVVS_IgnitionOffDebounce.Value = int.Parse(obj.IgnitionOffDebounce);
            }
            catch (Exception exp)
            {
                Program.WriteSystemLog(exp);
            }
        }
    }
}
