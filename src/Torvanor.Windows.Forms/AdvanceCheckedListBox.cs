using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

namespace Torvanor.Windows.Forms
{
    /// <summary>
    /// A CheckedListBox whose checked items form a bit mask, read and written as hex text.
    /// <list type="bullet">
    /// <item>List position <c>i</c> maps to bit <c>RealIndex[i]</c> when <see cref="RealIndex"/>
    /// is set, otherwise to bit <c>i</c>. Positions past the end of RealIndex, and bits at or
    /// above <see cref="MaskBitSize"/>, have no bit: they never appear in HexValue.</item>
    /// <item><see cref="HexValue"/> is uppercase hex, zero-padded to ceil(MaskBitSize / 4)
    /// digits; masks of any width (128 bits and more) are supported.</item>
    /// <item>Items named in <see cref="AlwaysOnItems"/> are always checked and their bits are
    /// always set in HexValue.</item>
    /// <item>While ItemCheck handlers run, <see cref="HexValue"/> and <c>this[i]</c> already
    /// report the pending new state (e.Index / e.NewValue), so handlers can read the result of
    /// the change immediately.</item>
    /// </list>
    /// </summary>
    public class AdvanceCheckedListBox : CheckedListBox
    {
        private uint maskBitSize = 32;
        private int[] realIndex;
        private List<string> alwaysOnItems = new List<string>();

        // ItemCheck events being raised right now (innermost last). Their NewValue is the state
        // the item will have once the handlers return.
        private readonly List<ItemCheckEventArgs> pendingChecks = new List<ItemCheckEventArgs>();

        /// <summary>
        /// Width of the mask in bits; HexValue has ceil(MaskBitSize / 4) digits. Setting it keeps
        /// the items, their checked state and RealIndex.
        /// </summary>
        [DefaultValue(typeof(uint), "32")]
        [Category("Behavior")]
        public uint MaskBitSize
        {
            get { return maskBitSize; }
            set { maskBitSize = value; }
        }

        /// <summary>
        /// Bit number of each list position (position -> bit). Null means position i is bit i.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int[] RealIndex
        {
            get { return realIndex; }
            set { realIndex = value; }
        }

        /// <summary>
        /// Items (matched by their text) that are always checked. Assigning the list checks the
        /// matching items.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<string> AlwaysOnItems
        {
            get { return alwaysOnItems; }
            set
            {
                alwaysOnItems = value ?? new List<string>();
                for (int i = 0; i < Items.Count; i++)
                {
                    if (IsAlwaysOn(i) && !this[i])
                        SetItemChecked(i, true);
                }
            }
        }

        /// <summary>
        /// Checked state of list position <paramref name="index"/> (not of bit
        /// <paramref name="index"/>). During an ItemCheck event it reports the pending value.
        /// </summary>
        public bool this[int index]
        {
            get
            {
                for (int k = pendingChecks.Count - 1; k >= 0; k--)
                {
                    if (pendingChecks[k].Index == index)
                        return pendingChecks[k].NewValue != CheckState.Unchecked;
                }
                return GetItemCheckState(index) != CheckState.Unchecked;
            }
        }

        /// <summary>
        /// The mask as uppercase hex, ceil(MaskBitSize / 4) digits. Setting it accepts shorter
        /// (or longer) strings, checks or unchecks every item to match, and ignores bits that
        /// have no item or are at or above MaskBitSize. An empty string or null means 0. A
        /// character that is not a hex digit throws FormatException, and nothing changes.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string HexValue
        {
            get
            {
                int digits = (int)((maskBitSize + 3) / 4);
                if (digits == 0)
                    digits = 1;
                int[] nibbles = new int[digits];
                for (int i = 0; i < Items.Count; i++)
                {
                    if (!this[i] && !IsAlwaysOn(i))
                        continue;
                    int bit = BitOf(i);
                    if (bit < 0)
                        continue;
                    nibbles[digits - 1 - bit / 4] |= 1 << (bit % 4);
                }
                StringBuilder sb = new StringBuilder(digits);
                for (int d = 0; d < digits; d++)
                    sb.Append("0123456789ABCDEF"[nibbles[d]]);
                return sb.ToString();
            }
            set
            {
                string text = (value ?? string.Empty).Trim();
                if (text.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                    text = text.Substring(2);

                // Parse first, so a bad string leaves every item as it was.
                int[] nibbles = new int[text.Length]; // nibbles[0] holds bits 0..3
                for (int k = 0; k < text.Length; k++)
                {
                    int n = HexDigit(text[text.Length - 1 - k]);
                    if (n < 0)
                        throw new FormatException("HexValue \"" + value + "\" is not a hexadecimal number.");
                    nibbles[k] = n;
                }

                for (int i = 0; i < Items.Count; i++)
                {
                    bool want;
                    if (IsAlwaysOn(i))
                    {
                        want = true;
                    }
                    else
                    {
                        int bit = BitOf(i);
                        want = bit >= 0 && bit / 4 < nibbles.Length && ((nibbles[bit / 4] >> (bit % 4)) & 1) != 0;
                    }
                    // Only items that change raise ItemCheck.
                    if (GetItemChecked(i) != want)
                        SetItemChecked(i, want);
                }
            }
        }

        /// <summary>
        /// Raises ItemCheck with the pending state visible through HexValue and this[i]. Items
        /// in AlwaysOnItems cannot be unchecked.
        /// </summary>
        protected override void OnItemCheck(ItemCheckEventArgs ice)
        {
            if (ice.Index >= 0 && ice.Index < Items.Count && IsAlwaysOn(ice.Index))
                ice.NewValue = CheckState.Checked;

            pendingChecks.Add(ice);
            try
            {
                base.OnItemCheck(ice);
            }
            finally
            {
                pendingChecks.Remove(ice);
            }
        }

        /// <summary>Bit number of list position <paramref name="index"/>, or -1 when it has none.</summary>
        private int BitOf(int index)
        {
            int bit;
            if (realIndex == null)
                bit = index;
            else if (index < realIndex.Length)
                bit = realIndex[index];
            else
                return -1;
            if (bit < 0 || (uint)bit >= maskBitSize)
                return -1;
            return bit;
        }

        private bool IsAlwaysOn(int index)
        {
            if (alwaysOnItems == null || alwaysOnItems.Count == 0)
                return false;
            object item = Items[index];
            string text = item == null ? null : GetItemText(item);
            return text != null && alwaysOnItems.Contains(text);
        }

        private static int HexDigit(char c)
        {
            if (c >= '0' && c <= '9') return c - '0';
            if (c >= 'A' && c <= 'F') return c - 'A' + 10;
            if (c >= 'a' && c <= 'f') return c - 'a' + 10;
            return -1;
        }
    }
}
