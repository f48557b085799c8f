namespace Torvanor.ManageTool
{
    partial class GTHBM
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.CB_GTHBM_Mode = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.CB_GTHBM_DiscardUnknownEvent = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.NUD_GTHBM_Vha = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTHBM_Vhb = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTHBM_HighSpeed = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label281 = new System.Windows.Forms.Label();
            this.label286 = new System.Windows.Forms.Label();
            this.label282 = new System.Windows.Forms.Label();
            this.label285 = new System.Windows.Forms.Label();
            this.label283 = new System.Windows.Forms.Label();
            this.label284 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.NUD_GTHBM_Vma = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTHBM_Vmb = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTHBM_MediumSpeed = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label287 = new System.Windows.Forms.Label();
            this.label288 = new System.Windows.Forms.Label();
            this.label289 = new System.Windows.Forms.Label();
            this.label290 = new System.Windows.Forms.Label();
            this.label291 = new System.Windows.Forms.Label();
            this.label292 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.NUD_GTHBM_Vla = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTHBM_Vlb = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label294 = new System.Windows.Forms.Label();
            this.label295 = new System.Windows.Forms.Label();
            this.label296 = new System.Windows.Forms.Label();
            this.label297 = new System.Windows.Forms.Label();
            this.CG_ThresholdSetting = new Torvanor.Windows.Forms.CollapsableGroup();
            this.NUD_GTHBM_AccelerationDuration = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTHBM_AccelerationThreshold = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTHBM_CorneringAndBrakingDuration = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTHBM_CorneringAndBrakingThreshold = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label156 = new System.Windows.Forms.Label();
            this.label157 = new System.Windows.Forms.Label();
            this.label165 = new System.Windows.Forms.Label();
            this.label158 = new System.Windows.Forms.Label();
            this.label166 = new System.Windows.Forms.Label();
            this.label159 = new System.Windows.Forms.Label();
            this.CG_OtherSetting = new Torvanor.Windows.Forms.CollapsableGroup();
            this.CB_GTHBM_OutputStatus = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.CB_GTHBM_OutputID = new System.Windows.Forms.ComboBox();
            this.label302 = new System.Windows.Forms.Label();
            this.NUD_GTHBM_ToggleTimes = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.LB_ToggleTimes_GB_GTOWH_IOSetting = new System.Windows.Forms.Label();
            this.NUD_GTHBM_Duration = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.LB_Duration_GB_GTOWH_IOSetting = new System.Windows.Forms.Label();
            this.LB_OutputID_GB_GTOWH_IOSetting = new System.Windows.Forms.Label();
            this.CG_BasicSettings = new Torvanor.Windows.Forms.CollapsableGroup();
            this.NUD_GTHBM_BrakeDuration = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTHBM_BrakeThreshold = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label131 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.CB_GTHBM_HBEReportMode = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.CB_GTHBM_VehicleDrivingDirection = new System.Windows.Forms.ComboBox();
            this.CB_GTHBM_VehicleGravityDirection = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTHBM_Vha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTHBM_Vhb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTHBM_HighSpeed)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTHBM_Vma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTHBM_Vmb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTHBM_MediumSpeed)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTHBM_Vla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTHBM_Vlb)).BeginInit();
            this.CG_ThresholdSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTHBM_AccelerationDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTHBM_AccelerationThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTHBM_CorneringAndBrakingDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTHBM_CorneringAndBrakingThreshold)).BeginInit();
            this.CG_OtherSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTHBM_ToggleTimes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTHBM_Duration)).BeginInit();
            this.CG_BasicSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTHBM_BrakeDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTHBM_BrakeThreshold)).BeginInit();
            this.SuspendLayout();
            // 
            // panelCommand
            // 
            this.panelCommand.Controls.Add(this.CG_BasicSettings);
            this.panelCommand.Controls.Add(this.CG_OtherSetting);
            this.panelCommand.Controls.Add(this.CG_ThresholdSetting);
            this.panelCommand.Controls.SetChildIndex(this.panel1, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_MainSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_ThresholdSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_OtherSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_BasicSettings, 0);
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(1109, 52);
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(188, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(448, 15);
            this.LB_CommandTips.Text = "is used to monitor the harsh behavior of the driver with GNSS and motion sensor.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(157, 15);
            this.LB_CommandTitle.Text = "Harsh Behavior Monitoring";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.groupBox5);
            this.CG_MainSetting.Controls.Add(this.groupBox6);
            this.CG_MainSetting.Controls.Add(this.groupBox7);
            this.CG_MainSetting.Controls.Add(this.CB_GTHBM_DiscardUnknownEvent);
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Controls.Add(this.CB_GTHBM_Mode);
            this.CG_MainSetting.Controls.Add(this.label44);
            this.CG_MainSetting.Size = new System.Drawing.Size(1109, 280);
            // 
            // CB_GTHBM_Mode
            // 
            this.CB_GTHBM_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTHBM_Mode.FormattingEnabled = true;
            this.CB_GTHBM_Mode.Items.AddRange(new object[] {
            "Disable this function",
            "Enable this function, detected by GNSS only",
            "Enable this function, detected by motion sensor only",
            "Enable this function, detected by motion sensor  or GNSS"});
            this.CB_GTHBM_Mode.Location = new System.Drawing.Point(196, 30);
            this.CB_GTHBM_Mode.Name = "CB_GTHBM_Mode";
            this.CB_GTHBM_Mode.Size = new System.Drawing.Size(417, 23);
            this.CB_GTHBM_Mode.TabIndex = 11;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(25, 33);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(40, 15);
            this.label44.TabIndex = 10;
            this.label44.Text = "Mode:";
            // 
            // CB_GTHBM_DiscardUnknownEvent
            // 
            this.CB_GTHBM_DiscardUnknownEvent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTHBM_DiscardUnknownEvent.FormattingEnabled = true;
            this.CB_GTHBM_DiscardUnknownEvent.Items.AddRange(new object[] {
            "Do not discard unknown harsh behavior message",
            "Discard unknown harsh behavior message"});
            this.CB_GTHBM_DiscardUnknownEvent.Location = new System.Drawing.Point(196, 69);
            this.CB_GTHBM_DiscardUnknownEvent.Name = "CB_GTHBM_DiscardUnknownEvent";
            this.CB_GTHBM_DiscardUnknownEvent.Size = new System.Drawing.Size(417, 23);
            this.CB_GTHBM_DiscardUnknownEvent.TabIndex = 13;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 72);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(141, 15);
            this.label1.TabIndex = 12;
            this.label1.Text = "Discard Unknown Event:";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.NUD_GTHBM_Vha);
            this.groupBox5.Controls.Add(this.NUD_GTHBM_Vhb);
            this.groupBox5.Controls.Add(this.NUD_GTHBM_HighSpeed);
            this.groupBox5.Controls.Add(this.label281);
            this.groupBox5.Controls.Add(this.label286);
            this.groupBox5.Controls.Add(this.label282);
            this.groupBox5.Controls.Add(this.label285);
            this.groupBox5.Controls.Add(this.label283);
            this.groupBox5.Controls.Add(this.label284);
            this.groupBox5.Location = new System.Drawing.Point(28, 113);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox5.Size = new System.Drawing.Size(250, 136);
            this.groupBox5.TabIndex = 32;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Hight Speed";
            // 
            // NUD_GTHBM_Vha
            // 
            this.NUD_GTHBM_Vha.Location = new System.Drawing.Point(96, 91);
            this.NUD_GTHBM_Vha.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTHBM_Vha.Name = "NUD_GTHBM_Vha";
            this.NUD_GTHBM_Vha.Size = new System.Drawing.Size(66, 21);
            this.NUD_GTHBM_Vha.SkipRegionFrom = 0;
            this.NUD_GTHBM_Vha.SkipRegionTo = 0;
            this.NUD_GTHBM_Vha.TabIndex = 29;
            // 
            // NUD_GTHBM_Vhb
            // 
            this.NUD_GTHBM_Vhb.Location = new System.Drawing.Point(96, 62);
            this.NUD_GTHBM_Vhb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTHBM_Vhb.Name = "NUD_GTHBM_Vhb";
            this.NUD_GTHBM_Vhb.Size = new System.Drawing.Size(66, 21);
            this.NUD_GTHBM_Vhb.SkipRegionFrom = 0;
            this.NUD_GTHBM_Vhb.SkipRegionTo = 0;
            this.NUD_GTHBM_Vhb.TabIndex = 28;
            // 
            // NUD_GTHBM_HighSpeed
            // 
            this.NUD_GTHBM_HighSpeed.Location = new System.Drawing.Point(96, 35);
            this.NUD_GTHBM_HighSpeed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTHBM_HighSpeed.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.NUD_GTHBM_HighSpeed.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUD_GTHBM_HighSpeed.Name = "NUD_GTHBM_HighSpeed";
            this.NUD_GTHBM_HighSpeed.Size = new System.Drawing.Size(66, 21);
            this.NUD_GTHBM_HighSpeed.SkipRegionFrom = 0;
            this.NUD_GTHBM_HighSpeed.SkipRegionTo = 0;
            this.NUD_GTHBM_HighSpeed.TabIndex = 27;
            this.NUD_GTHBM_HighSpeed.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // label281
            // 
            this.label281.AutoSize = true;
            this.label281.Location = new System.Drawing.Point(181, 38);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(36, 15);
            this.label281.TabIndex = 20;
            this.label281.Text = "Km/h";
            // 
            // label286
            // 
            this.label286.AutoSize = true;
            this.label286.Location = new System.Drawing.Point(181, 94);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(36, 15);
            this.label286.TabIndex = 22;
            this.label286.Text = "Km/h";
            // 
            // label282
            // 
            this.label282.AutoSize = true;
            this.label282.Location = new System.Drawing.Point(181, 65);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(36, 15);
            this.label282.TabIndex = 21;
            this.label282.Text = "Km/h";
            // 
            // label285
            // 
            this.label285.AutoSize = true;
            this.label285.Location = new System.Drawing.Point(15, 92);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(38, 15);
            this.label285.TabIndex = 19;
            this.label285.Text = "∆Vha:";
            // 
            // label283
            // 
            this.label283.AutoSize = true;
            this.label283.Location = new System.Drawing.Point(15, 64);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(38, 15);
            this.label283.TabIndex = 18;
            this.label283.Text = "∆Vhb:";
            // 
            // label284
            // 
            this.label284.AutoSize = true;
            this.label284.Location = new System.Drawing.Point(15, 38);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(75, 15);
            this.label284.TabIndex = 17;
            this.label284.Text = "High Speed:";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.NUD_GTHBM_Vma);
            this.groupBox6.Controls.Add(this.NUD_GTHBM_Vmb);
            this.groupBox6.Controls.Add(this.NUD_GTHBM_MediumSpeed);
            this.groupBox6.Controls.Add(this.label287);
            this.groupBox6.Controls.Add(this.label288);
            this.groupBox6.Controls.Add(this.label289);
            this.groupBox6.Controls.Add(this.label290);
            this.groupBox6.Controls.Add(this.label291);
            this.groupBox6.Controls.Add(this.label292);
            this.groupBox6.Location = new System.Drawing.Point(285, 113);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox6.Size = new System.Drawing.Size(259, 136);
            this.groupBox6.TabIndex = 31;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Medium Speed";
            // 
            // NUD_GTHBM_Vma
            // 
            this.NUD_GTHBM_Vma.Location = new System.Drawing.Point(114, 91);
            this.NUD_GTHBM_Vma.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTHBM_Vma.Name = "NUD_GTHBM_Vma";
            this.NUD_GTHBM_Vma.Size = new System.Drawing.Size(66, 21);
            this.NUD_GTHBM_Vma.SkipRegionFrom = 0;
            this.NUD_GTHBM_Vma.SkipRegionTo = 0;
            this.NUD_GTHBM_Vma.TabIndex = 32;
            // 
            // NUD_GTHBM_Vmb
            // 
            this.NUD_GTHBM_Vmb.Location = new System.Drawing.Point(114, 62);
            this.NUD_GTHBM_Vmb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTHBM_Vmb.Name = "NUD_GTHBM_Vmb";
            this.NUD_GTHBM_Vmb.Size = new System.Drawing.Size(66, 21);
            this.NUD_GTHBM_Vmb.SkipRegionFrom = 0;
            this.NUD_GTHBM_Vmb.SkipRegionTo = 0;
            this.NUD_GTHBM_Vmb.TabIndex = 31;
            // 
            // NUD_GTHBM_MediumSpeed
            // 
            this.NUD_GTHBM_MediumSpeed.Location = new System.Drawing.Point(114, 35);
            this.NUD_GTHBM_MediumSpeed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTHBM_MediumSpeed.Minimum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NUD_GTHBM_MediumSpeed.Name = "NUD_GTHBM_MediumSpeed";
            this.NUD_GTHBM_MediumSpeed.Size = new System.Drawing.Size(66, 21);
            this.NUD_GTHBM_MediumSpeed.SkipRegionFrom = 0;
            this.NUD_GTHBM_MediumSpeed.SkipRegionTo = 0;
            this.NUD_GTHBM_MediumSpeed.TabIndex = 30;
            this.NUD_GTHBM_MediumSpeed.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // label287
            // 
            this.label287.AutoSize = true;
            this.label287.Location = new System.Drawing.Point(203, 38);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(36, 15);
            this.label287.TabIndex = 20;
            this.label287.Text = "Km/h";
            // 
            // label288
            // 
            this.label288.AutoSize = true;
            this.label288.Location = new System.Drawing.Point(203, 94);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(36, 15);
            this.label288.TabIndex = 22;
            this.label288.Text = "Km/h";
            // 
            // label289
            // 
            this.label289.AutoSize = true;
            this.label289.Location = new System.Drawing.Point(203, 65);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(36, 15);
            this.label289.TabIndex = 21;
            this.label289.Text = "Km/h";
            // 
            // label290
            // 
            this.label290.AutoSize = true;
            this.label290.Location = new System.Drawing.Point(15, 91);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(42, 15);
            this.label290.TabIndex = 19;
            this.label290.Text = "∆Vma:";
            // 
            // label291
            // 
            this.label291.AutoSize = true;
            this.label291.Location = new System.Drawing.Point(15, 65);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(42, 15);
            this.label291.TabIndex = 18;
            this.label291.Text = "∆Vmb:";
            // 
            // label292
            // 
            this.label292.AutoSize = true;
            this.label292.Location = new System.Drawing.Point(15, 38);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(93, 15);
            this.label292.TabIndex = 17;
            this.label292.Text = "Medium Speed:";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.NUD_GTHBM_Vla);
            this.groupBox7.Controls.Add(this.NUD_GTHBM_Vlb);
            this.groupBox7.Controls.Add(this.label294);
            this.groupBox7.Controls.Add(this.label295);
            this.groupBox7.Controls.Add(this.label296);
            this.groupBox7.Controls.Add(this.label297);
            this.groupBox7.Location = new System.Drawing.Point(551, 113);
            this.groupBox7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox7.Size = new System.Drawing.Size(214, 136);
            this.groupBox7.TabIndex = 30;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Low Speed";
            // 
            // NUD_GTHBM_Vla
            // 
            this.NUD_GTHBM_Vla.Location = new System.Drawing.Point(69, 64);
            this.NUD_GTHBM_Vla.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTHBM_Vla.Name = "NUD_GTHBM_Vla";
            this.NUD_GTHBM_Vla.Size = new System.Drawing.Size(66, 21);
            this.NUD_GTHBM_Vla.SkipRegionFrom = 0;
            this.NUD_GTHBM_Vla.SkipRegionTo = 0;
            this.NUD_GTHBM_Vla.TabIndex = 34;
            // 
            // NUD_GTHBM_Vlb
            // 
            this.NUD_GTHBM_Vlb.Location = new System.Drawing.Point(69, 35);
            this.NUD_GTHBM_Vlb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTHBM_Vlb.Name = "NUD_GTHBM_Vlb";
            this.NUD_GTHBM_Vlb.Size = new System.Drawing.Size(66, 21);
            this.NUD_GTHBM_Vlb.SkipRegionFrom = 0;
            this.NUD_GTHBM_Vlb.SkipRegionTo = 0;
            this.NUD_GTHBM_Vlb.TabIndex = 33;
            // 
            // label294
            // 
            this.label294.AutoSize = true;
            this.label294.Location = new System.Drawing.Point(152, 66);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(36, 15);
            this.label294.TabIndex = 22;
            this.label294.Text = "Km/h";
            // 
            // label295
            // 
            this.label295.AutoSize = true;
            this.label295.Location = new System.Drawing.Point(152, 39);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(36, 15);
            this.label295.TabIndex = 21;
            this.label295.Text = "Km/h";
            // 
            // label296
            // 
            this.label296.AutoSize = true;
            this.label296.Location = new System.Drawing.Point(20, 65);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(34, 15);
            this.label296.TabIndex = 19;
            this.label296.Text = "∆Vla:";
            // 
            // label297
            // 
            this.label297.AutoSize = true;
            this.label297.Location = new System.Drawing.Point(20, 38);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(34, 15);
            this.label297.TabIndex = 18;
            this.label297.Text = "∆Vlb:";
            // 
            // CG_ThresholdSetting
            // 
            this.CG_ThresholdSetting.Caption = "Threshold Settings";
            this.CG_ThresholdSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_ThresholdSetting.Controls.Add(this.NUD_GTHBM_AccelerationDuration);
            this.CG_ThresholdSetting.Controls.Add(this.NUD_GTHBM_AccelerationThreshold);
            this.CG_ThresholdSetting.Controls.Add(this.NUD_GTHBM_CorneringAndBrakingDuration);
            this.CG_ThresholdSetting.Controls.Add(this.NUD_GTHBM_CorneringAndBrakingThreshold);
            this.CG_ThresholdSetting.Controls.Add(this.label156);
            this.CG_ThresholdSetting.Controls.Add(this.label157);
            this.CG_ThresholdSetting.Controls.Add(this.label165);
            this.CG_ThresholdSetting.Controls.Add(this.label158);
            this.CG_ThresholdSetting.Controls.Add(this.label166);
            this.CG_ThresholdSetting.Controls.Add(this.label159);
            this.CG_ThresholdSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_ThresholdSetting.ExpandToSize = new System.Drawing.Size(0, 103);
            this.CG_ThresholdSetting.Location = new System.Drawing.Point(0, 332);
            this.CG_ThresholdSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_ThresholdSetting.Name = "CG_ThresholdSetting";
            this.CG_ThresholdSetting.Size = new System.Drawing.Size(1109, 124);
            this.CG_ThresholdSetting.TabIndex = 57;
            this.CG_ThresholdSetting.TabStop = false;
            this.CG_ThresholdSetting.Visible = false;
            // 
            // NUD_GTHBM_AccelerationDuration
            // 
            this.NUD_GTHBM_AccelerationDuration.Location = new System.Drawing.Point(542, 74);
            this.NUD_GTHBM_AccelerationDuration.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTHBM_AccelerationDuration.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.NUD_GTHBM_AccelerationDuration.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_GTHBM_AccelerationDuration.Name = "NUD_GTHBM_AccelerationDuration";
            this.NUD_GTHBM_AccelerationDuration.Size = new System.Drawing.Size(66, 21);
            this.NUD_GTHBM_AccelerationDuration.SkipRegionFrom = 0;
            this.NUD_GTHBM_AccelerationDuration.SkipRegionTo = 0;
            this.NUD_GTHBM_AccelerationDuration.TabIndex = 39;
            this.NUD_GTHBM_AccelerationDuration.Value = new decimal(new int[] {
            65,
            0,
            0,
            0});
            // 
            // NUD_GTHBM_AccelerationThreshold
            // 
            this.NUD_GTHBM_AccelerationThreshold.Location = new System.Drawing.Point(542, 45);
            this.NUD_GTHBM_AccelerationThreshold.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTHBM_AccelerationThreshold.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_GTHBM_AccelerationThreshold.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.NUD_GTHBM_AccelerationThreshold.Name = "NUD_GTHBM_AccelerationThreshold";
            this.NUD_GTHBM_AccelerationThreshold.Size = new System.Drawing.Size(66, 21);
            this.NUD_GTHBM_AccelerationThreshold.SkipRegionFrom = 0;
            this.NUD_GTHBM_AccelerationThreshold.SkipRegionTo = 0;
            this.NUD_GTHBM_AccelerationThreshold.TabIndex = 38;
            this.NUD_GTHBM_AccelerationThreshold.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // NUD_GTHBM_CorneringAndBrakingDuration
            // 
            this.NUD_GTHBM_CorneringAndBrakingDuration.Location = new System.Drawing.Point(228, 74);
            this.NUD_GTHBM_CorneringAndBrakingDuration.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTHBM_CorneringAndBrakingDuration.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.NUD_GTHBM_CorneringAndBrakingDuration.Name = "NUD_GTHBM_CorneringAndBrakingDuration";
            this.NUD_GTHBM_CorneringAndBrakingDuration.Size = new System.Drawing.Size(66, 21);
            this.NUD_GTHBM_CorneringAndBrakingDuration.SkipRegionFrom = 0;
            this.NUD_GTHBM_CorneringAndBrakingDuration.SkipRegionTo = 0;
            this.NUD_GTHBM_CorneringAndBrakingDuration.TabIndex = 37;
            this.NUD_GTHBM_CorneringAndBrakingDuration.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // NUD_GTHBM_CorneringAndBrakingThreshold
            // 
            this.NUD_GTHBM_CorneringAndBrakingThreshold.Location = new System.Drawing.Point(228, 45);
            this.NUD_GTHBM_CorneringAndBrakingThreshold.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTHBM_CorneringAndBrakingThreshold.Maximum = new decimal(new int[] {
            70,
            0,
            0,
            0});
            this.NUD_GTHBM_CorneringAndBrakingThreshold.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_GTHBM_CorneringAndBrakingThreshold.Name = "NUD_GTHBM_CorneringAndBrakingThreshold";
            this.NUD_GTHBM_CorneringAndBrakingThreshold.Size = new System.Drawing.Size(66, 21);
            this.NUD_GTHBM_CorneringAndBrakingThreshold.SkipRegionFrom = 0;
            this.NUD_GTHBM_CorneringAndBrakingThreshold.SkipRegionTo = 0;
            this.NUD_GTHBM_CorneringAndBrakingThreshold.TabIndex = 36;
            this.NUD_GTHBM_CorneringAndBrakingThreshold.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(29, 46);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(193, 15);
            this.label156.TabIndex = 30;
            this.label156.Text = "Cornering and Braking Threshold:";
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(30, 80);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(184, 15);
            this.label157.TabIndex = 31;
            this.label157.Text = "Cornering and Braking Duration:";
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(392, 80);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(127, 15);
            this.label165.TabIndex = 35;
            this.label165.Text = "Acceleration Duration:";
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(614, 77);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(37, 15);
            this.label158.TabIndex = 32;
            this.label158.Text = "*8ms";
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(300, 77);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(37, 15);
            this.label166.TabIndex = 33;
            this.label166.Text = "*8ms";
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(392, 46);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(136, 15);
            this.label159.TabIndex = 34;
            this.label159.Text = "Acceleration Threshold:";
            // 
            // CG_OtherSetting
            // 
            this.CG_OtherSetting.Caption = "Other Settings";
            this.CG_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_OtherSetting.Controls.Add(this.CB_GTHBM_OutputStatus);
            this.CG_OtherSetting.Controls.Add(this.label9);
            this.CG_OtherSetting.Controls.Add(this.CB_GTHBM_OutputID);
            this.CG_OtherSetting.Controls.Add(this.label302);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTHBM_ToggleTimes);
            this.CG_OtherSetting.Controls.Add(this.LB_ToggleTimes_GB_GTOWH_IOSetting);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTHBM_Duration);
            this.CG_OtherSetting.Controls.Add(this.LB_Duration_GB_GTOWH_IOSetting);
            this.CG_OtherSetting.Controls.Add(this.LB_OutputID_GB_GTOWH_IOSetting);
            this.CG_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 103);
            this.CG_OtherSetting.Location = new System.Drawing.Point(0, 456);
            this.CG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_OtherSetting.Name = "CG_OtherSetting";
            this.CG_OtherSetting.Size = new System.Drawing.Size(1109, 157);
            this.CG_OtherSetting.TabIndex = 58;
            this.CG_OtherSetting.TabStop = false;
            this.CG_OtherSetting.Visible = false;
            // 
            // CB_GTHBM_OutputStatus
            // 
            this.CB_GTHBM_OutputStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTHBM_OutputStatus.FormattingEnabled = true;
            this.CB_GTHBM_OutputStatus.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_GTHBM_OutputStatus.Location = new System.Drawing.Point(181, 62);
            this.CB_GTHBM_OutputStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTHBM_OutputStatus.Name = "CB_GTHBM_OutputStatus";
            this.CB_GTHBM_OutputStatus.Size = new System.Drawing.Size(103, 23);
            this.CB_GTHBM_OutputStatus.TabIndex = 31;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(28, 67);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(84, 15);
            this.label9.TabIndex = 30;
            this.label9.Text = "Output Status:";
            // 
            // CB_GTHBM_OutputID
            // 
            this.CB_GTHBM_OutputID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTHBM_OutputID.FormattingEnabled = true;
            this.CB_GTHBM_OutputID.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "9",
            "A",
            "B",
            "C"});
            this.CB_GTHBM_OutputID.Location = new System.Drawing.Point(181, 33);
            this.CB_GTHBM_OutputID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTHBM_OutputID.Name = "CB_GTHBM_OutputID";
            this.CB_GTHBM_OutputID.Size = new System.Drawing.Size(103, 23);
            this.CB_GTHBM_OutputID.TabIndex = 23;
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
            // NUD_GTHBM_ToggleTimes
            // 
            this.NUD_GTHBM_ToggleTimes.Location = new System.Drawing.Point(181, 119);
            this.NUD_GTHBM_ToggleTimes.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTHBM_ToggleTimes.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_GTHBM_ToggleTimes.Name = "NUD_GTHBM_ToggleTimes";
            this.NUD_GTHBM_ToggleTimes.Size = new System.Drawing.Size(103, 21);
            this.NUD_GTHBM_ToggleTimes.SkipRegionFrom = 0;
            this.NUD_GTHBM_ToggleTimes.SkipRegionTo = 0;
            this.NUD_GTHBM_ToggleTimes.TabIndex = 26;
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
            // NUD_GTHBM_Duration
            // 
            this.NUD_GTHBM_Duration.Location = new System.Drawing.Point(181, 92);
            this.NUD_GTHBM_Duration.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTHBM_Duration.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_GTHBM_Duration.Name = "NUD_GTHBM_Duration";
            this.NUD_GTHBM_Duration.Size = new System.Drawing.Size(103, 21);
            this.NUD_GTHBM_Duration.SkipRegionFrom = 0;
            this.NUD_GTHBM_Duration.SkipRegionTo = 0;
            this.NUD_GTHBM_Duration.TabIndex = 25;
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
            // CG_BasicSettings
            // 
            this.CG_BasicSettings.Caption = "Basic Settings";
            this.CG_BasicSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_BasicSettings.Controls.Add(this.NUD_GTHBM_BrakeDuration);
            this.CG_BasicSettings.Controls.Add(this.NUD_GTHBM_BrakeThreshold);
            this.CG_BasicSettings.Controls.Add(this.label131);
            this.CG_BasicSettings.Controls.Add(this.label15);
            this.CG_BasicSettings.Controls.Add(this.label14);
            this.CG_BasicSettings.Controls.Add(this.CB_GTHBM_HBEReportMode);
            this.CG_BasicSettings.Controls.Add(this.label13);
            this.CG_BasicSettings.Controls.Add(this.CB_GTHBM_VehicleDrivingDirection);
            this.CG_BasicSettings.Controls.Add(this.CB_GTHBM_VehicleGravityDirection);
            this.CG_BasicSettings.Controls.Add(this.label17);
            this.CG_BasicSettings.Controls.Add(this.label16);
            this.CG_BasicSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_BasicSettings.ExpandToSize = new System.Drawing.Size(0, 103);
            this.CG_BasicSettings.Location = new System.Drawing.Point(0, 613);
            this.CG_BasicSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_BasicSettings.Name = "CG_BasicSettings";
            this.CG_BasicSettings.Size = new System.Drawing.Size(1109, 203);
            this.CG_BasicSettings.TabIndex = 59;
            this.CG_BasicSettings.TabStop = false;
            this.CG_BasicSettings.Visible = false;
            // 
            // NUD_GTHBM_BrakeDuration
            // 
            this.NUD_GTHBM_BrakeDuration.Location = new System.Drawing.Point(228, 130);
            this.NUD_GTHBM_BrakeDuration.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTHBM_BrakeDuration.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.NUD_GTHBM_BrakeDuration.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_GTHBM_BrakeDuration.Name = "NUD_GTHBM_BrakeDuration";
            this.NUD_GTHBM_BrakeDuration.Size = new System.Drawing.Size(103, 21);
            this.NUD_GTHBM_BrakeDuration.SkipRegionFrom = 0;
            this.NUD_GTHBM_BrakeDuration.SkipRegionTo = 0;
            this.NUD_GTHBM_BrakeDuration.TabIndex = 100;
            this.NUD_GTHBM_BrakeDuration.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            // 
            // NUD_GTHBM_BrakeThreshold
            // 
            this.NUD_GTHBM_BrakeThreshold.Location = new System.Drawing.Point(228, 97);
            this.NUD_GTHBM_BrakeThreshold.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTHBM_BrakeThreshold.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_GTHBM_BrakeThreshold.Name = "NUD_GTHBM_BrakeThreshold";
            this.NUD_GTHBM_BrakeThreshold.Size = new System.Drawing.Size(103, 21);
            this.NUD_GTHBM_BrakeThreshold.SkipRegionFrom = 0;
            this.NUD_GTHBM_BrakeThreshold.SkipRegionTo = 0;
            this.NUD_GTHBM_BrakeThreshold.TabIndex = 99;
            this.NUD_GTHBM_BrakeThreshold.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(345, 133);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(37, 15);
            this.label131.TabIndex = 92;
            this.label131.Text = "*8ms";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(27, 101);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(101, 15);
            this.label15.TabIndex = 90;
            this.label15.Text = "Brake Threshold:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(29, 132);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(92, 15);
            this.label14.TabIndex = 91;
            this.label14.Text = "Brake Duration:";
            // 
            // CB_GTHBM_HBEReportMode
            // 
            this.CB_GTHBM_HBEReportMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTHBM_HBEReportMode.FormattingEnabled = true;
            this.CB_GTHBM_HBEReportMode.Items.AddRange(new object[] {
            "Disable the +RESP: GTHBE report",
            "Enable"});
            this.CB_GTHBM_HBEReportMode.Location = new System.Drawing.Point(228, 161);
            this.CB_GTHBM_HBEReportMode.Name = "CB_GTHBM_HBEReportMode";
            this.CB_GTHBM_HBEReportMode.Size = new System.Drawing.Size(247, 23);
            this.CB_GTHBM_HBEReportMode.TabIndex = 96;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(28, 164);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(108, 15);
            this.label13.TabIndex = 95;
            this.label13.Text = "HBE Report Mode:";
            // 
            // CB_GTHBM_VehicleDrivingDirection
            // 
            this.CB_GTHBM_VehicleDrivingDirection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTHBM_VehicleDrivingDirection.FormattingEnabled = true;
            this.CB_GTHBM_VehicleDrivingDirection.Items.AddRange(new object[] {
            "0: disable calibration XYZ-axis mode",
            "1: positive X-axis of the device",
            "2: positive Y-axis of the device",
            "3: positive Z-axis of the device",
            "4: negative X-axis of the device",
            "5: negative Y-axis of the device",
            "6: negative Z-axis of the device",
            "7: enable 3-axis self-calibration"});
            this.CB_GTHBM_VehicleDrivingDirection.Location = new System.Drawing.Point(228, 31);
            this.CB_GTHBM_VehicleDrivingDirection.Name = "CB_GTHBM_VehicleDrivingDirection";
            this.CB_GTHBM_VehicleDrivingDirection.Size = new System.Drawing.Size(246, 23);
            this.CB_GTHBM_VehicleDrivingDirection.TabIndex = 94;
            // 
            // CB_GTHBM_VehicleGravityDirection
            // 
            this.CB_GTHBM_VehicleGravityDirection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTHBM_VehicleGravityDirection.FormattingEnabled = true;
            this.CB_GTHBM_VehicleGravityDirection.Items.AddRange(new object[] {
            "1: positive X-axis of the device",
            "2: positive Y-axis of the device",
            "3: positive Z-axis of the device",
            "4: negative X-axis of the device",
            "5: negative Y-axis of the device",
            "6: negative Z-axis of the device"});
            this.CB_GTHBM_VehicleGravityDirection.Location = new System.Drawing.Point(228, 63);
            this.CB_GTHBM_VehicleGravityDirection.Name = "CB_GTHBM_VehicleGravityDirection";
            this.CB_GTHBM_VehicleGravityDirection.Size = new System.Drawing.Size(247, 23);
            this.CB_GTHBM_VehicleGravityDirection.TabIndex = 93;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(27, 31);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(142, 15);
            this.label17.TabIndex = 88;
            this.label17.Text = "Vehicle Driving Direction:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(27, 66);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(140, 15);
            this.label16.TabIndex = 89;
            this.label16.Text = "Vehicle Gravity Direction:";
            // 
            // GTHBM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTHBM";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTHBM_Vha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTHBM_Vhb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTHBM_HighSpeed)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTHBM_Vma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTHBM_Vmb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTHBM_MediumSpeed)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTHBM_Vla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTHBM_Vlb)).EndInit();
            this.CG_ThresholdSetting.ResumeLayout(false);
            this.CG_ThresholdSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTHBM_AccelerationDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTHBM_AccelerationThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTHBM_CorneringAndBrakingDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTHBM_CorneringAndBrakingThreshold)).EndInit();
            this.CG_OtherSetting.ResumeLayout(false);
            this.CG_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTHBM_ToggleTimes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTHBM_Duration)).EndInit();
            this.CG_BasicSettings.ResumeLayout(false);
            this.CG_BasicSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTHBM_BrakeDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTHBM_BrakeThreshold)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.ComboBox CB_GTHBM_Mode;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.GroupBox groupBox5;
        private Windows.Forms.AdvanceNumericUpDown NUD_GTHBM_Vha;
        private Windows.Forms.AdvanceNumericUpDown NUD_GTHBM_Vhb;
        private Windows.Forms.AdvanceNumericUpDown NUD_GTHBM_HighSpeed;
        private System.Windows.Forms.Label label281;
        private System.Windows.Forms.Label label286;
        private System.Windows.Forms.Label label282;
        private System.Windows.Forms.Label label285;
        private System.Windows.Forms.Label label283;
        private System.Windows.Forms.Label label284;
        private System.Windows.Forms.GroupBox groupBox6;
        private Windows.Forms.AdvanceNumericUpDown NUD_GTHBM_Vma;
        private Windows.Forms.AdvanceNumericUpDown NUD_GTHBM_Vmb;
        private Windows.Forms.AdvanceNumericUpDown NUD_GTHBM_MediumSpeed;
        private System.Windows.Forms.Label label287;
        private System.Windows.Forms.Label label288;
        private System.Windows.Forms.Label label289;
        private System.Windows.Forms.Label label290;
        private System.Windows.Forms.Label label291;
        private System.Windows.Forms.Label label292;
        private System.Windows.Forms.GroupBox groupBox7;
        private Windows.Forms.AdvanceNumericUpDown NUD_GTHBM_Vla;
        private Windows.Forms.AdvanceNumericUpDown NUD_GTHBM_Vlb;
        private System.Windows.Forms.Label label294;
        private System.Windows.Forms.Label label295;
        private System.Windows.Forms.Label label296;
        private System.Windows.Forms.Label label297;
        private System.Windows.Forms.ComboBox CB_GTHBM_DiscardUnknownEvent;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox CB_GTHBM_HBEReportMode;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox CB_GTHBM_VehicleDrivingDirection;
        private System.Windows.Forms.ComboBox CB_GTHBM_VehicleGravityDirection;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private Windows.Forms.AdvanceNumericUpDown NUD_GTHBM_BrakeDuration;
        private Windows.Forms.AdvanceNumericUpDown NUD_GTHBM_BrakeThreshold;
        private System.Windows.Forms.Label label131;
        private Windows.Forms.CollapsableGroup CG_BasicSettings;
        private Windows.Forms.CollapsableGroup CG_ThresholdSetting;
        private Windows.Forms.AdvanceNumericUpDown NUD_GTHBM_AccelerationDuration;
        private Windows.Forms.AdvanceNumericUpDown NUD_GTHBM_AccelerationThreshold;
        private Windows.Forms.AdvanceNumericUpDown NUD_GTHBM_CorneringAndBrakingDuration;
        private Windows.Forms.AdvanceNumericUpDown NUD_GTHBM_CorneringAndBrakingThreshold;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Label label159;
        private Windows.Forms.CollapsableGroup CG_OtherSetting;
        private System.Windows.Forms.ComboBox CB_GTHBM_OutputStatus;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox CB_GTHBM_OutputID;
        private System.Windows.Forms.Label label302;
        private Windows.Forms.AdvanceNumericUpDown NUD_GTHBM_ToggleTimes;
        private System.Windows.Forms.Label LB_ToggleTimes_GB_GTOWH_IOSetting;
        private Windows.Forms.AdvanceNumericUpDown NUD_GTHBM_Duration;
        private System.Windows.Forms.Label LB_Duration_GB_GTOWH_IOSetting;
        private System.Windows.Forms.Label LB_OutputID_GB_GTOWH_IOSetting;
    }
}
