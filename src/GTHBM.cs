/*
 * Edits one harsh-behavior monitoring command through the designer controls. The constructor loads
 * default values, then calls GetCommandText, which rebuilds GTHBM_List[0] from the combo boxes and
 * numeric fields and formats it as text. SetCommandText goes the other way: it splits incoming
 * text on commas, builds GTHBM_List[0] from fixed field positions, and CommandIDChanged copies
 * those values back into the controls. Command_List and UpdatedCommand_List each hold one string,
 * and both change handlers keep them equal to the latest command text before raising
 * OnCommandContextChanged.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// Harsh Behavior Monitoring
    /// 
    /// </summary>
    public partial class GTHBM : UCcommand
    {
        /// <summary>
        /// Index 0 is the only command this panel holds. GetCommandList walks Command_List, which
        /// SetDefaultValue sizes to 1, so both arrays have the same length.
        /// </summary>
        public CommandGTHBM[] GTHBM_List = new CommandGTHBM[1];
        public GTHBM()
        {
            
            InitializeComponent();
            
            // This call must come before the Command_List assignment at the end of the
            // constructor, because it replaces Command_List with the one-element array written
            // there.
            this.SetDefaultValue();

            this.LoadControls(this);
            this.LoadToolTips();
            this.BindEvent();

            this.Load += MainForm_Load;

            // GetCommandText fills GTHBM_List[0] from the controls as a side effect, so the entry
            // is non-null once construction finishes.
            Command_List[0] = GetCommandText();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            
        }

        public override void SetMatchedProtocol(string protocol)
        {
            // The protocol is only stored; nothing else is updated when it changes.
            if (MatchedProtocol == protocol)
            {
                return;
            }

            this.MatchedProtocol = protocol;
          
        }

        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {
        }

        #region 

        private void SetDefaultValue()
        {
            this.CommandName = LB_CommandTitle.Text;
            CommandGTHBM defaultCommand = new CommandGTHBM();

            // The default Mode and DiscardUnknownEvent strings are parsed as item indexes. They
            // must be numeric and fall within 0–3 and 0–1, or the assignment throws.
            this.CB_GTHBM_Mode.SelectedIndex = int.Parse(defaultCommand.Mode);
            this.CB_GTHBM_DiscardUnknownEvent.SelectedIndex = int.Parse(defaultCommand.DiscardUnknownEvent);

            this.Command_List = new string[1];
            this.UpdatedCommand_List = new string[1];
        }
        #endregion


        public override void CommandTextChanged(object sender, EventArgs e)
        {
            if (sender.Equals(CB_GTHBM_Mode))
            {
                // Indexes 0 and 1 hide the threshold group and keep the full height. Index 2 shows
                // the thresholds and shrinks the main group to 105. Index 3 shows the thresholds
                // at full height.
                this.CG_ThresholdSetting.Visible = false;
                this.CG_MainSetting.Height = 280;
                if (CB_GTHBM_Mode.SelectedIndex == 2)
                {
                    // The speed group boxes start at y 113 inside CG_MainSetting, so a height of
                    // 105 leaves them out of view.
                    this.CG_MainSetting.Height = 105;
                    this.CG_ThresholdSetting.Visible = true;
                }
                else if (CB_GTHBM_Mode.SelectedIndex == 3)
                {
                    this.CG_ThresholdSetting.Visible = true;
                }
            }
            this.UpdatedCommand_List[0] = this.Command_List[0] = this.Command_Text;
            OnCommandContextChanged(new object[] { this.Text, "Command", ""  },e);
        }

        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            this.UpdatedCommand_List[0] = this.Command_List[0] = this.Command_Text;
            OnCommandContextChanged(new object[] { this.Text, "Item", "" }, e);
        }

        public override string GetCommandText()
        {
            try
            {
                // If building the command throws, the error is logged and the previous
                // GTHBM_List[0] is kept.
                this.GTHBM_List[0] = new CommandGTHBM()
                {
                    Mode = this.CB_GTHBM_Mode.SelectedIndex.ToString(),
                    DiscardUnknownEvent = this.CB_GTHBM_DiscardUnknownEvent.SelectedIndex.ToString(),

                    HighSpeed = this.NUD_GTHBM_HighSpeed.Value.ToString(),
                    Vhb = this.NUD_GTHBM_Vhb.Value.ToString(),
                    Vha = this.NUD_GTHBM_Vha.Value.ToString(),
                    MediumSpeed = this.NUD_GTHBM_MediumSpeed.Value.ToString(),
                    Vmb = this.NUD_GTHBM_Vmb.Value.ToString(),
                    Vma = this.NUD_GTHBM_Vma.Value.ToString(),
                    Vlb = this.NUD_GTHBM_Vlb.Value.ToString(),
                    Vla = this.NUD_GTHBM_Vla.Value.ToString(),
                    CorneringAndBrakingThreshold = this.NUD_GTHBM_CorneringAndBrakingThreshold.Value.ToString(),
                    CorneringAndBrakingDuration = this.NUD_GTHBM_CorneringAndBrakingDuration.Value.ToString(),
                    AccelerationThreshold = this.NUD_GTHBM_AccelerationThreshold.Value.ToString(),
                    AccelerationDuration = this.NUD_GTHBM_AccelerationDuration.Value.ToString()
                };
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
            return this.GTHBM_List[0].ToString();
        }

        public override string[] GetCommandList()
        {
            for (int i = 0; i < this.Command_List.Length; i++)
            {
                // Every entry is rebuilt from GTHBM_List, so this returns the command as currently
                // held, not the cached text.
                this.Command_List[i] = this.GTHBM_List[i].ToString();
            }
            return this.Command_List;
        }

        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < this.UpdatedCommand_List.Length; i++)
            {
               // Only entries that already hold text are refreshed; null entries stay null.
               if(this.UpdatedCommand_List[i] != null)
               {
                this.UpdatedCommand_List[i] = this.GTHBM_List[i].ToString();
               }
            }
            return this.UpdatedCommand_List;
        }

        public override bool SetCommandText(string text, string type)
        {
            try
            {
                string[] arr_string = null;
                if (type.Equals(Program.strConfigFile))
                {
                    // Config-file lines use '=' after the name, so the first '=' becomes ','. For
                    // example, "X=a,b" becomes "X,a,b" and splits like a plain command. With no
                    // '=', IndexOf returns -1, Remove throws, and the method returns false.
                    int index = text.IndexOf("=");
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");
                }
                arr_string = text.Split(',');
                // Fields are read by fixed position, and positions such as 3, 8, 12, 13 and 16
                // through 20 are ignored. Text with fewer than 25 fields throws at the index and
                // ends in false.
                this.GTHBM_List[0] = new CommandGTHBM()
                {
                    Mode = arr_string[2],
                    DiscardUnknownEvent = arr_string[4],

                    HighSpeed = arr_string[5],
                    Vhb = arr_string[6],
                    Vha = arr_string[7],
                    MediumSpeed = arr_string[9],
                    Vmb = arr_string[10],
                    Vma = arr_string[11],
                    Vlb = arr_string[14],
                    Vla = arr_string[15],
                    CorneringAndBrakingThreshold = arr_string[21],
                    CorneringAndBrakingDuration = arr_string[22],
                    AccelerationThreshold = arr_string[23],
                    AccelerationDuration = arr_string[24]
                };
                this.UpdatedCommand_List[0] = this.Command_List[0] = this.GTHBM_List[0].ToString();

                // This pushes the parsed values into the controls. Parse errors there are logged
                // inside CommandIDChanged, so they do not change the true result.
                this.CommandIDChanged(null, null);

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
            try
            {
                CommandGTHBM command = null;
                // When no command has been set, the values of a freshly built CommandGTHBM are
                // shown.
                if (GTHBM_List[0] == null)
                {
                    command = new CommandGTHBM();
                }
                else
                {
                    command = GTHBM_List[0];
                }
                this.CB_GTHBM_Mode.SelectedIndex = int.Parse(command.Mode);
                this.CB_GTHBM_DiscardUnknownEvent.SelectedIndex = int.Parse(command.DiscardUnknownEvent);

                // Each value is parsed as an int and assigned to a decimal Value, which must lie
                // within the control's Minimum and Maximum. For example, HighSpeed accepts 100 to
                // 400. An out-of-range or non-numeric value throws; the error is logged and the
                // controls after it keep their old values.
                this.NUD_GTHBM_HighSpeed.Value = int.Parse(command.HighSpeed);
                this.NUD_GTHBM_Vhb.Value = int.Parse(command.Vhb);
                this.NUD_GTHBM_Vha.Value = int.Parse(command.Vha);
                this.NUD_GTHBM_MediumSpeed.Value = int.Parse(command.MediumSpeed);
                this.NUD_GTHBM_Vmb.Value = int.Parse(command.Vmb);
                this.NUD_GTHBM_Vma.Value = int.Parse(command.Vma);
                this.NUD_GTHBM_Vlb.Value = int.Parse(command.Vlb);
                this.NUD_GTHBM_Vla.Value = int.Parse(command.Vla);
                this.NUD_GTHBM_CorneringAndBrakingThreshold.Value = int.Parse(command.CorneringAndBrakingThreshold);
                this.NUD_GTHBM_CorneringAndBrakingDuration.Value = int.Parse(command.CorneringAndBrakingDuration);
                this.NUD_GTHBM_AccelerationThreshold.Value = int.Parse(command.AccelerationThreshold);
                this.NUD_GTHBM_AccelerationDuration.Value = int.Parse(command.AccelerationDuration);
            }
            catch(Exception ex)
            {
                Program.WriteSystemLog(ex);
            }

        }
    }
}
