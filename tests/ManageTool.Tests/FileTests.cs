/*
 * Drives MainForm's file handlers (save all, load from file, save ini) and its operation-log menu
 * end to end, calling the private handlers by reflection on the UI thread. Handler starts a
 * handler without waiting for it, so the test thread can find each modal window it opens and click
 * that window's controls. The calls must follow the handler's own order: Begin, then one File or
 * Message per window, then End. KeepPages records page state before a test and writes it back on
 * Dispose, so tests sharing the "App" fixture don't see each other's edits. Each FileTests
 * instance works in its own temporary directory and checks written files, page values and the rows
 * returned by app.Log().
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Torvanor.ManageTool;
using Xunit;

namespace ManageTool.Tests
{
    /// <summary>
    /// Runs a MainForm handler on the UI thread without waiting for it, lets the test answer the
    /// modal windows it opens one after another, and then waits until it has returned.
    /// </summary>
    internal sealed class Handler
    {
        /// <summary>
        /// Fixture that gives access to the main form and runs work on the UI thread through Ui.
        /// </summary>
        private readonly AppFixture app;
        /// <summary>
        /// Result of BeginInvoke. IsCompleted shows whether the handler has returned, and EndInvoke
        /// rethrows whatever the handler threw.
        /// </summary>
        private readonly IAsyncResult run;
        /// <summary>
        /// Windows already handed out by Next, compared by reference, so a window that is closing
        /// but still visible is not answered twice.
        /// </summary>
        private readonly HashSet<Form> answered = new HashSet<Form>();

        private Handler(AppFixture app, Action handler)
        {
            this.app = app;
            // BeginInvoke posts the handler to the UI message loop and returns at once. The
            // dialogs it opens run nested modal loops, which still process the Ui calls that Next
            // makes.
            run = app.Form.BeginInvoke(handler);
        }

        public static Handler Begin(AppFixture app, string name)
        {
            // Handlers are private instance members, so both NonPublic and Instance flags are
            // needed.
            MethodInfo m = typeof(MainForm).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance);
            // The handler gets a null sender and EventArgs.Empty, the same arguments a click
            // handler receives.
            return new Handler(app, () => m.Invoke(app.Form, new object[] { null, EventArgs.Empty }));
        }

        /// <summary>The next modal window the handler shows (waits up to 30 s).</summary>
        public Form Next()
        {
            // 600 tries with a 50 ms sleep between them give the 30 second limit.
            for (int i = 0; i < 600; i++)
            {
                // Application.OpenForms belongs to the UI thread, so the query runs there. It
                // takes the first modal, visible window that has not yet been answered.
                Form f = app.Ui(() => Application.OpenForms.Cast<Form>().FirstOrDefault(o => o.Modal && o.Visible && !answered.Contains(o)));
                if (f != null)
                {
                    answered.Add(f);
                    return f;
                }
                // Checked only after no window was found. If the handler has already returned,
                // EndInvoke rethrows its own exception before the generic failure, so the real
                // error is reported.
                if (run.IsCompleted)
                {
                    app.Form.EndInvoke(run);
                    Assert.Fail("the handler returned before showing the next window");
                }
                Thread.Sleep(50);
            }
            throw new TimeoutException("no window opened");
        }

        /// <summary>
        /// Answers a file dialog with a path, as typing it and pressing Open/Save does. Under Mono
        /// the dialog is a Form (CommonDialog.DialogForm) whose owner holds the file name box and
        /// the Open/Save button.
        /// </summary>
        public void File(string path)
        {
            // Under Mono the window Next returns is the dialog's form, not the FileDialog itself.
            Form f = Next();
            app.Ui(() =>
            {
                // The form's private owner field leads back to the FileDialog that holds the name
                // box and the button.
                object dialog = AppFixture.Field(f, "owner");
                Assert.IsAssignableFrom<FileDialog>(dialog);
                ((ComboBox)Private(dialog, "fileNameComboBox")).Text = path;
                ((Button)Private(dialog, "openSaveButton")).PerformClick();
            });
        }

        /// <summary>Answers a GVMessageBox with its left (Yes) or right (OK / No) button; returns its text.</summary>
        public string Message(bool left = false)
        {
            // Next only finds a modal window, so the type check makes sure a message box, not a
            // file dialog, was expected here.
            Form f = Next();
            Assert.IsType<GVMessageBox>(f);
            return app.Ui(() =>
            {
                // The text is read before the click because the click closes the box.
                string text = ((Label)AppFixture.Field(f, "LB_Content")).Text;
                ((Button)AppFixture.Field(f, left ? "BTN_LEFT" : "BTN_RIGHT")).PerformClick();
                return text;
            });
        }

        /// <summary>Waits until the handler has returned; a window still open then fails the test.</summary>
        public void End()
        {
            // If the handler has not returned after 30 s, some modal window is still waiting.
            // Closing every modal form frees the UI thread so later tests can run, and the test
            // fails either way.
            if (!run.AsyncWaitHandle.WaitOne(30000))
            {
                app.Ui(() =>
                {
                    // ToList takes a copy first, because closing a form removes it from OpenForms
                    // while the loop runs.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(o => o.Modal).ToList())
                    {
                        f.Close();
                    }
                });
                Assert.True(run.AsyncWaitHandle.WaitOne(10000), "the handler did not return");
                Assert.Fail("the handler left a window open");
            }
            // Reached only when the handler returned in time; EndInvoke rethrows any exception it
            // raised.
            app.Form.EndInvoke(run);
        }

        private static object Private(object o, string name)
        {
            // GetField with NonPublic does not return private fields declared on base classes, so
            // each type up the chain is searched in turn.
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
                if (fi != null)
                {
                    return fi.GetValue(o);
                }
            }
            // Thrown when no class in the chain declares the field.
            throw new MissingFieldException(o.GetType().Name, name);
        }
    }

    /// <summary>
    /// Puts pages back as a test found them: every stored line through the page's own
    /// config-file load, which entries count as edited, the import position, and MainForm's
    /// GTFVR selection. No keys means every page.
    /// </summary>
    internal sealed class KeepPages : IDisposable
    {
        /// <summary>
        /// Fixture whose pages and main form are read now and written back on Dispose.
        /// </summary>
        private readonly AppFixture app;
        /// <summary>
        /// Each page's Command_List, cloned because the page later changes its arrays in place.
        /// </summary>
        private readonly Dictionary<string, string[]> lines = new Dictionary<string, string[]>();
        private readonly Dictionary<string, string[]> edited = new Dictionary<string, string[]>();
        private readonly Dictionary<string, UCcommand.CommandStatus> position = new Dictionary<string, UCcommand.CommandStatus>();
        /// <summary>
        /// Holds the command mask, mask and text in that order; Dispose restores them by the same
        /// indices.
        /// </summary>
        private readonly string[] fvr;

        public KeepPages(AppFixture app, params string[] keys)
        {
            this.app = app;
            // With no keys, every page in dictFormUCcommand is recorded.
            foreach (string k in keys.Length == 0 ? app.Form.dictFormUCcommand.Keys.ToArray() : keys)
            {
                lines[k] = (string[])app.Page(k).Command_List.Clone();
                edited[k] = (string[])app.Page(k).UpdatedCommand_List.Clone();
                // The import position, which loading changes; the test of CommandIndex shows Start
                // and End being set.
                position[k] = app.Page(k).ParseCommandStatus;
            }
            fvr = new[] { app.Form.sFVRCommandMask, app.Form.sFVRMask, app.Form.sFVRText };
        }

        public void Dispose()
        {
            // All restoring runs on the UI thread, because it sets control-backed page state.
            app.Ui(() =>
            {
                foreach (string k in lines.Keys)
                {
                    UCcommand page = app.Page(k);
                    // Null entries are empty slots with no stored line, so they are skipped.
                    foreach (string line in lines[k].Where(l => l != null))
                    {
                        // Each line is fed back as if read from the config file, so the page's
                        // controls and Command_List come back through its normal load path.
                        page.SetCommandText(line, Program.strConfigFile);
                    }
                    // Copied after the loads, because loading a line changes UpdatedCommand_List.
                    // Array.Copy writes into the page's own array rather than replacing it.
                    Array.Copy(edited[k], page.UpdatedCommand_List, edited[k].Length);
                    // Set last for the same reason: the SetCommandText calls above move the import
                    // position.
                    page.ParseCommandStatus = position[k];
                }
                app.Form.sFVRCommandMask = fvr[0];
                app.Form.sFVRMask = fvr[1];
                app.Form.sFVRText = fvr[2];
            });
        }
    }

    /// <summary>
    /// Save All Configuration, Read All Configuration From File, Save FVR ini Configuration and
    /// the operation log's menu, through MainForm's handlers with the file dialogs and prompts
    /// answered here, and the device stand-in behind them.
    /// </summary>
    [Collection("App")]
    public class FileTests : IDisposable
    {
        /// <summary>
        /// Lines that every complex command starts with, taken from a new ATCommand. The re-execute
        /// test expects them before the read line.
        /// </summary>
        private static readonly string[] Preamble = new ATCommand().ListCommand.ToArray();
        private readonly AppFixture app;
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own directory; Dispose
        /// deletes it with everything in it.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "files" + Guid.NewGuid().ToString("N"));

        public FileTests(AppFixture app)
        {
            this.app = app;
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Reads a private field on the UI thread and casts it to T; a wrong name or type fails
        /// there.
        /// </summary>
        private T Get<T>(object o, string name)
        {
            return app.Ui(() => (T)AppFixture.Field(o, name));
        }

        private T Control<T>(string page, string name)
        {
            return Get<T>(app.Page(page), name);
        }

        private string In(string name)
        {
            return Path.Combine(dir, name);
        }

        /// <summary>
        /// Reads and writes the GTSPD page's maximum speed control on the UI thread.
        /// </summary>
        private decimal MaxSpeed
        {
            get { return app.Ui(() => Control<NumericUpDown>("GTSPD", "NUD_GTSPD_MaxSpeed").Value); }
            set { app.Ui(() => Control<NumericUpDown>("GTSPD", "NUD_GTSPD_MaxSpeed").Value = value); }
        }

        /// <summary>Selects GEO zone <paramref name="zone"/> and returns its radius control.</summary>
        private NumericUpDown Zone(int zone)
        {
            // Setting the index changes which zone the single radius control shows, so
            // Zone(2).Value = 300 edits zone 2.
            app.Ui(() => Control<ComboBox>("GTGEO", "CB_GTGEO_GEOID").SelectedIndex = zone);
            return Control<NumericUpDown>("GTGEO", "NUD_GTGEO_Radius");
        }

        /// <summary>Runs the MainForm handlers in one go on the UI thread.</summary>
        private void Run(params string[] handlers)
        {
            // All handlers run inside one UI call, so nothing queued on the UI thread runs between
            // them. The clear-queue test relies on this.
            app.Ui(() =>
            {
                foreach (string h in handlers)
                {
                    typeof(MainForm).GetMethod(h, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(app.Form, new object[] { null, EventArgs.Empty });
                }
            });
        }

        private ListView LogList
        {
            get { return Get<ListView>(app.Form, "LV_ATLog"); }
        }

        /// <summary>
        /// Every row not listed is deselected, so the selection is exactly the given log indices.
        /// </summary>
        private void Select(params int[] rows)
        {
            app.Ui(() =>
            {
                foreach (ListViewItem i in LogList.Items)
                {
                    i.Selected = rows.Contains(i.Index);
                }
            });
        }

        private void SaveAll(string path)
        {
            // Order of windows: the save dialog, then the result message, then End.
            Handler h = Handler.Begin(app, "TSB_SaveAllConfiguration_Click");
            h.File(path);
            Assert.Equal("Saving all configuration is successful!", h.Message());
            h.End();
        }

        /// <summary>Loads <paramref name="path"/>; <paramref name="answer"/> answers the prompts.</summary>
        private void Load(string path, Action<Handler> answer)
        {
            Handler h = Handler.Begin(app, "TSB_RealAllConfigurationFromFile_Click");
            h.File(path);
            answer(h);
            h.End();
        }

        private void Loaded(string path)
        {
            Load(path, h => Assert.Equal("Loading all configuration is successful!", h.Message()));
        }

        /// <summary>A config file as Save All writes it, with the given header and Command elements.</summary>
        private string Config(string file, string tool, string version, string protocol, params string[] commands)
        {
            // The header uses Program.strPassword and the given tool name, version and protocol.
            // The command elements are put in as given, between the header and the closing tag.
            string path = In(file);
            System.IO.File.WriteAllLines(path, new[]
            {
                "<?xml version=\"1.0\" encoding=\"utf-8\"?>",
                string.Format("<Commands Password=\"{0}\" ManageToolName=\"{1}\" ManageToolVersion=\"{2}\" SupportProtocolVersion=\"{3}\">", Program.strPassword, tool, version, protocol),
            }.Concat(commands).Concat(new[] { "</Commands>" }));
            return path;
        }

        private string Config(string file, params string[] commands)
        {
            // A header matching this build, so no version prompt is shown.
            return Config(file, Program.SOFTWARE_NAME, Program.SOFTWARE_VER, Program.SupportProtocolVer, commands);
        }

        private static string Command(string type, string index, string text)
        {
            // A null index leaves out the CommandIndex attribute. The text is XML-escaped because
            // command lines contain quotes, such as the one after AT+GTSPD? in a read line.
            return string.Format("<Command Type=\"{0}\"{1} Text=\"{2}\"/>", type, index == null ? "" : " CommandIndex=\"" + index + "\"", System.Security.SecurityElement.Escape(text));
        }

        /// <summary>The page's GTSPD line with another maximum speed (field 3).</summary>
        private string SpdLine(int maxSpeed)
        {
            // Starts from the page's current stored line so that every other field stays valid.
            // For example, "A,b,c,d,e" split on commas gives f[3] = "d", which is replaced.
            string[] f = app.Page("GTSPD").Command_List[0].Split(',');
            f[3] = maxSpeed.ToString();
            return string.Join(",", f);
        }

        [Fact]
        public void SaveAllWritesTheConfigAndTheIniOfTheEditedCommands()
        {
            // Only GTSPD and GTRTO are edited here, so only those two pages are restored.
            using (new KeepPages(app, "GTSPD", "GTRTO"))
            {
                app.Open("GTSPD");
                MaxSpeed = 77;
                app.Ui(() => Control<ComboBox>("GTRTO", "CB_GTRTO_RLYOperationMode").SelectedIndex = 1);
                // Read after the edits, so these are the lines the save should write.
                string spd = app.Page("GTSPD").UpdatedCommand_List[0];
                string rto = app.Page("GTRTO").UpdatedCommand_List[0];

                SaveAll(In("a.gv500"));

                XmlDocument doc = new XmlDocument();
                doc.Load(In("a.gv500"));
                XmlElement root = doc.DocumentElement;
                Assert.Equal("Commands", root.Name);
                Assert.Equal(Program.SOFTWARE_NAME, root.GetAttribute("ManageToolName"));
                Assert.Equal(Program.SOFTWARE_VER, root.GetAttribute("ManageToolVersion"));
                Assert.Equal(Program.SupportProtocolVer, root.GetAttribute("SupportProtocolVersion"));
                // Keyed by type and index, such as "GTSPD 1-1" or "GTGEO 5-3" (the third of five
                // GTGEO entries). ToDictionary throws on a repeated key, so each pair must also
                // appear only once.
                Dictionary<string, string> saved = root.ChildNodes.OfType<XmlElement>().ToDictionary(
                    c => c.GetAttribute("Type") + " " + c.GetAttribute("CommandIndex"), c => c.GetAttribute("Text"));
                Assert.Equal(spd, saved["GTSPD 1-1"]);
                Assert.Equal(rto, saved["GTRTO 1-1"]);
                for (int i = 0; i < 5; i++)
                {
                    Assert.Equal(app.Page("GTGEO").Command_List[i], saved["GTGEO 5-" + (i + 1)]);
                }

                // The ini holds the edited commands, page by page, without GTDAT, GTRTO, GTORR, GTUPC.
                string[] skip = { "GTDAT", "GTRTO", "GTORR", "GTUPC" };
                // Expected ini lines are built in dictFormUCcommand order, for the pages in
                // MatchVersionCommandList minus the skipped ones, with null slots dropped.
                string[] edited = app.Form.dictFormUCcommand.Where(p => app.Form.MatchVersionCommandList.Contains(p.Key) && !skip.Contains(p.Key))
                    .SelectMany(p => p.Value.UpdatedCommand_List.Where(l => l != null)).ToArray();
                // The ini sits next to the config, with the extension replaced: a.gv500 gives
                // a_at.ini.
                string[] ini = System.IO.File.ReadAllLines(In("a_at.ini"));
                Assert.Equal(edited, ini);
                Assert.Contains(spd, ini);
                // GTRTO was edited but is one of the skipped pages, so its line must not appear.
                Assert.DoesNotContain(rto, ini);
            }
        }

        [Fact]
        public void LoadFromFileBringsTheSavedValuesBackAndSendAllSendsThem()
        {
            // Loading touches every page listed in the file, so all pages are recorded.
            using (new KeepPages(app))
            {
                app.Open("GTSPD");
                MaxSpeed = 77;
                app.Ui(() => Zone(2).Value = 300);
                string geo2 = app.Page("GTGEO").Command_List[2];
                app.Ui(() =>
                {
                    Control<TextBox>("GTBSI", "TB_GTBSI_APN").Text = "saved.apn";
                    Control<NumericUpDown>("GTCMD", "NUD_GTCMD_StoredCMDID").Value = 3;
                    Control<TextBox>("GTCMD", "TB_GTCMD_CommandString").Text = "AT+GTRTO";
                });
                // Slot 3 of GTCMD, the stored command selected just above.
                string cmd3 = app.Page("GTCMD").UpdatedCommand_List[3];
                SaveAll(In("b.gv500"));
                // Values are changed after saving, so the asserts below can only pass if the load
                // restores them.
                MaxSpeed = 5;
                app.Ui(() => Zone(2).Value = 60);
                app.Ui(() =>
                {
                    Control<TextBox>("GTBSI", "TB_GTBSI_APN").Text = "other.apn";
                    Control<TextBox>("GTCMD", "TB_GTCMD_CommandString").Text = "AT+GTFRI";
                });
                // Disabled here so the later assert shows that loading enables Send All.
                app.Ui(() => Get<ToolStripItem>(app.Form, "TSSB_ExecuteAll").Enabled = false);

                Loaded(In("b.gv500"));

                Assert.Equal(77, MaxSpeed);
                Assert.Equal(300, app.Ui(() => Zone(2).Value));
                Assert.Equal(geo2, app.Page("GTGEO").UpdatedCommand_List[2]);
                Assert.Equal("saved.apn", app.Ui(() => Control<TextBox>("GTBSI", "TB_GTBSI_APN").Text));
                Assert.Equal(cmd3, app.Page("GTCMD").UpdatedCommand_List[3]);
                Assert.True(app.Ui(() => Get<ToolStripItem>(app.Form, "TSSB_ExecuteAll").Enabled));

                // Log rows hold the ID at [0], the text at [1] and the result at [3], so only rows
                // added by Send All are checked.
                int before = app.Log().Length;
                app.Click("TSSB_ExecuteAll_Click");
                app.WaitIdle();
                string[][] sent = app.Log().Skip(before).ToArray();
                Assert.Contains(sent, r => r[1] == "Write GTSPD" && r[3] == "OK");
                Assert.Contains(sent, r => r[1] == "Write GTGEO2" && r[3] == "OK");

                // The device now holds what was loaded.
                app.Open("GTSPD");
                // Cleared locally before reading, so 77 can only come back from the device.
                MaxSpeed = 5;
                app.Click("btnRead_Click");
                app.WaitIdle();
                Assert.Equal(77, MaxSpeed);
            }
            // Runs after KeepPages has restored the pages; the writes sent to the device by Send
            // All are not undone by KeepPages.
            app.StartDevice();
        }

        [Fact]
        public void LoadAsksBeforeAFileOfAnotherToolVersionOrProtocolAndReportsABrokenFileAsFailed()
        {
            using (new KeepPages(app, "GTSPD"))
            {
                // Another tool name gives one Yes/No warning. Answering with the right button
                // stops the import, so speed 91 is never applied.
                Load(Config("other.gv500", "Other Tool", Program.SOFTWARE_VER, Program.SupportProtocolVer, Command("GTSPD", "1-1", SpdLine(91))), h =>
                    Assert.Equal("Warning, this config file you want to import is not generated by " + Program.SOFTWARE_NAME + ".\r\nDo you want to continue?", h.Message(false)));
                Assert.NotEqual(91, MaxSpeed);

                // Only the version differs. Yes continues the import, which then reports success
                // and applies 92.
                Load(Config("version.gv500", Program.SOFTWARE_NAME, "0.9", Program.SupportProtocolVer, Command("GTSPD", "1-1", SpdLine(92))), h =>
                {
                    Assert.StartsWith("Warning, this config file you want to import is not generated by this version of", h.Message(true));
                    Assert.Equal("Loading all configuration is successful!", h.Message());
                });
                Assert.Equal(92, MaxSpeed);

                // Only the protocol differs. Yes continues and 93 is applied.
                Load(Config("protocol.gv500", Program.SOFTWARE_NAME, Program.SOFTWARE_VER, "0100", Command("GTSPD", "1-1", SpdLine(93))), h =>
                {
                    Assert.StartsWith("Warning, this config file you want to import is supposed not to go well", h.Message(true));
                    Assert.Equal("Loading all configuration is successful!", h.Message());
                });
                Assert.Equal(93, MaxSpeed);

                string broken = In("broken.gv500");
                // XML cut off inside an element, so parsing fails.
                System.IO.File.WriteAllText(broken, "<?xml version=\"1.0\"?>\n<Commands ManageToolName=\"" + Program.SOFTWARE_NAME + "\">\n<Command Type=\"GTSPD\"");
                Load(broken, h => Assert.StartsWith("Loading all configuration is Failed!", h.Message()));
                // An unknown command type also makes the load fail. The speed stays at 93, so
                // neither failed load changed it.
                Load(Config("unknown.gv500", Command("GTXYZ", "1-1", "AT+GTXYZ=1$")), h => Assert.StartsWith("Loading all configuration is Failed!", h.Message()));
                Assert.Equal(93, MaxSpeed);
            }
        }

        [Fact]
        public void CommandIndexMarksTheFirstAndTheLastEntryOfAPage()
        {
            using (new KeepPages(app, "GTGEO", "GTSPD"))
            {
                string[] geo = app.Page("GTGEO").Command_List.ToArray();
                // Reset first so that the Start set by the next load is seen.
                app.Ui(() => app.Page("GTGEO").ParseCommandStatus = UCcommand.CommandStatus.None);
                // 5-1 is the first of five GTGEO entries, which gives Start. 5-3 lies in the
                // middle and leaves Start in place.
                Loaded(Config("start.gv500", Command("GTGEO", "5-1", geo[0]), Command("GTGEO", "5-3", geo[2])));
                Assert.Equal(UCcommand.CommandStatus.Start, app.Page("GTGEO").ParseCommandStatus);

                // 5-5 is the last of five and gives End. 1-1 is both the first and the last of
                // one, and the page ends at End.
                Loaded(Config("end.gv500", Command("GTGEO", "5-5", geo[4]), Command("GTSPD", "1-1", SpdLine(94))));
                Assert.Equal(UCcommand.CommandStatus.End, app.Page("GTGEO").ParseCommandStatus);
                Assert.Equal(UCcommand.CommandStatus.End, app.Page("GTSPD").ParseCommandStatus);

                // Without a CommandIndex the line is still loaded and the position stays.
                Loaded(Config("noindex.gv500", Command("GTSPD", null, SpdLine(95))));
                Assert.Equal(95, MaxSpeed);
                Assert.Equal(UCcommand.CommandStatus.End, app.Page("GTSPD").ParseCommandStatus);
            }
        }

        /// <summary>Leaves the GTFVR page with only FVR selected and no entries of GTGEO, GTCMD, GTUDF.</summary>
        private void SelectNothing()
        {
            app.Ui(() =>
            {
                // An empty HexValue clears every check in the list.
                Control<Torvanor.Windows.Forms.AdvanceCheckedListBox>("GTFVR", "CLB_GTFVR_CommandMask").HexValue = "";
                foreach (string m in new[] { "GEOIDMask", "StocmdIDMask", "GroupIDMask", "PEOIDMask" })
                {
                    Control<Torvanor.Windows.Forms.AdvanceCheckedListBox>("GTFVR", "CLB_GTFVR_" + m).HexValue = "";
                }
            });
        }

        private void SaveIni(string path)
        {
            Handler h = Handler.Begin(app, "TSB_SaveIniConfiguration_Click");
            h.File(path);
            Assert.Equal("Saving all ini configuration is successful!", h.Message());
            h.End();
        }

        private static string Md5(string s)
        {
            using (System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create())
            {
                // BitConverter gives "AB-CD-..." pairs, so removing the dashes leaves 32 uppercase
                // hex digits from the ASCII bytes.
                return BitConverter.ToString(md5.ComputeHash(System.Text.Encoding.ASCII.GetBytes(s))).Replace("-", "");
            }
        }

        [Fact]
        public void SaveIniWritesTheFvrLineThenTheSelectedEntriesWithTheirDigest()
        {
            using (new KeepPages(app, "GTFVR"))
            {
                app.Open("GTFVR");
                SelectNothing();
                app.Ui(() =>
                {
                    var commands = Control<Torvanor.Windows.Forms.AdvanceCheckedListBox>("GTFVR", "CLB_GTFVR_CommandMask");
                    // SPD in the command mask, and zones 0 and 2 in the GEO mask.
                    commands.SetItemChecked(commands.Items.IndexOf("SPD"), true);
                    var zones = Control<Torvanor.Windows.Forms.AdvanceCheckedListBox>("GTFVR", "CLB_GTFVR_GEOIDMask");
                    zones.SetItemChecked(0, true);
                    zones.SetItemChecked(2, true);
                });
                string[] geo = app.Page("GTGEO").Command_List;
                // Expected order: the SPD line first, then the chosen zones by index.
                string[] selected = { app.Page("GTSPD").Command_List[0], geo[0], geo[2] };

                SaveIni(In("fvr.ini"));

                // The given name fvr.ini is written as fvr_at.ini, and the plain name is never
                // created.
                string[] ini = System.IO.File.ReadAllLines(In("fvr_at.ini"));
                Assert.Equal(app.Page("GTFVR").UpdatedCommand_List[0], ini[0]);
                // The digest is taken over "torvanorDM" followed by the selected lines joined with
                // nothing between them. It sits between commas in the FVR line.
                Assert.Contains("," + Md5("torvanorDM" + string.Concat(selected)) + ",", ini[0]);
                Assert.Equal(selected, ini.Skip(1));
                Assert.False(System.IO.File.Exists(In("fvr.ini")));
            }
        }

        [Fact]
        public void SaveIniKeepsANameWithAtAndGivesAnEmptySelectionTheZeroDigest()
        {
            using (new KeepPages(app, "GTFVR"))
            {
                app.Open("GTFVR");
                SelectNothing();
                // Text typed into the signature box; the assert below shows it does not become the
                // written digest.
                app.Ui(() => Control<TextBox>("GTFVR", "TB_GTFVR_DigitalSignature").Text = "ABC");

                SaveIni(In("given_at.ini"));

                string[] ini = System.IO.File.ReadAllLines(In("given_at.ini"));
                Assert.Single(ini);
                Assert.StartsWith("AT+GTFVR=", ini[0]);
                Assert.Contains("," + new string('0', 32) + ",", ini[0]);
                // A name already ending in _at.ini is used as is and gets no second suffix.
                Assert.False(System.IO.File.Exists(In("given_at_at.ini")));
            }
        }

        [Fact]
        public void ReExecuteSendsTheSelectedCommandsAgain()
        {
            app.Open("GTSPD");
            app.Click("btnRead_Click");
            app.WaitIdle();
            // Index of the row the read just added, the last one.
            int read = app.Log().Length - 1;
            Select(read);

            app.Click("TSMI_ReExecute_Click");
            app.WaitIdle();

            string[][] log = app.Log();
            // Exactly one new row. It carries a new ID, and its Tag holds the resent command: the
            // preamble followed by the read line.
            Assert.Equal(read + 2, log.Length);
            Assert.Equal(new[] { "Read GTSPD", "OK" }, new[] { log[read + 1][1], log[read + 1][3] });
            Assert.NotEqual(log[read][0], log[read + 1][0]);
            ATCommand again = app.Ui(() => (ATCommand)LogList.Items[read + 1].Tag);
            Assert.Equal(Preamble.Concat(new[] { "AT+GTSPD?\"" + Program.strPassword + "\"" }), again.ListCommand);
        }

        [Fact]
        public void ExportWritesTheSelectedOrAllRowsWithEachCommandsOwnLastLine()
        {
            app.Open("GTSPD");
            app.Click("btnRead_Click");
            app.WaitIdle();
            // Sends a raw line, which adds one log row that is not a complex command.
            app.Ui(() => app.Form.OpenTIMER_StartCommand("AT+CSUB"));
            app.WaitIdle();
            string[][] log = app.Log();
            int n = log.Length;
            // Selects the GTSPD read row and the raw line row.
            Select(n - 2, n - 1);

            Handler h = Handler.Begin(app, "TSMI_Export_Click");
            h.File(In("selected.txt"));
            Assert.Equal("Export successfully, total is 2 commands", h.Message());
            h.End();

            string[] rows = System.IO.File.ReadAllLines(In("selected.txt"));
            Assert.Equal("ID\tText\tCommand\tResult\tDateTime", rows[0]);
            // A complex command's column is its own line, not the preamble; a single command's is its line.
            Assert.Equal(string.Join("\t", log[n - 2][0], "Read GTSPD", "AT+GTSPD?\"" + Program.strPassword + "\"", "OK", log[n - 2][2]), rows[1]);
            Assert.Equal(string.Join("\t", log[n - 1][0], "Private Command & LOG Command", "AT+CSUB", "OK", log[n - 1][2]), rows[2]);
            Assert.Equal(3, rows.Length);

            h = Handler.Begin(app, "TSMI_ExportAll_Click");
            h.File(In("all.txt"));
            Assert.Equal("Export successfully, total is " + n + " commands", h.Message());
            h.End();
            // Export All writes one row per log row, in order, after the header.
            Assert.Equal(log.Select(r => r[0]), System.IO.File.ReadAllLines(In("all.txt")).Skip(1).Select(r => r.Split('\t')[0]));
        }

        /// <summary>Sends <paramref name="count"/> plain AT lines as the raw view does, one log row each.</summary>
        private void Rows(int count)
        {
            app.Ui(() =>
            {
                for (int i = 0; i < count; i++)
                {
                    // All lines are queued in one UI call, then WaitIdle waits until they have
                    // been sent.
                    app.Form.OpenTIMER_StartCommand("AT");
                }
            });
            app.WaitIdle();
        }

        [Fact]
        public void DeleteAndDeleteAllSetWhereTheNumberingContinues()
        {
            Rows(3);
            string[][] log = app.Log();
            int n = log.Length;

            Select(n - 2, n - 1);
            // Removing the last two rows sets Program.iCmdIndex to the ID of the row that is now
            // last. For example, with IDs 7, 8, 9, deleting 8 and 9 leaves 7, and the next row
            // gets 8.
            app.Click("TSMI_Delete_Click");
            Assert.Equal(log.Take(n - 2).Select(r => r[0]), app.Log().Select(r => r[0]));
            Assert.Equal(int.Parse(log[n - 3][0]), Program.iCmdIndex);
            Rows(1);
            Assert.Equal((int.Parse(log[n - 3][0]) + 1).ToString(), app.Log().Last()[0]);

            // After Delete All the numbering restarts, so the next row gets ID 1.
            app.Click("TSMI_DeleteAll_Click");
            Assert.Empty(app.Log());
            Assert.Equal(0, Program.iCmdIndex);
            Rows(1);
            Assert.Equal("1", Assert.Single(app.Log())[0]);
        }

        [Fact]
        public void ClearQueueDropsTheWaitingCommandsAndNumbersOnFromTheRowCount()
        {
            Rows(2);
            Select(0);
            // Deleting the first row makes the last ID larger than the row count. For example, IDs
            // 1 to 5 minus the first leave 4 rows with last ID 5.
            app.Click("TSMI_Delete_Click");
            int rows = app.Log().Length;

            app.Open("GTSPD");
            // Both run in one UI call, so the read is queued but never sent before Clear Queue
            // empties the queue and sets the index to the row count. WaitIdle then shows that no
            // row was added.
            Run("btnRead_Click", "TSMI_ClearQueue_Click");
            Assert.Empty(app.Form.Queue_ATCs);
            Assert.Equal(rows, Program.iCmdIndex);
            app.WaitIdle();
            Assert.Equal(rows, app.Log().Length);
        }
    }
}
