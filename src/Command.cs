/*
 * Declares the shared delegates and enums used across the tool: a three-way send result, the
 * single or complex command kind, command execution statuses, and protocol versions given as hex
 * constants.
 */
using BSE.Windows.Forms;

public enum SENDDATA_RESULT
{
	FALSE,
	TRUE,
	FAILED
}

public delegate void SerialPort_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e);

namespace Torvanor.ManageTool
{
	public delegate void DelSendCommand(object obCommand);
    public delegate void DelAddProsessInfo(string id, string text, CommandStatus status);

	public enum CommandType
	{
		SingleCommand,
		ComplexCommand
	}	

	/// <summary>
	/// Backed explicitly by int, so the values run from Executing at 0 to PasswordError at 4 in
	/// declaration order.
	/// </summary>
	public enum CommandStatus:int{
		Executing,
		OK,
		ERROR,
		/// <summary>
		/// Only Timeout and PasswordError carry a Description attribute; the other statuses have
		/// none.
		/// </summary>
		[System.ComponentModel.Description("Execution Timeout")]
		Timeout,
		[System.ComponentModel.Description("Password Error")]
		PasswordError
	}

	public enum SupportProtocol{
		VERSION_UNKNOWN=0X0000,
		VERSION_0100=0x0100,
		VERSION_0200=0x0200
	}

	
}
