namespace Torvanor.ManageTool
{
    partial class ConnectionSetting
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private System.Windows.Forms.GroupBox GB_COMSetting;
        private System.Windows.Forms.Label LB_ComPort;
        private System.Windows.Forms.ComboBox CB_ComPort;
        private System.Windows.Forms.Label LB_BaudRate;
        private System.Windows.Forms.ComboBox CB_BaudRate;
        private System.Windows.Forms.Label LB_Password;
        private System.Windows.Forms.TextBox TB_Password;
        private System.Windows.Forms.Button BTN_Refresh;
        private System.Windows.Forms.Button BTN_OK;
        private System.Windows.Forms.Button BTN_Cancel;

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
            this.GB_COMSetting = new System.Windows.Forms.GroupBox();
            this.LB_ComPort = new System.Windows.Forms.Label();
            this.CB_ComPort = new System.Windows.Forms.ComboBox();
            this.BTN_Refresh = new System.Windows.Forms.Button();
            this.LB_BaudRate = new System.Windows.Forms.Label();
            this.CB_BaudRate = new System.Windows.Forms.ComboBox();
            this.LB_Password = new System.Windows.Forms.Label();
            this.TB_Password = new System.Windows.Forms.TextBox();
            this.BTN_OK = new System.Windows.Forms.Button();
            this.BTN_Cancel = new System.Windows.Forms.Button();
            this.GB_COMSetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // GB_COMSetting
            // 
            this.GB_COMSetting.Controls.Add(this.LB_ComPort);
            this.GB_COMSetting.Controls.Add(this.CB_ComPort);
            this.GB_COMSetting.Controls.Add(this.BTN_Refresh);
            this.GB_COMSetting.Controls.Add(this.LB_BaudRate);
            this.GB_COMSetting.Controls.Add(this.CB_BaudRate);
            this.GB_COMSetting.Controls.Add(this.LB_Password);
            this.GB_COMSetting.Controls.Add(this.TB_Password);
            this.GB_COMSetting.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GB_COMSetting.Location = new System.Drawing.Point(12, 12);
            this.GB_COMSetting.Name = "GB_COMSetting";
            this.GB_COMSetting.Size = new System.Drawing.Size(330, 130);
            this.GB_COMSetting.TabIndex = 0;
            this.GB_COMSetting.TabStop = false;
            this.GB_COMSetting.Text = "COM Settings";
            // 
            // LB_ComPort
            // 
            this.LB_ComPort.AutoSize = true;
            this.LB_ComPort.Location = new System.Drawing.Point(15, 29);
            this.LB_ComPort.Name = "LB_ComPort";
            this.LB_ComPort.Size = new System.Drawing.Size(63, 15);
            this.LB_ComPort.TabIndex = 0;
            this.LB_ComPort.Text = "COM Port:";
            // 
            // CB_ComPort
            // 
            this.CB_ComPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.CB_ComPort.FormattingEnabled = true;
            this.CB_ComPort.Location = new System.Drawing.Point(105, 25);
            this.CB_ComPort.Name = "CB_ComPort";
            this.CB_ComPort.Size = new System.Drawing.Size(130, 23);
            this.CB_ComPort.TabIndex = 1;
            // 
            // BTN_Refresh
            // 
            this.BTN_Refresh.Location = new System.Drawing.Point(243, 24);
            this.BTN_Refresh.Name = "BTN_Refresh";
            this.BTN_Refresh.Size = new System.Drawing.Size(75, 25);
            this.BTN_Refresh.TabIndex = 2;
            this.BTN_Refresh.Text = "Refresh";
            this.BTN_Refresh.UseVisualStyleBackColor = true;
            this.BTN_Refresh.Click += new System.EventHandler(this.BTN_Refresh_Click);
            // 
            // LB_BaudRate
            // 
            this.LB_BaudRate.AutoSize = true;
            this.LB_BaudRate.Location = new System.Drawing.Point(15, 62);
            this.LB_BaudRate.Name = "LB_BaudRate";
            this.LB_BaudRate.Size = new System.Drawing.Size(67, 15);
            this.LB_BaudRate.TabIndex = 3;
            this.LB_BaudRate.Text = "Baud Rate:";
            // 
            // CB_BaudRate
            // 
            this.CB_BaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_BaudRate.FormattingEnabled = true;
            this.CB_BaudRate.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200",
            "230400",
            "460800",
            "921600"});
            this.CB_BaudRate.Location = new System.Drawing.Point(105, 58);
            this.CB_BaudRate.Name = "CB_BaudRate";
            this.CB_BaudRate.Size = new System.Drawing.Size(130, 23);
            this.CB_BaudRate.TabIndex = 4;
            // 
            // LB_Password
            // 
            this.LB_Password.AutoSize = true;
            this.LB_Password.Location = new System.Drawing.Point(15, 95);
            this.LB_Password.Name = "LB_Password";
            this.LB_Password.Size = new System.Drawing.Size(64, 15);
            this.LB_Password.TabIndex = 5;
            this.LB_Password.Text = "Password:";
            // 
            // TB_Password
            // 
            this.TB_Password.Location = new System.Drawing.Point(105, 91);
            this.TB_Password.Name = "TB_Password";
            this.TB_Password.Size = new System.Drawing.Size(130, 21);
            this.TB_Password.TabIndex = 6;
            // 
            // BTN_OK
            // 
            this.BTN_OK.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BTN_OK.Location = new System.Drawing.Point(186, 152);
            this.BTN_OK.Name = "BTN_OK";
            this.BTN_OK.Size = new System.Drawing.Size(75, 26);
            this.BTN_OK.TabIndex = 1;
            this.BTN_OK.Text = "OK";
            this.BTN_OK.UseVisualStyleBackColor = true;
            this.BTN_OK.Click += new System.EventHandler(this.BTN_OK_Click);
            // 
            // BTN_Cancel
            // 
            this.BTN_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BTN_Cancel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BTN_Cancel.Location = new System.Drawing.Point(267, 152);
            this.BTN_Cancel.Name = "BTN_Cancel";
            this.BTN_Cancel.Size = new System.Drawing.Size(75, 26);
            this.BTN_Cancel.TabIndex = 2;
            this.BTN_Cancel.Text = "Cancel";
            this.BTN_Cancel.UseVisualStyleBackColor = true;
            // 
            // ConnectionSetting
            // 
            this.AcceptButton = this.BTN_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.BTN_Cancel;
            this.ClientSize = new System.Drawing.Size(354, 190);
            this.Controls.Add(this.BTN_Cancel);
            this.Controls.Add(this.BTN_OK);
            this.Controls.Add(this.GB_COMSetting);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConnectionSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Connection Settings";
            this.GB_COMSetting.ResumeLayout(false);
            this.GB_COMSetting.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
