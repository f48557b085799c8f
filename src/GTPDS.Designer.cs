namespace Torvanor.ManageTool
{
    partial class GTPDS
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
            this.label402 = new System.Windows.Forms.Label();
            this.CB_GTPDS_Mode = new System.Windows.Forms.ComboBox();
            this.label403 = new System.Windows.Forms.Label();
            this.CLB_GTPDS_Mask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.CHB_GTPDS_AllMask = new System.Windows.Forms.CheckBox();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(349, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(350, 15);
            this.LB_CommandTips.Text = "is used to preserve special device logical state for the terminal.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(319, 15);
            this.LB_CommandTitle.Text = "Settings for Preserving Device\'s Specified Logic States";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.label403);
            this.CG_MainSetting.Controls.Add(this.CLB_GTPDS_Mask);
            this.CG_MainSetting.Controls.Add(this.label402);
            this.CG_MainSetting.Controls.Add(this.CB_GTPDS_Mode);
            this.CG_MainSetting.Controls.Add(this.CHB_GTPDS_AllMask);
            this.CG_MainSetting.Size = new System.Drawing.Size(1126, 248);
            // 
            // label402
            // 
            this.label402.AutoSize = true;
            this.label402.Location = new System.Drawing.Point(20, 38);
            this.label402.Name = "label402";
            this.label402.Size = new System.Drawing.Size(40, 15);
            this.label402.TabIndex = 3;
            this.label402.Text = "Mode:";
            // 
            // CB_GTPDS_Mode
            // 
            this.CB_GTPDS_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTPDS_Mode.FormattingEnabled = true;
            this.CB_GTPDS_Mode.Items.AddRange(new object[] {
            "Disable this function",
            "Preserve special device logical state",
            "Reset logical states list in the <Mask>"});
            this.CB_GTPDS_Mode.Location = new System.Drawing.Point(79, 35);
            this.CB_GTPDS_Mode.Name = "CB_GTPDS_Mode";
            this.CB_GTPDS_Mode.Size = new System.Drawing.Size(241, 23);
            this.CB_GTPDS_Mode.TabIndex = 4;
            // 
            // label403
            // 
            this.label403.AutoSize = true;
            this.label403.Location = new System.Drawing.Point(20, 73);
            this.label403.Name = "label403";
            this.label403.Size = new System.Drawing.Size(39, 15);
            this.label403.TabIndex = 5;
            this.label403.Text = "Mask:";
            // 
            // CLB_GTPDS_Mask
            // 
            this.CLB_GTPDS_Mask.CheckOnClick = true;
            this.CLB_GTPDS_Mask.ColumnWidth = 250;
            this.CLB_GTPDS_Mask.FormattingEnabled = true;
            this.CLB_GTPDS_Mask.Items.AddRange(new object[] {
            "States of GEO",
            "Reserved",
            "Reserved",
            "Information of last known position",
            "State of ignition",
            "Reserved",
            "Reserved",
            "State of SPD"});
            this.CLB_GTPDS_Mask.Location = new System.Drawing.Point(79, 74);
            this.CLB_GTPDS_Mask.MaskBitSize = ((uint)(11u));
            this.CLB_GTPDS_Mask.MultiColumn = true;
            this.CLB_GTPDS_Mask.Name = "CLB_GTPDS_Mask";
            this.CLB_GTPDS_Mask.Size = new System.Drawing.Size(504, 132);
            this.CLB_GTPDS_Mask.TabIndex = 6;
            // 
            // CHB_GTPDS_AllMask
            // 
            this.CHB_GTPDS_AllMask.AutoSize = true;
            this.CHB_GTPDS_AllMask.Location = new System.Drawing.Point(589, 74);
            this.CHB_GTPDS_AllMask.Name = "CHB_GTPDS_AllMask";
            this.CHB_GTPDS_AllMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTPDS_AllMask.TabIndex = 48;
            this.CHB_GTPDS_AllMask.Text = "Check All";
            this.CHB_GTPDS_AllMask.UseVisualStyleBackColor = true;
            // 
            // GTPDS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTPDS";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label403;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTPDS_Mask;
        private System.Windows.Forms.Label label402;
        private System.Windows.Forms.ComboBox CB_GTPDS_Mode;
        private System.Windows.Forms.CheckBox CHB_GTPDS_AllMask;
    }
}
