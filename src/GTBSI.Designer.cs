namespace Torvanor.ManageTool
{
    partial class GTBSI
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Release all resources being used.
        /// </summary>
        /// <param name="disposing">true if you want to release managed resources; otherwise, false.</param>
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
        /// Required method of Designer support; do not use this method
        /// to modify the contents of this method using the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.LB_APN_GB_GTBSI_MainSetting = new System.Windows.Forms.Label();
            this.TB_GTBSI_APN = new System.Windows.Forms.TextBox();
            this.LB_APNUserName_GB_GTBSI_MainSetting = new System.Windows.Forms.Label();
            this.TB_GTBSI_APNUserName = new System.Windows.Forms.TextBox();
            this.LB_APNPassWord_GB_GTBSI_MainSetting = new System.Windows.Forms.Label();
            this.TB_GTBSI_APNPassWord = new System.Windows.Forms.TextBox();
            this.LB_NetworkMode_GB_GTBSI_MainSetting = new System.Windows.Forms.Label();
            this.CB_GTBSI_NetworkMode = new System.Windows.Forms.ComboBox();
            this.LB_LTEMode_GB_GTBSI_MainSetting = new System.Windows.Forms.Label();
            this.CB_GTBSI_LTEMode = new System.Windows.Forms.ComboBox();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(1109, 52);
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(122, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(420, 15);
            this.LB_CommandTips.Text = "is used to set the APN and the network mode the device uses for its data connection.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(90, 15);
            this.LB_CommandTitle.Text = "Bearer Setting";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.LB_APN_GB_GTBSI_MainSetting);
            this.CG_MainSetting.Controls.Add(this.TB_GTBSI_APN);
            this.CG_MainSetting.Controls.Add(this.LB_APNUserName_GB_GTBSI_MainSetting);
            this.CG_MainSetting.Controls.Add(this.TB_GTBSI_APNUserName);
            this.CG_MainSetting.Controls.Add(this.LB_APNPassWord_GB_GTBSI_MainSetting);
            this.CG_MainSetting.Controls.Add(this.TB_GTBSI_APNPassWord);
            this.CG_MainSetting.Controls.Add(this.LB_NetworkMode_GB_GTBSI_MainSetting);
            this.CG_MainSetting.Controls.Add(this.CB_GTBSI_NetworkMode);
            this.CG_MainSetting.Controls.Add(this.LB_LTEMode_GB_GTBSI_MainSetting);
            this.CG_MainSetting.Controls.Add(this.CB_GTBSI_LTEMode);
            this.CG_MainSetting.Size = new System.Drawing.Size(1109, 192);
            // 
            // LB_APN_GB_GTBSI_MainSetting
            // 
            this.LB_APN_GB_GTBSI_MainSetting.AutoSize = true;
            this.LB_APN_GB_GTBSI_MainSetting.Location = new System.Drawing.Point(25, 36);
            this.LB_APN_GB_GTBSI_MainSetting.Name = "LB_APN_GB_GTBSI_MainSetting";
            this.LB_APN_GB_GTBSI_MainSetting.Size = new System.Drawing.Size(34, 15);
            this.LB_APN_GB_GTBSI_MainSetting.TabIndex = 0;
            this.LB_APN_GB_GTBSI_MainSetting.Text = "APN:";
            // 
            // TB_GTBSI_APN
            // 
            this.TB_GTBSI_APN.Location = new System.Drawing.Point(174, 33);
            this.TB_GTBSI_APN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTBSI_APN.MaxLength = 40;
            this.TB_GTBSI_APN.Name = "TB_GTBSI_APN";
            this.TB_GTBSI_APN.Size = new System.Drawing.Size(181, 21);
            this.TB_GTBSI_APN.TabIndex = 1;
            // 
            // LB_APNUserName_GB_GTBSI_MainSetting
            // 
            this.LB_APNUserName_GB_GTBSI_MainSetting.AutoSize = true;
            this.LB_APNUserName_GB_GTBSI_MainSetting.Location = new System.Drawing.Point(25, 66);
            this.LB_APNUserName_GB_GTBSI_MainSetting.Name = "LB_APNUserName_GB_GTBSI_MainSetting";
            this.LB_APNUserName_GB_GTBSI_MainSetting.Size = new System.Drawing.Size(101, 15);
            this.LB_APNUserName_GB_GTBSI_MainSetting.TabIndex = 2;
            this.LB_APNUserName_GB_GTBSI_MainSetting.Text = "APN User Name:";
            // 
            // TB_GTBSI_APNUserName
            // 
            this.TB_GTBSI_APNUserName.Location = new System.Drawing.Point(174, 63);
            this.TB_GTBSI_APNUserName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTBSI_APNUserName.MaxLength = 30;
            this.TB_GTBSI_APNUserName.Name = "TB_GTBSI_APNUserName";
            this.TB_GTBSI_APNUserName.Size = new System.Drawing.Size(116, 21);
            this.TB_GTBSI_APNUserName.TabIndex = 3;
            // 
            // LB_APNPassWord_GB_GTBSI_MainSetting
            // 
            this.LB_APNPassWord_GB_GTBSI_MainSetting.AutoSize = true;
            this.LB_APNPassWord_GB_GTBSI_MainSetting.Location = new System.Drawing.Point(25, 96);
            this.LB_APNPassWord_GB_GTBSI_MainSetting.Name = "LB_APNPassWord_GB_GTBSI_MainSetting";
            this.LB_APNPassWord_GB_GTBSI_MainSetting.Size = new System.Drawing.Size(93, 15);
            this.LB_APNPassWord_GB_GTBSI_MainSetting.TabIndex = 4;
            this.LB_APNPassWord_GB_GTBSI_MainSetting.Text = "APN Password:";
            // 
            // TB_GTBSI_APNPassWord
            // 
            this.TB_GTBSI_APNPassWord.Location = new System.Drawing.Point(174, 93);
            this.TB_GTBSI_APNPassWord.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTBSI_APNPassWord.MaxLength = 30;
            this.TB_GTBSI_APNPassWord.Name = "TB_GTBSI_APNPassWord";
            this.TB_GTBSI_APNPassWord.Size = new System.Drawing.Size(116, 21);
            this.TB_GTBSI_APNPassWord.TabIndex = 5;
            // 
            // LB_NetworkMode_GB_GTBSI_MainSetting
            // 
            this.LB_NetworkMode_GB_GTBSI_MainSetting.AutoSize = true;
            this.LB_NetworkMode_GB_GTBSI_MainSetting.Location = new System.Drawing.Point(25, 126);
            this.LB_NetworkMode_GB_GTBSI_MainSetting.Name = "LB_NetworkMode_GB_GTBSI_MainSetting";
            this.LB_NetworkMode_GB_GTBSI_MainSetting.Size = new System.Drawing.Size(88, 15);
            this.LB_NetworkMode_GB_GTBSI_MainSetting.TabIndex = 6;
            this.LB_NetworkMode_GB_GTBSI_MainSetting.Text = "Network Mode:";
            // 
            // CB_GTBSI_NetworkMode
            // 
            this.CB_GTBSI_NetworkMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTBSI_NetworkMode.FormattingEnabled = true;
            this.CB_GTBSI_NetworkMode.Items.AddRange(new object[] {
            "00 - Automatic",
            "01 - GSM only",
            "02 - LTE only"});
            this.CB_GTBSI_NetworkMode.Location = new System.Drawing.Point(174, 123);
            this.CB_GTBSI_NetworkMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTBSI_NetworkMode.Name = "CB_GTBSI_NetworkMode";
            this.CB_GTBSI_NetworkMode.Size = new System.Drawing.Size(181, 23);
            this.CB_GTBSI_NetworkMode.TabIndex = 7;
            // 
            // LB_LTEMode_GB_GTBSI_MainSetting
            // 
            this.LB_LTEMode_GB_GTBSI_MainSetting.AutoSize = true;
            this.LB_LTEMode_GB_GTBSI_MainSetting.Location = new System.Drawing.Point(25, 157);
            this.LB_LTEMode_GB_GTBSI_MainSetting.Name = "LB_LTEMode_GB_GTBSI_MainSetting";
            this.LB_LTEMode_GB_GTBSI_MainSetting.Size = new System.Drawing.Size(62, 15);
            this.LB_LTEMode_GB_GTBSI_MainSetting.TabIndex = 8;
            this.LB_LTEMode_GB_GTBSI_MainSetting.Text = "LTE Mode:";
            // 
            // CB_GTBSI_LTEMode
            // 
            this.CB_GTBSI_LTEMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTBSI_LTEMode.FormattingEnabled = true;
            this.CB_GTBSI_LTEMode.Items.AddRange(new object[] {
            "0 - Automatic",
            "1 - LTE Cat-M1",
            "2 - LTE NB-IoT"});
            this.CB_GTBSI_LTEMode.Location = new System.Drawing.Point(174, 154);
            this.CB_GTBSI_LTEMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTBSI_LTEMode.Name = "CB_GTBSI_LTEMode";
            this.CB_GTBSI_LTEMode.Size = new System.Drawing.Size(181, 23);
            this.CB_GTBSI_LTEMode.TabIndex = 9;
            // 
            // GTBSI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTBSI";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label LB_APN_GB_GTBSI_MainSetting;
        private System.Windows.Forms.TextBox TB_GTBSI_APN;
        private System.Windows.Forms.Label LB_APNUserName_GB_GTBSI_MainSetting;
        private System.Windows.Forms.TextBox TB_GTBSI_APNUserName;
        private System.Windows.Forms.Label LB_APNPassWord_GB_GTBSI_MainSetting;
        private System.Windows.Forms.TextBox TB_GTBSI_APNPassWord;
        private System.Windows.Forms.Label LB_NetworkMode_GB_GTBSI_MainSetting;
        private System.Windows.Forms.ComboBox CB_GTBSI_NetworkMode;
        private System.Windows.Forms.Label LB_LTEMode_GB_GTBSI_MainSetting;
        private System.Windows.Forms.ComboBox CB_GTBSI_LTEMode;
    }
}
