/*
 * Runs the main form through the shared AppFixture and checks four things: the navigation list,
 * the command box that follows page edits, the menu and toolbar actions, and several helper
 * classes the form relies on. Every read or write of a control goes through app.Ui, and controls
 * are reached by name with AppFixture.Field. Pages are opened with app.Open, and app.WaitIdle lets
 * the form finish reacting to a change. The last four tests build ATCommand,
 * AdvanceCheckedListBox, MyParser and DataProcess directly and need no form.
 */
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BSE.Windows.Forms;
using Torvanor.ManageTool;
using Torvanor.ManageTool.Properties;
using Torvanor.Windows.Forms;
using WinProtocol.Protocols;
using Xunit;

namespace ManageTool.Tests
{
    /// <summary>
    /// Tests in the "App" collection run one at a time and share one AppFixture, so the form state
    /// and Settings.Default values changed here carry over to other tests and must be put back.
    /// </summary>
    [Collection("App")]
    public class StartTests
    {
        private readonly AppFixture app;

        public StartTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void StartShowsNavigationWithALinkPerPageAndALinkOpensItsPage()
        {
            // The group titles are read once and checked two ways: the first must be an expanded
            // "Welcome" panel, and the XPanderPanels order must equal the order of the panels in
            // Controls.
            XPanderPanelList list = app.Ui(() => (XPanderPanelList)AppFixture.Field(app.Form, "XPP_OptionList"));
            string[] groups = app.Ui(() => list.XPanderPanels.Cast<XPanderPanel>().Select(p => p.Text).ToArray());
            Assert.Equal("Welcome", groups[0]);
            Assert.True(app.Ui(() => list.XPanderPanels[0].Expand));
            Assert.Equal(groups, app.Ui(() => list.Controls.OfType<XPanderPanel>().Select(p => p.Text).ToArray()));
            // Each of the 40 page keys needs exactly one "LL_" + key link, searched recursively.
            // Opening the page must select a tab whose text is the key.
            Assert.Equal(40, app.Form.dictFormUCcommand.Count);
            TabControl tabs = app.Ui(() => (TabControl)AppFixture.Field(app.Form, "TC_MainLayout"));
            foreach (string key in app.Form.dictFormUCcommand.Keys)
            {
                Assert.True(app.Ui(() => app.Form.Controls.Find("LL_" + key, true).Length == 1), key);
                app.Open(key);
                Assert.Equal(key, app.Ui(() => tabs.SelectedTab.Text));
            }

            // A click on the middle of a link's text, as a user gives it, opens its page.
            LinkLabel link = app.Ui(() => app.Form.Controls.Find("LL_GTSRI", true).OfType<LinkLabel>().First());
            // A real click needs screen coordinates of visible text. The form is activated, group
            // 1 is expanded so the link shows, and tab 0 is selected so GTSRI is not already
            // current. DoEvents lets the layout settle before the text is measured from the
            // padding corner.
            System.Drawing.Point middle = app.Ui(() =>
            {
                app.Form.Activate();
                list.XPanderPanels[1].Expand = true;
                tabs.SelectedIndex = 0;
                Application.DoEvents();
                System.Drawing.Size text = TextRenderer.MeasureText(link.Text, link.Font);
                return link.PointToScreen(new System.Drawing.Point(link.Padding.Left + text.Width / 2, link.Padding.Top + text.Height / 2));
            });
            AppFixture.ClickAt(middle);
            // The click is delivered as input rather than called directly, so the selected tab is
            // polled up to 50 times, 100 ms apart, for about 5 seconds.
            for (int i = 0; i < 50 && app.Ui(() => tabs.SelectedTab.Text) != "GTSRI"; i++)
            {
                System.Threading.Thread.Sleep(100);
            }
            Assert.Equal("GTSRI", app.Ui(() => tabs.SelectedTab.Text));
        }

        [Fact]
        public void EditingAFieldUpdatesTheCommandBox()
        {
            app.Open("GTSPD");
            // Only the first six comma fields are compared, so fields after the edited speed may
            // vary. The whole box must also equal the page's first updated command.
            app.Ui(() => ((NumericUpDown)AppFixture.Field(app.Page("GTSPD"), "NUD_GTSPD_MaxSpeed")).Value = 123);
            app.WaitIdle();
            string box = app.Ui(() => ((TextBox)AppFixture.Field(app.Form, "TB_Command")).Text);
            Assert.Equal("AT+GTSPD=" + Program.strPassword + ",0,0,123,60,300", string.Join(",", box.Split(',').Take(6)));
            Assert.Equal(box, app.Page("GTSPD").UpdatedCommand_List[0]);
        }

        [Fact]
        public void ADigitTypedOverTheSelectionIsTakenWhenTheNumberBoxIsLeft()
        {
            app.Open("GTTMA");
            // The old value is saved and put back in finally, because the page and its value
            // outlive this test.
            NumericUpDown box = app.Ui(() => (NumericUpDown)AppFixture.Field(app.Page("GTTMA"), "NUD_GTTMA_HourOffset"));
            decimal before = app.Ui(() => box.Value);
            try
            {
                app.Ui(() =>
                {
                    app.Form.Activate();
                    box.Value = 12;
                    box.Select();
                });
                app.WaitActive();
                // Ctrl+A selects the box text and the typed 7 replaces it. Moving focus to the
                // execute button makes the box take the typed text as its Value and rebuild the
                // command.
                AppFixture.Press("ctrl+a", "7");
                app.Ui(() => ((Button)AppFixture.Field(app.Form, "btnExecuteCmd")).Select());
                app.WaitIdle();
                Assert.Equal(7, app.Ui(() => box.Value));
                Assert.Contains(",7,", app.Ui(() => ((TextBox)AppFixture.Field(app.Form, "TB_Command")).Text));
            }
            finally
            {
                app.Ui(() => box.Value = before);
            }
        }

