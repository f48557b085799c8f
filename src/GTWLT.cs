/*
 * Builds and edits one allowed-number-list command through a form with three parts: a call-filter
 * checklist, a start slot and an end slot chosen in two up-down boxes limited to 1–10, and ten
 * number text boxes. GetCommandText reads the slots from start to end into a comma list and stores
 * the result as a CommandGTWLT in GTWLT_List[0]. SetCommandText parses saved text back into that
 * object, and CommandIDChanged then pushes it onto the controls. Command_List and
 * UpdatedCommand_List each hold one string kept in step with GTWLT_List[0]. SetDefaultValue must
 * allocate them before anything writes to them.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Torvanor.Windows.Forms;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using System.Drawing;
using System.Management;
namespace Torvanor.ManageTool
{
    public class GTWLT : UCcommand
    {
        #region 自动生成的代码
        private IContainer components;
        private Label label193;
        private System.Windows.Forms.Label label344;
        private System.Windows.Forms.Label label343;
        private AdvanceNumericUpDown NUD_GTWLT_MobileEnd;
        private AdvanceNumericUpDown NUD_GTWLT_MobileStart;
        private CollapsableGroup CG_PhoneNumberList;
        private System.Windows.Forms.Label label323;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label327;
        private System.Windows.Forms.TextBox TB_GTWLT_Number5;
        private System.Windows.Forms.TextBox TB_GTWLT_Number4;
        private System.Windows.Forms.Label label326;
        private System.Windows.Forms.TextBox TB_GTWLT_Number3;
        private System.Windows.Forms.Label label325;
        private System.Windows.Forms.TextBox TB_GTWLT_Number2;
        private System.Windows.Forms.Label label324;
        private System.Windows.Forms.TextBox TB_GTWLT_Number1;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TextBox TB_GTWLT_Number10;
        private System.Windows.Forms.Label label328;
        private System.Windows.Forms.TextBox TB_GTWLT_Number9;
        private System.Windows.Forms.Label label329;
        private System.Windows.Forms.TextBox TB_GTWLT_Number8;
        private System.Windows.Forms.Label label330;
        private System.Windows.Forms.TextBox TB_GTWLT_Number7;
        private System.Windows.Forms.Label label331;
        private System.Windows.Forms.TextBox TB_GTWLT_Number6;
        private System.Windows.Forms.Label label332;
        private AdvanceCheckedListBox CLB_GTWLT_CallFilter;
        private CheckBox CHB_GTWLT_AllCallFilter;

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base class
        /// release its own controls.
        /// </summary>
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
            this.label343 = new System.Windows.Forms.Label();
            this.label344 = new System.Windows.Forms.Label();
            this.label193 = new System.Windows.Forms.Label();
            this.CG_PhoneNumberList = new Torvanor.Windows.Forms.CollapsableGroup();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.TB_GTWLT_Number5 = new System.Windows.Forms.TextBox();
            this.label327 = new System.Windows.Forms.Label();
            this.TB_GTWLT_Number4 = new System.Windows.Forms.TextBox();
            this.label326 = new System.Windows.Forms.Label();
            this.TB_GTWLT_Number3 = new System.Windows.Forms.TextBox();
            this.label325 = new System.Windows.Forms.Label();
            this.TB_GTWLT_Number2 = new System.Windows.Forms.TextBox();
            this.label324 = new System.Windows.Forms.Label();
            this.TB_GTWLT_Number1 = new System.Windows.Forms.TextBox();
            this.label323 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.TB_GTWLT_Number10 = new System.Windows.Forms.TextBox();
            this.label328 = new System.Windows.Forms.Label();
            this.TB_GTWLT_Number9 = new System.Windows.Forms.TextBox();
            this.label329 = new System.Windows.Forms.Label();
            this.TB_GTWLT_Number8 = new System.Windows.Forms.TextBox();
            this.label330 = new System.Windows.Forms.Label();
            this.TB_GTWLT_Number7 = new System.Windows.Forms.TextBox();
            this.label331 = new System.Windows.Forms.Label();
            this.TB_GTWLT_Number6 = new System.Windows.Forms.TextBox();
            this.label332 = new System.Windows.Forms.Label();
            this.NUD_GTWLT_MobileStart = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTWLT_MobileEnd = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.CLB_GTWLT_CallFilter = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.CHB_GTWLT_AllCallFilter = new System.Windows.Forms.CheckBox();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.CG_PhoneNumberList.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTWLT_MobileStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTWLT_MobileEnd)).BeginInit();
            this.SuspendLayout();
            // 
            // panelCommand
            // 
            this.panelCommand.Controls.Add(this.CG_PhoneNumberList);
            this.panelCommand.Controls.SetChildIndex(this.panel1, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_MainSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_PhoneNumberList, 0);
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(1109, 52);
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(233, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(566, 15);
            this.LB_CommandTips.Text = "is used to configure a list of authorized phone numbers which are allowed to perf" +
    "orm the SMS function.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(203, 15);
            this.LB_CommandTitle.Text = "Allowed Number List Configuration";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.CHB_GTWLT_AllCallFilter);
            this.CG_MainSetting.Controls.Add(this.CLB_GTWLT_CallFilter);
            this.CG_MainSetting.Controls.Add(this.label193);
            this.CG_MainSetting.Controls.Add(this.NUD_GTWLT_MobileStart);
            this.CG_MainSetting.Controls.Add(this.NUD_GTWLT_MobileEnd);
            this.CG_MainSetting.Controls.Add(this.label343);
            this.CG_MainSetting.Controls.Add(this.label344);
            this.CG_MainSetting.Size = new System.Drawing.Size(1109, 131);
            // 
            // label343
            // 
            this.label343.AutoSize = true;
            this.label343.Location = new System.Drawing.Point(25, 104);
            this.label343.Name = "label343";
            this.label343.Size = new System.Drawing.Size(74, 15);
            this.label343.TabIndex = 17;
            this.label343.Text = "Mobile Start:";
            // 
            // label344
            // 
            this.label344.AutoSize = true;
            this.label344.Location = new System.Drawing.Point(205, 104);
            this.label344.Name = "label344";
            this.label344.Size = new System.Drawing.Size(71, 15);
            this.label344.TabIndex = 18;
            this.label344.Text = "Mobile End:";
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.Location = new System.Drawing.Point(25, 32);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(85, 15);
            this.label193.TabIndex = 22;
            this.label193.Text = "Number Filter:";
            // 
            // CG_PhoneNumberList
            // 
            this.CG_PhoneNumberList.Caption = "Phone Number list";
            this.CG_PhoneNumberList.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_PhoneNumberList.Controls.Add(this.groupBox4);
            this.CG_PhoneNumberList.Controls.Add(this.groupBox8);
            this.CG_PhoneNumberList.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_PhoneNumberList.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CG_PhoneNumberList.Location = new System.Drawing.Point(0, 183);
            this.CG_PhoneNumberList.Name = "CG_PhoneNumberList";
            this.CG_PhoneNumberList.Size = new System.Drawing.Size(1109, 266);
            this.CG_PhoneNumberList.TabIndex = 48;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.TB_GTWLT_Number5);
            this.groupBox4.Controls.Add(this.label327);
            this.groupBox4.Controls.Add(this.TB_GTWLT_Number4);
            this.groupBox4.Controls.Add(this.label326);
            this.groupBox4.Controls.Add(this.TB_GTWLT_Number3);
            this.groupBox4.Controls.Add(this.label325);
            this.groupBox4.Controls.Add(this.TB_GTWLT_Number2);
            this.groupBox4.Controls.Add(this.label324);
            this.groupBox4.Controls.Add(this.TB_GTWLT_Number1);
            this.groupBox4.Controls.Add(this.label323);
            this.groupBox4.Location = new System.Drawing.Point(28, 32);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(303, 212);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // TB_GTWLT_Number5
            // 
            this.TB_GTWLT_Number5.Location = new System.Drawing.Point(102, 178);
            this.TB_GTWLT_Number5.MaxLength = 20;
            this.TB_GTWLT_Number5.Name = "TB_GTWLT_Number5";
            this.TB_GTWLT_Number5.Size = new System.Drawing.Size(188, 21);
            this.TB_GTWLT_Number5.TabIndex = 9;
            // 
            // label327
            // 
            this.label327.AutoSize = true;
            this.label327.Location = new System.Drawing.Point(11, 181);
            this.label327.Name = "label327";
            this.label327.Size = new System.Drawing.Size(62, 15);
            this.label327.TabIndex = 8;
            this.label327.Text = "Number5:";
            // 
            // TB_GTWLT_Number4
            // 
            this.TB_GTWLT_Number4.Location = new System.Drawing.Point(102, 140);
            this.TB_GTWLT_Number4.MaxLength = 20;
            this.TB_GTWLT_Number4.Name = "TB_GTWLT_Number4";
            this.TB_GTWLT_Number4.Size = new System.Drawing.Size(188, 21);
            this.TB_GTWLT_Number4.TabIndex = 7;
            // 
            // label326
            // 
            this.label326.AutoSize = true;
            this.label326.Location = new System.Drawing.Point(11, 143);
            this.label326.Name = "label326";
            this.label326.Size = new System.Drawing.Size(62, 15);
            this.label326.TabIndex = 6;
            this.label326.Text = "Number4:";
            // 
            // TB_GTWLT_Number3
            // 
            this.TB_GTWLT_Number3.Location = new System.Drawing.Point(102, 102);
            this.TB_GTWLT_Number3.MaxLength = 20;
            this.TB_GTWLT_Number3.Name = "TB_GTWLT_Number3";
            this.TB_GTWLT_Number3.Size = new System.Drawing.Size(188, 21);
            this.TB_GTWLT_Number3.TabIndex = 5;
            // 
            // label325
            // 
            this.label325.AutoSize = true;
            this.label325.Location = new System.Drawing.Point(11, 105);
            this.label325.Name = "label325";
            this.label325.Size = new System.Drawing.Size(62, 15);
            this.label325.TabIndex = 4;
            this.label325.Text = "Number3:";
            // 
            // TB_GTWLT_Number2
            // 
            this.TB_GTWLT_Number2.Location = new System.Drawing.Point(102, 64);
            this.TB_GTWLT_Number2.MaxLength = 20;
            this.TB_GTWLT_Number2.Name = "TB_GTWLT_Number2";
            this.TB_GTWLT_Number2.Size = new System.Drawing.Size(188, 21);
            this.TB_GTWLT_Number2.TabIndex = 3;
            // 
            // label324
            // 
            this.label324.AutoSize = true;
            this.label324.Location = new System.Drawing.Point(11, 67);
            this.label324.Name = "label324";
            this.label324.Size = new System.Drawing.Size(62, 15);
            this.label324.TabIndex = 2;
            this.label324.Text = "Number2:";
            // 
            // TB_GTWLT_Number1
            // 
            this.TB_GTWLT_Number1.Location = new System.Drawing.Point(102, 26);
            this.TB_GTWLT_Number1.MaxLength = 20;
            this.TB_GTWLT_Number1.Name = "TB_GTWLT_Number1";
            this.TB_GTWLT_Number1.Size = new System.Drawing.Size(188, 21);
            this.TB_GTWLT_Number1.TabIndex = 1;
            // 
            // label323
            // 
            this.label323.AutoSize = true;
            this.label323.Location = new System.Drawing.Point(11, 29);
            this.label323.Name = "label323";
            this.label323.Size = new System.Drawing.Size(62, 15);
            this.label323.TabIndex = 0;
            this.label323.Text = "Number1:";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.TB_GTWLT_Number10);
            this.groupBox8.Controls.Add(this.label328);
            this.groupBox8.Controls.Add(this.TB_GTWLT_Number9);
            this.groupBox8.Controls.Add(this.label329);
            this.groupBox8.Controls.Add(this.TB_GTWLT_Number8);
            this.groupBox8.Controls.Add(this.label330);
            this.groupBox8.Controls.Add(this.TB_GTWLT_Number7);
            this.groupBox8.Controls.Add(this.label331);
            this.groupBox8.Controls.Add(this.TB_GTWLT_Number6);
            this.groupBox8.Controls.Add(this.label332);
            this.groupBox8.Location = new System.Drawing.Point(351, 32);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(303, 212);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.TabStop = false;
            // 
            // TB_GTWLT_Number10
            // 
            this.TB_GTWLT_Number10.Location = new System.Drawing.Point(97, 180);
            this.TB_GTWLT_Number10.MaxLength = 20;
            this.TB_GTWLT_Number10.Name = "TB_GTWLT_Number10";
            this.TB_GTWLT_Number10.Size = new System.Drawing.Size(188, 21);
            this.TB_GTWLT_Number10.TabIndex = 19;
            // 
            // label328
            // 
            this.label328.AutoSize = true;
            this.label328.Location = new System.Drawing.Point(6, 183);
            this.label328.Name = "label328";
            this.label328.Size = new System.Drawing.Size(69, 15);
            this.label328.TabIndex = 18;
            this.label328.Text = "Number10:";
            // 
            // TB_GTWLT_Number9
            // 
            this.TB_GTWLT_Number9.Location = new System.Drawing.Point(97, 142);
            this.TB_GTWLT_Number9.MaxLength = 20;
            this.TB_GTWLT_Number9.Name = "TB_GTWLT_Number9";
            this.TB_GTWLT_Number9.Size = new System.Drawing.Size(188, 21);
            this.TB_GTWLT_Number9.TabIndex = 17;
            // 
            // label329
            // 
            this.label329.AutoSize = true;
            this.label329.Location = new System.Drawing.Point(6, 145);
            this.label329.Name = "label329";
            this.label329.Size = new System.Drawing.Size(62, 15);
            this.label329.TabIndex = 16;
            this.label329.Text = "Number9:";
            // 
            // TB_GTWLT_Number8
            // 
            this.TB_GTWLT_Number8.Location = new System.Drawing.Point(97, 104);
            this.TB_GTWLT_Number8.MaxLength = 20;
            this.TB_GTWLT_Number8.Name = "TB_GTWLT_Number8";
            this.TB_GTWLT_Number8.Size = new System.Drawing.Size(188, 21);
            this.TB_GTWLT_Number8.TabIndex = 15;
            // 
            // label330
            // 
            this.label330.AutoSize = true;
            this.label330.Location = new System.Drawing.Point(6, 107);
            this.label330.Name = "label330";
            this.label330.Size = new System.Drawing.Size(62, 15);
            this.label330.TabIndex = 14;
            this.label330.Text = "Number8:";
            // 
            // TB_GTWLT_Number7
            // 
            this.TB_GTWLT_Number7.Location = new System.Drawing.Point(97, 66);
            this.TB_GTWLT_Number7.MaxLength = 20;
            this.TB_GTWLT_Number7.Name = "TB_GTWLT_Number7";
            this.TB_GTWLT_Number7.Size = new System.Drawing.Size(188, 21);
            this.TB_GTWLT_Number7.TabIndex = 13;
            // 
            // label331
            // 
            this.label331.AutoSize = true;
            this.label331.Location = new System.Drawing.Point(6, 69);
            this.label331.Name = "label331";
            this.label331.Size = new System.Drawing.Size(62, 15);
            this.label331.TabIndex = 12;
            this.label331.Text = "Number7:";
            // 
            // TB_GTWLT_Number6
            // 
            this.TB_GTWLT_Number6.Location = new System.Drawing.Point(97, 28);
            this.TB_GTWLT_Number6.MaxLength = 20;
            this.TB_GTWLT_Number6.Name = "TB_GTWLT_Number6";
            this.TB_GTWLT_Number6.Size = new System.Drawing.Size(188, 21);
            this.TB_GTWLT_Number6.TabIndex = 11;
            // 
            // label332
            // 
            this.label332.AutoSize = true;
            this.label332.Location = new System.Drawing.Point(6, 31);
            this.label332.Name = "label332";
            this.label332.Size = new System.Drawing.Size(62, 15);
            this.label332.TabIndex = 10;
            this.label332.Text = "Number6:";
            // 
            // NUD_GTWLT_MobileStart
            // 
            this.NUD_GTWLT_MobileStart.Location = new System.Drawing.Point(123, 101);
            this.NUD_GTWLT_MobileStart.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_GTWLT_MobileStart.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTWLT_MobileStart.Name = "NUD_GTWLT_MobileStart";
            this.NUD_GTWLT_MobileStart.Size = new System.Drawing.Size(63, 21);
            this.NUD_GTWLT_MobileStart.SkipRegionFrom = 0;
            this.NUD_GTWLT_MobileStart.SkipRegionTo = 0;
            this.NUD_GTWLT_MobileStart.TabIndex = 19;
            this.NUD_GTWLT_MobileStart.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // NUD_GTWLT_MobileEnd
            // 
            this.NUD_GTWLT_MobileEnd.Location = new System.Drawing.Point(296, 101);
            this.NUD_GTWLT_MobileEnd.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_GTWLT_MobileEnd.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTWLT_MobileEnd.Name = "NUD_GTWLT_MobileEnd";
            this.NUD_GTWLT_MobileEnd.Size = new System.Drawing.Size(63, 21);
            this.NUD_GTWLT_MobileEnd.SkipRegionFrom = 0;
            this.NUD_GTWLT_MobileEnd.SkipRegionTo = 0;
            this.NUD_GTWLT_MobileEnd.TabIndex = 20;
            this.NUD_GTWLT_MobileEnd.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // CLB_GTWLT_CallFilter
            // 
            this.CLB_GTWLT_CallFilter.CheckOnClick = true;
            this.CLB_GTWLT_CallFilter.ColumnWidth = 400;
            this.CLB_GTWLT_CallFilter.FormattingEnabled = true;
            this.CLB_GTWLT_CallFilter.Items.AddRange(new object[] {
            "Allowlist for SMS"});
            this.CLB_GTWLT_CallFilter.Location = new System.Drawing.Point(123, 32);
            this.CLB_GTWLT_CallFilter.MaskBitSize = 4;
            this.CLB_GTWLT_CallFilter.MultiColumn = true;
            this.CLB_GTWLT_CallFilter.Name = "CLB_GTWLT_CallFilter";
            this.CLB_GTWLT_CallFilter.Size = new System.Drawing.Size(315, 52);
            this.CLB_GTWLT_CallFilter.TabIndex = 23;
            // 
            // CHB_GTWLT_AllCallFilter
            // 
            this.CHB_GTWLT_AllCallFilter.AutoSize = true;
            this.CHB_GTWLT_AllCallFilter.Location = new System.Drawing.Point(448, 31);
            this.CHB_GTWLT_AllCallFilter.Name = "CHB_GTWLT_AllCallFilter";
            this.CHB_GTWLT_AllCallFilter.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTWLT_AllCallFilter.TabIndex = 24;
            this.CHB_GTWLT_AllCallFilter.Text = "Check All";
            this.CHB_GTWLT_AllCallFilter.UseVisualStyleBackColor = true;
            // 
            // GTWLT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTWLT";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.CG_PhoneNumberList.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTWLT_MobileStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTWLT_MobileEnd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        /// <summary>
        /// Holds the single command object that every read, load and list method shares; index 0
        /// lines up with index 0 of Command_List and UpdatedCommand_List.
        /// </summary>
        public CommandGTWLT[] GTWLT_List = new CommandGTWLT[1];

        public GTWLT()
            : base()
        {
            InitializeComponent();
            SetDefaultValue();
            LoadControls(this);
            LoadToolTips();
            BindEvent();
            this.Load += new System.EventHandler(this.MainForm_Load);
            // Runs last so the initial command string is built from the controls as the earlier
            // steps left them. It relies on ControlToolTips already holding entries keyed
            // GTWLT_Number1 to GTWLT_Number10.
            Command_List[0] = GetCommandText();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {


        }
        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {
        }

        #region 方法
        // 设置控件的默认属性
        private void SetDefaultValue()
        {
            this.CommandName = LB_CommandTitle.Text;
            CommandGTWLT gtwlt = new CommandGTWLT();
            // Configures the checklist's value mapping before HexValue is assigned below, so the
            // default filter is read with these settings.
            CLB_GTWLT_CallFilter.MaskBitSize = 4;
            CLB_GTWLT_CallFilter.RealIndex = new int[1] { 2 };

            // PadLeft(1, '0') adds a leading zero only when the default filter string has fewer
            // than one character.
            CLB_GTWLT_CallFilter.HexValue = gtwlt.CallFilter.PadLeft(1, '0');

            Command_List = new string[1];
            UpdatedCommand_List = new string[1];
        }

        public override void CommandTextChanged(object sender, EventArgs e)
        {
            //CheckListChange Start
            if (sender.Equals(NUD_GTWLT_MobileStart))
            {
                // Raising the start past the end drags the end up to match, so the start never
                // exceeds the end. For example, start 5 and end 3 become 5 and 5.
                if (NUD_GTWLT_MobileStart.Value > NUD_GTWLT_MobileEnd.Value)
                {
                    NUD_GTWLT_MobileEnd.Value = NUD_GTWLT_MobileStart.Value;
                }
            }
            else if (sender.Equals(NUD_GTWLT_MobileEnd))
            {
                // The mirror rule: lowering the end below the start pulls the start down to it.
                if (NUD_GTWLT_MobileStart.Value > NUD_GTWLT_MobileEnd.Value)
                {
                    NUD_GTWLT_MobileStart.Value = NUD_GTWLT_MobileEnd.Value;
                }
            }
            //全选
            else if (sender.Equals(CHB_GTWLT_AllCallFilter))
            {
                // Gives every checklist item the "Check All" box's state, so unticking it clears
                // all items.
                for (int i = 0; i < CLB_GTWLT_CallFilter.Items.Count; i++)
                    CLB_GTWLT_CallFilter.SetItemChecked(i
                        , CHB_GTWLT_AllCallFilter.Checked);
            }
            //CheckListChange End
            UpdatedCommand_List[0] = Command_List[0] = this.Command_Text;
            // Both lists take the new text, so GetUpdatedCommandList will treat slot 0 as changed.
            base.OnCommandContextChanged(new object[] { this.Text, sender, "" }, e);

        }

        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            UpdatedCommand_List[0] = Command_List[0] = this.Command_Text;
            base.OnCommandContextChanged(new object[] { this.Text, sender, "" }, e);
        }

        /// <summary>
        /// 获取指令
        /// </summary>
        public override string GetCommandText()
        {
            try
            {
                // The casts are exact because both up-down boxes hold whole numbers from 1 to 10.
                int start = (int)NUD_GTWLT_MobileStart.Value;
                int end = (int)NUD_GTWLT_MobileEnd.Value;
                StringBuilder numberList = new StringBuilder();
                // A do-while reads at least one slot even if start exceeds end; the handlers above
                // keep start no greater than end.
                do
                {
                    string strKey = String.Format("GTWLT_Number{0}", start);
                    // Each slot's text box is found by name through ControlToolTips. For example,
                    // start 2 and end 4 read GTWLT_Number2, 3 and 4, giving "a,b,c,".
                    numberList.Append(ControlToolTips[strKey].Text + ",");
                    start++;
                } while (start <= end);
                GTWLT_List[0] = new CommandGTWLT()
                {
                    CallFilter = CLB_GTWLT_CallFilter.HexValue,
                    MobileStart = NUD_GTWLT_MobileStart.Value.ToString(),
                    MobileEnd = NUD_GTWLT_MobileEnd.Value.ToString(),
                    WhiteNumberList = numberList.ToString().Substring(0, numberList.Length - 1),
                };
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
            return GTWLT_List[0].ToString();
        }

        /// <summary>
        /// 获取当前所有的指令（有更新的，或者没保存过的获取默认指令）
        /// </summary>
        /// <returns></returns>
        public override string[] GetCommandList()
        {
            for (int i = 0; i < Command_List.Length; i++)
            {
                // Rebuilds every slot from GTWLT_List, whether or not it was edited.
                Command_List[i] = GTWLT_List[i].ToString();
            }
            return Command_List;
        }

        /// <summary>
        /// 获取所有有更新的指令
        /// </summary>
        /// <returns></returns>
        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                // A null slot means the command was never edited or loaded, so it stays null and
                // callers can skip it.
                if (UpdatedCommand_List[i] != null)
                    UpdatedCommand_List[i] = GTWLT_List[i].ToString();
            }
            return UpdatedCommand_List;
        }

        /// <summary>
        /// 加载指令
        /// </summary>
        public override bool SetCommandText(string text, string type)
        {
            bool blnSucceed;
            try
            {
                string[] strBodys = null;
                List<string> phoneNumbers = null;
                string phoneNumberList = string.Empty;


                if (type.Equals(Program.strConfigFile))
                {
                    // Config-file text swaps its first "=" for a comma, so a single split yields
                    // fields in which [2] is the filter, [3] the start, [4] the end, and the
                    // numbers begin at [5]. For example, "P=Q,1,2,3,A,B" gives filter "1", start
                    // 2, end 3 and numbers "A,B".
                    int index = text.IndexOf("=");
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");
                    strBodys = text.Split(',');
                    int tempIndex = 5;
                    phoneNumberList = GetListText(int.Parse(strBodys[3]), int.Parse(strBodys[4]), ref tempIndex, strBodys);

                    GTWLT_List[0] = new CommandGTWLT()
                    {
                        CallFilter = strBodys[2],
                        MobileStart = strBodys[3],
                        MobileEnd = strBodys[4],
                        WhiteNumberList = phoneNumberList,
                    };
                    UpdatedCommand_List[0] = Command_List[0] = GTWLT_List[0].ToString();
                    CommandIDChanged(null, null);
                    blnSucceed = true;
                }
                else
                {
                    strBodys = text.Split(',');
                    //10，输入框中的手机号码列表
                    phoneNumbers = new List<string>();
                    // Other text carries all ten slots in fields 3 to 12, so slot n sits at field
                    // n+2.
                    for (int i = 3; i <= 12; i++)
                    {
                        phoneNumbers.AddRange(new string[] { strBodys[i] });
                    }

                    //设置起始数与结束数
                    int startIndex = 0;
                    int endindex = 0;
                    if (phoneNumbers.Count == 10)
                    {
                        //设置起始数
                        for (int i = 0; i < 10; i++)
                        {
                            // The start becomes the first non-empty slot (1-based), and the loop
                            // below sets the end to the last non-empty one.
                            if (phoneNumbers[i] != "")
                            {
                                startIndex = i + 1;
                                break;
                            }
                        }

                        //设置结束数
                        for (int i = 9; i >= 0; i--)
                        {
                            if (phoneNumbers[i] != "")
                            {
                                endindex = i + 1;
                                break;
                            }
                        }

                        //清除存放手机号码的集合
                        phoneNumbers.Clear();
                    }
                    // If every slot is empty, both indexes stay 0 and are raised to 1.
                    startIndex = startIndex > 1 ? startIndex : 1;
                    endindex = endindex > 1 ? endindex : 1;

                    // Converts the 1-based slot to its field index. For example, slots 3 to 12
                    // holding "", "A", "", "B" and then only empty values give start 2 and end 4;
                    // reading fields 4 to 6 yields "A,,B", so blanks between the ends are kept.
                    int _tempIndex = startIndex + 2;
                    phoneNumberList = GetListText(startIndex, endindex, ref _tempIndex, strBodys);
                    GTWLT_List[0] = new CommandGTWLT()
                    {
                        CallFilter = strBodys[2],
                        MobileStart = startIndex + "",
                        MobileEnd = endindex + "",
                        WhiteNumberList = phoneNumberList,
                    };
                    UpdatedCommand_List[0] = Command_List[0] = GTWLT_List[0].ToString();
                    // Pushes the parsed object onto the controls so the form shows what was
                    // loaded.
                    CommandIDChanged(null, null);
                    blnSucceed = true;
                }
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
                blnSucceed = false;
            }
            return blnSucceed;
        }

        /// <summary>
        /// 控件赋值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTWLT gtwlt = null;
                if (GTWLT_List[0] == null)
                {
                    gtwlt = new CommandGTWLT();
                }
                else
                {
                    gtwlt = GTWLT_List[0];
                }


                #region Call filter

                // An empty stored filter is shown as a single "0".
                CLB_GTWLT_CallFilter.HexValue = gtwlt.CallFilter.PadLeft(1, '0');
                #endregion
                NUD_GTWLT_MobileStart.Value = int.Parse(gtwlt.MobileStart);
                NUD_GTWLT_MobileEnd.Value = int.Parse(gtwlt.MobileEnd);
                string[] numberArray = gtwlt.WhiteNumberList.Split(',');
                int start = (int)NUD_GTWLT_MobileStart.Value;
                int end = (int)NUD_GTWLT_MobileEnd.Value;
                int num = 0;
                // Walks every slot from 1 to 10. Slots inside start..end take values from the list
                // in order, and all other boxes are cleared. For example, start 3, end 5 and list
                // "A,B,C" fill slots 3 to 5. If the list is shorter than the range, the index
                // error is caught and logged, and the later boxes keep their old text.
                for (int i = (int)NUD_GTWLT_MobileStart.Minimum; i <= NUD_GTWLT_MobileEnd.Maximum; i++)
                {
                    string strKey = String.Format("GTWLT_Number{0}", i);
                    if (i >= start && i <= end)
                    {
                        ControlToolTips[strKey].Text = numberArray[num];
                        num++;
                    }
                    else
                    {
                        ControlToolTips[strKey].Text = "";
                    }
                }
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
        }

        /// <summary>
        /// Appends _end-_start+1 consecutive fields from index onward and advances index past them
        /// through the ref. If _start exceeds _end, the string stays empty and Substring throws;
        /// SetCommandText catches this and returns false.
        /// </summary>
        private string GetListText(int _start, int _end, ref int index, string[] strBodys)
        {
            string s = string.Empty;
            for (int i = _start; i <= _end; i++)
            {
                s += strBodys[index] + ",";
                index += 1;
            }
            s = s.Substring(0, s.Length - 1);
            return s;
        }
        #endregion
    }
}
