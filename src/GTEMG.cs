/*
 * Hosts one emergency-mode command in a form with three inputs: a mode, an emergency period and a
 * report interval. GetCommandText reads the controls into a new CommandGTEMG and returns its
 * string form. SetCommandText goes the other way: it parses comma-separated text into a
 * CommandGTEMG, then CommandIDChanged writes those values back into the controls. Command_List and
 * UpdatedCommand_List each hold one slot that mirrors this single command.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace Torvanor.ManageTool
{
	public partial class GTEMG:UCcommand
	{
		public CommandGTEMG[] GTEMG_List = new CommandGTEMG[1];
		public GTEMG()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			
			// SetDefaultValue allocates the one-slot lists, so it must run before the write to
			// Command_List[0] below.
			SetDefaultValue();
			LoadControls(this);
			LoadToolTips();
			BindEvent();
			
			this.Load += new System.EventHandler(MainForm_Load);
			
			Command_List[0]=GetCommandText();
		}
		
		#region GTEMG function-------------------------------------

		void MainForm_Load(object sender, EventArgs e)
		{

		}
		void AT_Command_Text_Changed(object sender, EventArgs e)
		{

		}
		
		private void SetDefaultValue()
		{
			CommandName=LB_CommandTitle.Text;
			CommandGTEMG defaultCommand=new CommandGTEMG();
			
			// The combo box position is the mode code, so the order of its items matters: 0
			// disables, 1 initiates, 2 only updates the configuration.
			CB_GTEMG_Mode.SelectedIndex=int.Parse(defaultCommand.Mode);
			
			Command_List=new string[1];
			UpdatedCommand_List=new string[1];
		}
		#endregion
		
		#region Refresh Command Text function

		public override void CommandTextChanged(object sender, EventArgs e)
		{
			
			UpdatedCommand_List[0]=Command_List[0]=Command_Text;
			OnCommandContextChanged(new object[] { Text, GetCommandText(),""}, e);
		} 
		public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
		{
			UpdatedCommand_List[0]=Command_List[0]=Command_Text;
			OnCommandContextChanged(new object[] { Text, GetCommandText(),""}, e);
		}
		#endregion

		#region Command Text function
		public override string GetCommandText()
		{
			try
			{
				GTEMG_List[0]=new CommandGTEMG();
				GTEMG_List[0].Mode=CB_GTEMG_Mode.SelectedIndex.ToString();
				GTEMG_List[0].EmergencyPeriod=NUD_GTEMG_EmergencyPeriod.Value.ToString();
				GTEMG_List[0].EmergencyReportInterval=NUD_GTEMG_EmergencyReportInterval.Value.ToString();
			}
			catch(Exception ex)
			{
				Program.WriteSystemLog(ex);
			}
			
			return GTEMG_List[0].ToString();
		}
		
		public override string[] GetCommandList()
		{
			for(int i=0; i<Command_List.Length; i++)
			{
				Command_List[i]=GTEMG_List[i].ToString();
			}
			
			return Command_List;
		}
		
		public override string[] GetUpdatedCommandList()
		{
			for(int i=0; i<UpdatedCommand_List.Length; i++)
			{

				// Only slots that already hold text are refreshed; a null slot stays null.
				if(UpdatedCommand_List[i]!=null)
				{
					UpdatedCommand_List[i]=GTEMG_List[i].ToString();
				}
			}
			
			return UpdatedCommand_List;
		}
		public override bool SetCommandText(string text,string type)
		{
			try
			{
				string[] ss=null;
				// For config-file text, the first "=" becomes a comma, so "K=a,1,600,10" splits
				// into fields where ss[2..4] are 1, 600 and 10. Text with no "=" makes Remove
				// throw, which is logged and returns false.
				if(type.Equals(Program.strConfigFile))
				{
					int index=text.IndexOf("=");
					text=text.Remove(index,1);
					text=text.Insert(index,",");
				}
				ss=text.Split(',');
				
				
				GTEMG_List[0]=new CommandGTEMG();
				GTEMG_List[0].Mode=ss[2];
				GTEMG_List[0].EmergencyPeriod=ss[3];
				GTEMG_List[0].EmergencyReportInterval=ss[4];
				
				UpdatedCommand_List[0]=Command_List[0]=GTEMG_List[0].ToString();
				
				// This moves the parsed values back into the controls.
				CommandIDChanged(null,null);
				
				return true;
			}
			catch(Exception ex)
			{
				Program.WriteSystemLog(ex);
				return false;
			}
		}
		private void CommandIDChanged(object sender,EventArgs e)
		{
			try
			{
				CommandGTEMG command=null;
				
				if(GTEMG_List[0]==null)
				{
					command=new CommandGTEMG();
				}
				else
				{
					command=GTEMG_List[0];
				}
				
				// A value that int.Parse rejects is logged, and the controls after it keep their
				// old values.
				CB_GTEMG_Mode.SelectedIndex=int.Parse(command.Mode);
				NUD_GTEMG_EmergencyPeriod.Value=int.Parse(command.EmergencyPeriod);
				NUD_GTEMG_EmergencyReportInterval.Value=int.Parse(command.EmergencyReportInterval);

				
				
			}
			catch(Exception ex)
			{
				Program.WriteSystemLog(ex);
			}
		}
		#endregion	
	}
}
