/*
 * Runs the Options dialog. On load it copies the saved settings into the checkboxes, the timeout
 * box and the log path box, and Save writes them back and persists them. The log path is persisted
 * as soon as a new file is picked, so Cancel does not undo that change. One rule links the startup
 * checkboxes: the wizard option can be on only while the COM-settings option is on.
 */
using System;
using System.Windows.Forms;

using Torvanor.ManageTool.Properties;
namespace Torvanor.ManageTool
{
    public partial class Options : Form
    {
        public Options()
        {
            InitializeComponent();
            Load += new EventHandler(Options_Load);
        }

        void Options_Load(object sender, EventArgs e)
        {
            CB_ConnectionSetting.Checked = Settings.Default.AutoShowConnectionSetting;
            CB_QuickSettingWizard.Checked = Settings.Default.AutoShowQuickSettingWizard;
            // This is called directly because setting Checked raises CheckedChanged only when the
            // value changes. The call applies the wizard rule to the loaded values and clears the
            // wizard option if the COM option is off.
            CB_ConnectionSetting_CheckedChanged(null, null);

            CB_EnableDTR.Checked = Settings.Default.EnableDTR;
            CB_EnableRTS.Checked = Settings.Default.EnableRTS;
            CB_EnableSlowClockControl.Checked = Settings.Default.EnableSlowClockControl;
            CB_HiddenPromptAfterFinished.Checked = Settings.Default.HiddenPromptAfterFinished;
            NUD_TimeoutForCommandExecuting.Value = Settings.Default.TimeoutForCommandExecuting;

            TB_LogFilePath.Text = Settings.Default.LogFilePath;
        }

        private void BTN_Save_Click(object sender, EventArgs e)
        {
            Settings.Default.AutoShowConnectionSetting = CB_ConnectionSetting.Checked;
            Settings.Default.AutoShowQuickSettingWizard = CB_QuickSettingWizard.Checked;

            Settings.Default.EnableDTR = CB_EnableDTR.Checked;
            Settings.Default.EnableRTS = CB_EnableRTS.Checked;
            Settings.Default.EnableSlowClockControl = CB_EnableSlowClockControl.Checked;
            Settings.Default.HiddenPromptAfterFinished = CB_HiddenPromptAfterFinished.Checked;
            // The box holds a decimal, so it is converted to the int setting, and Convert.ToInt32
            // rounds rather than truncates.
            Settings.Default.TimeoutForCommandExecuting = Convert.ToInt32( NUD_TimeoutForCommandExecuting.Value);

            Settings.Default.Save();
        }

        private void BTN_SaveLog_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();

            sfd.Filter = "Text File|*.txt";
            sfd.FilterIndex = 0;
            sfd.RestoreDirectory = true;
            sfd.AddExtension = true;
            sfd.CheckPathExists = true;

            // Choosing the file already shown does nothing. Otherwise the new path is saved at
            // once, and an open receive form, if there is one, is told to change its log.
            if (sfd.ShowDialog() == DialogResult.OK
                && !sfd.FileName.Equals(TB_LogFilePath.Text))
            {
                TB_LogFilePath.Text = Settings.Default.LogFilePath = sfd.FileName;
                Settings.Default.Save();

                if (Program.mainForm.rcvForm != null)
                {
                    Program.mainForm.rcvForm.ChangeSavingLog();
                }
            }
        }

        private void CB_ConnectionSetting_CheckedChanged(object sender, EventArgs e)
        {
            if (!CB_ConnectionSetting.Checked)
            {
                CB_QuickSettingWizard.Checked = false;
                CB_QuickSettingWizard.Enabled = false;
            }
            else
            {
                CB_QuickSettingWizard.Enabled = true;
            }
        }

    }
}
