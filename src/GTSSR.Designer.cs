namespace Torvanor.ManageTool
{
    partial class GTSSR
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label246 = new System.Windows.Forms.Label();
            this.NUD_GTSSR_LongStop = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label247 = new System.Windows.Forms.Label();
            this.label369 = new System.Windows.Forms.Label();
            this.LB_GTSSR_TimeToStopUnit = new System.Windows.Forms.Label();
            this.CB_GTSSR_Mode = new System.Windows.Forms.ComboBox();
            this.NUD_GTSSR_TimeToStop = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.LB_GTSSR_TimeToStartUnit = new System.Windows.Forms.Label();
            this.NUD_GTSSR_TimeToStart = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label375 = new System.Windows.Forms.Label();
            this.NUD_GTSSR_StartSpeed = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label374 = new System.Windows.Forms.Label();
            this.label372 = new System.Windows.Forms.Label();
            this.label370 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.CB_GTSSR_LocationSwitch = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CB_GTSSR_TimeUnit = new System.Windows.Forms.ComboBox();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSSR_LongStop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSSR_TimeToStop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSSR_TimeToStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSSR_StartSpeed)).BeginInit();
            this.SuspendLayout();
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(135, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(326, 15);
            this.LB_CommandTips.Text = "is used to detect the status of vehicle (Start or Stop status).";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(105, 15);
            this.LB_CommandTitle.Text = "Start Stop Report";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.label2);
            this.CG_MainSetting.Controls.Add(this.CB_GTSSR_TimeUnit);
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Controls.Add(this.CB_GTSSR_LocationSwitch);
            this.CG_MainSetting.Controls.Add(this.label246);
            this.CG_MainSetting.Controls.Add(this.NUD_GTSSR_LongStop);
            this.CG_MainSetting.Controls.Add(this.label247);
            this.CG_MainSetting.Controls.Add(this.label369);
            this.CG_MainSetting.Controls.Add(this.LB_GTSSR_TimeToStopUnit);
            this.CG_MainSetting.Controls.Add(this.CB_GTSSR_Mode);
            this.CG_MainSetting.Controls.Add(this.NUD_GTSSR_TimeToStop);
            this.CG_MainSetting.Controls.Add(this.LB_GTSSR_TimeToStartUnit);
            this.CG_MainSetting.Controls.Add(this.NUD_GTSSR_TimeToStart);
            this.CG_MainSetting.Controls.Add(this.label375);
            this.CG_MainSetting.Controls.Add(this.NUD_GTSSR_StartSpeed);
            this.CG_MainSetting.Controls.Add(this.label374);
            this.CG_MainSetting.Controls.Add(this.label372);
            this.CG_MainSetting.Controls.Add(this.label370);
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.Location = new System.Drawing.Point(213, 153);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(28, 15);
            this.label246.TabIndex = 40;
            this.label246.Text = "min";
            // 
            // NUD_GTSSR_LongStop
            // 
            this.NUD_GTSSR_LongStop.Location = new System.Drawing.Point(128, 149);
            this.NUD_GTSSR_LongStop.Maximum = new decimal(new int[] {
            43200,
            0,
            0,
            0});
            this.NUD_GTSSR_LongStop.Name = "NUD_GTSSR_LongStop";
            this.NUD_GTSSR_LongStop.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTSSR_LongStop.SkipRegionFrom = 0;
            this.NUD_GTSSR_LongStop.SkipRegionTo = 0;
            this.NUD_GTSSR_LongStop.TabIndex = 39;
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.Location = new System.Drawing.Point(25, 152);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(66, 15);
            this.label247.TabIndex = 38;
            this.label247.Text = "Long Stop:";
            // 
            // label369
            // 
            this.label369.AutoSize = true;
            this.label369.Location = new System.Drawing.Point(25, 33);
            this.label369.Name = "label369";
            this.label369.Size = new System.Drawing.Size(40, 15);
            this.label369.TabIndex = 27;
            this.label369.Text = "Mode:";
            // 
            // LB_GTSSR_TimeToStopUnit
            // 
            this.LB_GTSSR_TimeToStopUnit.AutoSize = true;
            this.LB_GTSSR_TimeToStopUnit.Location = new System.Drawing.Point(212, 64);
            this.LB_GTSSR_TimeToStopUnit.Name = "LB_GTSSR_TimeToStopUnit";
            this.LB_GTSSR_TimeToStopUnit.Size = new System.Drawing.Size(28, 15);
            this.LB_GTSSR_TimeToStopUnit.TabIndex = 37;
            this.LB_GTSSR_TimeToStopUnit.Text = "min";
            // 
            // CB_GTSSR_Mode
            // 
            this.CB_GTSSR_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTSSR_Mode.FormattingEnabled = true;
            this.CB_GTSSR_Mode.Items.AddRange(new object[] {
            "Disable this function",
            "Enable this function"});
            this.CB_GTSSR_Mode.Location = new System.Drawing.Point(128, 30);
            this.CB_GTSSR_Mode.Name = "CB_GTSSR_Mode";
            this.CB_GTSSR_Mode.Size = new System.Drawing.Size(196, 23);
            this.CB_GTSSR_Mode.TabIndex = 28;
            // 
            // NUD_GTSSR_TimeToStop
            // 
            this.NUD_GTSSR_TimeToStop.Location = new System.Drawing.Point(128, 61);
            this.NUD_GTSSR_TimeToStop.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_GTSSR_TimeToStop.Name = "NUD_GTSSR_TimeToStop";
            this.NUD_GTSSR_TimeToStop.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTSSR_TimeToStop.SkipRegionFrom = 0;
            this.NUD_GTSSR_TimeToStop.SkipRegionTo = 0;
            this.NUD_GTSSR_TimeToStop.TabIndex = 33;
            this.NUD_GTSSR_TimeToStop.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // LB_GTSSR_TimeToStartUnit
            // 
            this.LB_GTSSR_TimeToStartUnit.AutoSize = true;
            this.LB_GTSSR_TimeToStartUnit.Location = new System.Drawing.Point(213, 93);
            this.LB_GTSSR_TimeToStartUnit.Name = "LB_GTSSR_TimeToStartUnit";
            this.LB_GTSSR_TimeToStartUnit.Size = new System.Drawing.Size(28, 15);
            this.LB_GTSSR_TimeToStartUnit.TabIndex = 36;
            this.LB_GTSSR_TimeToStartUnit.Text = "min";
            // 
            // NUD_GTSSR_TimeToStart
            // 
            this.NUD_GTSSR_TimeToStart.Location = new System.Drawing.Point(128, 91);
            this.NUD_GTSSR_TimeToStart.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_GTSSR_TimeToStart.Name = "NUD_GTSSR_TimeToStart";
            this.NUD_GTSSR_TimeToStart.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTSSR_TimeToStart.SkipRegionFrom = 0;
            this.NUD_GTSSR_TimeToStart.SkipRegionTo = 0;
            this.NUD_GTSSR_TimeToStart.TabIndex = 34;
            this.NUD_GTSSR_TimeToStart.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label375
            // 
            this.label375.AutoSize = true;
            this.label375.Location = new System.Drawing.Point(213, 124);
            this.label375.Name = "label375";
            this.label375.Size = new System.Drawing.Size(34, 15);
            this.label375.TabIndex = 35;
            this.label375.Text = "km/h";
            // 
            // NUD_GTSSR_StartSpeed
            // 
            this.NUD_GTSSR_StartSpeed.Location = new System.Drawing.Point(128, 121);
            this.NUD_GTSSR_StartSpeed.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_GTSSR_StartSpeed.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTSSR_StartSpeed.Name = "NUD_GTSSR_StartSpeed";
            this.NUD_GTSSR_StartSpeed.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTSSR_StartSpeed.SkipRegionFrom = 0;
            this.NUD_GTSSR_StartSpeed.SkipRegionTo = 0;
            this.NUD_GTSSR_StartSpeed.TabIndex = 32;
            this.NUD_GTSSR_StartSpeed.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label374
            // 
            this.label374.AutoSize = true;
            this.label374.Location = new System.Drawing.Point(25, 122);
            this.label374.Name = "label374";
            this.label374.Size = new System.Drawing.Size(74, 15);
            this.label374.TabIndex = 29;
            this.label374.Text = "Start Speed:";
            // 
            // label372
            // 
            this.label372.AutoSize = true;
            this.label372.Location = new System.Drawing.Point(25, 92);
            this.label372.Name = "label372";
            this.label372.Size = new System.Drawing.Size(82, 15);
            this.label372.TabIndex = 31;
            this.label372.Text = "Time To Start:";
            // 
            // label370
            // 
            this.label370.AutoSize = true;
            this.label370.Location = new System.Drawing.Point(25, 62);
            this.label370.Name = "label370";
            this.label370.Size = new System.Drawing.Size(82, 15);
            this.label370.TabIndex = 30;
            this.label370.Text = "Time To Stop:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 210);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(96, 15);
            this.label1.TabIndex = 41;
            this.label1.Text = "Location Switch:";
            this.label1.Visible = false;
            // 
            // CB_GTSSR_LocationSwitch
            // 
            this.CB_GTSSR_LocationSwitch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTSSR_LocationSwitch.FormattingEnabled = true;
            this.CB_GTSSR_LocationSwitch.Items.AddRange(new object[] {
            "Last known GNSS position",
            "Real time GNSS positon"});
            this.CB_GTSSR_LocationSwitch.Location = new System.Drawing.Point(128, 207);
            this.CB_GTSSR_LocationSwitch.Name = "CB_GTSSR_LocationSwitch";
            this.CB_GTSSR_LocationSwitch.Size = new System.Drawing.Size(196, 23);
            this.CB_GTSSR_LocationSwitch.TabIndex = 42;
            this.CB_GTSSR_LocationSwitch.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(25, 179);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 15);
            this.label2.TabIndex = 43;
            this.label2.Text = "Time Unit:";
            // 
            // CB_GTSSR_TimeUnit
            // 
            this.CB_GTSSR_TimeUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTSSR_TimeUnit.FormattingEnabled = true;
            this.CB_GTSSR_TimeUnit.Items.AddRange(new object[] {
            "Unit: minute",
            "Unit: second"});
            this.CB_GTSSR_TimeUnit.Location = new System.Drawing.Point(128, 176);
            this.CB_GTSSR_TimeUnit.Name = "CB_GTSSR_TimeUnit";
            this.CB_GTSSR_TimeUnit.Size = new System.Drawing.Size(196, 23);
            this.CB_GTSSR_TimeUnit.TabIndex = 44;
            // 
            // GTSSR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTSSR";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSSR_LongStop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSSR_TimeToStop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSSR_TimeToStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSSR_StartSpeed)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label246;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTSSR_LongStop;
        private System.Windows.Forms.Label label247;
        private System.Windows.Forms.Label label369;
        private System.Windows.Forms.Label LB_GTSSR_TimeToStopUnit;
        private System.Windows.Forms.ComboBox CB_GTSSR_Mode;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTSSR_TimeToStop;
        private System.Windows.Forms.Label LB_GTSSR_TimeToStartUnit;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTSSR_TimeToStart;
        private System.Windows.Forms.Label label375;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTSSR_StartSpeed;
        private System.Windows.Forms.Label label374;
        private System.Windows.Forms.Label label372;
        private System.Windows.Forms.Label label370;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox CB_GTSSR_TimeUnit;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox CB_GTSSR_LocationSwitch;
    }
}
