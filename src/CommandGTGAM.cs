/*
 * Holds six settings as strings and formats them into an AT+GTGAM command. Every setter ignores an
 * empty string, so a blank input keeps the default. No value is parsed or range-checked here.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTGAM
    {
        public string Mode
        {
            get { return _Mode; }
            set { if (value != "") _Mode = value; }
        }

        public string SpeedMode
        {
            get { return _SpeedMode; }
            set { if (value != "") _SpeedMode = value; }
        }

        public string MotionSpeedThreshold
        {
            get { return _MotionSpeedThreshold; }
            set { if (value != "") _MotionSpeedThreshold = value; }
        }

        public string MotionCumulativeTime
        {
            get { return _MotionCumulativeTime; }
            set { if (value != "") _MotionCumulativeTime = value; }
        }

        public string MotionlessCumulativeTime
        {
            get { return _MotionlessCumulativeTime; }
            set { if (value != "") _MotionlessCumulativeTime = value; }
        }

        public string GNSSFixFailureTimeout
        {
            get { return _GNSSFixFailureTimeout; }
            set { if (value != "") _GNSSFixFailureTimeout = value; }
        }

        /// <summary>
        /// With defaults this yields "AT+GTGAM=<password>,0,0,25,10,60,60,FFFF$".
        /// </summary>
        public override string ToString()
        {
            // The six settings follow the password in declaration order with no reserved gaps. A
            // new setting needs a placeholder and an argument at the same position, or every later
            // field moves.
            return string.Format("AT+GTGAM={0},{1},{2},{3},{4},{5},{6},FFFF$", Program.strPassword, _Mode, _SpeedMode, _MotionSpeedThreshold, _MotionCumulativeTime, _MotionlessCumulativeTime, _GNSSFixFailureTimeout);
        }

        private string _Mode = "0";
        private string _SpeedMode = "0";
        /// <summary>
        /// Defaults are strings, not numbers, so they are copied into the command exactly as
        /// written.
        /// </summary>
        private string _MotionSpeedThreshold = "25";
        private string _MotionCumulativeTime = "10";
        private string _MotionlessCumulativeTime = "60";
        private string _GNSSFixFailureTimeout = "60";
    }
}
