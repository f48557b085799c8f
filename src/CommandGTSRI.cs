/*
 * Holds the settings of one AT+GTSRI command as strings and turns them into the single command
 * line that ToString returns. Every value stays text, so nothing here checks ranges or numbers.
 * Callers set the properties and then call ToString. Most setters ignore an empty string and keep
 * the earlier value, while the IP, SMS gateway and mask setters store whatever they are given.
 */
using System;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// Each new instance starts from the defaults on its fields, so an untouched object still
    /// produces a complete command.
    /// </summary>
    public class CommandGTSRI
    {
        private string _ReportMode = "0";

        public string ReportMode
        {
            get { return _ReportMode; }
            // An empty string leaves the stored value unchanged, so the default survives a blank
            // input. Null is not filtered and prints as an empty field when formatted.
            set { if (value != "") { _ReportMode = value; } }
        }

        private string _BufferMode = "1";

        public string BufferMode
        {
            get { return _BufferMode; }
            set { if (value != "") { _BufferMode = value; } }
        }

        private string _MainServerIP = "";

        public string MainServerIP
        {
            get { return _MainServerIP; }
            // Unlike the guarded fields, an empty value is stored here and yields an empty field
            // in the command.
            set { _MainServerIP = value; }
        }

        private string _MainServerPort = "0";

        public string MainServerPort
        {
            get { return _MainServerPort; }
            set { if (value != "") { _MainServerPort = value; } }
        }

        private string _BackupServerIP = "";

        public string BackupServerIP
        {
            get { return _BackupServerIP; }
            set { _BackupServerIP = value; }
        }

        private string _BackupServerPort = "0";

        public string BackupServerPort
        {
            get { return _BackupServerPort; }
            set { if (value != "") { _BackupServerPort = value; } }
        }

        private string _SMSGateway = "";

        public string SMSGateway
        {
            get { return _SMSGateway; }
            set { _SMSGateway = value; }
        }

        private string _HeartbeatInterval = "0";

        public string HeartbeatInterval
        {
            get { return _HeartbeatInterval; }
            set { if (value != "") { _HeartbeatInterval = value; } }
        }

        private string _SACKEnable = "0";

        public string SACKEnable
        {
            get { return _SACKEnable; }
            set { if (value != "") { _SACKEnable = value; } }
        }

        private string _ProtocolFormat = "0";

        public string ProtocolFormat
        {
            get { return _ProtocolFormat; }
            set { if (value != "") { _ProtocolFormat = value; } }
        }

        private string _SMSACKEnable = "0";

        public string SMSACKEnable
        {
            get { return _SMSACKEnable; }
            set { if (value != "") { _SMSACKEnable = value; } }
        }

        /// <summary>
        /// Written into the command only when BufferMode is exactly "5". For any other mode its
        /// slot is emitted empty, whatever it holds.
        /// </summary>
        private string _HighPriorityReportMask = "00";

        public string HighPriorityReportMask
        {
            get { return _HighPriorityReportMask; }
            set { _HighPriorityReportMask = value; }
        }

        private string _EncryptionMode = "0";

        public string EncryptionMode
        {
            get { return _EncryptionMode; }
            set { if (value != "") { _EncryptionMode = value; } }
        }

        /// <summary>
        /// Builds the command from Program.strPassword and the fields in a fixed order. The third
        /// and fifteenth slots are always empty, and FFFF$ closes the line after the last field.
        /// </summary>
        public override string ToString()
        {
            // With every default and a password p, the result is
            // AT+GTSRI=p,0,,1,,0,,0,,0,0,0,0,,,0,FFFF$. The mask slot stays empty because
            // BufferMode is "1", not "5".
            String strText = String.Format("AT+GTSRI={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},{13},{14},{15},FFFF$",
                                                                                      Program.strPassword,
                                                                                      _ReportMode,
                                                                                      "",
                                                                                      _BufferMode,
                                                                                      _MainServerIP,
                                                                                      _MainServerPort,
                                                                                      _BackupServerIP,
                                                                                      _BackupServerPort,
                                                                                      _SMSGateway,
                                                                                      _HeartbeatInterval,
                                                                                      _SACKEnable,
                                                                                      _ProtocolFormat,
                                                                                      _SMSACKEnable,
                                                                                      _BufferMode == "5" ? _HighPriorityReportMask : "",
                                                                                      "",
                                                                                      _EncryptionMode);
            return strText;
        }
    }
}
