/*
 * Declares the user32 RegisterHotKey and UnregisterHotKey entry points so a window handle can
 * register and later release a system-wide key combination under an integer id.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// System-wide hotkeys through user32.
    /// </summary>
    public class HotKey
    {
        /// <summary>
        /// These are flag values that combine with bitwise OR; for example, Ctrl | Shift is 6.
        /// </summary>
        [Flags]
        public enum KeyModifiers
        {
            None = 0,
            Alt = 1,
            Ctrl = 2,
            Shift = 4,
            WindowsKey = 8
        }

        [DllImport("user32.dll", SetLastError = true)]
        public static extern bool RegisterHotKey(IntPtr hWnd, int id, KeyModifiers fsModifiers, Keys vk);

        [DllImport("user32.dll", SetLastError = true)]
        public static extern bool UnregisterHotKey(IntPtr hWnd, int id);
    }
}
