using System;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
	/// <summary>
	/// Stored command page (AT+GTCMD): 32 entries, one per stored command ID 0-31. The GTUDF
	/// stored-command mask and the GTFVR stocmd mask refer to these IDs, and MainForm picks the
	/// entries by Command_List index, so index = stored command ID.
	/// </summary>
	public partial class GTCMD : UCcommand
	{
		public CommandGTCMD[] GTCMD_List = new CommandGTCMD[32];

		/// <summary>
		/// True while CommandIDChanged puts a stored entry into the controls. The control events
		/// raised then are not edits, so they neither rebuild nor mark an entry.
		/// </summary>
		private bool bLoadingControls;

		public GTCMD()
		{
			InitializeComponent();

			SetDefaultValue();

			//Load All Controls and Tooltips into Values List
			LoadControls(this);
			LoadToolTips();
			BindEvent();

			//initialize
			this.Load += new EventHandler(MainForm_Load);

			// Needs SetDefaultValue to have sized Command_List to 32. Every slot of GTCMD_List is
			// filled from the default control values, because GetCommandList calls ToString on all
			// 32.
			for (int i = 0; i < Command_List.Length; ++i)
			{
				Command_List[i] = GetCommandText(i);
			}
		}

		void MainForm_Load(object sender, EventArgs e)
		{
		}

		void AT_Command_Text_Changed(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// The stored command ID selected in the spinner (0 to 31), which is also the slot index.
		/// </summary>
		int CurrentID
		{
			get { return int.Parse(NUD_GTCMD_StoredCMDID.Value.ToString()); }
		}

		//Set Default Value
		void SetDefaultValue()
		{
			CommandName = LB_CommandTitle.Text;

			CommandGTCMD tmp = new CommandGTCMD();

			// Mode is stored as the combo index; the default must be a numeric string.
			CB_GTCMD_Mode.SelectedIndex = int.Parse(tmp.Mode);
			NUD_GTCMD_StoredCMDID.Value = int.Parse(tmp.StoredCMDID);
			TB_GTCMD_CommandString.Text = tmp.CommandString;

			Command_List = new string[GTCMD_List.Length];
			UpdatedCommand_List = new string[GTCMD_List.Length];
		}

		public override void CommandTextChanged(Object sender, EventArgs e)
		{
			if (bLoadingControls)
			{
				return;
			}

			if (sender.Equals(NUD_GTCMD_StoredCMDID))
			{
				// Selecting another ID only shows that entry: the controls are reloaded and the
				// command box follows, but the entry is not marked as updated, so browsing the IDs
				// sends nothing.
				CommandIDChanged(null, null);
				Command_List[CurrentID] = Command_Text;
				OnCommandContextChanged(new object[] { this.Text, null, "" }, e);
				return;
			}

			// The stored command ID indexes both 32-slot arrays. A non-null UpdatedCommand_List
			// entry marks that ID as changed.
			UpdatedCommand_List[CurrentID] = Command_List[CurrentID] = Command_Text;
			OnCommandContextChanged(new object[] { this.Text, null, "" }, e);
		}

		public override void CommandItemChanged(Object sender, ItemCheckEventArgs e)
		{
			if (bLoadingControls)
			{
				return;
			}
			UpdatedCommand_List[CurrentID] = Command_List[CurrentID] = Command_Text;
			OnCommandContextChanged(new object[] { this.Text, null, "" }, e);
		}

		// Returns the single command text
		public override string GetCommandText()
		{
			return GetCommandText(CurrentID);
		}

		// Returns the single command text
		public override string GetCommandText(int index)
		{
			try
			{
				GTCMD_List[index] = new CommandGTCMD
				{
					Mode = CB_GTCMD_Mode.SelectedIndex.ToString(),
					StoredCMDID = index.ToString(),
					CommandString = TB_GTCMD_CommandString.Text,
				};
			}
			catch (Exception ex)
			{
				Program.WriteSystemLog(ex);
			}

			// If building fails, the slot keeps its previous entry.
			return GTCMD_List[index].ToString();
		}

		// Returns the command text of supported by this control
		public override string[] GetCommandList()
		{
			for (int i = 0; i < Command_List.Length; i++)
			{
				Command_List[i] = GTCMD_List[i].ToString();
			}

			return Command_List;
		}

		// Returns the updated command text
		public override string[] GetUpdatedCommandList()
		{
			for (int i = 0; i < UpdatedCommand_List.Length; i++)
			{
				if (UpdatedCommand_List[i] != null)
				{
					UpdatedCommand_List[i] = GTCMD_List[i].ToString();
				}
			}

			return UpdatedCommand_List;
		}

		/// <summary>
		/// Loads one stored command. A config line is "AT+GTCMD=pw,mode,id,cmd...,,,,,FFFF$"; a
		/// device reply (one line per stored ID) is "+GTCMD:ver,IMEI,mode,id,cmd...,,,,,time$".
		/// After the "=" of a config line becomes ",", both split the same way: 2 mode, 3 stored
		/// command ID (picks the slot), 4 onwards the command string, then four empty fields and
		/// the tail ("FFFF$" or the time with "$").
		/// </summary>
		public override bool SetCommandText(string text, string type)
		{
			try
			{
				string[] tmpStrs = null;

				//convert ini config to ascii if needed
				if (type.Equals(Program.strConfigFile))
				{
					// Only the first "=" becomes ",", so an "=" inside the command string is kept.
					// Without any "=", IndexOf gives -1, Remove throws, and the method returns
					// false.
					int index = text.IndexOf("=");

					text = text.Remove(index, 1);
					text = text.Insert(index, ",");
				}

				tmpStrs = text.Split(new char[] { ',' });

				// An ID outside 0-31 (or not a number) throws and returns false.
				int id = int.Parse(tmpStrs[3]);

				// The command string may contain commas: it is every field from 4 up to the four
				// empty fields and the tail, i.e. fields 4 .. Length-6. A line without that tail
				// (fewer than 10 fields) only gives field 4; fewer than 5 fields throws.
				string commandString = tmpStrs.Length >= 10
					? string.Join(",", tmpStrs, 4, tmpStrs.Length - 9)
					: tmpStrs[4];

				GTCMD_List[id] = new CommandGTCMD
				{
					Mode = tmpStrs[2],
					StoredCMDID = id.ToString(),
					CommandString = commandString,
				};
				UpdatedCommand_List[id] = Command_List[id] = GTCMD_List[id].ToString();

				// This reloads the controls from the ID selected in the spinner, which may not be
				// the ID just parsed.
				CommandIDChanged(null, null);

				return true;
			}
			catch (Exception e)
			{
				Program.WriteSystemLog(e);

				return false;
			}
		}

		//display configuration
		void CommandIDChanged(object sender, EventArgs e)
		{
			CommandGTCMD tmp = null;

			bLoadingControls = true;
			try
			{
				if (GTCMD_List[CurrentID] == null)
				{
					tmp = new CommandGTCMD();
				}
				else
				{
					tmp = GTCMD_List[CurrentID];
				}

				// The text goes first, so a mode the combo cannot show (logged below) does not
				// leave the previous ID's command string on screen.
				TB_GTCMD_CommandString.Text = tmp.CommandString;
				CB_GTCMD_Mode.SelectedIndex = int.Parse(tmp.Mode);
			}
			catch (Exception ex)
			{
				Program.WriteSystemLog(ex);
			}
			finally
			{
				bLoadingControls = false;
			}
		}
	}
}
