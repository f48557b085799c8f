/*
 * Bundles the settings for one serial command exchange: the command name, the keywords that mark
 * success or failure in a reply, an interval value and a timeout. SendCount cannot be set
 * directly; it is derived from TimeOut and ReadTime, and the constructor and both setters
 * recompute it.
 */
using System.Windows.Forms;
using System.Linq.Expressions;


namespace Torvanor.ManageTool
{
    public class SerialPortParameter
    {
        private string _CommandName = "";
        public string CommandName
        {
            get { return _CommandName; }
            set { _CommandName = value; }
        }

        /// <summary>
        /// Number of reads within TimeOut. The TimeOut and ReadTime setters and the constructor
        /// recompute it.
        /// </summary>
        private int _SendCount = 33;
        public int SendCount
        { get { return _SendCount; } }

        private int _ReadTime = 200;
        public int ReadTime
        {
            get { return _ReadTime; }
            set
            {
                _ReadTime = value;
                // The division is done in double and the product is then truncated: TimeOut 10
                // with ReadTime 300 gives 10 * 3.333 = 33.33, which is stored as 33.
                _SendCount = (int)(_TimeOut * (1000 / (double)_ReadTime));
            }
        }

        private int _TimeOut = 10;
        public int TimeOut
        {
            get { return _TimeOut; }
            set
            {
                _TimeOut = value;
                _SendCount = (int)(_TimeOut * (1000 / (double)_ReadTime));
            }
        }
        
        private int _IntervalTime = 50;
        public int IntervalTime
        {
            get { return _IntervalTime; }
            set { _IntervalTime = value; }
        }

        private string _SuccessKeyword = "OK";
        public string SuccessKeyword
        {
            get { return _SuccessKeyword; }
            set { if (value != "") { _SuccessKeyword = value; } }
        }

        private string _FailKeyword = "ERROR";
        public string FailKeyword
        {
            get { return _FailKeyword; }
            set { if (value != "") { _FailKeyword = value; } }
        }

        /// <summary>
        /// Assigns the fields directly rather than through the setters, so an empty keyword passed
        /// here is kept instead of being ignored. SendCount is computed once at the end from the
        /// final TimeOut and ReadTime, which gives 50 with the defaults.
        /// </summary>
        public SerialPortParameter(string commandname,string successkeyword = "OK", string failkeyword = "ERROR",int intervaltime = 50,int timeout = 10,int readtime = 200) {
            _CommandName = commandname;
            _SuccessKeyword = successkeyword;
            _FailKeyword = failkeyword;
            _IntervalTime = intervaltime;
            _TimeOut = timeout;
            _ReadTime = readtime;
            _SendCount = (int)(_TimeOut * (1000 / (double)_ReadTime));
        }
    }
}
