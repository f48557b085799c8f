/*
 * A form panel edits one Bluetooth settings command: a combo box picks the mode, a text box holds
 * the name, and both are copied into the single CommandGTBTS kept in GTBTS_List. GetCommandText
 * builds that object from the controls and returns its text. SetCommandText goes the other way: it
 * parses a command string into the object, then CommandIDChanged pushes the values back into the
 * controls. Command_List and UpdatedCommand_List each hold one slot mirroring the current text.
 * The change handlers copy Command_Text into both slots before raising OnCommandContextChanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public class GTBTS : UCcommand
    {
        /// <summary>
        /// Command List
        /// </summary>
        public CommandGTBTS[] GTBTS_List = new CommandGTBTS[1];

        /// <summary>
        /// Constructor
        /// </summary>
        public GTBTS()
        {
            // Controls must exist before SetDefaultValue selects a combo item. SetDefaultValue
            // must also allocate the one-slot lists before the constructor fills slot 0 at its
            // end.
            InitializeComponent();

            SetDefaultValue();

            LoadControls(this);

            LoadToolTips();

            BindEvent();

            this.Load += MainForm_Load;

            // Seeds slot 0 with text built from the default control values, which also fills
            // GTBTS_List[0].
            Command_List[0] = GetCommandText();
        }

        void MainForm_Load(object sender, EventArgs e)
        {

        }

        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Set Default Value
        /// </summary>
        private void SetDefaultValue()
        {
            // The title label's text becomes the command name.
            CommandName = LB_CommandTitle.Text;

            CommandGTBTS defaultCommand = new CommandGTBTS();

            // Combo items are ordered so that item 0 is mode "0" and item 1 is mode "1", which
            // lets the default mode string parse straight to an index. A value outside 0 to 1
            // would throw here.
            CB_GTBTS_Mode.SelectedIndex = int.Parse(defaultCommand.Mode);



            // Replaces the arrays with single-slot ones, since this command has only one set.
            Command_List = new string[1];
            UpdatedCommand_List = new string[1];
        }

        /// <summary>
        /// Command Content Changed
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        public override void CommandTextChanged(object sender, EventArgs e)
        {
            // Both lists get the same text, so after a manual edit slot 0 of the updated list is
            // non-null and GetUpdatedCommandList will rebuild it.
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { this.Text, null, "" }, e);
        }

        /// <summary>
        /// Command ItemList Changed
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">ItemCheckEventArgs</param>
        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            // Same update as the text handler, run when a checked list item changes.
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { this.Text, null, "" }, e);
        }

        /// <summary>
        /// Get Command Text
        /// </summary>
        /// <returns>Return command text</returns>
        public override string GetCommandText()
        {
            // The selected index becomes the mode string, so selecting item 1 yields mode "1". If
            // building throws, the error is only logged and the object previously in slot 0 is
            // used.
            try
            {
                // Only One Set
                GTBTS_List[0] = new CommandGTBTS()
                                    {
                                        Mode = CB_GTBTS_Mode.SelectedIndex.ToString(),
                                        BluetoothName = TB_GTBTS_BluetoothName.Text

                                    };


            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }

            return GTBTS_List[0].ToString();
        }

        /// <summary>
        /// Get Command List
        /// </summary>
        /// <returns>Return command list</returns>
        public override string[] GetCommandList()
        {
            // Rebuilds each slot from GTBTS_List, and both arrays have a single element here.
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTBTS_List[i].ToString();
            }

            return Command_List;
        }

        /// <summary>
        /// Get Updated Command List
        /// </summary>
        /// <returns>Return updated command list</returns>
        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                // Null slots are skipped, so only slots already set by an edit or by
                // SetCommandText are refreshed.
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTBTS_List[i].ToString();
                }
            }

            return UpdatedCommand_List;
        }

        /// <summary>
        /// Set Command Text
        /// </summary>
        /// <param name="text">Command text</param>
        public override bool SetCommandText(string text, string type)
        {
            string[] parms;
            {
                try
                {
                    // Reset Configfile
                    parms = null;
                    // Config-file text puts "=" after the command name, and turning the first "="
                    // into "," makes the name its own field. For example, "AT+GTBTS=pw,1,x,Name"
                    // becomes "AT+GTBTS,pw,1,x,Name", giving index 2 "1" and index 4 "Name". With
                    // no "=", Remove throws and the method returns false.
                    if (type.Equals(Program.strConfigFile))
                    {
                        int last = text.IndexOf("=");
                        text = text.Remove(last, 1);
                        text = text.Insert(last, ",");
                    }

                    // Other text is split as given, so it must already carry the mode at index 2
                    // and the name at index 4. Fewer fields throw and the method returns false.
                    parms = text.Split(new char[] { ',' });

                    GTBTS_List[0] = new CommandGTBTS()
                                        {
                                            Mode = parms[2],
                                            BluetoothName = parms[4]
                                        };

                    // Both lists are set, so the parsed command counts as updated.
                    // CommandIDChanged then copies the new values into the controls.
                    UpdatedCommand_List[0] = Command_List[0] = GTBTS_List[0].ToString();

                    // CommandIDChanged
                    CommandIDChanged(null, null);

                    return true;
                }
                catch (Exception ex)
                {
                    Program.WriteSystemLog(ex);
                    return false;
                }
            }
        }

        /// <summary>
        /// Command ID Changed
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                // Falls back to a fresh default object when no command has been built yet.
                CommandGTBTS command = null;
                if (GTBTS_List[0] == null)
                {
                    command = new CommandGTBTS();
                }
                else
                {
                    command = GTBTS_List[0];
                }
                // A mode that is not an integer, or that is outside the two combo items, throws
                // before the name is copied. The text box is then left unchanged and the error is
                // only logged.
                CB_GTBTS_Mode.SelectedIndex = int.Parse(command.Mode);
                TB_GTBTS_BluetoothName.Text = command.BluetoothName;

            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
        }

        #region Generated Code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only when disposing is true, that is, on an explicit
            // Dispose call rather than from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// In this layout the combo item order fixes the index-to-mode mapping used above, and the
        /// name box accepts at most 20 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.CB_GTBTS_Mode = new System.Windows.Forms.ComboBox();
            this.LB_OutputID_GB_GTOWH_IOSetting = new System.Windows.Forms.Label();
            this.TB_GTBTS_BluetoothName = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(134, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(422, 15);
            this.LB_CommandTips.Text = "is used to configure Bluetooth settings for the device to report certain events.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(104, 15);
            this.LB_CommandTitle.Text = "Bluetooth Setting";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.TB_GTBTS_BluetoothName);
            this.CG_MainSetting.Controls.Add(this.label11);
            this.CG_MainSetting.Controls.Add(this.CB_GTBTS_Mode);
            this.CG_MainSetting.Controls.Add(this.LB_OutputID_GB_GTOWH_IOSetting);
            this.CG_MainSetting.Size = new System.Drawing.Size(1126, 137);
            // 
            // CB_GTBTS_Mode
            // 
            this.CB_GTBTS_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTBTS_Mode.FormattingEnabled = true;
            this.CB_GTBTS_Mode.Items.AddRange(new object[] {
            "0: Disable Bluetooth",
            "1: Enable Bluetooth"});
            this.CB_GTBTS_Mode.Location = new System.Drawing.Point(138, 35);
            this.CB_GTBTS_Mode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTBTS_Mode.Name = "CB_GTBTS_Mode";
            this.CB_GTBTS_Mode.Size = new System.Drawing.Size(315, 23);
            this.CB_GTBTS_Mode.TabIndex = 23;
            // 
            // LB_OutputID_GB_GTOWH_IOSetting
            // 
            this.LB_OutputID_GB_GTOWH_IOSetting.AutoSize = true;
            this.LB_OutputID_GB_GTOWH_IOSetting.Location = new System.Drawing.Point(25, 38);
            this.LB_OutputID_GB_GTOWH_IOSetting.Name = "LB_OutputID_GB_GTOWH_IOSetting";
            this.LB_OutputID_GB_GTOWH_IOSetting.Size = new System.Drawing.Size(40, 15);
            this.LB_OutputID_GB_GTOWH_IOSetting.TabIndex = 22;
            this.LB_OutputID_GB_GTOWH_IOSetting.Text = "Mode:";
            // 
            // TB_GTBTS_BluetoothName
            // 
            this.TB_GTBTS_BluetoothName.Location = new System.Drawing.Point(138, 65);
            this.TB_GTBTS_BluetoothName.MaxLength = 20;
            this.TB_GTBTS_BluetoothName.Name = "TB_GTBTS_BluetoothName";
            this.TB_GTBTS_BluetoothName.Size = new System.Drawing.Size(315, 21);
            this.TB_GTBTS_BluetoothName.TabIndex = 28;
            this.TB_GTBTS_BluetoothName.Text = "GV500_BT";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(25, 68);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(99, 15);
            this.label11.TabIndex = 27;
            this.label11.Text = "Bluetooth Name:";
            // 
            // GTBTS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTBTS";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.ResumeLayout(false);

        }


        #endregion

        private System.ComponentModel.IContainer components;
        private ComboBox CB_GTBTS_Mode;
        private Label LB_OutputID_GB_GTOWH_IOSetting;
        private TextBox TB_GTBTS_BluetoothName;
        private Label label11;

    }
}
