using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
	partial class GTEMG
	{
		private System.ComponentModel.IContainer components;

		protected override void Dispose(bool disposing)
		{
			if(disposing && components !=null)
			{
				components.Dispose();
			}
			
			base.Dispose(disposing);
		}
		
		#region Windows Form-------------------------------

		private System.Windows.Forms.Label label371;
		private System.Windows.Forms.Label label372;
		private System.Windows.Forms.Label label375;
		private System.Windows.Forms.Label label376;
		private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTEMG_EmergencyReportInterval;
		private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTEMG_EmergencyPeriod;
		private System.Windows.Forms.Label label62;
		private System.Windows.Forms.ComboBox CB_GTEMG_Mode;
		
		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		void InitializeComponent()
		{
			this.label371 = new System.Windows.Forms.Label();
			this.label372 = new System.Windows.Forms.Label();
			this.label375 = new System.Windows.Forms.Label();
			this.label376 = new System.Windows.Forms.Label();
			this.NUD_GTEMG_EmergencyReportInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
			this.NUD_GTEMG_EmergencyPeriod = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
			this.label62 = new System.Windows.Forms.Label();
			this.CB_GTEMG_Mode = new System.Windows.Forms.ComboBox();
			this.panelCommand.SuspendLayout();
			this.panel1.SuspendLayout();
			this.CG_MainSetting.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_GTEMG_EmergencyReportInterval)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUD_GTEMG_EmergencyPeriod)).BeginInit();
			this.SuspendLayout();
			// 
			// LB_CommandTips
			// 
			this.LB_CommandTips.Location = new System.Drawing.Point(179, 20);
			this.LB_CommandTips.Size = new System.Drawing.Size(440, 15);
			this.LB_CommandTips.Text = "is used to initiate emergency mode which works for a predefined period of time.";
			// 
			// LB_CommandTitle
			// 
			this.LB_CommandTitle.Size = new System.Drawing.Size(146, 15);
			this.LB_CommandTitle.Text = "Emergency Report Mode";
			// 
			// CG_MainSetting
			// 
			this.CG_MainSetting.Controls.Add(this.CB_GTEMG_Mode);
			this.CG_MainSetting.Controls.Add(this.label62);
			this.CG_MainSetting.Controls.Add(this.label371);
			this.CG_MainSetting.Controls.Add(this.label372);
			this.CG_MainSetting.Controls.Add(this.label375);
			this.CG_MainSetting.Controls.Add(this.label376);
			this.CG_MainSetting.Controls.Add(this.NUD_GTEMG_EmergencyReportInterval);
			this.CG_MainSetting.Controls.Add(this.NUD_GTEMG_EmergencyPeriod);
			this.CG_MainSetting.Size = new System.Drawing.Size(1126, 190);
			// 
			// label371
			// 
			this.label371.AutoSize = true;
			this.label371.Location = new System.Drawing.Point(271, 79);
			this.label371.Name = "label371";
			this.label371.Size = new System.Drawing.Size(27, 15);
			this.label371.TabIndex = 73;
			this.label371.Text = "sec";
			// 
			// label372
			// 
			this.label372.AutoSize = true;
			this.label372.Location = new System.Drawing.Point(271, 109);
			this.label372.Name = "label372";
			this.label372.Size = new System.Drawing.Size(27, 15);
			this.label372.TabIndex = 72;
			this.label372.Text = "sec";
			// 
			// label375
			// 
			this.label375.AutoSize = true;
			this.label375.Location = new System.Drawing.Point(28, 109);
			this.label375.Name = "label375";
			this.label375.Size = new System.Drawing.Size(154, 15);
			this.label375.TabIndex = 68;
			this.label375.Text = "Emergency Report Interval:";
			// 
			// label376
			// 
			this.label376.AutoSize = true;
			this.label376.Location = new System.Drawing.Point(28, 79);
			this.label376.Name = "label376";
			this.label376.Size = new System.Drawing.Size(111, 15);
			this.label376.TabIndex = 69;
			this.label376.Text = "Emergency Period:";
			// 
			// NUD_GTEMG_EmergencyReportInterval
			// 
			this.NUD_GTEMG_EmergencyReportInterval.Location = new System.Drawing.Point(183, 106);
			this.NUD_GTEMG_EmergencyReportInterval.Maximum = new decimal(new int[] {86400, 0, 0, 0});
			this.NUD_GTEMG_EmergencyReportInterval.Minimum = new decimal(new int[] {5, 0, 0, 0});
			this.NUD_GTEMG_EmergencyReportInterval.Name = "NUD_GTEMG_EmergencyReportInterval";
			this.NUD_GTEMG_EmergencyReportInterval.Size = new System.Drawing.Size(82, 21);
			this.NUD_GTEMG_EmergencyReportInterval.SkipRegionFrom = 0;
			this.NUD_GTEMG_EmergencyReportInterval.SkipRegionTo = 0;
			this.NUD_GTEMG_EmergencyReportInterval.TabIndex = 70;
			this.NUD_GTEMG_EmergencyReportInterval.Value = new decimal(new int[] {10, 0, 0, 0});
			// 
			// NUD_GTEMG_EmergencyPeriod
			// 
			this.NUD_GTEMG_EmergencyPeriod.Location = new System.Drawing.Point(183, 77);
			this.NUD_GTEMG_EmergencyPeriod.Maximum = new decimal(new int[] {86400, 0, 0, 0});
			this.NUD_GTEMG_EmergencyPeriod.Minimum = new decimal(new int[] {5, 0, 0, 0});
			this.NUD_GTEMG_EmergencyPeriod.Name = "NUD_GTEMG_EmergencyPeriod";
			this.NUD_GTEMG_EmergencyPeriod.Size = new System.Drawing.Size(82, 21);
			this.NUD_GTEMG_EmergencyPeriod.SkipRegionFrom = 0;
			this.NUD_GTEMG_EmergencyPeriod.SkipRegionTo = 0;
			this.NUD_GTEMG_EmergencyPeriod.TabIndex = 71;
			this.NUD_GTEMG_EmergencyPeriod.Value = new decimal(new int[] {600, 0, 0, 0});
			// 
			// label62
			// 
			this.label62.AutoSize = true;
			this.label62.Location = new System.Drawing.Point(28, 50);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(40, 15);
			this.label62.TabIndex = 74;
			this.label62.Text = "Mode:";
			// 
			// CB_GTEMG_Mode
			// 
			this.CB_GTEMG_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_GTEMG_Mode.FormattingEnabled = true;
		 
			this.CB_GTEMG_Mode.Items.AddRange(new object[] {
			             	"Disable the current emergency mode if it is in emergency mode now",
			             	"Initiate emergency mode immediately",
			             	"Do not initiate emergency mode, just update configuration"});
			this.CB_GTEMG_Mode.Location = new System.Drawing.Point(183, 47);
			this.CB_GTEMG_Mode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_GTEMG_Mode.Name = "CB_GTEMG_Mode";
			this.CB_GTEMG_Mode.Size = new System.Drawing.Size(550, 23);
			this.CB_GTEMG_Mode.TabIndex = 76;
			// 
			// GTEMG
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "GTEMG";
			this.panelCommand.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.CG_MainSetting.ResumeLayout(false);
			this.CG_MainSetting.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_GTEMG_EmergencyReportInterval)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUD_GTEMG_EmergencyPeriod)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
