// Stand-in for the external BSE.Windows.Forms panel library. Only the members that
// Torvanor.ManageTool uses are provided.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace BSE.Windows.Forms
{
    /// <summary>
    /// One section of an <see cref="XPanderPanelList"/>. <see cref="Control.Text"/> is the
    /// caption, drawn in OnPaint; the caption area is excluded from
    /// <see cref="DisplayRectangle"/>, so a child docked Fill sits below it. The panel adds no
    /// child controls of its own (Controls[0] is the caller's first child). Collapsing only
    /// shrinks the panel to its caption: children keep Visible = true.
    /// </summary>
    public class XPanderPanel : Panel
    {
        private const int DefaultCaptionHeight = 25;
        private bool expand;

        public XPanderPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
        }

        /// <summary>Height of the caption bar, which is all a collapsed panel shows.</summary>
        internal int CaptionHeight
        {
            get { return Math.Max(DefaultCaptionHeight, Font.Height + 8); }
        }

        /// <summary>
        /// Whether this panel is the expanded one. Setting true collapses the other panels of
        /// the same list.
        /// </summary>
        [DefaultValue(false)]
        [Category("Appearance")]
        public bool Expand
        {
            get { return expand; }
            set
            {
                XPanderPanelList list = Parent as XPanderPanelList;
                if (value && list != null)
                    list.CollapseOthers(this);
                SetExpandNoNotify(value);
                if (list != null)
                    list.PerformLayout();
            }
        }

        internal void SetExpandNoNotify(bool value)
        {
            if (expand == value)
                return;
            expand = value;
            Invalidate();
        }

        /// <summary>The client area below the caption bar.</summary>
        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle r = base.DisplayRectangle;
                int top = CaptionHeight;
                r.Y += top;
                r.Height = Math.Max(0, r.Height - top);
                return r;
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            XPanderPanelList list = Parent as XPanderPanelList;
            if (list != null)
                list.PerformLayout();
            PerformLayout();
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Button == MouseButtons.Left && e.Y >= 0 && e.Y < CaptionHeight)
                Expand = true;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            Rectangle bar = new Rectangle(0, 0, Width, Math.Min(CaptionHeight, Height));
            if (bar.Width <= 0 || bar.Height <= 0)
                return;

            Color top = expand ? Color.FromArgb(255, 217, 132) : Color.FromArgb(227, 239, 255);
            Color bottom = expand ? Color.FromArgb(255, 183, 76) : Color.FromArgb(175, 210, 255);
            using (LinearGradientBrush brush = new LinearGradientBrush(bar, top, bottom, LinearGradientMode.Vertical))
                g.FillRectangle(brush, bar);
            using (Pen border = new Pen(Color.FromArgb(101, 147, 207)))
                g.DrawRectangle(border, 0, 0, Width - 1, bar.Height - 1);

            // Chevron on the right: down when collapsed (click to open), up when expanded.
            int cx = Width - 14;
            int cy = bar.Height / 2;
            Point[] chevron = expand
                ? new[] { new Point(cx - 4, cy + 2), new Point(cx, cy - 2), new Point(cx + 4, cy + 2) }
                : new[] { new Point(cx - 4, cy - 2), new Point(cx, cy + 2), new Point(cx + 4, cy - 2) };
            using (Pen pen = new Pen(Color.FromArgb(21, 66, 139), 2f))
                g.DrawLines(pen, chevron);

            Rectangle textRect = new Rectangle(6, 0, Math.Max(0, Width - 30), bar.Height);
            using (Font bold = new Font(Font, FontStyle.Bold))
            {
                TextRenderer.DrawText(g, Text, bold, textRect, Color.FromArgb(21, 66, 139),
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix);
            }
        }
    }
}
