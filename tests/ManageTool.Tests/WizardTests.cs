/*
 * Tests the quick setting wizard from start to finish. Send opens it through a named MainForm
 * handler, lets the caller fill its controls, presses Send and returns the progress rows. Read
 * then loads each page back from the device, so the sent values can be checked as the pages show
 * them. Tests that start the device with failure options always start it again plain, and changed
 * settings are reset in finally because the fixture is shared.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Torvanor.ManageTool;
using Torvanor.ManageTool.Properties;
using Xunit;

namespace ManageTool.Tests
{
    /// <summary>
    /// The quick setting wizard, opened from the toolbar, the menu and at startup, sending its
    /// values through MainForm to the device stand-in and showing each command's result.
    /// </summary>
    [Collection("App")]
    public class WizardTests
    {
        /// <summary>
        /// These are the commands the wizard sends, in the order the second progress column must
        /// list them.
        /// </summary>
        private static readonly string[] Writes = { "Write GTBSI", "Write GTSRI", "Write GTFRI" };
        private readonly AppFixture app;

        public WizardTests(AppFixture app)
        {
            this.app = app;
        }

        /// <summary>
        /// Looks up a named member with AppFixture.Field inside app.Ui and casts it to T.
        /// </summary>
        private T Get<T>(object o, string name)
        {
            return app.Ui(() => (T)AppFixture.Field(o, name));
        }

        /// <summary>
        /// Opens the wizard with <paramref name="handler"/>, lets <paramref name="fill"/> set its
        /// controls, presses Send, waits for the commands and presses Close. Returns the progress rows
        /// (ID, command, status).
        /// </summary>
        private string[][] Send(string handler, Action<FastSettingGuide> fill)
        {
            // h.Next returns the form the handler opened. h.End runs in finally after Close, so
            // the handler is finished even when filling or sending throws.
            Handler h = Handler.Begin(app, handler);
            FastSettingGuide f = Assert.IsType<FastSettingGuide>(h.Next());
            string[][] rows;
            try
            {
                app.Ui(() =>
                {
                    fill(f);
                    Get<Button>(f, "BTN_Send").PerformClick();
                });
                // Waiting for idle first means all three results are in the list before the rows
                // are copied.
                app.WaitIdle();
                rows = app.Ui(() => Get<ListView>(f, "LV_Progress").Items.Cast<ListViewItem>()
                    .Select(i => i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray()).ToArray());
            }
            finally
            {
                app.Ui(() => Get<Button>(f, "BTN_Close").PerformClick());
                h.End();
            }
            return rows;
        }

        private void Read(string page)
        {
            app.Open(page);
            // Read runs the page's read command and waits, so the page controls hold what the
            // device returns.
            app.Click("btnRead_Click");
            app.WaitIdle();
        }

        [Fact]
        public void WizardSendsItsValuesToTheDeviceAndShowsEachResult()
        {
            using (new KeepPages(app, "GTBSI", "GTSRI", "GTFRI"))
            {
                string[][] progress = Send("TSB_QuickSettingWizard_Click", f =>
                {
                    Get<TextBox>(f, "TB_APN").Text = "wizard.apn";
                    Get<ComboBox>(f, "CB_NetworkMode").SelectedIndex = 2;
                    Get<ComboBox>(f, "CB_ReportMode").SelectedIndex = 4;
                    Get<TextBox>(f, "TB_MainServer").Text = "10.1.2.3";
                    Get<NumericUpDown>(f, "NUD_MainServerPort").Value = 5050;
                    Get<NumericUpDown>(f, "NUD_SendInterval").Value = 45;
                    Get<CheckBox>(f, "CHB_DiscardNoFix").Checked = true;
                });

                Assert.Equal(Writes, progress.Select(r => r[1]));
                Assert.All(progress, r => Assert.Equal("OK", r[2]));
                string[][] log = app.Log();
                // The last three log rows must match the progress rows: log column 0 to the ID,
                // column 1 to the command, and column 3 to OK.
                Assert.Equal(progress.Select(r => r[0] + " " + r[1] + " OK"), log.Skip(log.Length - 3).Select(r => r[0] + " " + r[1] + " " + r[3]));

                Read("GTBSI");
                Read("GTSRI");
                Read("GTFRI");
                Assert.Equal("wizard.apn", Get<TextBox>(app.Page("GTBSI"), "TB_GTBSI_APN").Text);
                Assert.Equal(2, Get<ComboBox>(app.Page("GTBSI"), "CB_GTBSI_NetworkMode").SelectedIndex);
                Assert.Equal(4, Get<ComboBox>(app.Page("GTSRI"), "CB_GTSRI_ReportMode").SelectedIndex);
                Assert.Equal("10.1.2.3", Get<TextBox>(app.Page("GTSRI"), "TB_GTSRI_MainServerIP").Text);
                Assert.Equal(5050, Get<NumericUpDown>(app.Page("GTSRI"), "NUD_GTSRI_MainServerPort").Value);
                Assert.Equal(45, Get<NumericUpDown>(app.Page("GTFRI"), "NUD_GTFRI_SendInterval").Value);
                Assert.True(Get<CheckBox>(app.Page("GTFRI"), "CHB_GTFRI_DiscardNoFix").Checked);
            }
            // The device is started again plain after the values are written.
            app.StartDevice();
        }

        [Fact]
        public void WizardProgressShowsTheErrorOrTimeoutOfAFailingCommand()
        {
            try
            {
                // Failing GTSRI with an error gives ERROR in the middle row only. The later silent
                // GTFRI gives Timeout in the last row, and the others still read OK.
                app.StartDevice("--fail", "error", "--fail-match", "GTSRI");
                Assert.Equal(new[] { "OK", "ERROR", "OK" }, Send("TSMI_FastSettingGuide_Click", f => { }).Select(r => r[2]));

                app.StartDevice("--fail", "silent", "--fail-match", "GTFRI");
                Assert.Equal(new[] { "OK", "OK", "Timeout" }, Send("TSMI_FastSettingGuide_Click", f => { }).Select(r => r[2]));
            }
            finally
            {
                app.StartDevice();
            }
        }

        [Fact]
        public void WizardOpensAtStartupOnlyWhenTheSettingAsks()
        {
            try
            {
                Settings.Default.AutoShowQuickSettingWizard = true;
                // With the setting on, running MainForm_Shown opens the wizard, which is closed
                // before End. With it off, the handler is begun and ended without taking any form.
                Handler h = Handler.Begin(app, "MainForm_Shown");
                Form f = h.Next();
                app.Ui(() => Get<Button>(f, "BTN_Close").PerformClick());
                h.End();
                Assert.IsType<FastSettingGuide>(f);

                Settings.Default.AutoShowQuickSettingWizard = false;
                Handler.Begin(app, "MainForm_Shown").End();
            }
            finally
            {
                Settings.Default.AutoShowQuickSettingWizard = false;
            }
        }
    }
}
