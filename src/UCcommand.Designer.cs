namespace Torvanor.ManageTool
{
    partial class UCcommand
    {
        /// <summary>
        /// Container for the base's own components (TT_Main). It stays private: every page
        /// declares its own private <c>components</c> field, which would otherwise hide this one.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the base's components, then the control itself. Pages override this and call
        /// base.Dispose, so both containers are released.
        /// </summary>
        /// <param name="disposing">true to release managed resources as well.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
                components = null;
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Creates the controls every page shares. It runs in the base constructor, so all of them
        /// exist before a page's own InitializeComponent adds to or resizes them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelCommand = new System.Windows.Forms.Panel();
            this.CG_MainSetting = new global::Torvanor.Windows.Forms.CollapsableGroup();
            this.panel1 = new System.Windows.Forms.Panel();
            this.LB_CommandTips = new System.Windows.Forms.Label();
            this.LB_CommandTitle = new System.Windows.Forms.Label();
            this.TT_Main = new System.Windows.Forms.ToolTip(this.components);
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelCommand
            // 
            // Children dock in reverse z-order: panel1 (added last, highest index) docks first and
            // takes the top strip, CG_MainSetting stacks below it. Pages add their own groups and
            // move each to index 0, so they stack further down in the order they were added.
            this.panelCommand.AutoScroll = true;
            this.panelCommand.Controls.Add(this.CG_MainSetting);
            this.panelCommand.Controls.Add(this.panel1);
            this.panelCommand.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCommand.Location = new System.Drawing.Point(0, 0);
            this.panelCommand.Margin = new System.Windows.Forms.Padding(0);
            this.panelCommand.Name = "panelCommand";
            this.panelCommand.Size = new System.Drawing.Size(1110, 333);
            this.panelCommand.TabIndex = 0;
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Caption = "Main Settings";
            this.CG_MainSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_MainSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_MainSetting.Location = new System.Drawing.Point(0, 52);
            this.CG_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_MainSetting.Name = "CG_MainSetting";
            this.CG_MainSetting.Size = new System.Drawing.Size(1110, 260);
            this.CG_MainSetting.TabIndex = 1;
            this.CG_MainSetting.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.LB_CommandTips);
            this.panel1.Controls.Add(this.LB_CommandTitle);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1110, 52);
            this.panel1.TabIndex = 0;
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.AutoSize = true;
            this.LB_CommandTips.Location = new System.Drawing.Point(110, 20);
            this.LB_CommandTips.Name = "LB_CommandTips";
            this.LB_CommandTips.Size = new System.Drawing.Size(0, 15);
            this.LB_CommandTips.TabIndex = 1;
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.AutoSize = true;
            this.LB_CommandTitle.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont, System.Drawing.FontStyle.Bold);
            this.LB_CommandTitle.Location = new System.Drawing.Point(25, 20);
            this.LB_CommandTitle.Name = "LB_CommandTitle";
            this.LB_CommandTitle.Size = new System.Drawing.Size(0, 15);
            this.LB_CommandTitle.TabIndex = 0;
            // 
            // UCcommand
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelCommand);
            this.Name = "UCcommand";
            this.Size = new System.Drawing.Size(1110, 333);
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>Root container of every page; scrolls when the groups are taller than the tab.</summary>
        protected System.Windows.Forms.Panel panelCommand;
        /// <summary>Header strip holding the title and the one-line description.</summary>
        protected System.Windows.Forms.Panel panel1;
        /// <summary>Bold page title, e.g. "Speed Alarm"; pages copy it into CommandName.</summary>
        protected System.Windows.Forms.Label LB_CommandTitle;
        /// <summary>One-sentence description shown after the title.</summary>
        protected System.Windows.Forms.Label LB_CommandTips;
        /// <summary>The first settings group; pages add most of their inputs to it.</summary>
        protected global::Torvanor.Windows.Forms.CollapsableGroup CG_MainSetting;
        /// <summary>Tool tip shared by the page's controls.</summary>
        protected System.Windows.Forms.ToolTip TT_Main;
    }
}
