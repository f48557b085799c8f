/*
 * Holds three emergency command parameters as strings, defaulting to "0", "600" and "10", and
 * formats them into an AT+GTEMG command line.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTEMG
    {
        private string _Mode = "0";
        private string _EmergencyPeriod = "600";
        private string _EmergencyReportInterval = "10";

        public string Mode
        {
            get { return _Mode; }
            set
            {
                // An empty string is ignored, so the field keeps its previous or default value;
                // the other two setters follow the same rule.
                if (value != "")
                {
                    _Mode = value;
                }
            }
        }
        public string EmergencyPeriod
        {
            get { return _EmergencyPeriod; }
            set
            {
                if (value != "")
                {
                    _EmergencyPeriod = value;
                }
            }
        }
        public string EmergencyReportInterval
        {
            get { return _EmergencyReportInterval; }
            set
            {
                if (value != "")
                {
                    _EmergencyReportInterval = value;
                }
            }
        }
        public override string ToString()
        {
            // The password comes first, then the three values, five empty fields and a fixed tail;
            // with defaults this gives AT+GTEMG=<password>,0,600,10,,,,,,FFFF$.
            return string.Format("AT+GTEMG={0},{1},{2},{3},,,,,,FFFF$", Program.strPassword, _Mode, _EmergencyPeriod, _EmergencyReportInterval);

        }

    }

}
