/*
 * A WinForms user control built on UCcommand that edits one time-adjustment command: a sign, hour
 * offset, minute offset, daylight-saving flag and UTC time. GetCommandText reads the controls into
 * a CommandGTTMA stored in the single slot of GTTMA_List. SetCommandText goes the other way: it
 * parses a comma-separated string into that slot, then CommandIDChanged pushes it back into the
 * controls. Command_List and UpdatedCommand_List each hold one string mirroring that slot, and the
 * change handlers copy Command_Text into both before raising OnCommandContextChanged.
 */
#region using

using System;
using System.Windows.Forms;
using System.Security.AccessControl;

#endregion

namespace Torvanor.ManageTool
{
    #region

    public class GTTMA : UCcommand
    {
        #region

        /// <summary>
        /// Holds one command; every method here touches index 0 only, and the loops in
        /// GetCommandList and GetUpdatedCommandList index this array with the lengths of the other
        /// two lists, so all three must keep the same length.
        /// </summary>
        public CommandGTTMA[] GTTMA_List = new CommandGTTMA[1];

        #endregion

        #region Constructors

        /// <summary>
        /// initial
        /// </summary>
        public GTTMA()
        {
            //初始化界面控件
            InitializeComponent();

            // Must follow InitializeComponent, because it reads LB_CommandTitle and sets the combo
            // box, and must precede the Command_List[0] assignment below, because it allocates
            // that array.
            SetDefaultValue();
            //加载所有控件
            LoadControls(this);
            LoadToolTips();

            //绑定事件
            BindEvent();
            Load += MainForm_Load;

            //初始化命令文本
            Command_List[0] = GetCommandText();
        }
        #endregion

        #region Event Methods
        /// <summary>
        /// 加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void MainForm_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 手动输入命令框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void AT_Command_Text_Changed(object sender, EventArgs e)
        {
            
        }

        #endregion

        #region 其他事件触发

        /// <summary>
        /// 设置默认的命令集合
        /// </summary>
        private void SetDefaultValue()
        {
            CommandName = LB_CommandTitle.Text;
            //GTTMA 对象实例化，主要进行初始值设置
            CommandGTTMA ct = new CommandGTTMA();
            CB_GTTMA_Sign.SelectedItem = ct.Sign;

            //两个数组集合数量初始化
            Command_List = new string[1];
            // Both lists are sized to one to match GTTMA_List.
            UpdatedCommand_List = new string[1];
        }

        /// <summary>
        /// 切换命令触发AT命令改变的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void CommandTextChanged(object sender, EventArgs e)
        {
            //赋值
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;

            //提交（更新主界面的All Command、Updated Command 文本框）
            OnCommandContextChanged(new object[] { Text, null, "" }, e);
        }

        /// <summary>
        /// 切换命令触发AT命令改变的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            //赋值
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;

            //提交（更新主界面的All Command、Updated Command 文本框）
            OnCommandContextChanged(new object[] { Text, null, "" }, e);
        }

