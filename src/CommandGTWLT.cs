/*
 * Formats a call filter, a start and end position and a list into an AT+GTWLT command. CallFilter
 * and WhiteNumberList store any value, including empty, while MobileStart and MobileEnd ignore
 * empty strings. With defaults: AT+GTWLT=<password>,0,1,1,,FFFF$.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTWLT
    {
        public string CallFilter
        {
            get { return _CallFilter; }
            set { _CallFilter = value; }
        }

        public string MobileStart
        {
            get { return _MobileStart; }
            set { if (value != "") _MobileStart = value; }
        }

        public string MobileEnd
        {
            get { return _MobileEnd; }
            set { if (value != "") _MobileEnd = value; }
        }

        public string WhiteNumberList
        {
            get { return _WhiteNumberList; }
            set { _WhiteNumberList = value; }
        }

        /// <summary>
        /// WhiteNumberList is written verbatim and spans MobileEnd - MobileStart + 1 fields.
        /// </summary>
        public override string ToString()
        {
            // For example, MobileStart 1 and MobileEnd 3 need a list with three comma-separated
            // entries, such as a,b,c, giving AT+GTWLT=<password>,0,1,3,a,b,c,FFFF$.
            return string.Format("AT+GTWLT={0},{1},{2},{3},{4},FFFF$", Program.strPassword, _CallFilter, _MobileStart, _MobileEnd, _WhiteNumberList);
        }

        private string _CallFilter = "0";
        private string _MobileStart = "1";
        private string _MobileEnd = "1";
        private string _WhiteNumberList = "";
    }
}
