using System;
using System.IO;
using System.Windows.Forms;

using Torvanor.ManageTool.Properties;
namespace Torvanor.ManageTool
{
    /// <summary>
    /// Shows every raw reply of the device and mirrors it to the log file of the settings. A typed
    /// line goes to the device unchanged through MainForm.OpenTIMER_StartCommand. MainForm keeps
    /// one instance for the whole run, so closing it by the user only hides it.
    /// </summary>
    public partial class RawComView : Form
    {
        private readonly object logFileLock = new object();
        private string strLogFilePath = Settings.Default.LogFilePath;

        public RawComView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Appends a raw reply to the log file and the view; called from the worker thread.
        /// </summary>
        public void AppendATLog(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return;
            }
            if (!text.EndsWith("\n"))
            {
                text += "\r\n";
            }
            try
            {
                lock (logFileLock)
                {
                    File.AppendAllText(strLogFilePath, text);
                }
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
            this.Invoke((Action)(() => TB_RawLog.AppendText(text)));
        }

        /// <summary>
        /// Called after Options picked a new Settings.LogFilePath: later text goes to that file.
        /// </summary>
        public void ChangeSavingLog()
        {
            lock (logFileLock)
            {
                strLogFilePath = Settings.Default.LogFilePath;
            }
        }

        private void BTN_Send_Click(object sender, EventArgs e)
        {
            Program.mainForm.OpenTIMER_StartCommand(TB_SendText.Text.Trim());
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Hide();
            }
        }
    }
}
