/*
 * Holds five text settings with defaults and formats them, after Program.strPassword, into one
 * AT+GTSPD command string that pads the rest with empty fields and ends in FFFF$.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTSPD
    {
        string _Mode = "0";
        string _MinSpeed = "0";
        string _MaxSpeed = "0";
        string _Validity = "60";
        string _SendInterval = "300";

        public string Mode
        {
            get { return _Mode; }
            // An empty string is ignored, so the field keeps its earlier value (at first the
            // default). The same guard is used by every setter here.
            set { if (value != "") { _Mode = value; } }
        }

        public string MinSpeed
        {
            get { return _MinSpeed; }
            set { if (value != "") { _MinSpeed = value; } }
        }

        public string MaxSpeed
        {
            get { return _MaxSpeed; }
            set { if (value != "") { _MaxSpeed = value; } }
        }

        public string Validity
        {
            get { return _Validity; }
            set { if (value != "") { _Validity = value; } }
        }

        public string SendInterval
        {
            get { return _SendInterval; }
            set { if (value != "") { _SendInterval = value; } }
        }

        public override string ToString()
        {
            // The placeholders {6} to {9} receive empty strings, so they emit nothing between
            // their commas.
            return string.Format("AT+GTSPD={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},,,,,,,,,,,,FFFF$",
                 Program.strPassword, _Mode, _MinSpeed, _MaxSpeed, _Validity, _SendInterval, "", "", "", "");
        }
    }
}
