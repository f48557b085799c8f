namespace Torvanor.ManageTool
{
    partial class RawComView
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private System.Windows.Forms.TextBox TB_RawLog;
        private System.Windows.Forms.Panel panelSend;
        private System.Windows.Forms.TextBox TB_SendText;
        private System.Windows.Forms.Button BTN_Send;

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
            this.TB_RawLog = new System.Windows.Forms.TextBox();
            this.panelSend = new System.Windows.Forms.Panel();
            this.TB_SendText = new System.Windows.Forms.TextBox();
            this.BTN_Send = new System.Windows.Forms.Button();
            this.panelSend.SuspendLayout();
            this.SuspendLayout();
            // 
            // TB_RawLog
            // 
            this.TB_RawLog.BackColor = System.Drawing.SystemColors.Window;
            this.TB_RawLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_RawLog.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TB_RawLog.Location = new System.Drawing.Point(0, 0);
            this.TB_RawLog.MaxLength = 2147483647;
            this.TB_RawLog.Multiline = true;
            this.TB_RawLog.Name = "TB_RawLog";
            this.TB_RawLog.ReadOnly = true;
            this.TB_RawLog.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_RawLog.Size = new System.Drawing.Size(634, 377);
            this.TB_RawLog.TabIndex = 1;
            this.TB_RawLog.WordWrap = false;
            // 
            // panelSend
            // 
            this.panelSend.Controls.Add(this.TB_SendText);
            this.panelSend.Controls.Add(this.BTN_Send);
            this.panelSend.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSend.Location = new System.Drawing.Point(0, 377);
            this.panelSend.Name = "panelSend";
            this.panelSend.Size = new System.Drawing.Size(634, 36);
            this.panelSend.TabIndex = 0;
            // 
            // TB_SendText
            // 
            this.TB_SendText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_SendText.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TB_SendText.Location = new System.Drawing.Point(6, 8);
            this.TB_SendText.Name = "TB_SendText";
            this.TB_SendText.Size = new System.Drawing.Size(456, 21);
            this.TB_SendText.TabIndex = 0;
            // 
            // BTN_Send
            // 
            this.BTN_Send.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BTN_Send.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BTN_Send.Location = new System.Drawing.Point(468, 6);
            this.BTN_Send.Name = "BTN_Send";
            this.BTN_Send.Size = new System.Drawing.Size(75, 25);
            this.BTN_Send.TabIndex = 1;
            this.BTN_Send.Text = "Send";
            this.BTN_Send.UseVisualStyleBackColor = true;
            this.BTN_Send.Click += new System.EventHandler(this.BTN_Send_Click);
            // 
            // RawComView
            // 
            this.AcceptButton = this.BTN_Send;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(634, 413);
            this.Controls.Add(this.TB_RawLog);
            this.Controls.Add(this.panelSend);
            this.MinimumSize = new System.Drawing.Size(400, 200);
            this.Name = "RawComView";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Raw COM View";
            this.panelSend.ResumeLayout(false);
            this.panelSend.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
