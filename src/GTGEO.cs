/*
 * Keeps up to five circular geo-fence entries, one per GEO ID, behind a single set of editing
 * controls, with GTGEO_List, Command_List and UpdatedCommand_List all indexed by GEO ID. Changing
 * the GEO ID selection loads that entry into the controls through CommandIDChanged, and editing
 * rebuilds the selected entry through GetCommandText and copies its text into both string lists.
 * SetCommandText fills entries from either one config-file line or a record holding all five. In
 * the constructor, SetDefaultValue must run before the loop because it creates sTriggerMode and
 * both string lists.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using System.Globalization;

namespace Torvanor.ManageTool
{
    public partial class GTGEO : UCcommand
    {
        /// <summary>
        /// Slot n holds GEO ID n; the length 5 matches the GEO ID items 0–4 and sets the size of
        /// both string lists.
        /// </summary>
        public CommandGTGEO[] GTGEO_List = new CommandGTGEO[5];
        /// <summary>
        /// Maps a trigger mode combo index to its stored value: 0→"0", 1→"21", 2→"22".
        /// </summary>
        private string[] sTriggerMode;
        /// <summary>
        ///  configure the parameters of Circular Geo-Fence.
        /// </summary>
        public GTGEO()
        {
            InitializeComponent();
            SetDefaultValue();
            LoadControls(this);
            LoadToolTips();
            BindEvent();
            this.Load += new EventHandler(MainForm_Load);

            // Builds every slot from the current control values, each with its own index as GEOID,
            // so GetCommandList can later call ToString on all five entries.
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GetCommandText(i);

            }
           
        }

        private void MainForm_Load(object sender, EventArgs e)
        {

        }
        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {
        }

        private void SetDefaultValue()
        {
            this.CommandName = this.LB_CommandTitle.Text;
            sTriggerMode = new string[] { "0", "21", "22" };
             CommandGTGEO command = new CommandGTGEO();
             this.CB_GTGEO_GEOID.SelectedIndex = Int32.Parse(command.GEOID);
             this.CB_GTGEO_Mode.SelectedIndex = Int32.Parse(command.Mode);
             // IndexOf returns -1 when the default value is not in sTriggerMode, which leaves no
             // item selected.
             this.CB_GTGEO_TriggerMode.SelectedIndex = sTriggerMode.ToList().IndexOf(command.TriggerMode);
             this.CB_GTGEO_TriggerReport.SelectedIndex = Int32.Parse(command.TriggerReport);
             this.CB_GTGEO_StateMode.SelectedIndex = Int32.Parse(command.StateMode);

             // Both lists take their size from GTGEO_List so they share its GEO ID indexing.
             Command_List = new string[GTGEO_List.Length];
            UpdatedCommand_List = new string[GTGEO_List.Length];
        }

        public override void CommandTextChanged(object sender, EventArgs e)
        {
            // A GEO ID change first loads that ID's stored values into the controls, so the text
            // recorded below describes the newly selected entry.
            if (sender.Equals(CB_GTGEO_GEOID))
            {
                this.CommandIDChanged(null, null);
            }
            // The chained assignment stores the same text in both lists at the selected GEO ID.
            UpdatedCommand_List[CB_GTGEO_GEOID.SelectedIndex] = Command_List[CB_GTGEO_GEOID.SelectedIndex] = this.Command_Text;
            this.OnCommandContextChanged(new Object[] {this.Text,e,""}, e);

        }

        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            UpdatedCommand_List[CB_GTGEO_GEOID.SelectedIndex] = Command_List[CB_GTGEO_GEOID.SelectedIndex] = this.Command_Text;
            this.OnCommandContextChanged(new Object[] { this.Text, e, "" }, e);
        }

        public override string GetCommandText()
        {
            return GetCommandText(CB_GTGEO_GEOID.SelectedIndex);
        }

        /// <summary>
        /// Rebuilds the entry at index from whatever the controls show, even if another GEO ID is
        /// selected. Coordinates use invariant culture with six decimals, so 113.5 becomes
        /// "113.500000" and no culture decimal comma can split the comma-separated text. If
        /// building fails, the error is logged and the earlier entry at index is returned.
        /// </summary>
        public  override string GetCommandText(int index)
        {
            try
            {
                GTGEO_List[index] = new CommandGTGEO
                {
                    GEOID = index.ToString(),
                    Mode = CB_GTGEO_Mode.SelectedIndex.ToString(),
                    Longitude = NUD_GTGEO_Longitude.Value.ToString("F6", CultureInfo.InvariantCulture),
                    Latitude = NUD_GTGEO_Latitude.Value.ToString("F6", CultureInfo.InvariantCulture),
                    Radius = NUD_GTGEO_Radius.Value.ToString(),
                    CheckInterval = NUD_GTGEO_CheckInterval.Value.ToString(),
                    TriggerMode = sTriggerMode[CB_GTGEO_TriggerMode.SelectedIndex],
                    TriggerReport = CB_GTGEO_TriggerReport.SelectedIndex.ToString(),
                    StateMode = CB_GTGEO_StateMode.SelectedIndex.ToString(),
                };
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
            return GTGEO_List[index].ToString();
        }
        public override string[] GetCommandList()
        {
            // Regenerates all five strings from the stored entries.
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTGEO_List[i].ToString();
            }
            return Command_List;
        }
        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
               // Only slots already filled by an edit or by SetCommandText are refreshed; the rest
               // stay null because the constructor fills only Command_List.
               if (UpdatedCommand_List[i] != null)
                    UpdatedCommand_List[i] = GTGEO_List[i].ToString();
            }
            return UpdatedCommand_List;
        }
        public override bool SetCommandText(string text, string type)
        {
            try
            {
                string[] arrTemp = null;
                {
                    // Replacing the first '=' with ',' lets the key and values split as one array.
                    // Field 2 is the GEO ID and selects the slot; fields 3–7 and 12–14 are read,
                    // while 8–11 are skipped.
                    if (type.Equals(Program.strConfigFile))
                    {
                        int f = text.IndexOf("=");
                        text = text.Remove(f, 1);
                        text = text.Insert(f, ",");
                        arrTemp = text.Split(',');
                        GTGEO_List[Int32.Parse(arrTemp[2])] = new CommandGTGEO
                        {
                            GEOID = arrTemp[2],
                            Mode = arrTemp[3],
                            Longitude = arrTemp[4],
                            Latitude = arrTemp[5],
                            Radius = arrTemp[6],
                            CheckInterval = arrTemp[7],
                            TriggerMode = arrTemp[12],
                            TriggerReport = arrTemp[13],
                            StateMode = arrTemp[14],
                        };
                        UpdatedCommand_List[Int32.Parse(arrTemp[2])] = Command_List[Int32.Parse(arrTemp[2])] = GTGEO_List[Int32.Parse(arrTemp[2])].ToString();
                        // Reloads the controls because the entry for the selected GEO ID may just
                        // have been replaced.
                        CommandIDChanged(null, null);
                        return true;
                    }
                    else
                    {
                        // Reads five records spaced 14 fields apart; for i = 1 the GEO ID is field
                        // 16 and state mode is field 28. Each record goes into the slot named by
                        // its own GEO ID, not slot i.
                        arrTemp = text.Split(',');
                        for (int i = 0; i < GTGEO_List.Length; i++)
                        {
                            GTGEO_List[Int32.Parse(arrTemp[2 + i * 14])] = new CommandGTGEO
                            {
                                GEOID = arrTemp[2 + i * 14],
                                Mode = arrTemp[3 + i * 14],
                                Longitude = arrTemp[4 + i * 14],
                                Latitude = arrTemp[5 + i * 14],
                                Radius = arrTemp[6 + i * 14],
                                CheckInterval = arrTemp[7 + i * 14],
                                TriggerMode = arrTemp[12 + i * 14],
                                TriggerReport = arrTemp[13 + i * 14],
                                StateMode = arrTemp[14 + i * 14],
                            };
                            UpdatedCommand_List[Int32.Parse(arrTemp[2 + i * 14])] = Command_List[Int32.Parse(arrTemp[2 + i * 14])] = GTGEO_List[Int32.Parse(arrTemp[2 + i * 14])].ToString();
                        }
                        CommandIDChanged(null, null);
                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                // Any parse or index failure is logged and reported as false; entries written
                // before the failure are kept.
                Program.WriteSystemLog(e);
                return false;
            }
        }

        private void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTGEO command_GTGEO = null;
                // An empty slot is shown with a new CommandGTGEO's default values.
                if (GTGEO_List[CB_GTGEO_GEOID.SelectedIndex] == null)
                {
                    command_GTGEO = new CommandGTGEO();
                }
                else
                {
                    command_GTGEO = GTGEO_List[CB_GTGEO_GEOID.SelectedIndex];
                }
                CB_GTGEO_Mode.SelectedIndex = Int32.Parse(command_GTGEO.Mode);
                // Parsed with invariant culture to match the "F6" text written by GetCommandText.
                NUD_GTGEO_Longitude.Value = decimal.Parse(command_GTGEO.Longitude, CultureInfo.InvariantCulture);
                NUD_GTGEO_Latitude.Value = decimal.Parse(command_GTGEO.Latitude, CultureInfo.InvariantCulture);
                NUD_GTGEO_Radius.Value = Int32.Parse(command_GTGEO.Radius);
                NUD_GTGEO_CheckInterval.Value = Int32.Parse(command_GTGEO.CheckInterval);
                int temp = sTriggerMode.ToList().IndexOf(command_GTGEO.TriggerMode);
                int defaultvalue = sTriggerMode.ToList().IndexOf(new CommandGTGEO().TriggerMode);
                // A trigger mode not found in sTriggerMode falls back to the default's index
                // rather than clearing the selection.
                CB_GTGEO_TriggerMode.SelectedIndex = temp == -1 ? defaultvalue : temp;
                CB_GTGEO_TriggerReport.SelectedIndex = Int32.Parse(command_GTGEO.TriggerReport);
                CB_GTGEO_StateMode.SelectedIndex = Int32.Parse(command_GTGEO.StateMode);

            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
        }
    }


}
