/*
 * Borderless splash form that fades in when loaded and shows "Startup" followed by one to three
 * cycling dots, redrawn every 500 ms by the timer. A caller sets RequestClose to ask it to go; the
 * timer closes the form on the first tick after the request once more than three ticks have
 * passed. Closing stops the timer and slides and fades the window out.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
  public class StartupWindow : Form
  {
    /// <summary>
    /// Flags for AnimateWindow, combined with bitwise OR as in the closing animation.
    /// </summary>
    private const int AW_HOR_POSITIVE = 0x00000001;
    private const int AW_HOR_NEGATIVE = 0x00000002;
    private const int AW_VER_POSITIVE = 0x00000004;
    private const int AW_VER_NEGATIVE = 0x00000008;
    private const int AW_CENTER = 0x00000010;
    private const int AW_HIDE = 0x00010000;
    private const int AW_ACTIVATE = 0x00020000;
    private const int AW_SLIDE = 0x00040000;
    private const int AW_BLEND = 0x00080000;

    [DllImport("user32.dll", EntryPoint = "AnimateWindow", CharSet = CharSet.Auto)]
    static extern bool AnimateWindow(IntPtr hwnd, int dwTime, int dwFlags);

    private IContainer components;
    private Timer timer;
    private Label lblStartup;
    private PictureBox picStartup;

    private bool _requestClose = false;
    private int tickCount = 0;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Torvanor.ManageTool.StartupWindow));
      this.timer = new System.Windows.Forms.Timer(this.components);
      this.lblStartup = new System.Windows.Forms.Label();
      this.picStartup = new System.Windows.Forms.PictureBox();
      ((System.ComponentModel.ISupportInitialize)(this.picStartup)).BeginInit();
      this.SuspendLayout();
      // 
      // timer
      // 
      this.timer.Interval = 500;
      this.timer.Tick += new System.EventHandler(this.timer_Tick);
      // 
      // lblStartup
      // 
      this.lblStartup.AutoSize = true;
      this.lblStartup.BackColor = System.Drawing.Color.Transparent;
      this.lblStartup.Font = new System.Drawing.Font("Calibri", 12F);
      this.lblStartup.Location = new System.Drawing.Point(33, 208);
      this.lblStartup.Name = "lblStartup";
      this.lblStartup.Size = new System.Drawing.Size(55, 19);
      this.lblStartup.TabIndex = 3;
      this.lblStartup.Text = "Startup";
      // 
      // picStartup
      // 
      this.picStartup.BackColor = System.Drawing.Color.Transparent;
      this.picStartup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
      this.picStartup.Dock = System.Windows.Forms.DockStyle.Fill;
      this.picStartup.Image = ((System.Drawing.Image)(resources.GetObject("picStartup.Image")));
      this.picStartup.Location = new System.Drawing.Point(0, 0);
      this.picStartup.Margin = new System.Windows.Forms.Padding(0);
      this.picStartup.Name = "picStartup";
      this.picStartup.Size = new System.Drawing.Size(454, 260);
      this.picStartup.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
      this.picStartup.TabIndex = 2;
      this.picStartup.TabStop = false;
      // 
      // StartupWindow
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.ClientSize = new System.Drawing.Size(454, 260);
      this.Controls.Add(this.lblStartup);
      this.Controls.Add(this.picStartup);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.Name = "StartupWindow";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "StartupWindow";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.StartupWindow_FormClosing);
      this.Load += new System.EventHandler(this.StartupWindow_Load);
      ((System.ComponentModel.ISupportInitialize)(this.picStartup)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion

    public bool RequestClose { get { return _requestClose; } set { _requestClose = value; } }

    public StartupWindow()
    {
      InitializeComponent();
    }

    private void StartupWindow_Load(object sender, EventArgs e)
    {
      FormBorderStyle = FormBorderStyle.None;
      // Using the back color as TransparencyKey makes the form's own background see-through.
      TransparencyKey = this.BackColor;  // the transparent color
      this.DoubleBuffered = true;

      // TopMost is switched off, the form brought to the front, then TopMost switched on so it
      // ends up above other windows.
      Activate();
      TopMost = false;

      this.BringToFront();
      TopMost = true;

      // Parenting the label to the picture box lets its transparent background show the image
      // rather than the form.
      lblStartup.Parent = this.picStartup;
      AnimateWindow(this.Handle, 1000, AW_BLEND);

      // The dot count is tickCount % 3 + 1: ticks 0, 1, 2, 3 give one, two, three, then one dot
      // again.
      lblStartup.Text = "Startup" + string.Empty.PadRight(tickCount % 3 + 1, '.');
      timer.Start();

      // Clears any close request made before the form loaded.
      _requestClose = false;
    }

    private void StartupWindow_FormClosing(object sender, FormClosingEventArgs e)
    {
      AnimateWindow(this.Handle, 500, AW_HIDE | AW_SLIDE | AW_BLEND);

      timer.Enabled = false;


      _requestClose = false;
    }

    private void timer_Tick(object sender, EventArgs e)
    {
      // tickCount is checked before it increments, so the earliest close is on the fifth tick,
      // about 2.5 seconds after start.
      if (_requestClose && tickCount > 3)
      {
        _requestClose = false;
        this.Close();
      }

      tickCount++;
      lblStartup.Text = "Startup" + string.Empty.PadRight(tickCount % 3 + 1, '.');
    }

  }
}
