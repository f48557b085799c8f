/*
 * A WinForms command panel that edits a roaming-detection command: a mode, three operator lists
 * (home, roaming, blocked) and two 16-bit event masks. SetCommandText parses incoming text into
 * GTRMD_List[0], and CommandIDChanged copies that command into the controls. GetCommandText reads
 * the controls back into GTRMD_List[0] and serializes it with ToString. User edits reach
 * CommandTextChanged, which keeps each start/end pair ordered, refreshes Command_List and
 * UpdatedCommand_List, and raises OnCommandContextChanged. Operator text boxes are created at run
 * time and looked up in ControlToolTips by keys such as "GTRMD_HomeOperatorList3", which all these
 * methods share.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// Holds exactly one command: GTRMD_List, Command_List and UpdatedCommand_List each have one
    /// slot, and slot 0 is used throughout.
    /// </summary>
    public class GTRMD : UCcommand
    {
        /// <summary>
        /// Stays null unless designer components are added; Dispose disposes it only when set.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// The order of steps matters. SetDefaultValue allocates Command_List before slot 0 is
        /// written at the end. The text boxes must be created before GetCommandText runs, because
        /// it looks each one up in ControlToolTips.
        /// </summary>
        public GTRMD()
        {
            InitializeComponent();
            this.SetDefaultValue();
            this.LoadControls(this);
            this.LoadToolTips();
            this.BindEvent();

            // Builds 10 home boxes, 100 roaming boxes and 20 blocked boxes, each with a
            // 6-character limit in 5 columns. The counts match the Maximum of the home (10) and
            // blocked (20) numeric controls.
            CreateTextBox(CG_HomeOperatorList, "GTRMD", "HomeOperatorList", "Operator", 6, 10, 5, 20, 60, 20, 10);

            CreateTextBox(CG_RoamingOperatorList, "GTRMD", "RoamingOperatorList", "Operator", 6, 100, 5, 20, 60, 20, 10);

            CreateTextBox(CG_BlackOperatorList, "GTRMD", "BlackOperatorList", "Operator", 6, 20, 5, 20, 60, 20, 10);

            this.Load += this.MainForm_Load;
            // Seeds the command text from the controls as they stand after defaults and text boxes
            // exist.
            this.Command_List[0] = this.GetCommandText();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {

        }

        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {

        }

        private void SetDefaultValue()
        {
            // Loads the defaults of a fresh CommandGTRMD into the mode combo and both mask lists.
            this.CommandName = LB_CommandTitle.Text;
            CommandGTRMD command = new CommandGTRMD();

            // Mode must be a numeric string; its value is the combo index, since item 0 reads "0:
            // ..." and item 1 reads "1: ...".
            this.CB_GTRMD_Mode.SelectedIndex = int.Parse(command.Mode);

            this.CLB_GTRMD_KnownRoamingEventMask.MaskBitSize = 16;
            // Pads to 4 hex digits to match the 16-bit mask, so "1F" becomes "001F".
            this.CLB_GTRMD_KnownRoamingEventMask.HexValue = command.KnownRoamingEventMask.PadLeft(4, '0');

            this.CLB_GTRMD_UnknownRoamingEventMask.MaskBitSize = 16;
            this.CLB_GTRMD_UnknownRoamingEventMask.HexValue = command.UnknownRoamingEventMask.PadLeft(4, '0');

            // One-slot arrays, in step with GTRMD_List.
            this.Command_List = new String[1];
            this.UpdatedCommand_List = new String[1];
        }

        #region CommandList

        /// <summary>
        /// Single slot filled by GetCommandText or SetCommandText. It is still null until one of
        /// them stores a command.
        /// </summary>
        public CommandGTRMD[] GTRMD_List = new CommandGTRMD[1];

        #endregion

        #region CommandEvent
        /// <summary>
        /// Command text changed
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        public override void CommandTextChanged(object sender, EventArgs e)
        {
            // Each start/end pair stays ordered. Raising a start above its end pulls the end up
            // with it, and lowering an end below its start pulls the start down. For example, with
            // start 3 and end 2, moving start to 3 sets end to 3.
            if (sender.Equals(NUD_GTRMD_HomeOperatorStart))
            {
                if (NUD_GTRMD_HomeOperatorStart.Value > NUD_GTRMD_HomeOperatorEnd.Value)
                {
                    NUD_GTRMD_HomeOperatorEnd.Value = NUD_GTRMD_HomeOperatorStart.Value;
                }
            }

            if (sender.Equals(NUD_GTRMD_HomeOperatorEnd))
            {
                if (NUD_GTRMD_HomeOperatorStart.Value > NUD_GTRMD_HomeOperatorEnd.Value)
                {
                    NUD_GTRMD_HomeOperatorStart.Value = NUD_GTRMD_HomeOperatorEnd.Value;
                }
            }

            if (sender.Equals(NUD_GTRMD_RoamingOperatorStart))
            {
                if (NUD_GTRMD_RoamingOperatorStart.Value > NUD_GTRMD_RoamingOperatorEnd.Value)
                {
                    NUD_GTRMD_RoamingOperatorEnd.Value = NUD_GTRMD_RoamingOperatorStart.Value;
                }
            }

            if (sender.Equals(NUD_GTRMD_RoamingOperatorEnd))
            {
                if (NUD_GTRMD_RoamingOperatorStart.Value > NUD_GTRMD_RoamingOperatorEnd.Value)
                {
                    NUD_GTRMD_RoamingOperatorStart.Value = NUD_GTRMD_RoamingOperatorEnd.Value;
                }
            }

            if (sender.Equals(NUD_GTRMD_BlackOperatorStart))
            {
                if (NUD_GTRMD_BlackOperatorStart.Value > NUD_GTRMD_BlackOperatorEnd.Value)
                {
                    NUD_GTRMD_BlackOperatorEnd.Value = NUD_GTRMD_BlackOperatorStart.Value;
                }
            }

            if (sender.Equals(NUD_GTRMD_BlackOperatorEnd))
            {
                if (NUD_GTRMD_BlackOperatorStart.Value > NUD_GTRMD_BlackOperatorEnd.Value)
                {
                    NUD_GTRMD_BlackOperatorStart.Value = NUD_GTRMD_BlackOperatorEnd.Value;
                }
            }

            // The "Check All" box sets every mask item to its own checked state, so unchecking it
            // clears all 16 bits.
            if (sender.Equals(CHB_GTRMD_AllKnownRoamingEventMask))
            {
                this.CheckAll(CLB_GTRMD_KnownRoamingEventMask, CHB_GTRMD_AllKnownRoamingEventMask);
            }

            if (sender.Equals(CHB_GTRMD_AllUnknownRoamingEventMask))
            {
                this.CheckAll(CLB_GTRMD_UnknownRoamingEventMask, CHB_GTRMD_AllUnknownRoamingEventMask);
            }

            // Both lists take the current Command_Text before listeners are told about the change.
            // The empty string is the third item of the context array.
            this.UpdatedCommand_List[0] = this.Command_List[0] = this.Command_Text;
            OnCommandContextChanged(new object[] { this.Text, sender, "" }, e);
        }

        /// <summary>
        /// Command item changed
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            // Mask item changes refresh the lists the same way as text changes do.
            this.UpdatedCommand_List[0] = this.Command_List[0] = this.Command_Text;
            OnCommandContextChanged(new Object[] { this.Text, sender, "" }, e);
        }
        #endregion

        #region CommandText

        /// <summary>
        /// Get command text
        /// </summary>
        /// <returns>command text</returns>
        public override string GetCommandText()
        {
            try
            {
                // The range limits come from the End control's Minimum and Maximum. GetListText
                // walks every box in that range, so boxes outside start..end are disabled as well
                // as skipped.
                int homeStartIndex = (int)NUD_GTRMD_HomeOperatorStart.Value;
                int homeEndIndex = (int)NUD_GTRMD_HomeOperatorEnd.Value;
                int homeMinimum = (int)NUD_GTRMD_HomeOperatorEnd.Minimum;
                int homeMaximum = (int)NUD_GTRMD_HomeOperatorEnd.Maximum;
                string homeList = GetListText(homeStartIndex, homeEndIndex,
                    homeMinimum, homeMaximum, "GTRMD_HomeOperatorList");

                int roamingStartIndex = (int)NUD_GTRMD_RoamingOperatorStart.Value;
                int roamingEndIndex = (int)NUD_GTRMD_RoamingOperatorEnd.Value;
                int roamingMinimum = (int)NUD_GTRMD_RoamingOperatorEnd.Minimum;
                int roamingMaximum = (int)NUD_GTRMD_RoamingOperatorEnd.Maximum;
                string roamingList = GetListText(roamingStartIndex, roamingEndIndex,
                    roamingMinimum, roamingMaximum, "GTRMD_RoamingOperatorList");

                int blackStartIndex = (int)NUD_GTRMD_BlackOperatorStart.Value;
                int blackEndIndex = (int)NUD_GTRMD_BlackOperatorEnd.Value;
                int blackMinimum = (int)NUD_GTRMD_BlackOperatorEnd.Minimum;
                int blackMaximum = (int)NUD_GTRMD_BlackOperatorEnd.Maximum;
                string blackList = GetListText(blackStartIndex, blackEndIndex,
                    blackMinimum, blackMaximum, "GTRMD_BlackOperatorList");

                // Rebuilds the stored command from the controls. Mode is the combo index, and each
                // list has the trailing comma from GetListText removed. If a list came back empty,
                // Substring throws and the catch logs it, so GTRMD_List[0] keeps its previous
                // command.
                GTRMD_List[0] = new CommandGTRMD()
                {
                    Mode = CB_GTRMD_Mode.SelectedIndex.ToString(),
                    HomeOperatorStart = NUD_GTRMD_HomeOperatorStart.Value.ToString(),
                    HomeOperatorEnd = NUD_GTRMD_HomeOperatorEnd.Value.ToString(),
                    HomeOperatorList = homeList.Substring(0, homeList.Length - 1),
                    RoamingOperatorStart = NUD_GTRMD_RoamingOperatorStart.Value.ToString(),
                    RoamingOperatorEnd = NUD_GTRMD_RoamingOperatorEnd.Value.ToString(),
                    RoamingOperatorList = roamingList.Substring(0, roamingList.Length - 1),
                    BlackOperatorStart = NUD_GTRMD_BlackOperatorStart.Value.ToString(),
                    BlackOperatorEnd = NUD_GTRMD_BlackOperatorEnd.Value.ToString(),
                    BlackOperatorList = blackList.Substring(0, blackList.Length - 1),

                    KnownRoamingEventMask = CLB_GTRMD_KnownRoamingEventMask.HexValue,
                    UnknownRoamingEventMask = CLB_GTRMD_UnknownRoamingEventMask.HexValue,
                };
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }

            // Serializes whatever command is stored, which is the one from before this call if the
            // build above failed.
            return GTRMD_List[0].ToString();
        }

        /// <summary>
        /// Get command list
        /// </summary>
        /// <returns>command list</returns>
        public override string[] GetCommandList()
        {
            // Refreshes every Command_List slot from the matching GTRMD_List slot, so both arrays
            // must have the same length.
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTRMD_List[i].ToString();
            }

            return Command_List;
        }

        /// <summary>
        /// Get updated command list
        /// </summary>
        /// <returns>updated command list</returns>
        public override string[] GetUpdatedCommandList()
        {
            // Refreshes only slots that already hold text; null slots stay null.
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTRMD_List[i].ToString();
                }
            }

            return UpdatedCommand_List;
        }

        /// <summary>
        /// Set the command text
        /// </summary>
        /// <param name="text">text</param>
        /// <param name="type">type</param>
        /// <returns>ture if success</returns>
        public override bool SetCommandText(string text, string type)
        {
            String[] strBodys = null;
            String strHomeList = String.Empty;
            String strRoamingList = String.Empty;
            String strBlackList = String.Empty;
            try
            {
                // Config-file format. The first '=' becomes a comma so the key and the values
                // split into one array, for example "K=a,b" becomes "K,a,b". Field 2 is the mode,
                // fields 7 and 8 are the home start and end, and the home list begins at field 9.
                if (type.Equals(Program.strConfigFile))
                {
                    int j = text.IndexOf("=");
                    text = text.Remove(j, 1);
                    text = text.Insert(j, ",");
                    strBodys = text.Split(',');

                    int index = 9;
                    int index_roaming = 0;
                    int index_black = 0;
                    int index_mask = 0;

                    // After each list, index points just past it. That position plus 2 and plus 3
                    // holds the next start and end, and the next list starts 4 fields on. For
                    // example, home 1..2 uses fields 9 and 10, roaming start and end are fields 13
                    // and 14, and the roaming list begins at field 15.
                    strHomeList = GetListText(int.Parse(strBodys[7]), int.Parse(strBodys[8]), ref index, strBodys);
                    index_roaming = index;
                    index += 4;
                    strRoamingList = GetListText(int.Parse(strBodys[index_roaming + 2]), int.Parse(strBodys[index_roaming + 3]), ref index, strBodys);
                    index_black = index;
                    index += 4;
                    strBlackList = GetListText(int.Parse(strBodys[index_black + 2]), int.Parse(strBodys[index_black + 3]), ref index, strBodys);
                    // The known mask sits 2 fields after the blocked list and the unknown mask 5
                    // fields after it.
                    index_mask = index;

                    GTRMD_List[0] = new CommandGTRMD()
                    {
                        Mode = strBodys[2],

                        HomeOperatorStart = strBodys[7],
                        HomeOperatorEnd = strBodys[8],
                        HomeOperatorList = strHomeList,

                        RoamingOperatorStart = strBodys[index_roaming + 2],
                        RoamingOperatorEnd = strBodys[index_roaming + 3],
                        RoamingOperatorList = strRoamingList,

                        BlackOperatorStart = strBodys[index_black + 2],
                        BlackOperatorEnd = strBodys[index_black + 3],
                        BlackOperatorList = strBlackList,

                        KnownRoamingEventMask = strBodys[index_mask + 2],
                        UnknownRoamingEventMask = strBodys[index_mask + 5],
                    };

                    this.UpdatedCommand_List[0] = this.Command_List[0] = GTRMD_List[0].ToString();
                    // Pushes the parsed command into the controls.
                    this.CommandIDChanged(null, null);
                    return true;
                }

                // Fixed-position format: home slots are fields 7..16 (10 fields), roaming 19..118
                // (100), blocked 121..140 (20), and the masks are fields 143 and 146.
                strBodys = text.Split(',');
                int indexCms = 0;
                int strHomeStart = 7;
                int strHomeEnd = 16;
                // GetStartEnd returns 1-based positions of the first and last non-empty field in
                // the window. An all-empty window gives 0 and 0, which is clamped to 1 and 1.
                GetStartEnd(ref strHomeStart, ref strHomeEnd, strBodys);
                strHomeStart = strHomeStart > 1 ? strHomeStart : 1;
                strHomeEnd = strHomeEnd > 1 ? strHomeEnd : 1;

                // Turns the 1-based slot back into an array index: window start 7 plus (start -
                // 1). For example, if the first non-empty home field is 8, start is 2 and indexCms
                // is 8. Empty fields between the first and last non-empty ones are kept as empty
                // entries.
                indexCms = strHomeStart + 6;
                strHomeList = GetListText(strHomeStart, strHomeEnd, ref indexCms, strBodys);

                int strRoamingStart = 19;
                int strRoamingEnd = 118;
                GetStartEnd(ref strRoamingStart, ref strRoamingEnd, strBodys);
                strRoamingStart = strRoamingStart > 1 ? strRoamingStart : 1;
                strRoamingEnd = strRoamingEnd > 1 ? strRoamingEnd : 1;

                // Roaming window starts at field 19, so the offset is 18.
                indexCms = strRoamingStart + 18;
                strRoamingList = GetListText(strRoamingStart, strRoamingEnd, ref indexCms, strBodys);

                int strBlackStart = 121;
                int strBlackEnd = 140;
                GetStartEnd(ref strBlackStart, ref strBlackEnd, strBodys);
                strBlackStart = strBlackStart > 1 ? strBlackStart : 1;
                strBlackEnd = strBlackEnd > 1 ? strBlackEnd : 1;

                // Blocked window starts at field 121, so the offset is 120.
                indexCms = strBlackStart + 120;
                strBlackList = GetListText(strBlackStart, strBlackEnd, ref indexCms, strBodys);

                GTRMD_List[0] = new CommandGTRMD()
                {
                    Mode = strBodys[2],

                    HomeOperatorStart = strHomeStart.ToString(),
                    HomeOperatorEnd = strHomeEnd.ToString(),
                    HomeOperatorList = strHomeList,

                    RoamingOperatorStart = strRoamingStart.ToString(),
                    RoamingOperatorEnd = strRoamingEnd.ToString(),
                    RoamingOperatorList = strRoamingList,

                    BlackOperatorStart = strBlackStart.ToString(),
                    BlackOperatorEnd = strBlackEnd.ToString(),
                    BlackOperatorList = strBlackList,

                    KnownRoamingEventMask = strBodys[143],
                    UnknownRoamingEventMask = strBodys[146],
                };

                this.UpdatedCommand_List[0] = this.Command_List[0] = GTRMD_List[0].ToString();
                this.CommandIDChanged(null, null);
                return true;
            }
            catch (Exception ex)
            {
                // Any parse or index failure in either format lands here: it is logged,
                // GTRMD_List[0] and the controls are left as they were, and the result is false.
                Program.WriteSystemLog(ex);
                return false;
            }
        }
        #endregion

        #region Private Method
        /// <summary>
        /// CommandIDChanged
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void CommandIDChanged(object sender, EventArgs e)
        {
            // Copies GTRMD_List[0] into the controls, or a default command when none is stored
            // yet.
            try
            {
                CommandGTRMD command = null;

                if (GTRMD_List[0] == null)
                {
                    command = new CommandGTRMD();
                }
                else
                {
                    command = GTRMD_List[0];
                }

                this.CB_GTRMD_Mode.SelectedIndex = int.Parse(command.Mode);

                NUD_GTRMD_HomeOperatorStart.Value = int.Parse(command.HomeOperatorStart);
                NUD_GTRMD_HomeOperatorEnd.Value = int.Parse(command.HomeOperatorEnd);

                // The comma-split entries fill the boxes start..end in order, one entry per box.
                // An entry count smaller than the range throws; the catch logs it, and the later
                // lists and masks are not applied.
                string[] strHomeTextBoxBodys = command.HomeOperatorList.Split(',');
                int index_home = 0;
                for (int i = int.Parse(command.HomeOperatorStart); i <= int.Parse(command.HomeOperatorEnd); i++)
                {
                    String homeName = String.Format("GTRMD_HomeOperatorList{0}", i);
                    ControlToolTips[homeName].Text = strHomeTextBoxBodys[index_home];
                    index_home++;
                }

                NUD_GTRMD_RoamingOperatorStart.Value = int.Parse(command.RoamingOperatorStart);
                NUD_GTRMD_RoamingOperatorEnd.Value = int.Parse(command.RoamingOperatorEnd);

                string[] strRoamingTextBoxBodys = command.RoamingOperatorList.Split(',');
                int index_roaming = 0;
                for (int i = int.Parse(command.RoamingOperatorStart); i <= int.Parse(command.RoamingOperatorEnd); i++)
                {
                    String roamingName = String.Format("GTRMD_RoamingOperatorList{0}", i);
                    ControlToolTips[roamingName].Text = strRoamingTextBoxBodys[index_roaming];
                    index_roaming++;
                }

                NUD_GTRMD_BlackOperatorStart.Value = int.Parse(command.BlackOperatorStart);
                NUD_GTRMD_BlackOperatorEnd.Value = int.Parse(command.BlackOperatorEnd);

                string[] strBlackTextBoxBodys = command.BlackOperatorList.Split(',');
                int index_black = 0;
                for (int i = int.Parse(command.BlackOperatorStart); i <= int.Parse(command.BlackOperatorEnd); i++)
                {
                    String blackName = String.Format("GTRMD_BlackOperatorList{0}", i);
                    ControlToolTips[blackName].Text = strBlackTextBoxBodys[index_black];
                    index_black++;
                }

                // Masks are padded to 4 hex digits, the same as in SetDefaultValue.
                this.CLB_GTRMD_KnownRoamingEventMask.HexValue = command.KnownRoamingEventMask.PadLeft(4, '0');
                this.CLB_GTRMD_UnknownRoamingEventMask.HexValue = command.UnknownRoamingEventMask.PadLeft(4, '0');
            }
            catch(Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
        }

        /// <summary>
        /// Get list text
        /// </summary>
        /// <param name="_start">start index</param>
        /// <param name="_end">end index</param>
        /// <param name="index">index</param>
        /// <param name="strBodys">strBodys</param>
        /// <returns>list text</returns>
        private string GetListText(int _start, int _end, ref int index, string[] strBodys)
        {
            // Takes end - start + 1 consecutive fields from strBodys, beginning at index, and
            // joins them with commas. It also advances the caller's index past them, which
            // SetCommandText relies on to find the next section. If start > end, nothing is taken,
            // Substring(0, -1) throws, and the caller's catch handles it.
            string _listText = String.Empty;

            for (int i = _start; i <= _end; i++)
            {
                _listText += strBodys[index] + ",";
                index++;
            }
            _listText = _listText.Substring(0, _listText.Length - 1);

            return _listText;
        }

        /// <summary>
        /// Walks every box from _minimum to _maximum. Boxes start.._end are enabled and their text
        /// is collected; all others are disabled. For example, with start 2, end 4 and range 1..10,
        /// boxes 2 to 4 give "a,b,c," and boxes 1 and 5 to 10 are disabled. The trailing comma is
        /// left for the caller to remove.
        /// </summary>
        private string GetListText(int _start, int _end, int _minimum, int _maximum, string _name)
        {
            StringBuilder _listText = new StringBuilder();
            for (int i = _minimum; i <= _maximum; i++)
            {
                String srtName = String.Format("{0}{1}", _name, i);

                if ((_start <= _end) && (_start == i))
                {
                    _listText.Append(ControlToolTips[srtName].Text + ",");
                    ControlToolTips[srtName].Enabled = true;
                    // Advancing _start makes the match test look for the next box, so the range is
                    // taken exactly once and in order.
                    _start++;
                }
                else
                {
                    ControlToolTips[srtName].Enabled = false;
                    ControlToolTips[srtName].Enabled = false;
                }
            }

            return _listText.ToString();
        }

        /// <summary>
        /// On entry, _start and _end are absolute field indexes bounding a window. On exit they are
        /// 1-based offsets of the first and last non-empty fields inside it, or 0 and 0 if every
        /// field is empty. An array shorter than the window throws during the copy.
        /// </summary>
        private void GetStartEnd(ref int _start, ref int _end, string[] strBodys)
        {
            int realStart = 0;
            int realEnd = 0;
            List<string> list = new List<string>();
            for (int i = _start; i <= _end; i++)
            {
                list.AddRange(new string[] { strBodys[i] });
            }
            if (list.Count == (_end + 1 - _start))
            {
                int _count = list.Count;
                for (int i = 0; i < _count; i++)
                {
                    if (list[i] != "")
                    {
                        realStart = i + 1;
                        break;
                    }
                }

                for (int i = _count - 1; i >= 0; i--)
                {
                    if (list[i] != "")
                    {
                        realEnd = i + 1;
                        break;
                    }
                }
            }

            _start = realStart;
            _end = realEnd;
        }

        /// <summary>
        /// Select/Deselect all
        /// </summary>
        /// <param name="_ListBox"></param>
        /// <param name="_Box"></param>
        private void CheckAll(CheckedListBox _ListBox, CheckBox _Box)
        {
            // Sets each item to the checkbox state.
            for (int i = 0; i < _ListBox.Items.Count; i++)
            {
                _ListBox.SetItemChecked(i, _Box.Checked);
            }
        }

        /// <summary>
        /// Lays out nControlsCount label/text-box pairs in a grid nColumns wide and names them LB_
        /// and TB_ plus the command, parameter and a 1-based number. Each text box is registered in
        /// ControlToolTips without its "TB_" prefix and wired to CommandTextChanged. The group is
        /// then resized to fit all rows.
        /// </summary>
        private void CreateTextBox(Windows.Forms.CollapsableGroup groupAddControls, string sCommandName,
            string sParamName, string sLabelText, int nLength = 6,
            int nControlsCount = 100, int nColumns = 5, int nStartX = 20,
            int nStartY = 60, int nXMargin = 20, int nYMargin = 10)
        {
            int tempY = 0;
            int tempX, tempTextX, tempTextY = 0;
            // Number of digits in the largest index, used to left-pad labels; for 100 it is 3,
            // giving "  1".
            int _count = nControlsCount.ToString().Length;

            Graphics graphics = CreateGraphics();
            Label labelTemp = new Label();
            // Measures the widest label text, for example "Operator100:", so every label shares
            // one width and the boxes line up.
            labelTemp.Text = string.Format("{0}{1}:", sLabelText, nControlsCount);
            SizeF sizef = graphics.MeasureString(labelTemp.Text, labelTemp.Font);
            Size sLabel = new Size((int)sizef.Width + 5, 20);
            Size sTextBox = new Size(120, 20);

            for (int i = 0; i < nControlsCount; i++)
            {
                String strIndex = (i + 1).ToString().PadLeft(_count, ' ');
                String strLabelName = String.Format("LB_{0}_{1}{2}", sCommandName, sParamName, i + 1);
                String strTextBoxName = String.Format("TB_{0}_{1}{2}", sCommandName, sParamName, i + 1);

                // Column is i % nColumns and row is i / nColumns. For example, i = 7 with 5
                // columns is column 2, row 1, which gives y = 60 + (20 + 10) * 1 = 90.
                tempX = nStartX + (sLabel.Width + sTextBox.Width + nXMargin) * (i % nColumns);
                tempY = nStartY + (sLabel.Height + nYMargin) * (i / nColumns);

                tempTextX = tempX + sLabel.Width;
                tempTextY = tempY;

                Label label = new Label();
                label.AutoSize = false;
                label.TextAlign = ContentAlignment.MiddleLeft;
                label.Location = new Point(tempX, tempY);
                label.Name = strLabelName;
                label.Size = sLabel;
                label.Text = sLabelText + strIndex + ":";
                groupAddControls.Controls.Add(label);

                TextBox textbox = new TextBox();
                textbox.Location = new Point(tempTextX, tempTextY);
                textbox.Margin = new Padding(3, 4, 3, 4);
                textbox.MaxLength = nLength;
                textbox.Name = strTextBoxName;
                textbox.Size = sTextBox;
                textbox.TextChanged += new EventHandler(CommandTextChanged);
                groupAddControls.Controls.Add(textbox);
                // The key, for example "GTRMD_RoamingOperatorList5", is the name GetListText and
                // CommandIDChanged build to find this box.
                ControlToolTips.Add(textbox.Name.Replace("TB_", ""), textbox);
            }

            // Fits the number of rows, rounded up. For example, 100 boxes in 5 columns make 20
            // rows, giving 60 + 30 * 20 + 10 = 670.
            groupAddControls.Height = nStartY + (sLabel.Height + nYMargin) * (int)Math.Ceiling(((float)nControlsCount / (float)nColumns)) + nYMargin;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only on an explicit dispose, then lets the base class
            // release the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The home and blocked start/end controls range over 1..10 and 1..20, and
        /// the roaming controls set only a Minimum of 1. Both mask lists have 16 items with
        /// MaskBitSize 16. The "Other Settings" group is built hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.label_RMD_Mode = new System.Windows.Forms.Label();
            this.CB_GTRMD_Mode = new System.Windows.Forms.ComboBox();
            this.label_RMD_MskSet_KnR = new System.Windows.Forms.Label();
            this.CLB_GTRMD_KnownRoamingEventMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.CHB_GTRMD_AllKnownRoamingEventMask = new System.Windows.Forms.CheckBox();
            this.CLB_GTRMD_UnknownRoamingEventMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.label_RMD_MskSet_UnKR = new System.Windows.Forms.Label();
            this.CHB_GTRMD_AllUnknownRoamingEventMask = new System.Windows.Forms.CheckBox();
            this.CG_BlackOperatorList = new Torvanor.Windows.Forms.CollapsableGroup();
            this.NUD_GTRMD_BlackOperatorEnd = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTRMD_BlackOperatorStart = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label_RMD_BlackLst_End = new System.Windows.Forms.Label();
            this.label_RMD_BlackLst_Start = new System.Windows.Forms.Label();
            this.CG_RoamingOperatorList = new Torvanor.Windows.Forms.CollapsableGroup();
            this.label_RMD_RoamLst_Start = new System.Windows.Forms.Label();
            this.NUD_GTRMD_RoamingOperatorStart = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTRMD_RoamingOperatorEnd = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label_RMD_RoamLst_End = new System.Windows.Forms.Label();
            this.CG_HomeOperatorList = new Torvanor.Windows.Forms.CollapsableGroup();
            this.NUD_GTRMD_HomeOperatorStart = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTRMD_HomeOperatorEnd = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label_RMD_HomeLst_Start = new System.Windows.Forms.Label();
            this.label_RMD_HomeLst_End = new System.Windows.Forms.Label();
            this.CG_OtherSetting = new Torvanor.Windows.Forms.CollapsableGroup();
            this.CB_GTRMD_OutputStatus = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CB_GTRMD_OutputID = new System.Windows.Forms.ComboBox();
            this.label302 = new System.Windows.Forms.Label();
            this.NUD_GTRMD_ToggleTimes = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.LB_ToggleTimes_GB_GTOWH_IOSetting = new System.Windows.Forms.Label();
            this.NUD_GTRMD_Duration = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.LB_Duration_GB_GTOWH_IOSetting = new System.Windows.Forms.Label();
            this.LB_OutputID_GB_GTOWH_IOSetting = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.CG_BlackOperatorList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTRMD_BlackOperatorEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTRMD_BlackOperatorStart)).BeginInit();
            this.CG_RoamingOperatorList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTRMD_RoamingOperatorStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTRMD_RoamingOperatorEnd)).BeginInit();
            this.CG_HomeOperatorList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTRMD_HomeOperatorStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTRMD_HomeOperatorEnd)).BeginInit();
            this.CG_OtherSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTRMD_ToggleTimes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTRMD_Duration)).BeginInit();
            this.SuspendLayout();
            // 
            // panelCommand
            // 
            this.panelCommand.Controls.Add(this.CG_OtherSetting);
            this.panelCommand.Controls.Add(this.CG_BlackOperatorList);
            this.panelCommand.Controls.Add(this.CG_RoamingOperatorList);
            this.panelCommand.Controls.Add(this.CG_HomeOperatorList);
            this.panelCommand.Controls.SetChildIndex(this.panel1, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_MainSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_HomeOperatorList, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_RoamingOperatorList, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_BlackOperatorList, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_OtherSetting, 0);
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(1109, 52);
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(223, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(370, 15);
            this.LB_CommandTips.Text = "is used to configure the parameters for network roaming detection.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(193, 15);
            this.LB_CommandTitle.Text = "Roaming Detection Configuration";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.label_RMD_MskSet_KnR);
            this.CG_MainSetting.Controls.Add(this.CLB_GTRMD_KnownRoamingEventMask);
            this.CG_MainSetting.Controls.Add(this.CHB_GTRMD_AllKnownRoamingEventMask);
            this.CG_MainSetting.Controls.Add(this.CLB_GTRMD_UnknownRoamingEventMask);
            this.CG_MainSetting.Controls.Add(this.label_RMD_MskSet_UnKR);
            this.CG_MainSetting.Controls.Add(this.CHB_GTRMD_AllUnknownRoamingEventMask);
            this.CG_MainSetting.Controls.Add(this.label_RMD_Mode);
            this.CG_MainSetting.Controls.Add(this.CB_GTRMD_Mode);
            this.CG_MainSetting.Size = new System.Drawing.Size(1109, 409);
            // 
            // label_RMD_Mode
            // 
            this.label_RMD_Mode.AutoSize = true;
            this.label_RMD_Mode.Location = new System.Drawing.Point(25, 35);
            this.label_RMD_Mode.Name = "label_RMD_Mode";
            this.label_RMD_Mode.Size = new System.Drawing.Size(43, 15);
            this.label_RMD_Mode.TabIndex = 19;
            this.label_RMD_Mode.Text = "Mode: ";
            // 
            // CB_GTRMD_Mode
            // 
            this.CB_GTRMD_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTRMD_Mode.FormattingEnabled = true;
            this.CB_GTRMD_Mode.Items.AddRange(new object[] {
            "0: Disable this function",
            "1: Enable this function"});
            this.CB_GTRMD_Mode.Location = new System.Drawing.Point(270, 32);
            this.CB_GTRMD_Mode.Name = "CB_GTRMD_Mode";
            this.CB_GTRMD_Mode.Size = new System.Drawing.Size(446, 23);
            this.CB_GTRMD_Mode.TabIndex = 20;
            // 
            // label_RMD_MskSet_KnR
            // 
            this.label_RMD_MskSet_KnR.AutoSize = true;
            this.label_RMD_MskSet_KnR.Location = new System.Drawing.Point(25, 76);
            this.label_RMD_MskSet_KnR.Name = "label_RMD_MskSet_KnR";
            this.label_RMD_MskSet_KnR.Size = new System.Drawing.Size(167, 15);
            this.label_RMD_MskSet_KnR.TabIndex = 22;
            this.label_RMD_MskSet_KnR.Text = "Known Roaming Event Mask:";
            // 
            // CLB_GTRMD_KnownRoamingEventMask
            // 
            this.CLB_GTRMD_KnownRoamingEventMask.CheckOnClick = true;
            this.CLB_GTRMD_KnownRoamingEventMask.ColumnWidth = 250;
            this.CLB_GTRMD_KnownRoamingEventMask.FormattingEnabled = true;
            this.CLB_GTRMD_KnownRoamingEventMask.Items.AddRange(new object[] {
            "+RESP:GTPNA",
            "+RESP:GTPFA",
            "+RESP:GTMPN",
            "+RESP:GTMPF",
            "Reserved",
            "+RESP:GTBPL",
            "+RESP:GTBTC",
            "+RESP:GTSTC",
            "+RESP:GTSTT",
            "Reserved",
            "+RESP:GTPDP",
            "+RESP:GTRTL",
            "+RESP:GTVGN/GTVGF and GTIGN/GTIGF",
            "+RESP:GTVGL/GTIGL",
            "Reserved",
            "Reserved"});
            this.CLB_GTRMD_KnownRoamingEventMask.Location = new System.Drawing.Point(270, 73);
            this.CLB_GTRMD_KnownRoamingEventMask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_GTRMD_KnownRoamingEventMask.MaskBitSize = 16;
            this.CLB_GTRMD_KnownRoamingEventMask.MultiColumn = true;
            this.CLB_GTRMD_KnownRoamingEventMask.Name = "CLB_GTRMD_KnownRoamingEventMask";
            this.CLB_GTRMD_KnownRoamingEventMask.Size = new System.Drawing.Size(606, 148);
            this.CLB_GTRMD_KnownRoamingEventMask.TabIndex = 24;
            // 
            // CHB_GTRMD_AllKnownRoamingEventMask
            // 
            this.CHB_GTRMD_AllKnownRoamingEventMask.AutoSize = true;
            this.CHB_GTRMD_AllKnownRoamingEventMask.Location = new System.Drawing.Point(882, 72);
            this.CHB_GTRMD_AllKnownRoamingEventMask.Name = "CHB_GTRMD_AllKnownRoamingEventMask";
            this.CHB_GTRMD_AllKnownRoamingEventMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTRMD_AllKnownRoamingEventMask.TabIndex = 26;
            this.CHB_GTRMD_AllKnownRoamingEventMask.Text = "Check All";
            this.CHB_GTRMD_AllKnownRoamingEventMask.UseVisualStyleBackColor = true;
            // 
            // CLB_GTRMD_UnknownRoamingEventMask
            // 
            this.CLB_GTRMD_UnknownRoamingEventMask.CheckOnClick = true;
            this.CLB_GTRMD_UnknownRoamingEventMask.ColumnWidth = 250;
            this.CLB_GTRMD_UnknownRoamingEventMask.FormattingEnabled = true;
            this.CLB_GTRMD_UnknownRoamingEventMask.Items.AddRange(new object[] {
            "+RESP:GTPNA",
            "+RESP:GTPFA",
            "+RESP:GTMPN",
            "+RESP:GTMPF",
            "Reserved",
            "+RESP:GTBPL",
            "+RESP:GTBTC",
            "+RESP:GTSTC",
            "+RESP:GTSTT",
            "Reserved",
            "+RESP:GTPDP",
            "+RESP:GTRTL",
            "+RESP:GTVGN/GTVGF and GTIGN/GTIGF",
            "+RESP:GTVGL/GTIGL",
            "Reserved",
            "Reserved"});
            this.CLB_GTRMD_UnknownRoamingEventMask.Location = new System.Drawing.Point(270, 248);
            this.CLB_GTRMD_UnknownRoamingEventMask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_GTRMD_UnknownRoamingEventMask.MaskBitSize = 16;
            this.CLB_GTRMD_UnknownRoamingEventMask.MultiColumn = true;
            this.CLB_GTRMD_UnknownRoamingEventMask.Name = "CLB_GTRMD_UnknownRoamingEventMask";
            this.CLB_GTRMD_UnknownRoamingEventMask.Size = new System.Drawing.Size(606, 148);
            this.CLB_GTRMD_UnknownRoamingEventMask.TabIndex = 23;
            // 
            // label_RMD_MskSet_UnKR
            // 
            this.label_RMD_MskSet_UnKR.AutoSize = true;
            this.label_RMD_MskSet_UnKR.Location = new System.Drawing.Point(25, 253);
            this.label_RMD_MskSet_UnKR.Name = "label_RMD_MskSet_UnKR";
            this.label_RMD_MskSet_UnKR.Size = new System.Drawing.Size(181, 15);
            this.label_RMD_MskSet_UnKR.TabIndex = 21;
            this.label_RMD_MskSet_UnKR.Text = "Unknown Roaming Event Mask:";
            // 
            // CHB_GTRMD_AllUnknownRoamingEventMask
            // 
            this.CHB_GTRMD_AllUnknownRoamingEventMask.AutoSize = true;
            this.CHB_GTRMD_AllUnknownRoamingEventMask.Location = new System.Drawing.Point(883, 249);
            this.CHB_GTRMD_AllUnknownRoamingEventMask.Name = "CHB_GTRMD_AllUnknownRoamingEventMask";
            this.CHB_GTRMD_AllUnknownRoamingEventMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTRMD_AllUnknownRoamingEventMask.TabIndex = 25;
            this.CHB_GTRMD_AllUnknownRoamingEventMask.Text = "Check All";
            this.CHB_GTRMD_AllUnknownRoamingEventMask.UseVisualStyleBackColor = true;
            // 
            // CG_BlackOperatorList
            // 
            this.CG_BlackOperatorList.Caption = "Blocked Operator List";
            this.CG_BlackOperatorList.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_BlackOperatorList.Controls.Add(this.NUD_GTRMD_BlackOperatorEnd);
            this.CG_BlackOperatorList.Controls.Add(this.NUD_GTRMD_BlackOperatorStart);
            this.CG_BlackOperatorList.Controls.Add(this.label_RMD_BlackLst_End);
            this.CG_BlackOperatorList.Controls.Add(this.label_RMD_BlackLst_Start);
            this.CG_BlackOperatorList.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_BlackOperatorList.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CG_BlackOperatorList.Location = new System.Drawing.Point(0, 597);
            this.CG_BlackOperatorList.Name = "CG_BlackOperatorList";
            this.CG_BlackOperatorList.Size = new System.Drawing.Size(1109, 68);
            this.CG_BlackOperatorList.TabIndex = 51;
            // 
            // NUD_GTRMD_BlackOperatorEnd
            // 
            this.NUD_GTRMD_BlackOperatorEnd.Location = new System.Drawing.Point(310, 33);
            this.NUD_GTRMD_BlackOperatorEnd.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUD_GTRMD_BlackOperatorEnd.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTRMD_BlackOperatorEnd.Name = "NUD_GTRMD_BlackOperatorEnd";
            this.NUD_GTRMD_BlackOperatorEnd.Size = new System.Drawing.Size(96, 21);
            this.NUD_GTRMD_BlackOperatorEnd.SkipRegionFrom = 0;
            this.NUD_GTRMD_BlackOperatorEnd.SkipRegionTo = 0;
            this.NUD_GTRMD_BlackOperatorEnd.TabIndex = 16;
            this.NUD_GTRMD_BlackOperatorEnd.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // NUD_GTRMD_BlackOperatorStart
            // 
            this.NUD_GTRMD_BlackOperatorStart.Location = new System.Drawing.Point(102, 33);
            this.NUD_GTRMD_BlackOperatorStart.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUD_GTRMD_BlackOperatorStart.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTRMD_BlackOperatorStart.Name = "NUD_GTRMD_BlackOperatorStart";
            this.NUD_GTRMD_BlackOperatorStart.Size = new System.Drawing.Size(96, 21);
            this.NUD_GTRMD_BlackOperatorStart.SkipRegionFrom = 0;
            this.NUD_GTRMD_BlackOperatorStart.SkipRegionTo = 0;
            this.NUD_GTRMD_BlackOperatorStart.TabIndex = 15;
            this.NUD_GTRMD_BlackOperatorStart.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_RMD_BlackLst_End
            // 
            this.label_RMD_BlackLst_End.AutoSize = true;
            this.label_RMD_BlackLst_End.Location = new System.Drawing.Point(235, 36);
            this.label_RMD_BlackLst_End.Name = "label_RMD_BlackLst_End";
            this.label_RMD_BlackLst_End.Size = new System.Drawing.Size(64, 15);
            this.label_RMD_BlackLst_End.TabIndex = 12;
            this.label_RMD_BlackLst_End.Text = "End Index:";
            // 
            // label_RMD_BlackLst_Start
            // 
            this.label_RMD_BlackLst_Start.AutoSize = true;
            this.label_RMD_BlackLst_Start.Location = new System.Drawing.Point(29, 36);
            this.label_RMD_BlackLst_Start.Name = "label_RMD_BlackLst_Start";
            this.label_RMD_BlackLst_Start.Size = new System.Drawing.Size(67, 15);
            this.label_RMD_BlackLst_Start.TabIndex = 11;
            this.label_RMD_BlackLst_Start.Text = "Start Index:";
            // 
            // CG_RoamingOperatorList
            // 
            this.CG_RoamingOperatorList.Caption = "Roaming Operator List";
            this.CG_RoamingOperatorList.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_RoamingOperatorList.Controls.Add(this.label_RMD_RoamLst_Start);
            this.CG_RoamingOperatorList.Controls.Add(this.NUD_GTRMD_RoamingOperatorStart);
            this.CG_RoamingOperatorList.Controls.Add(this.NUD_GTRMD_RoamingOperatorEnd);
            this.CG_RoamingOperatorList.Controls.Add(this.label_RMD_RoamLst_End);
            this.CG_RoamingOperatorList.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_RoamingOperatorList.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CG_RoamingOperatorList.Location = new System.Drawing.Point(0, 527);
            this.CG_RoamingOperatorList.Name = "CG_RoamingOperatorList";
            this.CG_RoamingOperatorList.Size = new System.Drawing.Size(1109, 70);
            this.CG_RoamingOperatorList.TabIndex = 49;
            // 
            // label_RMD_RoamLst_Start
            // 
            this.label_RMD_RoamLst_Start.AutoSize = true;
            this.label_RMD_RoamLst_Start.Location = new System.Drawing.Point(33, 35);
            this.label_RMD_RoamLst_Start.Name = "label_RMD_RoamLst_Start";
            this.label_RMD_RoamLst_Start.Size = new System.Drawing.Size(67, 15);
            this.label_RMD_RoamLst_Start.TabIndex = 11;
            this.label_RMD_RoamLst_Start.Text = "Start Index:";
            // 
            // NUD_GTRMD_RoamingOperatorStart
            // 
            this.NUD_GTRMD_RoamingOperatorStart.Location = new System.Drawing.Point(102, 33);
            this.NUD_GTRMD_RoamingOperatorStart.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTRMD_RoamingOperatorStart.Name = "NUD_GTRMD_RoamingOperatorStart";
            this.NUD_GTRMD_RoamingOperatorStart.Size = new System.Drawing.Size(96, 21);
            this.NUD_GTRMD_RoamingOperatorStart.SkipRegionFrom = 0;
            this.NUD_GTRMD_RoamingOperatorStart.SkipRegionTo = 0;
            this.NUD_GTRMD_RoamingOperatorStart.TabIndex = 15;
            this.NUD_GTRMD_RoamingOperatorStart.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // NUD_GTRMD_RoamingOperatorEnd
            // 
            this.NUD_GTRMD_RoamingOperatorEnd.Location = new System.Drawing.Point(310, 33);
            this.NUD_GTRMD_RoamingOperatorEnd.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTRMD_RoamingOperatorEnd.Name = "NUD_GTRMD_RoamingOperatorEnd";
            this.NUD_GTRMD_RoamingOperatorEnd.Size = new System.Drawing.Size(96, 21);
            this.NUD_GTRMD_RoamingOperatorEnd.SkipRegionFrom = 0;
            this.NUD_GTRMD_RoamingOperatorEnd.SkipRegionTo = 0;
            this.NUD_GTRMD_RoamingOperatorEnd.TabIndex = 16;
            this.NUD_GTRMD_RoamingOperatorEnd.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_RMD_RoamLst_End
            // 
            this.label_RMD_RoamLst_End.AutoSize = true;
            this.label_RMD_RoamLst_End.Location = new System.Drawing.Point(235, 35);
            this.label_RMD_RoamLst_End.Name = "label_RMD_RoamLst_End";
            this.label_RMD_RoamLst_End.Size = new System.Drawing.Size(64, 15);
            this.label_RMD_RoamLst_End.TabIndex = 12;
            this.label_RMD_RoamLst_End.Text = "End Index:";
            // 
            // CG_HomeOperatorList
            // 
            this.CG_HomeOperatorList.Caption = "Home Operator List";
            this.CG_HomeOperatorList.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_HomeOperatorList.Controls.Add(this.NUD_GTRMD_HomeOperatorStart);
            this.CG_HomeOperatorList.Controls.Add(this.NUD_GTRMD_HomeOperatorEnd);
            this.CG_HomeOperatorList.Controls.Add(this.label_RMD_HomeLst_Start);
            this.CG_HomeOperatorList.Controls.Add(this.label_RMD_HomeLst_End);
            this.CG_HomeOperatorList.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_HomeOperatorList.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CG_HomeOperatorList.Location = new System.Drawing.Point(0, 461);
            this.CG_HomeOperatorList.Name = "CG_HomeOperatorList";
            this.CG_HomeOperatorList.Size = new System.Drawing.Size(1109, 66);
            this.CG_HomeOperatorList.TabIndex = 48;
            // 
            // NUD_GTRMD_HomeOperatorStart
            // 
            this.NUD_GTRMD_HomeOperatorStart.Location = new System.Drawing.Point(102, 32);
            this.NUD_GTRMD_HomeOperatorStart.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_GTRMD_HomeOperatorStart.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTRMD_HomeOperatorStart.Name = "NUD_GTRMD_HomeOperatorStart";
            this.NUD_GTRMD_HomeOperatorStart.Size = new System.Drawing.Size(96, 21);
            this.NUD_GTRMD_HomeOperatorStart.SkipRegionFrom = 0;
            this.NUD_GTRMD_HomeOperatorStart.SkipRegionTo = 0;
            this.NUD_GTRMD_HomeOperatorStart.TabIndex = 15;
            this.NUD_GTRMD_HomeOperatorStart.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // NUD_GTRMD_HomeOperatorEnd
            // 
            this.NUD_GTRMD_HomeOperatorEnd.Location = new System.Drawing.Point(310, 34);
            this.NUD_GTRMD_HomeOperatorEnd.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_GTRMD_HomeOperatorEnd.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTRMD_HomeOperatorEnd.Name = "NUD_GTRMD_HomeOperatorEnd";
            this.NUD_GTRMD_HomeOperatorEnd.Size = new System.Drawing.Size(96, 21);
            this.NUD_GTRMD_HomeOperatorEnd.SkipRegionFrom = 0;
            this.NUD_GTRMD_HomeOperatorEnd.SkipRegionTo = 0;
            this.NUD_GTRMD_HomeOperatorEnd.TabIndex = 16;
            this.NUD_GTRMD_HomeOperatorEnd.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_RMD_HomeLst_Start
            // 
            this.label_RMD_HomeLst_Start.AutoSize = true;
            this.label_RMD_HomeLst_Start.Location = new System.Drawing.Point(29, 36);
            this.label_RMD_HomeLst_Start.Name = "label_RMD_HomeLst_Start";
            this.label_RMD_HomeLst_Start.Size = new System.Drawing.Size(67, 15);
            this.label_RMD_HomeLst_Start.TabIndex = 11;
            this.label_RMD_HomeLst_Start.Text = "Start Index:";
            // 
            // label_RMD_HomeLst_End
            // 
            this.label_RMD_HomeLst_End.AutoSize = true;
            this.label_RMD_HomeLst_End.Location = new System.Drawing.Point(235, 36);
            this.label_RMD_HomeLst_End.Name = "label_RMD_HomeLst_End";
            this.label_RMD_HomeLst_End.Size = new System.Drawing.Size(64, 15);
            this.label_RMD_HomeLst_End.TabIndex = 12;
            this.label_RMD_HomeLst_End.Text = "End Index:";
            // 
            // CG_OtherSetting
            // 
            this.CG_OtherSetting.Caption = "Other Settings";
            this.CG_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_OtherSetting.Controls.Add(this.CB_GTRMD_OutputStatus);
            this.CG_OtherSetting.Controls.Add(this.label2);
            this.CG_OtherSetting.Controls.Add(this.CB_GTRMD_OutputID);
            this.CG_OtherSetting.Controls.Add(this.label302);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTRMD_ToggleTimes);
            this.CG_OtherSetting.Controls.Add(this.LB_ToggleTimes_GB_GTOWH_IOSetting);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTRMD_Duration);
            this.CG_OtherSetting.Controls.Add(this.LB_Duration_GB_GTOWH_IOSetting);
            this.CG_OtherSetting.Controls.Add(this.LB_OutputID_GB_GTOWH_IOSetting);
            this.CG_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 103);
            this.CG_OtherSetting.Location = new System.Drawing.Point(0, 665);
            this.CG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_OtherSetting.Name = "CG_OtherSetting";
            this.CG_OtherSetting.Size = new System.Drawing.Size(1109, 150);
            this.CG_OtherSetting.TabIndex = 55;
            this.CG_OtherSetting.TabStop = false;
            this.CG_OtherSetting.Visible = false;
            // 
            // CB_GTRMD_OutputStatus
            // 
            this.CB_GTRMD_OutputStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTRMD_OutputStatus.FormattingEnabled = true;
            this.CB_GTRMD_OutputStatus.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_GTRMD_OutputStatus.Location = new System.Drawing.Point(181, 62);
            this.CB_GTRMD_OutputStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTRMD_OutputStatus.Name = "CB_GTRMD_OutputStatus";
            this.CB_GTRMD_OutputStatus.Size = new System.Drawing.Size(103, 23);
            this.CB_GTRMD_OutputStatus.TabIndex = 31;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(28, 67);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(84, 15);
            this.label2.TabIndex = 30;
            this.label2.Text = "Output Status:";
            // 
            // CB_GTRMD_OutputID
            // 
            this.CB_GTRMD_OutputID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTRMD_OutputID.FormattingEnabled = true;
            this.CB_GTRMD_OutputID.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.CB_GTRMD_OutputID.Location = new System.Drawing.Point(181, 33);
            this.CB_GTRMD_OutputID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTRMD_OutputID.Name = "CB_GTRMD_OutputID";
            this.CB_GTRMD_OutputID.Size = new System.Drawing.Size(103, 23);
            this.CB_GTRMD_OutputID.TabIndex = 23;
            // 
            // label302
            // 
            this.label302.AutoSize = true;
            this.label302.Location = new System.Drawing.Point(292, 95);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(51, 15);
            this.label302.TabIndex = 29;
            this.label302.Text = "*100ms";
            // 
            // NUD_GTRMD_ToggleTimes
            // 
            this.NUD_GTRMD_ToggleTimes.Location = new System.Drawing.Point(181, 119);
            this.NUD_GTRMD_ToggleTimes.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTRMD_ToggleTimes.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_GTRMD_ToggleTimes.Name = "NUD_GTRMD_ToggleTimes";
            this.NUD_GTRMD_ToggleTimes.Size = new System.Drawing.Size(103, 21);
            this.NUD_GTRMD_ToggleTimes.SkipRegionFrom = 0;
            this.NUD_GTRMD_ToggleTimes.SkipRegionTo = 0;
            this.NUD_GTRMD_ToggleTimes.TabIndex = 26;
            // 
            // LB_ToggleTimes_GB_GTOWH_IOSetting
            // 
            this.LB_ToggleTimes_GB_GTOWH_IOSetting.AutoSize = true;
            this.LB_ToggleTimes_GB_GTOWH_IOSetting.Location = new System.Drawing.Point(27, 124);
            this.LB_ToggleTimes_GB_GTOWH_IOSetting.Name = "LB_ToggleTimes_GB_GTOWH_IOSetting";
            this.LB_ToggleTimes_GB_GTOWH_IOSetting.Size = new System.Drawing.Size(85, 15);
            this.LB_ToggleTimes_GB_GTOWH_IOSetting.TabIndex = 28;
            this.LB_ToggleTimes_GB_GTOWH_IOSetting.Text = "Toggle Times:";
            // 
            // NUD_GTRMD_Duration
            // 
            this.NUD_GTRMD_Duration.Location = new System.Drawing.Point(181, 92);
            this.NUD_GTRMD_Duration.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTRMD_Duration.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_GTRMD_Duration.Name = "NUD_GTRMD_Duration";
            this.NUD_GTRMD_Duration.Size = new System.Drawing.Size(103, 21);
            this.NUD_GTRMD_Duration.SkipRegionFrom = 0;
            this.NUD_GTRMD_Duration.SkipRegionTo = 0;
            this.NUD_GTRMD_Duration.TabIndex = 25;
            // 
            // LB_Duration_GB_GTOWH_IOSetting
            // 
            this.LB_Duration_GB_GTOWH_IOSetting.AutoSize = true;
            this.LB_Duration_GB_GTOWH_IOSetting.Location = new System.Drawing.Point(29, 97);
            this.LB_Duration_GB_GTOWH_IOSetting.Name = "LB_Duration_GB_GTOWH_IOSetting";
            this.LB_Duration_GB_GTOWH_IOSetting.Size = new System.Drawing.Size(57, 15);
            this.LB_Duration_GB_GTOWH_IOSetting.TabIndex = 27;
            this.LB_Duration_GB_GTOWH_IOSetting.Text = "Duration:";
            // 
            // LB_OutputID_GB_GTOWH_IOSetting
            // 
            this.LB_OutputID_GB_GTOWH_IOSetting.AutoSize = true;
            this.LB_OutputID_GB_GTOWH_IOSetting.Location = new System.Drawing.Point(28, 38);
            this.LB_OutputID_GB_GTOWH_IOSetting.Name = "LB_OutputID_GB_GTOWH_IOSetting";
            this.LB_OutputID_GB_GTOWH_IOSetting.Size = new System.Drawing.Size(61, 15);
            this.LB_OutputID_GB_GTOWH_IOSetting.TabIndex = 22;
            this.LB_OutputID_GB_GTOWH_IOSetting.Text = "Output ID:";
            // 
            // GTRMD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTRMD";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.CG_BlackOperatorList.ResumeLayout(false);
            this.CG_BlackOperatorList.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTRMD_BlackOperatorEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTRMD_BlackOperatorStart)).EndInit();
            this.CG_RoamingOperatorList.ResumeLayout(false);
            this.CG_RoamingOperatorList.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTRMD_RoamingOperatorStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTRMD_RoamingOperatorEnd)).EndInit();
            this.CG_HomeOperatorList.ResumeLayout(false);
            this.CG_HomeOperatorList.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTRMD_HomeOperatorStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTRMD_HomeOperatorEnd)).EndInit();
            this.CG_OtherSetting.ResumeLayout(false);
            this.CG_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTRMD_ToggleTimes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTRMD_Duration)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label label_RMD_Mode;
        /// <summary>
        /// SelectedIndex is written as the command's Mode and read back with int.Parse.
        /// </summary>
        private System.Windows.Forms.ComboBox CB_GTRMD_Mode;
        private Windows.Forms.CollapsableGroup CG_BlackOperatorList;
        /// <summary>
        /// Each start/end pair bounds which generated boxes are enabled and which are serialized.
        /// </summary>
        private Windows.Forms.AdvanceNumericUpDown NUD_GTRMD_BlackOperatorEnd;
        private Windows.Forms.AdvanceNumericUpDown NUD_GTRMD_BlackOperatorStart;
        private System.Windows.Forms.Label label_RMD_BlackLst_End;
        private System.Windows.Forms.Label label_RMD_BlackLst_Start;
        private Windows.Forms.CollapsableGroup CG_RoamingOperatorList;
        private Windows.Forms.AdvanceNumericUpDown NUD_GTRMD_RoamingOperatorEnd;
        private Windows.Forms.AdvanceNumericUpDown NUD_GTRMD_RoamingOperatorStart;
        private System.Windows.Forms.Label label_RMD_RoamLst_Start;
        private System.Windows.Forms.Label label_RMD_RoamLst_End;
        private Windows.Forms.CollapsableGroup CG_HomeOperatorList;
        private Windows.Forms.AdvanceNumericUpDown NUD_GTRMD_HomeOperatorEnd;
        private Windows.Forms.AdvanceNumericUpDown NUD_GTRMD_HomeOperatorStart;
        private System.Windows.Forms.Label label_RMD_HomeLst_End;
        private System.Windows.Forms.Label label_RMD_HomeLst_Start;
        private System.Windows.Forms.Label label_RMD_MskSet_KnR;
        /// <summary>
        /// HexValue maps the 16 checked items to a 4-digit hex string in both directions.
        /// </summary>
        private Windows.Forms.AdvanceCheckedListBox CLB_GTRMD_KnownRoamingEventMask;
        private System.Windows.Forms.CheckBox CHB_GTRMD_AllKnownRoamingEventMask;
        private Windows.Forms.AdvanceCheckedListBox CLB_GTRMD_UnknownRoamingEventMask;
        private System.Windows.Forms.Label label_RMD_MskSet_UnKR;
        private System.Windows.Forms.CheckBox CHB_GTRMD_AllUnknownRoamingEventMask;
        private Windows.Forms.CollapsableGroup CG_OtherSetting;
        private System.Windows.Forms.ComboBox CB_GTRMD_OutputStatus;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox CB_GTRMD_OutputID;
        private System.Windows.Forms.Label label302;
        private Windows.Forms.AdvanceNumericUpDown NUD_GTRMD_ToggleTimes;
        private System.Windows.Forms.Label LB_ToggleTimes_GB_GTOWH_IOSetting;
        private Windows.Forms.AdvanceNumericUpDown NUD_GTRMD_Duration;
        private System.Windows.Forms.Label LB_Duration_GB_GTOWH_IOSetting;
        private System.Windows.Forms.Label LB_OutputID_GB_GTOWH_IOSetting;
        #endregion
    }
}
