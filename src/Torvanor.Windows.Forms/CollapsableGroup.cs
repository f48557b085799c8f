using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Torvanor.Windows.Forms
{
    /// <summary>
    /// A GroupBox with a caption bar across its top. The bar shows <see cref="Caption"/> on
    /// <see cref="CaptionBarBackColor"/>; a click on it collapses the group to the bar's height
    /// or expands it back to the height it had. Collapsing only changes the height (children
    /// are clipped, never hidden).
    /// <para>
    /// Height stays freely settable: while expanded it is the group's height, and while
    /// collapsed a new height is remembered and used on the next expand. The group starts
    /// expanded. <see cref="ExpandToSize"/> is stored only and never resizes the group.
    /// </para>
    /// </summary>
    public class CollapsableGroup : GroupBox
    {
        /// <summary>Height of the caption bar; children are placed from y = 28 down.</summary>
        public const int CaptionBarHeight = 24;

        private string caption = string.Empty;
        private Color captionBarBackColor = SystemColors.ControlDarkDark;
        private Size expandToSize = Size.Empty;
        private bool collapsed;
        private int expandedHeight;
        private bool settingOwnHeight;

        public CollapsableGroup()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        /// <summary>Text shown in the caption bar (the group's Text is not used).</summary>
        [DefaultValue("")]
        [Category("Appearance")]
        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value ?? string.Empty;
                Invalidate(CaptionBarBounds);
            }
        }

        /// <summary>Background colour of the caption bar.</summary>
        [Category("Appearance")]
        public Color CaptionBarBackColor
        {
            get { return captionBarBackColor; }
            set
            {
                captionBarBackColor = value;
                Invalidate(CaptionBarBounds);
            }
        }

        private bool ShouldSerializeCaptionBarBackColor()
        {
            return captionBarBackColor != SystemColors.ControlDarkDark;
        }

        private void ResetCaptionBarBackColor()
        {
            CaptionBarBackColor = SystemColors.ControlDarkDark;
        }

        /// <summary>
        /// Stored for the designer only. Setting it never resizes the group: the expanded height
        /// is the height the group had before it was collapsed.
        /// </summary>
        [Category("Layout")]
        public Size ExpandToSize
        {
            get { return expandToSize; }
            set { expandToSize = value; }
        }

        private bool ShouldSerializeExpandToSize()
        {
            return !expandToSize.IsEmpty;
        }

        private void ResetExpandToSize()
        {
            expandToSize = Size.Empty;
        }

        private Rectangle CaptionBarBounds
        {
            get { return new Rectangle(0, 0, Width, Math.Min(CaptionBarHeight, Height)); }
        }

        /// <summary>Collapses to the caption bar, or expands back to the remembered height.</summary>
        private void ToggleCollapsed()
        {
            if (collapsed)
            {
                collapsed = false;
                SetOwnHeight(expandedHeight);
            }
            else
            {
                expandedHeight = Height;
                collapsed = true;
                SetOwnHeight(CaptionBarHeight);
            }
            Invalidate();
        }

        private void SetOwnHeight(int height)
        {
            settingOwnHeight = true;
            try
            {
                Height = height;
            }
            finally
            {
                settingOwnHeight = false;
            }
        }

        /// <summary>
        /// The area below the caption bar, so docked children do not cover it. Children placed
        /// by Location (as the designers do, from y = 28) are unaffected.
        /// </summary>
        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle r = base.DisplayRectangle;
                int top = CaptionBarHeight + 2;
                if (r.Top < top)
                {
                    int bottom = r.Bottom;
                    r.Y = top;
                    r.Height = Math.Max(0, bottom - top);
                }
                return r;
            }
        }

        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            if (collapsed && !settingOwnHeight)
            {
                // A height set by code while collapsed becomes the expanded height; the group
                // itself stays as high as its caption bar.
                if ((specified & BoundsSpecified.Height) != 0)
                    expandedHeight = height;
                height = CaptionBarHeight;
            }
            base.SetBoundsCore(x, y, width, height, specified);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Button == MouseButtons.Left && e.Y >= 0 && e.Y < CaptionBarHeight)
                ToggleCollapsed();
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            Cursor = e.Y >= 0 && e.Y < CaptionBarHeight ? Cursors.Hand : Cursors.Default;
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            Cursor = Cursors.Default;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // The background (BackColor, or the parent's for Transparent) is painted by
            // OnPaintBackground; the base GroupBox frame and Text are replaced by the bar.
            Graphics g = e.Graphics;

            // Frame around the content area, below the bar.
            if (!collapsed && Height > CaptionBarHeight + 1)
            {
                using (Pen border = new Pen(SystemColors.ControlDark))
                    g.DrawRectangle(border, 0, CaptionBarHeight, Width - 1, Height - CaptionBarHeight - 1);
            }

            Rectangle bar = new Rectangle(0, 0, Width, Math.Min(CaptionBarHeight, Height));
            using (SolidBrush barBrush = new SolidBrush(captionBarBackColor))
                g.FillRectangle(barBrush, bar);

            Color fore = captionBarBackColor.GetBrightness() < 0.5f ? Color.White : Color.Black;

            // Expand/collapse glyph on the left: a triangle pointing down (expanded) or right.
            int cy = bar.Height / 2;
            Point[] glyph = collapsed
                ? new[] { new Point(8, cy - 5), new Point(13, cy), new Point(8, cy + 5) }
                : new[] { new Point(6, cy - 3), new Point(16, cy - 3), new Point(11, cy + 3) };
            using (SolidBrush glyphBrush = new SolidBrush(fore))
                g.FillPolygon(glyphBrush, glyph);

            Rectangle textRect = new Rectangle(22, 0, Math.Max(0, Width - 26), bar.Height);
            using (Font bold = new Font(Font, FontStyle.Bold))
            {
                TextRenderer.DrawText(g, caption, bold, textRect, fore,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix);
            }
        }
    }
}
