/*
 * A WinForms command editor that keeps one CommandGTUDF per group ID in GTUDF_List, where the
 * group ID picks the slot. The constructor builds the layout, applies defaults, and then fills
 * every slot from the controls through GetCommandText. Control edits go to CommandTextChanged or
 * CommandItemChanged. These store Command_Text at the current group's index in both Command_List
 * and UpdatedCommand_List, then raise OnCommandContextChanged. SetCommandText parses
 * comma-separated text into the slot named by its group field. CommandIDChanged then reloads the
 * controls from the slot of the selected group.
 */
using System;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
	public partial class GTUDF : UCcommand
	{
		/// <summary>
		/// Holds 32 slots. The group ID spinner tops out at 31, so every selectable group has a
		/// slot.
		/// </summary>
		public CommandGTUDF[] GTUDF_List = new CommandGTUDF[32];

		public GTUDF()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();

			SetDefaultValue();

			//Load All Controls and Tooltips into Values List
			LoadControls(this);
			LoadToolTips();
			BindEvent();

			//initialize
			this.Load += new EventHandler(MainForm_Load);

			// SetDefaultValue has already sized Command_List to 32, so this fills every GTUDF_List
			// slot from the default control values, each with GroupID set to i.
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

		//Set Default Value
		void SetDefaultValue()
		{
			CommandName = LB_CommandTitle.Text;

			CommandGTUDF tmp = new CommandGTUDF();

			CB_GTUDF_Mode.SelectedIndex = int.Parse(tmp.Mode);
			CB_GTUDF_StocmdACK.SelectedIndex = int.Parse(tmp.StocmdACK);

			CLB_GTUDF_InputIDMask.MaskBitSize = 32;
			// The designer's bit size is replaced with 32, and RealIndex gives the two list items
			// the values 26 and 27.
			CLB_GTUDF_InputIDMask.RealIndex = new int[]{26,27};

			CLB_GTUDF_InzizoMask.MaskBitSize = 20;
			CLB_GTUDF_OutzizoMask.MaskBitSize = 20;
			CLB_GTUDF_StocmdIDMask.MaskBitSize = 32;
			CLB_GTUDF_InpeoMask.MaskBitSize = 20;
			CLB_GTUDF_OutpeoMask.MaskBitSize = 20;

			// Both lists match GTUDF_List's length, so one group ID indexes all three arrays.
			Command_List = new string[GTUDF_List.Length];
			UpdatedCommand_List = new string[GTUDF_List.Length];
		}

		public override void CommandTextChanged(Object sender, EventArgs e)
		{
			// Switching groups loads that group's saved entry into the controls before its text is
			// stored below.
			if (sender.Equals(NUD_GTUDF_GroupID))
			{
				CommandIDChanged(null,null);
			}
			else if (sender.Equals(CHB_GTUDF_AllInputIDMask))
			{
				CheckAll(CLB_GTUDF_InputIDMask, CHB_GTUDF_AllInputIDMask);
			}
			else if (sender.Equals(CHB_GTUDF_AllInzizoMask))
			{
				CheckAll(CLB_GTUDF_InzizoMask, CHB_GTUDF_AllInzizoMask);
			}
			else if (sender.Equals(CHB_GTUDF_AllOutzizoMask))
			{
				CheckAll(CLB_GTUDF_OutzizoMask, CHB_GTUDF_AllOutzizoMask);
			}
			else if (sender.Equals(CHB_GTUDF_AllStocmdIDMask))
			{
				CheckAll(CLB_GTUDF_StocmdIDMask, CHB_GTUDF_AllStocmdIDMask);
			}
			else if (sender.Equals(CHB_GTUDF_AllInpeoMask))
			{
				CheckAll(CLB_GTUDF_InpeoMask, CHB_GTUDF_AllInpeoMask);
			}
			else if (sender.Equals(CHB_GTUDF_AllOutpeoMask))
			{
				CheckAll(CLB_GTUDF_OutpeoMask, CHB_GTUDF_AllOutpeoMask);
			}

			// The decimal spinner value goes through ToString and int.Parse, so 5 becomes "5" and
			// then index 5.
			UpdatedCommand_List[int.Parse(NUD_GTUDF_GroupID.Value.ToString())] = Command_List[int.Parse(NUD_GTUDF_GroupID.Value.ToString())] = Command_Text;
			OnCommandContextChanged(new object[] { this.Text, null, "" }, e);
		}

		public override void CommandItemChanged(Object sender, ItemCheckEventArgs e)
		{
			UpdatedCommand_List[int.Parse(NUD_GTUDF_GroupID.Value.ToString())] = Command_List[int.Parse(NUD_GTUDF_GroupID.Value.ToString())] = Command_Text;
			OnCommandContextChanged(new object[] { this.Text, null, "" }, e);
		}

		// Returns the single command text
		public override string GetCommandText()
		{
			return GetCommandText(int.Parse(NUD_GTUDF_GroupID.Value.ToString()));
		}

		// Returns the single command text
		public override string GetCommandText(int index)
		{
			// On failure the exception is logged and the entry already in the slot is returned.
			try
			{
				// Only these six fields come from the controls; the zizo and peo mask lists are
				// not read here.
				GTUDF_List[index] = new CommandGTUDF
				{
					Mode = CB_GTUDF_Mode.SelectedIndex.ToString(),
					GroupID = index.ToString(),
					InputIDMask = CLB_GTUDF_InputIDMask.HexValue,
					DebounceTime = NUD_GTUDF_DebounceTime.Value.ToString(),
					StocmdIDMask = CLB_GTUDF_StocmdIDMask.HexValue,
					StocmdACK = CB_GTUDF_StocmdACK.SelectedIndex.ToString(),
				};
			}
			catch (Exception ex)
			{
				Program.WriteSystemLog(ex);
			}

			return GTUDF_List[index].ToString();
		}

		// Returns the command text of supported by this control
		public override string[] GetCommandList()
		{
			for (int i = 0; i < Command_List.Length; i++)
			{
				Command_List[i] = GTUDF_List[i].ToString();
			}

			return Command_List;
		}

		// Returns the updated command text
		public override string[] GetUpdatedCommandList()
		{
			for (int i = 0; i < UpdatedCommand_List.Length; i++ )
			{
				// Only slots that an edit or a parse has marked non-null are refreshed, so the
				// caller sees just the touched groups.
				if (UpdatedCommand_List[i] != null)
				{
					UpdatedCommand_List[i] = GTUDF_List[i].ToString();
				}
			}

			return UpdatedCommand_List;
		}

		// Take command text as input and update different in control
		public override bool SetCommandText(string text, string type)
		{
			try
			{
				string[] tmpStrs = null;

				//convert ini config to ascii if needed
				if (type.Equals(Program.strConfigFile))
				{
					// The first '=' becomes ',', so config text such as "key=a,b" splits like the
					// plain form "key,a,b".
					int index = text.IndexOf("=");

					text = text.Remove(index, 1);
					text = text.Insert(index, ",");
				}

				// Fields 2, 3, 4, 5, 8 and 9 are used and 6 and 7 are skipped. Short text or a
				// group outside 0–31 throws, which is logged and returns false.
				tmpStrs = text.Split(new char[] { ',' });
				//parse each command
				GTUDF_List[int.Parse(tmpStrs[3])] = new CommandGTUDF {
					Mode = tmpStrs[2],
					GroupID = tmpStrs[3],
					InputIDMask = tmpStrs[4],
					DebounceTime = tmpStrs[5],
					StocmdIDMask = tmpStrs[8],
					StocmdACK = tmpStrs[9],
				};
				UpdatedCommand_List[int.Parse(tmpStrs[3])] = Command_List[int.Parse(tmpStrs[3])] = GTUDF_List[int.Parse(tmpStrs[3])].ToString();

				// This refreshes the controls for the spinner's group, which may differ from the
				// group just parsed.
				CommandIDChanged(null,null);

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
			CommandGTUDF tmp = null;

			try
			{
				if (GTUDF_List[int.Parse(NUD_GTUDF_GroupID.Value.ToString())] == null)
				{
					tmp = new CommandGTUDF();
				}
				else
				{
					tmp = GTUDF_List[int.Parse(NUD_GTUDF_GroupID.Value.ToString())];
				}
			
				CB_GTUDF_Mode.SelectedIndex = int.Parse(tmp.Mode);
				// The mask is padded to eight hex digits, so "1F" becomes "0000001F".
				CLB_GTUDF_InputIDMask.HexValue = tmp.InputIDMask.PadLeft(8,'0');
				NUD_GTUDF_DebounceTime.Value = Decimal.Parse(tmp.DebounceTime);
				CLB_GTUDF_StocmdIDMask.HexValue = tmp.StocmdIDMask.PadLeft(8,'0');
				CB_GTUDF_StocmdACK.SelectedIndex = int.Parse(tmp.StocmdACK);
			}
			catch (Exception ex)
			{
				Program.WriteSystemLog(ex);
			}
		}

		//check all
		void CheckAll(CheckedListBox _ListBox, CheckBox _Box)
		{
			for(int i = 0; i < _ListBox.Items.Count;i++)
			{
				// Every item follows the checkbox, so unchecking it clears the whole list.
				_ListBox.SetItemChecked(i, _Box.Checked);
			}
		}
	}
}
