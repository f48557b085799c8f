/*
 * Keeps the mode, the working-day value and two start/end time pairs for an AT+GTOWH command.
 * ToString writes them after the shared password, followed by seven blank fields and five more
 * empty commas before FFFF$.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTOWH
    {
        public string Mode
        {
            get { return _Mode; }
            set { if (value != "") _Mode = value; }
        }

        /// <summary>
        /// Only Mode skips empty input. This setter and the four time setters store an empty string
        /// as given, so the matching field is sent blank.
        /// </summary>
        public string DayOfWork
        {
            get { return _DayOfWork; }
            set { _DayOfWork= value; }
        }

        public string WorkingHoursStart1
        {
            get { return _WorkingHoursStart1; }
            set { _WorkingHoursStart1 = value; }
        }

        public string WorkingHoursEnd1
        {
            get { return _WorkingHoursEnd1; }
            set { _WorkingHoursEnd1 = value; }
        }

        public string WorkingHoursStart2
        {
            get { return _WorkingHoursStart2; }
            set { _WorkingHoursStart2 = value; }
        }

        public string WorkingHoursEnd2
        {
            get { return _WorkingHoursEnd2; }
            set { _WorkingHoursEnd2= value; }
        }

        public override string ToString()
        {
            return string.Format("AT+GTOWH={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},{13},,,,,FFFF$"
            , Program.strPassword
            , _Mode
            , _DayOfWork
            , _WorkingHoursStart1
            , _WorkingHoursEnd1
            , _WorkingHoursStart2
            , _WorkingHoursEnd2
            , ""
            , ""
            , ""
            , ""
            , ""
            , ""
            , ""
            );
        }

        private string _Mode = "0";
        private string _DayOfWork = "1F";

        /// <summary>
        /// The default periods 0900–1200 and 1300–1800 are passed on as four-digit strings without
        /// any check.
        /// </summary>
        private string _WorkingHoursStart1 = "0900";
        private string _WorkingHoursEnd1 = "1200";

        private string _WorkingHoursStart2 = "1300";
        private string _WorkingHoursEnd2 = "1800";
    }
}
