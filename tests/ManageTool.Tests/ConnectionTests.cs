/*
 * Tests connecting the main window to a serial device that the fixture starts, then checks the
 * status bar, About text, log rows, tray balloon and page visibility that follow from each reply.
 * Every UI access goes through AppFixture, whose Ui helper runs a delegate on the form's thread.
 * Most tests call Connect, which fills the connection dialog and then waits with WaitIdle. All
 * tests share one application instance in the App collection, so each ends with RestoreDefaults.
 * That closes stray prompts, restarts the default device, reconnects and resets the protocol
 * version, so the next test starts from the same state.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Torvanor.ManageTool;
using Torvanor.ManageTool.Properties;
using Xunit;

namespace ManageTool.Tests
{
    /// <summary>
    /// Connection settings, the status bar, the protocol-version and device-name check,
    /// Connect/Disconnect, the raw COM view and the error paths, driven from the program's menus
    /// and toolbar against the device stand-in. Each test that changes the device, the versions,
    /// the navigation or the settings puts them back in its finally block.
    /// </summary>
    [Collection("App")]
    public class ConnectionTests
    {
        /// <summary>
        /// This is the IMEI the default device reports, and status and About checks compare against
        /// it; a device started with --imei replaces it.
        /// </summary>
        private const string Imei = "868487004353752";
        /// <summary>
        /// This is the exact balloon text expected when the device name or protocol version does
        /// not match; it embeds Program.SOFTWARE_NAME, so renaming the product changes the expected
        /// text.
        /// </summary>
        private static readonly string Warning = "Sorry, current version of your unit might be not suitable to work with this version of "
            + Program.SOFTWARE_NAME + ".\r\nFor more details, please check 'Help->About'.";

        /// <summary>
        /// The fixture is shared across the collection, and every test changes its form and device,
        /// hence the restore in each finally block.
        /// </summary>
        private readonly AppFixture app;

        public ConnectionTests(AppFixture app)
        {
            this.app = app;
        }

        /// <summary>
        /// Reads a private field of the main form by name on the UI thread and casts it to T, so a
        /// wrong T throws InvalidCastException.
        /// </summary>
        private T Get<T>(string field)
        {
            return app.Ui(() => (T)AppFixture.Field(app.Form, field));
        }

        private string Status()
        {
            // Gives the status-bar text, for example "<port> is Opened, IMEI is ..., Protocol
            // Version is 0500, APP Version is A01V02" after a successful connect.
            return app.Ui(() => Get<ToolStripItem>("TSSB_CurrentStatus").Text);
        }

        private string Balloon()
        {
            // The warning path writes its text into the tray icon's balloon, and tests clear it
            // first so that an empty result means no warning was raised.
            return app.Ui(() => app.Form.NI_Main.BalloonTipText);
        }

        private string[] LastRow()
        {
            // Each row is an array of columns: tests read column 1 for the operation description
            // and column 3 for the result, such as OK or Timeout.
            return app.Log().Last();
        }

        private bool LinkVisible(string key)
        {
            // Finds the navigation LinkLabel named LL_<key> anywhere in the form; Single throws if
            // there is none or more than one, so a renamed link fails the test.
            return app.Ui(() => app.Form.Controls.Find("LL_" + key, true).OfType<LinkLabel>().Single().Visible);
        }

        /// <summary>
        /// Opens the connection dialog with <paramref name="handler"/>, picks the stand-in's port,
        /// the baud rate and the password, presses OK and waits for "Read IMEI &amp; Version".
        /// </summary>
        private void Connect(string handler = "TSMI_ConnectionSetting_Click", string password = "000000", string baud = "115200")
        {
            // The callback runs against the dialog while it is modal. Picking the baud by index
            // means an unknown rate gives IndexOf -1, which clears the selection instead of adding
            // text.
            app.Modal<ConnectionSetting>(handler, f =>
            {
                ((ComboBox)AppFixture.Field(f, "CB_ComPort")).Text = app.Port;
                ComboBox rate = (ComboBox)AppFixture.Field(f, "CB_BaudRate");
                rate.SelectedIndex = rate.Items.IndexOf(baud);
                ((TextBox)AppFixture.Field(f, "TB_Password")).Text = password;
                ((Button)AppFixture.Field(f, "BTN_OK")).PerformClick();
            });
            // Without this wait, the assertions would read the status bar before the Read IMEI &
            // Version exchange has finished.
            app.WaitIdle();
        }

        /// <summary>
        /// Puts back the default device, the password, the protocol version and its navigation,
        /// and the settings the fixture starts with, through the connection dialog.
        /// </summary>
        private void RestoreDefaults()
        {
            // A prompt left open by a failed test holds the command queue; close it first.
            foreach (GVMessageBox box in app.Ui(() => Application.OpenForms.OfType<GVMessageBox>().Where(b => b.IsHandleCreated).ToArray()))
            {
                // Invoke marshals Close to the thread that created the box, which need not be the
                // main form's thread.
                box.Invoke((Action)box.Close);
            }
            // Puts back the fixture's starting settings before reconnecting, because Connect and
            // the failure tests change the saved port, rate and prompt flag.
            Settings.Default.HiddenPromptAfterFinished = true;
            Settings.Default.LastOpenComPort = app.Port;
            Settings.Default.LastOpenBaudRate = 115200;
            // Restarting with no arguments gives the default IMEI, password 000000 and protocol
            // 0500, which the asserts below rely on.
            app.StartDevice();
            Connect();
            app.Ui(() =>
            {
                // An older version adopted during a test can outlast the reconnect, so it is reset
                // here, and reloading the command pages brings back hidden links such as GTSVR.
                if (Program.DeviceProtocolVersion != Program.SupportProtocolVer)
                {
                    Program.DeviceProtocolVersion = Program.SupportProtocolVer;
                    app.Form.LoadMatchVersionCommandForm();
                }
                // Cleared so the next test's Balloon() check starts from empty.
                app.Form.NI_Main.BalloonTipText = "";
            });
            // These asserts check that the restore really took effect, so a failure here points at
            // the restore itself.
            Assert.Equal("000000", Program.strPassword);
            Assert.True(LinkVisible("GTSVR"));
        }

        /// <summary>Reads the page <paramref name="key"/> with its Read button.</summary>
        private void Read(string key)
        {
            app.Open(key);
            app.Click("btnRead_Click");
        }

        /// <summary>Writes the page <paramref name="key"/> with its Send button.</summary>
        private void Send(string key)
        {
            app.Open(key);
            app.Click("btnExecuteCmd_Click");
        }

        /// <summary>
        /// Waits for the GVMessageBox that the worker thread shows, returns its text and closes it
        /// with its OK button, on the box's own thread.
        /// </summary>
        private string CloseMessageBox()
        {
            GVMessageBox box = null;
            // Polls every 100 ms for up to 600 tries, about a minute, because the box appears only
            // after the worker thread's command has failed or timed out.
            for (int i = 0; i < 600 && box == null; i++)
            {
                Thread.Sleep(100);
                // Only boxes that have a handle and are visible count, so a box still being
                // created or already hidden is skipped.
                box = app.Ui(() => Application.OpenForms.OfType<GVMessageBox>().FirstOrDefault(b => b.IsHandleCreated && b.Visible));
            }
            Assert.True(box != null, "no GVMessageBox was shown");
            // LB_Content holds the message, and the caller compares this text with the expected
            // failure or configuration prompt.
            string text = (string)box.Invoke((Func<string>)(() => ((Label)AppFixture.Field(box, "LB_Content")).Text));
            // BTN_RIGHT is the button this helper treats as OK.
            box.Invoke((Action)(() => ((Button)AppFixture.Field(box, "BTN_RIGHT")).PerformClick()));
            // Waits up to 100 × 50 ms, five seconds, for the box to be disposed or leave
            // OpenForms, so that a later search does not find it again.
            for (int i = 0; i < 100 && !box.IsDisposed && app.Ui(() => Application.OpenForms.OfType<GVMessageBox>().Contains(box)); i++)
            {
                Thread.Sleep(50);
            }
            return text;
        }

        [Fact]
        public void ConnectionSettingOkReadsImeiAndVersionsIntoTheStatusBarAndAbout()
        {
            try
            {
                // The dialog opens with the saved port and rate and the current password.
                app.Modal<ConnectionSetting>("TSMI_ConnectionSetting_Click", f =>
                {
                    Assert.Equal(app.Port, ((ComboBox)AppFixture.Field(f, "CB_ComPort")).Text);
                    Assert.Equal("115200", ((ComboBox)AppFixture.Field(f, "CB_BaudRate")).Text);
                    Assert.Equal(Program.strPassword, ((TextBox)AppFixture.Field(f, "TB_Password")).Text);
                    ((ComboBox)AppFixture.Field(f, "CB_BaudRate")).SelectedIndex = 0;
                    ((Button)AppFixture.Field(f, "BTN_Cancel")).PerformClick();
                });
                // Cancel must not save the rate picked in the dialog (index 0), so the saved rate
                // is still 115200.
                Assert.Equal(115200, Settings.Default.LastOpenBaudRate);

                Connect("TSMI_ConnectionSetting_Click");
                string[] row = LastRow();
                // The connect's identification exchange is logged as one operation named Read IMEI
                // & Version.
                Assert.Equal("Read IMEI & Version", row[1]);
                Assert.Equal("OK", row[3]);
                // APP Version A01V02 is the A and V part of the sub-version TorvanorA01V02M1, and
                // 0500 is the protocol version the default device reports.
                Assert.Equal(app.Port + " is Opened, IMEI is " + Imei + ", Protocol Version is 0500, APP Version is A01V02", Status());
                // Once the port is open, the toggle button offers to disconnect.
                Assert.Equal("Disconnect to COM", app.Ui(() => Get<ToolStripItem>("TSB_SwitchConnection").Text));

                string about = About();
                // Device Name is the sub-version text before its last A<dd>V<dd> part:
                // TorvanorA01V02M1 gives Torvanor, and the trailing M1 becomes Model Info.
                Assert.Contains("Device Name: Torvanor\r\n", about);
                Assert.Contains("IMEI: " + Imei + "\r\n", about);
                Assert.Contains("Sub Version: TorvanorA01V02M1\r\n", about);
                Assert.Contains("Model Info: M1\r\n", about);
                Assert.Contains("Firmware Version: A01 V02\r\n", about);
                Assert.Contains("Protocol Version: 0500\r\n", about);
                Assert.Contains("MCU Version: Torvanor_Mcu_R01V02\r\n", about);
                Assert.Contains("Hardware Version: hw_version:1.00\r\n", about);
                // EndsWith is used because the BLE line is the last one and has no trailing CRLF.
                Assert.EndsWith("BLE Version: BLE_R01V02", about);

                // The toolbar button opens the same dialog; the rate picked there is saved and
                // used for the port.
                app.StartDevice("--imei", "123456789012345");
                Connect("TSB_Connection_Click", baud: "9600");
                Assert.Equal(9600, Settings.Default.LastOpenBaudRate);
                // The picked rate must reach the form's field and the open serial port, not only
                // the saved setting.
                Assert.Equal(9600, app.Form.iBaudRate);
                Assert.Equal(9600, app.Ui(() => app.Form.calnedorSerialPort.serialPort.BaudRate));
                Assert.Equal("OK", LastRow()[3]);
                Assert.Equal(app.Port + " is Opened, IMEI is 123456789012345, Protocol Version is 0500, APP Version is A01V02", Status());
            }
            finally
            {
                RestoreDefaults();
            }
            // This runs after the finally block, proving RestoreDefaults put the saved rate back
            // from 9600.
            Assert.Equal(115200, Settings.Default.LastOpenBaudRate);
        }

        [Fact]
        public void DialogListsTheStandInsPortAndThePickedPortIsUsed()
        {
            // Mono lists /dev/ttyUSB* ports; a link there to the stand-in's pty is listed too.
            string listed = "/dev/ttyUSBManageTool" + System.Diagnostics.Process.GetCurrentProcess().Id;
            // ln -sf replaces any existing link, and the process id in the name keeps concurrent
            // runs from sharing one path.
            System.Diagnostics.Process.Start("ln", "-sf " + app.Port + " " + listed).WaitForExit();
            try
            {
                // Fails here with a clear message if the link could not be made, rather than later
                // at the port selection.
                Assert.True(System.IO.File.Exists(listed), "cannot link " + listed);
                app.Modal<ConnectionSetting>("TSB_Connection_Click", f =>
                {
                    ComboBox ports = (ComboBox)AppFixture.Field(f, "CB_ComPort");
                    ((Button)AppFixture.Field(f, "BTN_Refresh")).PerformClick();
                    // After Refresh, the saved port is still the selected one.
                    Assert.Equal(app.Port, ports.Text);
                    // If the link were not listed, IndexOf would return -1 and leave nothing
                    // selected, and the asserts below would fail.
                    ports.SelectedIndex = ports.Items.IndexOf(listed);
                    ((Button)AppFixture.Field(f, "BTN_OK")).PerformClick();
                });
                app.WaitIdle();
                // The picked port, not the previously saved one, becomes both the setting and the
                // form's port name.
                Assert.Equal(listed, Settings.Default.LastOpenComPort);
                Assert.Equal(listed, app.Form.strPortName);
                Assert.Equal(listed + " is Opened, IMEI is " + Imei + ", Protocol Version is 0500, APP Version is A01V02", Status());
                Assert.Equal(new[] { "Read IMEI & Version", "OK" }, new[] { LastRow()[1], LastRow()[3] });
            }
            finally
            {
                // The link is deleted before the restore so that a later run does not list a
                // dangling path.
                System.IO.File.Delete(listed);
                RestoreDefaults();
            }
            // After the restore, the form is back on the fixture's own port.
            Assert.Equal(app.Port, app.Form.strPortName);
        }

        [Fact]
        public void PasswordPickedInTheDialogIsTheOneReadsSend()
        {
            try
            {
                // The device now expects 123456, so the password must come from the dialog rather
                // than the default.
                app.StartDevice("--password", "123456");
                Connect(password: "123456");
                // Program.strPassword is the shared value that later commands use.
                Assert.Equal("123456", Program.strPassword);
                Read("GTSPD");
                app.WaitIdle();
                Assert.Equal(new[] { "Read GTSPD", "OK" }, new[] { LastRow()[1], LastRow()[3] });

                Connect(password: "000000");
                Read("GTSPD");
                app.WaitIdle();
                // This connect switched the password back to 000000, which the device still
                // expecting 123456 rejects with PasswordError.
                Assert.Equal(new[] { "Read GTSPD", "PasswordError" }, new[] { LastRow()[1], LastRow()[3] });
                // Clear Queue re-enables the page buttons after the failure, before the restore
                // reconnects.
                app.Click("TSMI_ClearQueue_Click");
            }
            finally
            {
                RestoreDefaults();
            }
        }

        /// <summary>
        /// Opens About, copies its details text and closes it inside the modal callback, so the
        /// dialog never waits for input.
        /// </summary>
        private string About()
        {
            string about = null;
            app.Modal<About>("TTSMI_About_Click", f => { about = ((TextBox)AppFixture.Field(f, "TB_Details")).Text; f.Close(); });
            return about;
        }

        [Fact]
        public void AboutShowsTheConnectedDevicesProtocolVersionBesideTheSupportedOne()
        {
            try
            {
                // Both a newer and an older version appear in About as the device's own, whether
                // they raised a warning or were adopted.
                foreach (string version in new[] { "0600", "0400" })
                {
                    app.StartDevice("--protocol", version);
                    Connect();
                    Assert.Contains("Protocol Version: " + version + "\r\n", About());
                }
                // Disconnecting clears the device version, so About shows N/A next to the fixed
                // supported version 0500.
                app.Click("TSB_SwitchConnection_Click");
                string about = About();
                Assert.Contains("Supported Protocol Version: 0500\r\n", about);
                // The leading CRLF keeps this from matching inside the Supported Protocol Version
                // line.
                Assert.Contains("\r\nProtocol Version: N/A\r\n", about);
            }
            finally
            {
                RestoreDefaults();
            }
        }

        [Theory]
        [InlineData("0400", new[] { "GTSVR" }, new[] { "GTBAS", "GTUDF", "GTSPD" })]
        [InlineData("0100", new[] { "GTSVR", "GTBAS", "GTUDF" }, new[] { "GTBTS", "GTSPD" })]
        public void OlderProtocolVersionHidesThePagesItLacks(string version, string[] hidden, string[] shown)
        {
            try
            {
                // The balloon is cleared first, because an adopted older version must raise no
                // warning.
                app.Ui(() => app.Form.NI_Main.BalloonTipText = "");
                app.StartDevice("--protocol", version);
                Connect();
                Assert.Contains("Protocol Version is " + version + ",", Status());
                // The older device version is adopted as Program.DeviceProtocolVersion, and the
                // page list is rebuilt from it.
                Assert.Equal(version, Program.DeviceProtocolVersion);
                foreach (string key in hidden)
                {
                    // Each hidden page loses both its link and its entry in
                    // MatchVersionCommandList; for example, at 0400 GTSVR goes while GTBAS stays.
                    Assert.False(LinkVisible(key), key);
                    Assert.DoesNotContain(key, app.Form.MatchVersionCommandList);
                }
                foreach (string key in shown)
                {
                    Assert.True(LinkVisible(key), key);
                    Assert.Contains(key, app.Form.MatchVersionCommandList);
                }
                Assert.Equal("", Balloon());

                // A device of the supported version, connected again, brings the pages back.
                app.StartDevice();
                Connect();
                // The new connection reports 0500, the device version follows it back, and the
                // hidden links show again.
                Assert.Equal(Program.SupportProtocolVer, Program.DeviceProtocolVersion);
                foreach (string key in hidden)
                {
                    Assert.True(LinkVisible(key), key);
                }
            }
            finally
            {
                RestoreDefaults();
            }
        }

        [Theory]
        [InlineData("--protocol", "0600")]
        [InlineData("--name", "OTHER9")]
        [InlineData("--name", "OTHER9", "--protocol", "0400")]
        public void OtherNameOrNewerVersionWarnsAndCommandsStillRun(params string[] device)
        {
            try
            {
                app.Ui(() => app.Form.NI_Main.BalloonTipText = "");
                app.StartDevice(device);
                Connect();
                // A mismatched name or a version above 0500 warns; the third case shows that a
                // wrong name warns even with an older version, which is then not adopted.
                Assert.Equal(Warning, Balloon());
                Assert.Equal(ToolTipIcon.Warning, app.Ui(() => app.Form.NI_Main.BalloonTipIcon));
                // The connection itself still completes: the warning does not fail Read IMEI &
                // Version.
                Assert.Equal("OK", LastRow()[3]);
                // The navigation is left as it was.
                Assert.Equal(Program.SupportProtocolVer, Program.DeviceProtocolVersion);
                Assert.True(LinkVisible("GTSVR"));

                Read("GTSPD");
                app.WaitIdle();
                // Commands keep running against the mismatched device.
                Assert.Equal(new[] { "Read GTSPD", "OK" }, new[] { LastRow()[1], LastRow()[3] });
            }
            finally
            {
                RestoreDefaults();
            }
        }

        [Fact]
        public void SwitchConnectionDisconnectsAndConnectsAgain()
        {
            try
            {
                // A log whose first row was deleted: Clear Queue, which Disconnect runs, then
                // numbers on from the row count, so the reconnect reuses the last row's ID.
                app.Click("TSMI_DeleteAll_Click");
                // The log was just emptied, so this connect becomes row 1 and the GTSPD read row
                // 2.
                Connect();
                Read("GTSPD");
                app.WaitIdle();
                app.Ui(() => ((ListView)AppFixture.Field(app.Form, "LV_ATLog")).Items[0].Selected = true);
                app.Click("TSMI_Delete_Click");
                // Column 2 is left out of the comparison; after row 1 is deleted, the remaining
                // row keeps ID 2.
                Assert.Equal(new[] { "2", "Read GTSPD", "OK" }, Assert.Single(app.Log()).Where((c, i) => i != 2));

                ToolStripItem button = Get<ToolStripItem>("TSB_SwitchConnection");
                Assert.Equal("Disconnect to COM", app.Ui(() => button.Text));
                app.Click("TSB_SwitchConnection_Click");
                Assert.Equal("Connect to COM", app.Ui(() => button.Text));
                // The button stays disabled for a moment after the port closes, and the loop below
                // waits for it.
                Assert.False(app.Ui(() => button.Enabled));
                Assert.False(app.Ui(() => app.Form.calnedorSerialPort.serialPort.IsOpen));
                // Closing resets the device fields, so the status line shows N/A and APP Version
                // A0V0.
                Assert.Equal(app.Port + " is Closed, IMEI is N/A, Protocol Version is N/A, APP Version is A0V0", Status());
                Assert.Equal("N/A", Program.Device_IMEI);
                Assert.Equal("N/A", Program.Device_SubVersion);
                Assert.Equal("N/A", Program.SOFTWARE_MCURVer);

                // The button comes back after about a second.
                for (int i = 0; i < 50 && !app.Ui(() => button.Enabled); i++)
                {
                    // Up to 50 polls of 100 ms, five seconds in all, although the re-enable takes
                    // about one second.
                    Thread.Sleep(100);
                }
                Assert.True(app.Ui(() => button.Enabled));
                // Clicking again reconnects with the saved port and rate, without opening the
                // dialog.
                app.Click("TSB_SwitchConnection_Click");
                app.WaitIdle();
                Assert.Equal("Disconnect to COM", app.Ui(() => button.Text));
                Assert.True(app.Ui(() => app.Form.calnedorSerialPort.serialPort.IsOpen));
                Assert.Equal(app.Port + " is Opened, IMEI is " + Imei + ", Protocol Version is 0500, APP Version is A01V02", Status());
                string[][] log = app.Log();
                // Two rows remain: the kept GTSPD read first and the reconnect's identification
                // row after it.
                Assert.Equal(2, log.Length);
                Assert.Equal(new[] { "Read GTSPD", "OK" }, new[] { log[0][1], log[0][3] });
                Assert.Equal(new[] { "Read IMEI & Version", "OK" }, new[] { log[1][1], log[1][3] });
            }
            finally
            {
                RestoreDefaults();
            }
        }

        [Fact]
        public void RawComViewShowsEachReplyAndSendsATypedLine()
        {
            // The raw view exists as the form's rcvForm before it is ever shown, so its log box
            // can be read from the start.
            TextBox raw = app.Ui(() => (TextBox)AppFixture.Field(app.Form.rcvForm, "TB_RawLog"));
            try
            {
                app.Ui(() => raw.Clear());
                Connect();
                string shown = app.Ui(() => raw.Text);
                // Each identification reply, CRLF endings included, is echoed verbatim into the
                // raw log during the connect; the +EGMR reply carries the IMEI in quotes.
                foreach (string reply in new[] { "SubEdition:TorvanorA01V02M1\r\nOK\r\n", "+EGMR: \"" + Imei + "\"\r\nOK\r\n", "+QTRACKVERSION: 0500\r\nOK\r\n" })
                {
                    Assert.Contains(reply, shown);
                }

                // Ctrl+L, registered when the main window is activated, shows the view.
                app.WaitActive();
                // Press sends the keystroke to the active window, which is why WaitActive runs
                // first.
                AppFixture.Press("ctrl+l");
                Assert.True(WaitForRawView(true), "Ctrl+L did not show the raw COM view");
                app.Ui(() =>
                {
                    raw.Clear();
                    ((TextBox)AppFixture.Field(app.Form.rcvForm, "TB_SendText")).Text = "AT+EGMR=0,7";
                    ((Button)AppFixture.Field(app.Form.rcvForm, "BTN_Send")).PerformClick();
                });
                app.WaitIdle();
                // Clearing first makes the log equal exactly the one reply to AT+EGMR=0,7.
                Assert.Equal("+EGMR: \"" + Imei + "\"\r\nOK\r\n", app.Ui(() => raw.Text));
                // Lines typed in the view are logged under the generic Private Command & LOG
                // Command description.
                Assert.Equal(new[] { "Private Command & LOG Command", "OK" }, new[] { LastRow()[1], LastRow()[3] });

                // A line the device does not know is answered with ERROR, which shows too.
                app.Ui(() =>
                {
                    ((TextBox)AppFixture.Field(app.Form.rcvForm, "TB_SendText")).Text = "AT+NOSUCH";
                    ((Button)AppFixture.Field(app.Form.rcvForm, "BTN_Send")).PerformClick();
                });
                app.WaitIdle();
                Assert.EndsWith("ERROR\r\n", app.Ui(() => raw.Text));
                // An ERROR reply becomes the row's result.
                Assert.Equal("ERROR", LastRow()[3]);
                app.Click("TSMI_ClearQueue_Click");

                // A protocol version that is not hex cannot be compared: that reply is an ERROR.
                app.StartDevice("--protocol", "4.0");
                app.Ui(() =>
                {
                    ((TextBox)AppFixture.Field(app.Form.rcvForm, "TB_SendText")).Text = "AT+QPROTVER?";
                    ((Button)AppFixture.Field(app.Form.rcvForm, "BTN_Send")).PerformClick();
                });
                app.WaitIdle();
                // The reply itself ends in OK, yet the row shows ERROR because parsing 4.0 as hex
                // throws during the version check.
                Assert.EndsWith("+QTRACKVERSION: 4.0\r\nOK\r\n", app.Ui(() => raw.Text));
                Assert.Equal(new[] { "Private Command & LOG Command", "ERROR" }, new[] { LastRow()[1], LastRow()[3] });
                // The failed parse leaves the device version where it was.
                Assert.Equal(Program.SupportProtocolVer, Program.DeviceProtocolVersion);
                app.Click("TSMI_ClearQueue_Click");

                // Closing hides the view; Ctrl+L shows it again.
                app.Ui(() => app.Form.rcvForm.Close());
                // rcvForm is still usable after Close, which is why the same instance is shown
                // again below.
                Assert.True(WaitForRawView(false));
                app.WaitActive();
                AppFixture.Press("ctrl+l");
                Assert.True(WaitForRawView(true), "Ctrl+L did not show the raw COM view again");
            }
            finally
            {
                // Closing again in finally hides the view even when an assertion above failed.
                app.Ui(() => app.Form.rcvForm.Close());
                RestoreDefaults();
            }
        }

        /// <summary>Waits up to five seconds for the raw COM view to be shown or hidden.</summary>
        private bool WaitForRawView(bool visible)
        {
            // Returns whether the state was reached rather than throwing, so callers assert with
            // their own message.
            for (int i = 0; i < 50 && app.Ui(() => app.Form.rcvForm.Visible) != visible; i++)
            {
                Thread.Sleep(100);
            }
            return app.Ui(() => app.Form.rcvForm.Visible) == visible;
        }

        [Theory]
        [InlineData("error", "Read", "ERROR")]
        [InlineData("pwderror", "Write", "PasswordError")]
        [InlineData("silent", "Read", "Timeout")]
        public void FailedReadOrWriteIsLoggedReportedAndClearQueueReenablesTheButtons(string fail, string op, string status)
        {
            try
            {
                Connect();
                // The device restarts after Connect with a failure rule that matches only
                // AT+GTSPD, so identification is unaffected.
                app.StartDevice("--fail", fail, "--fail-match", "AT+GTSPD");
                // Prompts must show here because the failure message is read from the box;
                // RestoreDefaults sets the flag back to true.
                Settings.Default.HiddenPromptAfterFinished = false;
                if (op == "Read")
                {
                    Read("GTSPD");
                }
                else
                {
                    Send("GTSPD");
                }
                // The box is closed before WaitIdle because an open prompt holds the command
                // queue.
                string message = CloseMessageBox();
                app.WaitIdle();
                Assert.Equal(new[] { op + " GTSPD", status }, new[] { LastRow()[1], LastRow()[3] });
                // For example, a silent device gives "Read settings failed.The reason is Timeout",
                // with no space after the period.
                Assert.Equal((op == "Read" ? "Read" : "Save") + " settings failed.The reason is " + status, message);
                // A Send turns Read All off, and after its failure Read All stays off.
                Assert.Equal(op == "Read", app.Ui(() => Get<ToolStripItem>("TSSB_RealAll").Enabled));

                // Clear Queue re-enables Read All and both page buttons, whichever operation
                // failed.
                app.Click("TSMI_ClearQueue_Click");
                Assert.True(app.Ui(() => Get<ToolStripItem>("TSSB_RealAll").Enabled));
                Assert.True(app.Ui(() => Get<Button>("btnExecuteCmd").Enabled));
                Assert.True(app.Ui(() => Get<Button>("btnRead").Enabled));
            }
            finally
            {
                RestoreDefaults();
            }
        }

        [Theory]
        [InlineData("")]
        [InlineData("/nonexistent/ttyManageTool")]
        public void NoUsablePortAsksToConfigureTheComSettings(string port)
        {
            try
            {
                Connect();
                app.Ui(() => app.Form.NI_Main.BalloonTipText = "");
                // The port is set after Connect, so only the next read sees the unusable port.
                Settings.Default.LastOpenComPort = port;
                Read("GTSPD");
                // The read is refused before anything is queued, as the empty Queue_ATCs below
                // shows.
                Assert.Equal("Please configure COM Settings first.", CloseMessageBox());
                app.WaitIdle();
                Assert.Empty(app.Form.Queue_ATCs);
                // A port that is set but will not open also says so in the balloon.
                Assert.Equal(port == "" ? "" : "Please configure COM Settings first.", Balloon());
            }
            finally
            {
                RestoreDefaults();
            }
        }

        [Fact]
        public void SubEditionImeiAndVersionsAreParsedFromTheReplies()
        {
            try
            {
                // The name ends before the last A<dd>V<dd> that has text after it.
                app.StartDevice("--aver", "03", "--vver", "07", "--minfo", "A11V22", "--imei", "123456789012345",
                    "--mcu", "X_Mcu_R09V09", "--hw", "hw_version:2.10", "--ble", "BLE_R03V04");
                Connect();
                // With --minfo A11V22 the sub-version has two A<dd>V<dd> parts. A03V07 is the last
                // one with text after it, so it gives AVer 03 and VVer 07, while A11V22 becomes
                // Model Info.
                Assert.Equal("TorvanorA03V07A11V22", Program.Device_SubVersion);
                Assert.Equal("Torvanor", Program.Device_Name);
                Assert.Equal("03", Program.Device_AVer);
                Assert.Equal("07", Program.Device_VVer);
                Assert.Equal("A11V22", Program.Device_MInfo);
                Assert.Equal("123456789012345", Program.Device_IMEI);
                Assert.Equal("X_Mcu_R09V09", Program.SOFTWARE_MCURVer);
                Assert.Equal("hw_version:2.10", Program.SOFTWARE_HWVer);
                Assert.Equal("BLE_R03V04", Program.SOFTWARE_BLEVer);
                // APP Version A03V07 is built from the parsed AVer and VVer.
                Assert.Equal(app.Port + " is Opened, IMEI is 123456789012345, Protocol Version is 0500, APP Version is A03V07", Status());
                // The name matches SOFTWARE_NAME, so there is no warning.
                Assert.Equal("", Balloon());
            }
            finally
            {
                RestoreDefaults();
            }
        }

        [Theory]
        [InlineData("TorvanorA01V02M1", "Torvanor")]
        [InlineData("TorvanorA03V07A11V22", "Torvanor")]
        [InlineData("N/A", "")]
        [InlineData(null, "")]
        public void ParserDeviceNameTakesTheTextBeforeTheLastVersion(string subVersion, string name)
        {
            // For TorvanorA03V07A11V22 the name stops before A03V07, not A11V22, since A11V22 has
            // nothing after it; N/A and null give an empty name.
            Assert.Equal(name, Program.ParserDeviceName(subVersion));
        }

        /// <summary>Runs UpdateCurrentStatusInner on the UI thread as Execute does.</summary>
        private void ReportVersion(string subVersion, string deviceVersion)
        {
            // Set directly, since the name check reads Program.Device_SubVersion rather than the
            // method's arguments.
            Program.Device_SubVersion = subVersion;
            // The private method is reached by reflection with the "ProtocolVersion" key and the
            // device and supported versions as its argument pair.
            app.Ui(() => typeof(MainForm).GetMethod("UpdateCurrentStatusInner", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(app.Form, new object[] { "ProtocolVersion", new[] { deviceVersion, Program.SupportProtocolVer } }));
        }

        [Fact]
        public void NameAndVersionMatchDecidesBetweenWarningAdoptingAndNothing()
        {
            try
            {
                Connect();
                app.Ui(() => app.Form.NI_Main.BalloonTipText = "");

                // Same name, supported version: nothing but the status line changes.
                ReportVersion("TorvanorA01V02M1", "0500");
                Assert.Equal("", Balloon());
                Assert.Contains("Protocol Version is 0500,", Status());

                // Spaces around the parsed name do not matter; its case does.
                ReportVersion(" Torvanor A01V02M1", "0500");
                Assert.Equal("", Balloon());
                ReportVersion("torvanorA01V02M1", "0500");
                Assert.Equal(Warning, Balloon());
                app.Ui(() => app.Form.NI_Main.BalloonTipText = "");

                // Another name, or a version above the supported one, warns and changes nothing.
                foreach (string[] c in new[] { new[] { "OTHER9A01V02M1", "0400" }, new[] { "TorvanorA01V02M1", "0501" }, new[] { "", "0500" } })
                {
                    // The empty sub-version parses to an empty name, which counts as another name
                    // and warns.
                    ReportVersion(c[0], c[1]);
                    Assert.Equal(Warning, Balloon());
                    // 0501 compares above 0500 as hex, so it warns instead of being adopted, and
                    // the version stays 0500.
                    Assert.Equal("0500", Program.DeviceProtocolVersion);
                    Assert.True(LinkVisible("GTSVR"));
                    app.Ui(() => app.Form.NI_Main.BalloonTipText = "");
                }

                // An older version is adopted once per connect: later reports are ignored.
                Assert.True(app.Form.b_FirstConnectToCOM);
                ReportVersion("TorvanorA01V02M1", "0400");
                Assert.Equal("0400", Program.DeviceProtocolVersion);
                // Adopting clears the flag, so the 0500 report below changes only the status line.
                Assert.False(app.Form.b_FirstConnectToCOM);
                Assert.False(LinkVisible("GTSVR"));
                ReportVersion("TorvanorA01V02M1", "0500");
                Assert.Equal("0400", Program.DeviceProtocolVersion);
                Assert.False(LinkVisible("GTSVR"));
                // The status line always shows the reported version, even while the adopted one
                // stays 0400.
                Assert.Contains("Protocol Version is 0500,", Status());

                // A version that is not hex throws; Execute turns that into ERROR.
                Exception e = Record.Exception(() => ReportVersion("TorvanorA01V02M1", "4.0"));
                // Reflection wraps the FormatException in TargetInvocationException, and
                // GetBaseException reaches the inner one.
                Assert.IsType<FormatException>(e.GetBaseException());

                // "N/A" or "" only refresh the status line.
                ReportVersion("TorvanorA01V02M1", "N/A");
                // N/A skips the comparison, so there is no warning even though N/A is not hex.
                Assert.Contains("Protocol Version is N/A,", Status());
                Assert.Equal("", Balloon());
            }
            finally
            {
                RestoreDefaults();
            }
        }
    }
}
