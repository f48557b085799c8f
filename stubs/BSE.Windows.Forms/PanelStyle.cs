// Stand-in for the external BSE.Windows.Forms panel library. Only the members that
// Torvanor.ManageTool uses are provided.
namespace BSE.Windows.Forms
{
    /// <summary>Visual style of an XPanderPanelList (cosmetic in this stand-in).</summary>
    public enum PanelStyle
    {
        Office2007
    }
}
