/*
 * Collects the settings of one device command as strings and renders them as an "AT+GTUPC=" line.
 * Most setters ignore an empty string so their defaults survive. DownloadURL, IdentifierNumber and
 * UpdateStatusMask accept any value, including empty. ToString inserts two fixed blank slots
 * between the fields.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTUPC
    {
        private string _MaxDownloadRetry = "0";

        public string MaxDownloadRetry 
        { 
            get { return _MaxDownloadRetry; }
            set {
                if (value != "")
                {
                    _MaxDownloadRetry = value;
                }
            }
        }

        /// <summary>
        /// DownloadTimeout is the only field here that starts at "10". UpdateStatusMask starts at
        /// "3" and the rest start at "0" or empty.
        /// </summary>
        private string _DownloadTimeout = "10";

        public string DownloadTimeout
        {
            get { return _DownloadTimeout; }
            set
            {
                if (value != "")
                {
                    _DownloadTimeout = value;
                }
            }
        }

        private string _DownloadProtocol = "0";

        public string DownloadProtocol
        {
            get { return _DownloadProtocol; }
            set
            {
                if (value != "")
                {
                    _DownloadProtocol = value;
                }
            }
        }

        private string _ReportEnable = "0";

        public string ReportEnable
        {
            get { return _ReportEnable; }
            set
            {
                if (value != "")
                {
                    _ReportEnable = value;
                }
            }
        }

        private string _UpdateInterval = "0";

        public string UpdateInterval
        {
            get { return _UpdateInterval; }
            set
            {
                if (value != "")
                {
                    _UpdateInterval = value;
                }
            }
        }

        /// <summary>
        /// Unlike the guarded setters above, this one stores "" as well, so a caller can clear the
        /// URL.
        /// </summary>
        private string _DownloadURL = "";

        public string DownloadURL
        {
            get { return _DownloadURL; }
            set { _DownloadURL = value; }
        }


        private string _Mode = "0";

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

        private string _ExtendStatusReport = "0";

        public string ExtendStatusReport
        {
            get { return _ExtendStatusReport; }
            set
            {
                if (value != "")
                {
                    _ExtendStatusReport = value;
                }
            }
        }

        private string _IdentifierNumber = "";

        public string IdentifierNumber
        {
            get { return _IdentifierNumber; }
            set { _IdentifierNumber = value; }
        }

        /// <summary>
        /// This setter has no empty check either, so assigning "" removes the default "3" from the
        /// output.
        /// </summary>
        private string _UpdateStatusMask = "3";

        public string UpdateStatusMask
        {
            get { return _UpdateStatusMask; }
            set { _UpdateStatusMask = value; }
        }

        /// <summary>
        /// DownloadURL goes to {6} and Mode to {7}. {8} is blank, ExtendStatusReport is {9},
        /// IdentifierNumber is {10}, {11} is blank and UpdateStatusMask is {12}. With defaults and
        /// password P the output is "AT+GTUPC=P,0,10,0,0,0,,0,,0,,,3,FFFF$".
        /// </summary>
        public override string ToString()
        {
            return string.Format("AT+GTUPC={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},FFFF$",
                                 Program.strPassword,
                                 _MaxDownloadRetry,
                                 _DownloadTimeout,
                                 _DownloadProtocol,
                                 _ReportEnable,
                                 _UpdateInterval,
                                 _DownloadURL,
                                 _Mode,
                                 "",
                                 _ExtendStatusReport,
                                 _IdentifierNumber,
                                 "",
                                 _UpdateStatusMask
                                 );
        }
    }

}
