/*
 * Provides an editor for a single GNSS-assisted motion measurement command with six settings: two
 * on/off drop-downs and four bounded numeric values. The command is kept in two forms, a
 * CommandGTGAM object in GTGAM_List[0] and its text in the base class's Command_List and
 * UpdatedCommand_List. GetCommandText turns the controls into an object. SetCommandText parses
 * text into an object and then pushes it back into the controls through CommandIDChanged. The
 * constructor must run SetDefaultValue before it writes Command_List[0], because that method
 * creates the base lists.
 */
namespace Torvanor.ManageTool
{
    using Torvanor.Windows.Forms;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class GTGAM : UCcommand
    {
        /// <summary>
        /// Slot 0 holds the most recent object, whether built from the controls or parsed from
        /// text. Index i lines up with index i of Command_List and UpdatedCommand_List.
        /// </summary>
        public CommandGTGAM[] GTGAM_List = new CommandGTGAM[1];
        private IContainer components;
        private ComboBox CB_GTGAM_Mode;
        private ComboBox CB_GTGAM_SpeedMode;
        private Label LB_GPSFixFailureTimeout_GB_GTGAM_MainSetting;
        private Label LB_GPSFixFailureTimeout_Unit_GB_GTGAM_MainSetting;
        private Label LB_Mode_GB_GTGAM_MainSetting;
        private Label LB_MotionCumulativeTime_GB_GTGAM_MainSetting;
        private Label LB_MotionCumulativeTime_Unit_GB_GTGAM_MainSetting;
        private Label LB_MotionlessCumulativeTime_GB_GTGAM_MainSetting;
        private Label LB_MotionlessCumulativeTime_Unit_GB_GTGAM_MainSetting;
        private Label LB_MotionSpeedThreshold_GB_GTGAM_MainSetting;
        private Label LB_MotionSpeedThreshold_Unit_GB_GTGAM_MainSetting;
        private Label LB_SpeedMode_GB_GTGAM_MainSetting;
        private AdvanceNumericUpDown NUD_GTGAM_GNSSFixFailureTimeout;
        private AdvanceNumericUpDown NUD_GTGAM_MotionCumulativeTime;
        private AdvanceNumericUpDown NUD_GTGAM_MotionlessCumulativeTime;
        private AdvanceNumericUpDown NUD_GTGAM_MotionSpeedThreshold;

        public GTGAM()
        {
            this.InitializeComponent();
            this.SetDefaultValue();
            base.LoadControls(this);
            base.LoadToolTips();
            base.BindEvent();
            base.Load += new EventHandler(this.MainForm_Load);
            base.Command_List[0] = this.GetCommandText();
        }

        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Copies slot 0, or a fresh default object if slot 0 is empty, into the controls. Each
        /// string field is parsed as an integer. A non-numeric field throws and is logged, and any
        /// controls already set before it keep their new values.
        /// </summary>
        private void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTGAM comm = null;
                if (this.GTGAM_List[0] == null)
                {
                    comm = new CommandGTGAM();
                }
                else
                {
                    comm = this.GTGAM_List[0];
                }
                this.CB_GTGAM_Mode.SelectedIndex = int.Parse(comm.Mode);
                this.CB_GTGAM_SpeedMode.SelectedIndex = int.Parse(comm.SpeedMode);
                this.NUD_GTGAM_MotionSpeedThreshold.Value = int.Parse(comm.MotionSpeedThreshold);
                this.NUD_GTGAM_MotionCumulativeTime.Value = int.Parse(comm.MotionCumulativeTime);
                this.NUD_GTGAM_MotionlessCumulativeTime.Value = int.Parse(comm.MotionlessCumulativeTime);
                this.NUD_GTGAM_GNSSFixFailureTimeout.Value = int.Parse(comm.GNSSFixFailureTimeout);
            }
            catch (Exception e1)
            {
                Program.WriteSystemLog(e1);
            }
        }

        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            // Both lists share the same text. Setting slot 0 of UpdatedCommand_List to non-null
            // marks it for refresh in GetUpdatedCommandList.
            base.UpdatedCommand_List[0] = base.Command_List[0] = base.Command_Text;
            base.OnCommandContextChanged(new object[] { this.Text, this, "" }, e);
        }

        public override void CommandTextChanged(object sender, EventArgs e)
        {
            base.UpdatedCommand_List[0] = base.Command_List[0] = base.Command_Text;
            base.OnCommandContextChanged(new object[] { this.Text, this, "" }, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// If reading the controls throws, the exception is logged and the method returns the text
        /// of whatever object slot 0 already held.
        /// </summary>
        public override string GetCommandText()
        {
            try
            {
                GTGAM_List[0] = new CommandGTGAM()
                {
                    Mode = this.CB_GTGAM_Mode.SelectedIndex.ToString(),
                    SpeedMode = this.CB_GTGAM_SpeedMode.SelectedIndex.ToString(),
                    MotionSpeedThreshold = this.NUD_GTGAM_MotionSpeedThreshold.Value.ToString(),
                    MotionCumulativeTime = this.NUD_GTGAM_MotionCumulativeTime.Value.ToString(),
                    MotionlessCumulativeTime = this.NUD_GTGAM_MotionlessCumulativeTime.Value.ToString(),
                    GNSSFixFailureTimeout = this.NUD_GTGAM_GNSSFixFailureTimeout.Value.ToString()
                };

            }
            catch (Exception e)
            {
                Program.WriteSystemLog(e);
            }

            return GTGAM_List[0].ToString();
        }

        /// <summary>
        /// Regenerates every command string from GTGAM_List. Both arrays have length 1, set in
        /// SetDefaultValue.
        /// </summary>
        public override string[] GetCommandList()
        {
            for (int i = 0; i < base.Command_List.Length; i++)
            {
                base.Command_List[i] = GTGAM_List[i].ToString();
            }

            return base.Command_List;
        }

        public override string[] GetUpdatedCommandList()
        {
            // Only slots already marked by a text change or by SetCommandText are rebuilt; null
            // slots stay null.
            for (int i = 0; i < base.UpdatedCommand_List.Length; i++)
            {
                if (base.UpdatedCommand_List[i] != null)
                {
                    base.UpdatedCommand_List[i] = GTGAM_List[i].ToString();
                }
            }

            return base.UpdatedCommand_List;
        }

        /// <summary>
        /// Sets the value ranges. Speed threshold is 5–50 with a default of 25. Motion time has a
        /// minimum and default of 10 and no maximum set here. Motionless time is 10–250 with a
        /// default of 60. Fix failure timeout is 5–1800 with a default of 60.
        /// </summary>
        private void InitializeComponent()
        {
                        this.LB_MotionlessCumulativeTime_Unit_GB_GTGAM_MainSetting = new Label();
                        this.LB_MotionSpeedThreshold_Unit_GB_GTGAM_MainSetting = new Label();
                        this.CB_GTGAM_SpeedMode = new ComboBox();
                        this.LB_MotionlessCumulativeTime_GB_GTGAM_MainSetting = new Label();
                        this.CB_GTGAM_Mode = new ComboBox();
                        this.LB_GPSFixFailureTimeout_GB_GTGAM_MainSetting = new Label();
                        this.LB_MotionSpeedThreshold_GB_GTGAM_MainSetting = new Label();
                        this.LB_GPSFixFailureTimeout_Unit_GB_GTGAM_MainSetting = new Label();
                        this.LB_MotionCumulativeTime_GB_GTGAM_MainSetting = new Label();
                        this.LB_MotionCumulativeTime_Unit_GB_GTGAM_MainSetting = new Label();
                        this.LB_SpeedMode_GB_GTGAM_MainSetting = new Label();
                        this.LB_Mode_GB_GTGAM_MainSetting = new Label();
                        this.NUD_GTGAM_MotionSpeedThreshold = new AdvanceNumericUpDown();
                        this.NUD_GTGAM_MotionCumulativeTime = new AdvanceNumericUpDown();
                        this.NUD_GTGAM_MotionlessCumulativeTime = new AdvanceNumericUpDown();
                        this.NUD_GTGAM_GNSSFixFailureTimeout = new AdvanceNumericUpDown();
                        this.panelCommand.SuspendLayout();
                        base.panel1.SuspendLayout();
                        this.CG_MainSetting.SuspendLayout();
                        this.NUD_GTGAM_MotionSpeedThreshold.BeginInit();
                        this.NUD_GTGAM_MotionCumulativeTime.BeginInit();
                        this.NUD_GTGAM_MotionlessCumulativeTime.BeginInit();
                        this.NUD_GTGAM_GNSSFixFailureTimeout.BeginInit();
                        base.SuspendLayout();
                        //
                        // LB_CommandTips
                        //
                        this.LB_CommandTips.Location = new System.Drawing.Point(246, 20);
                        this.LB_CommandTips.Size = new System.Drawing.Size(807, 15);
                        this.LB_CommandTips.Text = "is used for assisting in measuring moving or stationary state with GNSS if the sensor detects stationary state while the vehicle ignition is turned on.";
                        //
                        // LB_CommandTitle
                        //
                        this.LB_CommandTitle.Size = new System.Drawing.Size(216, 15);
                        this.LB_CommandTitle.Text = "GNSS-Assisted Motion Measurement";
                        //
                        // CG_MainSetting
                        //
                        this.CG_MainSetting.Controls.Add(this.NUD_GTGAM_GNSSFixFailureTimeout);
                        this.CG_MainSetting.Controls.Add(this.NUD_GTGAM_MotionlessCumulativeTime);
                        this.CG_MainSetting.Controls.Add(this.NUD_GTGAM_MotionCumulativeTime);
                        this.CG_MainSetting.Controls.Add(this.NUD_GTGAM_MotionSpeedThreshold);
                        this.CG_MainSetting.Controls.Add(this.LB_MotionlessCumulativeTime_Unit_GB_GTGAM_MainSetting);
                        this.CG_MainSetting.Controls.Add(this.LB_MotionSpeedThreshold_Unit_GB_GTGAM_MainSetting);
                        this.CG_MainSetting.Controls.Add(this.CB_GTGAM_SpeedMode);
                        this.CG_MainSetting.Controls.Add(this.LB_MotionlessCumulativeTime_GB_GTGAM_MainSetting);
                        this.CG_MainSetting.Controls.Add(this.CB_GTGAM_Mode);
                        this.CG_MainSetting.Controls.Add(this.LB_GPSFixFailureTimeout_GB_GTGAM_MainSetting);
                        this.CG_MainSetting.Controls.Add(this.LB_MotionSpeedThreshold_GB_GTGAM_MainSetting);
                        this.CG_MainSetting.Controls.Add(this.LB_GPSFixFailureTimeout_Unit_GB_GTGAM_MainSetting);
                        this.CG_MainSetting.Controls.Add(this.LB_MotionCumulativeTime_GB_GTGAM_MainSetting);
                        this.CG_MainSetting.Controls.Add(this.LB_MotionCumulativeTime_Unit_GB_GTGAM_MainSetting);
                        this.CG_MainSetting.Controls.Add(this.LB_SpeedMode_GB_GTGAM_MainSetting);
                        this.CG_MainSetting.Controls.Add(this.LB_Mode_GB_GTGAM_MainSetting);
                        //
                        // LB_MotionlessCumulativeTime_Unit_GB_GTGAM_MainSetting
                        //
                        this.LB_MotionlessCumulativeTime_Unit_GB_GTGAM_MainSetting.AutoSize = true;
                        this.LB_MotionlessCumulativeTime_Unit_GB_GTGAM_MainSetting.Location = new System.Drawing.Point(348, 166);
                        this.LB_MotionlessCumulativeTime_Unit_GB_GTGAM_MainSetting.Name = "LB_MotionlessCumulativeTime_Unit_GB_GTGAM_MainSetting";
                        this.LB_MotionlessCumulativeTime_Unit_GB_GTGAM_MainSetting.Size = new System.Drawing.Size(27, 15);
                        this.LB_MotionlessCumulativeTime_Unit_GB_GTGAM_MainSetting.TabIndex = 129;
                        this.LB_MotionlessCumulativeTime_Unit_GB_GTGAM_MainSetting.Text = "sec";
                        //
                        // LB_MotionSpeedThreshold_Unit_GB_GTGAM_MainSetting
                        //
                        this.LB_MotionSpeedThreshold_Unit_GB_GTGAM_MainSetting.AutoSize = true;
                        this.LB_MotionSpeedThreshold_Unit_GB_GTGAM_MainSetting.Location = new System.Drawing.Point(348, 102);
                        this.LB_MotionSpeedThreshold_Unit_GB_GTGAM_MainSetting.Name = "LB_MotionSpeedThreshold_Unit_GB_GTGAM_MainSetting";
                        this.LB_MotionSpeedThreshold_Unit_GB_GTGAM_MainSetting.Size = new System.Drawing.Size(34, 15);
                        this.LB_MotionSpeedThreshold_Unit_GB_GTGAM_MainSetting.TabIndex = 128;
                        this.LB_MotionSpeedThreshold_Unit_GB_GTGAM_MainSetting.Text = "km/h";
                        //
                        // CB_GTGAM_SpeedMode
                        //
                        this.CB_GTGAM_SpeedMode.DropDownStyle = ComboBoxStyle.DropDownList;
                        this.CB_GTGAM_SpeedMode.FormattingEnabled = true;
                        this.CB_GTGAM_SpeedMode.Items.AddRange(new object[] {
            "Disable this function",
            "Enable this function"});
                        this.CB_GTGAM_SpeedMode.Location = new System.Drawing.Point(250, 63);
                        this.CB_GTGAM_SpeedMode.Margin = new Padding(3, 4, 3, 4);
                        this.CB_GTGAM_SpeedMode.Name = "CB_GTGAM_SpeedMode";
                        this.CB_GTGAM_SpeedMode.Size = new System.Drawing.Size(300, 23);
                        this.CB_GTGAM_SpeedMode.TabIndex = 127;
                        //
                        // LB_MotionlessCumulativeTime_GB_GTGAM_MainSetting
                        //
                        this.LB_MotionlessCumulativeTime_GB_GTGAM_MainSetting.AutoSize = true;
                        this.LB_MotionlessCumulativeTime_GB_GTGAM_MainSetting.Location = new System.Drawing.Point(29, 164);
                        this.LB_MotionlessCumulativeTime_GB_GTGAM_MainSetting.Name = "LB_MotionlessCumulativeTime_GB_GTGAM_MainSetting";
                        this.LB_MotionlessCumulativeTime_GB_GTGAM_MainSetting.Size = new System.Drawing.Size(166, 15);
                        this.LB_MotionlessCumulativeTime_GB_GTGAM_MainSetting.TabIndex = 126;
                        this.LB_MotionlessCumulativeTime_GB_GTGAM_MainSetting.Text = "Motionless Cumulative Time:";
                        //
                        // CB_GTGAM_Mode
                        //
                        this.CB_GTGAM_Mode.DropDownStyle = ComboBoxStyle.DropDownList;
                        this.CB_GTGAM_Mode.FormattingEnabled = true;
                        this.CB_GTGAM_Mode.Items.AddRange(new object[] {
            "Disable this function",
            "Enable this function"});
                        this.CB_GTGAM_Mode.Location = new System.Drawing.Point(250, 32);
                        this.CB_GTGAM_Mode.Margin = new Padding(3, 4, 3, 4);
                        this.CB_GTGAM_Mode.Name = "CB_GTGAM_Mode";
                        this.CB_GTGAM_Mode.Size = new System.Drawing.Size(300, 23);
                        this.CB_GTGAM_Mode.TabIndex = 118;
                        //
                        // LB_GPSFixFailureTimeout_GB_GTGAM_MainSetting
                        //
                        this.LB_GPSFixFailureTimeout_GB_GTGAM_MainSetting.AutoSize = true;
                        this.LB_GPSFixFailureTimeout_GB_GTGAM_MainSetting.Location = new System.Drawing.Point(29, 198);
                        this.LB_GPSFixFailureTimeout_GB_GTGAM_MainSetting.Name = "LB_GPSFixFailureTimeout_GB_GTGAM_MainSetting";
                        this.LB_GPSFixFailureTimeout_GB_GTGAM_MainSetting.Size = new System.Drawing.Size(151, 15);
                        this.LB_GPSFixFailureTimeout_GB_GTGAM_MainSetting.TabIndex = 124;
                        this.LB_GPSFixFailureTimeout_GB_GTGAM_MainSetting.Text = "GNSS Fix Failure Timeout:";
                        //
                        // LB_MotionSpeedThreshold_GB_GTGAM_MainSetting
                        //
                        this.LB_MotionSpeedThreshold_GB_GTGAM_MainSetting.AutoSize = true;
                        this.LB_MotionSpeedThreshold_GB_GTGAM_MainSetting.Location = new System.Drawing.Point(29, 100);
                        this.LB_MotionSpeedThreshold_GB_GTGAM_MainSetting.Name = "LB_MotionSpeedThreshold_GB_GTGAM_MainSetting";
                        this.LB_MotionSpeedThreshold_GB_GTGAM_MainSetting.Size = new System.Drawing.Size(144, 15);
                        this.LB_MotionSpeedThreshold_GB_GTGAM_MainSetting.TabIndex = 125;
                        this.LB_MotionSpeedThreshold_GB_GTGAM_MainSetting.Text = "Motion Speed Threshold:";
                        //
                        // LB_GPSFixFailureTimeout_Unit_GB_GTGAM_MainSetting
                        //
                        this.LB_GPSFixFailureTimeout_Unit_GB_GTGAM_MainSetting.AutoSize = true;
                        this.LB_GPSFixFailureTimeout_Unit_GB_GTGAM_MainSetting.Location = new System.Drawing.Point(348, 198);
                        this.LB_GPSFixFailureTimeout_Unit_GB_GTGAM_MainSetting.Name = "LB_GPSFixFailureTimeout_Unit_GB_GTGAM_MainSetting";
                        this.LB_GPSFixFailureTimeout_Unit_GB_GTGAM_MainSetting.Size = new System.Drawing.Size(27, 15);
                        this.LB_GPSFixFailureTimeout_Unit_GB_GTGAM_MainSetting.TabIndex = 123;
                        this.LB_GPSFixFailureTimeout_Unit_GB_GTGAM_MainSetting.Text = "sec";
                        //
                        // LB_MotionCumulativeTime_GB_GTGAM_MainSetting
                        //
                        this.LB_MotionCumulativeTime_GB_GTGAM_MainSetting.AutoSize = true;
                        this.LB_MotionCumulativeTime_GB_GTGAM_MainSetting.Location = new System.Drawing.Point(29, 133);
                        this.LB_MotionCumulativeTime_GB_GTGAM_MainSetting.Name = "LB_MotionCumulativeTime_GB_GTGAM_MainSetting";
                        this.LB_MotionCumulativeTime_GB_GTGAM_MainSetting.Size = new System.Drawing.Size(142, 15);
                        this.LB_MotionCumulativeTime_GB_GTGAM_MainSetting.TabIndex = 122;
                        this.LB_MotionCumulativeTime_GB_GTGAM_MainSetting.Text = "Motion Cumulative Time:";
                        //
                        // LB_MotionCumulativeTime_Unit_GB_GTGAM_MainSetting
                        //
                        this.LB_MotionCumulativeTime_Unit_GB_GTGAM_MainSetting.AutoSize = true;
                        this.LB_MotionCumulativeTime_Unit_GB_GTGAM_MainSetting.Location = new System.Drawing.Point(347, 134);
                        this.LB_MotionCumulativeTime_Unit_GB_GTGAM_MainSetting.Name = "LB_MotionCumulativeTime_Unit_GB_GTGAM_MainSetting";
                        this.LB_MotionCumulativeTime_Unit_GB_GTGAM_MainSetting.Size = new System.Drawing.Size(27, 15);
                        this.LB_MotionCumulativeTime_Unit_GB_GTGAM_MainSetting.TabIndex = 121;
                        this.LB_MotionCumulativeTime_Unit_GB_GTGAM_MainSetting.Text = "sec";
                        //
                        // LB_SpeedMode_GB_GTGAM_MainSetting
                        //
                        this.LB_SpeedMode_GB_GTGAM_MainSetting.AutoSize = true;
                        this.LB_SpeedMode_GB_GTGAM_MainSetting.Location = new System.Drawing.Point(29, 66);
                        this.LB_SpeedMode_GB_GTGAM_MainSetting.Name = "LB_SpeedMode_GB_GTGAM_MainSetting";
                        this.LB_SpeedMode_GB_GTGAM_MainSetting.Size = new System.Drawing.Size(79, 15);
                        this.LB_SpeedMode_GB_GTGAM_MainSetting.TabIndex = 119;
                        this.LB_SpeedMode_GB_GTGAM_MainSetting.Text = "Speed Mode:";
                        //
                        // LB_Mode_GB_GTGAM_MainSetting
                        //
                        this.LB_Mode_GB_GTGAM_MainSetting.AutoSize = true;
                        this.LB_Mode_GB_GTGAM_MainSetting.Location = new System.Drawing.Point(29, 32);
                        this.LB_Mode_GB_GTGAM_MainSetting.Name = "LB_Mode_GB_GTGAM_MainSetting";
                        this.LB_Mode_GB_GTGAM_MainSetting.Size = new System.Drawing.Size(40, 15);
                        this.LB_Mode_GB_GTGAM_MainSetting.TabIndex = 120;
                        this.LB_Mode_GB_GTGAM_MainSetting.Text = "Mode:";
                        //
                        // NUD_GTGAM_MotionSpeedThreshold
                        //
                        this.NUD_GTGAM_MotionSpeedThreshold.Location = new System.Drawing.Point(250, 102);
                        this.NUD_GTGAM_MotionSpeedThreshold.Margin = new Padding(3, 4, 3, 4);
            this.NUD_GTGAM_MotionSpeedThreshold.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.NUD_GTGAM_MotionSpeedThreshold.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            this.NUD_GTGAM_MotionSpeedThreshold.Name = "NUD_GTGAM_MotionSpeedThreshold";
            this.NUD_GTGAM_MotionSpeedThreshold.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTGAM_MotionSpeedThreshold.SkipRegionFrom = 0;
            this.NUD_GTGAM_MotionSpeedThreshold.SkipRegionTo = 0;
            this.NUD_GTGAM_MotionSpeedThreshold.TabIndex = 130;
            this.NUD_GTGAM_MotionSpeedThreshold.Value = new decimal(new int[] { 25, 0, 0, 0 });
            //
            // NUD_GTGAM_MotionCumulativeTime
            //
            this.NUD_GTGAM_MotionCumulativeTime.Location = new System.Drawing.Point(250, 134);
            this.NUD_GTGAM_MotionCumulativeTime.Margin = new Padding(3, 4, 3, 4);
            this.NUD_GTGAM_MotionCumulativeTime.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.NUD_GTGAM_MotionCumulativeTime.Name = "NUD_GTGAM_MotionCumulativeTime";
            this.NUD_GTGAM_MotionCumulativeTime.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTGAM_MotionCumulativeTime.SkipRegionFrom = 0;
            this.NUD_GTGAM_MotionCumulativeTime.SkipRegionTo = 0;
            this.NUD_GTGAM_MotionCumulativeTime.TabIndex = 131;
            this.NUD_GTGAM_MotionCumulativeTime.Value = new decimal(new int[] { 10, 0, 0, 0 });
            //
            // NUD_GTGAM_MotionlessCumulativeTime
            //
            this.NUD_GTGAM_MotionlessCumulativeTime.Location = new System.Drawing.Point(250, 164);
            this.NUD_GTGAM_MotionlessCumulativeTime.Margin = new Padding(3, 4, 3, 4);
            this.NUD_GTGAM_MotionlessCumulativeTime.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.NUD_GTGAM_MotionlessCumulativeTime.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.NUD_GTGAM_MotionlessCumulativeTime.Name = "NUD_GTGAM_MotionlessCumulativeTime";
            this.NUD_GTGAM_MotionlessCumulativeTime.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTGAM_MotionlessCumulativeTime.SkipRegionFrom = 0;
            this.NUD_GTGAM_MotionlessCumulativeTime.SkipRegionTo = 0;
            this.NUD_GTGAM_MotionlessCumulativeTime.TabIndex = 132;
            this.NUD_GTGAM_MotionlessCumulativeTime.Value = new decimal(new int[] { 60, 0, 0, 0 });
            //
            // NUD_GTGAM_GNSSFixFailureTimeout
            //
            this.NUD_GTGAM_GNSSFixFailureTimeout.Location = new System.Drawing.Point(250, 193);
            this.NUD_GTGAM_GNSSFixFailureTimeout.Margin = new Padding(3, 4, 3, 4);
            this.NUD_GTGAM_GNSSFixFailureTimeout.Maximum = new decimal(new int[] { 1800, 0, 0, 0 });
            this.NUD_GTGAM_GNSSFixFailureTimeout.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            this.NUD_GTGAM_GNSSFixFailureTimeout.Name = "NUD_GTGAM_GNSSFixFailureTimeout";
            this.NUD_GTGAM_GNSSFixFailureTimeout.Size = new System.Drawing.Size(88, 21);
            this.NUD_GTGAM_GNSSFixFailureTimeout.SkipRegionFrom = 0;
            this.NUD_GTGAM_GNSSFixFailureTimeout.SkipRegionTo = 0;
            this.NUD_GTGAM_GNSSFixFailureTimeout.TabIndex = 133;
            this.NUD_GTGAM_GNSSFixFailureTimeout.Value = new decimal(new int[] { 60, 0, 0, 0 });
            //
            // GTGAM
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 15f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "GTGAM";
            this.panelCommand.ResumeLayout(false);
            base.panel1.ResumeLayout(false);
            base.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.NUD_GTGAM_MotionSpeedThreshold.EndInit();
            this.NUD_GTGAM_MotionCumulativeTime.EndInit();
            this.NUD_GTGAM_MotionlessCumulativeTime.EndInit();
            this.NUD_GTGAM_GNSSFixFailureTimeout.EndInit();
            base.ResumeLayout(false);
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
        }

        public override bool SetCommandText(string text, string type)
        {
            try
            {
                string[] strs = null;
                // Config-file text uses '=' after its first field, so the first '=' is replaced
                // with ',' to allow one comma split. For example, "A=B,0,1,25,10,60,60" becomes
                // "A,B,0,1,25,10,60,60", giving Mode "0", SpeedMode "1" and threshold "25". If the
                // text has no '=', IndexOf returns -1, Remove throws, and the method returns
                // false.
                if (type.Equals(Program.strConfigFile))
                {
                    int index = text.IndexOf("=");
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");
                }
                // Fields 0 and 1 are skipped. Text with fewer than eight fields throws when the
                // array is indexed and returns false.
                strs = text.Split(new char[] { ',' });

                GTGAM_List[0] = new CommandGTGAM()
                {
                    Mode = strs[2],
                    SpeedMode = strs[3],
                    MotionSpeedThreshold = strs[4],
                    MotionCumulativeTime = strs[5],
                    MotionlessCumulativeTime = strs[6],
                    GNSSFixFailureTimeout = strs[7]
                };

                UpdatedCommand_List[0] = Command_List[0] = GTGAM_List[0].ToString();

                // Passing null arguments is enough here because the handler reads only GTGAM_List.
                CommandIDChanged(null, null);
                return true;
            }
            catch (Exception e)
            {
                Program.WriteSystemLog(e);
                return false;
            }
        }

        /// <summary>
        /// The combo indices come from a default CommandGTGAM. The numeric defaults come from
        /// InitializeComponent.
        /// </summary>
        private void SetDefaultValue()
        {
            base.CommandName = this.LB_CommandTitle.Text;
            CommandGTGAM comm = new CommandGTGAM();
            this.CB_GTGAM_Mode.SelectedIndex = int.Parse(comm.Mode);
            this.CB_GTGAM_SpeedMode.SelectedIndex = int.Parse(comm.SpeedMode);
            base.Command_List = new string[1];
            base.UpdatedCommand_List = new string[1];
        }
    }
}
