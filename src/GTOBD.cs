/*
 * Edits one OBD configuration command as a form page. SetDefaultValue fills the controls from a
 * default CommandGTOBD, GetCommandText reads the controls back into GTOBD_List[0] and returns its
 * text, and SetCommandText parses command text into GTOBD_List[0], after which CommandIDChanged
 * pushes it into the controls. GTOBD_List, Command_List and UpdatedCommand_List each hold one
 * entry at index 0, and the change handlers keep them in step.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class GTOBD : UCcommand
    {
        /// <summary>
        /// Single slot holding the command last built from the controls or parsed from text; index
        /// 0 lines up with index 0 of Command_List and UpdatedCommand_List.
        /// </summary>
        public CommandGTOBD[] GTOBD_List = new CommandGTOBD[1];
        /// <summary>
        /// Command codes that run in parallel with the fuel type combo items, so a combo index maps
        /// to a code by position: index 3 gives "100", the custom entry.
        /// </summary>
        private string[] sFuelOilType;

        #region 构造函数
        /// <summary>
        /// 构造函数，用于初始化
        /// </summary>
        public GTOBD()
        {
            this.InitializeComponent();
            // Must run before the last constructor step, because it creates the one-element
            // Command_List array that GetCommandText's result is stored in.
            this.SetDefaultValue();
            this.LoadControls(this);
            this.LoadToolTips();
            this.BindEvent();

            this.Load += new EventHandler(MainForm_Load);

            this.Command_List[0] = GetCommandText();
        }
        #endregion

        #region Load
        private void MainForm_Load(object sender, EventArgs e)
        {

        }
        #endregion

        #region AT_Command_Text_Changed
        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {

        }
        #endregion

        #region SetDefaultValue
        private void SetDefaultValue()
        {
            CommandName = LB_CommandTitle.Text;

            // Order must match the CB_GTOBD_FuelOilType items set in the designer; adding a combo
            // item without a matching code here breaks the index lookups.
            sFuelOilType = new string[] { "0", "1", "2", "100" };

            //构造函数
            CommandGTOBD defaultCommand = new CommandGTOBD();

            // The default Mode text is used directly as a combo index, so it must parse as 0 or 1,
            // the two designer items.
            CB_GTOBD_Mode.SelectedIndex = int.Parse(defaultCommand.Mode);

            // IndexOf returns -1 when the default code is not in the list, which leaves the combo
            // with no selection.
            CB_GTOBD_FuelOilType.SelectedIndex = sFuelOilType.ToList().
                IndexOf(defaultCommand.FuelOilType);

            // Replaces the designer's width of 20 bits. At 32 bits the mask text is 8 hex digits,
            // which is why the default is padded to 8 characters.
            CLB_GTOBD_OBDReportMask.MaskBitSize = 32;
            // One entry per list item (21 items, 21 entries). The entries jump from 17 to 20, so
            // 18 and 19 are never used by this list.
            CLB_GTOBD_OBDReportMask.RealIndex = new int[] { 0,  1,  2,  3,  4,  5,  6,  7,  8,  9, 10, 11,12, 13, 14, 15, 16, 17,20, 21, 22 };
            CLB_GTOBD_OBDReportMask.HexValue = defaultCommand.OBDReportMask.PadLeft(8, '0');

            // At 16 bits the event mask text is 4 hex digits, hence PadLeft(4).
            CLB_GTOBD_OBDEventMask.MaskBitSize = 16;
            CLB_GTOBD_OBDEventMask.HexValue = defaultCommand.OBDEventMask.PadLeft(4, '0');

            CLB_GTOBD_JourneySummaryMask.MaskBitSize = 32;
            // 11 entries for the 11 journey items. They jump from 6 to 20, leaving 7 through 19
            // unused.
            CLB_GTOBD_JourneySummaryMask.RealIndex = new int[] { 0, 1,2, 3, 4, 5, 6, 20, 21, 22 ,23 };
            CLB_GTOBD_JourneySummaryMask.HexValue = defaultCommand.JourneySummaryMask.PadLeft(8, '0');

            // Each array has one element. They are created here rather than in the constructor so
            // that GetCommandText can fill slot 0.
            Command_List = new string[1];
            UpdatedCommand_List = new string[1];
        }
        #endregion

        #region CommandTextChanged
        public override void CommandTextChanged(object sender, EventArgs e)
        {
            // A Check All box copies its own checked state to every item in its list.
            if (sender.Equals(CHB_GTOBD_AllOBDReportMask))
            {
               
                    for (int i = 0; i < CLB_GTOBD_OBDReportMask.Items.Count; i++)
                    {
                        CLB_GTOBD_OBDReportMask.SetItemChecked(i, CHB_GTOBD_AllOBDReportMask.Checked);
                    }
              
            }
            else if (sender.Equals(CHB_GTOBD_AllOBDEventMask))
            {
                
                    for (int i = 0; i < CLB_GTOBD_OBDEventMask.Items.Count; i++)
                    {
                        CLB_GTOBD_OBDEventMask.SetItemChecked(i, CHB_GTOBD_AllOBDEventMask.Checked);
                    }
               
            }
            else if (sender.Equals(CHB_GTOBD_AllJourneySummaryMask))
            {
                

                    for (int i = 0; i < CLB_GTOBD_JourneySummaryMask.Items.Count; i++)
                    {
                        CLB_GTOBD_JourneySummaryMask.SetItemChecked(i, CHB_GTOBD_AllJourneySummaryMask.Checked);
                    }
                
            }
            else if (sender.Equals(CB_GTOBD_FuelOilType))
            {
                // Only the custom code "100" enables the ratio and density boxes. Any other fuel
                // type disables them, which matches their disabled state in the designer.
                if (sFuelOilType[CB_GTOBD_FuelOilType.SelectedIndex] == "100")
                {
                    NUD_GTOBD_CustomFuelRatio.Enabled = true;
                    NUD_GTOBD_CustomFuelDensity.Enabled = true;
                }
                else
                {
                    NUD_GTOBD_CustomFuelRatio.Enabled = false;
                    NUD_GTOBD_CustomFuelDensity.Enabled = false;
                }

            }

            // Whatever the sender, both lists get the same current text. A non-null
            // UpdatedCommand_List entry is what makes GetUpdatedCommandList report it.
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { Text, true, "" }, e);
        }
        #endregion

        #region CommandItemChanged
        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { Text, true, "" }, e);
        }
        #endregion

        #region GetCommandText
        public override string GetCommandText()
        {
            try
            {
                // Builds a new command from the controls each call. Decimal fields use
                // InvariantCulture with fixed places so the separator is always a dot, for example
                // 14.3 for ratio and 0.737 for density.
                GTOBD_List[0] = new CommandGTOBD()
                {
                    Mode = CB_GTOBD_Mode.SelectedIndex.ToString(),
                    OBDCheckInterval = NUD_GTOBD_OBDCheckInterval.Value.ToString(),
                    OBDReportInterval = NUD_GTOBD_OBDReportInterval.Value.ToString(),
                    OBDReportIntervalIGF = NUD_GTOBD_OBDReportIntervalIGF.Value.ToString(),
                    OBDReportMask = CLB_GTOBD_OBDReportMask.HexValue,
                    OBDEventMask = CLB_GTOBD_OBDEventMask.HexValue,
                    Displacement = NUD_GTOBD_Displacement.Value.ToString("F1", CultureInfo.InvariantCulture),
                    FuelOilType = sFuelOilType[CB_GTOBD_FuelOilType.SelectedIndex],
                    CustomFuelRatio = NUD_GTOBD_CustomFuelRatio.Value.ToString("F1", CultureInfo.InvariantCulture),
                    CustomFuelDensity = NUD_GTOBD_CustomFuelDensity.Value.ToString("F3", CultureInfo.InvariantCulture),
                    JourneySummaryMask = CLB_GTOBD_JourneySummaryMask.HexValue,
                    IGFDebounceTime = NUD_GTOBD_IGFDebounceTime.Value.ToString()
                };
            }
            catch (System.Exception exc)
            {
                // On failure the previous GTOBD_List[0] is left in place, and its text is returned
                // below.
                Program.WriteSystemLog(exc);
            }
            return GTOBD_List[0].ToString();
        }
        #endregion

        #region GetCommandList
        public override string[] GetCommandList()
        {
            // Rebuilds each entry's text from GTOBD_List so the returned array reflects the latest
            // built or parsed command.
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTOBD_List[i].ToString();
            }
            return Command_List;
        }
        #endregion

        #region GetUpdatedCommandList
        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                // Entries still null have not been marked by a change handler or SetCommandText,
                // so they stay null and are left out.
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTOBD_List[i].ToString();
                }
            }

            return UpdatedCommand_List;
        }
        #endregion

        #region SetCommandText
        public override bool SetCommandText(string text, string type)
        {
            try
            {
                string[] m_parameterArray = null;

                // For config file text the first '=' becomes ',', so "X=a,b" splits the same as
                // "X,a,b". If the text has no '=', IndexOf gives -1, Remove throws, and the method
                // returns false.
                if (type.Equals(Program.strConfigFile))
                {
                    int position = text.IndexOf("=");
                    text = text.Remove(position, 1);
                    text = text.Insert(position, ",");
                }

                // Fields 0 and 1 are not read. Parameters come from 2 through 12 and then from 14,
                // so 13 is skipped. Text with fewer than 15 fields throws here and the method
                // returns false.
                m_parameterArray = text.Split(',');

                GTOBD_List[0] = new CommandGTOBD() { Mode=m_parameterArray[2],
                    OBDCheckInterval=m_parameterArray[3], 
                    OBDReportInterval=m_parameterArray[4],
                    OBDReportIntervalIGF= m_parameterArray[5],
                    OBDReportMask=m_parameterArray[6],
                    OBDEventMask=m_parameterArray[7],
                    Displacement=m_parameterArray[8],
                    FuelOilType=m_parameterArray[9],
                    CustomFuelRatio=m_parameterArray[10],
                    CustomFuelDensity=m_parameterArray[11],
                    JourneySummaryMask=m_parameterArray[12],
                    IGFDebounceTime=m_parameterArray[14]
                };

                UpdatedCommand_List[0] = Command_List[0] = GTOBD_List[0].ToString();

                // Pushes the parsed values into the controls. Called with null arguments because
                // it does not use them.
                CommandIDChanged(null, null);

                return true;
            }
            catch (System.Exception exc)
            {
                Program.WriteSystemLog(exc);
                return false;
            }
        }

        #endregion

        private void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTOBD commandGTOBD = null;

                // Before any parse, defaults are shown instead.
                if (GTOBD_List[0] == null)
                {
                    commandGTOBD = new CommandGTOBD();
                }
                else
                {
                    commandGTOBD = GTOBD_List[0];
                }

                // Each step parses and assigns in turn. If one throws, such as int.Parse on
                // non-integer text, the catch logs it and the controls set by earlier steps keep
                // their new values while later ones keep their old values.
                CB_GTOBD_Mode.SelectedIndex = int.Parse(commandGTOBD.Mode);

                NUD_GTOBD_OBDCheckInterval.Value = int.Parse(commandGTOBD.OBDCheckInterval);

                NUD_GTOBD_OBDReportInterval.Value = int.Parse(commandGTOBD.OBDReportInterval);

                NUD_GTOBD_OBDReportIntervalIGF.Value = int.Parse(commandGTOBD.OBDReportIntervalIGF);

                // 设置
                CLB_GTOBD_OBDReportMask.HexValue = commandGTOBD.OBDReportMask.PadLeft(8, '0');

                // 设置
                CLB_GTOBD_OBDEventMask.HexValue = commandGTOBD.OBDEventMask.PadLeft(4, '0');

                NUD_GTOBD_Displacement.Value = decimal.Parse(commandGTOBD.Displacement, CultureInfo.InvariantCulture);

                // An unknown fuel type code falls back to the default code's combo index instead
                // of leaving the combo empty.
                int oil_tb_index = sFuelOilType.ToList().IndexOf(commandGTOBD.FuelOilType);
                int default_oil_tb_index = sFuelOilType.ToList().
                    IndexOf(new CommandGTOBD().FuelOilType);

                CB_GTOBD_FuelOilType.SelectedIndex = oil_tb_index == -1 ? default_oil_tb_index : oil_tb_index;

                NUD_GTOBD_CustomFuelRatio.Value = decimal.Parse(commandGTOBD.CustomFuelRatio, CultureInfo.InvariantCulture);

                NUD_GTOBD_CustomFuelDensity.Value = decimal.Parse(commandGTOBD.CustomFuelDensity, CultureInfo.InvariantCulture);

                CLB_GTOBD_JourneySummaryMask.HexValue = commandGTOBD.JourneySummaryMask.PadLeft(8, '0');

                NUD_GTOBD_IGFDebounceTime.Value = int.Parse(commandGTOBD.IGFDebounceTime);
            }
            catch (System.Exception exc)
            {
                Program.WriteSystemLog(exc);
            }
        }
    }
}
