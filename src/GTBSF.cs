/*
 * Provides a form for one Bluetooth scan command, with combo boxes for mode and scan data type,
 * spinners for start index, end index, scan interval and lost count, and ten UUID text boxes.
 * GetCommandText reads the controls into a CommandGTBSF kept in GTBSF_List[0], and its ToString is
 * the text stored in Command_List and UpdatedCommand_List. SetCommandText goes the other way: it
 * parses incoming text into GTBSF_List[0], then CommandIDChanged writes that object back into the
 * controls. UUID boxes are reached through ControlToolTips by the keys GTBSF_UUID1 to
 * GTBSF_UUID10, and only boxes between the start and end index feed the command.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public class GTBSF : UCcommand
    {
        IContainer components = null;
        /// <summary>
        /// Maps the scan data type combo index to the value stored in the command, so index 0 means
        /// "1".
        /// </summary>
        private string[] sScanDataType;
        /// <summary>
        /// Holds the single parsed command; every list method reads slot 0 and turns it into text
        /// with ToString.
        /// </summary>
        public CommandGTBSF[] GTBSF_List = new CommandGTBSF[1];

        public GTBSF()
        {
            InitializeComponent();
            // Has to run before the last constructor step, because it allocates the one-slot
            // Command_List and UpdatedCommand_List that the last step writes into.
            this.SetDefaultValue();
            LoadControls(this);
            LoadToolTips();
            BindEvent();
            this.Load += new EventHandler(MainForm_Load);
            // Builds the first command from the designer defaults (index 1 to 1, interval 60, lost
            // count 6), so Command_List holds text as soon as the control exists.
            this.Command_List[0] = GetCommandText();
        }

        void MainForm_Load(object sender, EventArgs e)
        {
        }

        void AT_Command_Text_Changed(object sender, EventArgs e)
        {
        }

        private void SetDefaultValue()
        {
            this.CommandName = LB_CommandTitle.Text;
            sScanDataType = new string[] { "1" };
            CommandGTBSF s = new CommandGTBSF();
            // The mode value is parsed and used directly as the combo index, so "0" selects the
            // first item and "1" the second.
            CB_GTBSF_Mode.SelectedIndex = int.Parse(s.Mode);
            // If the default type is not in sScanDataType, IndexOf gives -1 and the combo is left
            // with no selection.
            CB_GTBSF_ScanDataType.SelectedIndex = sScanDataType.ToList().IndexOf(s.ScanDataType);
            Command_List = new string[1];
            UpdatedCommand_List = new string[1];
        }

        public override void CommandTextChanged(object sender, EventArgs e)
        {
            // Keeps start at or below end by moving whichever spinner the user did not touch; for
            // example, raising start to 7 while end is 4 pulls end up to 7.
            if (sender.Equals(NUD_GTBSF_StartIndex))
            {
                if (NUD_GTBSF_StartIndex.Value > NUD_GTBSF_EndIndex.Value)
                {
                    NUD_GTBSF_EndIndex.Value = NUD_GTBSF_StartIndex.Value;
                }
            }
            else if (sender.Equals(NUD_GTBSF_EndIndex))
            {
                if (NUD_GTBSF_StartIndex.Value > NUD_GTBSF_EndIndex.Value)
                {
                    NUD_GTBSF_StartIndex.Value = NUD_GTBSF_EndIndex.Value;
                }
            }
            // Both lists get the same text, so the current and updated command stay in step after
            // each edit.
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { this.Text, e,"" });
        }

        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { this.Text, e,"" });
        }

        /// <summary>
        /// Builds the command text from the controls and caches the parsed form in GTBSF_List[0]
        /// before returning it.
        /// </summary>
        public override string GetCommandText()
        {
            try
            {
                int iIndex = (int)NUD_GTBSF_StartIndex.Value;

                int iIndexEnd = (int)NUD_GTBSF_EndIndex.Value;
                StringBuilder sbUUID = new StringBuilder();
                // A do-while reads at least one box. With start 2 and end 4, where UUID2 is "A",
                // UUID3 is empty and UUID4 is "C", the builder holds "A,,C," and the trailing
                // comma is cut off, so empty boxes stay as empty fields.
                do
                {
                    string sTBName = string.Format("GTBSF_UUID{0}", iIndex);
                    sbUUID.Append(ControlToolTips[sTBName].Text + ",");
                    iIndex++;
                } while (iIndex <= iIndexEnd);

                GTBSF_List[0] = new CommandGTBSF()
                {
                    Mode = CB_GTBSF_Mode.SelectedIndex.ToString(),
                    ScanDataType = sScanDataType[CB_GTBSF_ScanDataType.SelectedIndex],
                    StartIndex = NUD_GTBSF_StartIndex.Value.ToString(),
                    EndIndex = NUD_GTBSF_EndIndex.Value.ToString(),
                    UUIDList = sbUUID.ToString().Substring(0, sbUUID.Length - 1),
                    ScanInterval = NUD_GTBSF_ScanInterval.Value.ToString(),
                    LostCount = NUD_GTBSF_LostCount.Value.ToString()
                };

            }
            catch (Exception ex)
            {
                // On failure the previous GTBSF_List[0] is left as it was, and its text is what
                // gets returned.
                Program.WriteSystemLog(ex);
            }
            return GTBSF_List[0].ToString();
        }

        public override string[] GetCommandList()
        {
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTBSF_List[i].ToString();
            }
            return Command_List;
        }

        /// <summary>
        /// Refreshes only the slots that were already filled, so a null slot stays null to mark an
        /// entry with no update.
        /// </summary>
        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTBSF_List[i].ToString();
                }
            }
            return UpdatedCommand_List;
        }

        public override bool SetCommandText(string text, string type)
        {
            string[] strBodys = null;
            List<string> lsList = null;
            string strText = string.Empty;
            try
            {
                // Config-file text is turned into a flat comma list by swapping its first "=" for
                // a comma. Fields 2 to 5 are mode, type, start and end, and the UUIDs follow from
                // field 6.
                if (type.Equals(Program.strConfigFile))
                {
                    int iSymbol = text.IndexOf("=");
                    text = text.Remove(iSymbol, 1);
                    text = text.Insert(iSymbol, ",");
                    strBodys = text.Split(',');
                    int index = 6;
                    // GetListText leaves index one past the last UUID, and the interval is read
                    // one field after that. With start 1 and end 2, the UUIDs are fields 6 and 7,
                    // index ends at 8, the interval is field 9 and the lost count is field 10.
                    strText = GetListText(int.Parse(strBodys[4]), int.Parse(strBodys[5]), ref index, strBodys);
                    GTBSF_List[0] = new CommandGTBSF()
                    {
                        Mode = strBodys[2],
                        ScanDataType = strBodys[3],
                        StartIndex = strBodys[4],
                        EndIndex = strBodys[5],
                        UUIDList = strText,
                        ScanInterval = strBodys[index+1],
                        LostCount = strBodys[index+2],
                    };
                    UpdatedCommand_List[0] = Command_List[0] = GTBSF_List[0].ToString();
                }
                else
                {
                    // In the other format, fields 4 to 13 are the ten UUID slots in order. The
                    // range is taken from the first and last non-empty slot, counted from 1.
                    strBodys = text.Split(',');
                    lsList = new List<string>();
                    for (int i = 4; i <= 13; i++)
                    {
                        lsList.AddRange(new string[] { strBodys[i] });
                    }
                    int iStart = 0;
                    int iEnd = 0;
                    if (lsList.Count == 10)
                    {
                        for (int i = 0; i < 10; i++)
                        {
                            if (!lsList[i].Equals(""))
                            {
                                iStart = i + 1;
                                break;
                            }
                        }
                        for (int i = 9; i >= 0; i--)
                        {
                            if (!lsList[i].Equals(""))
                            {
                                iEnd = i + 1;
                                break;
                            }
                        }
                        lsList.Clear();
                    }
                    // When every slot is empty, both bounds are still 0 and are lifted to 1, so
                    // one empty UUID field is kept.
                    iStart = iStart > 1 ? iStart : 1;
                    iEnd = iEnd > 1 ? iEnd : 1;
                    // Slot n sits at field n+3. With only slots 2 and 4 filled (fields 5 and 7),
                    // the range is 2 to 4 and fields 5, 6 and 7 give "A,,B".
                    int iIndex2 = iStart + 3;
                    strText = GetListText(iStart, iEnd, ref iIndex2, strBodys);
                    GTBSF_List[0] = new CommandGTBSF()
                    {
                        Mode = strBodys[2],
                        ScanDataType = strBodys[3],
                        StartIndex = iStart.ToString(),
                        EndIndex = iEnd.ToString(),
                        UUIDList = strText,
                        ScanInterval = strBodys[15],
                        LostCount = strBodys[16],
                    };
                    UpdatedCommand_List[0] = Command_List[0] = GTBSF_List[0].ToString();
                }
                // Pushes the freshly parsed command into the controls, so a false return means
                // neither the object nor the form was fully updated.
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
            try
            {
                CommandGTBSF s = null;
                if (GTBSF_List[0] == null)
                {
                    s = new CommandGTBSF();
                }
                else
                {
                    s = GTBSF_List[0];
                }
                // An unknown scan data type falls back to the index of the default type rather
                // than clearing the combo.
                CB_GTBSF_Mode.SelectedIndex = int.Parse(s.Mode);
                int tempIndex = sScanDataType.ToList().IndexOf(s.ScanDataType);
                int tempIndex2 = sScanDataType.ToList().IndexOf(new CommandGTBSF().ScanDataType);
                CB_GTBSF_ScanDataType.SelectedIndex = tempIndex == -1 ? tempIndex2 : tempIndex;
                NUD_GTBSF_StartIndex.Value = int.Parse(s.StartIndex);
                NUD_GTBSF_EndIndex.Value = int.Parse(s.EndIndex);

                string[] tempList = s.UUIDList.Split(',');
                int start = (int)NUD_GTBSF_StartIndex.Value;
                int end = (int)NUD_GTBSF_EndIndex.Value;
                int j = 0;
                // Walks every UUID box from the start spinner's minimum to the end spinner's
                // maximum. Boxes inside the range take the list entries in order and the rest are
                // cleared. With range 3 to 5 and "A,B,C", UUID3 to UUID5 get A, B and C. If the
                // list is shorter than the range, the indexer throws and the interval and lost
                // count are not set.
                for (int i = (int)NUD_GTBSF_StartIndex.Minimum; i <= NUD_GTBSF_EndIndex.Maximum; i++)
                {
                    string sTBName = string.Format("GTBSF_UUID{0}", i);
                    if (i >= start && i <= end)
                    {
                        ControlToolTips[sTBName].Text = tempList[j];
                        j++;
                    }
                    else
                    {
                        ControlToolTips[sTBName].Text = "";
                    }
                }
                NUD_GTBSF_ScanInterval.Value = int.Parse(s.ScanInterval);
                NUD_GTBSF_LostCount.Value = int.Parse(s.LostCount);
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
        }

        /// <summary>
        /// Joins _end-_start+1 consecutive fields starting at index and advances index by ref, so
        /// the caller can find the field after the list. If _start is greater than _end, the string
        /// stays empty and Substring throws, which the callers catch.
        /// </summary>
        private string GetListText(int _start, int _end, ref int index, string[] strBodys)
        {
            string text = string.Empty;
            for (int i = _start; i <= _end; i++)
            {
                text += strBodys[index] + ",";
                index++;
            }
            text = text.Substring(0, text.Length - 1);
            return text;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.CG_PhoneNumberList = new Torvanor.Windows.Forms.CollapsableGroup();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.TB_GTBSF_UUID5 = new System.Windows.Forms.TextBox();
            this.label217 = new System.Windows.Forms.Label();
            this.TB_GTBSF_UUID4 = new System.Windows.Forms.TextBox();
            this.label218 = new System.Windows.Forms.Label();
            this.TB_GTBSF_UUID3 = new System.Windows.Forms.TextBox();
            this.label321 = new System.Windows.Forms.Label();
            this.TB_GTBSF_UUID2 = new System.Windows.Forms.TextBox();
            this.label322 = new System.Windows.Forms.Label();
            this.TB_GTBSF_UUID1 = new System.Windows.Forms.TextBox();
            this.label354 = new System.Windows.Forms.Label();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.TB_GTBSF_UUID10 = new System.Windows.Forms.TextBox();
            this.label355 = new System.Windows.Forms.Label();
            this.TB_GTBSF_UUID9 = new System.Windows.Forms.TextBox();
            this.label357 = new System.Windows.Forms.Label();
            this.TB_GTBSF_UUID8 = new System.Windows.Forms.TextBox();
            this.label365 = new System.Windows.Forms.Label();
            this.TB_GTBSF_UUID7 = new System.Windows.Forms.TextBox();
            this.label366 = new System.Windows.Forms.Label();
            this.TB_GTBSF_UUID6 = new System.Windows.Forms.TextBox();
            this.label369 = new System.Windows.Forms.Label();
            this.NUD_GTBSF_EndIndex = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTBSF_StartIndex = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label371 = new System.Windows.Forms.Label();
            this.label370 = new System.Windows.Forms.Label();
            this.label215 = new System.Windows.Forms.Label();
            this.label216 = new System.Windows.Forms.Label();
            this.label199 = new System.Windows.Forms.Label();
            this.CB_GTBSF_ScanDataType = new System.Windows.Forms.ComboBox();
            this.label196 = new System.Windows.Forms.Label();
            this.CB_GTBSF_Mode = new System.Windows.Forms.ComboBox();
            this.NUD_GTBSF_ScanInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTBSF_LostCount = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.CG_PhoneNumberList.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBSF_EndIndex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBSF_StartIndex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBSF_ScanInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBSF_LostCount)).BeginInit();
            this.SuspendLayout();
            // 
            // panelCommand
            // 
            this.panelCommand.Controls.Add(this.CG_PhoneNumberList);
            this.panelCommand.Controls.SetChildIndex(this.panel1, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_MainSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_PhoneNumberList, 0);
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(1109, 52);
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(221, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(499, 15);
            this.LB_CommandTips.Text = "is used for the device to scan Bluetooth beacon accessories with specific advertis" +
    "ing data.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(185, 15);
            this.LB_CommandTitle.Text = "Bluetooth Specific Format Scan";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.NUD_GTBSF_LostCount);
            this.CG_MainSetting.Controls.Add(this.label2);
            this.CG_MainSetting.Controls.Add(this.NUD_GTBSF_ScanInterval);
            this.CG_MainSetting.Controls.Add(this.label371);
            this.CG_MainSetting.Controls.Add(this.label370);
            this.CG_MainSetting.Controls.Add(this.label215);
            this.CG_MainSetting.Controls.Add(this.label216);
            this.CG_MainSetting.Controls.Add(this.label199);
            this.CG_MainSetting.Controls.Add(this.CB_GTBSF_ScanDataType);
            this.CG_MainSetting.Controls.Add(this.label196);
            this.CG_MainSetting.Controls.Add(this.CB_GTBSF_Mode);
            this.CG_MainSetting.Controls.Add(this.NUD_GTBSF_StartIndex);
            this.CG_MainSetting.Controls.Add(this.NUD_GTBSF_EndIndex);
            this.CG_MainSetting.Size = new System.Drawing.Size(1109, 226);
            // 
            // CG_PhoneNumberList
            // 
            this.CG_PhoneNumberList.Caption = "UUID list";
            this.CG_PhoneNumberList.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_PhoneNumberList.Controls.Add(this.groupBox17);
            this.CG_PhoneNumberList.Controls.Add(this.groupBox18);
            this.CG_PhoneNumberList.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_PhoneNumberList.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CG_PhoneNumberList.Location = new System.Drawing.Point(0, 278);
            this.CG_PhoneNumberList.Name = "CG_PhoneNumberList";
            this.CG_PhoneNumberList.Size = new System.Drawing.Size(1109, 266);
            this.CG_PhoneNumberList.TabIndex = 48;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.TB_GTBSF_UUID5);
            this.groupBox17.Controls.Add(this.label217);
            this.groupBox17.Controls.Add(this.TB_GTBSF_UUID4);
            this.groupBox17.Controls.Add(this.label218);
            this.groupBox17.Controls.Add(this.TB_GTBSF_UUID3);
            this.groupBox17.Controls.Add(this.label321);
            this.groupBox17.Controls.Add(this.TB_GTBSF_UUID2);
            this.groupBox17.Controls.Add(this.label322);
            this.groupBox17.Controls.Add(this.TB_GTBSF_UUID1);
            this.groupBox17.Controls.Add(this.label354);
            this.groupBox17.Location = new System.Drawing.Point(28, 42);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(381, 212);
            this.groupBox17.TabIndex = 3;
            this.groupBox17.TabStop = false;
            // 
            // TB_GTBSF_UUID5
            // 
            this.TB_GTBSF_UUID5.Location = new System.Drawing.Point(64, 178);
            this.TB_GTBSF_UUID5.MaxLength = 32;
            this.TB_GTBSF_UUID5.Name = "TB_GTBSF_UUID5";
            this.TB_GTBSF_UUID5.Size = new System.Drawing.Size(311, 21);
            this.TB_GTBSF_UUID5.TabIndex = 9;
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.Location = new System.Drawing.Point(11, 181);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(47, 15);
            this.label217.TabIndex = 8;
            this.label217.Text = "UUID5:";
            // 
            // TB_GTBSF_UUID4
            // 
            this.TB_GTBSF_UUID4.Location = new System.Drawing.Point(64, 140);
            this.TB_GTBSF_UUID4.MaxLength = 32;
            this.TB_GTBSF_UUID4.Name = "TB_GTBSF_UUID4";
            this.TB_GTBSF_UUID4.Size = new System.Drawing.Size(311, 21);
            this.TB_GTBSF_UUID4.TabIndex = 7;
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.Location = new System.Drawing.Point(11, 143);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(47, 15);
            this.label218.TabIndex = 6;
            this.label218.Text = "UUID4:";
            // 
            // TB_GTBSF_UUID3
            // 
            this.TB_GTBSF_UUID3.Location = new System.Drawing.Point(64, 102);
            this.TB_GTBSF_UUID3.MaxLength = 32;
            this.TB_GTBSF_UUID3.Name = "TB_GTBSF_UUID3";
            this.TB_GTBSF_UUID3.Size = new System.Drawing.Size(311, 21);
            this.TB_GTBSF_UUID3.TabIndex = 5;
            // 
            // label321
            // 
            this.label321.AutoSize = true;
            this.label321.Location = new System.Drawing.Point(11, 105);
            this.label321.Name = "label321";
            this.label321.Size = new System.Drawing.Size(47, 15);
            this.label321.TabIndex = 4;
            this.label321.Text = "UUID3:";
            // 
            // TB_GTBSF_UUID2
            // 
            this.TB_GTBSF_UUID2.Location = new System.Drawing.Point(64, 64);
            this.TB_GTBSF_UUID2.MaxLength = 32;
            this.TB_GTBSF_UUID2.Name = "TB_GTBSF_UUID2";
            this.TB_GTBSF_UUID2.Size = new System.Drawing.Size(311, 21);
            this.TB_GTBSF_UUID2.TabIndex = 3;
            // 
            // label322
            // 
            this.label322.AutoSize = true;
            this.label322.Location = new System.Drawing.Point(11, 70);
            this.label322.Name = "label322";
            this.label322.Size = new System.Drawing.Size(47, 15);
            this.label322.TabIndex = 2;
            this.label322.Text = "UUID2:";
            // 
            // TB_GTBSF_UUID1
            // 
            this.TB_GTBSF_UUID1.Location = new System.Drawing.Point(64, 26);
            this.TB_GTBSF_UUID1.MaxLength = 32;
            this.TB_GTBSF_UUID1.Name = "TB_GTBSF_UUID1";
            this.TB_GTBSF_UUID1.Size = new System.Drawing.Size(311, 21);
            this.TB_GTBSF_UUID1.TabIndex = 1;
            // 
            // label354
            // 
            this.label354.AutoSize = true;
            this.label354.Location = new System.Drawing.Point(11, 29);
            this.label354.Name = "label354";
            this.label354.Size = new System.Drawing.Size(47, 15);
            this.label354.TabIndex = 0;
            this.label354.Text = "UUID1:";
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.TB_GTBSF_UUID10);
            this.groupBox18.Controls.Add(this.label355);
            this.groupBox18.Controls.Add(this.TB_GTBSF_UUID9);
            this.groupBox18.Controls.Add(this.label357);
            this.groupBox18.Controls.Add(this.TB_GTBSF_UUID8);
            this.groupBox18.Controls.Add(this.label365);
            this.groupBox18.Controls.Add(this.TB_GTBSF_UUID7);
            this.groupBox18.Controls.Add(this.label366);
            this.groupBox18.Controls.Add(this.TB_GTBSF_UUID6);
            this.groupBox18.Controls.Add(this.label369);
            this.groupBox18.Location = new System.Drawing.Point(431, 42);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(381, 212);
            this.groupBox18.TabIndex = 4;
            this.groupBox18.TabStop = false;
            // 
            // TB_GTBSF_UUID10
            // 
            this.TB_GTBSF_UUID10.Location = new System.Drawing.Point(59, 181);
            this.TB_GTBSF_UUID10.MaxLength = 32;
            this.TB_GTBSF_UUID10.Name = "TB_GTBSF_UUID10";
            this.TB_GTBSF_UUID10.Size = new System.Drawing.Size(311, 21);
            this.TB_GTBSF_UUID10.TabIndex = 19;
            // 
            // label355
            // 
            this.label355.AutoSize = true;
            this.label355.Location = new System.Drawing.Point(6, 184);
            this.label355.Name = "label355";
            this.label355.Size = new System.Drawing.Size(54, 15);
            this.label355.TabIndex = 18;
            this.label355.Text = "UUID10:";
            // 
            // TB_GTBSF_UUID9
            // 
            this.TB_GTBSF_UUID9.Location = new System.Drawing.Point(59, 143);
            this.TB_GTBSF_UUID9.MaxLength = 32;
            this.TB_GTBSF_UUID9.Name = "TB_GTBSF_UUID9";
            this.TB_GTBSF_UUID9.Size = new System.Drawing.Size(311, 21);
            this.TB_GTBSF_UUID9.TabIndex = 17;
            // 
            // label357
            // 
            this.label357.AutoSize = true;
            this.label357.Location = new System.Drawing.Point(6, 146);
            this.label357.Name = "label357";
            this.label357.Size = new System.Drawing.Size(47, 15);
            this.label357.TabIndex = 16;
            this.label357.Text = "UUID9:";
            // 
            // TB_GTBSF_UUID8
            // 
            this.TB_GTBSF_UUID8.Location = new System.Drawing.Point(59, 105);
            this.TB_GTBSF_UUID8.MaxLength = 32;
            this.TB_GTBSF_UUID8.Name = "TB_GTBSF_UUID8";
            this.TB_GTBSF_UUID8.Size = new System.Drawing.Size(311, 21);
            this.TB_GTBSF_UUID8.TabIndex = 15;
            // 
            // label365
            // 
            this.label365.AutoSize = true;
            this.label365.Location = new System.Drawing.Point(6, 108);
            this.label365.Name = "label365";
            this.label365.Size = new System.Drawing.Size(47, 15);
            this.label365.TabIndex = 14;
            this.label365.Text = "UUID8:";
            // 
            // TB_GTBSF_UUID7
            // 
            this.TB_GTBSF_UUID7.Location = new System.Drawing.Point(59, 67);
            this.TB_GTBSF_UUID7.MaxLength = 32;
            this.TB_GTBSF_UUID7.Name = "TB_GTBSF_UUID7";
            this.TB_GTBSF_UUID7.Size = new System.Drawing.Size(311, 21);
            this.TB_GTBSF_UUID7.TabIndex = 13;
            // 
            // label366
            // 
            this.label366.AutoSize = true;
            this.label366.Location = new System.Drawing.Point(6, 70);
            this.label366.Name = "label366";
            this.label366.Size = new System.Drawing.Size(47, 15);
            this.label366.TabIndex = 12;
            this.label366.Text = "UUID7:";
            // 
            // TB_GTBSF_UUID6
            // 
            this.TB_GTBSF_UUID6.Location = new System.Drawing.Point(59, 29);
            this.TB_GTBSF_UUID6.MaxLength = 32;
            this.TB_GTBSF_UUID6.Name = "TB_GTBSF_UUID6";
            this.TB_GTBSF_UUID6.Size = new System.Drawing.Size(311, 21);
            this.TB_GTBSF_UUID6.TabIndex = 11;
            // 
            // label369
            // 
            this.label369.AutoSize = true;
            this.label369.Location = new System.Drawing.Point(6, 32);
            this.label369.Name = "label369";
            this.label369.Size = new System.Drawing.Size(47, 15);
            this.label369.TabIndex = 10;
            this.label369.Text = "UUID6:";
            // 
            // NUD_GTBSF_EndIndex
            // 
            this.NUD_GTBSF_EndIndex.Location = new System.Drawing.Point(166, 129);
            this.NUD_GTBSF_EndIndex.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_GTBSF_EndIndex.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTBSF_EndIndex.Name = "NUD_GTBSF_EndIndex";
            this.NUD_GTBSF_EndIndex.Size = new System.Drawing.Size(63, 21);
            this.NUD_GTBSF_EndIndex.SkipRegionFrom = 0;
            this.NUD_GTBSF_EndIndex.SkipRegionTo = 0;
            this.NUD_GTBSF_EndIndex.TabIndex = 20;
            this.NUD_GTBSF_EndIndex.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // NUD_GTBSF_StartIndex
            // 
            this.NUD_GTBSF_StartIndex.Location = new System.Drawing.Point(166, 99);
            this.NUD_GTBSF_StartIndex.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_GTBSF_StartIndex.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTBSF_StartIndex.Name = "NUD_GTBSF_StartIndex";
            this.NUD_GTBSF_StartIndex.Size = new System.Drawing.Size(63, 21);
            this.NUD_GTBSF_StartIndex.SkipRegionFrom = 0;
            this.NUD_GTBSF_StartIndex.SkipRegionTo = 0;
            this.NUD_GTBSF_StartIndex.TabIndex = 19;
            this.NUD_GTBSF_StartIndex.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label371
            // 
            this.label371.AutoSize = true;
            this.label371.Location = new System.Drawing.Point(235, 165);
            this.label371.Name = "label371";
            this.label371.Size = new System.Drawing.Size(14, 15);
            this.label371.TabIndex = 31;
            this.label371.Text = "s";
            // 
            // label370
            // 
            this.label370.AutoSize = true;
            this.label370.Location = new System.Drawing.Point(25, 163);
            this.label370.Name = "label370";
            this.label370.Size = new System.Drawing.Size(80, 15);
            this.label370.TabIndex = 30;
            this.label370.Text = "Scan Interval:";
            // 
            // label215
            // 
            this.label215.AutoSize = true;
            this.label215.Location = new System.Drawing.Point(25, 101);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(67, 15);
            this.label215.TabIndex = 28;
            this.label215.Text = "Start Index:";
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.Location = new System.Drawing.Point(25, 132);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(64, 15);
            this.label216.TabIndex = 29;
            this.label216.Text = "End Index:";
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Location = new System.Drawing.Point(25, 68);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(95, 15);
            this.label199.TabIndex = 26;
            this.label199.Text = "Scan Data Type:";
            // 
            // CB_GTBSF_ScanDataType
            // 
            this.CB_GTBSF_ScanDataType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTBSF_ScanDataType.FormattingEnabled = true;
            this.CB_GTBSF_ScanDataType.Items.AddRange(new object[] {
            "1: Allow the device to scan iBeacon with specific <UUID>"});
            this.CB_GTBSF_ScanDataType.Location = new System.Drawing.Point(166, 65);
            this.CB_GTBSF_ScanDataType.Name = "CB_GTBSF_ScanDataType";
            this.CB_GTBSF_ScanDataType.Size = new System.Drawing.Size(339, 23);
            this.CB_GTBSF_ScanDataType.TabIndex = 27;
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Location = new System.Drawing.Point(25, 36);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(40, 15);
            this.label196.TabIndex = 24;
            this.label196.Text = "Mode:";
            // 
            // CB_GTBSF_Mode
            // 
            this.CB_GTBSF_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTBSF_Mode.FormattingEnabled = true;
            this.CB_GTBSF_Mode.Items.AddRange(new object[] {
            "0: Disable this function",
            "1: Allow the device to scan beacon continuously"});
            this.CB_GTBSF_Mode.Location = new System.Drawing.Point(166, 33);
            this.CB_GTBSF_Mode.Name = "CB_GTBSF_Mode";
            this.CB_GTBSF_Mode.Size = new System.Drawing.Size(339, 23);
            this.CB_GTBSF_Mode.TabIndex = 25;
            // 
            // NUD_GTBSF_ScanInterval
            // 
            this.NUD_GTBSF_ScanInterval.Location = new System.Drawing.Point(166, 161);
            this.NUD_GTBSF_ScanInterval.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.NUD_GTBSF_ScanInterval.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_GTBSF_ScanInterval.Name = "NUD_GTBSF_ScanInterval";
            this.NUD_GTBSF_ScanInterval.Size = new System.Drawing.Size(63, 21);
            this.NUD_GTBSF_ScanInterval.SkipRegionFrom = 0;
            this.NUD_GTBSF_ScanInterval.SkipRegionTo = 0;
            this.NUD_GTBSF_ScanInterval.TabIndex = 32;
            this.NUD_GTBSF_ScanInterval.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // NUD_GTBSF_LostCount
            // 
            this.NUD_GTBSF_LostCount.Location = new System.Drawing.Point(166, 193);
            this.NUD_GTBSF_LostCount.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.NUD_GTBSF_LostCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTBSF_LostCount.Name = "NUD_GTBSF_LostCount";
            this.NUD_GTBSF_LostCount.Size = new System.Drawing.Size(63, 21);
            this.NUD_GTBSF_LostCount.SkipRegionFrom = 0;
            this.NUD_GTBSF_LostCount.SkipRegionTo = 0;
            this.NUD_GTBSF_LostCount.TabIndex = 35;
            this.NUD_GTBSF_LostCount.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(25, 195);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 15);
            this.label2.TabIndex = 33;
            this.label2.Text = "Lost Count:";
            // 
            // GTBSF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTBSF";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.CG_PhoneNumberList.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBSF_EndIndex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBSF_StartIndex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBSF_ScanInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBSF_LostCount)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Holds the two five-box groups of UUID text boxes under the caption "UUID list".
        /// </summary>
        private Torvanor.Windows.Forms.CollapsableGroup CG_PhoneNumberList;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.TextBox TB_GTBSF_UUID5;
        private System.Windows.Forms.Label label217;
        private System.Windows.Forms.TextBox TB_GTBSF_UUID4;
        private System.Windows.Forms.Label label218;
        private System.Windows.Forms.TextBox TB_GTBSF_UUID3;
        private System.Windows.Forms.Label label321;
        private System.Windows.Forms.TextBox TB_GTBSF_UUID2;
        private System.Windows.Forms.Label label322;
        private System.Windows.Forms.TextBox TB_GTBSF_UUID1;
        private System.Windows.Forms.Label label354;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.TextBox TB_GTBSF_UUID10;
        private System.Windows.Forms.Label label355;
        private System.Windows.Forms.TextBox TB_GTBSF_UUID9;
        private System.Windows.Forms.Label label357;
        private System.Windows.Forms.TextBox TB_GTBSF_UUID8;
        private System.Windows.Forms.Label label365;
        private System.Windows.Forms.TextBox TB_GTBSF_UUID7;
        private System.Windows.Forms.Label label366;
        private System.Windows.Forms.TextBox TB_GTBSF_UUID6;
        private System.Windows.Forms.Label label369;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTBSF_ScanInterval;
        private System.Windows.Forms.Label label371;
        private System.Windows.Forms.Label label370;
        private System.Windows.Forms.Label label215;
        private System.Windows.Forms.Label label216;
        private System.Windows.Forms.Label label199;
        private System.Windows.Forms.ComboBox CB_GTBSF_ScanDataType;
        private System.Windows.Forms.Label label196;
        private System.Windows.Forms.ComboBox CB_GTBSF_Mode;
        /// <summary>
        /// Both index spinners run from 1 to 10, matching the ten UUID boxes that the index range
        /// selects.
        /// </summary>
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTBSF_StartIndex;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTBSF_EndIndex;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTBSF_LostCount;
        private System.Windows.Forms.Label label2;
    }
}
