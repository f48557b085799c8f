namespace Torvanor.ManageTool
{
	partial class GTCMD
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Disposes resources used by the control.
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

		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.LB_Mode_GB_GTCMD_MainSetting = new System.Windows.Forms.Label();
			this.CB_GTCMD_Mode = new System.Windows.Forms.ComboBox();
			this.LB_StoredCMDID_GB_GTCMD_MainSetting = new System.Windows.Forms.Label();
			this.NUD_GTCMD_StoredCMDID = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
			this.LB_CommandString_GB_GTCMD_MainSetting = new System.Windows.Forms.Label();
			this.TB_GTCMD_CommandString = new System.Windows.Forms.TextBox();
			this.panelCommand.SuspendLayout();
			this.panel1.SuspendLayout();
			this.CG_MainSetting.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_GTCMD_StoredCMDID)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Size = new System.Drawing.Size(1109, 52);
			// 
			// LB_CommandTips
			// 
			this.LB_CommandTips.Location = new System.Drawing.Point(127, 20);
			this.LB_CommandTips.Size = new System.Drawing.Size(400, 15);
			this.LB_CommandTips.Text = "is used to store AT commands that user defined functions can execute.";
			// 
			// LB_CommandTitle
			// 
			this.LB_CommandTitle.Size = new System.Drawing.Size(95, 15);
			this.LB_CommandTitle.Text = "Stored Command";
			// 
			// CG_MainSetting
			// 
			this.CG_MainSetting.Controls.Add(this.LB_Mode_GB_GTCMD_MainSetting);
			this.CG_MainSetting.Controls.Add(this.CB_GTCMD_Mode);
			this.CG_MainSetting.Controls.Add(this.LB_StoredCMDID_GB_GTCMD_MainSetting);
			this.CG_MainSetting.Controls.Add(this.NUD_GTCMD_StoredCMDID);
			this.CG_MainSetting.Controls.Add(this.LB_CommandString_GB_GTCMD_MainSetting);
			this.CG_MainSetting.Controls.Add(this.TB_GTCMD_CommandString);
			this.CG_MainSetting.Size = new System.Drawing.Size(1109, 130);
			// 
			// LB_Mode_GB_GTCMD_MainSetting
			// 
			this.LB_Mode_GB_GTCMD_MainSetting.AutoSize = true;
			this.LB_Mode_GB_GTCMD_MainSetting.Location = new System.Drawing.Point(25, 33);
			this.LB_Mode_GB_GTCMD_MainSetting.Name = "LB_Mode_GB_GTCMD_MainSetting";
			this.LB_Mode_GB_GTCMD_MainSetting.Size = new System.Drawing.Size(40, 15);
			this.LB_Mode_GB_GTCMD_MainSetting.TabIndex = 0;
			this.LB_Mode_GB_GTCMD_MainSetting.Text = "Mode:";
			// 
			// CB_GTCMD_Mode
			// 
			this.CB_GTCMD_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_GTCMD_Mode.FormattingEnabled = true;
			this.CB_GTCMD_Mode.Items.AddRange(new object[] {
			"0 - Disable",
			"1 - Enable"});
			this.CB_GTCMD_Mode.Location = new System.Drawing.Point(156, 30);
			this.CB_GTCMD_Mode.Name = "CB_GTCMD_Mode";
			this.CB_GTCMD_Mode.Size = new System.Drawing.Size(179, 23);
			this.CB_GTCMD_Mode.TabIndex = 1;
			// 
			// LB_StoredCMDID_GB_GTCMD_MainSetting
			// 
			this.LB_StoredCMDID_GB_GTCMD_MainSetting.AutoSize = true;
			this.LB_StoredCMDID_GB_GTCMD_MainSetting.Location = new System.Drawing.Point(25, 63);
			this.LB_StoredCMDID_GB_GTCMD_MainSetting.Name = "LB_StoredCMDID_GB_GTCMD_MainSetting";
			this.LB_StoredCMDID_GB_GTCMD_MainSetting.Size = new System.Drawing.Size(119, 15);
			this.LB_StoredCMDID_GB_GTCMD_MainSetting.TabIndex = 2;
			this.LB_StoredCMDID_GB_GTCMD_MainSetting.Text = "Stored Command ID:";
			// 
			// NUD_GTCMD_StoredCMDID
			// 
			this.NUD_GTCMD_StoredCMDID.Location = new System.Drawing.Point(156, 61);
			this.NUD_GTCMD_StoredCMDID.Maximum = new decimal(new int[] {
			31,
			0,
			0,
			0});
			this.NUD_GTCMD_StoredCMDID.Name = "NUD_GTCMD_StoredCMDID";
			this.NUD_GTCMD_StoredCMDID.Size = new System.Drawing.Size(112, 21);
			this.NUD_GTCMD_StoredCMDID.SkipRegionFrom = 0;
			this.NUD_GTCMD_StoredCMDID.SkipRegionTo = 0;
			this.NUD_GTCMD_StoredCMDID.TabIndex = 3;
			// 
			// LB_CommandString_GB_GTCMD_MainSetting
			// 
			this.LB_CommandString_GB_GTCMD_MainSetting.AutoSize = true;
			this.LB_CommandString_GB_GTCMD_MainSetting.Location = new System.Drawing.Point(25, 94);
			this.LB_CommandString_GB_GTCMD_MainSetting.Name = "LB_CommandString_GB_GTCMD_MainSetting";
			this.LB_CommandString_GB_GTCMD_MainSetting.Size = new System.Drawing.Size(100, 15);
			this.LB_CommandString_GB_GTCMD_MainSetting.TabIndex = 4;
			this.LB_CommandString_GB_GTCMD_MainSetting.Text = "Command String:";
			// 
			// TB_GTCMD_CommandString
			// 
			this.TB_GTCMD_CommandString.Location = new System.Drawing.Point(156, 91);
			this.TB_GTCMD_CommandString.Name = "TB_GTCMD_CommandString";
			this.TB_GTCMD_CommandString.Size = new System.Drawing.Size(777, 21);
			this.TB_GTCMD_CommandString.TabIndex = 5;
			// 
			// GTCMD
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "GTCMD";
			this.panelCommand.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.CG_MainSetting.ResumeLayout(false);
			this.CG_MainSetting.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_GTCMD_StoredCMDID)).EndInit();
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.Label LB_Mode_GB_GTCMD_MainSetting;
		private System.Windows.Forms.ComboBox CB_GTCMD_Mode;
		private System.Windows.Forms.Label LB_StoredCMDID_GB_GTCMD_MainSetting;
		private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTCMD_StoredCMDID;
		private System.Windows.Forms.Label LB_CommandString_GB_GTCMD_MainSetting;
		private System.Windows.Forms.TextBox TB_GTCMD_CommandString;
	}
}
