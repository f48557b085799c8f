using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;

using Torvanor.ManageTool.Properties;
namespace Torvanor.ManageTool
{
    /// <summary>
    /// COM port, baud rate and device password. OK saves the port and baud rate to the settings
    /// (Execute reads them from there), updates MainForm's copies and the current password.
    /// </summary>
    public partial class ConnectionSetting : Form
    {
        public ConnectionSetting()
        {
            InitializeComponent();

            FillPortList(Settings.Default.LastOpenComPort);
            SelectBaudRate(Settings.Default.LastOpenBaudRate);
            TB_Password.Text = Program.strPassword;
        }

        /// <summary>
        /// Refills the port list, keeping the port that is shown. The USB watchers call this from
        /// WMI threads, so the work is marshalled to the dialog's thread.
        /// </summary>
        public void RefreshCOMPort()
        {
            try
            {
                if (this.IsDisposed)
                {
                    return;
                }
                if (this.InvokeRequired)
                {
                    this.Invoke(new MethodInvoker(this.RefreshCOMPort));
                    return;
                }
                FillPortList(CB_ComPort.Text);
            }
            catch (ObjectDisposedException)
            {
                // The dialog was closed while the refresh was on its way.
            }
            catch (InvalidOperationException)
            {
                // The window handle is gone.
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
        }

        /// <summary>
        /// Lists SerialPort.GetPortNames() and shows keepPort: selected when it is listed,
        /// otherwise as typed text (the box is editable, so an unlisted port can be entered).
        /// With nothing to keep, the first listed port is selected.
        /// </summary>
        private void FillPortList(string keepPort)
        {
            string[] ports;
            try
            {
                ports = SerialPort.GetPortNames();
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
                ports = new string[0];
            }
            List<string> names = new List<string>();
            foreach (string p in ports)
            {
                if (!string.IsNullOrEmpty(p) && !names.Contains(p))
                {
                    names.Add(p);
                }
            }
            names.Sort(StringComparer.Ordinal);

            CB_ComPort.BeginUpdate();
            CB_ComPort.Items.Clear();
            CB_ComPort.Items.AddRange(names.ToArray());
            CB_ComPort.EndUpdate();

            keepPort = keepPort == null ? "" : keepPort.Trim();
            if (keepPort != "")
            {
                int index = CB_ComPort.Items.IndexOf(keepPort);
                if (index >= 0)
                {
                    CB_ComPort.SelectedIndex = index;
                }
                else
                {
                    CB_ComPort.Text = keepPort;
                }
            }
            else if (CB_ComPort.Items.Count > 0)
            {
                CB_ComPort.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Selects the saved rate; a rate missing from the common list is added to it.
        /// </summary>
        private void SelectBaudRate(int baudRate)
        {
            if (baudRate <= 0)
            {
                baudRate = 115200;
            }
            string s = baudRate.ToString();
            int index = CB_BaudRate.Items.IndexOf(s);
            if (index < 0)
            {
                index = CB_BaudRate.Items.Add(s);
            }
            CB_BaudRate.SelectedIndex = index;
        }

        private void BTN_Refresh_Click(object sender, EventArgs e)
        {
            FillPortList(CB_ComPort.Text);
        }

        private void BTN_OK_Click(object sender, EventArgs e)
        {
            string port = CB_ComPort.Text.Trim();
            int baudRate = 115200;
            if (CB_BaudRate.SelectedItem != null)
            {
                if (!int.TryParse(CB_BaudRate.SelectedItem.ToString(), out baudRate))
                {
                    baudRate = 115200;
                }
            }

            Settings.Default.LastOpenComPort = port;
            Settings.Default.LastOpenBaudRate = baudRate;
            Settings.Default.Save();

            Program.strPassword = TB_Password.Text;
            // MainForm writes its own copies back to the settings when it closes, so they must
            // follow the choice made here.
            if (Program.mainForm != null)
            {
                Program.mainForm.strPortName = port;
                Program.mainForm.iBaudRate = baudRate;
            }

            this.DialogResult = DialogResult.OK;
        }
    }
}
