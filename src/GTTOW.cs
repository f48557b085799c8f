/*
 * Edits one tow alarm command. The constructor fills the controls with their designer defaults and
 * then builds the command string from them, so Command_List holds an entry before any user input.
 * GetCommandText reads the checkbox and the numeric boxes into a CommandGTTOW kept in
 * GTTOW_List[0], and that object's ToString is the text the list getters hand out. SetCommandText
 * goes the other way: it splits a stored command into the same fields and calls CommandIDChanged
 * to push them back into the controls. Command_List, UpdatedCommand_List and GTTOW_List each hold
 * one slot.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public class GTTOW : UCcommand
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label LB_FakeTowDelay_GB_GTTOW_BasicSetting;
        private System.Windows.Forms.Label LB_EngineOfftoTow_Unit_GB_GTTOW_BasicSetting;
        private System.Windows.Forms.Label LB_FakeTowDelay_Unit_GB_GTTOW_BasicSetting;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTTOW_TowInterval;
        private System.Windows.Forms.Label LB_TowInterval_GB_GTTOW_BasicSetting;
        private System.Windows.Forms.Label LB_TowInterval_Unit_GB_GTTOW_BasicSetting;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTTOW_EngineOffToTow;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTTOW_FakeTowDelay;
        private System.Windows.Forms.Label LB_GTTOW_EngineOffToTow;
        private System.Windows.Forms.CheckBox CHB_GTTOW_TowEnable;
        private Torvanor.Windows.Forms.CollapsableGroup CG_MotionSensorSetting;
        private System.Windows.Forms.Label LB_MotionDuration_Unit_GB_GTTOW_OtherSetting;
        private System.Windows.Forms.Label LB_MotionThreshold_GB_GTTOW_OtherSetting;
        private System.Windows.Forms.Label LB_RestDuration_Unit_GB_GTTOW_OtherSetting;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTTOW_MotionDuration;
        private System.Windows.Forms.Label LB_RestDuration_GB_GTTOW_OtherSetting;
        private System.Windows.Forms.Label LB_MotionDuration_GB_GTTOW_OtherSetting;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTTOW_RestDuration;
        private Torvanor.Windows.Forms.CollapsableGroup CG_OtherSetting;
        private System.Windows.Forms.ComboBox CB_GTTOW_OutputStatus;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox CB_GTTOW_OutputID;
        private System.Windows.Forms.Label label302;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTTOW_ToggleTimes;
        private System.Windows.Forms.Label LB_ToggleTimes_GB_GTOWH_IOSetting;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTTOW_Duration;
        private System.Windows.Forms.Label LB_Duration_GB_GTOWH_IOSetting;
        private System.Windows.Forms.Label LB_OutputID_GB_GTOWH_IOSetting;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTTOW_MotionThreshold;

        /// <summary>
        /// The list getters index this array with the other two arrays' lengths, so it needs at
        /// least as many slots as they have.
        /// </summary>
        public CommandGTTOW[] GTTOW_List = new CommandGTTOW[1];

        public GTTOW()
        {            
            InitializeComponent();

            // Runs after InitializeComponent because it reads the title label's text. It also runs
            // before the final assignment because it allocates the one-slot arrays that assignment
            // writes into.
            SetDefaultValue();
           LoadControls(this);
           LoadToolTips();
           BindEvent();
           this.Load += new EventHandler(MainForm_Load);
           Command_List[0] = GetCommandText();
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

            
                Command_List = new string[1] ;
                UpdatedCommand_List = new string[1];
            
        }

        /// <summary>
        /// command content is changed by user manually.
        /// </summary>
        public override void CommandTextChanged(object sender, EventArgs e)
        {
            // Both lists take the raw Command_Text. GetCommandList and GetUpdatedCommandList later
            // overwrite these slots with GTTOW_List[0].ToString(). The event passes the control's
            // Text, the event args and an empty string.
            UpdatedCommand_List[0] =Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[]{this.Text,e,""}, e);            
        }
        /// <summary>
        /// command content changed by user setting.
        /// </summary>
        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { this.Text, e,"" }, e);
        }
        #region interface
        /// <summary>
        /// 组合控件中的条件，产生要发送的命令。
        /// </summary>
        /// <returns>组合后得到的命令结果。</returns>
        public override string GetCommandText()       
        {
            try
            {
                                // The checkbox becomes "1" or "0", and each numeric box's decimal
                                // value is turned to text as is, so a Tow Interval of 300 gives
                                // "300". If building fails, the exception is only logged, and the
                                // return uses whatever GTTOW_List[0] already held.
                                GTTOW_List[0] = new CommandGTTOW()
                                {                                    
                                    TowEnable = CHB_GTTOW_TowEnable.Checked ? "1" : "0",
                                    EngineOffToTow = NUD_GTTOW_EngineOffToTow.Value.ToString(),
                                    FakeTowDelay = NUD_GTTOW_FakeTowDelay.Value.ToString(),
                                    TowInterval = NUD_GTTOW_TowInterval.Value.ToString(),
                                    RestDuration =NUD_GTTOW_RestDuration.Value.ToString(),
                                    MotionDuration = NUD_GTTOW_MotionDuration.Value.ToString(),
                                    MotionThreshold = NUD_GTTOW_MotionThreshold.Value.ToString()
                                };                              
            }
            catch (Exception ex)
            { Program.WriteSystemLog(ex); }
            return GTTOW_List[0].ToString();
        }

        /// <summary>
        /// 得到此控件对应的每条命令.
        /// </summary>
        /// <returns>字符串数组. 每个数组元素对应本控件的一条命令.</returns>
        public override string[] GetCommandList()
        {
            // Regenerates every slot from GTTOW_List, which replaces any manual text stored by
            // CommandTextChanged with the last built or parsed command.
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTTOW_List[i].ToString();
            }
            return Command_List;
        }

        /// <summary>
        /// 得到此控件对应的每条命令.
        /// </summary>
        /// <returns>字符串数组. 每个数组元素对应本控件的一条命令.</returns>
        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                // Only slots that are already set are refreshed, and a null slot stays null in the
                // returned array.
                if (UpdatedCommand_List[i] != null)
                { 
                    UpdatedCommand_List[i] = GTTOW_List[i].ToString();
                }
            }
            return UpdatedCommand_List;
        }

        /// <summary>
        /// 设置命令.
        /// </summary>
        /// <param name="text">设置的命令正文</param>
        public override bool SetCommandText(string text,string type)
        {
            try
            {
                string[] split = null;
                // A config file entry has an '=' where the command has a comma. Replacing the
                // first '=' with ',' lets both forms split alike, so "X=a,b" becomes "X,a,b". If
                // there is no '=', IndexOf gives -1, Remove throws, and the catch returns false.
                if (type.Equals(Program.strConfigFile))
                {
                    int index = text.IndexOf("=");
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");
                }

                split = text.Split(',');
                // Fields are taken by position. Parts 2 to 5 are tow enable, engine off to tow,
                // fake tow delay and tow interval, and parts 10 to 12 are rest duration, motion
                // duration and motion threshold. Parts 6 to 9 are not read. Input with fewer than
                // 13 parts throws, and the method returns false. The strings are stored as given,
                // and only CommandIDChanged parses them.
                GTTOW_List[0] = new CommandGTTOW()
                {
                    TowEnable =split[2],
                    EngineOffToTow=split[3],
                    FakeTowDelay=split[4],
                    TowInterval=split[5],
                    RestDuration=split[10],
                    MotionDuration=split[11],
                    MotionThreshold=split[12],
                };

                // Both lists receive GTTOW_List[0].ToString() rather than the input text.
                UpdatedCommand_List[0] = Command_List[0] = GTTOW_List[0].ToString();
                // 因为这里只支持1条命令，所以直接更新界面即可，不用事先找index，再调用PageIndexChanged()
                CommandIDChanged(null, null);
                return true;
            }
            catch (Exception e)
            { Program.WriteSystemLog(e);
            return false;
            }
        }


        #endregion

        #region UI相关
        /// <summary>
        /// Copies GTTOW_List[0] into the controls, or a new CommandGTTOW when that slot is null.
        /// Values go through int.Parse, so text that is not a whole number throws. The assignments
        /// then stop at the first failure, later controls keep their earlier values, and the
        /// exception is only logged. Tow Enable is checked for any value above zero, so "2" also
        /// checks it.
        /// </summary>
        void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTTOW gt = null;
                if (GTTOW_List[0] == null)
                { gt = new CommandGTTOW(); }
                else
                { gt = GTTOW_List[0]; }

                CHB_GTTOW_TowEnable.Checked = int.Parse(gt.TowEnable) > 0;
                NUD_GTTOW_EngineOffToTow.Value = int.Parse(gt.EngineOffToTow);
                NUD_GTTOW_FakeTowDelay.Value = int.Parse(gt.FakeTowDelay);
                NUD_GTTOW_TowInterval.Value = int.Parse(gt.TowInterval);
                NUD_GTTOW_RestDuration.Value = int.Parse(gt.RestDuration);
                NUD_GTTOW_MotionDuration.Value = int.Parse(gt.MotionDuration);
                NUD_GTTOW_MotionThreshold.Value = int.Parse(gt.MotionThreshold);
            }
            catch (Exception ex)
            { 
                Program.WriteSystemLog(ex); 
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Disposes the designer's component container, if any, before the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets each box's accepted range and start value. Engine off to tow is 5 to 15 min (10),
        /// fake tow delay is up to 10 min (1), and tow interval is 30 to 86400 s (300). Rest
        /// duration is 1 to 255 in 15 s units (2, that is 30 s), motion duration is 1 to 10 in 100
        /// ms units (3, that is 300 ms), and motion threshold is 2 to 4 (2). The Other Settings
        /// group starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.LB_FakeTowDelay_GB_GTTOW_BasicSetting = new System.Windows.Forms.Label();
            this.LB_EngineOfftoTow_Unit_GB_GTTOW_BasicSetting = new System.Windows.Forms.Label();
            this.LB_FakeTowDelay_Unit_GB_GTTOW_BasicSetting = new System.Windows.Forms.Label();
            this.LB_TowInterval_GB_GTTOW_BasicSetting = new System.Windows.Forms.Label();
            this.LB_TowInterval_Unit_GB_GTTOW_BasicSetting = new System.Windows.Forms.Label();
            this.LB_GTTOW_EngineOffToTow = new System.Windows.Forms.Label();
            this.CHB_GTTOW_TowEnable = new System.Windows.Forms.CheckBox();
            this.CG_MotionSensorSetting = new Torvanor.Windows.Forms.CollapsableGroup();
            this.NUD_GTTOW_MotionThreshold = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.LB_MotionDuration_Unit_GB_GTTOW_OtherSetting = new System.Windows.Forms.Label();
            this.LB_MotionThreshold_GB_GTTOW_OtherSetting = new System.Windows.Forms.Label();
            this.LB_RestDuration_Unit_GB_GTTOW_OtherSetting = new System.Windows.Forms.Label();
            this.NUD_GTTOW_MotionDuration = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.LB_RestDuration_GB_GTTOW_OtherSetting = new System.Windows.Forms.Label();
            this.LB_MotionDuration_GB_GTTOW_OtherSetting = new System.Windows.Forms.Label();
            this.NUD_GTTOW_RestDuration = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.CG_OtherSetting = new Torvanor.Windows.Forms.CollapsableGroup();
            this.CB_GTTOW_OutputStatus = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CB_GTTOW_OutputID = new System.Windows.Forms.ComboBox();
            this.label302 = new System.Windows.Forms.Label();
            this.NUD_GTTOW_ToggleTimes = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.LB_ToggleTimes_GB_GTOWH_IOSetting = new System.Windows.Forms.Label();
            this.NUD_GTTOW_Duration = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.LB_Duration_GB_GTOWH_IOSetting = new System.Windows.Forms.Label();
            this.LB_OutputID_GB_GTOWH_IOSetting = new System.Windows.Forms.Label();
            this.NUD_GTTOW_TowInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTTOW_EngineOffToTow = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTTOW_FakeTowDelay = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.CG_MotionSensorSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTTOW_MotionThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTTOW_MotionDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTTOW_RestDuration)).BeginInit();
            this.CG_OtherSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTTOW_ToggleTimes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTTOW_Duration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTTOW_TowInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTTOW_EngineOffToTow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTTOW_FakeTowDelay)).BeginInit();
            this.SuspendLayout();
            // 
            // panelCommand
            // 
            this.panelCommand.Controls.Add(this.CG_MotionSensorSetting);
            this.panelCommand.Controls.Add(this.CG_OtherSetting);
            this.panelCommand.Controls.SetChildIndex(this.panel1, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_MainSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_OtherSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_MotionSensorSetting, 0);
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(1109, 52);
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(176, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(406, 15);
            this.LB_CommandTips.Text = "is used to configure the motion sensor and the parameters for tow alarm.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(146, 15);
            this.LB_CommandTitle.Text = "Tow Alarm Configuration";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.LB_FakeTowDelay_GB_GTTOW_BasicSetting);
            this.CG_MainSetting.Controls.Add(this.LB_EngineOfftoTow_Unit_GB_GTTOW_BasicSetting);
            this.CG_MainSetting.Controls.Add(this.LB_FakeTowDelay_Unit_GB_GTTOW_BasicSetting);
            this.CG_MainSetting.Controls.Add(this.NUD_GTTOW_TowInterval);
            this.CG_MainSetting.Controls.Add(this.LB_TowInterval_GB_GTTOW_BasicSetting);
            this.CG_MainSetting.Controls.Add(this.LB_TowInterval_Unit_GB_GTTOW_BasicSetting);
            this.CG_MainSetting.Controls.Add(this.NUD_GTTOW_EngineOffToTow);
            this.CG_MainSetting.Controls.Add(this.NUD_GTTOW_FakeTowDelay);
            this.CG_MainSetting.Controls.Add(this.LB_GTTOW_EngineOffToTow);
            this.CG_MainSetting.Controls.Add(this.CHB_GTTOW_TowEnable);
            this.CG_MainSetting.Size = new System.Drawing.Size(1109, 118);
            // 
            // LB_FakeTowDelay_GB_GTTOW_BasicSetting
            // 
            this.LB_FakeTowDelay_GB_GTTOW_BasicSetting.AutoSize = true;
            this.LB_FakeTowDelay_GB_GTTOW_BasicSetting.Location = new System.Drawing.Point(26, 62);
            this.LB_FakeTowDelay_GB_GTTOW_BasicSetting.Name = "LB_FakeTowDelay_GB_GTTOW_BasicSetting";
            this.LB_FakeTowDelay_GB_GTTOW_BasicSetting.Size = new System.Drawing.Size(96, 15);
            this.LB_FakeTowDelay_GB_GTTOW_BasicSetting.TabIndex = 20;
            this.LB_FakeTowDelay_GB_GTTOW_BasicSetting.Text = "Fake Tow Delay:";
            // 
            // LB_EngineOfftoTow_Unit_GB_GTTOW_BasicSetting
            // 
            this.LB_EngineOfftoTow_Unit_GB_GTTOW_BasicSetting.AutoSize = true;
            this.LB_EngineOfftoTow_Unit_GB_GTTOW_BasicSetting.Location = new System.Drawing.Point(301, 36);
            this.LB_EngineOfftoTow_Unit_GB_GTTOW_BasicSetting.Name = "LB_EngineOfftoTow_Unit_GB_GTTOW_BasicSetting";
            this.LB_EngineOfftoTow_Unit_GB_GTTOW_BasicSetting.Size = new System.Drawing.Size(28, 15);
            this.LB_EngineOfftoTow_Unit_GB_GTTOW_BasicSetting.TabIndex = 24;
            this.LB_EngineOfftoTow_Unit_GB_GTTOW_BasicSetting.Text = "min";
            // 
            // LB_FakeTowDelay_Unit_GB_GTTOW_BasicSetting
            // 
            this.LB_FakeTowDelay_Unit_GB_GTTOW_BasicSetting.AutoSize = true;
            this.LB_FakeTowDelay_Unit_GB_GTTOW_BasicSetting.Location = new System.Drawing.Point(301, 63);
            this.LB_FakeTowDelay_Unit_GB_GTTOW_BasicSetting.Name = "LB_FakeTowDelay_Unit_GB_GTTOW_BasicSetting";
            this.LB_FakeTowDelay_Unit_GB_GTTOW_BasicSetting.Size = new System.Drawing.Size(28, 15);
            this.LB_FakeTowDelay_Unit_GB_GTTOW_BasicSetting.TabIndex = 23;
            this.LB_FakeTowDelay_Unit_GB_GTTOW_BasicSetting.Text = "min";
            // 
            // LB_TowInterval_GB_GTTOW_BasicSetting
            // 
            this.LB_TowInterval_GB_GTTOW_BasicSetting.AutoSize = true;
            this.LB_TowInterval_GB_GTTOW_BasicSetting.Location = new System.Drawing.Point(25, 89);
            this.LB_TowInterval_GB_GTTOW_BasicSetting.Name = "LB_TowInterval_GB_GTTOW_BasicSetting";
            this.LB_TowInterval_GB_GTTOW_BasicSetting.Size = new System.Drawing.Size(74, 15);
            this.LB_TowInterval_GB_GTTOW_BasicSetting.TabIndex = 21;
            this.LB_TowInterval_GB_GTTOW_BasicSetting.Text = "Tow Interval:";
            // 
            // LB_TowInterval_Unit_GB_GTTOW_BasicSetting
            // 
            this.LB_TowInterval_Unit_GB_GTTOW_BasicSetting.AutoSize = true;
            this.LB_TowInterval_Unit_GB_GTTOW_BasicSetting.Location = new System.Drawing.Point(301, 89);
            this.LB_TowInterval_Unit_GB_GTTOW_BasicSetting.Name = "LB_TowInterval_Unit_GB_GTTOW_BasicSetting";
            this.LB_TowInterval_Unit_GB_GTTOW_BasicSetting.Size = new System.Drawing.Size(27, 15);
            this.LB_TowInterval_Unit_GB_GTTOW_BasicSetting.TabIndex = 22;
            this.LB_TowInterval_Unit_GB_GTTOW_BasicSetting.Text = "sec";
            // 
            // LB_GTTOW_EngineOffToTow
            // 
            this.LB_GTTOW_EngineOffToTow.AutoSize = true;
            this.LB_GTTOW_EngineOffToTow.Location = new System.Drawing.Point(25, 35);
            this.LB_GTTOW_EngineOffToTow.Name = "LB_GTTOW_EngineOffToTow";
            this.LB_GTTOW_EngineOffToTow.Size = new System.Drawing.Size(105, 15);
            this.LB_GTTOW_EngineOffToTow.TabIndex = 19;
            this.LB_GTTOW_EngineOffToTow.Text = "Engine Off to Tow:";
            // 
            // CHB_GTTOW_TowEnable
            // 
            this.CHB_GTTOW_TowEnable.AutoSize = true;
            this.CHB_GTTOW_TowEnable.Location = new System.Drawing.Point(384, 35);
            this.CHB_GTTOW_TowEnable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CHB_GTTOW_TowEnable.Name = "CHB_GTTOW_TowEnable";
            this.CHB_GTTOW_TowEnable.Size = new System.Drawing.Size(90, 19);
            this.CHB_GTTOW_TowEnable.TabIndex = 18;
            this.CHB_GTTOW_TowEnable.Text = "Tow Enable";
            this.CHB_GTTOW_TowEnable.UseVisualStyleBackColor = true;
            // 
            // CG_MotionSensorSetting
            // 
            this.CG_MotionSensorSetting.Caption = "Motion Sensor Settings";
            this.CG_MotionSensorSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_MotionSensorSetting.Controls.Add(this.NUD_GTTOW_MotionThreshold);
            this.CG_MotionSensorSetting.Controls.Add(this.LB_MotionDuration_Unit_GB_GTTOW_OtherSetting);
            this.CG_MotionSensorSetting.Controls.Add(this.LB_MotionThreshold_GB_GTTOW_OtherSetting);
            this.CG_MotionSensorSetting.Controls.Add(this.LB_RestDuration_Unit_GB_GTTOW_OtherSetting);
            this.CG_MotionSensorSetting.Controls.Add(this.NUD_GTTOW_MotionDuration);
            this.CG_MotionSensorSetting.Controls.Add(this.LB_RestDuration_GB_GTTOW_OtherSetting);
            this.CG_MotionSensorSetting.Controls.Add(this.LB_MotionDuration_GB_GTTOW_OtherSetting);
            this.CG_MotionSensorSetting.Controls.Add(this.NUD_GTTOW_RestDuration);
            this.CG_MotionSensorSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_MotionSensorSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CG_MotionSensorSetting.Location = new System.Drawing.Point(0, 320);
            this.CG_MotionSensorSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_MotionSensorSetting.Name = "CG_MotionSensorSetting";
            this.CG_MotionSensorSetting.Size = new System.Drawing.Size(1109, 130);
            this.CG_MotionSensorSetting.TabIndex = 57;
            this.CG_MotionSensorSetting.TabStop = false;
            // 
            // NUD_GTTOW_MotionThreshold
            // 
            this.NUD_GTTOW_MotionThreshold.Location = new System.Drawing.Point(190, 90);
            this.NUD_GTTOW_MotionThreshold.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTTOW_MotionThreshold.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            this.NUD_GTTOW_MotionThreshold.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            this.NUD_GTTOW_MotionThreshold.Name = "NUD_GTTOW_MotionThreshold";
            this.NUD_GTTOW_MotionThreshold.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTTOW_MotionThreshold.SkipRegionFrom = 0;
            this.NUD_GTTOW_MotionThreshold.SkipRegionTo = 0;
            this.NUD_GTTOW_MotionThreshold.TabIndex = 15;
            this.NUD_GTTOW_MotionThreshold.Value = new decimal(new int[] { 2, 0, 0, 0 });
            // 
            // LB_MotionDuration_Unit_GB_GTTOW_OtherSetting
            // 
            this.LB_MotionDuration_Unit_GB_GTTOW_OtherSetting.AutoSize = true;
            this.LB_MotionDuration_Unit_GB_GTTOW_OtherSetting.Location = new System.Drawing.Point(286, 64);
            this.LB_MotionDuration_Unit_GB_GTTOW_OtherSetting.Name = "LB_MotionDuration_Unit_GB_GTTOW_OtherSetting";
            this.LB_MotionDuration_Unit_GB_GTTOW_OtherSetting.Size = new System.Drawing.Size(51, 15);
            this.LB_MotionDuration_Unit_GB_GTTOW_OtherSetting.TabIndex = 14;
            this.LB_MotionDuration_Unit_GB_GTTOW_OtherSetting.Text = "*100ms";
            // 
            // LB_MotionThreshold_GB_GTTOW_OtherSetting
            // 
            this.LB_MotionThreshold_GB_GTTOW_OtherSetting.AutoSize = true;
            this.LB_MotionThreshold_GB_GTTOW_OtherSetting.Location = new System.Drawing.Point(17, 92);
            this.LB_MotionThreshold_GB_GTTOW_OtherSetting.Name = "LB_MotionThreshold_GB_GTTOW_OtherSetting";
            this.LB_MotionThreshold_GB_GTTOW_OtherSetting.Size = new System.Drawing.Size(105, 15);
            this.LB_MotionThreshold_GB_GTTOW_OtherSetting.TabIndex = 9;
            this.LB_MotionThreshold_GB_GTTOW_OtherSetting.Text = "Motion Threshold:";
            // 
            // LB_RestDuration_Unit_GB_GTTOW_OtherSetting
            // 
            this.LB_RestDuration_Unit_GB_GTTOW_OtherSetting.AutoSize = true;
            this.LB_RestDuration_Unit_GB_GTTOW_OtherSetting.Location = new System.Drawing.Point(286, 39);
            this.LB_RestDuration_Unit_GB_GTTOW_OtherSetting.Name = "LB_RestDuration_Unit_GB_GTTOW_OtherSetting";
            this.LB_RestDuration_Unit_GB_GTTOW_OtherSetting.Size = new System.Drawing.Size(46, 15);
            this.LB_RestDuration_Unit_GB_GTTOW_OtherSetting.TabIndex = 14;
            this.LB_RestDuration_Unit_GB_GTTOW_OtherSetting.Text = "*15sec";
            // 
            // NUD_GTTOW_MotionDuration
            // 
            this.NUD_GTTOW_MotionDuration.Location = new System.Drawing.Point(190, 61);
            this.NUD_GTTOW_MotionDuration.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTTOW_MotionDuration.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.NUD_GTTOW_MotionDuration.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NUD_GTTOW_MotionDuration.Name = "NUD_GTTOW_MotionDuration";
            this.NUD_GTTOW_MotionDuration.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTTOW_MotionDuration.SkipRegionFrom = 0;
            this.NUD_GTTOW_MotionDuration.SkipRegionTo = 0;
            this.NUD_GTTOW_MotionDuration.TabIndex = 10;
            this.NUD_GTTOW_MotionDuration.Value = new decimal(new int[] { 3, 0, 0, 0 });
            // 
            // LB_RestDuration_GB_GTTOW_OtherSetting
            // 
            this.LB_RestDuration_GB_GTTOW_OtherSetting.AutoSize = true;
            this.LB_RestDuration_GB_GTTOW_OtherSetting.Location = new System.Drawing.Point(17, 39);
            this.LB_RestDuration_GB_GTTOW_OtherSetting.Name = "LB_RestDuration_GB_GTTOW_OtherSetting";
            this.LB_RestDuration_GB_GTTOW_OtherSetting.Size = new System.Drawing.Size(86, 15);
            this.LB_RestDuration_GB_GTTOW_OtherSetting.TabIndex = 0;
            this.LB_RestDuration_GB_GTTOW_OtherSetting.Text = "Rest Duration:";
            // 
            // LB_MotionDuration_GB_GTTOW_OtherSetting
            // 
            this.LB_MotionDuration_GB_GTTOW_OtherSetting.AutoSize = true;
            this.LB_MotionDuration_GB_GTTOW_OtherSetting.Location = new System.Drawing.Point(17, 65);
            this.LB_MotionDuration_GB_GTTOW_OtherSetting.Name = "LB_MotionDuration_GB_GTTOW_OtherSetting";
            this.LB_MotionDuration_GB_GTTOW_OtherSetting.Size = new System.Drawing.Size(96, 15);
            this.LB_MotionDuration_GB_GTTOW_OtherSetting.TabIndex = 6;
            this.LB_MotionDuration_GB_GTTOW_OtherSetting.Text = "Motion Duration:";
            // 
            // NUD_GTTOW_RestDuration
            // 
            this.NUD_GTTOW_RestDuration.Location = new System.Drawing.Point(190, 35);
            this.NUD_GTTOW_RestDuration.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTTOW_RestDuration.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.NUD_GTTOW_RestDuration.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NUD_GTTOW_RestDuration.Name = "NUD_GTTOW_RestDuration";
            this.NUD_GTTOW_RestDuration.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTTOW_RestDuration.SkipRegionFrom = 0;
            this.NUD_GTTOW_RestDuration.SkipRegionTo = 0;
            this.NUD_GTTOW_RestDuration.TabIndex = 9;
            this.NUD_GTTOW_RestDuration.Value = new decimal(new int[] { 2, 0, 0, 0 });
            // 
            // CG_OtherSetting
            // 
            this.CG_OtherSetting.Caption = "Other Settings";
            this.CG_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_OtherSetting.Controls.Add(this.CB_GTTOW_OutputStatus);
            this.CG_OtherSetting.Controls.Add(this.label2);
            this.CG_OtherSetting.Controls.Add(this.CB_GTTOW_OutputID);
            this.CG_OtherSetting.Controls.Add(this.label302);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTTOW_ToggleTimes);
            this.CG_OtherSetting.Controls.Add(this.LB_ToggleTimes_GB_GTOWH_IOSetting);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTTOW_Duration);
            this.CG_OtherSetting.Controls.Add(this.LB_Duration_GB_GTOWH_IOSetting);
            this.CG_OtherSetting.Controls.Add(this.LB_OutputID_GB_GTOWH_IOSetting);
            this.CG_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 103);
            this.CG_OtherSetting.Location = new System.Drawing.Point(0, 170);
            this.CG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_OtherSetting.Name = "CG_OtherSetting";
            this.CG_OtherSetting.Size = new System.Drawing.Size(1109, 150);
            this.CG_OtherSetting.TabIndex = 56;
            this.CG_OtherSetting.TabStop = false;
            this.CG_OtherSetting.Visible = false;
            // 
            // CB_GTTOW_OutputStatus
            // 
            this.CB_GTTOW_OutputStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTTOW_OutputStatus.FormattingEnabled = true;
            this.CB_GTTOW_OutputStatus.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_GTTOW_OutputStatus.Location = new System.Drawing.Point(181, 62);
            this.CB_GTTOW_OutputStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTTOW_OutputStatus.Name = "CB_GTTOW_OutputStatus";
            this.CB_GTTOW_OutputStatus.Size = new System.Drawing.Size(103, 23);
            this.CB_GTTOW_OutputStatus.TabIndex = 31;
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
            // CB_GTTOW_OutputID
            // 
            this.CB_GTTOW_OutputID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTTOW_OutputID.FormattingEnabled = true;
            this.CB_GTTOW_OutputID.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.CB_GTTOW_OutputID.Location = new System.Drawing.Point(181, 33);
            this.CB_GTTOW_OutputID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTTOW_OutputID.Name = "CB_GTTOW_OutputID";
            this.CB_GTTOW_OutputID.Size = new System.Drawing.Size(103, 23);
            this.CB_GTTOW_OutputID.TabIndex = 23;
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
            // NUD_GTTOW_ToggleTimes
            // 
            this.NUD_GTTOW_ToggleTimes.Location = new System.Drawing.Point(181, 119);
            this.NUD_GTTOW_ToggleTimes.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTTOW_ToggleTimes.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.NUD_GTTOW_ToggleTimes.Name = "NUD_GTTOW_ToggleTimes";
            this.NUD_GTTOW_ToggleTimes.Size = new System.Drawing.Size(103, 21);
            this.NUD_GTTOW_ToggleTimes.SkipRegionFrom = 0;
            this.NUD_GTTOW_ToggleTimes.SkipRegionTo = 0;
            this.NUD_GTTOW_ToggleTimes.TabIndex = 26;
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
            // NUD_GTTOW_Duration
            // 
            this.NUD_GTTOW_Duration.Location = new System.Drawing.Point(181, 92);
            this.NUD_GTTOW_Duration.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTTOW_Duration.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.NUD_GTTOW_Duration.Name = "NUD_GTTOW_Duration";
            this.NUD_GTTOW_Duration.Size = new System.Drawing.Size(103, 21);
            this.NUD_GTTOW_Duration.SkipRegionFrom = 0;
            this.NUD_GTTOW_Duration.SkipRegionTo = 0;
            this.NUD_GTTOW_Duration.TabIndex = 25;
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
            // NUD_GTTOW_TowInterval
            // 
            this.NUD_GTTOW_TowInterval.Location = new System.Drawing.Point(206, 87);
            this.NUD_GTTOW_TowInterval.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTTOW_TowInterval.Maximum = new decimal(new int[] { 86400, 0, 0, 0 });
            this.NUD_GTTOW_TowInterval.Minimum = new decimal(new int[] { 30, 0, 0, 0 });
            this.NUD_GTTOW_TowInterval.Name = "NUD_GTTOW_TowInterval";
            this.NUD_GTTOW_TowInterval.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTTOW_TowInterval.SkipRegionFrom = 0;
            this.NUD_GTTOW_TowInterval.SkipRegionTo = 0;
            this.NUD_GTTOW_TowInterval.TabIndex = 17;
            this.NUD_GTTOW_TowInterval.Value = new decimal(new int[] { 300, 0, 0, 0 });
            // 
            // NUD_GTTOW_EngineOffToTow
            // 
            this.NUD_GTTOW_EngineOffToTow.Location = new System.Drawing.Point(206, 33);
            this.NUD_GTTOW_EngineOffToTow.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTTOW_EngineOffToTow.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.NUD_GTTOW_EngineOffToTow.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            this.NUD_GTTOW_EngineOffToTow.Name = "NUD_GTTOW_EngineOffToTow";
            this.NUD_GTTOW_EngineOffToTow.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTTOW_EngineOffToTow.SkipRegionFrom = 0;
            this.NUD_GTTOW_EngineOffToTow.SkipRegionTo = 0;
            this.NUD_GTTOW_EngineOffToTow.TabIndex = 15;
            this.NUD_GTTOW_EngineOffToTow.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // NUD_GTTOW_FakeTowDelay
            // 
            this.NUD_GTTOW_FakeTowDelay.Location = new System.Drawing.Point(206, 60);
            this.NUD_GTTOW_FakeTowDelay.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTTOW_FakeTowDelay.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.NUD_GTTOW_FakeTowDelay.Name = "NUD_GTTOW_FakeTowDelay";
            this.NUD_GTTOW_FakeTowDelay.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTTOW_FakeTowDelay.SkipRegionFrom = 0;
            this.NUD_GTTOW_FakeTowDelay.SkipRegionTo = 0;
            this.NUD_GTTOW_FakeTowDelay.TabIndex = 16;
            this.NUD_GTTOW_FakeTowDelay.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // GTTOW
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTTOW";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.CG_MotionSensorSetting.ResumeLayout(false);
            this.CG_MotionSensorSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTTOW_MotionThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTTOW_MotionDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTTOW_RestDuration)).EndInit();
            this.CG_OtherSetting.ResumeLayout(false);
            this.CG_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTTOW_ToggleTimes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTTOW_Duration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTTOW_TowInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTTOW_EngineOffToTow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTTOW_FakeTowDelay)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
