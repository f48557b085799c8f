/*
 * Keeps one start/stop report command in step between the form controls and GTSSR_List, a
 * one-element array holding a CommandGTSSR. When a control changes, CommandTextChanged or
 * CommandItemChanged copies Command_Text into Command_List and UpdatedCommand_List and raises
 * OnCommandContextChanged. GetCommandText reads the controls into GTSSR_List[0]. SetCommandText
 * parses incoming text into that entry, and CommandIDChanged then pushes it back onto the
 * controls. SetDefaultValue has to run before any list is used, because it allocates both one-slot
 * lists.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class GTSSR : UCcommand
    {
        #region Static
        /// <summary>
        /// Slot 0 is the only entry and is the state shared by the parser, the control readers and
        /// the list getters.
        /// </summary>
        public CommandGTSSR[] GTSSR_List = new CommandGTSSR[1];
        #endregion
        public GTSSR()
        {
            InitializeComponent();

            #region Add user defined code here...
            // Runs before the Command_List[0] assignment at the end of the constructor, because it
            // creates the arrays that assignment writes into.
            SetDefaultValue();

            //Add controls
            LoadControls(this);

            //Add tips
            LoadToolTips();
         
            // Bind event to all controls for command itme changed
            this.BindEvent();
            Load += new EventHandler(MainForm_Load);
            #endregion
            // Seeds the list with the text built from the default control values.
            Command_List[0] = GetCommandText();
        }

        #region Add tool script here...
        private void MainForm_Load(object sender, EventArgs e)
        {

        }

        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {

        }

        private void SetDefaultValue()
        {
            CommandName = LB_CommandTitle.Text;
            // Set default value(command)
            CommandGTSSR gtssr = new CommandGTSSR();
            
            // Set default value(interface)
            this.CB_GTSSR_Mode.SelectedIndex = int.Parse(gtssr.Mode);
            // Defaults are stored as index strings, so int.Parse maps them straight onto combo
            // selections; index 0 is minutes, 1 is seconds.
            this.CB_GTSSR_TimeUnit.SelectedIndex = int.Parse(gtssr.TimeUnit);
            Command_List = new string[1];
            UpdatedCommand_List = new string[1];

        }

        /// <summary>
        /// Event Handler
        /// </summary>
        public override void CommandTextChanged(object sender, EventArgs e)
        {
            // Only a time unit change alters ranges; every sender still refreshes the stored
            // command text below.
            if (sender.Equals(this.CB_GTSSR_TimeUnit))
            {
                if (this.CB_GTSSR_TimeUnit.SelectedIndex == 0) // Unit: minute
                {
                    // Value is lowered before Maximum. Coming from seconds with value 120 and
                    // maximum 1800, it becomes 2 while the maximum is still 1800, then the maximum
                    // drops to 30, so the value stays in range at each step.
                    this.NUD_GTSSR_TimeToStop.Value = 2;
                    this.NUD_GTSSR_TimeToStop.Maximum = 30;
                    this.NUD_GTSSR_TimeToStart.Value = 1;
                    this.NUD_GTSSR_TimeToStart.Maximum = 5;
                    this.LB_GTSSR_TimeToStartUnit.Text = "min";
                    this.LB_GTSSR_TimeToStopUnit.Text = "min";
                }
                else // Unit: second
                {
                    // The order is reversed here. Maximum becomes 1800 first so that the value 120
                    // fits; with the old maximum of 30 it would be out of range.
                    this.NUD_GTSSR_TimeToStop.Maximum = 30 * 60;
                    this.NUD_GTSSR_TimeToStop.Value = 120;
                    this.NUD_GTSSR_TimeToStart.Maximum = 5 * 60;
                    this.NUD_GTSSR_TimeToStart.Value = 60;
                    this.LB_GTSSR_TimeToStartUnit.Text = "s";
                    this.LB_GTSSR_TimeToStopUnit.Text = "s";
                }
            }
            this.UpdatedCommand_List[0] = this.Command_List[0] = this.Command_Text;
            OnCommandContextChanged(new object[] { this.Text, "" }, e);
        }

        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
           this.UpdatedCommand_List[0] = this.Command_List[0] = Command_Text;
           OnCommandContextChanged(new object[] { this.Text, "" }, e);
        }

        public override string GetCommandText()
        {
            try
            {
                GTSSR_List[0] = new CommandGTSSR()
                {
                    Mode = this.CB_GTSSR_Mode.SelectedIndex.ToString(),
                    TimeToStop = this.NUD_GTSSR_TimeToStop.Value.ToString(),
                    TimeToStart = this.NUD_GTSSR_TimeToStart.Value.ToString(),
                    StartSpeed = this.NUD_GTSSR_StartSpeed.Value.ToString(),
                    LongStop = this.NUD_GTSSR_LongStop.Value.ToString(),
                    TimeUnit = this.CB_GTSSR_TimeUnit.SelectedIndex.ToString()
                };
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
            // If building the entry fails, the error is logged and the previously stored entry's
            // text is returned.
            return GTSSR_List[0].ToString();
        }

        public override string[] GetCommandList()
        {
            for (int i = 0; i < this.Command_List.Length; i++)
            {
                // Each slot is rebuilt from GTSSR_List, whose length matches Command_List (one).
                this.Command_List[i] = GTSSR_List[i].ToString();
            }
            return this.Command_List;
        }

        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                // Only slots that already hold text are refreshed, so a null slot stays null.
                if (UpdatedCommand_List[i] != null)
                    UpdatedCommand_List[i] = GTSSR_List[i].ToString();
            }
            return UpdatedCommand_List;
        }

        public override bool SetCommandText(string text, string type)
        {
            string[] com = null;
            try
            {
                int offset;
                // For config-file text, the first "=" becomes "," so the split lines up field for
                // field. For example, "k=v,a" becomes "k,v,a". Text with no "=" makes Remove
                // throw, and the method returns false.
                if (type.Equals(Program.strConfigFile))
                {
                    offset = text.IndexOf("=");
                    text = text.Remove(offset, 1);
                    text = text.Insert(offset, ",");
                }
                com = text.Split(',');

                // Fields 2 to 7 fill the six settings. Fewer than eight fields throws, which is
                // logged and returns false.
                GTSSR_List[0] = new CommandGTSSR()
                {
                    Mode = com[2],
                    TimeToStop = com[3],
                    TimeToStart = com[4],
                    StartSpeed = com[5],
                    LongStop = com[6],
                    TimeUnit = com[7]
                };
                this.UpdatedCommand_List[0] = this.Command_List[0] = GTSSR_List[0].ToString();
                // Applies the parsed entry to the controls.
                CommandIDChanged(null, null);
                return true;
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
                return false;
            }
        }

        private void CommandIDChanged(object sender, EventArgs e)
        {
            CommandGTSSR gtssr = null;
            try
            {
               
                // Before any entry exists, the command defaults are shown.
                if (GTSSR_List[0] == null)
                {
                    gtssr = new CommandGTSSR();
                }
                else
                {
                    gtssr = GTSSR_List[0];
                }
                CB_GTSSR_Mode.SelectedIndex = int.Parse(gtssr.Mode);
                // The unit is set before the time values. If that selection triggers
                // CommandTextChanged's range reset, the parsed values are still written last. A
                // parse failure logs the error and leaves the remaining controls unchanged.
                CB_GTSSR_TimeUnit.SelectedIndex = int.Parse(gtssr.TimeUnit);
                NUD_GTSSR_TimeToStop.Value = int.Parse(gtssr.TimeToStop);
                NUD_GTSSR_TimeToStart.Value = int.Parse(gtssr.TimeToStart);
                NUD_GTSSR_StartSpeed.Value = int.Parse(gtssr.StartSpeed);
                NUD_GTSSR_LongStop.Value = int.Parse(gtssr.LongStop);
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
           
        }
        #endregion

    }
}
