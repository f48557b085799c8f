/*
 * Keeps one process-wide dictionary from string keys to Windows Forms controls, shared through a
 * static property.
 */
using System.Collections.Generic;
using System.Windows.Forms;

internal class Common
{
    public Common()
    {
        // Every construction replaces the shared static dictionary with a new empty one, so
        // entries added earlier are no longer reachable.
        ControlToolTips = new Dictionary<string, Control>();
    }

    /// <summary>
    /// Control and tooltip information
    /// </summary>
    public static Dictionary<string, Control> ControlToolTips
    {
        get { return Common._ControlToolTips; }
        set { Common._ControlToolTips = value; }
    }
    private static Dictionary<string, Control> _ControlToolTips = new Dictionary<string, Control>();
}