        /// <summary>
        /// 获取命令文本
        /// </summary>
        /// <returns>命令文本</returns>
        public override string GetCommandText()
        {
            // If reading a control throws, for example when no sign is selected, the exception is
            // logged and GTTMA_List[0] keeps its earlier command, so the returned text comes from
            // that earlier command.
            try
            {
                //不过滤UI上的空文本框，构建命令，在需要的地方进行空判断
                GTTMA_List[0] = new CommandGTTMA
                {
                    Sign = CB_GTTMA_Sign.SelectedItem.ToString(),
                    HourOffset = NUD_GTTMA_HourOffset.Value.ToString(),
                    MinuteOffset = NUD_GTTMA_MinuteOffset.Value.ToString(),
                    DaylightSaving = CHB_GTTMA_DaylightSaving.Checked ? "1" : "0",
                    UTCTime = TB_GTTMA_UTCTime.Text
                };
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
            return GTTMA_List[0].ToString();
        }

        /// <summary>
        /// 获取命令集合里的命令
        /// </summary>
        /// <returns>命令集合</returns>
        public override string[] GetCommandList()
        {
            for (int i = 0; i < Command_List.Length; i++)
            {
                // Each entry is rebuilt from the stored command object, so the result reflects
                // GTTMA_List rather than any text assigned earlier.
                Command_List[i] = GTTMA_List[i].ToString();
            }
            return Command_List;
        }

        /// <summary>
        /// 获取命令集合里的命令
        /// </summary>
        /// <returns>命令集合</returns>
        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                // Only slots that already hold text are refreshed; a null slot stays null in the
                // returned array.
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTTMA_List[i].ToString();
                }
            }
            return UpdatedCommand_List;
        }

        /// <summary>
        /// 设置AT命令集合
        /// </summary>
        /// <param name="text">AT命令集合</param>
        /// <param name="type">类型</param>
        /// <returns>true,false</returns>
        public override bool SetCommandText(string text, string type)
        {
            // Any failure inside, such as a missing "=" for config input or too few fields, is
            // logged and reported as false, with GTTMA_List left as it was.
            try
            {
                string[] cmds = null;
                // For config-file input the first "=" becomes a comma so both sources split alike,
                // e.g. "P=Q,+,8,30,1,T" becomes "P,Q,+,8,30,1,T", giving Sign "+", HourOffset "8",
                // MinuteOffset "30", DaylightSaving "1", UTCTime "T".
                if (type.Equals(Program.strConfigFile))
                {
                    int index = text.IndexOf("=");
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");
                }
                // Fields 0 and 1 are skipped and anything past index 6 is ignored; fewer than
                // seven fields throws and leads to false.
                cmds = text.Split(',');
                GTTMA_List[0] = new CommandGTTMA
                {
                    Sign = cmds[2],
                    HourOffset = cmds[3],
                    MinuteOffset = cmds[4],
                    DaylightSaving = cmds[5],
                    UTCTime = cmds[6]
                };
                UpdatedCommand_List[0] = Command_List[0] = GTTMA_List[0].ToString();
                // Pushes the parsed values back into the controls.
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
        /// 根据命令对象刷新界面控件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTTMA cmd = null;
                // With no stored command, a fresh CommandGTTMA supplies the values shown.
                if (GTTMA_List[0] == null)
                {
                    cmd = new CommandGTTMA();
                }
                else
                {
                    cmd = GTTMA_List[0];
                }
                CB_GTTMA_Sign.SelectedItem = cmd.Sign;
                // Assignments run in order, so a non-integer offset such as "8.5" throws here, is
                // logged, and leaves the later controls showing their old values.
                NUD_GTTMA_HourOffset.Value =int.Parse(cmd.HourOffset);
                NUD_GTTMA_MinuteOffset.Value = int.Parse(cmd.MinuteOffset);
                // Any positive number checks the box, so "2" counts as on; "0" or a negative value
                // clears it.
                CHB_GTTMA_DaylightSaving.Checked = int.Parse(cmd.DaylightSaving) > 0;
                TB_GTTMA_UTCTime.Text = cmd.UTCTime;
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
        }
        #endregion

        #region Dispose

        /// <summary>
        /// Releases the designer component container, then lets the base control dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.CheckBox CHB_GTTMA_DaylightSaving;
        private System.Windows.Forms.Label label310;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTTMA_MinuteOffset;
        private System.Windows.Forms.Label label67;
        /// <summary>
        /// Limited to 14 characters, matching the YYYYMMDDHHMMSS hint shown beside it.
        /// </summary>
        private System.Windows.Forms.TextBox TB_GTTMA_UTCTime;
        private System.Windows.Forms.Label label64;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTTMA_HourOffset;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.ComboBox CB_GTTMA_Sign;
        private System.Windows.Forms.Label label71;
        
        /// <summary> 
        /// Initial
        /// </summary>
        private void InitializeComponent()
        {
            this.CHB_GTTMA_DaylightSaving = new System.Windows.Forms.CheckBox();
            this.label310 = new System.Windows.Forms.Label();
            this.NUD_GTTMA_MinuteOffset = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label67 = new System.Windows.Forms.Label();
            this.TB_GTTMA_UTCTime = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.NUD_GTTMA_HourOffset = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label70 = new System.Windows.Forms.Label();
            this.CB_GTTMA_Sign = new System.Windows.Forms.ComboBox();
            this.label71 = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTTMA_MinuteOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTTMA_HourOffset)).BeginInit();
            this.SuspendLayout();
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(131, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(157, 15);
            this.LB_CommandTips.Text = "is used to adjust local time.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(103, 15);
            this.LB_CommandTitle.Text = "Time Adjustment";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.CHB_GTTMA_DaylightSaving);
            this.CG_MainSetting.Controls.Add(this.label310);
            this.CG_MainSetting.Controls.Add(this.NUD_GTTMA_MinuteOffset);
            this.CG_MainSetting.Controls.Add(this.label67);
            this.CG_MainSetting.Controls.Add(this.TB_GTTMA_UTCTime);
            this.CG_MainSetting.Controls.Add(this.label64);
            this.CG_MainSetting.Controls.Add(this.NUD_GTTMA_HourOffset);
            this.CG_MainSetting.Controls.Add(this.label70);
            this.CG_MainSetting.Controls.Add(this.CB_GTTMA_Sign);
            this.CG_MainSetting.Controls.Add(this.label71);
            this.CG_MainSetting.Size = new System.Drawing.Size(1126, 172);
            // 
            // CHB_GTTMA_DaylightSaving
            // 
            this.CHB_GTTMA_DaylightSaving.AutoSize = true;
            this.CHB_GTTMA_DaylightSaving.Location = new System.Drawing.Point(283, 45);
            this.CHB_GTTMA_DaylightSaving.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CHB_GTTMA_DaylightSaving.Name = "CHB_GTTMA_DaylightSaving";
            this.CHB_GTTMA_DaylightSaving.Size = new System.Drawing.Size(110, 19);
            this.CHB_GTTMA_DaylightSaving.TabIndex = 34;
            this.CHB_GTTMA_DaylightSaving.Text = "Daylight Saving";
            this.CHB_GTTMA_DaylightSaving.UseVisualStyleBackColor = true;
            // 
            // label310
            // 
            this.label310.AutoSize = true;
            this.label310.Location = new System.Drawing.Point(412, 101);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(123, 15);
            this.label310.TabIndex = 35;
            this.label310.Text = "YYYYMMDDHHMMSS";
            // 
            // NUD_GTTMA_MinuteOffset
            // 
            this.NUD_GTTMA_MinuteOffset.SkipRegionFrom = 0;
            this.NUD_GTTMA_MinuteOffset.SkipRegionTo = 0;
            this.NUD_GTTMA_MinuteOffset.Location = new System.Drawing.Point(416, 71);
            this.NUD_GTTMA_MinuteOffset.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTTMA_MinuteOffset.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.NUD_GTTMA_MinuteOffset.Name = "NUD_GTTMA_MinuteOffset";
            this.NUD_GTTMA_MinuteOffset.Size = new System.Drawing.Size(80, 21);
            this.NUD_GTTMA_MinuteOffset.TabIndex = 33;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(280, 75);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(81, 15);
            this.label67.TabIndex = 32;
            this.label67.Text = "Minute Offset:";
            // 
            // TB_GTTMA_UTCTime
            // 
            this.TB_GTTMA_UTCTime.Location = new System.Drawing.Point(170, 98);
            this.TB_GTTMA_UTCTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTTMA_UTCTime.MaxLength = 14;
            this.TB_GTTMA_UTCTime.Name = "TB_GTTMA_UTCTime";
            this.TB_GTTMA_UTCTime.Size = new System.Drawing.Size(236, 21);
            this.TB_GTTMA_UTCTime.TabIndex = 31;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(33, 101);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(66, 15);
            this.label64.TabIndex = 30;
            this.label64.Text = "UTC Time:";
            // 
            // NUD_GTTMA_HourOffset
            // 
            this.NUD_GTTMA_HourOffset.SkipRegionFrom = 0;
            this.NUD_GTTMA_HourOffset.SkipRegionTo = 0;
            this.NUD_GTTMA_HourOffset.Location = new System.Drawing.Point(170, 71);
            this.NUD_GTTMA_HourOffset.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTTMA_HourOffset.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.NUD_GTTMA_HourOffset.Name = "NUD_GTTMA_HourOffset";
            this.NUD_GTTMA_HourOffset.Size = new System.Drawing.Size(80, 21);
            this.NUD_GTTMA_HourOffset.TabIndex = 29;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(33, 74);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(72, 15);
            this.label70.TabIndex = 28;
            this.label70.Text = "Hour Offset:";
            // 
            // CB_GTTMA_Sign
            // 
            this.CB_GTTMA_Sign.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTTMA_Sign.FormattingEnabled = true;
            this.CB_GTTMA_Sign.Items.AddRange(new object[] {
            "+",
            "-"});
            this.CB_GTTMA_Sign.Location = new System.Drawing.Point(169, 42);
            this.CB_GTTMA_Sign.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTTMA_Sign.Name = "CB_GTTMA_Sign";
            this.CB_GTTMA_Sign.Size = new System.Drawing.Size(81, 23);
            this.CB_GTTMA_Sign.TabIndex = 27;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(33, 46);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(35, 15);
            this.label71.TabIndex = 26;
            this.label71.Text = "Sign:";
            // 
            // GTTMA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTTMA";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTTMA_MinuteOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTTMA_HourOffset)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }

    #endregion
}
