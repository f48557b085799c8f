/*
 * Holds the settings of one GTRMD command and turns them into one AT command line through
 * ToString. The settings are three operator groups (home, roaming and black), each with a start
 * value, an end value and a list, plus two event masks. Each group goes at a fixed position, after
 * the shared password from Program and the mode, with blank fields between groups. The start and
 * end setters accept only text that parses to an integer of at least 1. The list and mask setters
 * store whatever they are given, and the mode setter ignores empty text.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTRMD
    {
        private string _Mode = "0";
        /// <summary>
        /// Start and end values default to "1", the lowest value their setters accept.
        /// </summary>
        private string _HomeOperatorStart = "1";
        private string _HomeOperatorEnd = "1";
        /// <summary>
        /// Lists default to empty, so their fields in the command stay blank until they are set.
        /// </summary>
        private string _HomeOperatorList = "";
        private string _RoamingOperatorStart = "1";
        private string _RoamingOperatorEnd = "1";
        private string _RoamingOperatorList = "";
        private string _BlackOperatorStart = "1";
        private string _BlackOperatorEnd = "1";
        private string _BlackOperatorList = "";
        /// <summary>
        /// Both masks start with the same default, and their setters replace it without any check.
        /// </summary>
        private string _KnownRoamingEventMask = "3DEF";
        private string _UnknownRoamingEventMask = "3DEF";

        public string Mode
        {
            get
            {
                return _Mode;
            }
            set
            {
                // Empty text is ignored; any other text, numeric or not, is stored.
                if (value != "")
                {
                    _Mode = value;
                }
            }
        }

        public string HomeOperatorStart
        {
            get
            {
                return _HomeOperatorStart;
            }
            set
            {
                // Empty text is skipped before parsing, because int.Parse would throw on it. Text
                // that is not an integer, or is too large for int, still throws here. A value such
                // as "0" or "-3" is ignored and the earlier value stays.
                if ((value != "") && (int.Parse(value) >= 1))
                {
                    _HomeOperatorStart = value;
                }
            }
        }

        public string HomeOperatorEnd
        {
            get
            {
                return _HomeOperatorEnd;
            }
            set
            {
                // This is checked the same way as the start value. Nothing compares the end with
                // the start, so an end below the start is stored as given.
                if ((value != "") && (int.Parse(value) >= 1))
                {
                    _HomeOperatorEnd = value;
                }
            }
        }

        public string HomeOperatorList
        {
            get
            {
                return _HomeOperatorList;
            }
            set
            {
                // Stored as given, including empty text, and written into the command unchanged.
                _HomeOperatorList = value;
            }
        }

        public string RoamingOperatorStart
        {
            get
            {
                return _RoamingOperatorStart;
            }
            set
            {
                if ((value != "") && (int.Parse(value) >= 1))
                {
                    _RoamingOperatorStart = value;
                }
            }
        }

        public string RoamingOperatorEnd
        {
            get
            {
                return _RoamingOperatorEnd;
            }
            set
            {
                if ((value != "") && (int.Parse(value) >= 1))
                {
                    _RoamingOperatorEnd = value;
                }
            }
        }

        public string RoamingOperatorList
        {
            get
            {
                return _RoamingOperatorList;
            }
            set
            {
                _RoamingOperatorList = value;
            }
        }

        public string BlackOperatorStart
        {
            get
            {
                return _BlackOperatorStart;
            }
            set
            {
                if ((value != "") && (int.Parse(value) >= 1))
                {
                    _BlackOperatorStart = value;
                }
            }
        }

        public string BlackOperatorEnd
        {
            get
            {
                return _BlackOperatorEnd;
            }
            set
            {
                if ((value != "") && (int.Parse(value) >= 1))
                {
                    _BlackOperatorEnd = value;
                }
            }
        }

        public string BlackOperatorList
        {
            get
            {
                return _BlackOperatorList;
            }
            set
            {
                _BlackOperatorList = value;
            }
        }

        public string KnownRoamingEventMask
        {
            get
            {
                return _KnownRoamingEventMask;
            }
            set
            {
                _KnownRoamingEventMask = value;
            }
        }

        public string UnknownRoamingEventMask
        {
            get
            {
                return _UnknownRoamingEventMask;
            }
            set
            {
                _UnknownRoamingEventMask = value;
            }
        }

        /// <summary>
        /// The output follows the template in the comment below, and each argument's index decides
        /// its field. Index 0 is the password and 1 the mode, and 2 to 5 are blank. Then come 6 to
        /// 8 for the home group, 11 to 13 for roaming, 16 to 18 for black, 21 for the known mask
        /// and 24 for the unknown mask. After the unknown mask the line has eleven commas and then
        /// FFFF$.
        /// </summary>
        public override string ToString()
        {
            //AT+GTRMD=<Pwd>,<Mode>,,,,,<Home operator start do>,<Home operator end do>,<Home operator list DO>,,,<Roaming operator start DO>,<Roaming operator end DO>,<Roaming operator list DO>,,,<Black operator start do>,<Black operator end do>,<Black operator list do>,,,<Known roaming event mask do>,,,<Unknown roaming event mask do>,,,,,,,,,,,FFFF$
            return string.Format("AT+GTRMD={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},{13},{14},{15},{16},{17},{18},{19},{20},{21},{22},{23},{24},{25},{26},{27},{28},{29},{30},{31},{32},,,FFFF$",
                Program.strPassword,
                _Mode,
                "",
                "",
                "",
                "",
                _HomeOperatorStart,
                _HomeOperatorEnd,
                _HomeOperatorList,
                "",
                "",
                _RoamingOperatorStart,
                _RoamingOperatorEnd,
                _RoamingOperatorList,
                "",
                "",
                _BlackOperatorStart,
                _BlackOperatorEnd,
                _BlackOperatorList,
                "",
                "",
                _KnownRoamingEventMask,
                "",
                "",
                _UnknownRoamingEventMask,
                "",
                "",
                "", "", "", "", "", "", "", ""
                );
        }
    }
}
