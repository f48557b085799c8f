/*
 * Edits one data usage consumption command through a form: combo boxes and numeric fields are
 * turned into a CommandGTDUC whose ToString gives the command text, and incoming text is split
 * back into that object and pushed into the controls. GTDUC_List[0] is the state shared by both
 * directions, and base.Command_List[0] and base.UpdatedCommand_List[0] hold copies of its
 * formatted text. The constructor must run InitializeComponent before SetDefaultValue, which reads
 * the title label and the combo boxes. SetDefaultValue must run before the constructor's last
 * line, because it allocates the one-slot lists written there. SetCommandText refreshes the
 * controls through CommandIDChanged, while GetCommandText rebuilds the object from them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Management;


namespace Torvanor.ManageTool
{
    /// <summary>
    /// Data Usage Consumption
    /// </summary>
    public class GTDUC : UCcommand
    {
        #region DisplayText

        #endregion

        #region UiElement

        /// <summary>
        /// Required designer variable
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Field

        /// <summary>
        /// Holds the command currently shown. Slot k pairs with slot k of base.Command_List and
        /// base.UpdatedCommand_List, which SetDefaultValue sizes to one, so only slot 0 is used.
        /// </summary>
        public CommandGTDUC[] GTDUC_List = new CommandGTDUC[1];

        #endregion

        #region _MainFrm

        /// <summary>
        /// GTDUC constructor
        /// </summary>
        public GTDUC()
            : base()
        {
            // Creates the controls; SetDefaultValue below reads LB_CommandTitle and the combo
            // boxes, so it must come after this.
            this.InitializeComponent();

            //Set default values
            this.SetDefaultValue();

            base.LoadControls(this);

            base.LoadToolTips();

            base.BindEvent();

            this.Load+=new EventHandler(MainForm_Load);

            // Seeds the stored text from the controls; this also fills GTDUC_List[0], so the
            // Get*List methods have an object to format.
            base.Command_List[0] = this.GetCommandText();
        }

        /// <summary>
        /// Load event handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainForm_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// AT command text changed handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {
        }

        #endregion

        #region MethodEvent

        /// <summary>
        /// Set The Default Value
        /// </summary>
        private void SetDefaultValue()
        {
            // The command name is taken from the title label text set in InitializeComponent.
            base.CommandName = this.LB_CommandTitle.Text;

            CommandGTDUC gtduc = new CommandGTDUC();

            // A fresh CommandGTDUC supplies the defaults. Its Mode and StatPeriod must be integer
            // strings within the item ranges (0 to 2 and 0 to 1), or int.Parse or SelectedIndex
            // throws, and this method does not catch it.
            CB_GTDUC_Mode.SelectedIndex=int.Parse(gtduc.Mode);
            CB_GTDUC_StatPeriod.SelectedIndex=int.Parse(gtduc.StatPeriod);

            // Both lists get exactly one slot, matching GTDUC_List; slot 0 is written later in the
            // constructor.
            base.Command_List = new string[1];
            base.UpdatedCommand_List = new string[1];
        }

        /// <summary>
        /// Event Of Send Text Changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void CommandTextChanged(object sender, EventArgs e)
        {
            // Takes base.Command_Text as the new text for both lists, then notifies listeners with
            // this control's Text and the event args.
            base.UpdatedCommand_List[0] = base.Command_List[0] = base.Command_Text;

            base.OnCommandContextChanged(new object[] { this.Text, e, "" }, e);
        }

        /// <summary>
        /// Event Of Send Command Changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            // Same steps as CommandTextChanged, raised from a checked-item change instead.
            base.UpdatedCommand_List[0] = base.Command_List[0] = base.Command_Text;

            base.OnCommandContextChanged(new object[] { this.Text, e, "" }, e);
        }


        /// <summary>
        /// Get The AT Command Text Of Data Usage Consumption Command 
        /// </summary>
        /// <returns></returns>
        public override string GetCommandText()
        {
            try
            {
                // A new object on each call, so fields left by an earlier SetCommandText do not
                // linger.
                GTDUC_List[0]=new CommandGTDUC();

                // Mode and StatPeriod are stored as the selected index, not the item text;
                // selecting "1: Year" gives "1".
                GTDUC_List[0].Mode=this.CB_GTDUC_Mode.SelectedIndex.ToString();
                GTDUC_List[0].StatPeriod=this.CB_GTDUC_StatPeriod.SelectedIndex.ToString();

                // Numeric fields use the string of the decimal Value; a value of 7 gives "7".
                GTDUC_List[0].DataUsage = this.NUD_GTDUC_DataUsage.Value.ToString();
                GTDUC_List[0].ReportInterval = this.NUD_GTDUC_ReportInterval.Value.ToString();
                GTDUC_List[0].TotalPercentage = this.NUD_GTDUC_TotalPercentage.Value.ToString();
                GTDUC_List[0].DayDataUsage = this.NUD_GTDUC_DayDataUsage.Value.ToString();
                GTDUC_List[0].RandomTime = this.NUD_GTDUC_RandomTime.Value.ToString();
            }
            catch (Exception e)
            {
                // The error is only logged; the return below still formats whatever GTDUC_List[0]
                // holds, which may be partly filled.
                Program.WriteSystemLog(e);
            }

            return GTDUC_List[0].ToString();
        }

        /// <summary>
        /// Get The AT Command Text in List Form
        /// </summary>
        /// <returns></returns>
        public override string[] GetCommandList()
        {
            // Reformats every slot from GTDUC_List, so GTDUC_List needs at least as many entries
            // as base.Command_List; both have one here.
            for (int k = 0; k < base.Command_List.Length; k++)
            {
                base.Command_List[k] = GTDUC_List[k].ToString();
            }

            return base.Command_List;
        }

        /// <summary>
        /// Get The Updated AT Command Text in List Form
        /// </summary>
        /// <returns></returns>
        public override string[] GetUpdatedCommandList()
        {
            for (int k = 0; k < base.UpdatedCommand_List.Length; k++)
            {
                // A null slot stays null, so only slots that already hold text are refreshed from
                // GTDUC_List.
                if (base.UpdatedCommand_List[k] != null)
                {
                    base.UpdatedCommand_List[k] = GTDUC_List[k].ToString();
                }
            }

            // Returns the base array itself, so callers see later writes to it.
            return base.UpdatedCommand_List;
        }

        /// <summary>
        /// Set The AT Command Text
        /// </summary>
        /// <param name="text"></param>
        /// <param name="type"></param>
        public override bool SetCommandText(string text, string type)
        {
            try
            {
                string[] str = null;

                // Text of the config file type has '=' after the command name. Replacing the first
                // '=' with ',' lets one Split handle both forms. With no '=', IndexOf gives -1,
                // Remove throws, and the catch returns false.
                if (type.Equals(Program.strConfigFile))
                {
                    int i = text.IndexOf("=");

                    text = text.Remove(i, 1);

                    text = text.Insert(i, ",");

                    // For example "N=a,b,c,d,e,f,g,h" becomes "N,a,b,c,d,e,f,g,h"; str[0] and
                    // str[1] are skipped, and str[2] ("b") becomes Mode.
                    str = text.Split(',');
                }
                else
                {
                    str = text.Split(',');
                }

                // Fields are stored unparsed. With fewer than nine parts, indexing throws and
                // false is returned, with GTDUC_List[0] already replaced and partly filled.
                GTDUC_List[0] = new CommandGTDUC();

                GTDUC_List[0].Mode = str[2];
                GTDUC_List[0].StatPeriod = str[3];

                GTDUC_List[0].DataUsage = str[4];
                GTDUC_List[0].ReportInterval = str[5];
                GTDUC_List[0].TotalPercentage = str[6];
                GTDUC_List[0].DayDataUsage = str[7];
                GTDUC_List[0].RandomTime = str[8];

                // Both lists take the reformatted text of the object, not the raw input.
                base.UpdatedCommand_List[0] = base.Command_List[0] = GTDUC_List[0].ToString();

                // Pushes the values into the controls. That method catches its own errors, so a
                // non-numeric field is logged there and true is still returned.
                this.CommandIDChanged(null, null);

                return true;
            }
            catch (Exception e)
            {
                Program.WriteSystemLog(e);
                return false;
            }
        }

        /// <summary>
        /// Refresh the controls from the command
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTDUC gtduc = null;

                // Falls back to a fresh default object when nothing has been stored yet.
                if (GTDUC_List[0] == null)
                {
                    gtduc = new CommandGTDUC();
                }
                else
                {
                    gtduc = GTDUC_List[0];
                }

                // Each value is parsed as an integer. A parse or assignment failure jumps to the
                // catch, leaving the controls set before it updated and the rest unchanged.
                CB_GTDUC_Mode.SelectedIndex = int.Parse(gtduc.Mode);
                CB_GTDUC_StatPeriod.SelectedIndex = int.Parse(gtduc.StatPeriod);

                this.NUD_GTDUC_DataUsage.Value = int.Parse(gtduc.DataUsage);
                this.NUD_GTDUC_ReportInterval.Value = int.Parse(gtduc.ReportInterval);
                this.NUD_GTDUC_TotalPercentage.Value = int.Parse(gtduc.TotalPercentage);
                this.NUD_GTDUC_DayDataUsage.Value = int.Parse(gtduc.DayDataUsage);
                this.NUD_GTDUC_RandomTime.Value = int.Parse(gtduc.RandomTime);
            }
            catch (Exception x)
            {
                Program.WriteSystemLog(x);
            }
        }

        #endregion

        #region MethodDesignedByYourself

        /// <summary>
        /// Clean up any resources being used
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in InitializeComponent, so this branch only runs if
            // something else fills it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region UI

        #region Designer

        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            this.label372 = new System.Windows.Forms.Label();
            this.label375 = new System.Windows.Forms.Label();
            this.NUD_GTDUC_ReportInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.CG_OtherSetting = new Torvanor.Windows.Forms.CollapsableGroup();
            this.CB_GTASC_OutputStatus = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CB_GTASC_OutputID = new System.Windows.Forms.ComboBox();
            this.label302 = new System.Windows.Forms.Label();
            this.NUD_GTASC_ToggleTimes = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.LB_ToggleTimes_GB_GTOWH_IOSetting = new System.Windows.Forms.Label();
            this.NUD_GTASC_Duration = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.LB_Duration_GB_GTOWH_IOSetting = new System.Windows.Forms.Label();
            this.LB_OutputID_GB_GTOWH_IOSetting = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.NUD_GTDUC_DayDataUsage = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.NUD_GTDUC_RandomTime = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.label371 = new System.Windows.Forms.Label();
            this.label376 = new System.Windows.Forms.Label();
            this.NUD_GTDUC_DataUsage = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.CB_GTDUC_StatPeriod = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.CB_GTDUC_Mode = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label388 = new System.Windows.Forms.Label();
            this.NUD_GTDUC_TotalPercentage = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTDUC_ReportInterval)).BeginInit();
            this.CG_OtherSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTASC_ToggleTimes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTASC_Duration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTDUC_DataUsage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTDUC_TotalPercentage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTDUC_RandomTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTDUC_DayDataUsage)).BeginInit();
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
            this.LB_CommandTips.Location = new System.Drawing.Point(190, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(499, 15);
            this.LB_CommandTips.Text = "is used to configure the conditions of sending +RESP:GTDUC about data usage stati" +
                "stics.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(150, 15);
            this.LB_CommandTitle.Text = "Data Usage Consumption";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.label6);
            this.CG_MainSetting.Controls.Add(this.label7);
            this.CG_MainSetting.Controls.Add(this.NUD_GTDUC_DayDataUsage);
            this.CG_MainSetting.Controls.Add(this.label5);
            this.CG_MainSetting.Controls.Add(this.NUD_GTDUC_RandomTime);
            this.CG_MainSetting.Controls.Add(this.label4);
            this.CG_MainSetting.Controls.Add(this.label371);
            this.CG_MainSetting.Controls.Add(this.label376);
            this.CG_MainSetting.Controls.Add(this.NUD_GTDUC_DataUsage);
            this.CG_MainSetting.Controls.Add(this.CB_GTDUC_StatPeriod);
            this.CG_MainSetting.Controls.Add(this.label3);
            this.CG_MainSetting.Controls.Add(this.CB_GTDUC_Mode);
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Controls.Add(this.label388);
            this.CG_MainSetting.Controls.Add(this.NUD_GTDUC_TotalPercentage);
            this.CG_MainSetting.Controls.Add(this.label372);
            this.CG_MainSetting.Controls.Add(this.label375);
            this.CG_MainSetting.Controls.Add(this.NUD_GTDUC_ReportInterval);
            this.CG_MainSetting.Size = new System.Drawing.Size(1109, 392);
            // 
            // label372
            // 
            this.label372.AutoSize = true;
            this.label372.Location = new System.Drawing.Point(231, 146);
            this.label372.Name = "label372";
            this.label372.Size = new System.Drawing.Size(26, 15);
            this.label372.TabIndex = 72;
            this.label372.Text = "day";
            // 
            // label375
            // 
            this.label375.AutoSize = true;
            this.label375.Location = new System.Drawing.Point(23, 146);
            this.label375.Name = "label375";
            this.label375.Size = new System.Drawing.Size(89, 15);
            this.label375.TabIndex = 68;
            this.label375.Text = "Report Interval:";
            // 
            // NUD_GTDUC_ReportInterval
            // 
            this.NUD_GTDUC_ReportInterval.Location = new System.Drawing.Point(143, 143);
            this.NUD_GTDUC_ReportInterval.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_GTDUC_ReportInterval.Name = "NUD_GTDUC_ReportInterval";
            this.NUD_GTDUC_ReportInterval.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTDUC_ReportInterval.SkipRegionFrom = 0;
            this.NUD_GTDUC_ReportInterval.SkipRegionTo = 0;
            this.NUD_GTDUC_ReportInterval.TabIndex = 70;
            // 
            // CG_OtherSetting
            // 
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
            this.CG_OtherSetting.Location = new System.Drawing.Point(0, 444);
            this.CG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_OtherSetting.Name = "CG_OtherSetting";
            this.CG_OtherSetting.Size = new System.Drawing.Size(1109, 150);
            this.CG_OtherSetting.TabIndex = 55;
            this.CG_OtherSetting.TabStop = false;
            this.CG_OtherSetting.Visible = false;
            // 
            // CB_GTASC_OutputStatus
            // 
            this.CB_GTASC_OutputStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTASC_OutputStatus.FormattingEnabled = true;
            this.CB_GTASC_OutputStatus.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_GTASC_OutputStatus.Location = new System.Drawing.Point(181, 62);
            this.CB_GTASC_OutputStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTASC_OutputStatus.Name = "CB_GTASC_OutputStatus";
            this.CB_GTASC_OutputStatus.Size = new System.Drawing.Size(103, 23);
            this.CB_GTASC_OutputStatus.TabIndex = 31;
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
            // CB_GTASC_OutputID
            // 
            this.CB_GTASC_OutputID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTASC_OutputID.FormattingEnabled = true;
            this.CB_GTASC_OutputID.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.CB_GTASC_OutputID.Location = new System.Drawing.Point(181, 33);
            this.CB_GTASC_OutputID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTASC_OutputID.Name = "CB_GTASC_OutputID";
            this.CB_GTASC_OutputID.Size = new System.Drawing.Size(103, 23);
            this.CB_GTASC_OutputID.TabIndex = 23;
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
            // NUD_GTASC_ToggleTimes
            // 
            this.NUD_GTASC_ToggleTimes.Location = new System.Drawing.Point(181, 119);
            this.NUD_GTASC_ToggleTimes.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTASC_ToggleTimes.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_GTASC_ToggleTimes.Name = "NUD_GTASC_ToggleTimes";
            this.NUD_GTASC_ToggleTimes.Size = new System.Drawing.Size(103, 21);
            this.NUD_GTASC_ToggleTimes.SkipRegionFrom = 0;
            this.NUD_GTASC_ToggleTimes.SkipRegionTo = 0;
            this.NUD_GTASC_ToggleTimes.TabIndex = 26;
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
            // NUD_GTASC_Duration
            // 
            this.NUD_GTASC_Duration.Location = new System.Drawing.Point(181, 92);
            this.NUD_GTASC_Duration.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTASC_Duration.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_GTASC_Duration.Name = "NUD_GTASC_Duration";
            this.NUD_GTASC_Duration.Size = new System.Drawing.Size(103, 21);
            this.NUD_GTASC_Duration.SkipRegionFrom = 0;
            this.NUD_GTASC_Duration.SkipRegionTo = 0;
            this.NUD_GTASC_Duration.TabIndex = 25;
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
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(233, 214);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(38, 15);
            this.label6.TabIndex = 88;
            this.label6.Text = "Mbyte";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(23, 214);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(100, 15);
            this.label7.TabIndex = 86;
            this.label7.Text = "Day Data Usage:";
            // 
            // NUD_GTDUC_DayDataUsage
            // 
            this.NUD_GTDUC_DayDataUsage.Location = new System.Drawing.Point(143, 212);
            this.NUD_GTDUC_DayDataUsage.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.NUD_GTDUC_DayDataUsage.Name = "NUD_GTDUC_DayDataUsage";
            this.NUD_GTDUC_DayDataUsage.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTDUC_DayDataUsage.SkipRegionFrom = 0;
            this.NUD_GTDUC_DayDataUsage.SkipRegionTo = 0;
            this.NUD_GTDUC_DayDataUsage.TabIndex = 87;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(23, 250);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 15);
            this.label5.TabIndex = 84;
            this.label5.Text = "Random Time:";
            // 
            // NUD_GTDUC_RandomTime
            // 
            this.NUD_GTDUC_RandomTime.Location = new System.Drawing.Point(143, 248);
            this.NUD_GTDUC_RandomTime.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_GTDUC_RandomTime.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_GTDUC_RandomTime.Name = "NUD_GTDUC_RandomTime";
            this.NUD_GTDUC_RandomTime.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTDUC_RandomTime.SkipRegionFrom = 0;
            this.NUD_GTDUC_RandomTime.SkipRegionTo = 0;
            this.NUD_GTDUC_RandomTime.TabIndex = 85;
            this.NUD_GTDUC_RandomTime.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(231, 180);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(18, 15);
            this.label4.TabIndex = 83;
            this.label4.Text = "%";
            // 
            // label371
            // 
            this.label371.AutoSize = true;
            this.label371.Location = new System.Drawing.Point(231, 110);
            this.label371.Name = "label371";
            this.label371.Size = new System.Drawing.Size(38, 15);
            this.label371.TabIndex = 82;
            this.label371.Text = "Mbyte";
            // 
            // label376
            // 
            this.label376.AutoSize = true;
            this.label376.Location = new System.Drawing.Point(23, 110);
            this.label376.Name = "label376";
            this.label376.Size = new System.Drawing.Size(76, 15);
            this.label376.TabIndex = 80;
            this.label376.Text = "Data Usage:";
            // 
            // NUD_GTDUC_DataUsage
            // 
            this.NUD_GTDUC_DataUsage.Location = new System.Drawing.Point(143, 108);
            this.NUD_GTDUC_DataUsage.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.NUD_GTDUC_DataUsage.Name = "NUD_GTDUC_DataUsage";
            this.NUD_GTDUC_DataUsage.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTDUC_DataUsage.SkipRegionFrom = 0;
            this.NUD_GTDUC_DataUsage.SkipRegionTo = 0;
            this.NUD_GTDUC_DataUsage.TabIndex = 81;
            // 
            // CB_GTDUC_StatPeriod
            // 
            this.CB_GTDUC_StatPeriod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTDUC_StatPeriod.FormattingEnabled = true;
            this.CB_GTDUC_StatPeriod.Items.AddRange(new object[] {
            "0: Month",
            "1: Year"});
            this.CB_GTDUC_StatPeriod.Location = new System.Drawing.Point(143, 71);
            this.CB_GTDUC_StatPeriod.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTDUC_StatPeriod.Name = "CB_GTDUC_StatPeriod";
            this.CB_GTDUC_StatPeriod.Size = new System.Drawing.Size(103, 23);
            this.CB_GTDUC_StatPeriod.TabIndex = 79;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(23, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 15);
            this.label3.TabIndex = 78;
            this.label3.Text = "Stat Period:";
            // 
            // CB_GTDUC_Mode
            // 
            this.CB_GTDUC_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTDUC_Mode.FormattingEnabled = true;
            this.CB_GTDUC_Mode.Items.AddRange(new object[] {
            "0: Disable this function and clear the statistics of data usage",
            "1: Enable this function of data usage statistics",
            "2: This mode works like Mode 1, the difference is +RESP:GTDUC will be sent at 0 o\'c" +
                "lock of the day when <Report Interval> is enable, and the message will be delaye" +
                "d for a <Random Time>"});
            this.CB_GTDUC_Mode.Location = new System.Drawing.Point(143, 35);
            this.CB_GTDUC_Mode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTDUC_Mode.Name = "CB_GTDUC_Mode";
            this.CB_GTDUC_Mode.Size = new System.Drawing.Size(909, 23);
            this.CB_GTDUC_Mode.TabIndex = 77;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(23, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 15);
            this.label1.TabIndex = 76;
            this.label1.Text = "Mode:";
            // 
            // label388
            // 
            this.label388.AutoSize = true;
            this.label388.Location = new System.Drawing.Point(23, 180);
            this.label388.Name = "label388";
            this.label388.Size = new System.Drawing.Size(102, 15);
            this.label388.TabIndex = 74;
            this.label388.Text = "Total Percentage:";
            // 
            // NUD_GTDUC_TotalPercentage
            // 
            this.NUD_GTDUC_TotalPercentage.Location = new System.Drawing.Point(143, 178);
            this.NUD_GTDUC_TotalPercentage.Name = "NUD_GTDUC_TotalPercentage";
            this.NUD_GTDUC_TotalPercentage.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTDUC_TotalPercentage.SkipRegionFrom = 0;
            this.NUD_GTDUC_TotalPercentage.SkipRegionTo = 0;
            this.NUD_GTDUC_TotalPercentage.TabIndex = 75;
            // 
            // GTDUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTDUC";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTDUC_ReportInterval)).EndInit();
            this.CG_OtherSetting.ResumeLayout(false);
            this.CG_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTASC_ToggleTimes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTASC_Duration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTDUC_DataUsage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTDUC_TotalPercentage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTDUC_RandomTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTDUC_DayDataUsage)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Label label372;
        private System.Windows.Forms.Label label375;
        /// <summary>
        /// Range 0 to 30, set in InitializeComponent; the label beside it reads "day".
        /// </summary>
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTDUC_ReportInterval;
        private Torvanor.Windows.Forms.CollapsableGroup CG_OtherSetting;
        private System.Windows.Forms.ComboBox CB_GTASC_OutputStatus;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox CB_GTASC_OutputID;
        private System.Windows.Forms.Label label302;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTASC_ToggleTimes;
        private System.Windows.Forms.Label LB_ToggleTimes_GB_GTOWH_IOSetting;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTASC_Duration;
        private System.Windows.Forms.Label LB_Duration_GB_GTOWH_IOSetting;
        private System.Windows.Forms.Label LB_OutputID_GB_GTOWH_IOSetting;
        /// <summary>
        /// Items "0: Month" and "1: Year"; the selected index is the value stored.
        /// </summary>
        private System.Windows.Forms.ComboBox CB_GTDUC_StatPeriod;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Three items, indices 0 to 2, and the index is used directly as the Mode value.
        /// </summary>
        private System.Windows.Forms.ComboBox CB_GTDUC_Mode;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label371;
        private System.Windows.Forms.Label label376;
        /// <summary>
        /// Maximum 99999999, with the label "Mbyte" beside it.
        /// </summary>
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTDUC_DataUsage;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Maximum 99999999, with the label "Mbyte" beside it.
        /// </summary>
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTDUC_DayDataUsage;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Range 5 to 30, starting at 5.
        /// </summary>
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTDUC_RandomTime;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label388;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTDUC_TotalPercentage;

        #endregion
    }
        
}
