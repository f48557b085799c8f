/*
 * Builds an AT+GTORR command string from a command value and a mask, with Program.strPassword as
 * the first parameter and empty fields before FFFF$.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTORR
    {
        public enum fields { Command = 2, Mask = 3 }
        public string Command
        {
            get
            {
                return this._Command;
            }
            set
            {
                // Empty input is ignored, so Command keeps its last value, default "0"; Mask
                // accepts anything and starts empty.
                if (value != "")
                {
                    this._Command = value;
                }
            }
        }

        public string Mask
        {
            get
            {
                return this._Mask;
            }
            set
            {
                this._Mask = value;
            }
        }

        public override string ToString()
        {
            // An empty Mask still leaves its slot between commas, so the fields after it keep
            // their positions.
            return string.Format("AT+GTORR={0},{1},{2},,,,,FFFF$", Program.strPassword, this._Command, this._Mask);
        }

        private string _Command = "0";

        private string _Mask = "";
    }
}
