// Stand-in for the external BSE.Windows.Forms panel library. Only the members that
// Torvanor.ManageTool uses are provided.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BSE.Windows.Forms
{
    /// <summary>
    /// An accordion of <see cref="XPanderPanel"/>s. Visible panels are stacked top to bottom in
    /// the order they were added (Controls order); a collapsed panel shows only its caption bar
    /// and the expanded one fills the remaining height. At most one panel is expanded.
    /// </summary>
    public class XPanderPanelList : Panel
    {
        private Color gradientBackground = Color.Empty;
        private PanelStyle panelStyle = PanelStyle.Office2007;
        private readonly XPanderPanelCollection xpanderPanels;

        public XPanderPanelList()
        {
            xpanderPanels = new XPanderPanelCollection(this);
        }

        /// <summary>Background colour behind the panels; Color.Empty uses BackColor.</summary>
        [Category("Appearance")]
        public Color GradientBackground
        {
            get { return gradientBackground; }
            set
            {
                gradientBackground = value;
                Invalidate();
            }
        }

        /// <summary>Visual style (cosmetic).</summary>
        [Category("Appearance")]
        [DefaultValue(PanelStyle.Office2007)]
        public PanelStyle PanelStyle
        {
            get { return panelStyle; }
            set
            {
                panelStyle = value;
                Invalidate(true);
            }
        }

        /// <summary>The XPanderPanel children, in Controls order (= the order they were added).</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public XPanderPanelCollection XPanderPanels
        {
            get { return xpanderPanels; }
        }

        /// <summary>Collapses every panel except <paramref name="expanded"/>.</summary>
        internal void CollapseOthers(XPanderPanel expanded)
        {
            foreach (Control c in Controls)
            {
                XPanderPanel p = c as XPanderPanel;
                if (p != null && p != expanded)
                    p.SetExpandNoNotify(false);
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            XPanderPanel p = e.Control as XPanderPanel;
            if (p != null)
            {
                p.VisibleChanged += Panel_VisibleChanged;
                if (p.Expand)
                    CollapseOthers(p);
            }
            PerformLayout();
        }

        protected override void OnControlRemoved(ControlEventArgs e)
        {
            base.OnControlRemoved(e);
            XPanderPanel p = e.Control as XPanderPanel;
            if (p != null)
                p.VisibleChanged -= Panel_VisibleChanged;
            PerformLayout();
        }

        private void Panel_VisibleChanged(object sender, EventArgs e)
        {
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);

            Rectangle area = DisplayRectangle;
            List<XPanderPanel> visible = new List<XPanderPanel>();
            XPanderPanel filler = null;
            foreach (Control c in Controls)
            {
                XPanderPanel p = c as XPanderPanel;
                if (p == null || !p.Visible)
                    continue;
                visible.Add(p);
                if (filler == null && p.Expand)
                    filler = p;
            }

            int captions = 0;
            foreach (XPanderPanel p in visible)
            {
                if (p != filler)
                    captions += p.CaptionHeight;
            }
            int fillHeight = filler == null ? 0 : Math.Max(filler.CaptionHeight, area.Height - captions);

            int y = area.Top;
            foreach (XPanderPanel p in visible)
            {
                int h = p == filler ? fillHeight : p.CaptionHeight;
                p.SetBounds(area.Left, y, area.Width, h);
                y += h;
            }
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            if (gradientBackground.IsEmpty)
            {
                base.OnPaintBackground(e);
                return;
            }
            using (SolidBrush b = new SolidBrush(gradientBackground))
                e.Graphics.FillRectangle(b, ClientRectangle);
        }
    }

    /// <summary>
    /// Live view of the <see cref="XPanderPanel"/> children of an XPanderPanelList, in the
    /// same order as <c>Controls.OfType&lt;XPanderPanel&gt;()</c>.
    /// </summary>
    public class XPanderPanelCollection : IEnumerable<XPanderPanel>
    {
        private readonly XPanderPanelList owner;

        internal XPanderPanelCollection(XPanderPanelList owner)
        {
            this.owner = owner;
        }

        /// <summary>The <paramref name="index"/>-th XPanderPanel child.</summary>
        public XPanderPanel this[int index]
        {
            get
            {
                if (index >= 0)
                {
                    int n = 0;
                    foreach (XPanderPanel p in this)
                    {
                        if (n++ == index)
                            return p;
                    }
                }
                throw new ArgumentOutOfRangeException("index");
            }
        }

        public IEnumerator<XPanderPanel> GetEnumerator()
        {
            foreach (Control c in owner.Controls)
            {
                XPanderPanel p = c as XPanderPanel;
                if (p != null)
                    yield return p;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
