/*
 * Holds two sensor timing settings as text and renders them as one AT+GTAVS command string, with
 * Program.strPassword first, then the rest value, then the motion value. Both setters ignore empty
 * strings, so a cleared input keeps the previous value, starting from 30 and 60.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTAVS
    {
        public string SensorRestDuration
        {
            get
            {
                return this._RestValidity;
            }
            set
            {
                // A null value is not equal to "", so it is stored, and string.Format later writes
                // it as an empty field.
                if (value != "")
                {
                    this._RestValidity = value;
                }
            }
        }

        public string SensorMotionValidity
        {
            get
            {
                return this._MovementValidity;
            }
            set
            {
                if (value != "")
                {
                    this._MovementValidity = value;
                }
            }
        }

        public override string ToString()
        {            
             // With the defaults and a password P this yields AT+GTAVS=P,30,60,,,,FFFF$.
             return string.Format("AT+GTAVS={0},{1},{2},,,,FFFF$", Program.strPassword, this._RestValidity,this._MovementValidity);            
        }

        private string _RestValidity = "30";

        private string _MovementValidity = "60";
    }
}
