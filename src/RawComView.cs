using System;
using System.IO;
using System.Windows.Forms;

using Torvanor.ManageTool.Properties;
namespace Torvanor.ManageTool
{
    /// <summary>
    /// Shows every raw reply of the device and mirrors it to the log file of the settings
    /// (Settings.LogFilePath). A typed line is sent to the device unchanged through
    /// MainForm.OpenTIMER_StartCommand. MainForm keeps one instance for the whole run: closing
    /// it by the user only hides it, and MainForm disposes it at exit.
    /// </summary>
    public partial class RawComView : Form
    {
        /// <summary>
        /// The view keeps at most this many characters; older text is dropped from the top. The
        /// log file keeps everything.
        /// </summary>
        private const int MaxShownLength = 500000;

        private readonly object logFileLock = new object();
        private string strLogFilePath;
        private bool bLogFileErrorReported = false;

        public RawComView()
        {
            InitializeComponent();
            strLogFilePath = Settings.Default.LogFilePath;
        }

        /// <summary>
        /// The file that AppendATLog writes to.
        /// </summary>
        public string LogFilePath
        {
            get
            {
                lock (logFileLock)
                {
                    return strLogFilePath;
                }
            }
        }

        /// <summary>
        /// Appends a raw reply to the view and to the log file. Safe to call from any thread:
        /// the file is written on the caller's thread, the view is updated on its own thread.
        /// A line break is added when the text does not end with one.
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
            WriteLogFile(text);
            ShowText(text);
        }

        /// <summary>
        /// Called after Options picked a new Settings.LogFilePath: later text goes to that file.
        /// </summary>
        public void ChangeSavingLog()
        {
            lock (logFileLock)
            {
                strLogFilePath = Settings.Default.LogFilePath;
                bLogFileErrorReported = false;
            }
        }

        private void WriteLogFile(string text)
        {
            lock (logFileLock)
            {
                string path = strLogFilePath;
                if (string.IsNullOrEmpty(path))
                {
                    // Built before MainForm set a default path: use the setting as it is now.
                    path = strLogFilePath = Settings.Default.LogFilePath;
                }
                if (string.IsNullOrEmpty(path))
                {
                    return;
                }
                try
                {
                    File.AppendAllText(path, text);
                }
                catch (Exception ex)
                {
                    // Reported once per path, not for every reply.
                    if (!bLogFileErrorReported)
                    {
                        bLogFileErrorReported = true;
                        Program.WriteSystemLog(ex);
                    }
                }
            }
        }

        private void ShowText(string text)
        {
            try
            {
                if (this.IsDisposed || this.Disposing)
                {
                    return;
                }
                if (this.InvokeRequired)
                {
                    this.Invoke(new Action<string>(this.ShowText), text);
                    return;
                }
                // A multiline TextBox needs CR LF for a line break. The device's echo ends in
                // CR CR LF, which is one break too.
                string shown = text.Replace("\r\r\n", "\n").Replace("\r\n", "\n").Replace("\r", "\n").Replace("\n", "\r\n");
                if (TB_RawLog.TextLength + shown.Length > MaxShownLength)
                {
                    string all = TB_RawLog.Text + shown;
                    TB_RawLog.Text = all.Substring(all.Length - MaxShownLength / 2);
                    TB_RawLog.SelectionStart = TB_RawLog.TextLength;
                    TB_RawLog.ScrollToCaret();
                }
                else
                {
                    TB_RawLog.AppendText(shown);
                }
            }
            catch (ObjectDisposedException)
            {
                // Disposed by MainForm while a worker was still reporting.
            }
            catch (InvalidOperationException)
            {
                // The window handle is gone.
            }
        }

        private void BTN_Send_Click(object sender, EventArgs e)
        {
            string text = TB_SendText.Text.Trim();
            if (text == "")
            {
                return;
            }
            if (Program.mainForm != null)
            {
                Program.mainForm.OpenTIMER_StartCommand(text);
            }
            // The line stays selected, so Enter sends it again and typing replaces it.
            TB_SendText.SelectAll();
            TB_SendText.Focus();
        }

        private void BTN_Clear_Click(object sender, EventArgs e)
        {
            TB_RawLog.Clear();
        }

        /// <summary>
        /// Closing by the user only hides the view, so MainForm can show the same instance again.
        /// Other reasons (application exit, Windows shutdown) close it; Dispose is unaffected.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            if (!e.Cancel && e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Hide();
            }
        }
    }
}
