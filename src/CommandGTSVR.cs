/*
 * Collects six settings as text and renders them as one AT+GTSVR command string. The settings
 * follow Program.strPassword in declaration order, and two blank fields come before FFFF$.
 * ConnectInterval and ConnectFailCount ignore empty input and keep their previous value. The other
 * four setters store whatever they are given, so those settings can be cleared. The defaults are
 * mode 0, an empty MAC address, interval 10, fail count 1, fifteen zeros for the IMEI match and
 * BTI interval 0.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTSVR
    {
        public string Mode
        {
            get
            {
                return this._Mode;
            }
            set
            {
                this._Mode = value;
            }
        }

        public string GhostMACAddress
        {
            get
            {
                return this._GhostMACAddress;
            }
            set
            {
                this._GhostMACAddress = value;
            }
        }

        public string ConnectInterval
        {
            get
            {
                return this._ConnectInterval;
            }
            set
            {
                // An empty string leaves the current value, default "10", in place; only this
                // setter and ConnectFailCount's filter this way.
                if (value != "")
                {
                    this._ConnectInterval = value;
                }
            }
        }

        public string ConnectFailCount
        {
            get
            {
                return this._ConnectFailCount;
            }
            set
            {
                if (value != "")
                {
                    this._ConnectFailCount = value;
                }
            }
        }

        public string MatchConnectedIMEI
        {
            get
            {
                return this._MatchConnectedIMEI;
            }
            set
            {
                this._MatchConnectedIMEI = value;
            }
        }

        public string BTIReportInterval
        {
            get
            {
                return this._BTIReportInterval;
            }
            set
            {
                this._BTIReportInterval = value;
            }
        }

        public override string ToString()
        {
            // Slots {7} and {8} are filled with empty strings, so with the defaults and password P
            // the result is AT+GTSVR=P,0,,10,1,000000000000000,0,,,FFFF$.
            return string.Format("AT+GTSVR={0},{1},{2},{3},{4},{5},{6},{7},{8},FFFF$", new object[] { Program.strPassword, this._Mode, this._GhostMACAddress, this._ConnectInterval, this._ConnectFailCount, this._MatchConnectedIMEI, this._BTIReportInterval, "", "" });
        }

        private string _Mode = "0";

        private string _GhostMACAddress = "";

        private string _ConnectInterval = "10";

        private string _ConnectFailCount = "1";

        private string _MatchConnectedIMEI = "000000000000000";

        private string _BTIReportInterval = "0";
    }
}
