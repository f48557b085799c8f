/*
 * Drives the running configuration form through AppFixture. It checks that each command page turns
 * its controls into a command, sends it and reads it back, and that Read All and Send All walk the
 * pages and report their outcome. It also checks some pages' parse, format, layout and cross-page
 * rules. All tests share one form and one device across the "App" collection, so each test first
 * records UpdatedCommand_List and the control values it touches, then puts them back in finally,
 * and restarts the device with no arguments after starting it with special ones. Operation-log
 * rows are string arrays whose index 1 is the operation label and index 3 the outcome; tests count
 * rows before an action so only the rows it added are checked.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Torvanor.ManageTool;
using Torvanor.ManageTool.Properties;
using Torvanor.Windows.Forms;
using Xunit;

namespace ManageTool.Tests
{
    /// <summary>
    /// The configuration pages: Send and Read on every page against the device stand-in, Read All
    /// and Send All, the GTCFG password change, the page-to-page notices, and the parse rules of
    /// the multi-entry and list pages.
    /// </summary>
    [Collection("App")]
    public class PageTests
    {
        /// <summary>
        /// The IMEI that Reply puts into every reply line these tests build.
        /// </summary>
        private const string Imei = "868487004353752";

        /// <summary>
        /// Distinctive values per page, applied in order: "Control=value" separated by spaces.
        /// Combo boxes take an index, check boxes 1/0, checked lists a hex mask, the rest a value.
        /// On a multi-entry page the first edit picks the entry.
        /// </summary>
        private static readonly Dictionary<string, string> Edits = new Dictionary<string, string>
        {
            { "GTASC", "NUD_GTASC_BrakeSpeedThreshold=120 NUD_GTASC_DeltaSpeedThreshold=20 NUD_GTASC_DeltaHeadingThreshold=4" },
            { "GTAVS", "NUD_GTAVS_RestValidity=45 NUD_GTAVS_MovementValidity=90" },
            { "GTBAS", "NUD_GTBAS_Index=4 CB_GTBAS_AccessoryType=1 TB_GTBAS_AccessoryName=Relay4 TB_GTBAS_AccessoryMAC=A1B2C3D4E5F6 CLB_GTBAS_AccessoryAppendMask=0003 CB_GTBAS_RelayEventNotification=1 TB_GTBAS_Password=654321 TB_GTBAS_NewPassword=112233 NUD_GTBAS_TimeofNCpinActivePhase=5 NUD_GTBAS_CycleTime=40 NUD_GTBAS_IncrementalStep=7" },
            { "GTBSF", "CB_GTBSF_Mode=1 NUD_GTBSF_StartIndex=3 NUD_GTBSF_EndIndex=5 TB_GTBSF_UUID3=U3 TB_GTBSF_UUID4=U4 TB_GTBSF_UUID5=U5 NUD_GTBSF_ScanInterval=120 NUD_GTBSF_LostCount=12" },
            { "GTBSI", "TB_GTBSI_APN=apn.bsi TB_GTBSI_APNUserName=bsiuser TB_GTBSI_APNPassWord=bsipass CB_GTBSI_NetworkMode=2 CB_GTBSI_LTEMode=1" },
            { "GTBTS", "CB_GTBTS_Mode=1 TB_GTBTS_BluetoothName=Tracker_BT" },
            { "GTCMD", "NUD_GTCMD_StoredCMDID=9 CB_GTCMD_Mode=1 TB_GTCMD_CommandString=AT+GTRTO=,1,,,,,,FFFF$" },
            { "GTCRA", "CB_GTCRA_Mode=2 NUD_GTCRA_Threshold_X=60 NUD_GTCRA_Threshold_Y=70 NUD_GTCRA_Threshold_Z=80 CB_GTCRA_SamplingStart=1 NUD_GTCRA_SamplesBeforeCrash=300 NUD_GTCRA_SamplesAfterCrash=700" },
            { "GTDOG", "CB_GTDOG_Mode=1 NUD_GTDOG_IgnitionFrequency=90 NUD_GTDOG_Interval=7 TB_GTDOG_Time=0330 CHB_GTDOG_ReportBeforeReboot=0 NUD_GTDOG_NoNetworkInterval=120 NUD_GTDOG_NoActivationInterval=240 NUD_GTDOG_SendFailureTimeout=360" },
            { "GTDUC", "CB_GTDUC_Mode=1 CB_GTDUC_StatPeriod=1 NUD_GTDUC_DataUsage=5000 NUD_GTDUC_ReportInterval=7 NUD_GTDUC_TotalPercentage=80 NUD_GTDUC_DayDataUsage=200 NUD_GTDUC_RandomTime=12" },
            { "GTEMG", "CB_GTEMG_Mode=2 NUD_GTEMG_EmergencyPeriod=1200 NUD_GTEMG_EmergencyReportInterval=20" },
            { "GTEPS", "CB_GTEPS_Mode=1 NUD_GTEPS_MinThreshold=9000 NUD_GTEPS_MaxThreshold=15000 NUD_GTEPS_SamplePeriod=3 NUD_GTEPS_DebounceTime=2 CHB_GTEPS_SyncWithFRI=1 NUD_GTEPS_VoltageMarginError=10 NUD_GTEPS_DebounceVoltageThreshold=20 NUD_GTEPS_MPNValidityTime=3" },
            { "GTFRI", "CB_GTFRI_Mode=6 CHB_GTFRI_DiscardNoFix=0 CHB_GTFRI_PeriodEnable=0 TB_GTFRI_StartTime=0800 TB_GTFRI_EndTime=1700 NUD_GTFRI_SendInterval=60 NUD_GTFRI_Distance=500 NUD_GTFRI_Mileage=800 NUD_GTFRI_CornerReport=30 NUD_GTFRI_IGFReportInterval=900" },
            { "GTGAM", "CB_GTGAM_Mode=1 CB_GTGAM_SpeedMode=1 NUD_GTGAM_MotionSpeedThreshold=30 NUD_GTGAM_MotionCumulativeTime=20 NUD_GTGAM_MotionlessCumulativeTime=100 NUD_GTGAM_GNSSFixFailureTimeout=120" },
            { "GTGEO", "CB_GTGEO_GEOID=3 CB_GTGEO_Mode=3 NUD_GTGEO_Longitude=121.123456 NUD_GTGEO_Latitude=-31.654321 NUD_GTGEO_Radius=1500 NUD_GTGEO_CheckInterval=60 CB_GTGEO_TriggerMode=2 CB_GTGEO_TriggerReport=1 CB_GTGEO_StateMode=1" },
            { "GTHBM", "CB_GTHBM_Mode=3 CB_GTHBM_DiscardUnknownEvent=1 NUD_GTHBM_HighSpeed=150 NUD_GTHBM_Vhb=11 NUD_GTHBM_Vha=12 NUD_GTHBM_MediumSpeed=80 NUD_GTHBM_Vmb=13 NUD_GTHBM_Vma=14 NUD_GTHBM_Vlb=15 NUD_GTHBM_Vla=16 NUD_GTHBM_CorneringAndBrakingThreshold=40 NUD_GTHBM_CorneringAndBrakingDuration=60 NUD_GTHBM_AccelerationThreshold=25 NUD_GTHBM_AccelerationDuration=100" },
            { "GTHMC", "CB_GTHMC_HourMeterEnable=1 TB_GTHMC_InitialHourMeterCount=12345:30:15" },
            { "GTHRM", "CLB_GTHRM_ACKMask=3A CLB_GTHRM_RSPMask=00012334 CLB_GTHRM_EVTMask=000023CF CLB_GTHRM_INFMask=1234 CLB_GTHRM_HBDMask=5A CLB_GTHRM_CRDMask=0035 CLB_GTHRM_OBDMask=000000A5" },
            { "GTIDL", "CB_GTIDL_Mode=1 NUD_GTIDL_TimeToIdling=10 NUD_GTIDL_TimeToMovement=3" },
            { "GTOBD", "CB_GTOBD_Mode=0 NUD_GTOBD_OBDCheckInterval=60 NUD_GTOBD_OBDReportInterval=120 NUD_GTOBD_OBDReportIntervalIGF=300 CLB_GTOBD_OBDReportMask=0040F0FF CLB_GTOBD_OBDEventMask=0007 CB_GTOBD_FuelOilType=3 NUD_GTOBD_CustomFuelRatio=15.5 NUD_GTOBD_CustomFuelDensity=0.800 NUD_GTOBD_Displacement=1.6 CLB_GTOBD_JourneySummaryMask=0000003F NUD_GTOBD_IGFDebounceTime=15" },
            { "GTOSM", "CB_GTOSM_ID=5 CB_GTOSM_Mode=1 CLB_GTOSM_OSMReportMask=0001F0FF NUD_GTOSM_MinThreshold=2 NUD_GTOSM_MaxThreshold=8 NUD_GTOSM_SendInterval=600" },
            { "GTOWH", "CB_GTOWH_Mode=1 CLB_GTOWH_DayOfWork=41 TB_GTOWH_WorkingHoursStart1=0800 TB_GTOWH_WorkingHoursEnd1=1130 TB_GTOWH_WorkingHoursStart2=1230 TB_GTOWH_WorkingHoursEnd2=1730" },
            { "GTPDS", "CB_GTPDS_Mode=2 CLB_GTPDS_Mask=0089" },
            { "GTQSS", "TB_GTQSS_APN=apn.qss TB_GTQSS_APNUserName=qssuser TB_GTQSS_APNPassWord=qsspass CB_GTQSS_ReportMode=3 CB_GTQSS_BufferMode=2 TB_GTQSS_MainServerIP=10.0.0.1 NUD_GTQSS_MainServerPort=5000 TB_GTQSS_BackupServerIP=10.0.0.2 NUD_GTQSS_BackupServerPort=5001 TB_GTQSS_SMSGateway=5550101 NUD_GTQSS_HeartbeatInterval=30 CB_GTQSS_SACKEnable=1 CB_GTQSS_ProtocolFormat=1" },
            { "GTRMD", "CB_GTRMD_Mode=1 NUD_GTRMD_HomeOperatorStart=2 NUD_GTRMD_HomeOperatorEnd=3 TB_GTRMD_HomeOperatorList2=46000 TB_GTRMD_HomeOperatorList3=46001 NUD_GTRMD_RoamingOperatorStart=50 NUD_GTRMD_RoamingOperatorEnd=51 TB_GTRMD_RoamingOperatorList50=31000 TB_GTRMD_RoamingOperatorList51=31001 NUD_GTRMD_BlackOperatorStart=20 NUD_GTRMD_BlackOperatorEnd=20 TB_GTRMD_BlackOperatorList20=99999 CLB_GTRMD_KnownRoamingEventMask=1C47 CLB_GTRMD_UnknownRoamingEventMask=21A2" },
            { "GTSPD", "CB_GTSPD_Mode=2 NUD_GTSPD_MinSpeed=20 NUD_GTSPD_MaxSpeed=120 NUD_GTSPD_Validity=30 NUD_GTSPD_SendInterval=600" },
            { "GTSRI", "CB_GTSRI_ReportMode=4 CB_GTSRI_BufferMode=3 CLB_GTSRI_HighPriorityReportMask=05 TB_GTSRI_MainServerIP=10.0.1.1 NUD_GTSRI_MainServerPort=6000 TB_GTSRI_BackupServerIP=10.0.1.2 NUD_GTSRI_BackupServerPort=6001 TB_GTSRI_SMSGateway=5550102 NUD_GTSRI_HeartbeatInterval=60 CB_GTSRI_SACKEnable=1 CB_GTSRI_ProtocolFormat=1 CHB_GTSRI_SMSACKEnable=1 CB_GTSRI_EncryptionMode=2" },
            { "GTSSR", "CB_GTSSR_TimeUnit=1 CB_GTSSR_Mode=1 NUD_GTSSR_TimeToStop=600 NUD_GTSSR_TimeToStart=100 NUD_GTSSR_StartSpeed=8 NUD_GTSSR_LongStop=120" },
            { "GTSVR", "CB_GTSVR_Mode=1 TB_GTSVR_GhostMACAddress=A0B1C2D3E4F5 CB_GTSVR_ConnectInterval=3 NUD_GTSVR_ConnectFailCount=5 TB_GTSVR_MatchConnectedIMEI=861234567890123 NUD_GTSVR_BTIReportInterval=60" },
            { "GTTMA", "CB_GTTMA_Sign=1 NUD_GTTMA_HourOffset=5 NUD_GTTMA_MinuteOffset=30 CHB_GTTMA_DaylightSaving=1 TB_GTTMA_UTCTime=20240102030405" },
            { "GTTOW", "CHB_GTTOW_TowEnable=1 NUD_GTTOW_EngineOffToTow=12 NUD_GTTOW_FakeTowDelay=4 NUD_GTTOW_TowInterval=600 NUD_GTTOW_RestDuration=10 NUD_GTTOW_MotionDuration=5 NUD_GTTOW_MotionThreshold=3" },
            { "GTUDF", "NUD_GTUDF_GroupID=7 CB_GTUDF_Mode=1 CLB_GTUDF_InputIDMask=0C000000 NUD_GTUDF_DebounceTime=100 CLB_GTUDF_StocmdIDMask=00000201 CB_GTUDF_StocmdACK=1" },
            { "GTUPC", "CB_GTUPC_Mode=1 NUD_GTUPC_MaxDownloadRetry=2 NUD_GTUPC_DownloadTimeout=20 CHB_GTUPC_ReportEnable=1 NUD_GTUPC_UpdateInterval=48 TB_GTUPC_DownloadUrl=http://upd.example/cfg CB_GTUPC_ExtendStatusReport=1 TB_GTUPC_IdentifierNumber=1A2B3C4D CLB_GTUPC_UpdateStatusMask=1" },
            { "GTVMS", "CB_GTVMS_VirtualIgnitionMode=3 CLB_GTVMS_VirtualIgnitionOnMask=1 CLB_GTVMS_VirtualIgnitionOffMask=2 CB_GTVMS_VirtualIgnitionOnLogic=0" },
            { "GTVVS", "NUD_GTVVS_IgnitionOnVoltage=12000 NUD_GTVVS_VoltageOffset=400 NUD_GTVVS_IgnitionOnDebounce=20 CB_GTVVS_SmartVoltageAdjustment=0 NUD_GTVVS_IgnitionOffDebounce=30" },
            { "GTWLT", "CLB_GTWLT_CallFilter=4 NUD_GTWLT_MobileStart=2 NUD_GTWLT_MobileEnd=4 TB_GTWLT_Number2=5550001 TB_GTWLT_Number3=5550002 TB_GTWLT_Number4=5550003" },
            { "GTORR", "CB_GTORR_Command=1 CLB_GTORR_ReportMask=00000003" },
            { "GTRTO", "CB_GTRTO_SubCommand=1 CB_GTRTO_OutputDirection=1" },
            { "GTCFG", "TB_GTCFG_DeviceName=Tracker01 CHB_GTCFG_ODOEnable=1 NUD_GTCFG_ODOInitialMileage=1234.5 CB_GTCFG_ODOMileageMode=1 CLB_GTCFG_ReportCompositionMask=0055 CB_GTCFG_PowerSavingMode=2 CB_GTCFG_SleepMode=1 CLB_GTCFG_EventMask=1025 CB_GTCFG_LEDOn=1 CHB_GTCFG_InfoReportEnable=1 NUD_GTCFG_InfoReportInterval=600 CB_GTCFG_BackupBatterySupply=0 CB_GTCFG_BackupBatteryChargeMode=1 CB_GTCFG_AGPSMode=2 CB_GTCFG_GSMReport=1 CLB_GTCFG_GSMReportMask=00000014 NUD_GTCFG_GNSSLostTime=5 CB_GTCFG_GNSSAntennaMode=2 NUD_GTCFG_GNSSAntennaTimeout=60" },
        };

        /// <summary>The controls that pick the entry on the multi-entry pages.</summary>
        private static readonly string[] EntryPickers = { "NUD_GTBAS_Index", "CB_GTGEO_GEOID", "CB_GTOSM_ID", "NUD_GTUDF_GroupID", "NUD_GTCMD_StoredCMDID" };

        /// <summary>
        /// The shared fixture that holds the form, the device and the operation log; state changed
        /// here stays visible to later tests in the collection, hence the restore steps in every
        /// finally block.
        /// </summary>
        private readonly AppFixture app;

        public PageTests(AppFixture app)
        {
            this.app = app;
        }

        /// <summary>
        /// Reads a control into the same string form that Set accepts, so a value taken before an
        /// edit can be written back unchanged. It also lets the Edits text be compared with what a
        /// control really holds after it was set.
        /// </summary>
        private static string Get(Control c)
        {
            if (c is NumericUpDown)
            {
                // The "0.######" format drops trailing zeros under the invariant culture, so
                // 1234.50 reads as "1234.5", 120 as "120" and -31.654321 as "-31.654321", matching
                // the Edits text.
                return ((NumericUpDown)c).Value.ToString("0.######", CultureInfo.InvariantCulture);
            }
            if (c is AdvanceCheckedListBox)
            {
                return ((AdvanceCheckedListBox)c).HexValue;
            }
            if (c is ComboBox)
            {
                // A combo box is captured by position, because Edits gives combo values as
                // indexes.
                return ((ComboBox)c).SelectedIndex.ToString();
            }
            if (c is CheckBox)
            {
                return ((CheckBox)c).Checked ? "1" : "0";
            }
            // Text boxes and any other control round-trip through Text, including the empty
            // string.
            return c.Text;
        }

        /// <summary>
        /// Inverse of Get. A malformed value makes decimal.Parse or int.Parse throw, and
        /// NumericUpDown.Value throws outside Minimum..Maximum, so a bad Edits entry fails the test
        /// at that edit. Setting a value raises the control's change events, which is how the pages
        /// rebuild Command_Text and fill the command box.
        /// </summary>
        private static void Set(Control c, string v)
        {
            if (c is NumericUpDown)
            {
                ((NumericUpDown)c).Value = decimal.Parse(v, CultureInfo.InvariantCulture);
            }
            else if (c is AdvanceCheckedListBox)
            {
                ((AdvanceCheckedListBox)c).HexValue = v;
            }
            else if (c is ComboBox)
            {
                ((ComboBox)c).SelectedIndex = int.Parse(v);
            }
            else if (c is CheckBox)
            {
                ((CheckBox)c).Checked = v == "1";
            }
            else
            {
                c.Text = v;
            }
        }

        /// <summary>
        /// Finds a control on a page by name. Designer-made controls are private instance fields of
        /// the page's own type and are read through AppFixture.Field. Anything else is searched for
        /// recursively in the control tree, and Single throws when the name is missing or found
        /// twice, so a typo in Edits fails loudly.
        /// </summary>
        private Control Ctl(string page, string name)
        {
            UCcommand p = app.Page(page);
            // The GTRMD operator boxes are made at run time, not designer fields.
            return p.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance) != null
                ? (Control)AppFixture.Field(p, name)
                : p.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Returns only the log rows added after the first `from` rows, i.e. those written by the
        /// actions that followed a count of app.Log().Length.
        /// </summary>
        private string[][] Rows(int from)
        {
            return app.Log().Skip(from).ToArray();
        }

        /// <summary>
        /// Text of the main form's command box, read on the UI thread.
        /// </summary>
        private string CommandBox()
        {
            return app.Ui(() => ((TextBox)AppFixture.Field(app.Form, "TB_Command")).Text);
        }

        /// <summary>
        /// Waits for the end-of-run GVMessageBox that the worker thread shows, returns its text and
        /// closes it with its button on the box's own thread.
        /// </summary>
        private string CloseMessageBox()
        {
            GVMessageBox box = null;
            // Polls every 100 ms, up to 600 times (about a minute), because the box comes from a
            // worker thread and may not exist yet when the click returns.
            for (int i = 0; i < 600 && box == null; i++)
            {
                Thread.Sleep(100);
                // Requiring a created handle and visibility means the Invoke calls below have a
                // handle to marshal to, and a box that is already closing is not picked.
                box = app.Ui(() => Application.OpenForms.OfType<GVMessageBox>().FirstOrDefault(b => b.IsHandleCreated && b.Visible));
            }
            // The test fails here if no box appeared in time.
            Assert.NotNull(box);
            // The box belongs to the worker's thread, not the form's, so its label is read through
            // the box's own Invoke rather than app.Ui.
            string text = (string)box.Invoke((Func<string>)(() => ((Label)AppFixture.Field(box, "LB_Content")).Text));
            // Clicking BTN_RIGHT closes the box, which lets the worker's run finish.
            box.Invoke((Action)(() => ((Button)AppFixture.Field(box, "BTN_RIGHT")).PerformClick()));
            // Waits up to 100 × 50 ms for the box to leave OpenForms, so a later call does not
            // find the same box; after the wait it returns anyway.
            for (int i = 0; i < 100 && app.Ui(() => Application.OpenForms.OfType<GVMessageBox>().Contains(box)); i++)
            {
                Thread.Sleep(50);
            }
            return text;
        }

        /// <summary>
        /// For each page: apply its Edits, check the command box, Send, undo every edit except the
        /// entry picker, Read, and expect the edited values and the sent command back; then undo
        /// everything.
        /// </summary>
        [Fact]
        public void EveryPageSendsItsCommandAndReadBringsBackWhatWasSent()
        {
            // The buttons and tab control are fetched once on the UI thread and only their Enabled
            // state and selection are read later.
            Button read = app.Ui(() => (Button)AppFixture.Field(app.Form, "btnRead"));
            Button send = app.Ui(() => (Button)AppFixture.Field(app.Form, "btnExecuteCmd"));
            TabControl tabs = app.Ui(() => (TabControl)AppFixture.Field(app.Form, "TC_MainLayout"));
            List<string> readable = new List<string>();
            // Sends and edits mark entries in UpdatedCommand_List, which decides what Send All
            // writes, so the lists are captured here and put back in finally.
            Dictionary<string, string[]> updated = Snapshot();
            try
            {
                // Iterates in dictionary order; the final assertion compares `readable` with Keys
                // in that same order.
                foreach (string key in app.Form.dictFormUCcommand.Keys)
                {
                    UCcommand page = app.Page(key);
                    app.Open(key);
                    // Opening a page must select the tab whose first control is that page
                    // instance.
                    Assert.Same(page, app.Ui(() => tabs.SelectedTab.Controls[0]));
                    // A disabled Send button means the page is neither sent nor read; only GTFVR
                    // may take this path, and checking key and Read state as one string makes a
                    // failure name the page.
                    if (!app.Ui(() => send.Enabled))
                    {
                        // GTFVR is neither sent nor read from its page.
                        Assert.Equal("GTFVR False", key + " " + app.Ui(() => read.Enabled));
                        continue;
                    }
                    // Splits each edit at the first '=' only, so a value that itself holds '='
                    // stays whole: "TB_GTCMD_CommandString=AT+GTRTO=,1,,,,,,FFFF$" gives the
                    // control name and "AT+GTRTO=,1,,,,,,FFFF$".
                    string[][] edits = Edits[key].Split(' ').Select(e => e.Split(new[] { '=' }, 2)).ToArray();
                    string[] before = new string[edits.Length];
                    string[] shown = null;
                    // One UI call records each old value, applies the edits, then reads back what
                    // the controls show, which can differ from the Edits text after a control
                    // normalizes it, and returns the command they produce.
                    string sent = app.Ui(() =>
                    {
                        for (int i = 0; i < edits.Length; i++)
                        {
                            // Each old value is read just before its own edit, so when the first
                            // edit is an entry picker, the later old values belong to the newly
                            // picked entry.
                            before[i] = Get(Ctl(key, edits[i][0]));
                            Set(Ctl(key, edits[i][0]), edits[i][1]);
                        }
                        // Captured only after all edits, because later edits can change earlier
                        // controls; the key and control name are kept in each entry so a mismatch
                        // names them.
                        shown = edits.Select(e => key + " " + e[0] + "=" + Get(Ctl(key, e[0]))).ToArray();
                        return page.Command_Text;
                    });
                    // Editing a field puts the page's command in the command box.
                    Assert.Equal(sent, CommandBox());
                    // Row count before Send, so the send and read rows of this page alone are
                    // checked below.
                    int rows = app.Log().Length;
                    app.Click("btnExecuteCmd_Click");
                    app.WaitIdle();
                    // Whether Read is enabled decides if the page takes part in the read-back;
                    // GTRTO and GTORR are sent but not read, as the final assertion shows.
                    if (app.Ui(() => read.Enabled))
                    {
                        readable.Add(key);
                        // Back to the values the page had (the entry picker stays on the edited
                        // entry), then Read.
                        app.Ui(() =>
                        {
                            // Undoes the edits in reverse order but skips the entry picker, so the
                            // page still shows the edited entry and the Read that follows fetches
                            // the entry just written.
                            for (int i = edits.Length - 1; i >= 0; i--)
                            {
                                if (!EntryPickers.Contains(edits[i][0]))
                                {
                                    Set(Ctl(key, edits[i][0]), before[i]);
                                }
                            }
                        });
                        // Undoing must change the command, otherwise the Read below would prove
                        // nothing.
                        Assert.NotEqual(sent, app.Ui(() => page.Command_Text));
                        app.Click("btnRead_Click");
                        app.WaitIdle();
                        // The Read must put every control back to the value it showed after the
                        // edits.
                        Assert.Equal(shown, app.Ui(() => edits.Select(e => key + " " + e[0] + "=" + Get(Ctl(key, e[0]))).ToArray()));
                        // The command rebuilt from the read values must equal the one that was
                        // sent.
                        Assert.Equal(sent, app.Ui(() => page.Command_Text));
                        // The last log row must be this page's Read.
                        Assert.Equal("Read " + key, app.Log().Last()[1]);
                    }
                    // Rows from this page's Send and, where there was one, its Read.
                    string[][] done = Rows(rows);
                    // Every row's outcome column must be OK; prefixing the label makes a failure
                    // name the operation.
                    Assert.All(done, r => Assert.Equal(r[1] + " OK", r[1] + " " + r[3]));
                    // A multi-entry page writes the edited entry, labelled with its ID.
                    Assert.Contains(done, r => r[1] == "Write " + key + (EntryPickers.Contains(edits[0][0]) ? edits[0][1] : ""));
                    // The full undo runs in reverse, so the entry picker goes back last and the
                    // page returns to its original entry with that entry's values.
                    app.Ui(() =>
                    {
                        for (int i = edits.Length - 1; i >= 0; i--)
                        {
                            Set(Ctl(key, edits[i][0]), before[i]);
                        }
                    });
                }
                // Except keeps the order of Keys, so the readable pages must appear in dictionary
                // order with exactly these three pages left out.
                Assert.Equal(app.Form.dictFormUCcommand.Keys.Except(new[] { "GTFVR", "GTRTO", "GTORR" }), readable);
            }
            finally
            {
                // Puts back the updated-entry marks and restarts the device with no arguments,
                // dropping what it stored from these sends.
                Restore(updated);
                app.StartDevice();
            }
        }

        /// <summary>Copies of every page's UpdatedCommand_List (which entries Send All sends).</summary>
        private Dictionary<string, string[]> Snapshot()
        {
            // Clone takes a copy of each page's array, so later changes to the page's list do not
            // alter the snapshot.
            return app.Ui(() => app.Form.dictFormUCcommand.ToDictionary(p => p.Key, p => (string[])p.Value.UpdatedCommand_List.Clone()));
        }

        /// <summary>
        /// Copies each snapshot back into the page's existing array, so the page keeps the same
        /// array instance and only its entries change.
        /// </summary>
        private void Restore(Dictionary<string, string[]> updated)
        {
            app.Ui(() =>
            {
                foreach (KeyValuePair<string, string[]> p in updated)
                {
                    p.Value.CopyTo(app.Page(p.Key).UpdatedCommand_List, 0);
                }
            });
        }

        /// <summary>
        /// Read All under protocol 0400 against a device preloaded with three stored commands:
        /// every page matching that version is read in order, and the stored lines land in the
        /// right slots and controls.
        /// </summary>
        [Fact]
        public void ReadAllReadsEveryPageOfTheDeviceVersionAndReportsTheOutcome()
        {
            string gtspd = "AT+GTSPD=000000,3,15,115,45,900,,,,,,,,,,,,,,,,FFFF$";
            string gtgeo = "AT+GTGEO=000000,2,1,10.500000,20.250000,800,30,,,,,21,1,0,,FFFF$";
            string gtudf = "AT+GTUDF=000000,1,11,0C000000,50,,,00000003,1,,,,,FFFF$";
            // A fresh temporary file holds the device's preloaded state, one command per line, and
            // is deleted in finally.
            string state = Path.Combine(Path.GetTempPath(), "pages-state-" + Guid.NewGuid() + ".ini");
            File.WriteAllLines(state, new[] { gtspd, gtgeo, gtudf });
            // The protocol version is saved so finally can restore it and reload the form's page
            // set for it.
            string version = Program.DeviceProtocolVersion;
            Dictionary<string, string[]> updated = Snapshot();
            try
            {
                // Starts the device with protocol 0400 and the state file, so its replies come
                // from those lines.
                app.StartDevice("--protocol", "0400", "--state", state);
                app.Ui(() =>
                {
                    // The form picks the version-matching pages from Program.DeviceProtocolVersion
                    // when LoadMatchVersionCommandForm runs, so the version is set first, and both
                    // run on the UI thread.
                    Program.DeviceProtocolVersion = "0400";
                    app.Form.LoadMatchVersionCommandForm();
                });
                // The end-of-run box only appears when HiddenPromptAfterFinished is false; it is
                // set back to true right after the box closes and again in finally, so no other
                // test blocks on a box.
                Settings.Default.HiddenPromptAfterFinished = false;
                int rows = app.Log().Length;
                app.Click("TSB_RealAllConfiguration_Click");
                Assert.Equal("Read All settings successfully.", CloseMessageBox());
                Settings.Default.HiddenPromptAfterFinished = true;
                app.WaitIdle();
                // Keeps only the page reads, i.e. labels starting with "Read GT".
                string[] reads = Rows(rows).Where(r => r[1].StartsWith("Read GT")).Select(r => r[1]).ToArray();
                Assert.All(Rows(rows), r => Assert.Equal(r[1] + " OK", r[1] + " " + r[3]));
                // The expected reads are the version-matching pages in dictionary order, minus
                // GTRTO, GTFVR and GTORR, each labelled "Read " plus its key.
                Assert.Equal(app.Form.dictFormUCcommand.Keys.Where(k => app.Form.MatchVersionCommandList.Contains(k) && k != "GTRTO" && k != "GTFVR" && k != "GTORR").Select(k => "Read " + k), reads);
                Assert.Contains("Read GTUDF", reads);
                // Under 0400 GTUDF is among the read pages and GTSVR is not.
                Assert.DoesNotContain("Read GTSVR", reads);
                Assert.Equal("Read GTCFG", reads.Last());
                // The preloaded GTSPD line becomes slot 0 exactly as stored, and its fields reach
                // the controls, so MaxSpeed shows the 115 from that line.
                Assert.Equal(gtspd, app.Ui(() => app.Page("GTSPD").Command_List[0]));
                Assert.Equal("115", app.Ui(() => Get(Ctl("GTSPD", "NUD_GTSPD_MaxSpeed"))));
                // Multi-entry lines land in the slot of their ID: the GTGEO line in slot 2 and the
                // GTUDF line in slot 11.
                Assert.Equal(gtgeo, app.Ui(() => app.Page("GTGEO").Command_List[2]));
                Assert.Equal(gtudf, app.Ui(() => app.Page("GTUDF").Command_List[11]));
            }
            finally
            {
                // Everything the test changed is put back even after a failed assertion: prompt
                // setting, state file, updated marks, device arguments, protocol version and page
                // set.
                Settings.Default.HiddenPromptAfterFinished = true;
                File.Delete(state);
                Restore(updated);
                app.StartDevice();
                app.Ui(() =>
                {
                    Program.DeviceProtocolVersion = version;
                    app.Form.LoadMatchVersionCommandForm();
                });
            }
        }

        /// <summary>
        /// Send All against a device that fails GTSPD writes: every marked entry of the
        /// version-matching pages is written, only GTSPD fails, and the box counts one failure.
        /// </summary>
        [Fact]
        public void SendAllWritesEveryEditedOrReadEntryAndReportsTheFailedOne()
        {
            Dictionary<string, string[]> updated = Snapshot();
            // The old values of the three controls this test edits, put back in finally.
            string[] before = app.Ui(() => new[] { Get(Ctl("GTSPD", "NUD_GTSPD_MaxSpeed")), Get(Ctl("GTGEO", "CB_GTGEO_GEOID")), Get(Ctl("GTQSS", "NUD_GTQSS_HeartbeatInterval")) });
            try
            {
                // The device answers "error" to any command that matches "AT+GTSPD=", so exactly
                // that write fails.
                app.StartDevice("--fail", "error", "--fail-match", "AT+GTSPD=");
                List<string> expected = app.Ui(() =>
                {
                    // These edits mark entries as updated; the GTGEO edits pick entry 1 before
                    // changing its radius, so entry 1 is the one marked.
                    Set(Ctl("GTSPD", "NUD_GTSPD_MaxSpeed"), "99");
                    Set(Ctl("GTGEO", "CB_GTGEO_GEOID"), "1");
                    Set(Ctl("GTGEO", "NUD_GTGEO_Radius"), "4321");
                    Set(Ctl("GTQSS", "NUD_GTQSS_HeartbeatInterval"), "45");
                    List<string> labels = new List<string>();
                    // Builds the expected write labels from UpdatedCommand_List. A non-null slot
                    // is an entry to write, counted only for version-matching pages. Single-slot
                    // pages are unnumbered and the others carry the slot index, so GTGEO slot 1
                    // gives "Write GTGEO1".
                    foreach (KeyValuePair<string, UCcommand> p in app.Form.dictFormUCcommand)
                    {
                        for (int i = 0; i < p.Value.UpdatedCommand_List.Length; i++)
                        {
                            if (p.Value.UpdatedCommand_List[i] != null && app.Form.MatchVersionCommandList.Contains(p.Key))
                            {
                                labels.Add("Write " + p.Key + (p.Value.UpdatedCommand_List.Length == 1 ? "" : i.ToString()));
                            }
                        }
                    }
                    // GTQSS, GTUPC, GTRTO and GTFVR are never part of Send All.
                    labels.RemoveAll(l => l == "Write GTQSS" || l == "Write GTUPC" || l == "Write GTRTO" || l == "Write GTFVR");
                    return labels;
                });
                // Shows that the GTGEO edit marked slot 1.
                Assert.Contains("Write GTGEO1", expected);
                Settings.Default.HiddenPromptAfterFinished = false;
                int rows = app.Log().Length;
                app.Click("TSSB_ExecuteAll_Click");
                // The box reports one incomplete command, the failed GTSPD write.
                Assert.Equal("Save All settings failed. there are 1 incomplete commands.\r\nFor details, please check Operation Log.", CloseMessageBox());
                Settings.Default.HiddenPromptAfterFinished = true;
                app.WaitIdle();
                string[][] writes = Rows(rows).Where(r => r[1].StartsWith("Write ")).ToArray();
                // The writes must come in the same order as the labels built above.
                Assert.Equal(expected, writes.Select(r => r[1]));
                // Each write's outcome must be OK except GTSPD's, which must be ERROR.
                Assert.Equal(expected.Select(l => l == "Write GTSPD" ? "ERROR" : "OK"), writes.Select(r => r[3]));

                // The device holds what was sent: resetting the entry and reading it brings it back.
                app.Open("GTGEO");
                // Changing the radius on screen first means that reading 4321 below can only come
                // from the device.
                app.Ui(() => Set(Ctl("GTGEO", "NUD_GTGEO_Radius"), "50"));
                app.Click("btnRead_Click");
                app.WaitIdle();
                // The Read brings back the radius that Send All wrote for entry 1.
                Assert.Equal("4321", app.Ui(() => Get(Ctl("GTGEO", "NUD_GTGEO_Radius"))));
            }
            finally
            {
                Settings.Default.HiddenPromptAfterFinished = true;
                app.Ui(() =>
                {
                    // The radius is reset while GEOID still selects entry 1, so that entry gets it
                    // before the picker goes back to its old entry.
                    Set(Ctl("GTGEO", "NUD_GTGEO_Radius"), "50");
                    Set(Ctl("GTSPD", "NUD_GTSPD_MaxSpeed"), before[0]);
                    Set(Ctl("GTGEO", "CB_GTGEO_GEOID"), before[1]);
                    Set(Ctl("GTQSS", "NUD_GTQSS_HeartbeatInterval"), before[2]);
                });
                Restore(updated);
                app.StartDevice();
            }
        }

        /// <summary>
        /// Sending GTCFG with a new password changes Program.strPassword and the password field of
        /// every page's command. The device accepts it, and sending the old one again undoes both.
        /// </summary>
        [Fact]
        public void GtcfgNewPasswordIsUsedForEveryLaterCommand()
        {
            // The current program password, restored at the end.
            string old = Program.strPassword;
            TextBox newPassword = app.Ui(() => (TextBox)Ctl("GTCFG", "TB_GTCFG_NewPassword"));
            try
            {
                app.Open("GTCFG");
                app.Ui(() => newPassword.Text = "246810");
                app.Click("btnExecuteCmd_Click");
                app.WaitIdle();
                // A successful GTCFG send with a new password replaces the program password.
                Assert.Equal("246810", Program.strPassword);
                // Other pages' commands are rebuilt with the new password as their first field.
                Assert.StartsWith("AT+GTSPD=246810,", app.Ui(() => app.Page("GTSPD").Command_List[0]));
                // The device took the new password too: a read with it succeeds.
                app.Open("GTSPD");
                app.Click("btnRead_Click");
                app.WaitIdle();
                // A Read that succeeds with the new password shows the device took the change.
                Assert.Equal(new[] { "Read GTSPD", "OK" }, new[] { app.Log().Last()[1], app.Log().Last()[3] });

                app.Open("GTCFG");
                // Sends the old password as the new one to undo the change on both sides.
                app.Ui(() => newPassword.Text = old);
                app.Click("btnExecuteCmd_Click");
                app.WaitIdle();
                Assert.Equal(new[] { "Write GTCFG", "OK" }, new[] { app.Log().Last()[1], app.Log().Last()[3] });
                Assert.Equal(old, Program.strPassword);
                Assert.StartsWith("AT+GTSPD=" + old + ",", app.Ui(() => app.Page("GTSPD").Command_List[0]));
            }
            finally
            {
                // Clears the new-password box, so later GTCFG sends leave the password alone.
                app.Ui(() => newPassword.Text = "");
                // If the password could not be changed back, the device is restarted with no
                // arguments, and the program password and every page's command password are reset
                // through UpdateArrayCMDPassword.
                if (Program.strPassword != old)
                {
                    app.StartDevice();
                    Program.strPassword = old;
                    app.Ui(() => app.Form.UpdateArrayCMDPassword());
                }
            }
        }

        /// <summary>
        /// Changing certain controls on GTQSS, GTSRI or GTBSI must update the matching control on
        /// the other page and both pages' commands, in both directions.
        /// </summary>
        [Fact]
        public void GtqssNoticesReachGtsriAndGtbsiAndComeBack()
        {
            // Sender control, value, and the control on the other page that must show it.
            string[][] notices =
            {
                new[] { "GTQSS.TB_GTQSS_APN", "notice.apn", "GTBSI.TB_GTBSI_APN" },
                new[] { "GTQSS.TB_GTQSS_MainServerIP", "192.0.2.7", "GTSRI.TB_GTSRI_MainServerIP" },
                new[] { "GTQSS.NUD_GTQSS_MainServerPort", "7007", "GTSRI.NUD_GTSRI_MainServerPort" },
                new[] { "GTQSS.CB_GTQSS_BufferMode", "3", "GTSRI.CB_GTSRI_BufferMode" },
                new[] { "GTSRI.TB_GTSRI_SMSGateway", "5550199", "GTQSS.TB_GTQSS_SMSGateway" },
                new[] { "GTSRI.CHB_GTSRI_SMSACKEnable", "1", "GTQSS.CHB_GTQSS_SMSACKEnable" },
                new[] { "GTBSI.TB_GTBSI_APNUserName", "noticeuser", "GTQSS.TB_GTQSS_APNUserName" },
            };
            // Resolves a "Page.Control" name, e.g. "GTSRI.TB_GTSRI_MainServerIP", to that control.
            Func<string, Control> at = name => Ctl(name.Split('.')[0], name.Split('.')[1]);
            Dictionary<string, string[]> updated = Snapshot();
            // Only the sending controls are recorded; putting them back also puts back the
            // receiving controls through the same notices.
            string[] before = app.Ui(() => notices.Select(n => Get(at(n[0]))).ToArray());
            try
            {
                app.Ui(() =>
                {
                    foreach (string[] n in notices)
                    {
                        Set(at(n[0]), n[1]);
                    }
                });
                // Each receiving control must now show the value set on its sender.
                Assert.Equal(notices.Select(n => n[1]), app.Ui(() => notices.Select(n => Get(at(n[2]))).ToArray()));
                // GTQSS's command must carry the APN set on it next to the user name that came
                // from GTBSI.
                Assert.Contains(",notice.apn,noticeuser,", app.Ui(() => app.Page("GTQSS").Command_List[0]));
                // The SMS gateway set on GTSRI must appear in GTQSS's command.
                Assert.Contains(",5550199,", app.Ui(() => app.Page("GTQSS").Command_List[0]));
                Assert.Contains(",notice.apn,noticeuser,", app.Ui(() => app.Page("GTBSI").Command_List[0]));
                // GTSRI's command must carry the server IP and port that came from GTQSS.
                Assert.Contains(",5,192.0.2.7,7007,", app.Ui(() => app.Page("GTSRI").Command_List[0]));
            }
            finally
            {
                app.Ui(() =>
                {
                    // Restores in reverse order, so each sender gets back its own old value last.
                    for (int i = notices.Length - 1; i >= 0; i--)
                    {
                        Set(at(notices[i][0]), before[i]);
                    }
                });
                Restore(updated);
            }
        }

        /// <summary>
        /// Ticking commands and zones on GTFVR must show an MD5 digest of those commands' text in
        /// the signature box, in GetGTFVRDM and in GTFVR's command.
        /// </summary>
        [Fact]
        public void GtfvrSelectionShowsTheDigestOfTheSelectedCommands()
        {
            Dictionary<string, string[]> updated = Snapshot();
            AdvanceCheckedListBox commands = app.Ui(() => (AdvanceCheckedListBox)Ctl("GTFVR", "CLB_GTFVR_CommandMask"));
            AdvanceCheckedListBox zones = app.Ui(() => (AdvanceCheckedListBox)Ctl("GTFVR", "CLB_GTFVR_GEOIDMask"));
            // The old signature text, put back in finally.
            string signature = app.Ui(() => Get(Ctl("GTFVR", "TB_GTFVR_DigitalSignature")));
            try
            {
                app.Ui(() =>
                {
                    // "SPD" is found by its item text, and zone 2 by its index in the zone list.
                    commands.SetItemChecked(commands.Items.IndexOf("SPD"), true);
                    zones.SetItemChecked(2, true);
                });
                // GTSPD's command and GTGEO's zone 2, after the fixed prefix.
                string text = "torvanorDM" + app.Ui(() => app.Page("GTSPD").Command_List[0] + app.Page("GTGEO").Command_List[2]);
                // MD5 over the ASCII bytes, written as uppercase hex without dashes
                // (BitConverter's format), which is the form the page is expected to show.
                string md5 = BitConverter.ToString(MD5.Create().ComputeHash(Encoding.ASCII.GetBytes(text))).Replace("-", "");
                Assert.Equal(md5, app.Ui(() => Get(Ctl("GTFVR", "TB_GTFVR_DigitalSignature"))));
                Assert.Equal(md5, app.Ui(() => app.Form.GetGTFVRDM()));
                Assert.Contains("," + md5 + ",", app.Ui(() => app.Page("GTFVR").Command_List[0]));
            }
            finally
            {
                app.Ui(() =>
                {
                    commands.SetItemChecked(commands.Items.IndexOf("SPD"), false);
                    zones.SetItemChecked(2, false);
                    // Unticking the items alone might not restore the box, so the old signature is
                    // also written back.
                    Set(Ctl("GTFVR", "TB_GTFVR_DigitalSignature"), signature);
                });
                Restore(updated);
            }
        }

        /// <summary>
        /// Builds a device reply line: "+", the command name, a fixed second field, Imei, the given
        /// fields, a fixed last field and "$".
        /// </summary>
        private static string Reply(string cmd, IEnumerable<string> fields)
        {
            return "+" + cmd + ":5E0500," + Imei + "," + string.Join(",", fields) + ",20240101000000$";
        }

        /// <summary>
        /// Builds the command a page is expected to produce, with the current Program.strPassword
        /// as first field and "FFFF$" at the end.
        /// </summary>
        private static string Write(string cmd, IEnumerable<string> fields)
        {
            return "AT+" + cmd + "=" + Program.strPassword + "," + string.Join(",", fields) + ",FFFF$";
        }

        /// <summary>
        /// Parsing device replies on a multi-entry page must fill exactly the slots whose IDs
        /// appear, mark those slots updated and leave all others null.
        /// </summary>
        [Fact]
        public void MultiEntryPagesPutEachReplyEntryInTheSlotOfItsId()
        {
            // Each generator makes an entry whose fields depend on its ID, so a value in the wrong
            // slot shows; for example bas(3) has the name "N3".
            Func<int, string[]> bas = id => new[] { id.ToString(), "13", "0", "N" + id, "A0B0C0D0E0F" + id, "0003", "", "", "", "1", "654321", "11111" + id, "5", "40", "7", "", "", "", "", "", "" };
            Func<int, string[]> geo = id => new[] { id.ToString(), "1", "1" + id + ".500000", "-2" + id + ".250000", "10" + id + "0", "3" + id, "", "", "", "", "21", "1", "1", "" };
            Func<int, string[]> osm = id => new[] { id.ToString(), "1", "0000F0FF", id.ToString(), "1" + id, "6" + id, "", "", "", "", "", "", "" };
            // GTUDF and GTCMD carry the ID in their second field, after a leading mode field.
            Func<int, string[]> udf = id => new[] { "1", id.ToString(), "0C000000", "1" + id, "", "", "00000003", "1", "", "", "", "" };
            Func<int, string[]> cmd = id => new[] { "1", id.ToString(), "AT+GTRTO=,1,,,,,,FFFF$", "", "", "", "" };
            // Block-per-entry replies carry every entry in one line, here in reverse ID order;
            // GTUDF and GTCMD replies carry one entry per line.
            var cases = new[]
            {
                new { Page = "GTBAS", Lines = new[] { Reply("GTBAS", Enumerable.Range(0, 10).Reverse().SelectMany(bas)) }, Ids = Enumerable.Range(0, 10).ToArray(), Entry = bas },
                new { Page = "GTGEO", Lines = new[] { Reply("GTGEO", Enumerable.Range(0, 5).Reverse().SelectMany(geo)) }, Ids = Enumerable.Range(0, 5).ToArray(), Entry = geo },
                new { Page = "GTOSM", Lines = new[] { Reply("GTOSM", Enumerable.Range(0, 9).Reverse().SelectMany(osm)) }, Ids = Enumerable.Range(0, 9).ToArray(), Entry = osm },
                new { Page = "GTUDF", Lines = new[] { Reply("GTUDF", udf(12)), Reply("GTUDF", udf(3)) }, Ids = new[] { 12, 3 }, Entry = udf },
                new { Page = "GTCMD", Lines = new[] { Reply("GTCMD", cmd(30)), Reply("GTCMD", cmd(9)) }, Ids = new[] { 30, 9 }, Entry = cmd },
            };
            foreach (var c in cases)
            {
                app.Ui(() =>
                {
                    // A fresh instance of the page's type is used so parsing leaves the form's
                    // pages untouched; it is disposed at the end of the block.
                    using (UCcommand page = (UCcommand)Activator.CreateInstance(app.Page(c.Page).GetType()))
                    {
                        foreach (string line in c.Lines)
                        {
                            // Every reply line must be accepted; the page key is the failure
                            // message.
                            Assert.True(page.SetCommandText(line, ""), c.Page);
                        }
                        // Command_List is only compared on filled slots, since the other slots
                        // keep their default commands.
                        for (int id = 0; id < page.Command_List.Length; id++)
                        {
                            // For example GTGEO ID 2 expects the password followed by
                            // ",2,1,12.500000,-22.250000,1020,32,...", built from geo(2).
                            string expected = c.Ids.Contains(id) ? Write(c.Page, c.Entry(id)) : null;
                            Assert.Equal(expected, page.UpdatedCommand_List[id]);
                            if (expected != null)
                            {
                                Assert.Equal(expected, page.Command_List[id]);
                            }
                        }
                    }
                });
            }
        }

        /// <summary>
        /// Under a culture whose decimal separator is a comma, parsed and rebuilt commands must
        /// still use a point.
        /// </summary>
        [Fact]
        public void DecimalFieldsKeepTheirPointUnderACommaLocale()
        {
            string gtgeo = "AT+GTGEO=000000,2,1,10.500000,20.250000,800,30,,,,,21,1,0,,FFFF$";
            app.Ui(() =>
            {
                // The UI thread's culture is saved and restored in finally, because the thread is
                // shared with every other test.
                CultureInfo culture = Thread.CurrentThread.CurrentCulture;
                Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                try
                {
                    // Parsing the line and selecting entry 2 must rebuild exactly the same line,
                    // so 10.500000 must not become 10,500000.
                    using (GTGEO geo = new GTGEO())
                    {
                        Assert.True(geo.SetCommandText(gtgeo, Program.strConfigFile));
                        ((ComboBox)AppFixture.Field(geo, "CB_GTGEO_GEOID")).SelectedIndex = 2;
                        Assert.Equal(gtgeo, geo.Command_Text);
                    }
                    using (GTOBD obd = new GTOBD())
                    {
                        ((NumericUpDown)AppFixture.Field(obd, "NUD_GTOBD_Displacement")).Value = 1.5m;
                        // A displacement of 1.5 must be written as "1.5" under de-DE too.
                        Assert.Contains(",1.5,", obd.Command_Text);
                    }
                }
                finally
                {
                    Thread.CurrentThread.CurrentCulture = culture;
                }
            });
        }

        /// <summary>
        /// On GTGAM and GTSSR every control in CG_MainSetting must lie inside the group's client
        /// area.
        /// </summary>
        [Fact]
        public void PagesOfTheBaseGroupHeightHoldEveryMainSettingInsideTheGroup()
        {
            foreach (string key in new[] { "GTGAM", "GTSSR" })
            {
                // The page is opened first so that it is laid out on its tab before bounds are
                // compared.
                app.Open(key);
                app.Ui(() =>
                {
                    CollapsableGroup group = (CollapsableGroup)AppFixture.Field(app.Page(key), "CG_MainSetting");
                    foreach (Control c in group.Controls)
                    {
                        // The message gives page, control, its bounds and the group's area, to
                        // show which control overflows.
                        Assert.True(group.ClientRectangle.Contains(c.Bounds), key + " " + c.Name + " " + c.Bounds + " is outside " + group.ClientRectangle);
                    }
                });
            }
        }

        /// <summary>
        /// The list pages take their start and end numbers from the first and last filled slot of a
        /// reply and write every slot between them.
        /// </summary>
        [Fact]
        public void ListPagesTakeStartAndEndFromTheFirstAndLastFilledSlot()
        {
            // Ten UUID slots with slots 3, 5 and 6 filled (1-based).
            string[] uuids = { "", "", "U3", "", "U5", "U6", "", "", "", "" };
            // Slots 2 and 4 filled.
            string[] numbers = { "", "5550002", "", "5550004", "", "", "", "", "", "" };
            // 145 fields after the IMEI, all empty except those set below.
            string[] rmd = Enumerable.Repeat("", 145).ToArray();
            rmd[0] = "1";
            // Reply field k is rmd[k - 2]: home slot s is field 6 + s, roaming slot s field 18 + s.
            rmd[6] = "46000";
            // Field 9, home slot 3; rmd[66] is field 68, roaming slot 50.
            rmd[7] = "46001";
            rmd[66] = "31000";
            // rmd[141] and rmd[144] fill the known and unknown roaming event masks, the two masks
            // at the end of the reply.
            rmd[141] = "1C47";
            rmd[144] = "21A2";
            app.Ui(() =>
            {
                using (GTBSF page = new GTBSF())
                {
                    // Two leading fields, the ten UUIDs, then four trailing fields.
                    Assert.True(page.SetCommandText(Reply("GTBSF", new[] { "1", "1" }.Concat(uuids).Concat(new[] { "", "120", "12", "" })), ""));
                    // The start is 3 and the end 6, from uuids[2] and uuids[5]; the empty slot 4
                    // between them is still written and the empty slots outside are not.
                    Assert.Equal(Write("GTBSF", new[] { "1", "1", "3", "6", "U3", "", "U5", "U6", "", "120", "12", "" }), page.Command_List[0]);
                    // No filled slot gives slot 1 alone.
                    Assert.True(page.SetCommandText(Reply("GTBSF", new[] { "1", "1" }.Concat(new string[10].Select(x => "")).Concat(new[] { "", "120", "12", "" })), ""));
                    // Start and end 1 with one empty UUID.
                    Assert.Equal(Write("GTBSF", new[] { "1", "1", "1", "1", "", "", "120", "12", "" }), page.Command_List[0]);
                }
                using (GTWLT page = new GTWLT())
                {
                    Assert.True(page.SetCommandText(Reply("GTWLT", new[] { "4" }.Concat(numbers)), ""));
                    // The first filled slot is 2 and the last 4, so "2", "4" and the three numbers
                    // between are written, the empty slot 3 included.
                    Assert.Equal(Write("GTWLT", new[] { "4", "2", "4", "5550002", "", "5550004" }), page.Command_List[0]);
                }
                using (GTRMD page = new GTRMD())
                {
                    Assert.True(page.SetCommandText(Reply("GTRMD", rmd), ""));
                    string[] ranges = { "HomeOperatorStart", "HomeOperatorEnd", "RoamingOperatorStart", "RoamingOperatorEnd", "BlackOperatorStart", "BlackOperatorEnd" };
                    // Home 2..3 and roaming 50..50 come from the filled slots; black has none and
                    // gets 1..1.
                    Assert.Equal(new[] { "2", "3", "50", "50", "1", "1" }, ranges.Select(r => Get((Control)AppFixture.Field(page, "NUD_GTRMD_" + r))));
                    // In the command the ranges come before their operators, and the empty black
                    // slot and both masks follow in place.
                    Assert.Contains(",2,3,46000,46001,,,50,50,31000,,,1,1,,,,1C47,,,21A2,", page.Command_List[0]);
                }
            });
        }
    }
}
