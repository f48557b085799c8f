namespace Torvanor.ManageTool
{
    partial class About
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private System.Windows.Forms.Label LB_SoftwareName;
        private System.Windows.Forms.TextBox TB_Details;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button BTN_OK;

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
            this.LB_SoftwareName = new System.Windows.Forms.Label();
            this.TB_Details = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.BTN_OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LB_SoftwareName
            // 
            this.LB_SoftwareName.AutoSize = true;
            this.LB_SoftwareName.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_SoftwareName.Location = new System.Drawing.Point(12, 14);
            this.LB_SoftwareName.Name = "LB_SoftwareName";
            this.LB_SoftwareName.Size = new System.Drawing.Size(150, 19);
            this.LB_SoftwareName.TabIndex = 0;
            this.LB_SoftwareName.Text = "Manage Tool";
            // 
            // TB_Details
            // 
            this.TB_Details.BackColor = System.Drawing.SystemColors.Window;
            this.TB_Details.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TB_Details.Location = new System.Drawing.Point(12, 44);
            this.TB_Details.Multiline = true;
            this.TB_Details.Name = "TB_Details";
            this.TB_Details.ReadOnly = true;
            this.TB_Details.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_Details.Size = new System.Drawing.Size(400, 250);
            this.TB_Details.TabIndex = 1;
            this.TB_Details.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.panel1.Location = new System.Drawing.Point(3, 303);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(418, 1);
            this.panel1.TabIndex = 2;
            // 
            // BTN_OK
            // 
            this.BTN_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BTN_OK.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BTN_OK.Location = new System.Drawing.Point(337, 312);
            this.BTN_OK.Name = "BTN_OK";
            this.BTN_OK.Size = new System.Drawing.Size(75, 26);
            this.BTN_OK.TabIndex = 0;
            this.BTN_OK.Text = "OK";
            this.BTN_OK.UseVisualStyleBackColor = true;
            // 
            // About
            // 
            this.AcceptButton = this.BTN_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.BTN_OK;
            this.ClientSize = new System.Drawing.Size(424, 350);
            this.Controls.Add(this.BTN_OK);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.TB_Details);
            this.Controls.Add(this.LB_SoftwareName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "About";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
