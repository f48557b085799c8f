/*
 * Shows a fixed-size dialog with a message, one of three icons and one or two buttons. The
 * designer stacks all three icons at the same spot, so each constructor decides which one shows by
 * setting Visible. In info mode a single right-hand OK button appears with a success or failure
 * icon. In confirm mode the left button shows Yes, the right one NO and the third icon is used.
 * The click handlers set DialogResult so the caller of ShowDialog can tell which button was
 * pressed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public class GVMessageBox : Form
    {
        private IContainer components = null;
        private Label LB_Content;
        private PictureBox pictureBox1;
        private Button BTN_RIGHT;
        private Button BTN_LEFT;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        
        // true: need to confirm
        // false: need not to confirm
        private bool bHavetoConfirm;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The three picture boxes share location (18,12) and size 75x75, so only Visible separates
        /// them. Their images and the form icon come from the form's resource file.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GVMessageBox));
            this.LB_Content = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.BTN_RIGHT = new System.Windows.Forms.Button();
            this.BTN_LEFT = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.SuspendLayout();
            // 
            // LB_Content
            // 
            this.LB_Content.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_Content.Location = new System.Drawing.Point(98, 18);
            this.LB_Content.Name = "LB_Content";
            this.LB_Content.Size = new System.Drawing.Size(272, 64);
            this.LB_Content.TabIndex = 0;
            this.LB_Content.Text = "Sorry, you have to configure the connection setting of COM first";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(18, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(75, 75);
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // BTN_RIGHT
            // 
            this.BTN_RIGHT.BackColor = System.Drawing.SystemColors.Control;
            this.BTN_RIGHT.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BTN_RIGHT.Location = new System.Drawing.Point(298, 92);
            this.BTN_RIGHT.Name = "BTN_RIGHT";
            this.BTN_RIGHT.Size = new System.Drawing.Size(75, 26);
            this.BTN_RIGHT.TabIndex = 1;
            this.BTN_RIGHT.Text = "OK";
            this.BTN_RIGHT.UseVisualStyleBackColor = false;
            this.BTN_RIGHT.Click += new System.EventHandler(this.BTN_RIGHT_Click);
            // 
            // BTN_LEFT
            // 
            this.BTN_LEFT.BackColor = System.Drawing.SystemColors.Control;
            this.BTN_LEFT.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BTN_LEFT.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BTN_LEFT.Location = new System.Drawing.Point(217, 92);
            this.BTN_LEFT.Name = "BTN_LEFT";
            this.BTN_LEFT.Size = new System.Drawing.Size(75, 26);
            this.BTN_LEFT.TabIndex = 2;
            this.BTN_LEFT.Text = "OK";
            this.BTN_LEFT.UseVisualStyleBackColor = false;
            this.BTN_LEFT.Click += new System.EventHandler(this.BTN_LEFT_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(18, 12);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(75, 75);
            this.pictureBox2.TabIndex = 1;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(18, 12);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(75, 75);
            this.pictureBox3.TabIndex = 1;
            this.pictureBox3.TabStop = false;
            // 
            // GVMessageBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(382, 125);
            this.Controls.Add(this.BTN_LEFT);
            this.Controls.Add(this.BTN_RIGHT);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.LB_Content);
            this.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GVMessageBox";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "GVMessageBox";
            this.Load += new System.EventHandler(this.GVMessageBox_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.ResumeLayout(false);

        }
        
        public GVMessageBox()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This overload always builds the info layout, because it sets bHavetoConfirm to false
        /// before testing it. bSuccess only chooses between the success icon (pictureBox1) and the
        /// failure icon (pictureBox2).
        /// </summary>
        public GVMessageBox(string message, string caption, bool bSuccess)
        {
            InitializeComponent();

            LB_Content.Text = message;
            this.Text = caption;
            bHavetoConfirm = false;
            if (bHavetoConfirm != true)
            {
                BTN_LEFT.Visible = false;                
                BTN_RIGHT.Text = "OK";

                if (bSuccess == true)
                {
                    pictureBox1.Visible = true;
                    pictureBox2.Visible = false;
                }
                else
                {
                    pictureBox1.Visible = false;
                    pictureBox2.Visible = true;
                }

                pictureBox3.Visible = false;
            }
            else
            {
                BTN_LEFT.Text = "Yes";
                BTN_RIGHT.Text = "NO";

                pictureBox1.Visible = false;
                pictureBox2.Visible = false;
                pictureBox3.Visible = true;
            }

            BTN_RIGHT.Focus();
        }

        /// <summary>
        /// With bConfirm true the buttons read Yes/NO, pictureBox3 shows and bSuccess is ignored.
        /// With bConfirm false the layout matches the three-argument overload.
        /// </summary>
        public GVMessageBox(string message, string caption, bool bConfirm, bool bSuccess)
        {
            InitializeComponent();

            LB_Content.Text = message;
            this.Text = caption;
            bHavetoConfirm = bConfirm;
            if (bHavetoConfirm != true)
            {
                BTN_LEFT.Visible = false;
                BTN_RIGHT.Text = "OK";

                if (bSuccess == true)
                {
                    pictureBox1.Visible = true;
                    pictureBox2.Visible = false;
                }
                else
                {
                    pictureBox1.Visible = false;
                    pictureBox2.Visible = true;
                }

                pictureBox3.Visible = false;
            }
            else
            {
                BTN_LEFT.Text = "Yes";
                BTN_RIGHT.Text = "NO";

                pictureBox1.Visible = false;
                pictureBox2.Visible = false;
                pictureBox3.Visible = true;
            }
            
            BTN_RIGHT.Focus();
        }

        /// <summary>
        /// In confirm mode the right button means No, and otherwise it means OK. The value is set
        /// before Close so the caller sees it.
        /// </summary>
        private void BTN_RIGHT_Click(object sender, EventArgs e)
        {
            if (bHavetoConfirm == true)
            {
                this.DialogResult = DialogResult.No;
            }
            else
                this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// The designer also gives this button DialogResult.OK. The handler's assignment of Yes
        /// comes last, so in confirm mode Yes is the value left on the form.
        /// </summary>
        private void BTN_LEFT_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Yes;
        }

        private void GVMessageBox_Load(object sender, EventArgs e)
        {
        }
    }
}
