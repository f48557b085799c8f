/*
 * A user control that edits a single command. It builds a CommandGTUPC from its controls and turns
 * that object into text, and it parses command text back into the controls. Slot 0 of GTUPC_List
 * holds the current command object. The same slot of Command_List and UpdatedCommand_List holds
 * its text. SetCommandText stores a parsed object, then CommandIDChanged pushes it into the
 * controls. GetCommandText goes the other way, reading the controls into that slot.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Torvanor.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class GTUPC : UCcommand
    {
        /// <summary>
        /// Only index 0 is used. GetCommandList and GetUpdatedCommandList loop over the one-element
        /// text arrays and read GTUPC_List at the same index.
        /// </summary>
        public CommandGTUPC[] GTUPC_List = new CommandGTUPC[1];

        public GTUPC()
        {
            InitializeComponent();

            SetDefaultValue();

            base.LoadControls(this);

            base.LoadToolTips();

            base.BindEvent();

            this.Load += new EventHandler(MainForm_Load);

            // This relies on SetDefaultValue having already replaced Command_List with a
            // one-element array. It also fills GTUPC_List[0], so later list calls find an object
            // there.
            base.Command_List[0] = GetCommandText();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {



        }

        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {
            
        }

        private void SetDefaultValue()
        {
            //依Tab Page Title名稱指派 Command Name
            base.CommandName = LB_CommandTitle.Text;
         
            // A fresh CommandGTUPC supplies the default values. Its string fields are parsed as
            // combo box indices, so each value must fall within that box's item count.
            CommandGTUPC defaultCommand = new CommandGTUPC();

            //載入預設設定
            CB_GTUPC_DownloadProtocol.SelectedIndex = Int32.Parse(defaultCommand.DownloadProtocol);
            CB_GTUPC_Mode.SelectedIndex = Int32.Parse(defaultCommand.Mode);
            CB_GTUPC_ExtendStatusReport.SelectedIndex = Int32.Parse(defaultCommand.ExtendStatusReport);

            // This overrides the designer's MaskBitSize of 2, and it must run before HexValue is
            // assigned. PadLeft(1, '0') turns an empty mask into "0" and leaves longer strings
            // unchanged.
            CLB_GTUPC_UpdateStatusMask.MaskBitSize = 4;
            CLB_GTUPC_UpdateStatusMask.HexValue = defaultCommand.UpdateStatusMask.PadLeft(1, '0');

            // These arrays are allocated here, so the constructor must call this method before it
            // writes Command_List[0].
            base.Command_List = new string[1];
            base.UpdatedCommand_List = new string[1];
        }

        /// <summary>
        /// 控制項數值改變指派命令值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void CommandTextChanged(object sender, EventArgs e)
        {
            // A "Check All" box sets every item in its list to the box's own checked state before
            // the text is refreshed.
            if (sender.Equals(CHB_GTUPC_AllUPCFieldsMask))
                CheckAll(CLB_GTUPC_UPCFieldsMask, CHB_GTUPC_AllUPCFieldsMask);
            else if (sender.Equals(CHB_GTUPC_AllUpdateStatusMask))
                CheckAll(CLB_GTUPC_UpdateStatusMask, CHB_GTUPC_AllUpdateStatusMask);

            // The chained assignment stores the same text in both lists. This makes slot 0 of
            // UpdatedCommand_List non-null, which GetUpdatedCommandList requires before it
            // refreshes that slot.
            UpdatedCommand_List[0] = Command_List[0] = this.Command_Text;
			
            OnCommandContextChanged(new object[] { this.Text, sender, "" }, e);
        }

        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            UpdatedCommand_List[0] = Command_List[0] = this.Command_Text;
			
            OnCommandContextChanged(new object[] { this.Text, sender, "" }, e);
        }

        /// <summary>
        /// 讀取控制項值後傳回命令格式
        /// </summary>
        /// <returns></returns>
        public override string GetCommandText()
        {
            try
            {
                // Combo boxes contribute their index as text, so "Enable this function" gives "1".
                // The identifier is left-padded to 8 characters, so "1A" becomes "0000001A". If
                // building the object throws, the error is logged and the previous object stays in
                // slot 0.
                GTUPC_List[0] = new CommandGTUPC
                {
                    MaxDownloadRetry = NUD_GTUPC_MaxDownloadRetry.Value.ToString(), 
                    DownloadTimeout = NUD_GTUPC_DownloadTimeout.Value.ToString(), 
                    DownloadProtocol = CB_GTUPC_DownloadProtocol.SelectedIndex.ToString(),
                    ReportEnable = CHB_GTUPC_ReportEnable.Checked ? "1" : "0", 
                    UpdateInterval = NUD_GTUPC_UpdateInterval.Value.ToString(), 
                    DownloadURL = TB_GTUPC_DownloadUrl.Text, 
                    Mode = CB_GTUPC_Mode.SelectedIndex.ToString(), 
                    ExtendStatusReport = CB_GTUPC_ExtendStatusReport.SelectedIndex.ToString(), 
                    IdentifierNumber = TB_GTUPC_IdentifierNumber.Text.PadLeft(8, '0'), 
                    UpdateStatusMask = CLB_GTUPC_UpdateStatusMask.HexValue
                };
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }

            return GTUPC_List[0].ToString();
        }

        public override string[] GetCommandList()
        {
            // The text is rebuilt from the stored object, not read from the controls.
            for (int i = 0; i < Command_List.Length; i++)
                Command_List[i] = GTUPC_List[i].ToString();

            return Command_List;
        }

        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                // A slot that has never been set stays null, so it is left out of the updated
                // list.
                if (UpdatedCommand_List[i] != null)
                    UpdatedCommand_List[i] = GTUPC_List[i].ToString();
            }

            return UpdatedCommand_List;
        }

        /// <summary>
        /// 依指令解查字串指派控制項內容
        /// </summary>
        /// <param name="text"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public override bool SetCommandText(string text, string type)
        {
            try
            {
                string[] strs = null;

                // Config-file lines use "=" after the first field. Replacing it with a comma turns
                // "X=a,b" into "X,a,b", so the split gives the same positions as the comma form.
                // If no "=" is present, IndexOf returns -1, Remove throws, and the method returns
                // false.
                if (type.Equals(Program.strConfigFile))
                {
                    int index = text.IndexOf("=");

                    //去除 = 號
                    text = text.Remove(index, 1);

                    //設定逗號
                    text = text.Insert(index, ",");
                }

                strs = text.Split(new char[] { ',' });

                // Fields are taken by position, so text with fewer than 14 comma-separated parts
                // throws and returns false. Parts 0, 1, 9 and 12 are ignored.
                GTUPC_List[0] = new CommandGTUPC
                {
                    MaxDownloadRetry = strs[2], DownloadTimeout = strs[3], DownloadProtocol = strs[4],
                    ReportEnable = strs[5], UpdateInterval = strs[6], DownloadURL = strs[7], Mode = strs[8],
                    ExtendStatusReport = strs[10], IdentifierNumber = strs[11], UpdateStatusMask = strs[13]
                };

                UpdatedCommand_List[0] = Command_List[0] = GTUPC_List[0].ToString();

                // The handler ignores its arguments, so passing null is enough to load slot 0 into
                // the controls.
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
                CommandGTUPC Command = null;

                if (GTUPC_List[0] == null)
                    Command = new CommandGTUPC();
                else
                    Command = GTUPC_List[0];

                //依command定義內容調整控制項設定
                NUD_GTUPC_MaxDownloadRetry.Value = Int32.Parse(Command.MaxDownloadRetry);
                // Assignments run in order, and the first parse failure or out-of-range value
                // stops the rest. For example, a DownloadTimeout of "40" is above the maximum of
                // 30, so the controls after it keep their old values.
                NUD_GTUPC_DownloadTimeout.Value = Int32.Parse(Command.DownloadTimeout);
                CB_GTUPC_DownloadProtocol.SelectedIndex = Int32.Parse(Command.DownloadProtocol);
                CHB_GTUPC_ReportEnable.Checked = Int32.Parse(Command.ReportEnable) > 0;
                NUD_GTUPC_UpdateInterval.Value = Int32.Parse(Command.UpdateInterval);
                TB_GTUPC_DownloadUrl.Text = Command.DownloadURL;
                CB_GTUPC_Mode.SelectedIndex = Int32.Parse(Command.Mode);
                CB_GTUPC_ExtendStatusReport.SelectedIndex = Int32.Parse(Command.ExtendStatusReport);
                TB_GTUPC_IdentifierNumber.Text = Command.IdentifierNumber;
                CLB_GTUPC_UpdateStatusMask.HexValue = Command.UpdateStatusMask.PadLeft(1, '0');
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
        }

        /// <summary>
        /// Each item is set to the same state as the given box, whatever that item's state was
        /// before.
        /// </summary>
        private void CheckAll(CheckedListBox _ListBox, CheckBox _Box)
        {
            for (int i = 0; i < _ListBox.Items.Count; i++)
                _ListBox.SetItemChecked(i, _Box.Checked);
        }

       
    }
}
