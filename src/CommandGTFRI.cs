/*
 * Holds ten settings as strings and writes them, with empty reserved fields between some of them,
 * into an AT+GTFRI command. Setters ignore an empty string, so a value once set can't be cleared
 * through the property. Values pass through unchecked; the class never parses or compares them.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTFRI
    {
        public string Mode
        {
            get { return _Mode; }
            set { if (value != "") _Mode = value; }
        }

        public string DiscardNoFix
        {
            get { return _DiscardNoFix; }
            set { if (value != "") _DiscardNoFix = value; }
        }

        public string PeriodEnable
        {
            get { return _PeriodEnable; }
            set { if (value != "") _PeriodEnable = value; }
        }

        public string StartTime
        {
            get { return _StartTime; }
            set { if (value != "") _StartTime = value; }
        }

        public string EndTime
        {
            get { return _EndTime; }
            set { if (value != "") _EndTime = value; }
        }

        public string SendInterval
        {
            get { return _SendInterval; }
            set { if (value != "") _SendInterval = value; }
        }

        public string Distance
        {
            get { return _Distance; }
            set { if (value != "") _Distance = value; }
        }

        public string Mileage
        {
            get { return _Mileage; }
            set { if (value != "") _Mileage = value; }
        }

        public string CornerReport
        {
            get { return _CornerReport; }
            set { if (value != "") _CornerReport = value; }
        }

        public string IGFReportInterval
        {
            get { return _IGFReportInterval; }
            set { if (value != "") _IGFReportInterval = value; }
        }

        /// <summary>
        /// Fields 4, 8 and 12 are reserved and written empty.
        /// </summary>
        public override string ToString()
        {
            // The three empty fields shift each later argument one position past its placeholder
            // number. With defaults this gives
            // AT+GTFRI=<password>,0,1,,1,0000,0000,,30,1000,1000,,0,600,FFFF$. A new argument
            // needs both a placeholder and an argument at the same position.
            return string.Format("AT+GTFRI={0},{1},{2},,{3},{4},{5},,{6},{7},{8},,{9},{10},FFFF$", Program.strPassword, _Mode, _DiscardNoFix, _PeriodEnable, _StartTime, _EndTime, _SendInterval, _Distance, _Mileage, _CornerReport, _IGFReportInterval);
        }

        private string _Mode = "0";
        private string _DiscardNoFix = "1";
        private string _PeriodEnable = "1";
        /// <summary>
        /// Start and end times are four-digit strings, so leading zeros survive; both default to
        /// 0000.
        /// </summary>
        private string _StartTime = "0000";
        private string _EndTime = "0000";
        private string _SendInterval = "30";
        private string _Distance = "1000";
        private string _Mileage = "1000";
        private string _CornerReport = "0";
        private string _IGFReportInterval = "600";
    }
}
