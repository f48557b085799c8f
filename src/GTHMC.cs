/*
 * Edits one command in a UCcommand panel. A combo box (enable index) and a text box (initial
 * count) become a CommandGTHMC kept in GTHMC_List[0]. That object's ToString text fills the
 * inherited Command_List and UpdatedCommand_List. SetCommandText goes the other way: it parses
 * comma-separated text into the object, and CommandIDChanged then copies its values back into the
 * controls.
 */
using System;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public class GTHMC : UCcommand
    {
        //cmd variables
        public CommandGTHMC[] GTHMC_List = new CommandGTHMC[1];

        public GTHMC()
        {
            InitializeComponent();

            // Must run before Command_List[0] is assigned below, because SetDefaultValue allocates
            // both one-slot arrays.
            SetDefaultValue();

            LoadControls(this);

            LoadToolTips();

            BindEvent();

            Load += new EventHandler(MainForm_Load);

            //绑定数据
            Command_List[0] = GetCommandText();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            return;
        }

        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {
        }

        private void SetDefaultValue()
        {
            CommandName = LB_CommandTitle.Text;

            CommandGTHMC CommandItem = new CommandGTHMC();

            // The default enable value is parsed as the combo index, so it must be "0" or "1" to
            // match the two listed items.
            CB_GTHMC_HourMeterEnable.SelectedIndex = int.Parse(CommandItem.HourMeterEnable);

            Command_List = new string[1];
            UpdatedCommand_List = new string[1];
        }

        /// <summary>
        /// New added command context changed event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void CommandTextChanged(object sender, System.EventArgs e)
        {
            // The inherited Command_Text is copied into both lists before listeners are notified.
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;

            OnCommandContextChanged(this.Text + "....", e);
        }

        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;

            OnCommandContextChanged(this.Text + "....", e);
        }

        /// <summary>
        /// 当前控件功能相关的指令:通过当前控件的属性信息构造指令
        /// </summary>
        public override string GetCommandText()
        {
            try
            {
                // If building the object throws, the exception is logged and whatever
                // GTHMC_List[0] already held is formatted instead.
                GTHMC_List[0] = new CommandGTHMC()
                {
                    HourMeterEnable = CB_GTHMC_HourMeterEnable.SelectedIndex.ToString(),
                    InitialHourMeterCount = TB_GTHMC_InitialHourMeterCount.Text
                };
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
            return GTHMC_List[0].ToString();
        }

        /// <summary>
        /// 当前控件支持的所有的命令行
        /// </summary>
        /// <returns></returns>
        public override string[] GetCommandList()
        {
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTHMC_List[i].ToString();
            }
            return Command_List;
        }

        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                // Only slots that already hold text are refreshed, so a null slot stays null.
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTHMC_List[i].ToString();
                }
            }
            return UpdatedCommand_List;
        }

        /// <summary>
        /// 从指令构造当前控件
        /// </summary>
        /// <param name="text"></param>
        public override bool SetCommandText(string text, string type)
        {
            try
            {
                string[] strArrayTemp = null;
                // For config-file text, the first '=' becomes ',' so the header and the password
                // split into separate fields. For example, "AT+GTHMC=pw,1,00010:00:00" gives
                // [0]="AT+GTHMC", [1]="pw", [2]="1" and [3]="00010:00:00". Text with no '=' makes
                // Remove throw, and the method returns false.
                if (type.Equals(Program.strConfigFile))
                {
                    int strIndex = text.IndexOf("=");
                    text = text.Remove(strIndex, 1);
                    text = text.Insert(strIndex, ",");
                }
                strArrayTemp = text.Split(new char[] { ',' });

                GTHMC_List[0] = new CommandGTHMC()
                {
                    HourMeterEnable = strArrayTemp[2],
                    InitialHourMeterCount = strArrayTemp[3]
                };

                // Both lists get the re-formatted object text, not the raw input. The call below
                // then pushes the parsed values into the controls.
                UpdatedCommand_List[0] = Command_List[0] = GTHMC_List[0].ToString();

                //更新控件中的值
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
                CommandGTHMC CommandItem = null;
                // With no stored object, the controls fall back to the class defaults.
                if (GTHMC_List[0] == null)
                {
                    CommandItem = new CommandGTHMC();
                }
                else
                {
                    CommandItem = GTHMC_List[0];
                }

                // A non-numeric or out-of-range enable value throws here, so the text box below is
                // left unchanged and the error is only logged.
                CB_GTHMC_HourMeterEnable.SelectedIndex = int.Parse(CommandItem.HourMeterEnable);
                TB_GTHMC_InitialHourMeterCount.Text = CommandItem.InitialHourMeterCount;

            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }

        }
        //---------------------------------------------------------------------------
        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label228 = new System.Windows.Forms.Label();
            this.TB_GTHMC_InitialHourMeterCount = new System.Windows.Forms.TextBox();
            this.label309 = new System.Windows.Forms.Label();
            this.CB_GTHMC_HourMeterEnable = new System.Windows.Forms.ComboBox();
            this.label479 = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(149, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(261, 15);
            this.LB_CommandTips.Text = "is used to calculate accumulative ignition time.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(118, 15);
            this.LB_CommandTitle.Text = "Hour Meter Counter";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.CB_GTHMC_HourMeterEnable);
            this.CG_MainSetting.Controls.Add(this.label479);
            this.CG_MainSetting.Controls.Add(this.label228);
            this.CG_MainSetting.Controls.Add(this.TB_GTHMC_InitialHourMeterCount);
            this.CG_MainSetting.Controls.Add(this.label309);
            // 
            // label228
            // 
            this.label228.AutoSize = true;
            this.label228.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label228.Location = new System.Drawing.Point(25, 72);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(138, 15);
            this.label228.TabIndex = 6;
            this.label228.Text = "Initial Hour Meter Count:";
            // 
            // TB_GTHMC_InitialHourMeterCount
            // 
            this.TB_GTHMC_InitialHourMeterCount.Location = new System.Drawing.Point(184, 69);
            this.TB_GTHMC_InitialHourMeterCount.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTHMC_InitialHourMeterCount.MaxLength = 11;
            this.TB_GTHMC_InitialHourMeterCount.Name = "TB_GTHMC_InitialHourMeterCount";
            this.TB_GTHMC_InitialHourMeterCount.Size = new System.Drawing.Size(212, 21);
            this.TB_GTHMC_InitialHourMeterCount.TabIndex = 5;
            this.TB_GTHMC_InitialHourMeterCount.Text = "";
            // 
            // label309
            // 
            this.label309.AutoSize = true;
            this.label309.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label309.Location = new System.Drawing.Point(402, 72);
            this.label309.Name = "label309";
            this.label309.Size = new System.Drawing.Size(245, 15);
            this.label309.TabIndex = 7;
            this.label309.Text = "HHHHH:MM:SS (00000:00:00-99999:00:00)";
            // 
            // CB_GTHMC_HourMeterEnable
            // 
            this.CB_GTHMC_HourMeterEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTHMC_HourMeterEnable.FormattingEnabled = true;
            this.CB_GTHMC_HourMeterEnable.Items.AddRange(new object[] {
            "Disable the hour meter counter function",
            "Enable the hour meter count function"});
            this.CB_GTHMC_HourMeterEnable.Location = new System.Drawing.Point(184, 35);
            this.CB_GTHMC_HourMeterEnable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTHMC_HourMeterEnable.Name = "CB_GTHMC_HourMeterEnable";
            this.CB_GTHMC_HourMeterEnable.Size = new System.Drawing.Size(304, 23);
            this.CB_GTHMC_HourMeterEnable.TabIndex = 9;
            // 
            // label479
            // 
            this.label479.AutoSize = true;
            this.label479.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label479.Location = new System.Drawing.Point(25, 38);
            this.label479.Name = "label479";
            this.label479.Size = new System.Drawing.Size(112, 15);
            this.label479.TabIndex = 8;
            this.label479.Text = "Hour Meter Enable:";
            // 
            // GTHMC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTHMC";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        private System.Windows.Forms.Label label228;
        /// <summary>
        /// Its MaxLength of 11 fits the HHHHH:MM:SS format shown beside it: 5 + 1 + 2 + 1 + 2
        /// characters.
        /// </summary>
        private System.Windows.Forms.TextBox TB_GTHMC_InitialHourMeterCount;
        private System.Windows.Forms.Label label309;
        private System.Windows.Forms.ComboBox CB_GTHMC_HourMeterEnable;
        private System.Windows.Forms.Label label479;
        //---------------------------------------------------------------------------
    }
}
