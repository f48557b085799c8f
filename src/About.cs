/*
 * Builds the About dialog's text from static values on Program: first the tool's name and
 * versions, then details of the connected device. The text is written once, when the dialog is
 * constructed, so it shows Program's values from that moment and does not refresh while open.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// The tool's name, version and supported protocol version, and the details Program holds
    /// about the connected device ("N/A" while none is connected).
    /// </summary>
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it writes to LB_SoftwareName and
            // TB_Details, which stay null until the designer code creates them.
            LoadInformation();
        }

        private void LoadInformation()
        {
            this.Text = "About " + Program.SOFTWARE_NAME;
            LB_SoftwareName.Text = Program.SOFTWARE_NAME;

            StringBuilder sb = new StringBuilder();
            sb.AppendLine(string.Format("Software: {0}", Program.SOFTWARE_NAME));
            sb.AppendLine(string.Format("Software Version: R{0}", Program.SOFTWARE_VER));
            sb.AppendLine(string.Format("Supported Protocol Version: {0}", Program.SupportProtocolVer));
            sb.AppendLine();
            sb.AppendLine("Connected Device");
            sb.AppendLine(string.Format("Device Name: {0}", Program.Device_Name));
            sb.AppendLine(string.Format("IMEI: {0}", Program.Device_IMEI));
            sb.AppendLine(string.Format("Sub Version: {0}", Program.Device_SubVersion));
            sb.AppendLine(string.Format("Model Info: {0}", Program.Device_MInfo));
            // Joins two Program values on one line; for example, Device_AVer 12 and Device_VVer 3
            // give "Firmware Version: A12 V3".
            sb.AppendLine(string.Format("Firmware Version: A{0} V{1}", Program.Device_AVer, Program.Device_VVer));
            sb.AppendLine(string.Format("Protocol Version: {0}", Program.Device_ProtocolVer));
            sb.AppendLine(string.Format("MCU Version: {0}", Program.SOFTWARE_MCURVer));
            sb.AppendLine(string.Format("Hardware Version: {0}", Program.SOFTWARE_HWVer));
            // Append rather than AppendLine, so the text has no trailing line break and no empty
            // last line.
            sb.Append(string.Format("BLE Version: {0}", Program.SOFTWARE_BLEVer));
            // A multiline TextBox needs CR LF, whatever Environment.NewLine is.
            TB_Details.Text = sb.ToString().Replace("\r\n", "\n").Replace("\n", "\r\n");
            // Puts the caret at the start with nothing selected, so the text does not open
            // highlighted.
            TB_Details.SelectionStart = 0;
            TB_Details.SelectionLength = 0;
        }
    }
}
