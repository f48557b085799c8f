/*
 * Builds an AT+GTHMC command string from an enable flag and an initial count, with
 * Program.strPassword as the first parameter and a run of empty fields before the fixed FFFF$
 * tail.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTHMC
    {
        public string HourMeterEnable
        {
            get
            {
                return this._HourMeterEnable;
            }
            set
            {
                // Empty input is ignored, so the flag keeps its last value, default "0"; the count
                // setter has no such check and can be cleared.
                if (value != "")
                {
                    this._HourMeterEnable = value;
                }
            }
        }

        public string InitialHourMeterCount
        {
            get
            {
                return this._InitialHourMeterCount;
            }
            set
            {
                this._InitialHourMeterCount = value;
            }
        }

        public override string ToString()
        {
            // An empty or null count still produces an empty field between commas, so the later
            // field positions do not shift.
            return string.Format("AT+GTHMC={0},{1},{2},,,,,,,,,FFFF$", Program.strPassword, this._HourMeterEnable, this._InitialHourMeterCount);
        }

        private string _HourMeterEnable = "0";

        private string _InitialHourMeterCount = "";
    }
}
