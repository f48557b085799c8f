/*
 * Runs a serial-port configuration tool. Each command page is a UserControl found by reflection
 * and placed in a tab whose headers are hidden; the user reaches a page through grouped links on
 * the left. Page, toolbar and wizard actions queue ATCommand objects through ExecuteCmd, and
 * TIMER_StartCommand then starts a background PortExecute that drains the queue under a static
 * lock. PortExecute hands each command to Execute, which opens the port named in the saved
 * settings, sends every subcommand and parses the replies. Parsed results return to the UI thread
 * through Invoke-based helpers that refresh the pages, the status bar and the operation log.
 * Configuration can also be saved to or loaded from XML and ini files, and WMI USB plug events
 * refresh the connection state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.IO.Ports;
using System.Media;
using System.Threading;
using System.Windows.Forms;
using WinProtocol.Protocols;
using System.Xml;
using System.Management;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Linq;
using System.Drawing;

namespace Torvanor.ManageTool
{
    public partial class MainForm : Form, IDisposable
    {
        /// <summary>
        /// Wrapper around the serial port. Execute reconfigures and opens it for every queued
        /// command. SerialPortState and OpenConnectionSetting dispose it when the connection is
        /// dropped or changed.
        /// </summary>
        public CalnedorSerialPort calnedorSerialPort = new CalnedorSerialPort();
        /// <summary>
        /// 串口参数
        /// </summary>
        Dictionary<string, SerialPortParameter> dictDefaultParamters = new Dictionary<string, SerialPortParameter>();
        /// <summary>
        /// 串口名称
        /// </summary>
        public string strPortName = "";
        /// <summary>
        /// 波特率
        /// </summary>
        public int iBaudRate = 115200;
        MyParser myParser = new MyParser();
        /// <summary>
        /// Last command text per page head. UpdateCommandBoxInner records it whenever a refresh is
        /// tagged READ, READALL or EVENT.
        /// </summary>
        Dictionary<string, string> dicCommandList = new Dictionary<string, string>();
        
        /// <summary>
        /// Pending commands. The UI thread enqueues under lock(Queue_ATCs) and the PortExecute
        /// worker dequeues under the same lock. The queue is emptied when a command cannot reach
        /// the port or when the user clears it.
        /// </summary>
        public Queue<ATCommand> Queue_ATCs = new Queue<ATCommand>();

        /// <summary>
        /// Splash window shown on its own thread while the constructor builds the pages. Its
        /// RequestClose flag is the handshake that ends it.
        /// </summary>
        private StartupWindow startupWindow = new StartupWindow();

        /// <summary>
        /// True until the first protocol-version reply after a connect, so UpdateCurrentStatusInner
        /// rebuilds the visible pages at most once per connection. InitOpenComPort sets it back to
        /// true.
        /// </summary>
        public bool b_FirstConnectToCOM = true;

        /// <summary>
        /// 命令菜单窗体
        /// </summary>
        public Dictionary<string, UCcommand> dictFormUCcommand = new Dictionary<string, UCcommand>();

        /// <summary>
        /// 欢迎菜单窗体
        /// </summary>
        public Dictionary<string, UCwelcome> dictFormUCwelcome = new Dictionary<string, UCwelcome>();

        /// <summary>
        /// 欢迎菜单
        /// </summary>
        public Dictionary<string, string> dictLink_Welcome = new Dictionary<string, string>();
        /// <summary>
        /// 服务端连接设置
        /// </summary>
        public Dictionary<string, string> dictLink_ServerConnection = new Dictionary<string, string>();
        /// <summary>
        /// 设备配置
        /// </summary>
        public Dictionary<string, string> dictLink_DeviceConfiguration = new Dictionary<string, string>();
        /// <summary>
        /// Link groups for the navigation panel. The key is the page head, for example GTFRI, and
        /// the value is the link caption taken from that page's CommandName, or empty when the page
        /// was not loaded.
        /// </summary>
        public Dictionary<string, string> dictLink_PositionRelatedReport = new Dictionary<string, string>();
        public Dictionary<string, string> dictLink_AlarmSettings = new Dictionary<string, string>();
        /// <summary>
        /// 外围设备应用
        /// </summary>
        public Dictionary<string, string> dictLink_IOApplication = new Dictionary<string, string>();
        public Dictionary<string, string> dictLink_OBDIIApplication = new Dictionary<string, string>();
        /// <summary>
        /// 虚拟ACC
        /// </summary>
        public Dictionary<string, string> dictLink_VirtualIgnitionSettings = new Dictionary<string, string>();
        public Dictionary<string, string> dictLink_BluetoothSettings = new Dictionary<string, string>();
        public Dictionary<string, string> dictLink_OtherSettings = new Dictionary<string, string>();
        /// <summary>
        /// FVR指令集
        /// </summary>
        public string sFVRCommandMask = string.Empty;
        /// <summary>
        /// sFVRCommandMask, sFVRMask and sFVRText are set together by OnNotified from a GTFVR
        /// notification. They select which commands GetGTFVRDM and the ini export include.
        /// </summary>
        public string sFVRMask = string.Empty;
        public string sFVRText = string.Empty;

        /// <summary>
        /// WMI watchers for USB device arrival and removal. MainForm_Load starts them; closing or
        /// disposing the form stops them.
        /// </summary>
        public ManagementEventWatcher MEW_WatchCreation;
        public ManagementEventWatcher MEW_WatchDeletion;
        /// <summary>
        /// Most recently dequeued command. TIMER_System_Tick shows its text while its status is
        /// Executing, and PortExecute builds the completion prompt from it.
        /// </summary>
        private ATCommand atLastCommand;
        /// <summary>
        /// Raw serial traffic window. It is created hidden at load and shown by Ctrl+L or the COM
        /// View button; Execute appends every reply to it.
        /// </summary>
        public RawComView rcvForm;
        /// <summary>
        /// Set at the end of MainForm_Load, just before the startup connection dialog opens.
        /// </summary>
        public bool bInitComplete;
        private ListViewItem LVI_lastVisible;
        /// <summary>
        /// Number of failures in the current batch. Execute increments it, and PortExecute reads it
        /// for the final prompt and then resets it to zero.
        /// </summary>
        private int iFailedCommandCounter;
        /// <summary>
        /// The open connection dialog. It is non-null only while OpenConnectionSetting shows it, so
        /// the USB event handlers can refresh its port list.
        /// </summary>
        private ConnectionSetting FormCS;
        /// <summary>
        /// Page texts that LoadCommandForm skips. AddMatchVersionCommandList recreates it empty, so
        /// it exists before LoadCommandForm reads it.
        /// </summary>
        public List<string> SkipCommandList;
        /// <summary>
        /// Page heads supported by the current device protocol version. AddMatchVersionCommandList
        /// recomputes it, and it filters reads, writes, saves and navigation links.
        /// </summary>
        public List<string> MatchVersionCommandList;


        /// <summary>
        /// 构造函数
        /// </summary>
        public MainForm()
        {

            // The splash dialog runs on its own thread so its modal loop keeps painting while this
            // thread does the slow reflection-based page loading below.
            Thread threadWelcome = new Thread(new ThreadStart(show_startup_window));
            threadWelcome.Start();
            this.InitializeComponent();
            // Replaces the designer client size of 1370 x 750 with a smaller outer window size.
            this.Size = new System.Drawing.Size(1100, 620);
            // Activated and Deactivate register and release the Ctrl+L hot key, so the key works
            // only while this window is active.
            this.Deactivate += new EventHandler(MainForm_Deactivate);
            this.Activated += new EventHandler(MainForm_Activated);
            this.Shown += new EventHandler(MainForm_Shown);
            this.Load += new EventHandler(MainForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            // A tab change shows or hides the command strip and refreshes its text.
            this.TC_MainLayout.SelectedIndexChanged += new System.EventHandler(this.TC_MainLayout_SelectedIndexChanged);


            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            
            this.btnExecuteCmd.Click += new System.EventHandler(this.btnExecuteCmd_Click);
            this.TSB_Connection.Click += new System.EventHandler(this.TSB_Connection_Click);
            this.TSB_ATCommandLog.Click += new System.EventHandler(this.TSB_ATCommandLog_Click);
            this.TSB_QuickSettingWizard.Click += new System.EventHandler(this.TSB_QuickSettingWizard_Click);
            this.TSB_RealAllConfiguration.Click += new System.EventHandler(this.TSB_RealAllConfiguration_Click);
            this.TSB_RealAllConfigurationFromFile.Click += new System.EventHandler(this.TSB_RealAllConfigurationFromFile_Click);
            this.TSSB_ExecuteAll.Click += new System.EventHandler(this.TSSB_ExecuteAll_Click);
            this.TSB_SaveAllConfiguration.Click += new System.EventHandler(this.TSB_SaveAllConfiguration_Click);
            this.TSB_SaveIniConfiguration.Click += new System.EventHandler(this.TSB_SaveIniConfiguration_Click);
            this.TSB_ShowRawView.Click += new System.EventHandler(this.TSB_ShowRawView_Click);
            this.TSB_SwitchConnection.Click += new System.EventHandler(this.TSB_SwitchConnection_Click);
            this.TSMI_ConnectionSetting.Click += new System.EventHandler(this.TSMI_ConnectionSetting_Click);
            this.TSMI_FastSettingGuide.Click += new System.EventHandler(this.TSMI_FastSettingGuide_Click);
            // Each tick of TIMER_StartCommand starts one background PortExecute. Handlers queue
            // their commands first and then start this timer.
            this.TIMER_StartCommand.Tick += new System.EventHandler(this.TIMER_StartCommand_Tick);
            this.TTSMI_ATLog.Click += new System.EventHandler(this.TTSMI_ATLog_Click);
            this.TSMI_Options.Click += new System.EventHandler(this.TSMI_Options_Click);
            this.TTSMI_About.Click += new System.EventHandler(this.TTSMI_About_Click);

            
            try
            {
                // Order matters here. AddMatchVersionCommandList creates SkipCommandList, which
                // LoadCommandForm reads for every type; without it, each page creation would throw
                // inside LoadCommandForm's per-type catch and no page would load.
                this.MatchVersionCommandList = this.AddMatchVersionCommandList();
                // The pages must exist before AddLinkLabel reads their CommandName and before
                // LoadMainLayout docks them into tab pages.
                this.dictFormUCcommand = this.LoadCommandForm();
                this.AddLinkLabel();
                this.LoadMainLayout();
                // Registers per-command serial timing overrides, which Execute looks up by command
                // key.
                this.AddDefaultParamters();
                this.tsslWebsite.Click += new EventHandler(tsslSocialLink_Click);
                this.tsslFacebook.Click += new EventHandler(tsslSocialLink_Click);
                this.tsslYouTube.Click += new EventHandler(tsslSocialLink_Click);
                this.tsslLinkedIn.Click += new EventHandler(tsslSocialLink_Click);

                this.tsslWebsite.MouseEnter += new EventHandler(tsslSocialLink_MouseEnter);
                this.tsslFacebook.MouseEnter += new EventHandler(tsslSocialLink_MouseEnter);
                this.tsslYouTube.MouseEnter += new EventHandler(tsslSocialLink_MouseEnter);
                this.tsslLinkedIn.MouseEnter += new EventHandler(tsslSocialLink_MouseEnter);
                this.tsslWebsite.MouseLeave += new EventHandler(tsslSocialLink_MouseLeave);
                this.tsslFacebook.MouseLeave += new EventHandler(tsslSocialLink_MouseLeave);
                this.tsslYouTube.MouseLeave += new EventHandler(tsslSocialLink_MouseLeave);
                this.tsslLinkedIn.MouseLeave += new EventHandler(tsslSocialLink_MouseLeave);
            }
            catch (Exception eex)
            {

            }
            finally
            {
                // Asks the splash window to close, then polls every 50 ms until RequestClose reads
                // false again. The constructor therefore returns only after the splash has
                // answered, and this happens even when page loading threw.
                startupWindow.RequestClose = true;
                while (startupWindow.RequestClose)
                {
                    Thread.Sleep(50);
                }
            }


        }

        /// <summary>
        /// Body of the splash thread. ShowDialog blocks this thread until the splash closes.
        /// </summary>
        private void show_startup_window()
        {
            startupWindow.ShowDialog();
            Thread.Sleep(5);

        }
        /// <summary>
        /// Shared click handler for the four icon links in the left status strip. The sender
        /// decides which address the shell opens.
        /// </summary>
        private void tsslSocialLink_Click(object sender, EventArgs e)
        {
            if (sender.Equals(tsslWebsite))
            {
                System.Diagnostics.Process.Start("http://www.vendor.example/");
            }
            else if (sender.Equals(tsslFacebook))
            {
                System.Diagnostics.Process.Start("https://www.facebook.com/examplevendor/");
            }
            else if (sender.Equals(tsslYouTube))
            {
                System.Diagnostics.Process.Start("https://www.youtube.com/channel/EXAMPLE_CHANNEL_ID");
            }
            else if (sender.Equals(tsslLinkedIn))
            {
                System.Diagnostics.Process.Start("https://www.linkedin.com/company/examplevendor/");
            }
        }
        /// <summary>
        /// Draws a border around the hovered icon; MouseLeave removes it again.
        /// </summary>
        private void tsslSocialLink_MouseEnter(object sender, EventArgs e)
        {
            if (sender.Equals(tsslWebsite))
            {
                this.tsslWebsite.BorderSides = ToolStripStatusLabelBorderSides.All;
            }
            else if (sender.Equals(tsslFacebook))
            {
                this.tsslFacebook.BorderSides = ToolStripStatusLabelBorderSides.All;
            }
            else if (sender.Equals(tsslYouTube))
            {
                this.tsslYouTube.BorderSides = ToolStripStatusLabelBorderSides.All;
            }
            else if (sender.Equals(tsslLinkedIn))
            {
                this.tsslLinkedIn.BorderSides = ToolStripStatusLabelBorderSides.All;
            }
        }
        private void tsslSocialLink_MouseLeave(object sender, EventArgs e)
        {
            if (sender.Equals(tsslWebsite))
            {
                this.tsslWebsite.BorderSides = ToolStripStatusLabelBorderSides.None;
            }
            else if (sender.Equals(tsslFacebook))
            {
                this.tsslFacebook.BorderSides = ToolStripStatusLabelBorderSides.None;
            }
            else if (sender.Equals(tsslYouTube))
            {
                this.tsslYouTube.BorderSides = ToolStripStatusLabelBorderSides.None;
            }
            else if (sender.Equals(tsslLinkedIn))
            {
                this.tsslLinkedIn.BorderSides = ToolStripStatusLabelBorderSides.None;
            }
        }
        private void MainForm_Load(object sender, EventArgs e)
        {
            // Replaces the designer title with the name and version from Program.
            this.Text = string.Format("Welcome - {0} R{1}", Program.SOFTWARE_NAME, Program.SOFTWARE_VER);
            // With the fixed tab size mode, an item size of 0 x 1 shrinks the tab headers away, so
            // pages are reached only through the navigation links.
            this.TC_MainLayout.ItemSize = new Size(0, 1);
            try
            {
                // Asks WMI to poll every 100 ms for new Win32_USBControllerDevice instances, that
                // is, USB devices being attached. The handler runs on a WMI thread, not on the UI
                // thread.
                WqlEventQuery wqlCreation = new WqlEventQuery();
                wqlCreation.EventClassName = "__InstanceCreationEvent";
                wqlCreation.Condition = "TargetInstance ISA 'Win32_USBControllerDevice'";
                wqlCreation.WithinInterval = new TimeSpan(0, 0, 0, 0, 100);
                this.MEW_WatchCreation = new ManagementEventWatcher(wqlCreation);
                this.MEW_WatchCreation.EventArrived += new EventArrivedEventHandler(MEW_WatchCreation_EventArrived);
                this.MEW_WatchCreation.Start();

                // Same query for removed instances. If WMI is unavailable, the exception is logged
                // and the form runs without plug detection.
                WqlEventQuery wqlDeletion = new WqlEventQuery();
                wqlDeletion.EventClassName = "__InstanceDeletionEvent";
                wqlDeletion.Condition = "TargetInstance ISA 'Win32_USBControllerDevice'";
                wqlDeletion.WithinInterval = new TimeSpan(0, 0, 0, 0, 100);
                this.MEW_WatchDeletion = new ManagementEventWatcher(wqlDeletion);
                this.MEW_WatchDeletion.EventArrived += new EventArrivedEventHandler(MEW_WatchDeletion_EventArrived);
                this.MEW_WatchDeletion.Start();
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }

            // The operation log starts collapsed; the Operation Log menu item and toolbar button
            // toggle it.
            SetATLog(false);
            this.NI_Main.BalloonTipTitle = Program.SOFTWARE_NAME;
            // An empty setting means first run. The default log file becomes Logfile.txt in the
            // current directory and is saved at once.
            if (Properties.Settings.Default.LogFilePath == "")
            {
                Properties.Settings.Default.LogFilePath = string.Format("{0}\\Logfile.txt", Environment.CurrentDirectory);
                Properties.Settings.Default.Save();
            }

            // Showing and hiding the raw view at zero opacity creates its window without a visible
            // flash. Later calls from the hot key only raise the opacity and show it.
            this.rcvForm = new RawComView();
            this.rcvForm.Opacity = 0;
            this.rcvForm.Show();
            this.rcvForm.Hide();

            // Restores the port and baud rate that FormClosing saved the last time.
            strPortName = Properties.Settings.Default.LastOpenComPort;
            iBaudRate = Properties.Settings.Default.LastOpenBaudRate;
            bInitComplete = true;
            // Opens the connection dialog unless AutoShowConnectionSetting is off. Cancel in that
            // dialog closes the form while Load is still running.
            OpenConnectionSetting(true);

            // Starts the 50 ms status-bar refresh. Send All stays disabled until a batch ends OK
            // or a configuration file is loaded.
            this.TIMER_System.Enabled = true;
            this.TSSB_ExecuteAll.Enabled = false;
        }
        /// <summary>
        /// Tears down in order: the port and device info first, then the USB watchers, then the raw
        /// view. Last, it saves the port and baud rate for the next start.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            DisposeComPort();
            if (MEW_WatchCreation != null)
            {
                MEW_WatchCreation.Stop();
                MEW_WatchCreation = null;
            }
            if (MEW_WatchDeletion != null)
            {
                MEW_WatchDeletion.Stop();
                MEW_WatchDeletion = null;
            }
            if (this.rcvForm != null)
            {
                this.rcvForm.Dispose();
                this.rcvForm = null;
            }
            Properties.Settings.Default.LastOpenComPort = strPortName;
            Properties.Settings.Default.LastOpenBaudRate = iBaudRate;
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Id 100 and Ctrl+L must match the case in WndProc. RegisterHotKey is system-wide, so
        /// Deactivate releases the key and other programs get Ctrl+L back.
        /// </summary>
        private void MainForm_Activated(object sender, EventArgs e)
        {
            HotKey.RegisterHotKey(this.Handle, 100, HotKey.KeyModifiers.Ctrl, Keys.L);
        }

        private void MainForm_Deactivate(object sender, EventArgs e)
        {
            HotKey.UnregisterHotKey(this.Handle, 100);
        }

        protected override void WndProc(ref Message m)
        {

            switch (m.Msg)
            {
                // 0x0312 is WM_HOTKEY; its WParam holds the id that was passed to RegisterHotKey.
                case 0x0312:

                    IntPtr key = m.WParam;
                    Int32 n = key.ToInt32();
                    switch (n)
                    {
                        // Ctrl+L raises the hidden raw view to full opacity and shows it.
                        case 100:

                            this.rcvForm.Opacity = 1;
                            this.rcvForm.Show();
                            break;
                    }

                    break;
            }
            // Every message, the hot key included, still reaches the default handling.
            base.WndProc(ref m);
        }



        /// <summary>
        /// 打开连接设置窗体
        /// </summary>
        /// <param name="bStartup">bStartup：判断是否第一次</param>
        public void OpenConnectionSetting(bool bStartup)
        {
            // At startup the dialog is skipped when AutoShowConnectionSetting is off; this method
            // then queues no connection read.
            if (bStartup && Properties.Settings.Default.AutoShowConnectionSetting == false)
            {
                return;
            }
            // Kept in FormCS while the dialog is open so the USB plug handlers can refresh its
            // port list; it is reset to null afterwards.
            this.FormCS = new ConnectionSetting();


            System.Windows.Forms.DialogResult dr = FormCS.ShowDialog();
            switch (dr)
            {
                case DialogResult.OK:
                    {
                        // The dialog may have changed settings, so every page rebuilds its command
                        // and updated-command lists before any reconnect.
                        foreach (string s in dictFormUCcommand.Keys)
                        {
                            this.dictFormUCcommand[s].GetCommandList();
                            this.dictFormUCcommand[s].GetUpdatedCommandList();
                        }


                        if (bStartup == false)
                        {
                            //不是启动时,先关闭端口再开启
                            calnedorSerialPort.DisposeComPort();
                            // While serialPort is null, UpdateCurrentStatusInner shows 'Nothing'
                            // as the port name. DisposeComPort then resets device info and the
                            // queue before InitOpenComPort queues the first read.
                            calnedorSerialPort.serialPort = null;
                            DisposeComPort();
                            InitOpenComPort();

                        }
                        else
                        {
                            // At startup the first read is queued here only when the quick setting
                            // wizard will not open automatically; otherwise nothing is queued
                            // here.
                            if (bStartup && Properties.Settings.Default.AutoShowQuickSettingWizard == false)
                            {
                                InitOpenComPort();
                            }

                        }
                    }
                    break;
                case DialogResult.Cancel:
                    {
                        if (bStartup)
                        {
                            // Cancelling the startup dialog closes the main form; the IsDisposed
                            // check in MainForm_Shown covers this case.
                            this.Close();
                        }
                    }
                    break;
            }
            FormCS = null;
        }

        /// <summary>
        /// 打开向导命令窗体
        /// </summary>
        /// <param name="bStartup">区分启动时候别人可以在启动后应用时用</param>
        public void OpenQuickSettingWizard(bool bStartup)
        {
            if (bStartup && Properties.Settings.Default.AutoShowQuickSettingWizard == false)
            {
                return;
            }

            // The wizard sends commands through OnExecute and receives progress from Execute
            // through deladdprosessinfo. Both links are removed once the modal dialog returns, so
            // a closed wizard gets no further progress calls.
            FastSettingGuide f = new FastSettingGuide();
            f.delsendcommand += OnExecute;
            this.deladdprosessinfo += f.AddProsessInfo;
            f.ShowDialog();
            f.delsendcommand -= OnExecute;
            this.deladdprosessinfo -= f.AddProsessInfo;

        }

        /// <summary>
        /// 释放串口--以备打开新的串口--必须释放
        /// </summary>
        public void DisposeComPort()
        {
            // Resets every cached device field to N/A, and the two app versions to 0, so the
            // status bar and version checks do not use data from the previous device.
            Program.Device_MInfo = "N/A";
            Program.Device_Name = "N/A";
            Program.Device_IMEI = "N/A";
            Program.Device_ProtocolVer = "N/A";
            Program.Device_AVer = "0";
            Program.Device_VVer = "0";
            Program.Device_SubVersion = "N/A";
            Program.SOFTWARE_MCURVer = "N/A";
            Program.SOFTWARE_HWVer = "N/A";
            Program.SOFTWARE_BLEVer = "N/A";
            // Closes the port and switches the toolbar button back to Connect to COM.
            this.SerialPortState(false);
            // Empty versions make UpdateCurrentStatusInner refresh the status text and return
            // before any version check.
            this.UpdateCurrentStatus("ProtocolVersion", new string[] { "", "" });
            // Drops queued commands and the row of any executing command, and re-enables the read
            // and send buttons.
            TSMI_ClearQueue_Click(null, null);
        }
        /// <summary>
        /// 当拔掉USB线后会自动监测到
        /// </summary>
        private void MEW_WatchDeletion_EventArrived(object sender, EventArrivedEventArgs e)
        {
            string sTipText = "The USB wire is pulled out, we lost the connection";
            if (FormCS != null)
            {
                FormCS.RefreshCOMPort();
            }

            // bPortRemoved ends true only when the last used port is no longer listed. Only then is
            // the connection torn down.
            bool bPortRemoved = true;
            foreach (var com_name in SerialPort.GetPortNames())
            {
                if (com_name == Properties.Settings.Default.LastOpenComPort)
                {
                    bPortRemoved = false;
                    break;
                }
            }
           
            if (bPortRemoved)
            {
                // BeginInvoke moves the teardown to the UI thread without making the WMI thread
                // wait for it.
                this.BeginInvoke((Action)(() =>
                {
                    this.DisposeComPort();
                    this.SetNI_Main(sTipText, ToolTipIcon.Error);
                }));
            }
        }

        /// <summary>
        /// 当插入USB线后会自动监测到
        /// </summary>
        private void MEW_WatchCreation_EventArrived(object sender, EventArrivedEventArgs e)
        {
            string sTipText = "We have found new COM ports available";
            if (FormCS != null)
            {
                FormCS.RefreshCOMPort();
            }

            // A device arrival only shows a balloon; no port is opened automatically.
            SetNI_Main(sTipText, ToolTipIcon.Info);
        }
        /// <summary>
        /// 是否显示AT命令日志
        /// </summary>
        /// <param name="bvisible">是否显示</param>
        public void SetATLog(bool bvisible)
        {
            // Collapsing the lower panel hides the log, and fixing the splitter keeps it from
            // being dragged while the panel is hidden.
            this.SC_Top.Panel2Collapsed = !bvisible;
            this.SC_Top.IsSplitterFixed = !bvisible;
        }

        #region 菜单项

        /// <summary>
        /// 打开连接设置窗体
        /// </summary>
        private void TSMI_ConnectionSetting_Click(object sender, EventArgs e)
        {
            OpenConnectionSetting(false);
        }
        /// <summary>
        /// 打开选项窗体
        /// </summary>
        private void TSMI_Options_Click(object sender, EventArgs e)
        {
            Options f = new Options();
            f.ShowDialog();
        }
        /// <summary>
        /// ATLog是否显示
        /// </summary>
        private void TTSMI_ATLog_Click(object sender, EventArgs e)
        {
            // The menu check mark holds the log visibility. The toolbar button calls this handler
            // too, so the menu and the button stay in step.
            this.TTSMI_ATLog.Checked = !this.TTSMI_ATLog.Checked;
            SetATLog(this.TTSMI_ATLog.Checked);
        }
        /// <summary>
        /// 打开快速初始化向导窗体
        /// </summary>
        private void TSMI_FastSettingGuide_Click(object sender, EventArgs e)
        {
            OpenQuickSettingWizard(false);
        }
        private void MainForm_Shown(object sender, EventArgs e)
        {
            // Mono still raises Shown for a form closed during Load (Cancel in the dialog).
            if (this.IsDisposed)
            {
                return;
            }

            // Runs after Load, so the wizard appears over the visible main window.
            // LoadMatchVersionCommandForm then hides pages the current protocol version does not
            // support and selects the Welcome page.
            OpenQuickSettingWizard(true);
            this.LoadMatchVersionCommandForm();
        }
        /// <summary>
        /// 打开关于窗体
        /// </summary>
        private void TTSMI_About_Click(object sender, EventArgs e)
        {
            About f = new About();
            f.ShowDialog();
        }
        #endregion

        #region 工具栏命令

        /// <summary>
        /// 打开连接设置窗体
        /// </summary>
        private void TSB_Connection_Click(object sender, EventArgs e)
        {
            OpenConnectionSetting(false);
        }
        /// <summary>
        /// ATLog是否显示
        /// </summary>
        private void TSB_ATCommandLog_Click(object sender, EventArgs e)
        {
            // Goes through the menu handler so the check mark toggles as well.
            TTSMI_ATLog_Click(null, null);
        }
        /// <summary>
        /// 打开快速初始化向导窗体
        /// </summary>
        private void TSB_QuickSettingWizard_Click(object sender, EventArgs e)
        {
            OpenQuickSettingWizard(false);
        }

        /// <summary>
        /// 连接或断开串口
        /// </summary>
        private void TSB_SwitchConnection_Click(object sender, EventArgs e)
        {
            // The button stays disabled until the first tick of TIMER_COMHangup, 1000 ms later, so
            // a double click cannot disconnect and reconnect at once.
            this.TSB_SwitchConnection.Enabled = false;
            // The button caption holds the connection state; SerialPortState sets it.
            if (this.TSB_SwitchConnection.Text == "Disconnect to COM")
            {
                DisposeComPort();
            }
            else
            {
                InitOpenComPort();
            }
            this.TIMER_COMHangup.Enabled = true;
        }

        private void TSB_ShowRawView_Click(object sender, EventArgs e)
        {
            this.rcvForm.Opacity = 1;
            this.rcvForm.Show();
            this.rcvForm.Focus();
        }

        #endregion


        #region IDisposable 成员
        /// <summary>
        /// 释放端口  一定要
        /// </summary>
        void IDisposable.Dispose()
        {
            // Same teardown as FormClosing, except that it saves only the port name, not the baud
            // rate.
            DisposeComPort();
            if (MEW_WatchCreation != null)
            {
                MEW_WatchCreation.Stop();
                MEW_WatchCreation = null;
            }
            if (MEW_WatchDeletion != null)
            {
                MEW_WatchDeletion.Stop();
                MEW_WatchDeletion = null;
            }
            if (this.rcvForm != null)
            {
                this.rcvForm.Dispose();
                this.rcvForm = null;
            }

            this.myParser = null;
            Properties.Settings.Default.LastOpenComPort = strPortName;
            Properties.Settings.Default.Save();
        }
        #endregion

        public delegate void delegateUpdateDeviceInformation(object obSender, object obContent);

        /// <summary>
        /// 更新当前端口状态
        /// </summary>
        private void UpdateCurrentStatus(object obSender, object obContent)
        {
            // Invoke is synchronous, so a caller on the serial worker thread waits until the UI
            // thread has updated the status text.
            delegateUpdateDeviceInformation delegateUpdateStatus = new delegateUpdateDeviceInformation(UpdateCurrentStatusInner);
            this.Invoke(delegateUpdateStatus, new object[] { obSender, obContent });
        }

        /// <summary>
        /// obSender selects the update. A name containing IMEI brings an IMEI string; one
        /// containing ProtocolVersion brings an array of device version and supported version. The
        /// status line is rebuilt in either case.
        /// </summary>
        private void UpdateCurrentStatusInner(object obSender, object obContent)
        {
            string sport = "Nothing";
            string sstatus = "Opened";
            string sTipText = string.Format("Sorry, current version of your unit might be not suitable to work with this version of {0}.\r\nFor more details, please check 'Help->About'.", Program.SOFTWARE_NAME);

            string sSender = obSender.ToString();
            string sIMEI = string.Empty;
            string strDeviceProVersion = string.Empty; //设备内部的协议版本
            string strDeviceSupVersion = string.Empty;  //管理软件支持的协议版本
            if (sSender.Contains("IMEI"))
            {
                sIMEI = obContent.ToString();
            }
            else if (sSender.Contains("ProtocolVersion"))
            {
                object[] arrVersions = (object[])obContent;
                strDeviceProVersion = arrVersions[0].ToString();
                strDeviceSupVersion = arrVersions[1].ToString();
            }

            // Port name and open state come from the live port when one exists; otherwise the line
            // reads 'Nothing is Opened'.
            if (calnedorSerialPort.serialPort != null)
            {
                sport = calnedorSerialPort.serialPort.PortName;
                sstatus = calnedorSerialPort.serialPort.IsOpen ? "Opened" : "Closed";
            }
            // Example: COM3 open, Program.Device_IMEI still N/A, device version 0400, AVer 01 and
            // VVer 02 give 'COM3 is Opened, IMEI is N/A, Protocol Version is 0400, APP Version is
            // A01V02'. An IMEI update passes no version, so that field reads N/A.
            this.TSSB_CurrentStatus.Text = string.Format("{0} is {1}, IMEI is {2}, Protocol Version is {3}, APP Version is {4}{5}",
                                                            sport, sstatus,
                                                            sIMEI.ToString() == "" ? Program.Device_IMEI : sIMEI,
                                                            strDeviceProVersion.ToString() == "" ? "N/A" : strDeviceProVersion,
                                                            Program.Device_AVer == "" ? "" : "A" + Program.Device_AVer,
                                                            Program.Device_VVer == "" ? "" : "V" + Program.Device_VVer);
            // Only protocol-version updates that carry a real value go on to the compatibility
            // checks.
            if (strDeviceProVersion.Contains("N/A") || String.IsNullOrEmpty(strDeviceProVersion.ToString()))
            {
                return;
            }
            // The expected device name is the software name with spaces and 'ManageTool' removed,
            // so 'ABC Manage Tool' gives 'ABC'. It is compared with the name parsed from the
            // SubEdition reply.
            string sExpectedName = Program.SOFTWARE_NAME.Replace(" ", "").Replace("ManageTool", "");
            string sDeviceName = Program.ParserDeviceName(Program.Device_SubVersion).Trim();
            bool bNameMatches = sExpectedName.Equals(sDeviceName);
            // Versions are hexadecimal strings: '0400' is 1024 and '0500' is 1280. A device at
            // 0500 against supported 0400 therefore triggers the warning.
            int iDeviceProVersion = Convert.ToInt32(strDeviceProVersion.ToString(), 16);
            int iSupVersion = Convert.ToInt32(strDeviceSupVersion.ToString(), 16);
            if (iDeviceProVersion > iSupVersion || bNameMatches == false)
            {
                this.SetNI_Main(sTipText, ToolTipIcon.Warning);
                return;
            }
            // The device is compatible but on a different protocol version than the one the pages
            // were built for. The first such reply per connection adopts the device version and
            // rebuilds the visible page set.
            if (iDeviceProVersion != Convert.ToInt32(Program.DeviceProtocolVersion, 16))
            {
                if (bNameMatches && b_FirstConnectToCOM)
                {
                    b_FirstConnectToCOM = false;
                    Program.DeviceProtocolVersion = strDeviceProVersion.ToString();
                    this.SetMatchedProtocolForm(iDeviceProVersion, Program.List_ProtocolVer);
                    this.LoadMatchVersionCommandForm();
                }
            }
        }

        public delegate void delegateUpdateStatus(object status, object parm, object parm2);
        /// <summary>
        /// Marshals UpdateCommandBoxInner to the UI thread and waits for it to finish; the worker
        /// thread calls it after each batch.
        /// </summary>
        private void UpdateCommandBox(string cmdHead, object reserved, object tag)
        {
            delegateUpdateStatus delegateUpdateStatus = new delegateUpdateStatus(UpdateCommandBoxInner);
            this.Invoke(delegateUpdateStatus, new object[] { cmdHead, reserved, tag });
        }
        /// <summary>
        /// Same marshalling, for parsed reply lines that go to UpdateReadDataInner.
        /// </summary>
        private void UpdateReadData(string cmdHead,string bodys,object tag)
        {
            delegateUpdateStatus delegateUpdateStatus = new delegateUpdateStatus(UpdateReadDataInner);
            this.Invoke(delegateUpdateStatus, new object[] { cmdHead, bodys,tag});
        }
        /// <summary>
        /// 执行命令
        /// </summary>
        /// <param name="cmd">命令</param>
        /// <param name="text">描述</param>
        /// <returns>命令索引,如果命令或描述为空则返回空字符串</returns>
        public string ExecuteCmd(string cmd,string text,CommandType type)
        {

            if (cmd == "" || text == "")
            {
                return "";
            }
            // The list-view row built here is kept in atcmd.Obj; TSMI_ClearQueue removes that row
            // for an executing command. The log rows themselves are added by AddProsessInfo.
            ATCommand atcmd = new ATCommand(cmd,text,type);
            ListViewItem item = new ListViewItem(new String[] { atcmd.ID.ToString(), atcmd.Text, atcmd.SendTime, atcmd.Result });
            item.Tag = atcmd;
            atcmd.Obj = item;
            // Locked because PortExecute dequeues on a worker thread.
            lock (Queue_ATCs)
            {
                Queue_ATCs.Enqueue(atcmd);
            }
            return atcmd.ID.ToString();
        }

        /// <summary>
        /// 执行命令
        /// </summary>
        /// <param name="listcmd">命令</param>
        /// <param name="text">描述</param>
        /// <returns>命令索引,如果命令列表或描述为空则返回空字符串</returns>
        public string ExecuteCmd(List<string> listcmd, string text, CommandType type)
        {

            if (listcmd.Count == 0 || text == "")
            {
                return "";
            }
            // Same as the single-command overload, for a command made of a list of subcommands
            // that Execute sends in turn.
            ATCommand atcmd = new ATCommand(listcmd, text, type);
            ListViewItem item = new ListViewItem(new String[] { atcmd.ID.ToString(), atcmd.Text, atcmd.SendTime, atcmd.Result });
            item.Tag = atcmd;
            atcmd.Obj = item;
            lock (Queue_ATCs)
            {
                Queue_ATCs.Enqueue(atcmd);
            }
            return atcmd.ID.ToString();
        }
        private void TIMER_System_Tick(object sender, EventArgs e)
        {
            // Shows N/A unless the last dequeued command is still Executing, followed by the
            // number of queued entries.
            this.TSSL_SystemStatus.Text = string.Format("Executing: {0}, Waiting: {1} commands",
                                                        atLastCommand == null || atLastCommand.Status != CommandStatus.Executing ? "N/A" : atLastCommand.Text,
                                                        Queue_ATCs.Count);
        }
        private void TIMER_COMHangup_Tick(object sender, EventArgs e)
        {
            // Ends the one-second lockout of the connect button and stops itself, so it fires once
            // per click.
            TSB_SwitchConnection.Enabled = true;
            TIMER_COMHangup.Enabled = false;
        }


        #region 操作日志菜单

        private void TSMI_Delete_Click(object sender, EventArgs e)
        {
            ListView.SelectedListViewItemCollection items = this.LV_ATLog.SelectedItems;
            // Removing an item shrinks the live SelectedItems collection, so the loop keeps
            // removing index 0 until none are left.
            while (items.Count > 0)
            {
                items[0].Remove();
            }
            // Program.iCmdIndex takes the ID in the last remaining row, or 0 when the log is
            // empty. Example: with rows 1 to 5, deleting row 5 sets it to 4, while deleting row 3
            // sets it to 5.
            int iLastIndex = 0;
            if (this.LV_ATLog.Items.Count != 0)
            {
                string sLastID = this.LV_ATLog.Items[this.LV_ATLog.Items.Count - 1].SubItems[0].Text.ToString();
                iLastIndex = int.Parse(sLastID);
            }
            Program.iCmdIndex = iLastIndex;
        }

        private void TSMI_DeleteAll_Click(object sender, EventArgs e)
        {
            this.LV_ATLog.Items.Clear();
            Program.iCmdIndex = 0;
        }

        /// <summary>
        /// 重新执行选中的命令
        /// </summary>
        private void TSMI_ReExecute_Click(object sender, EventArgs e)
        {
            ListView.SelectedListViewItemCollection items = this.LV_ATLog.SelectedItems;
            ATCommand atc = new ATCommand();
            // Each selected command is marked Executing and re-queued as a new ATCommand with the
            // same subcommands, text and type, so it gets a new log ID.
            for (int i = 0; i < items.Count; i++)
            {
                ATCommand temp = (ATCommand)items[i].Tag;
                temp.Status = CommandStatus.Executing;
                temp.bReExecute = true;
                if (temp.Type == CommandType.ComplexCommand)
                {
                    List<string> listc = temp.ListCommand;
                    // For complex commands, subcommands that a freshly constructed ATCommand also
                    // lists are first removed from the original's list, which is then copied.
                    listc.RemoveAll(a => atc.ListCommand.Contains(a));
                }
                this.ExecuteCmd(temp.ListCommand, temp.Text, temp.Type);
            }
            this.AddCompleteList();
            this.TIMER_StartCommand.Start();
        }

        /// <summary>
        /// 导出操作日志
        /// </summary>
        /// <param name="bAll">是否导出全部</param>
        private void ExportOperationLog(bool bAll)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Text File|*.txt";
            sfd.FilterIndex = 0;
            sfd.RestoreDirectory = true;
            sfd.AddExtension = true;
            sfd.CheckPathExists = true;
            sfd.InitialDirectory = Environment.CurrentDirectory;
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                ATCommand atc = new ATCommand();
                // UTF-8, tab-separated text. The Result column holds the command's Status, and the
                // Command column holds its last subcommand, or is empty when it has none.
                StreamWriter sw = new StreamWriter(sfd.FileName, false, Encoding.UTF8);
                sw.WriteLine("ID\tText\tCommand\tResult\tDateTime");
                // Exports either all rows or only the selected ones, in list order.
                int count = bAll ? this.LV_ATLog.Items.Count : this.LV_ATLog.SelectedItems.Count;
                for (int i = 0; i < count; i++)
                {
                    ATCommand temp = null;
                    if (bAll)
                    {
                        temp = (ATCommand)this.LV_ATLog.Items[i].Tag;
                    }
                    else
                    {
                        temp = (ATCommand)this.LV_ATLog.SelectedItems[i].Tag;
                    }
                    string sCommand = string.Empty;
                    if (temp.Type == CommandType.ComplexCommand)
                    {
                        List<string> listc = temp.ListCommand;
                        // As in re-execution, a complex command loses the subcommands a new
                        // ATCommand also lists, and its stored list changes with it.
                        listc.RemoveAll(a => atc.ListCommand.Contains(a));
                    }
                    if (temp.ListCommand.Count > 0)
                    {
                        sCommand = temp.ListCommand[temp.ListCommand.Count - 1];
                    }
                    sw.WriteLine(string.Format("{0}\t{1}\t{2}\t{3}\t{4}", temp.ID, temp.Text, sCommand, temp.Status, temp.SendTime));
                }
                sw.Close();
                new GVMessageBox(string.Format("Export successfully, total is {0} commands", count), Program.SOFTWARE_NAME, true).ShowDialog();
            }
        }

        private void TSMI_Export_Click(object sender, EventArgs e)
        {
            ExportOperationLog(false);
        }

        private void TSMI_ExportAll_Click(object sender, EventArgs e)
        {
            ExportOperationLog(true);
        }

        private void CMS_ATLog_Opening(object sender, CancelEventArgs e)
        {
            // Re-execute, Delete and Export need a selection; Delete All, Export All and Clear
            // Queue stay enabled.
            if (this.LV_ATLog.SelectedItems.Count > 0)
            {
                this.TSMI_ReExecute.Enabled = true;
                this.TSMI_Delete.Enabled = true;
                this.TSMI_Export.Enabled = true;
            }
            else
            {
                this.TSMI_ReExecute.Enabled = false;
                this.TSMI_Delete.Enabled = false;
                this.TSMI_Export.Enabled = false;
            }
        }

        /// <summary>
        /// 清空命令队列
        /// </summary>
        private void TSMI_ClearQueue_Click(object sender, EventArgs e)
        {
            // DisposeComPort also calls this handler, with null arguments. Resetting the failure
            // count makes a later batch count from zero.
            this.iFailedCommandCounter = 0;
            lock (this.Queue_ATCs)
            {
                this.Queue_ATCs.Clear();
            }
            if (this.LVI_lastVisible != null)
            {
                this.LVI_lastVisible.Selected = false;
                this.LVI_lastVisible = null;
            }
            // Only a command still marked Executing has its row removed; finished commands stay in
            // the log.
            if (this.atLastCommand != null && this.atLastCommand.Status == CommandStatus.Executing)
            {
                this.LV_ATLog.Items.Remove((ListViewItem)this.atLastCommand.Obj);
                this.atLastCommand = null;
            }
            // Program.iCmdIndex follows the number of remaining rows.
            Program.iCmdIndex = this.LV_ATLog.Items.Count;
            // Re-enables the read-all and send buttons that a running batch disabled, and hides
            // the warning counter.
            this.TSSB_RealAll.Enabled = true;
            this.btnExecuteCmd.Enabled = true;
            this.TSB_WarningCount.Text = "0";
            this.TSB_WarningCount.Visible = false;
        }

        #endregion


        public delegate void delSerialPortState(bool state);

        /// <summary>
        /// 更新串口连接按钮状态
        /// </summary>
        public void SerialPortState(bool state)
        {
            if (LV_ATLog.InvokeRequired)
            {
                delSerialPortState setState = new delSerialPortState(this.SerialPortState);
                this.Invoke(setState, new object[] { state });
            }
            // true switches the caption to Disconnect to COM. false disposes the port and switches
            // it to Connect to COM. Each happens only when the caption differs.
            if (state)
            {
                if (!this.TSB_SwitchConnection.Text.Contains("Disconnect to COM"))
                {
                    this.TSB_SwitchConnection.Text = "Disconnect to COM";
                }
            }
            else if (!this.TSB_SwitchConnection.Text.Contains("Connect to COM"))
            {
                // The check is case-sensitive, so 'Disconnect to COM' does not contain 'Connect to
                // COM'. A connected state is therefore torn down once, and a second false call
                // does nothing.
                calnedorSerialPort.DisposeComPort();
                this.TSB_SwitchConnection.Text = "Connect to COM";
            }
        }

        private void NI_Main_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double-clicking the tray icon restores a minimized window and does nothing
            // otherwise.
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.WindowState = FormWindowState.Normal;
            }
        }

        /// <summary>
        /// 打开串口并读取IMEI和版本
        /// </summary>
        private void InitOpenComPort()
        {
            // A new connection may report a different protocol version, so the one-time page
            // rebuild is armed again.
            b_FirstConnectToCOM = true;
            // Queued as the initial read. Its text 'Read IMEI & Version' keeps PortExecute from
            // showing a completion prompt or re-enabling the batch buttons, and makes
            // UpdateReadDataInner refresh pages without the READ tag.
            this.ExecuteCmd("ATE1", "Read IMEI & Version", CommandType.ComplexCommand);
            this.TIMER_StartCommand.Start();
            // Refreshes the command strip for the current tab; nothing happens on the Welcome
            // page.
            this.UpdateCommandBoxInner(TC_MainLayout.SelectedTab.Text, null, "");
        }

        private void TC_MainLayout_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the Welcome page, which has no command to read or send.
            if (this.TC_MainLayout.SelectedIndex == 0)
            {
                this.PL_CommandRegion.Visible = false;
                return;
            }
            // Read is unavailable on the GTRTO, GTFVR and GTORR pages, and Send is unavailable on
            // GTFVR.
            if (this.TC_MainLayout.SelectedTab == this.TP_GTRTO || this.TC_MainLayout.SelectedTab == this.TP_GTFVR || this.TC_MainLayout.SelectedTab == this.TP_GTORR)
            {
                this.btnRead.Enabled = false;
            }
            else
            {
                this.btnRead.Enabled = true;
            }
            if (this.TC_MainLayout.SelectedTab == this.TP_GTFVR)
            {
                this.btnExecuteCmd.Enabled = false;
            }
            else
            {
                this.btnExecuteCmd.Enabled = true;
            }
            this.PL_CommandRegion.Visible = true;
            this.UpdateCommandBoxInner(TC_MainLayout.SelectedTab.Text, null, "");
        }

        private void CommandInput_TextChanged(object sender, EventArgs e)
        {
            // Both overloads forward the sender and event arguments with the EVENT tag, which
            // makes UpdateCommandBoxInner record the edited text.
            UpdateCommandBox(TC_MainLayout.SelectedTab.Text, new object[] { sender, e }, "EVENT");
        }

        private void CommandInput_TextChanged(object sender, ItemCheckEventArgs e)
        {
            UpdateCommandBox(TC_MainLayout.SelectedTab.Text, new object[] { sender, e }, "EVENT");
        }


        #region Read/Save按钮命令

        
        /// <summary>
        /// Read按钮，读取对应页面的配置信息
        /// </summary>
        private void btnRead_Click(object sender, EventArgs e)
        {
            // Builds a query for the current page. Example: page GTFRI with password abc gives
            // AT+GTFRI?"abc".
            ExecuteCmd(
                    string.Format("AT+{0}?\"{1}\"", TC_MainLayout.SelectedTab.Text, Program.strPassword),
                    "Read " + TC_MainLayout.SelectedTab.Text,
                    CommandType.ComplexCommand);
            this.AddCompleteList();
            this.TIMER_StartCommand.Start();

        }

        /// <summary>
        /// Send按钮，发送对应页面的配置信息
        /// </summary>
        private void btnExecuteCmd_Click(object sender, EventArgs e)
        {
            string mainName = TC_MainLayout.SelectedTab.Text;
            // Welcome has no entry in dictFormUCcommand, so the handler leaves before the lookup.
            if (mainName == "Welcome")
            {
                return;
            }
            string port = string.Empty;
            string text = string.Empty;
            CommandType type = CommandType.ComplexCommand;
            // A page with several command entries is sent as separate single commands after a
            // version-read preamble. A page with one entry is sent as one complex command.
            int count = dictFormUCcommand[mainName].UpdatedCommand_List.Length;
            if (count > 1)
            {
                type = CommandType.SingleCommand;
            }
            // Same preamble as Send All and Read All. When slow-clock control is off, PortExecute
            // drops the entry whose text contains SlowClock.
            if (type == CommandType.SingleCommand)
            {
                this.ExecuteCmd(ATCommand.StopSlowClockCommand[0], "Open SlowClock", CommandType.SingleCommand);
                this.ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand);
                this.ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand);
                this.ExecuteCmd("AT+MCUCMD=1", "Read McuVer", CommandType.SingleCommand);
                this.ExecuteCmd("AT+MCUCMD=17", "Read HwVer", CommandType.SingleCommand);
                this.ExecuteCmd("AT+BLUENRG=17", "Read BleVer", CommandType.SingleCommand);
                this.ExecuteCmd("AT+QPROTVER?", "Read ProtVer", CommandType.SingleCommand);
            }

            for (int iposInArray = 0; iposInArray < count; iposInArray++)
            {
                // A null updated entry at index 0 falls back to the stored command text; null
                // entries after it are skipped.
                if (dictFormUCcommand[mainName].UpdatedCommand_List[iposInArray] == null)
                {
                    if (iposInArray == 0)
                    {
                        text = dictFormUCcommand[mainName].Command_List[iposInArray];
                    }
                    else
                    {
                        continue;
                    }
                }
                else
                {
                    text = dictFormUCcommand[mainName].UpdatedCommand_List[iposInArray];
                }
                // Multi-entry pages number their log texts, such as 'Write GTGEO0' and 'Write
                // GTGEO1'; a single-entry page uses 'Write GTGEO'.
                port = dictFormUCcommand[mainName].UpdatedCommand_List.Length == 1 ? "" : iposInArray.ToString();
                this.ExecuteCmd(text,
                                "Write " + mainName + port,
                                type);
            }
            this.AddCompleteList();
            // The batch buttons stay disabled until PortExecute sees the last command end OK.
            this.TSSB_ExecuteAll.Enabled = false;
            this.TSSB_RealAll.Enabled = false;
            this.TIMER_StartCommand.Start();
        }
        #endregion


        #region 工具条按钮命令

        /// <summary>
        /// 保存SLP C#OFF命令，保存所有的数据到设备
        /// </summary>
        private void TSSB_ExecuteAll_Click(object sender, EventArgs e)
        {
            // Queues the version preamble, then every non-null updated command of each supported
            // page except GTRTO, GTQSS, GTFVR, GTUPC and GTOUT. Each is a single command labelled
            // like 'Write GTGEO0'.
            this.ExecuteCmd(ATCommand.StopSlowClockCommand[0], "Open SlowClock", CommandType.SingleCommand);
            this.ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand);
            this.ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand);
            this.ExecuteCmd("AT+MCUCMD=1", "Read McuVer", CommandType.SingleCommand);
            this.ExecuteCmd("AT+MCUCMD=17", "Read HwVer", CommandType.SingleCommand);
            this.ExecuteCmd("AT+BLUENRG=17", "Read BleVer", CommandType.SingleCommand);
            this.ExecuteCmd("AT+QPROTVER?", "Read ProtVer", CommandType.SingleCommand);

            string port = string.Empty;
            foreach (string s in dictFormUCcommand.Keys)
            {
                if (MatchVersionCommandList.Contains(s) && s != "GTRTO" && s != "GTQSS" && s != "GTFVR" && s != "GTUPC" && s != "GTOUT")
                {
                    for (int iposInArray = 0; iposInArray < dictFormUCcommand[s].UpdatedCommand_List.Length; iposInArray++)
                    {
                        if (dictFormUCcommand[s].UpdatedCommand_List[iposInArray] != null)
                        {
                            port = dictFormUCcommand[s].UpdatedCommand_List.Length == 1 ? "" : iposInArray.ToString();
                            this.ExecuteCmd(dictFormUCcommand[s].UpdatedCommand_List[iposInArray],
                                            "Write " + s + port,
                                            CommandType.SingleCommand);
                        }
                    }
                }
            }
            this.AddCompleteList();
            this.TSSB_ExecuteAll.Enabled = false;
            this.TSSB_RealAll.Enabled = false;
            this.TIMER_StartCommand.Start();
        }

        /// <summary>
        /// 读取SLP C#OFF命令，读取全部的数据
        /// </summary>
        private void TSB_RealAllConfiguration_Click(object sender, EventArgs e)
        {
            // Queues the version preamble, then one password query per supported page, skipping
            // the pages named in the condition below.
            this.ExecuteCmd(ATCommand.StopSlowClockCommand[0], "Open SlowClock", CommandType.SingleCommand);
            this.ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand);
            this.ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand);
            this.ExecuteCmd("AT+MCUCMD=1", "Read McuVer", CommandType.SingleCommand);
            this.ExecuteCmd("AT+MCUCMD=17", "Read HwVer", CommandType.SingleCommand);
            this.ExecuteCmd("AT+BLUENRG=17", "Read BleVer", CommandType.SingleCommand);
            this.ExecuteCmd("AT+QPROTVER?", "Read ProtVer", CommandType.SingleCommand);
            foreach (string s in dictFormUCcommand.Keys)
            {
                if (MatchVersionCommandList.Contains(s) && s != "GTRTO" && s != "GTDAT" && s != "GTSMS" && s != "GTFVR" && s != "GTORR")//GTRTO,GTDAT,GTFVR,GTSMS,GTORR这些命令不需要在这读
                {
                    this.ExecuteCmd(
                            string.Format("AT+{0}?\"{1}\"", s, Program.strPassword),
                            "Read " + s,
                            CommandType.SingleCommand);
                }
            }
            this.AddCompleteList();
            this.TSSB_ExecuteAll.Enabled = false;
            this.TSSB_RealAll.Enabled = false;
            this.TIMER_StartCommand.Start();
        }



        #endregion


        #region 界面刷新
        /// <summary>
        /// Refreshes every page with the given tag, then the current page once more with no tag so
        /// the strip shows its text.
        /// </summary>
        private void UpdateAllCommandBox(string tag)
        {
            foreach (string cmdtext in dictFormUCcommand.Keys)
            {
                UpdateCommandBox(cmdtext, null, tag);
            }
            UpdateCommandBox(TC_MainLayout.SelectedTab.Text, null,"");
        }


        /// <summary>
        /// 刷新界面命令框
        /// </summary>
        /// <param name="cmdHead">命令头</param>
        /// <param name="reserved">保留参数</param>
        /// <param name="tag">READ、READALL、EVENT或空</param>
        public void UpdateCommandBoxInner(object cmdHead, object reserved, object tag)
        {
            // Welcome has no entry in dictFormUCcommand; any other unknown head throws
            // KeyNotFoundException. The tag must not be null.
            string sCmdHead = cmdHead as string;
            if (sCmdHead == "Welcome")
            {
                return;
            }
            // Only READ, READALL and EVENT refreshes record the text in dicCommandList; an empty
            // tag only redisplays it.
            bool b = tag.ToString() == "READ" || tag.ToString() == "READALL" || tag.ToString() == "EVENT";

            TB_Command.Text = dictFormUCcommand[sCmdHead].Command_Text;
            if (b)
            {
                dicCommandList[sCmdHead] = dictFormUCcommand[sCmdHead].Command_Text;
            }
            // READALL comes from file loading and enables Send All, so the loaded commands can be
            // written.
            if (b && tag.ToString() == "READALL")
            {
                TSSB_ExecuteAll.Enabled = true;
            }
        }

        /// <summary>
        /// 解析读取信息
        /// </summary>
        private void UpdateReadDataInner(object cmdHead, object bodys, object tag)
        {
            string sCmdHead = cmdHead as string;
            if (sCmdHead == "Welcome")
            {
                return;
            }

            string sContent = bodys as string;

            ATCommand atcmd = tag as ATCommand;

            try
            {
                int indext = 0;
                // EGMR lines carry the IMEI in quotes. For '+EGMR: "0123"' the text after the
                // first quote, minus the last character, gives 0123.
                if (sCmdHead == "EGMR")
                {
                    string[] szData = sContent.Split(new char[] { ',' });
                    indext = szData[0].IndexOf("\"") + 1;
                    Program.Device_IMEI = szData[0].Substring(indext, szData[0].Length - indext - 1);
                    this.UpdateCurrentStatus("IMEI", Program.Device_IMEI);
                }
                else
                {
                    // Any other header names a page, and that page's control parses the whole
                    // reply line. An unknown header throws, and the exception is logged.
                    this.dictFormUCcommand[sCmdHead].SetCommandText(sContent, "");
                    // The initial connection read refreshes without the READ tag, so it is not
                    // recorded as a user read.
                    if (atcmd.Text.Equals("Read IMEI & Version"))
                    {
                        UpdateCommandBox(cmdHead.ToString(), null, "");
                    }
                    else
                    {
                        UpdateCommandBox(cmdHead.ToString(), null, "READ");
                    }
                }
            }
            catch (Exception exception)
            {
                Program.WriteSystemLog(exception);
            }
        }

        #endregion
        /// <summary>
        /// 打开config命令文件
        /// </summary>
        private void TSB_RealAllConfigurationFromFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog OFD_Main = new OpenFileDialog();
            OFD_Main.Filter = String.Format("Config File|*.{0}|Other File (*.*)|*.*", "gv500");
            OFD_Main.FilterIndex = 0;
            OFD_Main.RestoreDirectory = true;
            OFD_Main.CheckFileExists = true;
            OFD_Main.CheckPathExists = true;
            bool b = true;
            OFD_Main.SupportMultiDottedExtensions = false;
            if (OFD_Main.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    XmlDocument doc = new XmlDocument();
                    // A null resolver stops XmlDocument from fetching external entities or DTDs
                    // that the file references.
                    doc.XmlResolver = null;
                    doc.Load(OFD_Main.FileName);
                    XmlElement root = doc.DocumentElement;
                    XmlNode Cmds = root.SelectSingleNode("/Commands");
                    string sSoftName = Cmds.Attributes["ManageToolName"].InnerText;
                    string sSoftVer = Cmds.Attributes["ManageToolVersion"].InnerText;
                    string sSupportVer = Cmds.Attributes["SupportProtocolVersion"].InnerText;
                    // Only the first mismatch among tool name, tool version and supported protocol
                    // version is reported. Answering No stops the load before any page changes.
                    if (!sSoftName.Equals(Program.SOFTWARE_NAME))
                    {
                        GVMessageBox gvm = new GVMessageBox(string.Format("Warning, this config file you want to import is not generated by {0}.\r\nDo you want to continue?", Program.SOFTWARE_NAME), Program.SOFTWARE_NAME, true, false);
                        if (gvm.ShowDialog() == DialogResult.No)
                        {
                            return;
                        }
                    }
                    else if (!sSoftVer.Equals(Program.SOFTWARE_VER))
                    {
                        GVMessageBox gvm = new GVMessageBox(string.Format("Warning, this config file you want to import is not generated by this version of {0}.\r\nDo you want to continue?", Program.SOFTWARE_NAME), Program.SOFTWARE_NAME, true, false);
                        if (gvm.ShowDialog() == DialogResult.No)
                        {
                            return;
                        }
                    }
                    else if (!sSupportVer.Equals(Program.SupportProtocolVer))
                    {
                        GVMessageBox gvm = new GVMessageBox(string.Format("Warning, this config file you want to import is supposed not to go well with this version of {0}.\r\nDo you want to continue?", Program.SOFTWARE_NAME),Program.SOFTWARE_NAME, true,false);
                        if (gvm.ShowDialog() == DialogResult.No)
                        {
                            return;
                        }
                    }
                    XmlNodeList list = root.SelectNodes("/Commands/Command");
                    string sType;
                    string sAllCommandIndex;
                    foreach (XmlNode node in list)
                    {
                        // Type must name a loaded page. Otherwise the lookup throws, the catch
                        // shows the failure, and pages already updated keep their new text.
                        sType = node.Attributes["Type"].InnerText;
                        sAllCommandIndex = node.Attributes["CommandIndex"]==null?"":node.Attributes["CommandIndex"].InnerText;
                        if (!String.IsNullOrEmpty(sAllCommandIndex))
                        {
                            // CommandIndex is 'total-position', as written by
                            // TSB_SaveAllConfiguration. '3-1' puts the page in Start state and
                            // '3-3' in End state before the text is applied; '1-1' passes through
                            // Start and ends in End.
                            string[] sNowAndAllIndex = sAllCommandIndex.Split(new char[] { '-' });
                            int iCommandCount = int.Parse(sNowAndAllIndex[0]);
                            int iCommandNow = int.Parse(sNowAndAllIndex[1]);
                            if (iCommandNow == 1)
                            {
                                dictFormUCcommand[sType].ParseCommandStatus = UCcommand.CommandStatus.Start;
                            }
                            if (iCommandNow == iCommandCount)
                            {
                                dictFormUCcommand[sType].ParseCommandStatus = UCcommand.CommandStatus.End;
                            }
                        }
                        dictFormUCcommand[sType].SetCommandText(node.Attributes["Text"].InnerText, Program.strConfigFile);
                        // The READALL tag records the text and enables Send All.
                        UpdateCommandBoxInner(node.Attributes["Type"].InnerText, null, "READALL");
                    }
                    doc = null;
                    UpdateCommandBoxInner(TC_MainLayout.SelectedTab.Text, null, "");
                    if (b)
                    {
                        new GVMessageBox("Loading all configuration is successful!", Program.SOFTWARE_NAME, true).ShowDialog();
                    }
                    else
                    {
                        new GVMessageBox("Loading all configuration finishing!", Program.SOFTWARE_NAME, true).ShowDialog();
                    }
                }
                catch (Exception ex)
                {
                    Program.WriteSystemLog(ex);
                    new GVMessageBox("Loading all configuration is Failed!\r\n" + ex.Message, Program.SOFTWARE_NAME, false).ShowDialog();
                }
            }
        }

        private void TSB_SaveAllConfiguration_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = String.Format("Config File|*.{0}|Other File (*.*)|*.*", "gv500");
            sfd.FilterIndex = 0;
            sfd.RestoreDirectory = true;
            sfd.AddExtension = true;
            sfd.CheckPathExists = true;
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                // The XML is written by hand: only & and " are escaped in the Text attribute, and
                // the root element carries the password and device versions as attributes.
                StreamWriter swWithUnicode = new StreamWriter(sfd.FileName, false, Encoding.UTF8);                 //写出和读入时一个使用的码制 
                swWithUnicode.WriteLine("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
                swWithUnicode.WriteLine(string.Format("<Commands Password=\"{0}\" ManageToolName=\"{1}\" ManageToolVersion=\"{2}\" SupportProtocolVersion=\"{3}\" DeviceSubVersion=\"{4}\" McuVersion=\"{5}\" HardwareVersion=\"{6}\">",
                                                        Program.strPassword, Program.SOFTWARE_NAME, Program.SOFTWARE_VER, Program.SupportProtocolVer, Program.Device_SubVersion,
                                                        Program.SOFTWARE_MCURVer, Program.SOFTWARE_HWVer));
                // The companion ini name gets '_at' before the last dot and then swaps the
                // extension, so 'unit.gv500' becomes 'unit_at.ini'.
                int iIndex = sfd.FileName.LastIndexOf(".");
                string sININame = sfd.FileName.Insert(iIndex, "_at").Replace(".gv500", ".ini");
                StreamWriter swINI = new StreamWriter(sININame, false, Encoding.ASCII);
                string sCommandIndex = string.Empty;
                foreach (string s in dictFormUCcommand.Keys)
                {
                    if (MatchVersionCommandList.Contains(s))
                    {
                        for (int i = 0; i < dictFormUCcommand[s].Command_List.Length; i++)
                        {
                            if (dictFormUCcommand[s].Command_List[i] != null)
                            {
                                // Positions are one-based against the array length, so the second
                                // of three entries gets '3-2'. Null entries are skipped but keep
                                // their numbering.
                                sCommandIndex = string.Format("{0}-{1}", dictFormUCcommand[s].Command_List.Length, i + 1);
                                swWithUnicode.WriteLine(string.Format("<Command Type=\"{0}\" CommandIndex=\"{1}\"  Text=\"{2}\"/>", s, sCommandIndex, dictFormUCcommand[s].Command_List[i].Replace("&", "&amp;").Replace("\"", "&quot;")));

                                //GTDAT，GTRTO，GTORR，GTUPC不写入ini文件
                                if (s != "GTDAT" && s != "GTRTO" && s != "GTORR" && s != "GTUPC" && dictFormUCcommand[s].UpdatedCommand_List[i] != null)
                                {
                                    // The ini file receives the updated command at the same index,
                                    // when one exists.
                                    swINI.WriteLine(dictFormUCcommand[s].UpdatedCommand_List[i]);
                                }

                            }
                        }
                        
                    }
                }
                swWithUnicode.WriteLine("</Commands>");
                swWithUnicode.Close();
                swINI.Close();
                new GVMessageBox("Saving all configuration is successful!", Program.SOFTWARE_NAME, true).ShowDialog();
            }
        }

        private void TSB_SaveIniConfiguration_Click(object sender, EventArgs e)
        {
            // Before saving, the current GTFVR digest is sent to every page under the GTFVR
            // subject.
            if (this.noticeTrigger != null)
            {
                string s = GetGTFVRDM();
                this.Invoke(this.noticeTrigger, new string[] { "GTFVR", s });
            }
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = String.Format("Config File |*.{0}|Other File (*.*)|*.*", "ini");
            sfd.FilterIndex = 0;
            sfd.RestoreDirectory = true;
            sfd.AddExtension = true;
            sfd.CheckPathExists = true;
            sfd.SupportMultiDottedExtensions = true;
            sfd.DefaultExt = ".ini";
            if (sfd.ShowDialog() == DialogResult.OK)
            {

                // A name that already contains '_at' after its first character is kept. Otherwise
                // '_at' goes before '.ini', so 'unit.ini' becomes 'unit_at.ini'.
                int iIndex = sfd.FileName.LastIndexOf(".ini");
                int ifind = sfd.FileName.LastIndexOf("_at");
                string sININame = "";
                if (ifind> 0)
                {
                    sININame = sfd.FileName;
                }
                else
                {
                    sININame = sfd.FileName.Insert(iIndex, "_at");
                }
                StreamWriter swINI = new StreamWriter(sININame, false, Encoding.ASCII);
                string[] sgetCommandMask = sFVRCommandMask.Split(new char[] {','}, StringSplitOptions.RemoveEmptyEntries);
                List<string> sgetMask = sFVRMask.Split(new char[] {','}).ToList();
                List<string> sgetText = sFVRText.Split(new char[] { '|' }).ToList();
                List<string> sget = null;


                // The first line is the GTFVR command itself: the updated text when present,
                // otherwise the stored one.
                if (string.IsNullOrEmpty(dictFormUCcommand["GTFVR"].UpdatedCommand_List[0]))
                {
                    swINI.WriteLine(dictFormUCcommand["GTFVR"].Command_List[0]);
                }
                else
                {
                    swINI.WriteLine(dictFormUCcommand["GTFVR"].UpdatedCommand_List[0]);
                }

                // Then, for each head in sFVRCommandMask, the page's stored commands follow. All
                // of them are written, or, when the head also appears in sFVRMask, only the
                // indices listed in the matching '|' entry of sFVRText.
                foreach (string s in sgetCommandMask)
                {
                    if (!string.IsNullOrEmpty(s) && dictFormUCcommand.ContainsKey(s) && s != "GTFVR")
                    {
                        if (sgetMask.Count > 0 && sgetMask.Contains(s))
                        {
                            // Example: sFVRMask 'GTGEO,GTFRI' with sFVRText '0,2|1' writes GTGEO
                            // entries 0 and 2 and GTFRI entry 1.
                            int iFind = sgetMask.IndexOf(s);
                            sget = sgetText[iFind].Split(new char[] {','}).ToList();
                            for (int i = 0; i < dictFormUCcommand[s].Command_List.Length; i++)
                            {
                                if (sget.IndexOf(i.ToString()) >= 0)
                                {
                                    swINI.WriteLine(dictFormUCcommand[s].Command_List[i]);
                                }
                            }
                        }
                        else
                        {
                            for (int i = 0; i < dictFormUCcommand[s].Command_List.Length; i++)
                            {
                                swINI.WriteLine(dictFormUCcommand[s].Command_List[i]);
                            }
                        }
                    }
                }
                swINI.Close();
                new GVMessageBox("Saving all ini configuration is successful!", Program.SOFTWARE_NAME, true).ShowDialog();
            }
        }

        public string GetGTFVRDM()
        {
            // strValue starts with a fixed prefix, and strEmptyString holds the same prefix so the
            // code can tell whether any command was appended.
            string strValue = "torvanorDM";
            string strEmptyString = "torvanorDM";
            string strMD5 = string.Empty;
            try
            {
                string[] sgetCommandMask = sFVRCommandMask.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                List<string> sgetMask = sFVRMask.Split(new char[] { ',' }).ToList();
                List<string> sgetText = sFVRText.Split(new char[] { '|' }).ToList();
                List<string> sget = null;

                // Selects commands the same way as TSB_SaveIniConfiguration, but concatenates the
                // texts instead of writing them.
                foreach (string s in sgetCommandMask)
                {
                    if (!string.IsNullOrEmpty(s) && dictFormUCcommand.ContainsKey(s) && s != "GTFVR")
                    {
                        if (sgetMask.Count > 0 && sgetMask.Contains(s))
                        {
                            int iFind = sgetMask.IndexOf(s);
                            sget = sgetText[iFind].Split(new char[] { ',' }).ToList();
                            for (int i = 0; i < dictFormUCcommand[s].Command_List.Length; i++)
                            {
                                if (sget.IndexOf(i.ToString()) >= 0)
                                {
                                    strValue += dictFormUCcommand[s].Command_List[i];
                                }
                            }
                        }
                        else
                        {
                            for (int i = 0; i < dictFormUCcommand[s].Command_List.Length; i++)
                            {
                                strValue += dictFormUCcommand[s].Command_List[i];
                            }
                        }
                    }
                }
                // When nothing was appended, a string of 32 '0' characters is returned instead of
                // a hash.
                if (string.Compare(strValue, strEmptyString) == 0)
                {
                    strMD5 = "00000000000000000000000000000000";
                }
                else
                {
                    // Otherwise the ASCII bytes are hashed with MD5 and written as 32 uppercase
                    // hex digits without dashes.
                    System.Security.Cryptography.MD5 md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
                    byte[] hash = md5.ComputeHash(Encoding.ASCII.GetBytes(strValue));
                    strMD5 = BitConverter.ToString(hash).Replace("-", "");
                }

            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
            // After an exception, which is logged, the empty initial value is returned.
            return strMD5;
        }

        #region 定时器事件

        private void TIMER_ClearMemory_Tick(object sender, EventArgs e)
        {
        }
        #endregion

        private void SetMatchedProtocolForm(int deviceVer, List<string> list_support)
        {
        }


        #region 串口命令模块
        /// <summary>
        /// Static lock shared by all workers. PortExecute threads run one at a time, and a second
        /// one waits until the first has drained its batch.
        /// </summary>
        private static readonly object locker = new object();

        /// <summary>
        /// 串口执行和发送--在线程中执行--最主要的函数---只支持open to set 和open to read
        /// </summary>
        public void PortExecute()
        {

            bool bLocked = false;
            try
            {
                // Monitor.Enter with the lockTaken flag lets the finally block release only a lock
                // that was actually taken.
                System.Threading.Monitor.Enter(locker, ref bLocked);
                ATCommand atc = new ATCommand();
              
                if (Queue_ATCs.Count == 0)
                {
                    return;
                }
                // Snapshot of the queue length, so commands added while this batch runs wait for
                // the next worker. The count also decides the 'All' wording of the final prompt.
                int count = Queue_ATCs.Count;
                ATCommand temp = null;
                for (int i = 0; i < count; i++)
                {
                    lock (Queue_ATCs)
                    {
                        if (!(Queue_ATCs.Count > 0))
                        {
                            return;
                        }
                        temp = Queue_ATCs.Dequeue();
                    }
                    // When slow-clock control is off, slow-clock entries are dropped without being
                    // sent.
                    if (Properties.Settings.Default.EnableSlowClockControl == false && temp.Text.Contains("SlowClock"))
                    {
                        continue;
                    }
                    // An entry whose text is COMPLETE ends the batch; anything queued after it
                    // stays for the next worker.
                    if (temp.Text == "COMPLETE")
                    {
                        break;
                    }
                    atLastCommand = temp;
                    // false means the port could not be configured, opened or used. The whole
                    // queue is discarded and the user is sent to COM Settings.
                    if (!Execute(ref temp))
                    {
                        lock (Queue_ATCs)
                        {
                            Queue_ATCs.Clear();
                        }
                        new GVMessageBox("Please configure COM Settings first.", Program.SOFTWARE_NAME, false).ShowDialog();
                        return;
                    }
                    atLastCommand = temp;
                    // A successful GTCFG write may change the device password: the second
                    // comma-separated field of its only subcommand becomes the new password.
                    // Example: 'AT+GTCFG=aaa,bbb,...' sets it to 'bbb', after which every page
                    // rebuilds its commands.
                    if (atLastCommand.Text.Contains("Write GTCFG") && atLastCommand.Status == CommandStatus.OK)
                    {
                        if (atLastCommand.Type == CommandType.ComplexCommand)
                        {
                            List<string> listc = atLastCommand.ListCommand;
                            listc.RemoveAll(a => atc.ListCommand.Contains(a));
                        }
                        if(atLastCommand.ListCommand.Count == 1)
                        {
                            string password = atLastCommand.ListCommand[0].Split(new char[] { ',' })[1];
                            if (!string.IsNullOrEmpty(password))
                            {
                                Program.strPassword = password;
                                UpdateArrayCMDPassword();
                            }
                        }
                        
                    }

                }
                string sMainLayout = string.Empty;
                // The selected tab must be read on the UI thread, so it is fetched through Invoke.
                this.TC_MainLayout.Invoke((Action)(() => { sMainLayout = this.TC_MainLayout.SelectedTab.Text; }));
                UpdateCommandBox(sMainLayout, null, "");
                // Batch buttons disabled by the send or read-all handlers come back only when the
                // last command ended OK and was not the initial connection read.
                if (!TSSB_ExecuteAll.Enabled)
                {
                    if (!atLastCommand.Text.Equals("Read IMEI & Version"))
                    {
                        if (atLastCommand.Status == CommandStatus.OK)
                        {
                            TSSB_ExecuteAll.Enabled = true;
                            TSSB_RealAll.Enabled = true;
                        }
                    }	
                }
                // The completion prompt is skipped when turned off in settings, after the initial
                // read, after private commands, and while commands are still waiting.
                if (Properties.Settings.Default.HiddenPromptAfterFinished == false && !temp.Text.Contains("Read IMEI & Version") && !temp.Text.Contains("Private Command") && Queue_ATCs.Count <= 0)
                {
                    // Example: three queued writes ending with 'Write GTFRI' and no failures give
                    // 'Save All settings successfully.'. A single failed read gives 'Read settings
                    // failed.The reason is' followed by the status.
                    if (iFailedCommandCounter == 0)
                    {
                        new GVMessageBox(string.Format("{0} {1} settings successfully.",
                                    atLastCommand.Text.StartsWith("Read") ? "Read" : "Save", count > 1 ? "All" : ""), Program.SOFTWARE_NAME, true).ShowDialog();
                    }
                    else
                    {
                        if (count > 1)
                        {
                            new GVMessageBox(string.Format("{0} All settings failed. there are {1} incomplete commands.\r\nFor details, please check Operation Log.",
                                        atLastCommand.Text.StartsWith("Read") ? "Read" : "Save", iFailedCommandCounter), Program.SOFTWARE_NAME, false).ShowDialog();
                        }
                        else
                        {
                            new GVMessageBox(string.Format("{0} settings failed.The reason is {1}", atLastCommand.Text.StartsWith("Read") ? "Read" : "Save", atLastCommand.Status), Program.SOFTWARE_NAME, false).ShowDialog();
                        }
                    }
                }
                // Resets the count so the next batch counts from zero.
                iFailedCommandCounter = 0;
            }
            finally
            {
                if (bLocked)
                {
                    System.Threading.Monitor.Exit(locker);
                }
            }
        }

        /// <summary>
        /// 在新线程中执行所有入队的命令
        /// </summary>
        public void OnExecute()
        {
            // A background thread does not keep the process alive once the form has closed.
            Thread worker = new Thread(new ThreadStart(this.PortExecute));
            worker.IsBackground = true;
            worker.Start();
        }

        /// <summary>
        /// Entry point for callers that pass an object array of three parallel lists: commands,
        /// descriptions and types, matched by index. Each entry is queued, then the end marker, and
        /// a worker starts at once instead of through the timer.
        /// </summary>
        public void OnExecute(object obCommandSet)
        {
            object[] obSet = (object[])obCommandSet;
            List<string> list_cmds = (List<string>)obSet[0];
            List<string> list_texts = (List<string>)obSet[1];
            List<CommandType> list_types = (List<CommandType>)obSet[2];
            for (int i = 0; i < list_cmds.Count; i++)
            {
                this.ExecuteCmd(list_cmds[i], list_texts[i], list_types[i]);
            }
            this.AddCompleteList();
            Thread worker = new Thread(new ThreadStart(this.PortExecute));
            worker.IsBackground = true;
            worker.Start();
        }


        /// <summary>
        /// Progress callback for the wizard. Execute raises it with the ID, text and status after
        /// each reported step.
        /// </summary>
        public event DelAddProsessInfo deladdprosessinfo;


        /// <summary>
        /// 执行一条命令
        /// </summary>
        /// <param name="atcmd">命令</param>
        /// <returns></returns>
        public bool Execute(ref ATCommand atcmd)
        {
            //打开端口
            string sTipText = "Please configure COM Settings first.";
            string strPort = string.Empty;
            // Port and baud rate come from the saved settings, not from the fields strPortName and
            // iBaudRate. The connection dialog therefore has to save them before a command can
            // reach the new port.
            int iBaudRate = Properties.Settings.Default.LastOpenBaudRate;
            strPort = Properties.Settings.Default.LastOpenComPort;
            // No saved port means the connection was never configured.
            if (strPort == "")
            {
               return false;
            }

            // Before each command the port is reconfigured with 8 data bits, no parity and one
            // stop bit.
            this.calnedorSerialPort.SetParamters(strPort, iBaudRate, Parity.None, 8, StopBits.One);
            // Logs the command row before anything is sent.
            this.AddProsessInfo(atcmd);
            // If the port fails to open, a tray balloon is shown and false is returned, which
            // makes PortExecute discard the queue.
            if (!this.calnedorSerialPort.OpenComPort())
            {
                SetNI_Main(sTipText, ToolTipIcon.Warning);
                return false;
            }
            // Marks the connection as up on the toolbar.
            SerialPortState(true);


            SerialPortParameter cp = null;
            string strResult = string.Empty;
            string strSendcmd = string.Empty;
            string strcmd = string.Empty;
            // Per-command timeout from settings, applied to every parameter set chosen below.
            int iTimeOut = Properties.Settings.Default.TimeoutForCommandExecuting;
            ATCommand atmcd = new ATCommand();
            foreach (string s in atcmd.ListCommand)
            {
                strResult = string.Empty;
                strSendcmd = string.Empty;
                // Derives the lookup key from the text up to the first '=' or '?', plus that
                // character. 'AT+GTPEO?"abc"' gives 'AT+GTPEO?', and 'AT+ESLP=1' gives 'AT+ESLP='.
                if (s.Contains("=")||s.Contains("?"))
                {
                    strcmd = s.Split(new char[] {'=', '?'})[0];
                    if(s.StartsWith(strcmd+"="))
                    {
                        strcmd += "=";
                    }
                    else
                    {
                        strcmd += "?";
                    }
                }
                // Known keys use the overrides from AddDefaultParamters; all others get OK/ERROR
                // keywords and default timings.
                if (dictDefaultParamters.ContainsKey(strcmd))
                {
                    cp = dictDefaultParamters[strcmd];
                    
                }
                else
                {
                    cp = new SerialPortParameter(strcmd, "OK", "ERROR", 50, 10, 200);
                }
                // The timeout is written into the chosen parameter object, shared dictionary
                // entries included.
                cp.TimeOut = iTimeOut;
                // Slow-clock commands are sent only when slow-clock control is enabled.
                if (Properties.Settings.Default.EnableSlowClockControl || !ATCommand.StopSlowClockCommand.Contains(s))
                {
                    strSendcmd = s;
                    if (!atcmd.Text.Contains("LOG Command"))
                    {
                        // LOG commands keep their text as typed; every other command gets the
                        // current password substituted.
                        ReplacePassword(ref strSendcmd);
                    }
                    // Waits the parameter's interval before each send.
                    Thread.Sleep(cp.IntervalTime);
                    // Comfirm sends the command and collects the reply into strResult. A false
                    // result counts as a port failure and ends the whole command with false.
                    if (!this.calnedorSerialPort.Comfirm(strSendcmd, cp.SuccessKeyword, cp.FailKeyword, ref strResult, cp.SendCount, cp.ReadTime, cp.IntervalTime))
                    {
                        SetNI_Main(sTipText, ToolTipIcon.Warning);
                        return false;
                    }
                    //确认用户没有应答
                    if (String.IsNullOrEmpty(strResult))
                    {
                        // No reply at all: the command is marked Timeout, logged and reported, and
                        // its remaining subcommands are skipped. Execute still returns true.
                        this.iFailedCommandCounter++;
                        atcmd.Status = CommandStatus.Timeout; //command timeout
                        this.AddProsessInfo(atcmd);
                        if (deladdprosessinfo != null)
                        {
                            deladdprosessinfo(atcmd.ID.ToString(), atcmd.Text, atcmd.Status);
                        }
                        break;
                    }
                    // A reply containing the fail keyword marks the command ERROR. For complex
                    // commands, subcommands that a new ATCommand also lists change neither the
                    // status nor the failure count.
                    if (strResult.Contains(cp.FailKeyword))
                    {
                        if (atcmd.Type == CommandType.ComplexCommand)
                        {
                            if (!atmcd.ListCommand.Contains(s))
                            {//组合命令中 命令执行失败,继续执行下去
                                this.iFailedCommandCounter++;
                                atcmd.Status = CommandStatus.ERROR; //Failedure
                            }
                        }
                        else
                        {
                            this.iFailedCommandCounter++;
                            atcmd.Status = CommandStatus.ERROR; //Failedure
                        }
                    }
                    // Case-insensitive check for a password error, with the same exception for
                    // complex commands.
                    if (strResult.ToLower().Contains("password error"))
                    {
                        if (atcmd.Type == CommandType.ComplexCommand)
                        {
                            if (!atmcd.ListCommand.Contains(s))
                            {//组合命令中 命令执行失败,继续执行下去
                                this.iFailedCommandCounter++;
                                atcmd.Status = CommandStatus.PasswordError; //Failedure
                            }
                        }
                        else
                        {
                            this.iFailedCommandCounter++;
                            atcmd.Status = CommandStatus.PasswordError; //PasswordError
                        }
                    }
                    // Every reply is appended to the raw view.
                    if (rcvForm != null)
                    {
                        rcvForm.AppendATLog(strResult);
                    }
                        try
                        {
                            // Only replies containing the success keyword are parsed, line by
                            // line, with empty lines removed.
                            if (strResult.Contains(cp.SuccessKeyword))
                            {
                                string[] szData = strResult.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
                                string sp = string.Empty;
                                for (int ii = 0; ii < szData.Length; ii++)
                                {
                                    sp = szData[ii];
                                    // '+HEADER:...' lines carry data for a page, so '+GTFRI:...'
                                    // is passed with header GTFRI and the full line. Lines with
                                    // +QTRACKVERSION or +QMSVERSION are excluded here;
                                    // +QTRACKVERSION is handled further down.
                                    if (sp.StartsWith("+") && !sp.Contains("+QTRACKVERSION:") && !sp.Contains("+QMSVERSION:"))//有返回值
                                    {

                                        int isplit = sp.IndexOf(":");
                                        string sHeader = sp.Substring(1, isplit - 1);
                                        string sBody = sp.Substring(isplit + 1);
                                        //更新界面数据
                                        this.UpdateReadData(sHeader, sp, atcmd);
                                    }
                                    else if (sp == "OK")
                                    {
                                        // A bare OK line marks the command OK, again except for
                                        // subcommands that a new ATCommand also lists.
                                        if (atcmd.Type == CommandType.ComplexCommand)
                                        {
                                            if (!atmcd.ListCommand.Contains(s))
                                            {
                                                atcmd.Status = CommandStatus.OK;
                                            }
                                        }
                                        else
                                        {
                                            atcmd.Status = CommandStatus.OK;
                                        }
                                    }
                                    else if (sp.StartsWith("SubEdition"))
                                    {
                                        // Example: 'SubEdition:ABCA01V02R' stores 'ABCA01V02R' as
                                        // the sub version, and the regex yields name ABC, A
                                        // version 01, V version 02 and remainder R.
                                        Program.Device_SubVersion = sp.Substring(sp.IndexOf(":")+1);
                                        Regex rg = new Regex(@"SubEdition:(.+)A(\d{2})V(\d{2})(.+)");
                                        Match mcSubEdition = rg.Match(sp);
                                        if (mcSubEdition.Success)
                                        {
                                            Program.Device_Name = mcSubEdition.Groups[1].Value;
                                            Program.Device_AVer = mcSubEdition.Groups[2].Value;
                                            Program.Device_VVer = mcSubEdition.Groups[3].Value;
                                            Program.Device_MInfo = mcSubEdition.Groups[4].Value;
                                        }
                                    }
                                    else if(sp.Contains("_Mcu"))
                                    {
                                        // Lines containing _Mcu, hw_version, or BLE together with
                                        // R and V are stored whole as the MCU, hardware and BLE
                                        // versions.
                                        Program.SOFTWARE_MCURVer = sp;

                                    }
                                    else if(sp.Contains("hw_version"))
                                    {
                                        Program.SOFTWARE_HWVer = sp;
                                    }
                                    else if (sp.Contains("BLE") && sp.Contains("R") && sp.Contains("V"))
                                    {
                                        Program.SOFTWARE_BLEVer = sp;
                                    }
                                    else if (sp.Contains("+QTRACKVERSION"))
                                    {
                                        // '+QTRACKVERSION: 0400' gives '0400', which
                                        // UpdateCurrentStatusInner checks against the supported
                                        // version.
                                        string sDeviceProVer = sp.Split(new char[] {':'})[1].Trim();
                                        Program.Device_ProtocolVer = sDeviceProVer;
                                        UpdateCurrentStatus("ProtocolVersion", new string[] { sDeviceProVer, Program.SupportProtocolVer });

                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // An exception while parsing is logged and counted as ERROR.
                            Program.WriteSystemLog(ex);
                            if (atcmd.Type == CommandType.ComplexCommand)
                            {
                                if (!atmcd.ListCommand.Contains(s))
                                {
                                    this.iFailedCommandCounter++;
                                    atcmd.Status = CommandStatus.ERROR; //失败
                                }
                            }
                            else
                            {
                                this.iFailedCommandCounter++;
                                atcmd.Status = CommandStatus.ERROR; //失败
                            }
                        }

                        // After each subcommand, the send time and status are logged and reported,
                        // except for complex-command subcommands that a new ATCommand also lists.
                        if (atcmd.Type == CommandType.ComplexCommand)
                        {
                            if (!atmcd.ListCommand.Contains(s))
                            {
                                atcmd.SendTime = DateTime.Now.ToString();
                                this.AddProsessInfo(atcmd);
                                if (deladdprosessinfo != null)
                                {
                                    deladdprosessinfo(atcmd.ID.ToString(), atcmd.Text, atcmd.Status);
                                }
                            }
                        }
                        else
                        {
                            atcmd.SendTime = DateTime.Now.ToString();
                            this.AddProsessInfo(atcmd);
                            if (deladdprosessinfo != null)
                            {
                                deladdprosessinfo(atcmd.ID.ToString(), atcmd.Text, atcmd.Status);
                            }
                        }
                }
            }
            // true means the port worked; the command's own outcome is in atcmd.Status.
            return true;
        }
        #endregion


        /// <summary>
        /// Asks for a tray balloon shown for five seconds.
        /// </summary>
        private void SetNI_Main(string txt, ToolTipIcon tipicon)
        {
            this.NI_Main.BalloonTipText = txt;
            this.NI_Main.BalloonTipIcon = tipicon;
            this.NI_Main.ShowBalloonTip(5000);
        }

     
        /// <summary>
        /// 得到所有窗体对象
        /// </summary>
        /// <returns>窗体列表</returns>
        private Dictionary<string, UCcommand> LoadCommandForm()
        {
            // Holds the GTCFG page apart so it is added after all the other pages.
            UserControl configForm = null;
            SortedList<string, UCcommand> alform = new SortedList<string, UCcommand>();
            Dictionary<string, UCcommand> dictform = new Dictionary<string, UCcommand>();

            // Every UserControl type in this assembly is created with its parameterless
            // constructor. A type that cannot be created is logged and skipped.
            foreach (Type type in this.GetType().Assembly.GetTypes())
            {
                if (typeof(UserControl).IsAssignableFrom(type))
                {
                    try
                    {
                        Object obj = System.Activator.CreateInstance(type);

                        if (obj is UserControl)
                        {
                            UserControl form = (UserControl)obj;

                            // The control's Text decides its role: skipped, GTCFG, a GT page, or
                            // the first Welcome control.
                            if (this.SkipCommandList.Contains(form.Text))
                            {
                                continue;
                            }

                            if (form.Text.StartsWith("GTCFG"))
                            {
                                configForm = obj as UserControl;
                                continue;
                            }
                            else if (form.Text.StartsWith("GT"))
                            {
                                // SortedList orders the pages by text. A duplicate text throws and
                                // is logged, and that control is dropped before its events are
                                // wired.
                                alform.Add(form.Text, form as UCcommand);

                                UCcommand uc = form as UCcommand;
                                // Two-way wiring. A page's notification reaches OnNotified, which
                                // rebroadcasts it through this form's noticeTrigger to every page,
                                // the sender included.
                                uc.noticeTrigger += new DelNoticeTrigger(this.OnNotified);
                                this.noticeTrigger += new DelNoticeTrigger(uc.Notified);
                            }
                            else if (form.Text.StartsWith("Welcome") && this.dictFormUCwelcome.ContainsKey("Welcome")==false)
                            {
                                dictFormUCwelcome.Add(form.Text, form as UCwelcome);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Program.WriteSystemLog(ex);
                    }
                }
            }
            dictform = alform.ToDictionary(o => o.Key, p => p.Value);
            if (configForm != null)
            {
                dictform.Add(configForm.Text, configForm as UCcommand);
                UCcommand uc = configForm as UCcommand;
                uc.noticeTrigger += new DelNoticeTrigger(this.OnNotified);
                this.noticeTrigger += new DelNoticeTrigger(uc.Notified);
            }

            return dictform;
        }

        /// <summary>
        /// 得到与设备协议版本匹配的命令列表
        /// </summary>
        /// <returns></returns>
        public List<string> AddMatchVersionCommandList()
        {
            // Also recreates SkipCommandList, empty, on each call.
            SkipCommandList = new List<string>();
            List<string> list = new List<string>();


            // Pages that every protocol version supports.
            list.AddRange(new List<string> { "Welcome","GTUPC",
                "GTTMA", "GTSSR", "GTBSI", "GTSPD", "GTEPS", "GTHBM", "GTEMG", "GTPDS", "GTWLT",
                "GTHMC", "GTCFG", "GTVVS", "GTQSS", "GTIDL", "GTHRM", "GTGAM", "GTFVR", "GTGEO",
                "GTVMS", "GTRTO", "GTRMD", "GTOWH", "GTFRI", "GTAVS", "GTDOG", "GTTOW", "GTSRI",
                "GTASC", "GTCRA", "GTBTS", "GTBSF", "GTOBD","GTORR","GTOSM"});
            // iStop is the last position of the device version in List_ProtocolVer, or the last
            // position of the list when the version is not found, so an unknown version gets every
            // page.
            int iStop = 0;
            if (Program.List_ProtocolVer.LastIndexOf(Program.DeviceProtocolVersion) == -1)
            {
                iStop = Program.List_ProtocolVer.Count - 1;
            }
            else
            {
                iStop = Program.List_ProtocolVer.LastIndexOf(Program.DeviceProtocolVersion);
            }
            string sProVer;
            // Adds the pages introduced by each version up to iStop. Example: with list 0100,
            // 0400, 0500 and device 0400, GTBAS, GTCMD and GTUDF are added but not GTSVR.
            for (int i = 0; i <= iStop; i++)
            {
                sProVer = Program.List_ProtocolVer[i];
                switch (sProVer)
                {
                    case "0100":
                        break;
                    case "0400":
                        list.AddRange(new List<string> { "GTBAS", "GTCMD", "GTUDF" });
                        break;
                    case "0500":
                        list.AddRange(new List<string> { "GTSVR" });
                        break;
                }
            }

            return list;
        }

        private void AddLinkLabel()
        {
            //添加对应导航菜单中的内容

            this.dictLink_Welcome.Add("Welcome", this.dictFormUCwelcome.ContainsKey("Welcome") ? this.dictFormUCwelcome["Welcome"].CommandName : "");

            // Each entry uses the page's CommandName as caption, or empty when the page was not
            // loaded; Add_Navigation creates no link for an empty caption.
            this.dictLink_ServerConnection.Add("GTBSI", this.dictFormUCcommand.ContainsKey("GTBSI") ? this.dictFormUCcommand["GTBSI"].CommandName : "");
            this.dictLink_ServerConnection.Add("GTSRI", this.dictFormUCcommand.ContainsKey("GTSRI") ? this.dictFormUCcommand["GTSRI"].CommandName : "");
            this.dictLink_ServerConnection.Add("GTQSS", this.dictFormUCcommand.ContainsKey("GTQSS") ? this.dictFormUCcommand["GTQSS"].CommandName : "");

           
            
            this.dictLink_DeviceConfiguration.Add("GTCFG", 
                                    this.dictFormUCcommand.ContainsKey("GTCFG") ? dictFormUCcommand["GTCFG"].CommandName : "");
            this.dictLink_DeviceConfiguration.Add("GTTMA", 
                                    this.dictFormUCcommand.ContainsKey("GTTMA") ? dictFormUCcommand["GTTMA"].CommandName : "");
            this.dictLink_DeviceConfiguration.Add("GTOWH", 
                                    this.dictFormUCcommand.ContainsKey("GTOWH") ? dictFormUCcommand["GTOWH"].CommandName : "");
            this.dictLink_DeviceConfiguration.Add("GTDOG", 
                                    this.dictFormUCcommand.ContainsKey("GTDOG") ? this.dictFormUCcommand["GTDOG"].CommandName : "");
            this.dictLink_DeviceConfiguration.Add("GTPDS",
                                    this.dictFormUCcommand.ContainsKey("GTPDS") ? this.dictFormUCcommand["GTPDS"].CommandName : "");
            this.dictLink_DeviceConfiguration.Add("GTUPC",
                                    this.dictFormUCcommand.ContainsKey("GTUPC") ? this.dictFormUCcommand["GTUPC"].CommandName : "");
            this.dictLink_DeviceConfiguration.Add("GTHRM",
                                    this.dictFormUCcommand.ContainsKey("GTHRM") ? this.dictFormUCcommand["GTHRM"].CommandName : "");


            this.dictLink_PositionRelatedReport.Add("GTFRI", 
                        this.dictFormUCcommand.ContainsKey("GTFRI") ? dictFormUCcommand["GTFRI"].CommandName : "");
            this.dictLink_PositionRelatedReport.Add("GTEMG",
                        this.dictFormUCcommand.ContainsKey("GTEMG") ? dictFormUCcommand["GTEMG"].CommandName : "");

            this.dictLink_AlarmSettings.Add("GTTOW",
                        this.dictFormUCcommand.ContainsKey("GTTOW") ? dictFormUCcommand["GTTOW"].CommandName : "");
            this.dictLink_AlarmSettings.Add("GTGEO", 
                        this.dictFormUCcommand.ContainsKey("GTGEO") ? dictFormUCcommand["GTGEO"].CommandName : "");
            this.dictLink_AlarmSettings.Add("GTRMD",
                        this.dictFormUCcommand.ContainsKey("GTRMD") ? dictFormUCcommand["GTRMD"].CommandName : "");
            this.dictLink_AlarmSettings.Add("GTSPD", 
                        this.dictFormUCcommand.ContainsKey("GTSPD") ? dictFormUCcommand["GTSPD"].CommandName : "");
            this.dictLink_AlarmSettings.Add("GTIDL", 
                        this.dictFormUCcommand.ContainsKey("GTIDL") ? dictFormUCcommand["GTIDL"].CommandName : "");
            this.dictLink_AlarmSettings.Add("GTSSR",
                        this.dictFormUCcommand.ContainsKey("GTSSR") ? dictFormUCcommand["GTSSR"].CommandName : "");
            this.dictLink_AlarmSettings.Add("GTHBM", 
                        this.dictFormUCcommand.ContainsKey("GTHBM") ? dictFormUCcommand["GTHBM"].CommandName : "");
            this.dictLink_AlarmSettings.Add("GTCRA",
                        this.dictFormUCcommand.ContainsKey("GTCRA") ? dictFormUCcommand["GTCRA"].CommandName : "");
            this.dictLink_AlarmSettings.Add("GTASC",
                        this.dictFormUCcommand.ContainsKey("GTASC") ? dictFormUCcommand["GTASC"].CommandName : "");
            this.dictLink_AlarmSettings.Add("GTDUC",
                        this.dictFormUCcommand.ContainsKey("GTDUC") ? dictFormUCcommand["GTDUC"].CommandName : "");
            
            this.dictLink_IOApplication.Add("GTEPS", 
                        this.dictFormUCcommand.ContainsKey("GTEPS") ? this.dictFormUCcommand["GTEPS"].CommandName : "");

            this.dictLink_OBDIIApplication.Add("GTOBD",
                                      this.dictFormUCcommand.ContainsKey("GTOBD") ? dictFormUCcommand["GTOBD"].CommandName : "");
            this.dictLink_OBDIIApplication.Add("GTORR",
                                      this.dictFormUCcommand.ContainsKey("GTORR") ? dictFormUCcommand["GTORR"].CommandName : "");
            this.dictLink_OBDIIApplication.Add("GTOSM",
                                      this.dictFormUCcommand.ContainsKey("GTOSM") ? dictFormUCcommand["GTOSM"].CommandName : "");

            this.dictLink_VirtualIgnitionSettings.Add("GTVVS",
                                      this.dictFormUCcommand.ContainsKey("GTVVS") ? this.dictFormUCcommand["GTVVS"].CommandName : "");
            this.dictLink_VirtualIgnitionSettings.Add("GTAVS",
                                      this.dictFormUCcommand.ContainsKey("GTAVS") ? this.dictFormUCcommand["GTAVS"].CommandName : "");
            this.dictLink_VirtualIgnitionSettings.Add("GTVMS",
                                      this.dictFormUCcommand.ContainsKey("GTVMS") ? this.dictFormUCcommand["GTVMS"].CommandName : "");

            this.dictLink_BluetoothSettings.Add("GTBTS",
                                      this.dictFormUCcommand.ContainsKey("GTBTS") ? this.dictFormUCcommand["GTBTS"].CommandName : "");
            this.dictLink_BluetoothSettings.Add("GTBSF",
                                      this.dictFormUCcommand.ContainsKey("GTBSF") ? dictFormUCcommand["GTBSF"].CommandName : "");
            this.dictLink_BluetoothSettings.Add("GTBAS",
                                      this.dictFormUCcommand.ContainsKey("GTBAS") ? dictFormUCcommand["GTBAS"].CommandName : "");

            this.dictLink_BluetoothSettings.Add("GTSVR",
                                      this.dictFormUCcommand.ContainsKey("GTSVR") ? dictFormUCcommand["GTSVR"].CommandName : "");
            

            this.dictLink_OtherSettings.Add("GTRTO", 
                                      this.dictFormUCcommand.ContainsKey("GTRTO") ? dictFormUCcommand["GTRTO"].CommandName : "");
            this.dictLink_OtherSettings.Add("GTHMC",
                          this.dictFormUCcommand.ContainsKey("GTHMC") ? dictFormUCcommand["GTHMC"].CommandName : "");
            this.dictLink_OtherSettings.Add("GTWLT", 
                                      this.dictFormUCcommand.ContainsKey("GTWLT") ? this.dictFormUCcommand["GTWLT"].CommandName : "");
            this.dictLink_OtherSettings.Add("GTGAM",
                          this.dictFormUCcommand.ContainsKey("GTGAM") ? dictFormUCcommand["GTGAM"].CommandName : "");
            this.dictLink_OtherSettings.Add("GTFVR", 
                                      this.dictFormUCcommand.ContainsKey("GTFVR") ? this.dictFormUCcommand["GTFVR"].CommandName : "");
            this.dictLink_OtherSettings.Add("GTCMD",
                                      this.dictFormUCcommand.ContainsKey("GTCMD") ? this.dictFormUCcommand["GTCMD"].CommandName : "");
            this.dictLink_OtherSettings.Add("GTUDF", 
                                      this.dictFormUCcommand.ContainsKey("GTUDF") ? this.dictFormUCcommand["GTUDF"].CommandName : "");

            // Only the Welcome group starts expanded. The group order here is the panel order
            // LoadMatchVersionCommandForm works with, Welcome at index 0.
            this.Add_Navigation("Welcome", this.dictLink_Welcome, true);
            this.Add_Navigation("Server Connection", this.dictLink_ServerConnection,false);
            this.Add_Navigation("Device Configuration", this.dictLink_DeviceConfiguration, false);
            this.Add_Navigation("Position Related Report", this.dictLink_PositionRelatedReport, false);
            this.Add_Navigation("Alarm Settings", this.dictLink_AlarmSettings, false);
            this.Add_Navigation("IO Application", this.dictLink_IOApplication, false);
            this.Add_Navigation("OBDII Application", this.dictLink_OBDIIApplication, false);
            this.Add_Navigation("Virtual Ignition Settings", this.dictLink_VirtualIgnitionSettings, false);
            this.Add_Navigation("Bluetooth Settings", this.dictLink_BluetoothSettings, false);
            this.Add_Navigation("Other Settings", this.dictLink_OtherSettings, false);
        }
        /// <summary>
        /// 添加导航菜单
        /// </summary>
        /// <param name="text">导航菜单名</param>
        /// <param name="list">导航菜单内容</param>
        private void Add_Navigation(string text, Dictionary<string, string> list,bool expand)
        {
            BSE.Windows.Forms.XPanderPanel panel = new BSE.Windows.Forms.XPanderPanel();
            // The panel name is 'XP_' plus the title without spaces.
            panel.Name = "XP_" + text.Replace(" ", "");
            panel.Text = text;
            this.XPP_OptionList.Controls.Add(panel);
            panel.Expand = expand;
            Panel pl = new Panel();
            pl.Dock = DockStyle.Fill;
            pl.AutoScroll = true;
            pl.Padding = new Padding(5, 10, 0, 0);
            panel.Controls.Add(pl);
            if (list == null)
                return;
            foreach (string s in list.Keys)
            {
                //添加Label和菜单对应关系
                if (!string.IsNullOrEmpty(list[s]))
                {
                    LinkLabel ll = new LinkLabel();
                    // The link name, 'LL_' plus the page head, is how LL_LinkClicked and
                    // LoadMatchVersionCommandForm find the page.
                    ll.Name = "LL_" + s;
                    ll.Tag = s;
                    ll.Text = list[s];
                    ll.AutoSize = true;
                    ll.Dock = DockStyle.Top;
                    // A link's own padding leaves Mono drawing and hit-testing only part of its text,
                    // so the indent and top gap sit on the panel and a minimum height spaces the links.
                    ll.MinimumSize = new Size(0, 25);
                    // The shared tooltip's title is cleared once, so link tooltips show only the
                    // caption.
                    if (!string.IsNullOrEmpty(this.TT_Main.ToolTipTitle))
                    {
                        this.TT_Main.ToolTipTitle = "";
                    }
                    this.TT_Main.SetToolTip(ll, ll.Text);
                    ll.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LL_LinkClicked);
                    pl.Controls.Add(ll);
                    // With Dock Top, docking runs from the back of the z-order. Bringing each new
                    // link to the front places it below the earlier ones and keeps the order in
                    // which links were added.
                    ll.BringToFront();
                }
            }
        }
        private void LL_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel ll = sender as LinkLabel;
            string name = ll.Name;
            name.Replace("LL_", "");

            // The tab page is found by swapping the 'LL_' prefix for 'TP_', so LL_GTFRI selects
            // TP_GTFRI. A name with no matching page gives -1.
            int i = this.TC_MainLayout.TabPages.IndexOfKey(name.Replace("LL_","TP_"));
            this.TC_MainLayout.SelectedIndex = i;
        }
        public void LoadMainLayout()
        {
            foreach (string s in this.dictFormUCwelcome.Keys)
            {
                UCwelcome uc = this.dictFormUCwelcome[s];
                uc.Dock = DockStyle.Fill;
                uc.AutoScroll = true;
                // A control is placed only when a tab page named 'TP_' plus its key exists; the
                // others stay unplaced.
                int index = this.TC_MainLayout.TabPages.IndexOfKey("TP_" + s);
                if (index != -1)
                {
                    this.TC_MainLayout.TabPages[index].Controls.Add((UserControl)uc);
                }
            }

            foreach (string s in this.dictFormUCcommand.Keys)
            {
                UCcommand uc = this.dictFormUCcommand[s];
                uc.Dock = DockStyle.Fill;
                uc.AutoScroll = true;
                // Page context changes reach the command strip through Command_Context_Changed.
                uc.CommandContextChanged += new EventHandler(this.Command_Context_Changed);
                int index = this.TC_MainLayout.TabPages.IndexOfKey("TP_" + s);
                if (index != -1)
                {
                    this.TC_MainLayout.TabPages[index].Controls.Add((UserControl)uc);
                }


                // Pages start matched to the supported protocol version;
                // LoadMatchVersionCommandForm later sets the device version on the visible ones.
                this.dictFormUCcommand[s].MatchedProtocol = Program.SupportProtocolVer;
            }
            
        }
        public void LoadMatchVersionCommandForm()
        {
            // Recomputes the supported page list from the current device protocol version.
            MatchVersionCommandList = AddMatchVersionCommandList();
            foreach (BSE.Windows.Forms.XPanderPanel xp in this.XPP_OptionList.XPanderPanels)
            {
                xp.Expand = false;
            }
            // Collapses every group and expands the first, Welcome, while the Welcome page is
            // selected.
            this.XPP_OptionList.XPanderPanels[0].Expand = true;
            
            this.TC_MainLayout.SelectedTab = this.TP_Welcome;
            List<BSE.Windows.Forms.XPanderPanel> list_xp = this.XPP_OptionList.Controls.OfType<BSE.Windows.Forms.XPanderPanel>().ToList();
            // Group 0 is Welcome and is left as is. Each other group hides links whose page is
            // unsupported, sets the device protocol version on the rest, and is itself hidden when
            // no link stays visible.
            for (int i = 1; i < list_xp.Count; i++)
            {
                Panel pl = (Panel)(list_xp[i].Controls[0]);
                List<LinkLabel> list_ll = pl.Controls.OfType<LinkLabel>().ToList();
                list_xp[i].Visible = true;
                foreach (LinkLabel ll in list_ll)
                {
                    // Keys come from link names, so they match entries of dictFormUCcommand.
                    string key = ll.Name.Replace("LL_", "");//获取控件的命令ＨＥＡＤ
                    int posInArr = this.XPP_OptionList.XPanderPanels[i].Controls[0].Controls.IndexOf(ll);//获取ll在数组中的位置
                    if (!MatchVersionCommandList.Contains(this.dictFormUCcommand[key].Text))
                    {
                        this.XPP_OptionList.XPanderPanels[i].Controls[0].Controls[posInArr].Visible = false;
                    }
                    else
                    {
                        this.XPP_OptionList.XPanderPanels[i].Controls[0].Controls[posInArr].Visible = true;
                        this.dictFormUCcommand[key].SetMatchedProtocol(Program.DeviceProtocolVersion);
                    }
                }
                bool bExist = false;
                for (int j = 0; j < list_ll.Count; j++)
                {
                    if (list_ll[j].Visible)
                    {
                        bExist = true;
                    }
                }
                list_xp[i].Visible = bExist;
            }
        }

        /// <summary>
        /// 更新命令里的密码
        /// </summary>
        public void UpdateArrayCMDPassword()
        {
            // Called on the worker thread after a password change. Every page rebuilds its lists,
            // and the selected tab is read through Invoke.
            foreach (string s in this.dictFormUCcommand.Keys)
            {
                this.dictFormUCcommand[s].GetCommandList();
                this.dictFormUCcommand[s].GetUpdatedCommandList();
            }
            string sMainLayout = string.Empty;
            this.TC_MainLayout.Invoke((Action)(() => { sMainLayout = this.TC_MainLayout.SelectedTab.Text; }));

            UpdateCommandBox(sMainLayout, null, "");
        }

        /// <summary>
        /// 替换密码
        /// </summary>
        /// <param name="command"></param>
        public void ReplacePassword(ref string command)
        {
            // Only set commands of the form 'AT+GTxxx=' change: '=' must be at index 8 and a comma
            // must follow it. Example: with current password new, 'AT+GTFRI=old,1' becomes
            // 'AT+GTFRI=new,1'. Queries such as 'AT+GTFRI?"x"' are left unchanged.
            if (command.Contains("AT+GT"))
            {
                int indexEqual = command.IndexOf("=");
                int indexComma = command.IndexOf(",");
                if (indexEqual == 8 && indexComma > 8)
                {
                    // The replaced text includes the '=', so the match starts at the password
                    // field; every occurrence of that text in the command is replaced.
                    string password = command.Substring(indexEqual, indexComma - indexEqual);
                    command = command.Replace(password, "=" + Program.strPassword);
                }
            }
        }

        /// <summary>
        /// 委派
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Command_Context_Changed(object sender, EventArgs e)
        {
            // Pages pass an object array of head, reserved value and tag as the sender, not
            // themselves.
            object[] context = (object[])sender;
            this.UpdateCommandBoxInner(context[0], context[1], context[2]);
        }

        public event DelNoticeTrigger noticeTrigger;
        public void OnNotified(string subject, string content)
        {
            // Notifications are rebroadcast only when some page listens.
            if (this.noticeTrigger != null)
            {
                if (subject == "GTFVR")
                {
                    // GTFVR content is 'commandMask;mask;text', for example
                    // 'GTFRI,GTGEO;GTGEO;0,2'. The three parts are stored, and the content is
                    // replaced by the digest of the selected commands before broadcasting. Fewer
                    // than three parts throws.
                    string[] parts = content.Split(new char[] { ';' });
                    sFVRCommandMask = parts[0];
                    sFVRMask = parts[1];
                    sFVRText = parts[2];
                    content = GetGTFVRDM();
                }
                // Invoke runs the broadcast on the UI thread and waits for it.
                this.Invoke(this.noticeTrigger, new string[] { subject, content });
            }
        }

        public delegate void SetLVATLogText(object lvi);
        private void AddProsessInfo(object obATCommand)
        {
           
            ATCommand atc =(ATCommand)obATCommand;

            // The fields are read before the thread check; off the UI thread the call is re-run
            // there through Invoke.
            string sID = atc.ID.ToString();
            string sText = atc.Text.ToString();
            string sSendTime = atc.SendTime;
            string sStatus = atc.Status.ToString();

            if (LV_ATLog.InvokeRequired)
            {
                SetLVATLogText setValueCallBack = new SetLVATLogText(this.AddProsessInfo);
                this.Invoke(setValueCallBack, new object[] { obATCommand });
            }
            else
            {
                if (LV_ATLog.Items.Count > 0)
                {
                    ListViewItem item = LV_ATLog.Items[LV_ATLog.Items.Count - 1];
                    // A new row is added only when the last row holds another command. Repeated
                    // calls for the same command update its time and result in place.
                    if (item.Tag != atc)
                    {//两条命令的索引不同，则任务不同
                        ListViewItem newItem = new ListViewItem(new String[] { sID, sText, sSendTime, sStatus });
                        newItem.Tag = atc;
                        LV_ATLog.Items.Add(newItem);
                    }
                    else
                    {
                        item.SubItems[2].Text = sSendTime;
                        item.SubItems[3].Text = sStatus;
                    }
                }
                else
                {
                    ListViewItem newItem = new ListViewItem(new String[] { sID, sText, sSendTime, sStatus });
                    newItem.Tag = atc;
                    LV_ATLog.Items.Add(newItem);
                }
                // Scrolls the newest row into view.
                this.LV_ATLog.Items[this.LV_ATLog.Items.Count-1].EnsureVisible();
            }
        }

        

        #region  增加下载和升级是串口发命令的参数
        public void AddDefaultParamters()
        {
            // Keys match the form that Execute derives, such as 'AT+GTPEO?' for any GTPEO query.
            SerialPortParameter eslpParam = new SerialPortParameter("AT+ESLP=", "OK", "ERROR", 50, 10, 50);
            SerialPortParameter peoParam = new SerialPortParameter("AT+GTPEO?", "OK", "ERROR", 50, -1, 800);
            SerialPortParameter udfParam = new SerialPortParameter("AT+GTUDF?", "OK", "ERROR", 50, -1, 1000);
            SerialPortParameter cmdParam = new SerialPortParameter("AT+GTCMD?", "OK", "ERROR", 50, -1, 1000);
            SerialPortParameter geoParam = new SerialPortParameter("AT+GTGEO?", "OK", "ERROR", 50, -1, 800);
            dictDefaultParamters.Add(eslpParam.CommandName, eslpParam);
            dictDefaultParamters.Add(peoParam.CommandName, peoParam);
            dictDefaultParamters.Add(udfParam.CommandName, udfParam);
            dictDefaultParamters.Add(cmdParam.CommandName, cmdParam);
            dictDefaultParamters.Add(geoParam.CommandName, cmdParam);



        }
        #endregion


        /// <summary>
        /// 只添加一次完成的命令信息，修改过后的命令，强制主程序向下执行不添加新的命令
        /// </summary>
        public void AddCompleteList()
        {
            this.ExecuteCmd("", "COMPLETE", CommandType.SingleCommand);
        }

        public void OpenTIMER_StartCommand(string sTxt)
        {
            // The text contains 'LOG Command', so Execute sends it without password substitution,
            // and 'Private Command', so no completion prompt follows.
            this.ExecuteCmd(sTxt, "Private Command & LOG Command", CommandType.SingleCommand);
            this.TIMER_StartCommand.Start();
        }

        private void TIMER_StartCommand_Tick(object sender, EventArgs e)
        {
            // Stopped first so that each tick, however many Start calls came before it, starts
            // exactly one worker.
            this.TIMER_StartCommand.Stop();
            this.OnExecute();

        }


    }
}
