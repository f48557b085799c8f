/*
 * Holds report masks for an AT+GTHRM command and formats them into one command line led by
 * Program.strPassword. Unlike the other command classes, every setter here accepts an empty
 * string, so any mask can be sent blank.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTHRM
    {
        public CommandGTHRM()
        {
        }

        public string ACKMask
        {
            get { return _ACKMask; }
            set { _ACKMask = value; }
        }
        private string _ACKMask = "6F";

        public string RSPMask
        {
            get { return _RSPMask; }
            set { _RSPMask = value; }
        }
        private string _RSPMask = "00FDF7FF";

        public string EVTMask
        {
            get { return _EVTMask; }
            set { _EVTMask = value; }
        }
        private string _EVTMask = "00FC37FF";

        public string INFMask
        {
            get { return _INFMask; }
            set { _INFMask = value; }
        }
        private string _INFMask = "0000FD7D";

        public string HBDMask
        {
            get { return _HBDMask; }
            set { _HBDMask = value; }
        }
        private string _HBDMask = "EF";

        public string CRDMask
        {
            get { return _CRDMask; }
            set { _CRDMask = value; }
        }
        private string _CRDMask = "007D";

        public string OBDMask
        {
            get { return _OBDMask; }
            set { _OBDMask = value; }
        }
        private string _OBDMask = "0000007D";

        public override string ToString()
        {
            // Fields 1, 2 and 10 are literal empties, and one more empty field precedes FFFF$.
            // With defaults and password P this gives
            // AT+GTHRM=P,,,6F,00FDF7FF,00FC37FF,0000FD7D,EF,007D,0000007D,,,FFFF$.
            return string.Format("AT+GTHRM={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},,FFFF$",
                Program.strPassword,
                "",
                "",
                _ACKMask,
                _RSPMask,
                _EVTMask,
                _INFMask,
                _HBDMask,
                _CRDMask,
                _OBDMask,
                "");
        }
    }
}
