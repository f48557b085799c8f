/*
 * Holds the settings of one device command as strings and renders them as a single "AT+GTEPS="
 * line. Each setter ignores an empty string, so a field keeps its default until a non-empty value
 * arrives. ToString places Program.strPassword first, then the fields in a fixed order, four blank
 * slots and a closing "FFFF$".
 */
namespace Torvanor.ManageTool
{
    public class CommandGTEPS
    {
        //default value
        private string _Mode = "0";

        /// <summary>
        /// Passing "" leaves the previous value in place. A null is not equal to "", so it is
        /// stored, and string.Format then renders it as an empty field.
        /// </summary>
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

        /// <summary>
        /// MinThreshold and MaxThreshold both start at "250", while the other numeric fields start
        /// at "0".
        /// </summary>
        private string _MinThreshold = "250";

        public string MinThreshold
        {
            get { return _MinThreshold; }
            set
            {
                if (value != "")
                {
                    _MinThreshold = value;
                }
            }
        }

        private string _MaxThreshold = "250";

        public string MaxThreshold
        {
            get { return _MaxThreshold; }
            set
            {
                if (value != "")
                {
                    _MaxThreshold = value;
                }
            }
        }

        private string _SamplePeriod = "0";

        public string SamplePeriod
        {
            get { return _SamplePeriod; }
            set
            {
                if (value != "")
                {
                    _SamplePeriod = value;
                }
            }
        }

        private string _DebounceTime = "0";

        public string DebounceTime
        {
            get { return _DebounceTime; }
            set
            {
                if (value != "")
                {
                    _DebounceTime = value;
                }
            }
        }

        private string _SyncWithFRI = "0";

        public string SyncWithFRI
        {
            get { return _SyncWithFRI; }
            set
            {
                if (value != "")
                {
                    _SyncWithFRI = value;
                }
            }
        }

        private string _VoltageMarginError = "0";

        public string VoltageMarginError
        {
            get { return _VoltageMarginError; }
            set
            {
                if (value != "")
                {
                    _VoltageMarginError = value;
                }
            }
        }

        private string _DebounceVoltageThreshold = "0";

        public string DebounceVoltageThreshold
        {
            get { return _DebounceVoltageThreshold; }
            set
            {
                if (value != "")
                {
                    _DebounceVoltageThreshold = value;
                }
            }
        }

        private string _MPNValidityTime = "0";

        public string MPNValidityTime
        {
            get { return _MPNValidityTime; }
            set
            {
                if (value != "")
                {
                    _MPNValidityTime = value;
                }
            }
        }

        

        /// <summary>
        /// Slot {0} is the password and {1} to {5} are Mode through DebounceTime. Slots {6} to {9}
        /// are always empty, and {10} to {13} are SyncWithFRI through MPNValidityTime. With all
        /// defaults and a password P the result is "AT+GTEPS=P,0,250,250,0,0,,,,,0,0,0,0,FFFF$",
        /// which shows five commas in a row around the four blank slots.
        /// </summary>
        public override string ToString()
        {
            return string.Format("AT+GTEPS={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},{13},FFFF$",
                                 Program.strPassword,
                                 _Mode,
                                 _MinThreshold,
                                 _MaxThreshold,
                                 _SamplePeriod,
                                 _DebounceTime,
                                 "",
                                 "",
                                 "",
                                 "",
                                 _SyncWithFRI,
                                 _VoltageMarginError,
                                 _DebounceVoltageThreshold,
                                 _MPNValidityTime
                                 );
        }
    }
}
