/*
 * Edits one configuration-file-version command. A name, a four-digit version, a signature and four
 * hex bit masks are gathered from the controls into a CommandGTFVR, whose ToString text the
 * command-list overrides return. SetDefaultValue must run after InitializeComponent: it replaces
 * the designer's command-mask items with its own list and bit indexes, and it creates the
 * one-entry command arrays. Edits flow through CommandTextChanged and CommandItemChanged, which
 * refresh those arrays and raise a change event. Loading runs the other way: SetCommandText parses
 * a config line into GTFVR_List[0], and CommandIDChanged copies that entry back into the controls.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Management;
using System.Net.NetworkInformation;
namespace Torvanor.ManageTool
{
    public partial class GTFVR : UCcommand
    {
        /// <summary>
        /// Command-mask display names. Entry i pairs with FVR_commandmask_inx[i], so both lists
        /// hold 35 entries and must keep the same length and order.
        /// </summary>
        private List<string> FVR_commandmask;
        private List<int> FVR_commandmask_inx;
        /// <summary>
        /// Only index 0 is used. GetCommandList and GetUpdatedCommandList index this array with the
        /// lengths of the one-element command arrays, so all three must stay the same length.
        /// </summary>
        public CommandGTFVR[] GTFVR_List = new CommandGTFVR[1];
        /// <summary>
        /// The order matters. Command_List[0] is written last, after SetDefaultValue has created
        /// the one-element arrays and the command-mask items exist.
        /// </summary>
        public GTFVR()
        {
            InitializeComponent();
            SetDefaultValue();
            LoadControls(this);
            LoadToolTips();
            BindEvent();
            this.Load += new EventHandler(MainForm_Load);
            Command_List[0] = GetCommandText();
        }
        #region method
        void MainForm_Load(object sender, EventArgs e)
        {
        }

        public override void SetMatchedProtocol(string protocol)
        {
            if (MatchedProtocol != protocol)
            {
            }
        }
        private void SetDefaultValue()
        {
            this.CommandName = LB_CommandTitle.Text;
            // The display order differs from the bit order. FVR is item 14 here, and its paired
            // real index is 20.
            FVR_commandmask = new List<string> { "BSI", "SRI", "QSS", "CFG", "TMA", "FRI", "GEO", "SPD", "OWH", "DOG", "WLT", "PDS", "CMD", "UDF", "FVR", "TOW", "EPS", "IDL", "HMC", "HBM", "HRM", "CRA", "SSR", "OBD", "OSM", "EMG", "RMD", "BTS", "VVS", "AVS", "VMS", "ASC", "GAM", "BSF", "SVR" };
            FVR_commandmask_inx = new List<int> { 0, 1, 2, 3, 5, 6, 7, 8, 10, 11, 12, 13, 14, 15, 20, 21, 22, 23, 24, 25, 26, 27, 28, 29, 30, 31, 38, 44, 50, 51, 52, 53, 55, 107, 108 };
            CommandGTFVR gtfvr = new CommandGTFVR();

            this.CLB_GTFVR_CommandMask.Items.Clear();
            this.CLB_GTFVR_CommandMask.Items.AddRange(FVR_commandmask.ToArray());
            // 128 bits is 32 hex digits, which matches the PadLeft(32) widths used for the command
            // mask elsewhere in this class.
            this.CLB_GTFVR_CommandMask.MaskBitSize = 128;
            this.CLB_GTFVR_CommandMask.AlwaysOnItems = new List<string> { "FVR" };
            this.CLB_GTFVR_CommandMask.RealIndex = FVR_commandmask_inx.ToArray();
            // Hex 100000 is bit 20 alone. That is the real index paired with FVR, so by default
            // only FVR is selected.
            this.CLB_GTFVR_CommandMask.HexValue = "100000".PadLeft(32, '0');

            // 64 bits is 16 hex digits, which matches the PadLeft(16) that CommandIDChanged
            // applies to these masks.
            this.CLB_GTFVR_GEOIDMask.MaskBitSize = 64;
            this.CLB_GTFVR_StocmdIDMask.MaskBitSize = 64;
            this.CLB_GTFVR_GroupIDMask.MaskBitSize = 64;
            this.CLB_GTFVR_PEOIDMask.MaskBitSize = 64;


            Command_List = new string[1];
            UpdatedCommand_List = new string[1];

        }
        public override void CommandTextChanged(object sender, EventArgs e)
        {
            // Each Check All box sets every item of its own list to the box's state. Whatever
            // control raised the event, the command entry is rebuilt afterwards.
            if (sender.Equals(this.CHB_GTFVR_AllCommandMask))
            {
                for (int i = 0; i < this.CLB_GTFVR_CommandMask.Items.Count; i++)
                {
                    this.CLB_GTFVR_CommandMask.SetItemChecked(i, this.CHB_GTFVR_AllCommandMask.Checked);
                }
           }
            else if (sender.Equals(this.CHB_GTFVR_AllGEOIDMask))
            {
                for (int i = 0; i < this.CLB_GTFVR_GEOIDMask.Items.Count; i++)
                {
                    this.CLB_GTFVR_GEOIDMask.SetItemChecked(i, this.CHB_GTFVR_AllGEOIDMask.Checked);
                }
            }
            else if (sender.Equals(this.CHB_GTFVR_AllStocmdIDMask))
            {
                for (int i = 0; i < this.CLB_GTFVR_StocmdIDMask.Items.Count; i++)
                {
                    this.CLB_GTFVR_StocmdIDMask.SetItemChecked(i, this.CHB_GTFVR_AllStocmdIDMask.Checked);
                }
            }
            else if (sender.Equals(this.CHB_GTFVR_AllGroupIDMask))
            {
                for (int i = 0; i < this.CLB_GTFVR_GroupIDMask.Items.Count; i++)
                {
                    this.CLB_GTFVR_GroupIDMask.SetItemChecked(i, this.CHB_GTFVR_AllGroupIDMask.Checked);
                }
            }
            else if (sender.Equals(this.CHB_GTFVR_AllPEOIDMask))
            {
                for (int i = 0; i < this.CLB_GTFVR_PEOIDMask.Items.Count; i++)
                {
                    this.CLB_GTFVR_PEOIDMask.SetItemChecked(i, this.CHB_GTFVR_AllPEOIDMask.Checked);
                }
            }

            // Both arrays get the same text, so GetUpdatedCommandList sees a non-null entry and
            // refreshes it later.
            UpdatedCommand_List[0] = Command_List[0] = this.Command_Text;
            this.OnCommandContextChanged(new object[] { this.Text, null, "" }, e);
        }
        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            UpdatedCommand_List[0] = Command_List[0] = this.Command_Text;
            this.OnCommandContextChanged(new object[] { this.Text, null, "" }, e);
            // The notice has three ';'-separated parts: the checked commands as GT names, a fixed
            // name list, and the checked positions of the GEO, Stocmd and Group lists. For
            // example, GEO items 0 and 2 checked with nothing else gives "0,2|||". The PEO list is
            // not included.
            string strCMD = this.GetCheckedToString(this.CLB_GTFVR_CommandMask);

            string strGEO = this.GetItems(this.CLB_GTFVR_GEOIDMask);
            string strStocmd = this.GetItems(this.CLB_GTFVR_StocmdIDMask);
            string strGroup = this.GetItems(this.CLB_GTFVR_GroupIDMask);
            string strPEO = strGEO + "|" + strStocmd + "|" + strGroup + "|";

            this.Notify("GTFVR", string.Format("{0};{1};{2}", strCMD, "GTGEO,GTCMD,GTUDF,GTPEO", strPEO));

        }
        /// <summary>
        /// The version is left-padded to four digits ("7" becomes "0007") and the signature to 32
        /// characters. GenerationTime is stamped from the local clock, so each call yields new
        /// text. If building fails, the exception is logged and the entry already in GTFVR_List[0]
        /// is returned.
        /// </summary>
        public override string GetCommandText()
        {
            try
            {
                GTFVR_List[0] = new CommandGTFVR()
                {
                    ConfigurationName = this.TB_GTFVR_ConfigurationName.Text,
                    ConfigurationVersion = this.TB_GTFVR_ConfigurationVersion.Text.PadLeft(4, '0'),
                    CommandMask = this.CLB_GTFVR_CommandMask.HexValue,
                    GEOIDMask = this.CLB_GTFVR_GEOIDMask.HexValue,
                    StocmdIDMask = this.CLB_GTFVR_StocmdIDMask.HexValue,
                    GroupIDMask = this.CLB_GTFVR_GroupIDMask.HexValue,
                    DigitalSignature = this.TB_GTFVR_DigitalSignature.Text.PadLeft(32, '0'),
                    GenerationTime = string.Format("{0:yyyyMMddHHmmss}", DateTime.Now),
                };
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
            return GTFVR_List[0].ToString();
        }

        public override string[] GetCommandList()
        {
            for (int i = 0; i < Command_List.Length; i++)
            {
                // Rebuilds each entry from GTFVR_List, so any text set earlier is replaced by the
                // current object's ToString.
                Command_List[i] = GTFVR_List[i].ToString();
            }
            return Command_List;
        }

        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                // Only entries already filled are refreshed; an entry still null stays null in the
                // result.
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTFVR_List[i].ToString(); 
                }
            }
            return UpdatedCommand_List;
        }
        public override bool SetCommandText(string text, string type)
        {
            try
            {

                string[] fields = null;
                if (type.Equals(Program.strConfigFile))
                {
                    // The first '=' becomes ',', so "X=a,b,c" splits into X, a, b, c. The name is
                    // therefore the third field. A missing '=' makes IndexOf return -1 and Remove
                    // throw; that exception, and a short line without fields[8], are caught and
                    // return false.
                    int index = text.IndexOf("=");
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");
                    fields = text.Split(',');
                    // GenerationTime is not read from the file. For any other type, GTFVR_List[0]
                    // is left as it was but is still republished and copied into the controls.
                    GTFVR_List[0] = new CommandGTFVR()
                    {
                        ConfigurationName = fields[2],
                        ConfigurationVersion = fields[3],
                        CommandMask = fields[4],
                        GEOIDMask = fields[5],
                        StocmdIDMask = fields[6],
                        GroupIDMask = fields[7],
                        DigitalSignature = fields[8],
                    };


                }
                UpdatedCommand_List[0] = Command_List[0] = GTFVR_List[0].ToString();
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
                // Falls back to a fresh CommandGTFVR when nothing has been loaded yet. An
                // exception from any assignment below stops the remaining ones, leaving those
                // controls unchanged.
                CommandGTFVR m_gtfvr = null; ;
                if (GTFVR_List[0] == null)
                {
                    m_gtfvr = new CommandGTFVR();
                }
                else
                {
                    m_gtfvr = GTFVR_List[0];
                }

                TB_GTFVR_ConfigurationName.Text = m_gtfvr.ConfigurationName;
                TB_GTFVR_ConfigurationVersion.Text = m_gtfvr.ConfigurationVersion.PadLeft(4, '0');
                // The command mask is padded to 32 hex digits and the three ID masks to 16, which
                // matches their MaskBitSize values. The PEO mask is not set here.
                CLB_GTFVR_CommandMask.HexValue = m_gtfvr.CommandMask.PadLeft(32, '0');
                CLB_GTFVR_GEOIDMask.HexValue = m_gtfvr.GEOIDMask.PadLeft(16, '0');
                CLB_GTFVR_StocmdIDMask.HexValue = m_gtfvr.StocmdIDMask.PadLeft(16, '0');
                CLB_GTFVR_GroupIDMask.HexValue = m_gtfvr.GroupIDMask.PadLeft(16, '0');
                TB_GTFVR_DigitalSignature.Text = m_gtfvr.DigitalSignature.PadLeft(32, '0');
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
        }

        private string GetCheckedToString(Torvanor.Windows.Forms.AdvanceCheckedListBox CLB)
        {
            string strResult = string.Empty;
            for (int i = 0; i < CLB.Items.Count; i++)
            {
                // The indexer is used as each item's checked state.
                if (CLB[i])
                    strResult += "GT" + CLB.Items[i].ToString() + ",";
            }
            // The fixed names are always appended. With BSI and CFG checked the string is
            // "GTBSI,GTCFG,GTFVR,GTGEO,GTCMD,GTUDF,GTPEO". The block below then removes GTCFG,
            // collapses the ",," it leaves and appends ",GTCFG", so CFG always ends the list.
            strResult += "GTFVR,GTGEO,GTCMD,GTUDF,GTPEO";
            strResult = strResult.Trim(',');
            if (strResult.Contains("GTCFG"))
            {
                strResult = strResult.Replace("GTCFG", "").Replace(",,", ",").Trim(',');
                strResult += ",GTCFG";
            }
            return strResult;
        }

        /// <summary>
        /// Returns the list positions of checked items, comma-joined: "0,2", or "" when none is
        /// checked.
        /// </summary>
        private string GetItems(Torvanor.Windows.Forms.AdvanceCheckedListBox CLB)
        {
            string strResult = string.Empty;
            for (int i = 0; i < CLB.Items.Count; i++)
            {
                if (CLB[i])
                    strResult += i.ToString() + ",";
            }
            strResult = strResult.Trim(',');
            return strResult;
        }

        #endregion

        #region INotifer 成员
        /// <summary>
        /// Only a notice whose subject equals this control's Text is handled, and its content
        /// replaces the signature text box.
        /// </summary>
        public override void Notified(string subject, string content)
        {
            if (subject.Equals(this.Text))
            {
                this.TB_GTFVR_DigitalSignature.Text = content;
            }
        }
        #endregion
    }
}
