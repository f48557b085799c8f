/*
 * Edits one virtual ignition command through a WinForms control, converting between its controls,
 * a CommandGTVMS object and command text. The constructor builds the controls, seeds them from a
 * default CommandGTVMS and sizes the one-slot command lists, after which GetCommandText can read
 * the controls back. The CommandTextChanged and CommandItemChanged overrides store Command_Text in
 * both lists and raise the context-changed event. Loading goes the other way: SetCommandText
 * parses text into GTVMS_List[0] and CommandIDChanged copies it into the controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public class GTVMS : UCcommand
    {

        /// <summary>
        /// Holds the one command this control edits; GetCommandText and SetCommandText replace slot
        /// 0 whole, and the list getters and CommandIDChanged read it back.
        /// </summary>
        public CommandGTVMS[] GTVMS_List = new CommandGTVMS[1];
         

        /// <summary>
        /// Mode codes in the same order as the mode combo's items, so a combo index maps to its
        /// code: index 3 gives "7".
        /// </summary>
        private string[] sVirtualIgnitionMode;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label461;
        private System.Windows.Forms.ComboBox CB_GTVMS_VirtualIgnitionMode;
        private Torvanor.Windows.Forms.CollapsableGroup CG_MaskSetting;
        private System.Windows.Forms.ComboBox CB_GTVMS_VirtualIgnitionOnLogic;
        private System.Windows.Forms.Label label632;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTVMS_VirtualIgnitionOnMask;
        private System.Windows.Forms.CheckBox CHB_GTVMS_AllVirtualIgnitionOnMask;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTVMS_VirtualIgnitionOffMask;
        private System.Windows.Forms.CheckBox CHB_GTVMS_AllVirtualIgnitionOffMask;
        private System.Windows.Forms.Label label628;
        private System.Windows.Forms.Label label629;


        public GTVMS()
        {

            InitializeComponent();


            // Must run before GetCommandText at the end of the constructor, since it fills
            // sVirtualIgnitionMode and allocates Command_List; it reads LB_CommandTitle, so it
            // also has to follow InitializeComponent.
            SetDefaultValue();


            LoadControls(this);


            LoadToolTips();


            BindEvent();


            this.Load += new System.EventHandler(this.MainForm_Load);



            Command_List[0] = GetCommandText();
        }

        void MainForm_Load(object sender, EventArgs e)
        {

        }



        void AT_Command_Text_Changed(object sender, EventArgs e)
        {

        }

        private void SetDefaultValue()
        {
            CommandName = LB_CommandTitle.Text;


            CommandGTVMS AT = new CommandGTVMS();

            sVirtualIgnitionMode = new string[] { "0", "2", "4", "7" };
            // Selects the combo entry whose code equals the default mode; a code absent from the
            // table gives -1, which clears the selection.
            CB_GTVMS_VirtualIgnitionMode.SelectedIndex = sVirtualIgnitionMode.ToList().IndexOf(AT.VirtualIgnitionMode);

            // These sizes of 4 replace the 3 set in InitializeComponent, which ran first.
            CLB_GTVMS_VirtualIgnitionOnMask.MaskBitSize = 4;
            // PadLeft(1, '0') changes only an empty string, turning it into "0"; longer hex text
            // passes through unchanged.
            CLB_GTVMS_VirtualIgnitionOnMask.HexValue = AT.VirtualIgnitionOnMask.PadLeft(1, '0');
            CLB_GTVMS_VirtualIgnitionOffMask.MaskBitSize = 4;
            CLB_GTVMS_VirtualIgnitionOffMask.HexValue = AT.VirtualIgnitionOffMask.PadLeft(1, '0');

            // The logic value is the combo index itself: "0" selects the AND entry, "1" the OR
            // entry; non-numeric text throws here, outside any try.
            CB_GTVMS_VirtualIgnitionOnLogic.SelectedIndex = int.Parse(AT.VirtualIgnitionOnLogic);


            // One slot each to match GTVMS_List; UpdatedCommand_List[0] stays null until an edit
            // or SetCommandText fills it.
            Command_List = new string[1];
            UpdatedCommand_List = new string[1];


        }

        public override void CommandTextChanged(object sender, EventArgs e)
        {
            if (sender.Equals(CB_GTVMS_VirtualIgnitionMode))
            {
                // The mask group is shown only for combined mode "7" (combo index 3); any other
                // mode hides it.
                if (sVirtualIgnitionMode[CB_GTVMS_VirtualIgnitionMode.SelectedIndex] == "7")
                {
                    CG_MaskSetting.Visible = true;
                }
                else
                {
                    CG_MaskSetting.Visible = false;
                }
            }
            else if (sender.Equals(CHB_GTVMS_AllVirtualIgnitionOnMask))
            {
                // Check All sets every item of its list to the checkbox state.
                for (int i = 0; i < CLB_GTVMS_VirtualIgnitionOnMask.Items.Count; i++)
                {
                    CLB_GTVMS_VirtualIgnitionOnMask.SetItemChecked(i, CHB_GTVMS_AllVirtualIgnitionOnMask.Checked);
                }
            }
            else if (sender.Equals(CHB_GTVMS_AllVirtualIgnitionOffMask))
            {
                for (int i = 0; i < CLB_GTVMS_VirtualIgnitionOffMask.Items.Count; i++)
                {
                    CLB_GTVMS_VirtualIgnitionOffMask.SetItemChecked(i, CHB_GTVMS_AllVirtualIgnitionOffMask.Checked);
                }
            }

            // Writing the updated slot makes it non-null, so GetUpdatedCommandList refreshes it
            // from then on.
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { this.Text, null, "" }, e);

        }

        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { this.Text, null, "" }, e);

        }

        public override string GetCommandText()
        {
            // If reading the controls fails, the error is logged and the earlier GTVMS_List[0]
            // stays, so its text is returned.
            try
            {
                GTVMS_List[0] = new CommandGTVMS()
                {
                    VirtualIgnitionMode = sVirtualIgnitionMode[CB_GTVMS_VirtualIgnitionMode.SelectedIndex],

                    VirtualIgnitionOnMask = CLB_GTVMS_VirtualIgnitionOnMask.HexValue.PadLeft(1, '0'),
                    VirtualIgnitionOffMask = CLB_GTVMS_VirtualIgnitionOffMask.HexValue.PadLeft(1, '0'),

                    VirtualIgnitionOnLogic = CB_GTVMS_VirtualIgnitionOnLogic.SelectedIndex.ToString()
                };
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
            return GTVMS_List[0].ToString();
        }

        public override string[] GetCommandList()
        {
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTVMS_List[i].ToString();
            }
            return Command_List;
        }

        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                // Null slots stay null, so only slots filled by an edit or a load are reported.
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTVMS_List[i].ToString();
                }
            }
            return UpdatedCommand_List;
        }

        public override bool SetCommandText(string text, string type)
        {
            try
            {
                string[] strValues = null;

                // In config-file form the first "=" becomes a comma so both forms split alike,
                // e.g. "A=B,7,3,1,0" becomes "A,B,7,3,1,0".
                if (type.Equals(Program.strConfigFile))
                {
                    int index = text.IndexOf("=");
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");
                }
                // Fields 0 and 1 are skipped; fields 2 to 5 are mode, on mask, off mask and on
                // logic. Config text with no "=", or fewer than six fields, throws and ends in
                // false after logging.
                strValues = text.Split(new Char[] { ',' });

                GTVMS_List[0] = new CommandGTVMS()
                {
                    VirtualIgnitionMode = strValues[2],

                    VirtualIgnitionOnMask = strValues[3],
                    VirtualIgnitionOffMask = strValues[4],

                    VirtualIgnitionOnLogic = strValues[5]
                };

                UpdatedCommand_List[0] = Command_List[0] = GTVMS_List[0].ToString();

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

        void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTVMS AT = null;

                // Reads the last slot, which with one slot is slot 0; an empty slot falls back to
                // a default CommandGTVMS.
                if (GTVMS_List[GTVMS_List.Length - 1] == null)
                {
                    AT = new CommandGTVMS();
                }
                else
                {
                    AT = GTVMS_List[GTVMS_List.Length - 1];
                }



                int tmpIndex = sVirtualIgnitionMode.ToList().IndexOf(AT.VirtualIgnitionMode);
                int normalIndex = sVirtualIgnitionMode.ToList().IndexOf("2");
                // An unknown mode code falls back to "2": e.g. "5" gives -1, so index 1 is
                // selected.
                CB_GTVMS_VirtualIgnitionMode.SelectedIndex = tmpIndex == -1 ? normalIndex : tmpIndex;

                CLB_GTVMS_VirtualIgnitionOnMask.HexValue = AT.VirtualIgnitionOnMask.PadLeft(1, '0');
                CLB_GTVMS_VirtualIgnitionOffMask.HexValue = AT.VirtualIgnitionOffMask.PadLeft(1, '0');

                CB_GTVMS_VirtualIgnitionOnLogic.SelectedIndex = int.Parse(AT.VirtualIgnitionOnLogic);
            }
            catch (Exception ex)
            {
                // Controls set before the failure keep their new values.
                Program.WriteSystemLog(ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The mode combo items must stay in the order of sVirtualIgnitionMode; CG_MaskSetting
        /// starts hidden until mode "7" is chosen.
        /// </summary>
        private void InitializeComponent()
        {
            this.label461 = new System.Windows.Forms.Label();
            this.CB_GTVMS_VirtualIgnitionMode = new System.Windows.Forms.ComboBox();
            this.CG_MaskSetting = new Torvanor.Windows.Forms.CollapsableGroup();
            this.CB_GTVMS_VirtualIgnitionOnLogic = new System.Windows.Forms.ComboBox();
            this.label632 = new System.Windows.Forms.Label();
            this.CLB_GTVMS_VirtualIgnitionOnMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.CHB_GTVMS_AllVirtualIgnitionOnMask = new System.Windows.Forms.CheckBox();
            this.CLB_GTVMS_VirtualIgnitionOffMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.CHB_GTVMS_AllVirtualIgnitionOffMask = new System.Windows.Forms.CheckBox();
            this.label628 = new System.Windows.Forms.Label();
            this.label629 = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.CG_MaskSetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelCommand
            // 
            this.panelCommand.Controls.Add(this.CG_MaskSetting);
            this.panelCommand.Controls.SetChildIndex(this.panel1, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_MainSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_MaskSetting, 0);
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(1109, 52);
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(210, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(507, 15);
            this.LB_CommandTips.Text = " is used to configure the virtual ignition mode if the hard-wired ignition wire is not connected.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(178, 15);
            this.LB_CommandTitle.Text = "Virtual Ignition Mode Selection";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.label461);
            this.CG_MainSetting.Controls.Add(this.CB_GTVMS_VirtualIgnitionMode);
            this.CG_MainSetting.Size = new System.Drawing.Size(1109, 87);
            // 
            // label461
            // 
            this.label461.AutoSize = true;
            this.label461.Location = new System.Drawing.Point(25, 46);
            this.label461.Name = "label461";
            this.label461.Size = new System.Drawing.Size(120, 15);
            this.label461.TabIndex = 13;
            this.label461.Text = "Virtual Ignition Mode:";
            // 
            // CB_GTVMS_VirtualIgnitionMode
            // 
            this.CB_GTVMS_VirtualIgnitionMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTVMS_VirtualIgnitionMode.FormattingEnabled = true;
            this.CB_GTVMS_VirtualIgnitionMode.Items.AddRange(new object[] {
            "0:Disable the virtual ignition detection function",
            "2:Voltage virtual ignition detection mode",
            "4:Accelerometer virtual ignition detection mode",
            "7: Combined detection mode"});
            this.CB_GTVMS_VirtualIgnitionMode.Location = new System.Drawing.Point(181, 43);
            this.CB_GTVMS_VirtualIgnitionMode.Name = "CB_GTVMS_VirtualIgnitionMode";
            this.CB_GTVMS_VirtualIgnitionMode.Size = new System.Drawing.Size(567, 23);
            this.CB_GTVMS_VirtualIgnitionMode.TabIndex = 14;
            // 
            // CG_MaskSetting
            // 
            this.CG_MaskSetting.Caption = "Mask Settings";
            this.CG_MaskSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_MaskSetting.Controls.Add(this.CB_GTVMS_VirtualIgnitionOnLogic);
            this.CG_MaskSetting.Controls.Add(this.label632);
            this.CG_MaskSetting.Controls.Add(this.CLB_GTVMS_VirtualIgnitionOnMask);
            this.CG_MaskSetting.Controls.Add(this.CHB_GTVMS_AllVirtualIgnitionOnMask);
            this.CG_MaskSetting.Controls.Add(this.CLB_GTVMS_VirtualIgnitionOffMask);
            this.CG_MaskSetting.Controls.Add(this.CHB_GTVMS_AllVirtualIgnitionOffMask);
            this.CG_MaskSetting.Controls.Add(this.label628);
            this.CG_MaskSetting.Controls.Add(this.label629);
            this.CG_MaskSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_MaskSetting.ExpandToSize = new System.Drawing.Size(0, 103);
            this.CG_MaskSetting.Location = new System.Drawing.Point(0, 139);
            this.CG_MaskSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_MaskSetting.Name = "CG_MaskSetting";
            this.CG_MaskSetting.Size = new System.Drawing.Size(1109, 226);
            this.CG_MaskSetting.TabIndex = 56;
            this.CG_MaskSetting.TabStop = false;
            this.CG_MaskSetting.Visible = false;
            // 
            // CB_GTVMS_VirtualIgnitionOnLogic
            // 
            this.CB_GTVMS_VirtualIgnitionOnLogic.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTVMS_VirtualIgnitionOnLogic.FormattingEnabled = true;
            this.CB_GTVMS_VirtualIgnitionOnLogic.Items.AddRange(new object[] {
            "0: AND logic. All bits matched are considered as ignition on event.",
            "1: OR logic. Any one bit matched is considered as ignition on even."});
            this.CB_GTVMS_VirtualIgnitionOnLogic.Location = new System.Drawing.Point(181, 173);
            this.CB_GTVMS_VirtualIgnitionOnLogic.Name = "CB_GTVMS_VirtualIgnitionOnLogic";
            this.CB_GTVMS_VirtualIgnitionOnLogic.Size = new System.Drawing.Size(439, 23);
            this.CB_GTVMS_VirtualIgnitionOnLogic.TabIndex = 135;
            // 
            // label632
            // 
            this.label632.AutoSize = true;
            this.label632.Location = new System.Drawing.Point(25, 176);
            this.label632.Name = "label632";
            this.label632.Size = new System.Drawing.Size(139, 15);
            this.label632.TabIndex = 134;
            this.label632.Text = "Virtual Ignition On Logic:";
            // 
            // CLB_GTVMS_VirtualIgnitionOnMask
            // 
            this.CLB_GTVMS_VirtualIgnitionOnMask.CheckOnClick = true;
            this.CLB_GTVMS_VirtualIgnitionOnMask.FormattingEnabled = true;
            this.CLB_GTVMS_VirtualIgnitionOnMask.Items.AddRange(new object[] {
            "Voltage virtual ignition detection",
            "Motion status virtual ignition detection"});
            this.CLB_GTVMS_VirtualIgnitionOnMask.Location = new System.Drawing.Point(181, 38);
            this.CLB_GTVMS_VirtualIgnitionOnMask.MaskBitSize = 3;
            this.CLB_GTVMS_VirtualIgnitionOnMask.Name = "CLB_GTVMS_VirtualIgnitionOnMask";
            this.CLB_GTVMS_VirtualIgnitionOnMask.Size = new System.Drawing.Size(439, 52);
            this.CLB_GTVMS_VirtualIgnitionOnMask.TabIndex = 132;
            // 
            // CHB_GTVMS_AllVirtualIgnitionOnMask
            // 
            this.CHB_GTVMS_AllVirtualIgnitionOnMask.AutoSize = true;
            this.CHB_GTVMS_AllVirtualIgnitionOnMask.Location = new System.Drawing.Point(626, 38);
            this.CHB_GTVMS_AllVirtualIgnitionOnMask.Name = "CHB_GTVMS_AllVirtualIgnitionOnMask";
            this.CHB_GTVMS_AllVirtualIgnitionOnMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTVMS_AllVirtualIgnitionOnMask.TabIndex = 133;
            this.CHB_GTVMS_AllVirtualIgnitionOnMask.Text = "Check All";
            this.CHB_GTVMS_AllVirtualIgnitionOnMask.UseVisualStyleBackColor = true;
            // 
            // CLB_GTVMS_VirtualIgnitionOffMask
            // 
            this.CLB_GTVMS_VirtualIgnitionOffMask.CheckOnClick = true;
            this.CLB_GTVMS_VirtualIgnitionOffMask.FormattingEnabled = true;
            this.CLB_GTVMS_VirtualIgnitionOffMask.Items.AddRange(new object[] {
            "Voltage virtual ignition detection",
            "Motion status virtual ignition detection"});
            this.CLB_GTVMS_VirtualIgnitionOffMask.Location = new System.Drawing.Point(181, 105);
            this.CLB_GTVMS_VirtualIgnitionOffMask.MaskBitSize = 3;
            this.CLB_GTVMS_VirtualIgnitionOffMask.Name = "CLB_GTVMS_VirtualIgnitionOffMask";
            this.CLB_GTVMS_VirtualIgnitionOffMask.Size = new System.Drawing.Size(439, 52);
            this.CLB_GTVMS_VirtualIgnitionOffMask.TabIndex = 130;
            // 
            // CHB_GTVMS_AllVirtualIgnitionOffMask
            // 
            this.CHB_GTVMS_AllVirtualIgnitionOffMask.AutoSize = true;
            this.CHB_GTVMS_AllVirtualIgnitionOffMask.Location = new System.Drawing.Point(626, 105);
            this.CHB_GTVMS_AllVirtualIgnitionOffMask.Name = "CHB_GTVMS_AllVirtualIgnitionOffMask";
            this.CHB_GTVMS_AllVirtualIgnitionOffMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTVMS_AllVirtualIgnitionOffMask.TabIndex = 131;
            this.CHB_GTVMS_AllVirtualIgnitionOffMask.Text = "Check All";
            this.CHB_GTVMS_AllVirtualIgnitionOffMask.UseVisualStyleBackColor = true;
            // 
            // label628
            // 
            this.label628.AutoSize = true;
            this.label628.Location = new System.Drawing.Point(25, 105);
            this.label628.Name = "label628";
            this.label628.Size = new System.Drawing.Size(137, 15);
            this.label628.TabIndex = 129;
            this.label628.Text = "Virtual Ignition Off Mask:";
            // 
            // label629
            // 
            this.label629.AutoSize = true;
            this.label629.Location = new System.Drawing.Point(25, 38);
            this.label629.Name = "label629";
            this.label629.Size = new System.Drawing.Size(138, 15);
            this.label629.TabIndex = 128;
            this.label629.Text = "Virtual Ignition On Mask:";
            // 
            // GTVMS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTVMS";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.CG_MaskSetting.ResumeLayout(false);
            this.CG_MaskSetting.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
