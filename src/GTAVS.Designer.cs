namespace Torvanor.ManageTool
{
    partial class GTAVS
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label625 = new System.Windows.Forms.Label();
            this.label626 = new System.Windows.Forms.Label();
            this.NUD_GTAVS_MovementValidity = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label383 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.NUD_GTAVS_RestValidity = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTAVS_MovementValidity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTAVS_RestValidity)).BeginInit();
            this.SuspendLayout();
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(252, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(427, 15);
            this.LB_CommandTips.Text = "is used to configure parameters for checking ignition state by accelero-meter.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(219, 15);
            this.LB_CommandTitle.Text = "Accelerometer Virtual Ignition Setting";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.label625);
            this.CG_MainSetting.Controls.Add(this.label626);
            this.CG_MainSetting.Controls.Add(this.NUD_GTAVS_MovementValidity);
            this.CG_MainSetting.Controls.Add(this.label383);
            this.CG_MainSetting.Controls.Add(this.label34);
            this.CG_MainSetting.Controls.Add(this.NUD_GTAVS_RestValidity);
            // 
            // label625
            // 
            this.label625.AutoSize = true;
            this.label625.Location = new System.Drawing.Point(25, 71);
            this.label625.Name = "label625";
            this.label625.Size = new System.Drawing.Size(106, 15);
            this.label625.TabIndex = 55;
            this.label625.Text = "Movement Validity:";
            // 
            // label626
            // 
            this.label626.AutoSize = true;
            this.label626.Location = new System.Drawing.Point(248, 71);
            this.label626.Name = "label626";
            this.label626.Size = new System.Drawing.Size(27, 15);
            this.label626.TabIndex = 57;
            this.label626.Text = "sec";
            // 
            // NUD_GTAVS_MovementValidity
            // 
            this.NUD_GTAVS_MovementValidity.Location = new System.Drawing.Point(160, 69);
            this.NUD_GTAVS_MovementValidity.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_GTAVS_MovementValidity.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTAVS_MovementValidity.Name = "NUD_GTAVS_MovementValidity";
            this.NUD_GTAVS_MovementValidity.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTAVS_MovementValidity.SkipRegionFrom = 0;
            this.NUD_GTAVS_MovementValidity.SkipRegionTo = 0;
            this.NUD_GTAVS_MovementValidity.TabIndex = 56;
            this.NUD_GTAVS_MovementValidity.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // label383
            // 
            this.label383.AutoSize = true;
            this.label383.Location = new System.Drawing.Point(25, 40);
            this.label383.Name = "label383";
            this.label383.Size = new System.Drawing.Size(76, 15);
            this.label383.TabIndex = 52;
            this.label383.Text = "Rest Validity:";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(248, 40);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(27, 15);
            this.label34.TabIndex = 54;
            this.label34.Text = "sec";
            // 
            // NUD_GTAVS_RestValidity
            // 
            this.NUD_GTAVS_RestValidity.Location = new System.Drawing.Point(160, 38);
            this.NUD_GTAVS_RestValidity.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_GTAVS_RestValidity.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTAVS_RestValidity.Name = "NUD_GTAVS_RestValidity";
            this.NUD_GTAVS_RestValidity.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTAVS_RestValidity.SkipRegionFrom = 0;
            this.NUD_GTAVS_RestValidity.SkipRegionTo = 0;
            this.NUD_GTAVS_RestValidity.TabIndex = 53;
            this.NUD_GTAVS_RestValidity.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // GTAVS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTAVS";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTAVS_MovementValidity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTAVS_RestValidity)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label625;
        private System.Windows.Forms.Label label626;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTAVS_MovementValidity;
        private System.Windows.Forms.Label label383;
        private System.Windows.Forms.Label label34;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTAVS_RestValidity;
    }
}
