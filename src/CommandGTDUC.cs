/*
 * Holds data-usage settings for an AT+GTDUC command and formats them into one command line led by
 * Program.strPassword. Every setter ignores an empty string, so each field keeps "0" (RandomTime
 * keeps "5") until a non-empty value arrives.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTDUC
    {
        public CommandGTDUC()
        {
        }

        public string Mode
        {
            get { return _Mode; }
            set { if (value != "")_Mode = value; }
        }
        private string _Mode = "0";

        public string StatPeriod
        {
            get { return _StatPeriod; }
            set { if (value != "")_StatPeriod = value; }
        }
        private string _StatPeriod = "0";

        public string DataUsage
        {
            get { return _DataUsage; }
            set { if (value != "")_DataUsage = value; }
        }
        private string _DataUsage = "0";

        public string ReportInterval
        {
            get { return _ReportInterval; }
            set { if (value != "")_ReportInterval = value; }
        }
        private string _ReportInterval = "0";

        public string TotalPercentage
        {
            get { return _TotalPercentage; }
            set { if (value != "")_TotalPercentage = value; }
        }
        private string _TotalPercentage = "0";

        public string DayDataUsage
        {
            get { return _DayDataUsage; }
            set { if (value != "")_DayDataUsage = value; }
        }
        private string _DayDataUsage = "0";

        public string RandomTime
        {
            get { return _RandomTime; }
            set { if (value != "")_RandomTime = value; }
        }
        private string _RandomTime = "5";

        public override string ToString()
        {
            // The five empty fields are part of the format text itself. With defaults and password
            // P this gives AT+GTDUC=P,0,0,0,0,0,0,5,,,,,,FFFF$.
            return string.Format("AT+GTDUC={0},{1},{2},{3},{4},{5},{6},{7},,,,,,FFFF$", 
                Program.strPassword,
                _Mode,
                _StatPeriod,
                _DataUsage,
                _ReportInterval,
                _TotalPercentage,
                _DayDataUsage,
                _RandomTime);
        }
    }
}
