using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// One queued entry of the operation log: the lines Execute sends and their outcome.
    /// </summary>
    public class ATCommand
    {
        /// <summary>
        /// Sent only when slow-clock control is enabled in the settings.
        /// </summary>
        public static List<string> StopSlowClockCommand = new List<string> { "AT+ESLP=0" };

        private List<string> listCommand = new List<string>();

        /// <summary>
        /// A template only: it takes no ID and holds the preamble that reads the device's details.
        /// </summary>
        public ATCommand()
        {
            listCommand.Add(StopSlowClockCommand[0]);
            listCommand.AddRange(new string[] { "AT+CSUB", "AT+EGMR=0,7", "AT+MCUCMD=1", "AT+MCUCMD=17", "AT+BLUENRG=17", "AT+QPROTVER?" });
        }

        public ATCommand(string cmd, string text, CommandType type)
            : this(new List<string> { cmd }, text, type)
        {
        }

        /// <summary>
        /// A complex command is the preamble followed by its own lines; a single command is its
        /// own lines only.
        /// </summary>
        public ATCommand(List<string> cmds, string text, CommandType type)
        {
            if (type == CommandType.ComplexCommand)
            {
                listCommand.AddRange(new ATCommand().ListCommand);
            }
            listCommand.AddRange(cmds);
            ID = ++Program.iCmdIndex;
            Text = text;
            Type = type;
            SendTime = "";
            Status = CommandStatus.Executing;
        }

        public int ID { get; private set; }
        public string Text { get; private set; }
        public string SendTime { get; set; }
        public CommandStatus Status { get; set; }
        public CommandType Type { get; private set; }
        public object Obj { get; set; }
        public bool bReExecute { get; set; }

        /// <summary>
        /// The live list: callers edit it in place.
        /// </summary>
        public List<string> ListCommand
        {
            get { return listCommand; }
        }

        /// <summary>
        /// The status as shown in the log; Timeout and PasswordError use their Description.
        /// </summary>
        public string Result
        {
            get
            {
                DescriptionAttribute[] d = (DescriptionAttribute[])typeof(CommandStatus).GetField(Status.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false);
                return d.Length > 0 ? d[0].Description : Status.ToString();
            }
        }
    }
}
