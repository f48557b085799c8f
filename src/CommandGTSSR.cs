/*
 * Holds six string settings of one AT+GTSSR command, each with a default, and renders them with
 * the shared password into the command text. Every setter drops an empty string, so callers can
 * assign raw input and keep the current value when a field is blank.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTSSR
    {
        public string Mode
        {
            get { return _Mode; }
            set
            {
                if (value != "")
                {
                    _Mode = value;
                }
            }
        }
        public string TimeToStop
        {
            get { return _TimeToStop; }
            set
            {
                if (value != "")
                {
                    _TimeToStop = value;
                }
            }
        }
        public string TimeToStart
        {
            get { return _TimeToStart; }
            set
            {
                if (value != "")
                {
                    _TimeToStart = value;
                }
            }
        }
        public string StartSpeed
        {
            get { return _StartSpeed; }
            set
            {
                if (value != "")
                {
                    _StartSpeed = value;
                }
            }
        }
        public string LongStop
        {
            get { return _LongStop; }
            set
            {
                if (value != "")
                {
                    _LongStop = value;
                }
            }
        }

        public string TimeUnit
        {
            get { return _TimeUnit; }
            set
            {
                if (value != "")
                {
                    _TimeUnit = value;
                }
            }
        }

        /// <summary>
        /// Defaults used until a non-empty value is set: mode 0, stop 2, start 1, speed 5, long
        /// stop 0, time unit 0.
        /// </summary>
        private string _Mode = "0";
        private string _TimeToStop = "2";
        private string _TimeToStart = "1";
        private string _StartSpeed = "5";
        private string _LongStop = "0";
        private string _TimeUnit = "0";
        public override string ToString()
        {
            // The eighth field is always empty and is followed by one more empty field before
            // FFFF$; with defaults and password P the result is AT+GTSSR=P,0,2,1,5,0,0,,,FFFF$.
            return string.Format("AT+GTSSR={0},{1},{2},{3},{4},{5},{6},{7},,FFFF$",
                Program.strPassword, _Mode, _TimeToStop, _TimeToStart, _StartSpeed, _LongStop, _TimeUnit, "");
        }
    }
}
