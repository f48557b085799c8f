/*
 * Stores the network and server settings for an AT+GTQSS command, and ToString builds its text
 * with the shared password first and FFFF$ last. Text fields such as the APN, the credentials, the
 * server addresses and the SMS gateway accept any value, empty included. The numeric and mode
 * properties ignore an empty string and keep their earlier value. The result is one
 * comma-separated line with sixteen placeholders.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTQSS
    {
        /// <summary>
        /// An empty APN is stored and sent as an empty field, and empty is also the default.
        /// </summary>
        public string APN
        {
            get { return _APN;}
            set { _APN = value; }
        }

        public string APNUserName
        {
            get { return _APNUserName;}
            set { _APNUserName = value; }
        }

        public string APNPassWord
        {
            get { return _APNPassWord;}
            set { _APNPassWord = value; }
        }

        public string ReportMode
        {
            get { return _ReportMode;}
            set { if (value != "") _ReportMode = value; }
        }

        public string BufferMode
        {
            get { return _BufferMode;}
            set { if (value != "") _BufferMode = value; }
        }

        public string MainServerIP
        {
            get { return _MainServerIP;}
            set { _MainServerIP = value; }
        }

        /// <summary>
        /// The port setters skip empty input, so clearing a port leaves its earlier value, which
        /// starts as "0".
        /// </summary>
        public string MainServerPort
        {
            get { return _MainServerPort;}
            set { if (value != "") _MainServerPort = value; }
        }

        public string BackupServerIP
        {
            get { return _BackupServerIP;}
            set { _BackupServerIP = value; }
        }

        public string BackupServerPort
        {
            get { return _BackupServerPort;}
            set { if (value != "") _BackupServerPort = value; }
        }

        public string SMSGateway
        {
            get { return _SMSGateway;}
            set { _SMSGateway = value; }
        }

        public string HeartbeatInterval
        {
            get { return _HeartbeatInterval;}
            set { if (value != "") _HeartbeatInterval = value; }
        }

        public string SACKEnable
        {
            get { return _SACKEnable;}
            set { if (value != "") _SACKEnable = value; }
        }

        public string ProtocolFormat
        {
            get { return _ProtocolFormat;}
            set { if (value != "") _ProtocolFormat = value; }
        }

        /// <summary>
        /// Placeholders 0 to 15 are filled in order, and two of them are always empty. With all
        /// defaults and password p the result is "AT+GTQSS=p,,,,0,,1,,0,,0,,0,0,0,,FFFF$".
        /// </summary>
        public override string ToString()
        {
            return string.Format("AT+GTQSS={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},{13},{14},{15},FFFF$"
            , Program.strPassword
            , _APN
            , _APNUserName
            , _APNPassWord
            , _ReportMode
			, ""	// ICCID
            , _BufferMode
            , _MainServerIP
            , _MainServerPort
            , _BackupServerIP
            , _BackupServerPort
            , _SMSGateway
            , _HeartbeatInterval
            , _SACKEnable
            , _ProtocolFormat
            , ""    // UploadMode
			);
        }

        private string _APN = "";
        private string _APNUserName = "";
        private string _APNPassWord = "";
        private string _ReportMode = "0";
        private string _BufferMode = "1";
        private string _MainServerIP = "";
        private string _MainServerPort = "0";
        private string _BackupServerIP = "";
        private string _BackupServerPort = "0";
        private string _SMSGateway = "";
        private string _HeartbeatInterval = "0";
        private string _SACKEnable = "0";
        private string _ProtocolFormat = "0";
    }
}
