/*
 * Holds the settings of one GTOSM command and turns them into one AT command line through
 * ToString. The line holds the shared password from Program, then the ID, mode, report mask,
 * minimum and maximum thresholds and send interval, followed by eight empty fields and FFFF$. All
 * setters except the report mask's ignore empty text and keep the earlier value. No setter checks
 * that the text is numeric.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTOSM
    {
        /// <summary>
        /// Every field starts with a value, so ToString gives a complete line even if no property
        /// was set.
        /// </summary>
        private string _ID = "0";
        private string _Mode = "0";
        private string _OSMReportMask = "0000FFFF";
        private string _MinThreshold = "0";
        private string _MaxThreshold = "0";
        private string _SendInterval = "0";

        public string ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Null passes this test and is stored; string.Format then writes a null argument
                // as an empty field.
                if (value != "")
                {
                    _ID = value;
                }
            }
        }

        public string Mode
        {
            get
            {
                return _Mode;
            }
            set
            {
                if (value != "")
                {
                    _Mode = value;
                }
            }
        }

        public string OSMReportMask
        {
            get
            {
                return _OSMReportMask;
            }
            set
            {
                // Unlike the other setters, this one also stores empty text, which leaves the mask
                // field of the command blank.
                _OSMReportMask = value;
            }
        }

        public string MinThreshold
        {
            get
            {
                return _MinThreshold;
            }
            set
            {
                if (value != "")
                {
                    _MinThreshold = value;
                }
            }
        }

        public string MaxThreshold
        {
            get
            {
                return _MaxThreshold;
            }
            set
            {
                if (value != "")
                {
                    _MaxThreshold = value;
                }
            }
        }

        public string SendInterval
        {
            get
            {
                return _SendInterval;
            }
            set
            {
                if (value != "")
                {
                    _SendInterval = value;
                }
            }
        }

        public override string ToString()
        {//AT+GTOSM=<Pwd>,<ID>,<Mode>,<OSM report mask>,<Min. threshold>,<Max. threshold>,<Send interval>,,,,,,,,FFFF$
            // With all defaults the line reads
            // "AT+GTOSM=<password>,0,0,0000FFFF,0,0,0,,,,,,,,FFFF$"; the password is read from
            // Program each time this runs, so the current value is used.
            return string.Format("AT+GTOSM={0},{1},{2},{3},{4},{5},{6},,,,,,,,FFFF$",
                //<Pwd>,
                Program.strPassword,
                //<ID>,
                _ID,
                //<OSM ctrl>,
                _Mode,
                //<OSM report mask>,
                _OSMReportMask,
                //<Min. threshold>,
                _MinThreshold,
                //<Max. threshold>,
                _MaxThreshold,
                //<Send interval>,
                _SendInterval
                );
        }
    }
}
