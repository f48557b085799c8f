/*
 * Holds eight settings as strings, each preset with a default, and formats them into an AT+GTDOG
 * command. The setters drop an empty string, so clearing a field keeps the last accepted value
 * rather than writing an empty field. A null is stored, and string.Format writes it as nothing. No
 * setter checks that a value is numeric.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTDOG
    {
        public string Mode
        {
            get { return _Mode; }
            set { if (value != "") _Mode = value; }
        }

        public string IgnitionFrequency
        {
            get { return _IgnitionFrequency; }
            set { if (value != "") _IgnitionFrequency = value; }
        }

        public string Interval
        {
            get { return _Interval; }
            set { if (value != "") _Interval = value; }
        }

        public string Time
        {
            get { return _Time; }
            set { if (value != "") _Time = value; }
        }

        public string ReportBeforeReboot
        {
            get { return _ReportBeforeReboot; }
            set { if (value != "") _ReportBeforeReboot = value; }
        }

        public string NoNetworkInterval
        {
            get { return _NoNetworkInterval; }
            set { if (value != "") _NoNetworkInterval = value; }
        }

        public string NoActivationInterval
        {
            get { return _NoActivationInterval; }
            set { if (value != "") _NoActivationInterval = value; }
        }

        public string SendFailureTimeout
        {
            get { return _SendFailureTimeout; }
            set { if (value != "") _SendFailureTimeout = value; }
        }

        /// <summary>
        /// Fields 6, 8 and 9 are reserved and written empty.
        /// </summary>
        public override string ToString()
        {
            // Placeholder numbers and command positions differ because of the empty reserved
            // fields; with defaults this gives
            // AT+GTDOG=<password>,0,60,30,0200,,1,,,60,60,60,FFFF$.
            return string.Format("AT+GTDOG={0},{1},{2},{3},{4},,{5},,,{6},{7},{8},FFFF$", Program.strPassword, _Mode, _IgnitionFrequency, _Interval, _Time, _ReportBeforeReboot, _NoNetworkInterval, _NoActivationInterval, _SendFailureTimeout);
        }

        private string _Mode = "0";
        private string _IgnitionFrequency = "60";
        private string _Interval = "30";
        /// <summary>
        /// Kept as a four-character string, so the leading zero reaches the command; an integer
        /// would turn 0200 into 200.
        /// </summary>
        private string _Time = "0200";
        private string _ReportBeforeReboot = "1";
        private string _NoNetworkInterval = "60";
        private string _NoActivationInterval = "60";
        private string _SendFailureTimeout = "60";
    }
}
