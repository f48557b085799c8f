/*
 * Holds the settings of one device command as strings and renders them as an "AT+GTTMA=" line.
 * Setters ignore empty input, except UTCTime, which may be blank.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTTMA
    {
        private string _Sign = "+";

        public string Sign 
        { 
            get { return _Sign; }
            set {
                if (value != "")
                {
                    _Sign = value;
                }
            }
        }

        private string _HourOffset = "0";

        public string HourOffset
        {
            get { return _HourOffset; }
            set
            {
                if (value != "")
                {
                    _HourOffset = value;
                }
            }
        }

        private string _MinuteOffset = "0";

        public string MinuteOffset
        {
            get { return _MinuteOffset; }
            set
            {
                if (value != "")
                {
                    _MinuteOffset = value;
                }
            }
        }

        private string _DaylightSaving = "0";

        public string DaylightSaving
        {
            get { return _DaylightSaving; }
            set
            {
                if(value!="")
                {
                    _DaylightSaving = value;
                }
            }
        }

        /// <summary>
        /// UTCTime defaults to empty and its setter accepts anything, so by default its slot in the
        /// output is blank.
        /// </summary>
        private string _UTCTime = "";

        public string UTCTime
        {
            get { return _UTCTime; }
            set { _UTCTime = value; }
        }



        /// <summary>
        /// Five blank slots follow UTCTime. With defaults and password P this gives
        /// "AT+GTTMA=P,+,0,0,0,,,,,,FFFF$", which shows six commas before FFFF.
        /// </summary>
        public override string ToString()
        {
            return string.Format("AT+GTTMA={0},{1},{2},{3},{4},{5},,,,,FFFF$",
                                 Program.strPassword,
                                 _Sign,
                                 _HourOffset,
                                 _MinuteOffset,
                                 _DaylightSaving,
                                 _UTCTime
                                 );
        }


    }

}
