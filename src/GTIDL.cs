/*
 * Settings panel for one idling-detection command that keeps one CommandGTIDL in GTIDL_List and
 * moves its values between the form controls and the base class's one-slot command lists.
 * GetCommandText reads the mode box and the two numeric boxes into that entry. SetCommandText
 * parses a text line into it, and CommandIDChanged then copies it back onto the controls.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class GTIDL : UCcommand
    {
        /// <summary>
        /// Holds one entry, which the list loops index in step with the one-slot Command_List and
        /// UpdatedCommand_List.
        /// </summary>
        public CommandGTIDL[] GTIDL_List = new CommandGTIDL[1];
        

        public GTIDL()
        {
            InitializeComponent();
            SetDefaultValue();
            LoadControls(this);
            LoadToolTips();
            BindEvent();
            this.Load += new System.EventHandler(this.MainForm_Load);


            // SetDefaultValue must run first because it allocates Command_List, which is filled
            // here from the controls' starting values.
            Command_List[0] = GetCommandText();
        }

        private void MainForm_Load(object sender, EventArgs e) {         
        }

        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {
            
            
        }

        //----------------------------------------------新增 Data--------------------------------------

        private void SetDefaultValue()
        {
            //commandName
            CommandName = LB_CommandTitle.Text;
            CommandGTIDL example = new CommandGTIDL();
            // Takes the default Mode from a new CommandGTIDL; it must parse to 0 or 1, matching
            // the two entries in the mode box.
            CB_GTIDL_Mode.SelectedIndex = int.Parse(example.Mode);     
            Command_List = new string[1];
            UpdatedCommand_List = new string[1];
        }

        //------------------------------------- COM ---------------------------------


        public override void CommandTextChanged(object sender, EventArgs e)
        {
            // Writing both lists marks slot 0 as set, so GetUpdatedCommandList refreshes it from
            // then on.
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(this.Text + ",", e);
        }

        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(this.Text + ",", e);
        }

        public override string GetCommandText()
        {
			try {	
				GTIDL_List[0] = new CommandGTIDL() { 
					Mode = CB_GTIDL_Mode.SelectedIndex.ToString(),
					TimeToIdling = NUD_GTIDL_TimeToIdling.Value.ToString(),
					TimeToMovement = NUD_GTIDL_TimeToMovement.Value.ToString()
				};
			} catch (Exception exception) {
				Program.WriteSystemLog(exception);
			}
			// If building the entry throws, the exception is logged and the previous entry's text
			// is returned.
			return GTIDL_List[0].ToString();
        }

        /// <summary>
        /// 改变GetCommandList的行为
        /// 作用： 返回Command_List 的指令
        /// </summary>
        public override string[] GetCommandList()
        {
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTIDL_List[i].ToString();
            }
            return Command_List;
        }

        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                // Only slots that have been set are refreshed; a null slot stays null in the
                // result.
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTIDL_List[i].ToString();
                }
            }

            return UpdatedCommand_List;
        }

        /// <summary>
        /// 根据文本配置UI
        /// 作用：出厂配置，还原已发的指令
        /// </summary>
        /// <param name="type">2种状态 “FactorySet”  和  “ConfigFile”</param>
        public override Boolean SetCommandText(String text,string type)
        {
			try {	
				String[] texts = null;
				
				// Swapping the first '=' for ',' lets one Split handle config-file lines, so
				// "a=b,1,5,2" gives Mode 1, TimeToIdling 5 and TimeToMovement 2. With no '=',
				// Remove throws and the method returns false.
				if (type.Equals(Program.strConfigFile)) {
					int _index = text.IndexOf("=");
					text = text.Remove(_index, 1);
					text = text.Insert(_index, ",");
				}
				texts = text.Split(',');

				GTIDL_List[0] = new CommandGTIDL() { Mode = texts[2], TimeToIdling = texts[3], TimeToMovement = texts[4] };

				UpdatedCommand_List[0] = Command_List[0] = GTIDL_List[0].ToString();
				// Parse or range errors raised while the controls are updated are logged inside
				// CommandIDChanged and do not change the true result.
				CommandIDChanged(null, null);
			} catch (Exception exception) {
				Program.WriteSystemLog(exception);
				return false;
			}			

			return true;
        }



        #region 更新界面 UI



        private void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                 CommandGTIDL example = null;
                 if (GTIDL_List[0] == null)
                 {
                     example = new CommandGTIDL();
                 }
                 else
                 {
                     example = GTIDL_List[0];
                 }
                 // Each value must fit its control (index 0–1, 1–30 and 1–5); a throw skips the
                 // controls that come after it.
                 CB_GTIDL_Mode.SelectedIndex = int.Parse(example.Mode);
                 NUD_GTIDL_TimeToIdling.Value = int.Parse(example.TimeToIdling);
                 NUD_GTIDL_TimeToMovement.Value = int.Parse(example.TimeToMovement);
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
        }

        #endregion   
    }
}