        [Fact]
        public void MenuItemsShowAboutOptionsLogAndRawView()
        {
            string about = null;
            app.Modal<About>("TTSMI_About_Click", f => { about = ((TextBox)AppFixture.Field(f, "TB_Details")).Text; f.Close(); });
            Assert.Contains(Program.SOFTWARE_NAME, about);
            // Saving Options with RTS unchecked must write Settings.Default.EnableRTS. The line
            // after it sets the setting back for later tests.
            app.Modal<Options>("TSMI_Options_Click", f =>
            {
                ((CheckBox)AppFixture.Field(f, "CB_EnableRTS")).Checked = false;
                ((Button)AppFixture.Field(f, "BTN_Save")).PerformClick();
            });
            Assert.False(Settings.Default.EnableRTS);
            Settings.Default.EnableRTS = true;

            SplitContainer top = app.Ui(() => (SplitContainer)AppFixture.Field(app.Form, "SC_Top"));
            // The toolbar button shows the AT log pane and the menu item hides it again.
            app.Click("TSB_ATCommandLog_Click");
            Assert.False(app.Ui(() => top.Panel2Collapsed));
            app.Click("TTSMI_ATLog_Click");
            Assert.True(app.Ui(() => top.Panel2Collapsed));

            app.Click("TSB_ShowRawView_Click");
            Assert.True(app.Ui(() => app.Form.rcvForm.Visible));
            app.Ui(() => app.Form.rcvForm.Close());
            // Closing the raw view hides it but leaves it undisposed, so the same rcvForm can be
            // shown again.
            Assert.False(app.Ui(() => app.Form.rcvForm.IsDisposed || app.Form.rcvForm.Visible));
        }

        [Fact]
        public void ATCommandsAreNumberedAndComplexOnesStartWithThePreamble()
        {
            // A command built with no arguments holds only this preamble. A complex command is the
            // preamble followed by its own text, and a single command holds only its text.
            string[] preamble = { "AT+ESLP=0", "AT+CSUB", "AT+EGMR=0,7", "AT+MCUCMD=1", "AT+MCUCMD=17", "AT+BLUENRG=17", "AT+QPROTVER?" };
            Assert.Equal(preamble, new ATCommand().ListCommand);
            ATCommand single = new ATCommand("AT+X", "Single", CommandType.SingleCommand);
            ATCommand complex = new ATCommand("AT+Y", "Complex", CommandType.ComplexCommand);
            Assert.Equal(new[] { "AT+X" }, single.ListCommand);
            Assert.Equal(preamble.Concat(new[] { "AT+Y" }), complex.ListCommand);
            // IDs come from a shared counter, Program.iCmdIndex. Two commands in a row differ by
            // one, and the counter holds the last ID handed out.
            Assert.Equal(single.ID + 1, complex.ID);
            Assert.Equal(complex.ID, Program.iCmdIndex);
            Assert.Equal(CommandStatus.Executing, complex.Status);
        }

        [Fact]
        public void CheckedListHexValueFollowsRealIndexAndWidth()
        {
            AdvanceCheckedListBox clb = new AdvanceCheckedListBox();
            clb.Items.AddRange(new object[] { "a", "b", "c" });
            clb.MaskBitSize = 16;
            // RealIndex maps items to bits. Item 0 is bit 0, item 1 is bit 1 and item 2 is bit 14,
            // so hex 4001 (bits 14 and 0) checks items 0 and 2 only.
            clb.RealIndex = new[] { 0, 1, 14 };
            clb.HexValue = "4001";
            Assert.True(clb[0] && !clb[1] && clb[2]);
            Assert.Equal("4001", clb.HexValue);
            // With 128 bits the value has 32 hex digits. Checking item 1 adds bit 1, giving 4003
            // padded with 28 zeros.
            clb.MaskBitSize = 128;
            clb.SetItemChecked(1, true);
            Assert.Equal(new string('0', 28) + "4003", clb.HexValue);
        }

        [Fact]
        public void ParserCutsAByteStreamIntoSentences()
        {
            MyParser parser = new MyParser();
            // The closing "\n" comes in a separate write, so a line ending split across writes
            // must still end the sentence. The first sentence splits on commas into "+GTSPD:1" and
            // "2".
            parser.Write(Encoding.ASCII.GetBytes("+GTSPD:1,2\r\nOK\r"));
            parser.Write(Encoding.ASCII.GetBytes("\n"));
            Sentence first = parser.NextSentence();
            Sentence second = parser.NextSentence();
            Assert.Equal("+GTSPD:1", first[0]);
            Assert.Equal("2", first[1]);
            Assert.Equal("OK", second.GetCommand());
            Assert.Null(parser.NextSentence());
            // Sentences closed by "~" and two bytes, with no line end, come out one at a time.
            parser.Write(Encoding.ASCII.GetBytes("A,1~xxB,22222~yy"));
            Assert.Equal("A", parser.NextSentence()[0]);
            Assert.Equal("B", parser.NextSentence()[0]);
        }

        [Fact]
        public void GetKeywordDataTakesTheTextAfterTheColonOfTheLastMatchingLine()
        {
            DataProcess dp = new DataProcess();
            // Two lines match "Mode" and the last one gives "A". Text with no keyword, or the
            // keyword with no colon, gives an empty string.
            Assert.Equal("A", dp.GetKeywordData("x\r\nMode : B V\r\nMode : A V\r\n", "Mode", "V").Substring(0, 1));
            Assert.Equal("", dp.GetKeywordData("Other:1", "Mode", "V"));
            Assert.Equal("", dp.GetKeywordData("Mode V", "Mode", "V"));
        }
    }
}
