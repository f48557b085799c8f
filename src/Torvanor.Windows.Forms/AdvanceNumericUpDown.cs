using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Torvanor.Windows.Forms
{
    /// <summary>
    /// A NumericUpDown with an optional "skip region": values strictly between
    /// <see cref="SkipRegionFrom"/> and <see cref="SkipRegionTo"/> are not allowed, so with
    /// From = 0 and To = 5 the valid values are 0 and 5..Maximum. From == To (the usual case)
    /// makes it a plain NumericUpDown.
    /// <para>
    /// The region is applied only to user input (the arrows, the keyboard and typed text) and
    /// at <see cref="EndInit"/>. Setting <c>Value</c> from code is the base behaviour: it is not
    /// snapped, and a value outside Minimum..Maximum throws ArgumentOutOfRangeException.
    /// </para>
    /// </summary>
    public class AdvanceNumericUpDown : NumericUpDown, ISupportInitialize
    {
        private int skipRegionFrom;
        private int skipRegionTo;

        /// <summary>Lower bound of the skip region (itself allowed).</summary>
        [DefaultValue(0)]
        [Category("Behavior")]
        public int SkipRegionFrom
        {
            get { return skipRegionFrom; }
            set { skipRegionFrom = value; }
        }

        /// <summary>Upper bound of the skip region (itself allowed).</summary>
        [DefaultValue(0)]
        [Category("Behavior")]
        public int SkipRegionTo
        {
            get { return skipRegionTo; }
            set { skipRegionTo = value; }
        }

        /// <summary>True when From &lt; To, i.e. some values are skipped.</summary>
        private bool HasSkipRegion
        {
            get { return skipRegionFrom < skipRegionTo; }
        }

        /// <summary>True when <paramref name="v"/> lies strictly inside (From, To).</summary>
        private bool IsInSkipRegion(decimal v)
        {
            return HasSkipRegion && v > skipRegionFrom && v < skipRegionTo;
        }

        private bool CanUseFrom { get { return skipRegionFrom >= Minimum && skipRegionFrom <= Maximum; } }
        private bool CanUseTo { get { return skipRegionTo >= Minimum && skipRegionTo <= Maximum; } }

        /// <summary>
        /// The allowed value to use instead of <paramref name="v"/>: <paramref name="v"/> itself
        /// when it is outside the region, otherwise the preferred bound (or the other one when
        /// the preferred bound is outside Minimum..Maximum).
        /// </summary>
        private decimal Snap(decimal v, bool preferUpper)
        {
            if (!IsInSkipRegion(v))
                return v;
            if (preferUpper)
                return CanUseTo ? skipRegionTo : (CanUseFrom ? skipRegionFrom : v);
            return CanUseFrom ? skipRegionFrom : (CanUseTo ? skipRegionTo : v);
        }

        private void SnapNearest()
        {
            decimal v = Value;
            if (!IsInSkipRegion(v))
                return;
            bool upper = (skipRegionTo - v) <= (v - skipRegionFrom);
            decimal snapped = Snap(v, upper);
            if (snapped != v)
                Value = snapped;
        }

        /// <summary>Up arrow: from the lower bound (or inside the region) jump to SkipRegionTo.</summary>
        public override void UpButton()
        {
            base.UpButton();
            decimal v = Value;
            if (IsInSkipRegion(v))
                Value = Snap(v, true);
        }

        /// <summary>Down arrow: from the upper bound (or inside the region) jump to SkipRegionFrom.</summary>
        public override void DownButton()
        {
            base.DownButton();
            decimal v = Value;
            if (IsInSkipRegion(v))
                Value = Snap(v, false);
        }

        /// <summary>Typed text: after the base parse and clamp, a value inside the region snaps to the nearer bound.</summary>
        protected override void ValidateEditText()
        {
            base.ValidateEditText();
            SnapNearest();
        }

        /// <summary>
        /// Leaving the box takes its typed text as the Value, as on Windows (Mono's base does not).
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            ValidateEditText();
            base.OnLeave(e);
        }

        private bool settingText;

        /// <summary>
        /// Text set from code (a page's notice) becomes the Value, as typed text does.
        /// </summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                if (!settingText)
                {
                    settingText = true;
                    ValidateEditText();
                    settingText = false;
                }
            }
        }

        /// <summary>
        /// Ends initialization like the base class, then snaps a value that lies inside the
        /// skip region. Re-implements ISupportInitialize so the designer's
        /// <c>((ISupportInitialize)x).EndInit()</c> reaches this method as well.
        /// </summary>
        public new void EndInit()
        {
            base.EndInit();
            SnapNearest();
        }

        void ISupportInitialize.BeginInit()
        {
            BeginInit();
        }

        void ISupportInitialize.EndInit()
        {
            EndInit();
        }
    }
}
