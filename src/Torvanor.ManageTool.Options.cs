/*
 * Declares and lays out the Options dialog's controls: two tabs, the startup and COM checkboxes,
 * the log path box, the timeout box, and the Save and Cancel buttons. Those two buttons close the
 * form with an OK or Cancel result.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class Options
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage TP_Basic;
        private System.Windows.Forms.TabPage TP_Advance;

        private System.Windows.Forms.Button BTN_Save;
        private System.Windows.Forms.Button BTN_Cancel;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox CB_QuickSettingWizard;
        private System.Windows.Forms.CheckBox CB_ConnectionSetting;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox GB_OtherSetting;
        private System.Windows.Forms.Button BTN_SaveLog;
        /// <summary>
        /// The box is read-only, so its path changes only through the Save Log file dialog.
        /// </summary>
        private System.Windows.Forms.TextBox TB_LogFilePath;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// The RTS and DTR checkboxes are created hidden, yet their values are still loaded and
        /// saved with the others.
        /// </summary>
        private System.Windows.Forms.CheckBox CB_EnableRTS;
        private System.Windows.Forms.CheckBox CB_EnableSlowClockControl;
        private System.Windows.Forms.CheckBox CB_EnableDTR;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Its range is 1 to 50 seconds and its designer value is 10, which the load handler
        /// replaces with the stored setting.
        /// </summary>
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_TimeoutForCommandExecuting;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox CB_HiddenPromptAfterFinished;
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The component container is disposed only on a Dispose call, not from the finalizer,
            // before the base form releases its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Options));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.TP_Basic = new System.Windows.Forms.TabPage();
            this.GB_OtherSetting = new System.Windows.Forms.GroupBox();
            this.BTN_SaveLog = new System.Windows.Forms.Button();
            this.TB_LogFilePath = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.CB_QuickSettingWizard = new System.Windows.Forms.CheckBox();
            this.CB_ConnectionSetting = new System.Windows.Forms.CheckBox();
            this.TP_Advance = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.NUD_TimeoutForCommandExecuting = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.CB_HiddenPromptAfterFinished = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.CB_EnableSlowClockControl = new System.Windows.Forms.CheckBox();
            this.CB_EnableDTR = new System.Windows.Forms.CheckBox();
            this.CB_EnableRTS = new System.Windows.Forms.CheckBox();
            this.BTN_Save = new System.Windows.Forms.Button();
            this.BTN_Cancel = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1.SuspendLayout();
            this.TP_Basic.SuspendLayout();
            this.GB_OtherSetting.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.TP_Advance.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TimeoutForCommandExecuting)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.TP_Basic);
            this.tabControl1.Controls.Add(this.TP_Advance);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControl1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.ItemSize = new System.Drawing.Size(100, 23);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(421, 256);
            this.tabControl1.TabIndex = 0;
            // 
            // TP_Basic
            // 
            this.TP_Basic.Controls.Add(this.GB_OtherSetting);
            this.TP_Basic.Controls.Add(this.groupBox1);
            this.TP_Basic.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TP_Basic.Location = new System.Drawing.Point(4, 27);
            this.TP_Basic.Name = "TP_Basic";
            this.TP_Basic.Padding = new System.Windows.Forms.Padding(3);
            this.TP_Basic.Size = new System.Drawing.Size(413, 225);
            this.TP_Basic.TabIndex = 0;
            this.TP_Basic.Text = "Basic Options";
            this.TP_Basic.UseVisualStyleBackColor = true;
            // 
            // GB_OtherSetting
            // 
            this.GB_OtherSetting.Controls.Add(this.BTN_SaveLog);
            this.GB_OtherSetting.Controls.Add(this.TB_LogFilePath);
            this.GB_OtherSetting.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GB_OtherSetting.Location = new System.Drawing.Point(6, 99);
            this.GB_OtherSetting.Name = "GB_OtherSetting";
            this.GB_OtherSetting.Size = new System.Drawing.Size(399, 76);
            this.GB_OtherSetting.TabIndex = 0;
            this.GB_OtherSetting.TabStop = false;
            this.GB_OtherSetting.Text = "Other Settings";
            // 
            // BTN_SaveLog
            // 
            this.BTN_SaveLog.Location = new System.Drawing.Point(302, 24);
            this.BTN_SaveLog.Name = "BTN_SaveLog";
            this.BTN_SaveLog.Size = new System.Drawing.Size(86, 28);
            this.BTN_SaveLog.TabIndex = 1;
            this.BTN_SaveLog.Text = "Save Log";
            this.BTN_SaveLog.UseVisualStyleBackColor = true;
            this.BTN_SaveLog.Click += new System.EventHandler(this.BTN_SaveLog_Click);
            // 
            // TB_LogFilePath
            // 
            this.TB_LogFilePath.Location = new System.Drawing.Point(10, 27);
            this.TB_LogFilePath.Name = "TB_LogFilePath";
            this.TB_LogFilePath.ReadOnly = true;
            this.TB_LogFilePath.Size = new System.Drawing.Size(287, 21);
            this.TB_LogFilePath.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.CB_QuickSettingWizard);
            this.groupBox1.Controls.Add(this.CB_ConnectionSetting);
            this.groupBox1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(399, 87);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Startup Settings";
            // 
            // CB_QuickSettingWizard
            // 
            this.CB_QuickSettingWizard.AutoSize = true;
            this.CB_QuickSettingWizard.Location = new System.Drawing.Point(30, 50);
            this.CB_QuickSettingWizard.Name = "CB_QuickSettingWizard";
            this.CB_QuickSettingWizard.Size = new System.Drawing.Size(172, 19);
            this.CB_QuickSettingWizard.TabIndex = 1;
            this.CB_QuickSettingWizard.Text = "Show Quick Setting Wizard";
            this.CB_QuickSettingWizard.UseVisualStyleBackColor = true;
            // 
            // CB_ConnectionSetting
            // 
            this.CB_ConnectionSetting.AutoSize = true;
            this.CB_ConnectionSetting.Location = new System.Drawing.Point(12, 25);
            this.CB_ConnectionSetting.Name = "CB_ConnectionSetting";
            this.CB_ConnectionSetting.Size = new System.Drawing.Size(189, 19);
            this.CB_ConnectionSetting.TabIndex = 0;
            this.CB_ConnectionSetting.Text = "Show COM Settings at startup";
            this.CB_ConnectionSetting.UseVisualStyleBackColor = true;
            this.CB_ConnectionSetting.CheckedChanged += new System.EventHandler(this.CB_ConnectionSetting_CheckedChanged);
            // 
            // TP_Advance
            // 
            this.TP_Advance.Controls.Add(this.groupBox3);
            this.TP_Advance.Controls.Add(this.groupBox2);
            this.TP_Advance.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TP_Advance.Location = new System.Drawing.Point(4, 27);
            this.TP_Advance.Name = "TP_Advance";
            this.TP_Advance.Padding = new System.Windows.Forms.Padding(3);
            this.TP_Advance.Size = new System.Drawing.Size(413, 225);
            this.TP_Advance.TabIndex = 1;
            this.TP_Advance.Text = "Advanced Options";
            this.TP_Advance.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.NUD_TimeoutForCommandExecuting);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.CB_HiddenPromptAfterFinished);
            this.groupBox3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.Location = new System.Drawing.Point(7, 69);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(399, 87);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Other Settings";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(254, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 15);
            this.label2.TabIndex = 3;
            this.label2.Text = "seconds";
            // 
            // NUD_TimeoutForCommandExecuting
            // 
            this.NUD_TimeoutForCommandExecuting.Location = new System.Drawing.Point(202, 51);
            this.NUD_TimeoutForCommandExecuting.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_TimeoutForCommandExecuting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_TimeoutForCommandExecuting.Name = "NUD_TimeoutForCommandExecuting";
            this.NUD_TimeoutForCommandExecuting.Size = new System.Drawing.Size(45, 21);
            this.NUD_TimeoutForCommandExecuting.SkipRegionFrom = 0;
            this.NUD_TimeoutForCommandExecuting.SkipRegionTo = 0;
            this.NUD_TimeoutForCommandExecuting.TabIndex = 2;
            this.NUD_TimeoutForCommandExecuting.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 55);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(194, 15);
            this.label1.TabIndex = 1;
            this.label1.Text = "Timeout For Command Executing:";
            // 
            // CB_HiddenPromptAfterFinished
            // 
            this.CB_HiddenPromptAfterFinished.AutoSize = true;
            this.CB_HiddenPromptAfterFinished.Location = new System.Drawing.Point(13, 26);
            this.CB_HiddenPromptAfterFinished.Name = "CB_HiddenPromptAfterFinished";
            this.CB_HiddenPromptAfterFinished.Size = new System.Drawing.Size(285, 19);
            this.CB_HiddenPromptAfterFinished.TabIndex = 0;
            this.CB_HiddenPromptAfterFinished.Text = "Hidden prompt after every command is finished";
            this.CB_HiddenPromptAfterFinished.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.CB_EnableSlowClockControl);
            this.groupBox2.Controls.Add(this.CB_EnableDTR);
            this.groupBox2.Controls.Add(this.CB_EnableRTS);
            this.groupBox2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(8, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(397, 64);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "COM Settings";
            // 
            // CB_EnableSlowClockControl
            // 
            this.CB_EnableSlowClockControl.AutoSize = true;
            this.CB_EnableSlowClockControl.Checked = true;
            this.CB_EnableSlowClockControl.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_EnableSlowClockControl.Location = new System.Drawing.Point(12, 27);
            this.CB_EnableSlowClockControl.Name = "CB_EnableSlowClockControl";
            this.CB_EnableSlowClockControl.Size = new System.Drawing.Size(169, 19);
            this.CB_EnableSlowClockControl.TabIndex = 0;
            this.CB_EnableSlowClockControl.Text = "Enable SlowClock Control";
            this.CB_EnableSlowClockControl.UseVisualStyleBackColor = true;
            // 
            // CB_EnableDTR
            // 
            this.CB_EnableDTR.AutoSize = true;
            this.CB_EnableDTR.Checked = true;
            this.CB_EnableDTR.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_EnableDTR.Location = new System.Drawing.Point(284, 38);
            this.CB_EnableDTR.Name = "CB_EnableDTR";
            this.CB_EnableDTR.Size = new System.Drawing.Size(93, 19);
            this.CB_EnableDTR.TabIndex = 0;
            this.CB_EnableDTR.Text = "Enable DTR";
            this.CB_EnableDTR.UseVisualStyleBackColor = true;
            this.CB_EnableDTR.Visible = false;
            // 
            // CB_EnableRTS
            // 
            this.CB_EnableRTS.AutoSize = true;
            this.CB_EnableRTS.Checked = true;
            this.CB_EnableRTS.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_EnableRTS.Location = new System.Drawing.Point(193, 38);
            this.CB_EnableRTS.Name = "CB_EnableRTS";
            this.CB_EnableRTS.Size = new System.Drawing.Size(92, 19);
            this.CB_EnableRTS.TabIndex = 0;
            this.CB_EnableRTS.Text = "Enable RTS";
            this.CB_EnableRTS.UseVisualStyleBackColor = true;
            this.CB_EnableRTS.Visible = false;
            // 
            // BTN_Save
            // 
            this.BTN_Save.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BTN_Save.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BTN_Save.Location = new System.Drawing.Point(256, 262);
            this.BTN_Save.Name = "BTN_Save";
            this.BTN_Save.Size = new System.Drawing.Size(75, 26);
            this.BTN_Save.TabIndex = 1;
            this.BTN_Save.Text = "Save";
            this.BTN_Save.UseVisualStyleBackColor = true;
            this.BTN_Save.Click += new System.EventHandler(this.BTN_Save_Click);
            // 
            // BTN_Cancel
            // 
            this.BTN_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BTN_Cancel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BTN_Cancel.Location = new System.Drawing.Point(341, 262);
            this.BTN_Cancel.Name = "BTN_Cancel";
            this.BTN_Cancel.Size = new System.Drawing.Size(75, 26);
            this.BTN_Cancel.TabIndex = 1;
            this.BTN_Cancel.Text = "Cancel";
            this.BTN_Cancel.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.panel1.Location = new System.Drawing.Point(3, 255);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(417, 1);
            this.panel1.TabIndex = 2;
            // 
            // Options
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.BTN_Cancel;
            this.ClientSize = new System.Drawing.Size(421, 297);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.BTN_Cancel);
            this.Controls.Add(this.BTN_Save);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Options";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Options";
            this.tabControl1.ResumeLayout(false);
            this.TP_Basic.ResumeLayout(false);
            this.GB_OtherSetting.ResumeLayout(false);
            this.GB_OtherSetting.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.TP_Advance.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TimeoutForCommandExecuting)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
