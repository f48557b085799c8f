namespace Torvanor.ManageTool
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.MS_Main = new System.Windows.Forms.MenuStrip();
            this.startToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_ConnectionSetting = new System.Windows.Forms.ToolStripMenuItem();
            this.tToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_FastSettingGuide = new System.Windows.Forms.ToolStripMenuItem();
            this.TTSMI_ATLog = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.TSMI_Options = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TTSMI_About = new System.Windows.Forms.ToolStripMenuItem();
            this.CMS_ATLog = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.TSMI_ReExecute = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.TSMI_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_DeleteAll = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.TSMI_Export = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_ExportAll = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.TSMI_ClearQueue = new System.Windows.Forms.ToolStripMenuItem();
            this.textBox31 = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.comboBox8 = new System.Windows.Forms.ComboBox();
            this.textBox32 = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.textBox43 = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.TT_Main = new System.Windows.Forms.ToolTip(this.components);
            this.TS_Main = new System.Windows.Forms.ToolStrip();
            this.TSB_Connection = new System.Windows.Forms.ToolStripButton();
            this.TSB_ATCommandLog = new System.Windows.Forms.ToolStripButton();
            this.TSB_QuickSettingWizard = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.TSSB_RealAll = new System.Windows.Forms.ToolStripDropDownButton();
            this.TSB_RealAllConfiguration = new System.Windows.Forms.ToolStripMenuItem();
            this.TSB_RealAllConfigurationFromFile = new System.Windows.Forms.ToolStripMenuItem();
            this.TSSB_ExecuteAll = new System.Windows.Forms.ToolStripButton();
            this.TSSB_SavaAll = new System.Windows.Forms.ToolStripDropDownButton();
            this.TSB_SaveAllConfiguration = new System.Windows.Forms.ToolStripMenuItem();
            this.TSB_SaveIniConfiguration = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.TSB_ShowRawView = new System.Windows.Forms.ToolStripButton();
            this.TSB_SwitchConnection = new System.Windows.Forms.ToolStripButton();
            this.TSB_WarningCount = new System.Windows.Forms.ToolStripButton();
            this.TIMER_System = new System.Windows.Forms.Timer(this.components);
            this.NI_Main = new System.Windows.Forms.NotifyIcon(this.components);
            this.SC_Top = new System.Windows.Forms.SplitContainer();
            this.SC_MainLayout = new System.Windows.Forms.SplitContainer();
            this.XPP_OptionList = new BSE.Windows.Forms.XPanderPanelList();
            this.TC_MainLayout = new System.Windows.Forms.TabControl();
            this.TP_Welcome = new System.Windows.Forms.TabPage();
            this.TP_GTQSS = new System.Windows.Forms.TabPage();
            this.TP_GTSRI = new System.Windows.Forms.TabPage();
            this.TP_GTBSI = new System.Windows.Forms.TabPage();
            this.TP_GTCFG = new System.Windows.Forms.TabPage();
            this.TP_GTDOG = new System.Windows.Forms.TabPage();
            this.TP_GTTMA = new System.Windows.Forms.TabPage();
            this.TP_GTOWH = new System.Windows.Forms.TabPage();
            this.TP_GTPDS = new System.Windows.Forms.TabPage();
            this.TP_GTPCS = new System.Windows.Forms.TabPage();
            this.TP_GTHRM = new System.Windows.Forms.TabPage();
            this.TP_GTFRI = new System.Windows.Forms.TabPage();
            this.TP_GTFFC = new System.Windows.Forms.TabPage();
            this.TP_GTGEO = new System.Windows.Forms.TabPage();
            this.TP_GTPEO = new System.Windows.Forms.TabPage();
            this.TP_GTTOW = new System.Windows.Forms.TabPage();
            this.TP_GTSPD = new System.Windows.Forms.TabPage();
            this.TP_GTSOS = new System.Windows.Forms.TabPage();
            this.TP_GTRMD = new System.Windows.Forms.TabPage();
            this.TP_GTBZA = new System.Windows.Forms.TabPage();
            this.TP_GTSPA = new System.Windows.Forms.TabPage();
            this.TP_GTIDL = new System.Windows.Forms.TabPage();
            this.TP_GTHBM = new System.Windows.Forms.TabPage();
            this.TP_GTCRA = new System.Windows.Forms.TabPage();
            this.TP_GTSSR = new System.Windows.Forms.TabPage();
            this.TP_GTSDS = new System.Windows.Forms.TabPage();
            this.TP_GTSTP = new System.Windows.Forms.TabPage();
            this.TP_GTJDC = new System.Windows.Forms.TabPage();
            this.TP_GTJBS = new System.Windows.Forms.TabPage();
            this.TP_GTOUT = new System.Windows.Forms.TabPage();
            this.TP_GTEPS = new System.Windows.Forms.TabPage();
            this.TP_GTDIS = new System.Windows.Forms.TabPage();
            this.TP_GTIOB = new System.Windows.Forms.TabPage();
            this.TP_GTVMS = new System.Windows.Forms.TabPage();
            this.TP_GTVVS = new System.Windows.Forms.TabPage();
            this.TP_GTAVS = new System.Windows.Forms.TabPage();
            this.TP_GTRTO = new System.Windows.Forms.TabPage();
            this.TP_GTWLT = new System.Windows.Forms.TabPage();
            this.TP_GTUDF = new System.Windows.Forms.TabPage();
            this.TP_GTCMD = new System.Windows.Forms.TabPage();
            this.TP_GTASC = new System.Windows.Forms.TabPage();
            this.TP_GTGLM = new System.Windows.Forms.TabPage();
            this.TP_GTHMC = new System.Windows.Forms.TabPage();
            this.TP_GTUPC = new System.Windows.Forms.TabPage();
            this.TP_GTEMR = new System.Windows.Forms.TabPage();
            this.TP_GTFVR = new System.Windows.Forms.TabPage();
            this.TP_GTEMG = new System.Windows.Forms.TabPage();
            this.TP_GTGAM = new System.Windows.Forms.TabPage();
            this.TP_GTDUC = new System.Windows.Forms.TabPage();
            this.TP_GTBTS = new System.Windows.Forms.TabPage();
            this.TP_GTBSF = new System.Windows.Forms.TabPage();
            this.TP_GTOBD = new System.Windows.Forms.TabPage();
            this.TP_GTORR = new System.Windows.Forms.TabPage();
            this.TP_GTOSM = new System.Windows.Forms.TabPage();
            this.TP_GTBAS = new System.Windows.Forms.TabPage();
            this.PL_CommandRegion = new System.Windows.Forms.Panel();
            this.TB_Command = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnRead = new System.Windows.Forms.Button();
            this.btnExecuteCmd = new System.Windows.Forms.Button();
            this.TC_Bottom = new System.Windows.Forms.TabControl();
            this.TP_FormatView = new System.Windows.Forms.TabPage();
            this.LV_ATLog = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.TIMER_COMHangup = new System.Windows.Forms.Timer(this.components);
            this.TIMER_ClearMemory = new System.Windows.Forms.Timer(this.components);
            this.numericUpDown3 = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.numericUpDown4 = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.TIMER_StartCommand = new System.Windows.Forms.Timer(this.components);
            this.panelStatus = new System.Windows.Forms.Panel();
            this.SS_Main = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.TSSL_SystemStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.TSSB_CurrentStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.LL_Empty = new System.Windows.Forms.Label();
            this.SS_Torvanor = new System.Windows.Forms.StatusStrip();
            this.tsslWebsite = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslFacebook = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslYouTube = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslLinkedIn = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.TP_GTSVR = new System.Windows.Forms.TabPage();
            this.MS_Main.SuspendLayout();
            this.CMS_ATLog.SuspendLayout();
            this.TS_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SC_Top)).BeginInit();
            this.SC_Top.Panel1.SuspendLayout();
            this.SC_Top.Panel2.SuspendLayout();
            this.SC_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SC_MainLayout)).BeginInit();
            this.SC_MainLayout.Panel1.SuspendLayout();
            this.SC_MainLayout.Panel2.SuspendLayout();
            this.SC_MainLayout.SuspendLayout();
            this.TC_MainLayout.SuspendLayout();
            this.PL_CommandRegion.SuspendLayout();
            this.panel2.SuspendLayout();
            this.TC_Bottom.SuspendLayout();
            this.TP_FormatView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).BeginInit();
            this.panelStatus.SuspendLayout();
            this.SS_Main.SuspendLayout();
            this.SS_Torvanor.SuspendLayout();
            this.SuspendLayout();
            // 
            // MS_Main
            // 
            this.MS_Main.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MS_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.startToolStripMenuItem,
            this.tToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.MS_Main.Location = new System.Drawing.Point(0, 0);
            this.MS_Main.Name = "MS_Main";
            this.MS_Main.Padding = new System.Windows.Forms.Padding(7, 2, 0, 2);
            this.MS_Main.Size = new System.Drawing.Size(1370, 24);
            this.MS_Main.TabIndex = 3;
            this.MS_Main.Text = "menuStrip1";
            // 
            // startToolStripMenuItem
            // 
            this.startToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_ConnectionSetting});
            this.startToolStripMenuItem.Name = "startToolStripMenuItem";
            this.startToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.startToolStripMenuItem.Text = "Start";
            // 
            // TSMI_ConnectionSetting
            // 
            this.TSMI_ConnectionSetting.Name = "TSMI_ConnectionSetting";
            this.TSMI_ConnectionSetting.Size = new System.Drawing.Size(149, 22);
            this.TSMI_ConnectionSetting.Text = "COM Settings";
            // 
            // tToolStripMenuItem
            // 
            this.tToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_FastSettingGuide,
            this.TTSMI_ATLog,
            this.toolStripSeparator2,
            this.TSMI_Options});
            this.tToolStripMenuItem.Name = "tToolStripMenuItem";
            this.tToolStripMenuItem.Size = new System.Drawing.Size(42, 20);
            this.tToolStripMenuItem.Text = "Tool";
            // 
            // TSMI_FastSettingGuide
            // 
            this.TSMI_FastSettingGuide.Name = "TSMI_FastSettingGuide";
            this.TSMI_FastSettingGuide.Size = new System.Drawing.Size(186, 22);
            this.TSMI_FastSettingGuide.Text = "Quick Setting Wizard";
            // 
            // TTSMI_ATLog
            // 
            this.TTSMI_ATLog.Name = "TTSMI_ATLog";
            this.TTSMI_ATLog.Size = new System.Drawing.Size(186, 22);
            this.TTSMI_ATLog.Text = "Operation Log";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(183, 6);
            // 
            // TSMI_Options
            // 
            this.TSMI_Options.Name = "TSMI_Options";
            this.TSMI_Options.Size = new System.Drawing.Size(186, 22);
            this.TSMI_Options.Text = "Options";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TTSMI_About});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(45, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // TTSMI_About
            // 
            this.TTSMI_About.Name = "TTSMI_About";
            this.TTSMI_About.Size = new System.Drawing.Size(105, 22);
            this.TTSMI_About.Text = "About";
            // 
            // CMS_ATLog
            // 
            this.CMS_ATLog.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CMS_ATLog.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_ReExecute,
            this.toolStripSeparator1,
            this.TSMI_Delete,
            this.TSMI_DeleteAll,
            this.toolStripSeparator5,
            this.TSMI_Export,
            this.TSMI_ExportAll,
            this.toolStripSeparator6,
            this.TSMI_ClearQueue});
            this.CMS_ATLog.Name = "contextMenuStrip1";
            this.CMS_ATLog.Size = new System.Drawing.Size(145, 154);
            this.CMS_ATLog.Opening += new System.ComponentModel.CancelEventHandler(this.CMS_ATLog_Opening);
            // 
            // TSMI_ReExecute
            // 
            this.TSMI_ReExecute.Name = "TSMI_ReExecute";
            this.TSMI_ReExecute.Size = new System.Drawing.Size(144, 22);
            this.TSMI_ReExecute.Text = "Re-Execute";
            this.TSMI_ReExecute.Click += new System.EventHandler(this.TSMI_ReExecute_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(141, 6);
            // 
            // TSMI_Delete
            // 
            this.TSMI_Delete.Name = "TSMI_Delete";
            this.TSMI_Delete.Size = new System.Drawing.Size(144, 22);
            this.TSMI_Delete.Text = "Delete";
            this.TSMI_Delete.Click += new System.EventHandler(this.TSMI_Delete_Click);
            // 
            // TSMI_DeleteAll
            // 
            this.TSMI_DeleteAll.Name = "TSMI_DeleteAll";
            this.TSMI_DeleteAll.Size = new System.Drawing.Size(144, 22);
            this.TSMI_DeleteAll.Text = "Delete All";
            this.TSMI_DeleteAll.Click += new System.EventHandler(this.TSMI_DeleteAll_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(141, 6);
            // 
            // TSMI_Export
            // 
            this.TSMI_Export.Name = "TSMI_Export";
            this.TSMI_Export.Size = new System.Drawing.Size(144, 22);
            this.TSMI_Export.Text = "Export";
            this.TSMI_Export.Click += new System.EventHandler(this.TSMI_Export_Click);
            // 
            // TSMI_ExportAll
            // 
            this.TSMI_ExportAll.Name = "TSMI_ExportAll";
            this.TSMI_ExportAll.Size = new System.Drawing.Size(144, 22);
            this.TSMI_ExportAll.Text = "Export All";
            this.TSMI_ExportAll.Click += new System.EventHandler(this.TSMI_ExportAll_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(141, 6);
            // 
            // TSMI_ClearQueue
            // 
            this.TSMI_ClearQueue.Name = "TSMI_ClearQueue";
            this.TSMI_ClearQueue.Size = new System.Drawing.Size(144, 22);
            this.TSMI_ClearQueue.Text = "Clear Queue";
            this.TSMI_ClearQueue.Click += new System.EventHandler(this.TSMI_ClearQueue_Click);
            // 
            // textBox31
            // 
            this.textBox31.Location = new System.Drawing.Point(132, 140);
            this.textBox31.Name = "textBox31";
            this.textBox31.PasswordChar = '*';
            this.textBox31.Size = new System.Drawing.Size(109, 21);
            this.textBox31.TabIndex = 15;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(208, 115);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(29, 12);
            this.label45.TabIndex = 14;
            this.label45.Text = "days";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(208, 88);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(47, 12);
            this.label46.TabIndex = 11;
            this.label46.Text = "minutes";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(16, 144);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(35, 12);
            this.label47.TabIndex = 9;
            this.label47.Text = "Time:";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(15, 117);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(59, 12);
            this.label48.TabIndex = 8;
            this.label48.Text = "Interval:";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(15, 89);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(119, 12);
            this.label49.TabIndex = 7;
            this.label49.Text = "Ignition Frequency:";
            // 
            // comboBox8
            // 
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Location = new System.Drawing.Point(131, 53);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(183, 20);
            this.comboBox8.TabIndex = 6;
            // 
            // textBox32
            // 
            this.textBox32.Location = new System.Drawing.Point(131, 26);
            this.textBox32.Name = "textBox32";
            this.textBox32.PasswordChar = '*';
            this.textBox32.Size = new System.Drawing.Size(182, 21);
            this.textBox32.TabIndex = 5;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(15, 59);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(35, 12);
            this.label51.TabIndex = 1;
            this.label51.Text = "Mode:";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(15, 30);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(59, 12);
            this.label52.TabIndex = 0;
            this.label52.Text = "Password:";
            // 
            // textBox43
            // 
            this.textBox43.Location = new System.Drawing.Point(115, 27);
            this.textBox43.Name = "textBox43";
            this.textBox43.PasswordChar = '*';
            this.textBox43.Size = new System.Drawing.Size(182, 21);
            this.textBox43.TabIndex = 5;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(15, 60);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(77, 12);
            this.label83.TabIndex = 1;
            this.label83.Text = "Sub Command:";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(15, 31);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(59, 12);
            this.label84.TabIndex = 0;
            this.label84.Text = "Password:";
            // 
            // TT_Main
            // 
            this.TT_Main.AutoPopDelay = 10000;
            this.TT_Main.InitialDelay = 500;
            this.TT_Main.IsBalloon = true;
            this.TT_Main.ReshowDelay = 1000;
            this.TT_Main.ToolTipTitle = "MiniHelp";
            this.TT_Main.UseAnimation = false;
            this.TT_Main.UseFading = false;
            // 
            // TS_Main
            // 
            this.TS_Main.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TS_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSB_Connection,
            this.TSB_ATCommandLog,
            this.TSB_QuickSettingWizard,
            this.toolStripSeparator3,
            this.TSSB_RealAll,
            this.TSSB_ExecuteAll,
            this.TSSB_SavaAll,
            this.toolStripSeparator4,
            this.TSB_ShowRawView,
            this.TSB_SwitchConnection,
            this.TSB_WarningCount});
            this.TS_Main.Location = new System.Drawing.Point(0, 24);
            this.TS_Main.Name = "TS_Main";
            this.TS_Main.Size = new System.Drawing.Size(1370, 25);
            this.TS_Main.TabIndex = 8;
            this.TS_Main.Text = "toolStrip1";
            // 
            // TSB_Connection
            // 
            this.TSB_Connection.Image = ((System.Drawing.Image)(resources.GetObject("TSB_Connection.Image")));
            this.TSB_Connection.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_Connection.Name = "TSB_Connection";
            this.TSB_Connection.Size = new System.Drawing.Size(102, 22);
            this.TSB_Connection.Text = "COM Settings";
            // 
            // TSB_ATCommandLog
            // 
            this.TSB_ATCommandLog.Image = ((System.Drawing.Image)(resources.GetObject("TSB_ATCommandLog.Image")));
            this.TSB_ATCommandLog.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_ATCommandLog.Name = "TSB_ATCommandLog";
            this.TSB_ATCommandLog.Size = new System.Drawing.Size(105, 22);
            this.TSB_ATCommandLog.Text = "Operation Log";
            // 
            // TSB_QuickSettingWizard
            // 
            this.TSB_QuickSettingWizard.Image = ((System.Drawing.Image)(resources.GetObject("TSB_QuickSettingWizard.Image")));
            this.TSB_QuickSettingWizard.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_QuickSettingWizard.Name = "TSB_QuickSettingWizard";
            this.TSB_QuickSettingWizard.Size = new System.Drawing.Size(139, 22);
            this.TSB_QuickSettingWizard.Text = "Quick Setting Wizard";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // TSSB_RealAll
            // 
            this.TSSB_RealAll.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSB_RealAllConfiguration,
            this.TSB_RealAllConfigurationFromFile});
            this.TSSB_RealAll.Image = ((System.Drawing.Image)(resources.GetObject("TSSB_RealAll.Image")));
            this.TSSB_RealAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSSB_RealAll.Name = "TSSB_RealAll";
            this.TSSB_RealAll.Size = new System.Drawing.Size(158, 22);
            this.TSSB_RealAll.Text = "Read All Configuration";
            // 
            // TSB_RealAllConfiguration
            // 
            this.TSB_RealAllConfiguration.Name = "TSB_RealAllConfiguration";
            this.TSB_RealAllConfiguration.Size = new System.Drawing.Size(234, 22);
            this.TSB_RealAllConfiguration.Text = "Read From Device";
            // 
            // TSB_RealAllConfigurationFromFile
            // 
            this.TSB_RealAllConfigurationFromFile.Name = "TSB_RealAllConfigurationFromFile";
            this.TSB_RealAllConfigurationFromFile.Size = new System.Drawing.Size(234, 22);
            this.TSB_RealAllConfigurationFromFile.Text = "Load Configuration From File";
            // 
            // TSSB_ExecuteAll
            // 
            this.TSSB_ExecuteAll.Image = ((System.Drawing.Image)(resources.GetObject("TSSB_ExecuteAll.Image")));
            this.TSSB_ExecuteAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSSB_ExecuteAll.Name = "TSSB_ExecuteAll";
            this.TSSB_ExecuteAll.Size = new System.Drawing.Size(148, 22);
            this.TSSB_ExecuteAll.Text = "Send All Configuration";
            // 
            // TSSB_SavaAll
            // 
            this.TSSB_SavaAll.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSB_SaveAllConfiguration,
            this.TSB_SaveIniConfiguration});
            this.TSSB_SavaAll.Image = ((System.Drawing.Image)(resources.GetObject("TSSB_SavaAll.Image")));
            this.TSSB_SavaAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSSB_SavaAll.Name = "TSSB_SavaAll";
            this.TSSB_SavaAll.Size = new System.Drawing.Size(155, 22);
            this.TSSB_SavaAll.Text = "Save All Configuration";
            // 
            // TSB_SaveAllConfiguration
            // 
            this.TSB_SaveAllConfiguration.Name = "TSB_SaveAllConfiguration";
            this.TSB_SaveAllConfiguration.Size = new System.Drawing.Size(220, 22);
            this.TSB_SaveAllConfiguration.Text = "Save File Configuration";
            // 
            // TSB_SaveIniConfiguration
            // 
            this.TSB_SaveIniConfiguration.Name = "TSB_SaveIniConfiguration";
            this.TSB_SaveIniConfiguration.Size = new System.Drawing.Size(220, 22);
            this.TSB_SaveIniConfiguration.Text = "Save FVR ini Configuration";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // TSB_ShowRawView
            // 
            this.TSB_ShowRawView.Image = ((System.Drawing.Image)(resources.GetObject("TSB_ShowRawView.Image")));
            this.TSB_ShowRawView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_ShowRawView.Name = "TSB_ShowRawView";
            this.TSB_ShowRawView.Size = new System.Drawing.Size(83, 22);
            this.TSB_ShowRawView.Text = "COM View";
            this.TSB_ShowRawView.Visible = false;
            // 
            // TSB_SwitchConnection
            // 
            this.TSB_SwitchConnection.Image = ((System.Drawing.Image)(resources.GetObject("TSB_SwitchConnection.Image")));
            this.TSB_SwitchConnection.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_SwitchConnection.Name = "TSB_SwitchConnection";
            this.TSB_SwitchConnection.Size = new System.Drawing.Size(116, 22);
            this.TSB_SwitchConnection.Text = "Connect to COM";
            // 
            // TSB_WarningCount
            // 
            this.TSB_WarningCount.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.TSB_WarningCount.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSB_WarningCount.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_WarningCount.Name = "TSB_WarningCount";
            this.TSB_WarningCount.Size = new System.Drawing.Size(23, 22);
            this.TSB_WarningCount.Text = "0";
            this.TSB_WarningCount.Visible = false;
            // 
            // TIMER_System
            // 
            this.TIMER_System.Interval = 50;
            this.TIMER_System.Tick += new System.EventHandler(this.TIMER_System_Tick);
            // 
            // NI_Main
            // 
            this.NI_Main.BalloonTipTitle = "MT";
            this.NI_Main.Icon = ((System.Drawing.Icon)(resources.GetObject("NI_Main.Icon")));
            this.NI_Main.Visible = true;
            this.NI_Main.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NI_Main_MouseDoubleClick);
            // 
            // SC_Top
            // 
            this.SC_Top.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SC_Top.Location = new System.Drawing.Point(0, 49);
            this.SC_Top.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SC_Top.Name = "SC_Top";
            this.SC_Top.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SC_Top.Panel1
            // 
            this.SC_Top.Panel1.Controls.Add(this.SC_MainLayout);
            this.SC_Top.Panel1MinSize = 200;
            // 
            // SC_Top.Panel2
            // 
            this.SC_Top.Panel2.Controls.Add(this.TC_Bottom);
            this.SC_Top.Size = new System.Drawing.Size(1370, 673);
            this.SC_Top.SplitterDistance = 443;
            this.SC_Top.SplitterWidth = 5;
            this.SC_Top.TabIndex = 10;
            // 
            // SC_MainLayout
            // 
            this.SC_MainLayout.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SC_MainLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SC_MainLayout.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SC_MainLayout.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SC_MainLayout.IsSplitterFixed = true;
            this.SC_MainLayout.Location = new System.Drawing.Point(0, 0);
            this.SC_MainLayout.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SC_MainLayout.Name = "SC_MainLayout";
            // 
            // SC_MainLayout.Panel1
            // 
            this.SC_MainLayout.Panel1.Controls.Add(this.XPP_OptionList);
            // 
            // SC_MainLayout.Panel2
            // 
            this.SC_MainLayout.Panel2.Controls.Add(this.TC_MainLayout);
            this.SC_MainLayout.Panel2.Controls.Add(this.PL_CommandRegion);
            this.SC_MainLayout.Size = new System.Drawing.Size(1370, 443);
            this.SC_MainLayout.SplitterDistance = 233;
            this.SC_MainLayout.SplitterWidth = 1;
            this.SC_MainLayout.TabIndex = 7;
            // 
            // XPP_OptionList
            // 
            this.XPP_OptionList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.XPP_OptionList.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.XPP_OptionList.GradientBackground = System.Drawing.Color.Empty;
            this.XPP_OptionList.Location = new System.Drawing.Point(0, 0);
            this.XPP_OptionList.Margin = new System.Windows.Forms.Padding(0);
            this.XPP_OptionList.Name = "XPP_OptionList";
            this.XPP_OptionList.Padding = new System.Windows.Forms.Padding(3);
            this.XPP_OptionList.PanelStyle = BSE.Windows.Forms.PanelStyle.Office2007;
            this.XPP_OptionList.Size = new System.Drawing.Size(231, 441);
            this.XPP_OptionList.TabIndex = 2;
            this.XPP_OptionList.Text = "xPanderPanelList1";
            // 
            // TC_MainLayout
            // 
            this.TC_MainLayout.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.TC_MainLayout.Controls.Add(this.TP_Welcome);
            this.TC_MainLayout.Controls.Add(this.TP_GTQSS);
            this.TC_MainLayout.Controls.Add(this.TP_GTSRI);
            this.TC_MainLayout.Controls.Add(this.TP_GTBSI);
            this.TC_MainLayout.Controls.Add(this.TP_GTCFG);
            this.TC_MainLayout.Controls.Add(this.TP_GTDOG);
            this.TC_MainLayout.Controls.Add(this.TP_GTTMA);
            this.TC_MainLayout.Controls.Add(this.TP_GTOWH);
            this.TC_MainLayout.Controls.Add(this.TP_GTPDS);
            this.TC_MainLayout.Controls.Add(this.TP_GTPCS);
            this.TC_MainLayout.Controls.Add(this.TP_GTHRM);
            this.TC_MainLayout.Controls.Add(this.TP_GTFRI);
            this.TC_MainLayout.Controls.Add(this.TP_GTFFC);
            this.TC_MainLayout.Controls.Add(this.TP_GTGEO);
            this.TC_MainLayout.Controls.Add(this.TP_GTPEO);
            this.TC_MainLayout.Controls.Add(this.TP_GTTOW);
            this.TC_MainLayout.Controls.Add(this.TP_GTSPD);
            this.TC_MainLayout.Controls.Add(this.TP_GTSOS);
            this.TC_MainLayout.Controls.Add(this.TP_GTRMD);
            this.TC_MainLayout.Controls.Add(this.TP_GTBZA);
            this.TC_MainLayout.Controls.Add(this.TP_GTSPA);
            this.TC_MainLayout.Controls.Add(this.TP_GTIDL);
            this.TC_MainLayout.Controls.Add(this.TP_GTHBM);
            this.TC_MainLayout.Controls.Add(this.TP_GTCRA);
            this.TC_MainLayout.Controls.Add(this.TP_GTSSR);
            this.TC_MainLayout.Controls.Add(this.TP_GTSDS);
            this.TC_MainLayout.Controls.Add(this.TP_GTSTP);
            this.TC_MainLayout.Controls.Add(this.TP_GTJDC);
            this.TC_MainLayout.Controls.Add(this.TP_GTJBS);
            this.TC_MainLayout.Controls.Add(this.TP_GTOUT);
            this.TC_MainLayout.Controls.Add(this.TP_GTEPS);
            this.TC_MainLayout.Controls.Add(this.TP_GTDIS);
            this.TC_MainLayout.Controls.Add(this.TP_GTIOB);
            this.TC_MainLayout.Controls.Add(this.TP_GTVMS);
            this.TC_MainLayout.Controls.Add(this.TP_GTVVS);
            this.TC_MainLayout.Controls.Add(this.TP_GTAVS);
            this.TC_MainLayout.Controls.Add(this.TP_GTRTO);
            this.TC_MainLayout.Controls.Add(this.TP_GTWLT);
            this.TC_MainLayout.Controls.Add(this.TP_GTUDF);
            this.TC_MainLayout.Controls.Add(this.TP_GTCMD);
            this.TC_MainLayout.Controls.Add(this.TP_GTASC);
            this.TC_MainLayout.Controls.Add(this.TP_GTGLM);
            this.TC_MainLayout.Controls.Add(this.TP_GTHMC);
            this.TC_MainLayout.Controls.Add(this.TP_GTUPC);
            this.TC_MainLayout.Controls.Add(this.TP_GTEMR);
            this.TC_MainLayout.Controls.Add(this.TP_GTFVR);
            this.TC_MainLayout.Controls.Add(this.TP_GTEMG);
            this.TC_MainLayout.Controls.Add(this.TP_GTGAM);
            this.TC_MainLayout.Controls.Add(this.TP_GTDUC);
            this.TC_MainLayout.Controls.Add(this.TP_GTBTS);
            this.TC_MainLayout.Controls.Add(this.TP_GTBSF);
            this.TC_MainLayout.Controls.Add(this.TP_GTOBD);
            this.TC_MainLayout.Controls.Add(this.TP_GTORR);
            this.TC_MainLayout.Controls.Add(this.TP_GTOSM);
            this.TC_MainLayout.Controls.Add(this.TP_GTBAS);
            this.TC_MainLayout.Controls.Add(this.TP_GTSVR);
            this.TC_MainLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TC_MainLayout.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TC_MainLayout.ItemSize = new System.Drawing.Size(60, 30);
            this.TC_MainLayout.Location = new System.Drawing.Point(0, 0);
            this.TC_MainLayout.Margin = new System.Windows.Forms.Padding(0);
            this.TC_MainLayout.Name = "TC_MainLayout";
            this.TC_MainLayout.Padding = new System.Drawing.Point(0, 0);
            this.TC_MainLayout.SelectedIndex = 0;
            this.TC_MainLayout.Size = new System.Drawing.Size(1134, 411);
            this.TC_MainLayout.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.TC_MainLayout.TabIndex = 3;
            this.TC_MainLayout.TabStop = false;
            // 
            // TP_Welcome
            // 
            this.TP_Welcome.AutoScroll = true;
            this.TP_Welcome.Location = new System.Drawing.Point(4, 34);
            this.TP_Welcome.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_Welcome.Name = "TP_Welcome";
            this.TP_Welcome.Size = new System.Drawing.Size(1126, 373);
            this.TP_Welcome.TabIndex = 20;
            this.TP_Welcome.Text = "Welcome";
            this.TP_Welcome.UseVisualStyleBackColor = true;
            // 
            // TP_GTQSS
            // 
            this.TP_GTQSS.AutoScroll = true;
            this.TP_GTQSS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTQSS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTQSS.Name = "TP_GTQSS";
            this.TP_GTQSS.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTQSS.TabIndex = 0;
            this.TP_GTQSS.Text = "GTQSS";
            this.TP_GTQSS.UseVisualStyleBackColor = true;
            // 
            // TP_GTSRI
            // 
            this.TP_GTSRI.AutoScroll = true;
            this.TP_GTSRI.Location = new System.Drawing.Point(4, 34);
            this.TP_GTSRI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTSRI.Name = "TP_GTSRI";
            this.TP_GTSRI.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTSRI.TabIndex = 1;
            this.TP_GTSRI.Text = "GTSRI";
            this.TP_GTSRI.UseVisualStyleBackColor = true;
            // 
            // TP_GTBSI
            // 
            this.TP_GTBSI.AutoScroll = true;
            this.TP_GTBSI.Location = new System.Drawing.Point(4, 34);
            this.TP_GTBSI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTBSI.Name = "TP_GTBSI";
            this.TP_GTBSI.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTBSI.TabIndex = 2;
            this.TP_GTBSI.Text = "GTBSI";
            this.TP_GTBSI.UseVisualStyleBackColor = true;
            // 
            // TP_GTCFG
            // 
            this.TP_GTCFG.AutoScroll = true;
            this.TP_GTCFG.Location = new System.Drawing.Point(4, 34);
            this.TP_GTCFG.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTCFG.Name = "TP_GTCFG";
            this.TP_GTCFG.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTCFG.TabIndex = 3;
            this.TP_GTCFG.Text = "GTCFG";
            this.TP_GTCFG.UseVisualStyleBackColor = true;
            // 
            // TP_GTDOG
            // 
            this.TP_GTDOG.AutoScroll = true;
            this.TP_GTDOG.Location = new System.Drawing.Point(4, 34);
            this.TP_GTDOG.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTDOG.Name = "TP_GTDOG";
            this.TP_GTDOG.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTDOG.TabIndex = 5;
            this.TP_GTDOG.Text = "GTDOG";
            this.TP_GTDOG.UseVisualStyleBackColor = true;
            // 
            // TP_GTTMA
            // 
            this.TP_GTTMA.AutoScroll = true;
            this.TP_GTTMA.Location = new System.Drawing.Point(4, 34);
            this.TP_GTTMA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTTMA.Name = "TP_GTTMA";
            this.TP_GTTMA.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTTMA.TabIndex = 7;
            this.TP_GTTMA.Text = "GTTMA";
            this.TP_GTTMA.UseVisualStyleBackColor = true;
            // 
            // TP_GTOWH
            // 
            this.TP_GTOWH.AutoScroll = true;
            this.TP_GTOWH.Location = new System.Drawing.Point(4, 34);
            this.TP_GTOWH.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTOWH.Name = "TP_GTOWH";
            this.TP_GTOWH.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTOWH.TabIndex = 6;
            this.TP_GTOWH.Text = "GTOWH";
            this.TP_GTOWH.UseVisualStyleBackColor = true;
            // 
            // TP_GTPDS
            // 
            this.TP_GTPDS.AutoScroll = true;
            this.TP_GTPDS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTPDS.Name = "TP_GTPDS";
            this.TP_GTPDS.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTPDS.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTPDS.TabIndex = 32;
            this.TP_GTPDS.Text = "GTPDS";
            this.TP_GTPDS.UseVisualStyleBackColor = true;
            // 
            // TP_GTPCS
            // 
            this.TP_GTPCS.AutoScroll = true;
            this.TP_GTPCS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTPCS.Name = "TP_GTPCS";
            this.TP_GTPCS.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTPCS.TabIndex = 49;
            this.TP_GTPCS.Text = "GTPCS";
            this.TP_GTPCS.UseVisualStyleBackColor = true;
            // 
            // TP_GTHRM
            // 
            this.TP_GTHRM.AutoScroll = true;
            this.TP_GTHRM.Location = new System.Drawing.Point(4, 34);
            this.TP_GTHRM.Name = "TP_GTHRM";
            this.TP_GTHRM.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTHRM.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTHRM.TabIndex = 29;
            this.TP_GTHRM.Text = "GTHRM";
            this.TP_GTHRM.UseVisualStyleBackColor = true;
            // 
            // TP_GTFRI
            // 
            this.TP_GTFRI.AutoScroll = true;
            this.TP_GTFRI.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFRI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTFRI.Name = "TP_GTFRI";
            this.TP_GTFRI.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTFRI.TabIndex = 8;
            this.TP_GTFRI.Text = "GTFRI";
            this.TP_GTFRI.UseVisualStyleBackColor = true;
            // 
            // TP_GTFFC
            // 
            this.TP_GTFFC.AutoScroll = true;
            this.TP_GTFFC.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFFC.Name = "TP_GTFFC";
            this.TP_GTFFC.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTFFC.TabIndex = 50;
            this.TP_GTFFC.Text = "GTFFC";
            this.TP_GTFFC.UseVisualStyleBackColor = true;
            // 
            // TP_GTGEO
            // 
            this.TP_GTGEO.AutoScroll = true;
            this.TP_GTGEO.Location = new System.Drawing.Point(4, 34);
            this.TP_GTGEO.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTGEO.Name = "TP_GTGEO";
            this.TP_GTGEO.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTGEO.TabIndex = 10;
            this.TP_GTGEO.Text = "GTGEO";
            this.TP_GTGEO.UseVisualStyleBackColor = true;
            // 
            // TP_GTPEO
            // 
            this.TP_GTPEO.AutoScroll = true;
            this.TP_GTPEO.Location = new System.Drawing.Point(4, 34);
            this.TP_GTPEO.Name = "TP_GTPEO";
            this.TP_GTPEO.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTPEO.TabIndex = 51;
            this.TP_GTPEO.Text = "GTPEO";
            this.TP_GTPEO.UseVisualStyleBackColor = true;
            // 
            // TP_GTTOW
            // 
            this.TP_GTTOW.AutoScroll = true;
            this.TP_GTTOW.Location = new System.Drawing.Point(4, 34);
            this.TP_GTTOW.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTTOW.Name = "TP_GTTOW";
            this.TP_GTTOW.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTTOW.TabIndex = 11;
            this.TP_GTTOW.Text = "GTTOW";
            this.TP_GTTOW.UseVisualStyleBackColor = true;
            // 
            // TP_GTSPD
            // 
            this.TP_GTSPD.AutoScroll = true;
            this.TP_GTSPD.Location = new System.Drawing.Point(4, 34);
            this.TP_GTSPD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTSPD.Name = "TP_GTSPD";
            this.TP_GTSPD.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTSPD.TabIndex = 12;
            this.TP_GTSPD.Text = "GTSPD";
            this.TP_GTSPD.UseVisualStyleBackColor = true;
            // 
            // TP_GTSOS
            // 
            this.TP_GTSOS.AutoScroll = true;
            this.TP_GTSOS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTSOS.Name = "TP_GTSOS";
            this.TP_GTSOS.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTSOS.TabIndex = 52;
            this.TP_GTSOS.Text = "GTSOS";
            this.TP_GTSOS.UseVisualStyleBackColor = true;
            // 
            // TP_GTRMD
            // 
            this.TP_GTRMD.AutoScroll = true;
            this.TP_GTRMD.Location = new System.Drawing.Point(4, 34);
            this.TP_GTRMD.Name = "TP_GTRMD";
            this.TP_GTRMD.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTRMD.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTRMD.TabIndex = 41;
            this.TP_GTRMD.Text = "GTRMD";
            this.TP_GTRMD.UseVisualStyleBackColor = true;
            // 
            // TP_GTBZA
            // 
            this.TP_GTBZA.AutoScroll = true;
            this.TP_GTBZA.Location = new System.Drawing.Point(4, 34);
            this.TP_GTBZA.Name = "TP_GTBZA";
            this.TP_GTBZA.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTBZA.TabIndex = 53;
            this.TP_GTBZA.Text = "GTBZA";
            this.TP_GTBZA.UseVisualStyleBackColor = true;
            // 
            // TP_GTSPA
            // 
            this.TP_GTSPA.AutoScroll = true;
            this.TP_GTSPA.Location = new System.Drawing.Point(4, 34);
            this.TP_GTSPA.Name = "TP_GTSPA";
            this.TP_GTSPA.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTSPA.TabIndex = 54;
            this.TP_GTSPA.Text = "GTSPA";
            this.TP_GTSPA.UseVisualStyleBackColor = true;
            // 
            // TP_GTIDL
            // 
            this.TP_GTIDL.AutoScroll = true;
            this.TP_GTIDL.Location = new System.Drawing.Point(4, 34);
            this.TP_GTIDL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTIDL.Name = "TP_GTIDL";
            this.TP_GTIDL.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTIDL.TabIndex = 22;
            this.TP_GTIDL.Text = "GTIDL";
            this.TP_GTIDL.UseVisualStyleBackColor = true;
            // 
            // TP_GTHBM
            // 
            this.TP_GTHBM.AutoScroll = true;
            this.TP_GTHBM.Location = new System.Drawing.Point(4, 34);
            this.TP_GTHBM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTHBM.Name = "TP_GTHBM";
            this.TP_GTHBM.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTHBM.TabIndex = 24;
            this.TP_GTHBM.Text = "GTHBM";
            this.TP_GTHBM.UseVisualStyleBackColor = true;
            // 
            // TP_GTCRA
            // 
            this.TP_GTCRA.AutoScroll = true;
            this.TP_GTCRA.Location = new System.Drawing.Point(4, 34);
            this.TP_GTCRA.Name = "TP_GTCRA";
            this.TP_GTCRA.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTCRA.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTCRA.TabIndex = 30;
            this.TP_GTCRA.Text = "GTCRA";
            this.TP_GTCRA.UseVisualStyleBackColor = true;
            // 
            // TP_GTSSR
            // 
            this.TP_GTSSR.AutoScroll = true;
            this.TP_GTSSR.Location = new System.Drawing.Point(4, 34);
            this.TP_GTSSR.Name = "TP_GTSSR";
            this.TP_GTSSR.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTSSR.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTSSR.TabIndex = 35;
            this.TP_GTSSR.Text = "GTSSR";
            this.TP_GTSSR.UseVisualStyleBackColor = true;
            // 
            // TP_GTSDS
            // 
            this.TP_GTSDS.AutoScroll = true;
            this.TP_GTSDS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTSDS.Name = "TP_GTSDS";
            this.TP_GTSDS.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTSDS.TabIndex = 55;
            this.TP_GTSDS.Text = "GTSDS";
            this.TP_GTSDS.UseVisualStyleBackColor = true;
            // 
            // TP_GTSTP
            // 
            this.TP_GTSTP.AutoScroll = true;
            this.TP_GTSTP.Location = new System.Drawing.Point(4, 34);
            this.TP_GTSTP.Name = "TP_GTSTP";
            this.TP_GTSTP.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTSTP.TabIndex = 56;
            this.TP_GTSTP.Text = "GTSTP";
            this.TP_GTSTP.UseVisualStyleBackColor = true;
            // 
            // TP_GTJDC
            // 
            this.TP_GTJDC.Location = new System.Drawing.Point(4, 34);
            this.TP_GTJDC.Name = "TP_GTJDC";
            this.TP_GTJDC.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTJDC.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTJDC.TabIndex = 63;
            this.TP_GTJDC.Text = "GTJDC";
            this.TP_GTJDC.UseVisualStyleBackColor = true;
            // 
            // TP_GTJBS
            // 
            this.TP_GTJBS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTJBS.Name = "TP_GTJBS";
            this.TP_GTJBS.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTJBS.TabIndex = 64;
            this.TP_GTJBS.Text = "GTJBS";
            this.TP_GTJBS.UseVisualStyleBackColor = true;
            // 
            // TP_GTOUT
            // 
            this.TP_GTOUT.AutoScroll = true;
            this.TP_GTOUT.Location = new System.Drawing.Point(4, 34);
            this.TP_GTOUT.Name = "TP_GTOUT";
            this.TP_GTOUT.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTOUT.TabIndex = 57;
            this.TP_GTOUT.Text = "GTOUT";
            this.TP_GTOUT.UseVisualStyleBackColor = true;
            // 
            // TP_GTEPS
            // 
            this.TP_GTEPS.AutoScroll = true;
            this.TP_GTEPS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTEPS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTEPS.Name = "TP_GTEPS";
            this.TP_GTEPS.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTEPS.TabIndex = 14;
            this.TP_GTEPS.Text = "GTEPS";
            this.TP_GTEPS.UseVisualStyleBackColor = true;
            // 
            // TP_GTDIS
            // 
            this.TP_GTDIS.AutoScroll = true;
            this.TP_GTDIS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTDIS.Name = "TP_GTDIS";
            this.TP_GTDIS.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTDIS.TabIndex = 58;
            this.TP_GTDIS.Text = "GTDIS";
            this.TP_GTDIS.UseVisualStyleBackColor = true;
            // 
            // TP_GTIOB
            // 
            this.TP_GTIOB.AutoScroll = true;
            this.TP_GTIOB.Location = new System.Drawing.Point(4, 34);
            this.TP_GTIOB.Name = "TP_GTIOB";
            this.TP_GTIOB.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTIOB.TabIndex = 59;
            this.TP_GTIOB.Text = "GTIOB";
            this.TP_GTIOB.UseVisualStyleBackColor = true;
            // 
            // TP_GTVMS
            // 
            this.TP_GTVMS.AutoScroll = true;
            this.TP_GTVMS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTVMS.Name = "TP_GTVMS";
            this.TP_GTVMS.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTVMS.TabIndex = 45;
            this.TP_GTVMS.Text = "GTVMS";
            this.TP_GTVMS.UseVisualStyleBackColor = true;
            // 
            // TP_GTVVS
            // 
            this.TP_GTVVS.AutoScroll = true;
            this.TP_GTVVS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTVVS.Name = "TP_GTVVS";
            this.TP_GTVVS.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTVVS.TabIndex = 43;
            this.TP_GTVVS.Text = "GTVVS";
            this.TP_GTVVS.UseVisualStyleBackColor = true;
            // 
            // TP_GTAVS
            // 
            this.TP_GTAVS.AutoScroll = true;
            this.TP_GTAVS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTAVS.Name = "TP_GTAVS";
            this.TP_GTAVS.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTAVS.TabIndex = 44;
            this.TP_GTAVS.Text = "GTAVS";
            this.TP_GTAVS.UseVisualStyleBackColor = true;
            // 
            // TP_GTRTO
            // 
            this.TP_GTRTO.AutoScroll = true;
            this.TP_GTRTO.Location = new System.Drawing.Point(4, 34);
            this.TP_GTRTO.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTRTO.Name = "TP_GTRTO";
            this.TP_GTRTO.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTRTO.TabIndex = 9;
            this.TP_GTRTO.Text = "GTRTO";
            this.TP_GTRTO.UseVisualStyleBackColor = true;
            // 
            // TP_GTWLT
            // 
            this.TP_GTWLT.AutoScroll = true;
            this.TP_GTWLT.Location = new System.Drawing.Point(4, 34);
            this.TP_GTWLT.Name = "TP_GTWLT";
            this.TP_GTWLT.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTWLT.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTWLT.TabIndex = 28;
            this.TP_GTWLT.Text = "GTWLT";
            this.TP_GTWLT.UseVisualStyleBackColor = true;
            // 
            // TP_GTUDF
            // 
            this.TP_GTUDF.AutoScroll = true;
            this.TP_GTUDF.Location = new System.Drawing.Point(4, 34);
            this.TP_GTUDF.Name = "TP_GTUDF";
            this.TP_GTUDF.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTUDF.TabIndex = 60;
            this.TP_GTUDF.Text = "GTUDF";
            this.TP_GTUDF.UseVisualStyleBackColor = true;
            // 
            // TP_GTCMD
            // 
            this.TP_GTCMD.AutoScroll = true;
            this.TP_GTCMD.Location = new System.Drawing.Point(4, 34);
            this.TP_GTCMD.Name = "TP_GTCMD";
            this.TP_GTCMD.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTCMD.TabIndex = 61;
            this.TP_GTCMD.Text = "GTCMD";
            this.TP_GTCMD.UseVisualStyleBackColor = true;
            // 
            // TP_GTASC
            // 
            this.TP_GTASC.AutoScroll = true;
            this.TP_GTASC.Location = new System.Drawing.Point(4, 34);
            this.TP_GTASC.Name = "TP_GTASC";
            this.TP_GTASC.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTASC.TabIndex = 48;
            this.TP_GTASC.Text = "GTASC";
            this.TP_GTASC.UseVisualStyleBackColor = true;
            // 
            // TP_GTGLM
            // 
            this.TP_GTGLM.AutoScroll = true;
            this.TP_GTGLM.Location = new System.Drawing.Point(4, 34);
            this.TP_GTGLM.Name = "TP_GTGLM";
            this.TP_GTGLM.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTGLM.TabIndex = 62;
            this.TP_GTGLM.Text = "GTGLM";
            this.TP_GTGLM.UseVisualStyleBackColor = true;
            // 
            // TP_GTHMC
            // 
            this.TP_GTHMC.AutoScroll = true;
            this.TP_GTHMC.Location = new System.Drawing.Point(4, 34);
            this.TP_GTHMC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTHMC.Name = "TP_GTHMC";
            this.TP_GTHMC.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTHMC.TabIndex = 23;
            this.TP_GTHMC.Text = "GTHMC";
            this.TP_GTHMC.UseVisualStyleBackColor = true;
            // 
            // TP_GTUPC
            // 
            this.TP_GTUPC.AutoScroll = true;
            this.TP_GTUPC.Location = new System.Drawing.Point(4, 34);
            this.TP_GTUPC.Name = "TP_GTUPC";
            this.TP_GTUPC.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTUPC.TabIndex = 46;
            this.TP_GTUPC.Text = "GTUPC";
            this.TP_GTUPC.UseVisualStyleBackColor = true;
            // 
            // TP_GTEMR
            // 
            this.TP_GTEMR.AutoScroll = true;
            this.TP_GTEMR.Location = new System.Drawing.Point(4, 34);
            this.TP_GTEMR.Name = "TP_GTEMR";
            this.TP_GTEMR.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTEMR.TabIndex = 40;
            this.TP_GTEMR.Text = "GTEMR";
            this.TP_GTEMR.UseVisualStyleBackColor = true;
            // 
            // TP_GTFVR
            // 
            this.TP_GTFVR.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFVR.Name = "TP_GTFVR";
            this.TP_GTFVR.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTFVR.TabIndex = 65;
            this.TP_GTFVR.Text = "GTFVR";
            this.TP_GTFVR.UseVisualStyleBackColor = true;
            // 
            // TP_GTEMG
            // 
            this.TP_GTEMG.Location = new System.Drawing.Point(4, 34);
            this.TP_GTEMG.Name = "TP_GTEMG";
            this.TP_GTEMG.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTEMG.TabIndex = 66;
            this.TP_GTEMG.Text = "GTEMG";
            this.TP_GTEMG.UseVisualStyleBackColor = true;
            // 
            // TP_GTGAM
            // 
            this.TP_GTGAM.Location = new System.Drawing.Point(4, 34);
            this.TP_GTGAM.Name = "TP_GTGAM";
            this.TP_GTGAM.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTGAM.TabIndex = 67;
            this.TP_GTGAM.Text = "GTGAM";
            this.TP_GTGAM.UseVisualStyleBackColor = true;
            // 
            // TP_GTDUC
            // 
            this.TP_GTDUC.Location = new System.Drawing.Point(4, 34);
            this.TP_GTDUC.Name = "TP_GTDUC";
            this.TP_GTDUC.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTDUC.TabIndex = 68;
            this.TP_GTDUC.Text = "GTDUC";
            this.TP_GTDUC.UseVisualStyleBackColor = true;
            // 
            // TP_GTBTS
            // 
            this.TP_GTBTS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTBTS.Name = "TP_GTBTS";
            this.TP_GTBTS.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTBTS.TabIndex = 69;
            this.TP_GTBTS.Text = "GTBTS";
            this.TP_GTBTS.UseVisualStyleBackColor = true;
            // 
            // TP_GTBSF
            // 
            this.TP_GTBSF.Location = new System.Drawing.Point(4, 34);
            this.TP_GTBSF.Name = "TP_GTBSF";
            this.TP_GTBSF.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTBSF.TabIndex = 70;
            this.TP_GTBSF.Text = "GTBSF";
            this.TP_GTBSF.UseVisualStyleBackColor = true;
            // 
            // TP_GTOBD
            // 
            this.TP_GTOBD.Location = new System.Drawing.Point(4, 34);
            this.TP_GTOBD.Name = "TP_GTOBD";
            this.TP_GTOBD.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTOBD.TabIndex = 71;
            this.TP_GTOBD.Text = "GTOBD";
            this.TP_GTOBD.UseVisualStyleBackColor = true;
            // 
            // TP_GTORR
            // 
            this.TP_GTORR.Location = new System.Drawing.Point(4, 34);
            this.TP_GTORR.Name = "TP_GTORR";
            this.TP_GTORR.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTORR.TabIndex = 72;
            this.TP_GTORR.Text = "GTORR";
            this.TP_GTORR.UseVisualStyleBackColor = true;
            // 
            // TP_GTOSM
            // 
            this.TP_GTOSM.Location = new System.Drawing.Point(4, 34);
            this.TP_GTOSM.Name = "TP_GTOSM";
            this.TP_GTOSM.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTOSM.TabIndex = 73;
            this.TP_GTOSM.Text = "GTOSM";
            this.TP_GTOSM.UseVisualStyleBackColor = true;
            // 
            // TP_GTBAS
            // 
            this.TP_GTBAS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTBAS.Name = "TP_GTBAS";
            this.TP_GTBAS.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTBAS.TabIndex = 74;
            this.TP_GTBAS.Text = "GTBAS";
            this.TP_GTBAS.UseVisualStyleBackColor = true;
            // 
            // PL_CommandRegion
            // 
            this.PL_CommandRegion.Controls.Add(this.TB_Command);
            this.PL_CommandRegion.Controls.Add(this.panel2);
            this.PL_CommandRegion.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PL_CommandRegion.Location = new System.Drawing.Point(0, 411);
            this.PL_CommandRegion.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.PL_CommandRegion.Name = "PL_CommandRegion";
            this.PL_CommandRegion.Size = new System.Drawing.Size(1134, 30);
            this.PL_CommandRegion.TabIndex = 1;
            this.PL_CommandRegion.Visible = false;
            // 
            // TB_Command
            // 
            this.TB_Command.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TB_Command.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_Command.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TB_Command.Location = new System.Drawing.Point(0, 0);
            this.TB_Command.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_Command.Name = "TB_Command";
            this.TB_Command.ReadOnly = true;
            this.TB_Command.Size = new System.Drawing.Size(926, 29);
            this.TB_Command.TabIndex = 12;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnRead);
            this.panel2.Controls.Add(this.btnExecuteCmd);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(926, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(208, 30);
            this.panel2.TabIndex = 11;
            // 
            // btnRead
            // 
            this.btnRead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRead.Location = new System.Drawing.Point(2, 0);
            this.btnRead.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(99, 29);
            this.btnRead.TabIndex = 8;
            this.btnRead.Text = "Read";
            this.btnRead.UseVisualStyleBackColor = true;
            // 
            // btnExecuteCmd
            // 
            this.btnExecuteCmd.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExecuteCmd.Location = new System.Drawing.Point(106, 0);
            this.btnExecuteCmd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnExecuteCmd.Name = "btnExecuteCmd";
            this.btnExecuteCmd.Size = new System.Drawing.Size(101, 29);
            this.btnExecuteCmd.TabIndex = 7;
            this.btnExecuteCmd.Text = "Send";
            this.btnExecuteCmd.UseVisualStyleBackColor = true;
            // 
            // TC_Bottom
            // 
            this.TC_Bottom.Controls.Add(this.TP_FormatView);
            this.TC_Bottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TC_Bottom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TC_Bottom.Location = new System.Drawing.Point(0, 0);
            this.TC_Bottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TC_Bottom.Multiline = true;
            this.TC_Bottom.Name = "TC_Bottom";
            this.TC_Bottom.SelectedIndex = 0;
            this.TC_Bottom.Size = new System.Drawing.Size(1370, 225);
            this.TC_Bottom.TabIndex = 9;
            // 
            // TP_FormatView
            // 
            this.TP_FormatView.Controls.Add(this.LV_ATLog);
            this.TP_FormatView.Location = new System.Drawing.Point(4, 24);
            this.TP_FormatView.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_FormatView.Name = "TP_FormatView";
            this.TP_FormatView.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_FormatView.Size = new System.Drawing.Size(1362, 197);
            this.TP_FormatView.TabIndex = 0;
            this.TP_FormatView.Text = "Operation Log";
            this.TP_FormatView.UseVisualStyleBackColor = true;
            // 
            // LV_ATLog
            // 
            this.LV_ATLog.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader5,
            this.columnHeader4,
            this.columnHeader3});
            this.LV_ATLog.ContextMenuStrip = this.CMS_ATLog;
            this.LV_ATLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LV_ATLog.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LV_ATLog.FullRowSelect = true;
            this.LV_ATLog.HideSelection = false;
            this.LV_ATLog.Location = new System.Drawing.Point(3, 4);
            this.LV_ATLog.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.LV_ATLog.Name = "LV_ATLog";
            this.LV_ATLog.ShowItemToolTips = true;
            this.LV_ATLog.Size = new System.Drawing.Size(1356, 189);
            this.LV_ATLog.TabIndex = 9;
            this.LV_ATLog.UseCompatibleStateImageBehavior = false;
            this.LV_ATLog.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "ID";
            this.columnHeader1.Width = 65;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Text";
            this.columnHeader5.Width = 150;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "DateTime";
            this.columnHeader4.Width = 150;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Result";
            this.columnHeader3.Width = 120;
            // 
            // TIMER_COMHangup
            // 
            this.TIMER_COMHangup.Interval = 1000;
            this.TIMER_COMHangup.Tick += new System.EventHandler(this.TIMER_COMHangup_Tick);
            // 
            // TIMER_ClearMemory
            // 
            this.TIMER_ClearMemory.Interval = 5000;
            this.TIMER_ClearMemory.Tick += new System.EventHandler(this.TIMER_ClearMemory_Tick);
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.Location = new System.Drawing.Point(132, 112);
            this.numericUpDown3.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Size = new System.Drawing.Size(69, 21);
            this.numericUpDown3.SkipRegionFrom = 0;
            this.numericUpDown3.SkipRegionTo = 0;
            this.numericUpDown3.TabIndex = 13;
            this.numericUpDown3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericUpDown4
            // 
            this.numericUpDown4.Location = new System.Drawing.Point(132, 83);
            this.numericUpDown4.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.numericUpDown4.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown4.Name = "numericUpDown4";
            this.numericUpDown4.Size = new System.Drawing.Size(69, 21);
            this.numericUpDown4.SkipRegionFrom = 0;
            this.numericUpDown4.SkipRegionTo = 0;
            this.numericUpDown4.TabIndex = 12;
            this.numericUpDown4.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // panelStatus
            // 
            this.panelStatus.Controls.Add(this.SS_Main);
            this.panelStatus.Controls.Add(this.LL_Empty);
            this.panelStatus.Controls.Add(this.SS_Torvanor);
            this.panelStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelStatus.Location = new System.Drawing.Point(0, 722);
            this.panelStatus.Name = "panelStatus";
            this.panelStatus.Size = new System.Drawing.Size(1370, 28);
            this.panelStatus.TabIndex = 20;
            // 
            // SS_Main
            // 
            this.SS_Main.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(182)))));
            this.SS_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SS_Main.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SS_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel2,
            this.TSSL_SystemStatus,
            this.toolStripStatusLabel4,
            this.toolStripStatusLabel1,
            this.TSSB_CurrentStatus});
            this.SS_Main.Location = new System.Drawing.Point(237, 0);
            this.SS_Main.Name = "SS_Main";
            this.SS_Main.Padding = new System.Windows.Forms.Padding(1, 0, 16, 0);
            this.SS_Main.Size = new System.Drawing.Size(1133, 28);
            this.SS_Main.SizingGrip = false;
            this.SS_Main.TabIndex = 5;
            this.SS_Main.Text = "statusStrip1";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(89, 23);
            this.toolStripStatusLabel2.Text = "System Status:";
            // 
            // TSSL_SystemStatus
            // 
            this.TSSL_SystemStatus.Name = "TSSL_SystemStatus";
            this.TSSL_SystemStatus.Size = new System.Drawing.Size(0, 23);
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(10, 23);
            this.toolStripStatusLabel4.Text = " ";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(89, 23);
            this.toolStripStatusLabel1.Text = "Current Status:";
            // 
            // TSSB_CurrentStatus
            // 
            this.TSSB_CurrentStatus.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TSSB_CurrentStatus.Name = "TSSB_CurrentStatus";
            this.TSSB_CurrentStatus.Size = new System.Drawing.Size(0, 23);
            // 
            // LL_Empty
            // 
            this.LL_Empty.Dock = System.Windows.Forms.DockStyle.Left;
            this.LL_Empty.Location = new System.Drawing.Point(233, 0);
            this.LL_Empty.Name = "LL_Empty";
            this.LL_Empty.Size = new System.Drawing.Size(4, 28);
            this.LL_Empty.TabIndex = 6;
            // 
            // SS_Torvanor
            // 
            this.SS_Torvanor.AutoSize = false;
            this.SS_Torvanor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(31)))), ((int)(((byte)(32)))));
            this.SS_Torvanor.Dock = System.Windows.Forms.DockStyle.Left;
            this.SS_Torvanor.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SS_Torvanor.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsslWebsite,
            this.tsslFacebook,
            this.tsslYouTube,
            this.tsslLinkedIn,
            this.toolStripStatusLabel3});
            this.SS_Torvanor.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.SS_Torvanor.Location = new System.Drawing.Point(0, 0);
            this.SS_Torvanor.MaximumSize = new System.Drawing.Size(233, 28);
            this.SS_Torvanor.Name = "SS_Torvanor";
            this.SS_Torvanor.Padding = new System.Windows.Forms.Padding(1, 0, 16, 0);
            this.SS_Torvanor.ShowItemToolTips = true;
            this.SS_Torvanor.Size = new System.Drawing.Size(233, 28);
            this.SS_Torvanor.SizingGrip = false;
            this.SS_Torvanor.TabIndex = 7;
            this.SS_Torvanor.Text = "statusStrip1";
            // 
            // tsslWebsite
            // 
            this.tsslWebsite.AutoSize = false;
            this.tsslWebsite.Image = ((System.Drawing.Image)(resources.GetObject("tsslWebsite.Image")));
            this.tsslWebsite.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsslWebsite.IsLink = true;
            this.tsslWebsite.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.tsslWebsite.Name = "tsslWebsite";
            this.tsslWebsite.Size = new System.Drawing.Size(28, 28);
            this.tsslWebsite.ToolTipText = "Follow up Torvanor Website";
            // 
            // tsslFacebook
            // 
            this.tsslFacebook.AutoSize = false;
            this.tsslFacebook.Image = ((System.Drawing.Image)(resources.GetObject("tsslFacebook.Image")));
            this.tsslFacebook.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsslFacebook.IsLink = true;
            this.tsslFacebook.Margin = new System.Windows.Forms.Padding(0);
            this.tsslFacebook.Name = "tsslFacebook";
            this.tsslFacebook.Size = new System.Drawing.Size(28, 28);
            this.tsslFacebook.ToolTipText = "Follow up Torvanor on Facebook";
            // 
            // tsslYouTube
            // 
            this.tsslYouTube.AutoSize = false;
            this.tsslYouTube.Image = ((System.Drawing.Image)(resources.GetObject("tsslYouTube.Image")));
            this.tsslYouTube.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsslYouTube.IsLink = true;
            this.tsslYouTube.Margin = new System.Windows.Forms.Padding(0);
            this.tsslYouTube.Name = "tsslYouTube";
            this.tsslYouTube.Size = new System.Drawing.Size(28, 28);
            this.tsslYouTube.ToolTipText = "Follow up Torvanor on YouTube";
            // 
            // tsslLinkedIn
            // 
            this.tsslLinkedIn.AutoSize = false;
            this.tsslLinkedIn.Image = ((System.Drawing.Image)(resources.GetObject("tsslLinkedIn.Image")));
            this.tsslLinkedIn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsslLinkedIn.IsLink = true;
            this.tsslLinkedIn.Margin = new System.Windows.Forms.Padding(0);
            this.tsslLinkedIn.Name = "tsslLinkedIn";
            this.tsslLinkedIn.Size = new System.Drawing.Size(28, 28);
            this.tsslLinkedIn.ToolTipText = "Follow up Torvanor on LinkedIn";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.AutoSize = false;
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(82, 27);
            this.toolStripStatusLabel3.Text = "                    ";
            // 
            // TP_GTSVR
            // 
            this.TP_GTSVR.Location = new System.Drawing.Point(4, 34);
            this.TP_GTSVR.Name = "TP_GTSVR";
            this.TP_GTSVR.Size = new System.Drawing.Size(1126, 373);
            this.TP_GTSVR.TabIndex = 75;
            this.TP_GTSVR.Text = "GTSVR";
            this.TP_GTSVR.UseVisualStyleBackColor = true;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1370, 750);
            this.Controls.Add(this.SC_Top);
            this.Controls.Add(this.TS_Main);
            this.Controls.Add(this.panelStatus);
            this.Controls.Add(this.MS_Main);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.MS_Main;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Welcome - GV500 Manage Tool V1.1";
            this.MS_Main.ResumeLayout(false);
            this.MS_Main.PerformLayout();
            this.CMS_ATLog.ResumeLayout(false);
            this.TS_Main.ResumeLayout(false);
            this.TS_Main.PerformLayout();
            this.SC_Top.Panel1.ResumeLayout(false);
            this.SC_Top.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SC_Top)).EndInit();
            this.SC_Top.ResumeLayout(false);
            this.SC_MainLayout.Panel1.ResumeLayout(false);
            this.SC_MainLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SC_MainLayout)).EndInit();
            this.SC_MainLayout.ResumeLayout(false);
            this.TC_MainLayout.ResumeLayout(false);
            this.PL_CommandRegion.ResumeLayout(false);
            this.PL_CommandRegion.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.TC_Bottom.ResumeLayout(false);
            this.TP_FormatView.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).EndInit();
            this.panelStatus.ResumeLayout(false);
            this.panelStatus.PerformLayout();
            this.SS_Main.ResumeLayout(false);
            this.SS_Main.PerformLayout();
            this.SS_Torvanor.ResumeLayout(false);
            this.SS_Torvanor.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip MS_Main;
        private System.Windows.Forms.ToolStripMenuItem startToolStripMenuItem;
        private System.Windows.Forms.TextBox textBox31;
        private System.Windows.Forms.Label label45;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown numericUpDown3;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown numericUpDown4;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.ComboBox comboBox8;
        private System.Windows.Forms.TextBox textBox32;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox textBox43;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip CMS_ATLog;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem TSMI_Delete;
        private System.Windows.Forms.ToolStripMenuItem TSMI_DeleteAll;
        private System.Windows.Forms.ToolStripMenuItem TSMI_ReExecute;
        private System.Windows.Forms.ToolTip TT_Main;
        private System.Windows.Forms.ToolStripMenuItem TSMI_ConnectionSetting;
        private System.Windows.Forms.ToolStripMenuItem tToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem TSMI_FastSettingGuide;
        private System.Windows.Forms.ToolStripMenuItem TTSMI_ATLog;
        private System.Windows.Forms.ToolStrip TS_Main;
        private System.Windows.Forms.ToolStripButton TSB_Connection;
        private System.Windows.Forms.ToolStripButton TSB_ATCommandLog;
        private System.Windows.Forms.ToolStripButton TSB_QuickSettingWizard;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem TSMI_Options;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.Timer TIMER_System;
        private System.Windows.Forms.ToolStripMenuItem TTSMI_About;
        private System.Windows.Forms.ToolStripMenuItem TSB_RealAllConfiguration;
        private System.Windows.Forms.ToolStripMenuItem TSB_RealAllConfigurationFromFile;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton TSB_SwitchConnection;
        public System.Windows.Forms.NotifyIcon NI_Main;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem TSMI_Export;
        private System.Windows.Forms.ToolStripMenuItem TSMI_ExportAll;
        private System.Windows.Forms.ToolStripButton TSB_ShowRawView;
        private System.Windows.Forms.ToolStripDropDownButton TSSB_RealAll;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem TSMI_ClearQueue;
        private System.Windows.Forms.SplitContainer SC_Top;
        private System.Windows.Forms.SplitContainer SC_MainLayout;
        private BSE.Windows.Forms.XPanderPanelList XPP_OptionList;
        private System.Windows.Forms.Panel PL_CommandRegion;
        private System.Windows.Forms.TextBox TB_Command;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btnRead;
        private System.Windows.Forms.Button btnExecuteCmd;
        private System.Windows.Forms.TabControl TC_Bottom;
        private System.Windows.Forms.TabPage TP_FormatView;
        private System.Windows.Forms.ListView LV_ATLog;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ToolStripButton TSSB_ExecuteAll;
        private System.Windows.Forms.ToolStripButton TSB_WarningCount;
        private System.Windows.Forms.Timer TIMER_COMHangup;
        private System.Windows.Forms.Timer TIMER_ClearMemory;
        private System.Windows.Forms.TabControl TC_MainLayout;
        private System.Windows.Forms.TabPage TP_Welcome;
        private System.Windows.Forms.TabPage TP_GTQSS;
        private System.Windows.Forms.TabPage TP_GTSRI;
        private System.Windows.Forms.TabPage TP_GTBSI;
        private System.Windows.Forms.TabPage TP_GTCFG;
        private System.Windows.Forms.TabPage TP_GTDOG;
        private System.Windows.Forms.TabPage TP_GTTMA;
        private System.Windows.Forms.TabPage TP_GTOWH;
        private System.Windows.Forms.TabPage TP_GTPDS;
        private System.Windows.Forms.TabPage TP_GTPCS;
        private System.Windows.Forms.TabPage TP_GTHRM;
        private System.Windows.Forms.TabPage TP_GTFRI;
        private System.Windows.Forms.TabPage TP_GTFFC;
        private System.Windows.Forms.TabPage TP_GTGEO;
        private System.Windows.Forms.TabPage TP_GTPEO;
        private System.Windows.Forms.TabPage TP_GTTOW;
        private System.Windows.Forms.TabPage TP_GTSPD;
        private System.Windows.Forms.TabPage TP_GTSOS;
        private System.Windows.Forms.TabPage TP_GTRMD;
        private System.Windows.Forms.TabPage TP_GTBZA;
        private System.Windows.Forms.TabPage TP_GTSPA;
        private System.Windows.Forms.TabPage TP_GTIDL;
        private System.Windows.Forms.TabPage TP_GTHBM;
        private System.Windows.Forms.TabPage TP_GTCRA;
        private System.Windows.Forms.TabPage TP_GTSSR;
        private System.Windows.Forms.TabPage TP_GTSDS;
        private System.Windows.Forms.TabPage TP_GTSTP;
        private System.Windows.Forms.TabPage TP_GTOUT;
        private System.Windows.Forms.TabPage TP_GTEPS;
        private System.Windows.Forms.TabPage TP_GTDIS;
        private System.Windows.Forms.TabPage TP_GTIOB;
        private System.Windows.Forms.TabPage TP_GTVMS;
        private System.Windows.Forms.TabPage TP_GTVVS;
        private System.Windows.Forms.TabPage TP_GTAVS;
        private System.Windows.Forms.TabPage TP_GTRTO;
        private System.Windows.Forms.TabPage TP_GTWLT;
        private System.Windows.Forms.TabPage TP_GTUDF;
        private System.Windows.Forms.TabPage TP_GTCMD;
        private System.Windows.Forms.TabPage TP_GTASC;
        private System.Windows.Forms.TabPage TP_GTGLM;
        private System.Windows.Forms.TabPage TP_GTHMC;
        private System.Windows.Forms.TabPage TP_GTUPC;
        private System.Windows.Forms.TabPage TP_GTEMR;
        private System.Windows.Forms.TabPage TP_GTJDC;
        private System.Windows.Forms.TabPage TP_GTJBS;
        private System.Windows.Forms.Timer TIMER_StartCommand;
        private System.Windows.Forms.TabPage TP_GTFVR;
        private System.Windows.Forms.ToolStripDropDownButton TSSB_SavaAll;
        private System.Windows.Forms.ToolStripMenuItem TSB_SaveAllConfiguration;
        private System.Windows.Forms.ToolStripMenuItem TSB_SaveIniConfiguration;
        private System.Windows.Forms.TabPage TP_GTEMG;
        private System.Windows.Forms.TabPage TP_GTGAM;
        private System.Windows.Forms.Panel panelStatus;
        private System.Windows.Forms.StatusStrip SS_Main;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel TSSL_SystemStatus;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel TSSB_CurrentStatus;
        private System.Windows.Forms.Label LL_Empty;
        private System.Windows.Forms.StatusStrip SS_Torvanor;
        private System.Windows.Forms.ToolStripStatusLabel tsslWebsite;
        private System.Windows.Forms.ToolStripStatusLabel tsslFacebook;
        private System.Windows.Forms.ToolStripStatusLabel tsslYouTube;
        private System.Windows.Forms.ToolStripStatusLabel tsslLinkedIn;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.TabPage TP_GTDUC;
        private System.Windows.Forms.TabPage TP_GTBTS;
        private System.Windows.Forms.TabPage TP_GTBSF;
        private System.Windows.Forms.TabPage TP_GTOBD;
        private System.Windows.Forms.TabPage TP_GTORR;
        private System.Windows.Forms.TabPage TP_GTOSM;
        private System.Windows.Forms.TabPage TP_GTBAS;
        private System.Windows.Forms.TabPage TP_GTSVR;
    }
}
