/*
 * A user control for one accelerometer virtual ignition command, kept as a single CommandGTAVS in
 * GTAVS_List. Two numeric boxes, rest and movement validity of 1 to 255 seconds, feed
 * GetCommandText, which builds the command object and its text. SetCommandText goes the other way:
 * it parses a command line into the object and pushes its values back into the boxes through
 * CommandIDChanged. Command_List and UpdatedCommand_List, one slot each, hold the rendered text.
 */
using System;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class GTAVS : UCcommand
    {
        /// <summary>
        /// Only index 0 is used, matching the one-element lists that SetDefaultValue creates.
        /// </summary>
        public CommandGTAVS[] GTAVS_List = new CommandGTAVS[1];
        public GTAVS()
        {
            InitializeComponent();
            // Must run before Command_List[0] is assigned below, since it creates the arrays.
            SetDefaultValue();

            base.LoadControls(this);
            base.LoadToolTips();
            base.BindEvent();

            this.Load += new EventHandler(MainForm_Load);

            // Seeds the list from the boxes' designer defaults, rest 30 and movement 60.
            Command_List[0] = GetCommandText();

        }

        private void MainForm_Load(object sender, EventArgs e)
        {
        }

        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {

        }

        private void SetDefaultValue()
        {
            CommandName = LB_CommandTitle.Text;
            Command_List = new string[1];
            UpdatedCommand_List = new string[1];
        }

        public override void CommandTextChanged(object sender, EventArgs e)
        {
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;

            OnCommandContextChanged(new string[] { this.Text, "" }, e);
        }

        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new string[] { this.Text, "" }, e);
        }

        public override string[] GetCommandList()
        {
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTAVS_List[i].ToString();
            }
            return Command_List;
        }

        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                // Only slots already filled are refreshed; a null slot stays null.
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTAVS_List[i].ToString();
                }
            }
            return UpdatedCommand_List;
        }

        public override bool SetCommandText(string text, string type)
        {
            try
            {
                string[] items = null;

                // Config-file lines put '=' after the command name; turning the first '=' into ','
                // lets one split serve both formats, so AT+GTAVS=P,30,60 gives items[2]=30 and
                // items[3]=60. A text without '=' makes Remove throw, which is logged and returns
                // false.
                if (type.Equals(Program.strConfigFile))
                {
                    int index = text.IndexOf("=");
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");
                }
                items = text.Split(new char[] { ',' });
                GTAVS_List[0] = new CommandGTAVS
                {
                    SensorRestDuration = items[2],
                    SensorMotionValidity = items[3],
                };
                UpdatedCommand_List[0] =
                    Command_List[0] =
                    GTAVS_List[0].ToString();

                // Copies the parsed values into the boxes; a value int.Parse rejects is logged
                // there while this method still returns true.
                CommandIDChanged(null, null);
                return true;
            }
            catch (Exception e)
            {
                Program.WriteSystemLog(e);
                return false;
            }
        }

        public override string GetCommandText()
        {
            try
            {
                GTAVS_List[0] = new CommandGTAVS
                {
                    SensorRestDuration = NUD_GTAVS_RestValidity.Value.ToString(),
                    SensorMotionValidity = NUD_GTAVS_MovementValidity.Value.ToString(),
                };
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }

            return GTAVS_List[0].ToString();
        }

        private void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTAVS obj = null;
                // Uses a fresh CommandGTAVS when nothing has been parsed yet, so the boxes take
                // its defaults.
                if (GTAVS_List[0] == null)
                {
                    obj = new CommandGTAVS();
                }
                else
                {
                    obj = GTAVS_List[0];
                }
                NUD_GTAVS_RestValidity.Value = int.Parse(obj.SensorRestDuration);
                NUD_GTAVS_MovementValidity.Value = int.Parse(obj.SensorMotionValidity);

            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
        }
    }
}
