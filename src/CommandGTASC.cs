/*
 * Holds three threshold settings as strings and formats them into one AT+GTASC command line. Each
 * setter ignores an empty string, so a blank input keeps the earlier or default value. ToString
 * reads Program.strPassword on each call, so the command uses the password set at that moment.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTASC
    {
        public string BrakeSpeedThreshold
        {
            get { return _BrakeSpeedThreshold; }
            set { if (value != "") _BrakeSpeedThreshold = value; }
        }

        public string DeltaSpeedThreshold
        {
            get { return _DeltaSpeedThreshold; }
            set { if (value != "") _DeltaSpeedThreshold = value; }
        }

        public string DeltaHeadingThreshold
        {
            get { return _DeltaHeadingThreshold; }
            set { if (value != "") _DeltaHeadingThreshold = value; }
        }

        /// <summary>
        /// With defaults this yields "AT+GTASC=<password>,50,10,2,FFFF$".
        /// </summary>
        public override string ToString()
        {
            return string.Format("AT+GTASC={0},{1},{2},{3},FFFF$", Program.strPassword, _BrakeSpeedThreshold, _DeltaSpeedThreshold, _DeltaHeadingThreshold);
        }

        private string _BrakeSpeedThreshold = "50";
        private string _DeltaSpeedThreshold = "10";
        private string _DeltaHeadingThreshold = "2";
    }
}
