/*
 * Holds the values gathered by a quick-setup guide: network and LTE modes, report mode, APN
 * credentials, server address and port, SMS gateway, intervals and two flags. Every value is
 * stored in a public field with an initializer, and each property reads and writes that same field
 * without checks. A caller can therefore use either the field or the property and see the same
 * value.
 */
namespace Torvanor.ManageTool
{
    public class FastSettingGuideData
    {
        /// <summary>
        /// These fields are public and back the properties below, so writing a field directly is
        /// the same as setting the matching property.
        /// </summary>
        public int _NetworkMode = 0;
        
        public int _LTEMode = 0;
        
        public int _ReportMode = 0;
        public int _MainServerPort = 0;
        public bool _DiscardNoFix = false;
        public bool _SACKEnable = false;
        
        public string _APN = "";
        public string _Username = "";
        public string _Password = "";
        public string _MainServer = "";
        public string _SMSGateway = "";
        /// <summary>
        /// CheckInterval, SendInterval and HeartbeatInterval start at 180, 30 and 15. Every other
        /// number starts at 0, every flag at false and every string at empty.
        /// </summary>
        public int _CheckInterval = 180;
        public int _SendInterval = 30;
        public int _HeartbeatInterval = 15;

        /// <summary>
        /// The constructor does nothing; all defaults come from the field initializers above.
        /// </summary>
        public FastSettingGuideData()
        {
        }

        public string APN
        {
            get { return _APN; }
            set { _APN = value; }
        }

        public string Username
        {
            get { return _Username; }
            set { _Username = value; }
        }

        public string Password
        {
            get { return _Password; }
            set { _Password = value; }
        }

        public int NetworkMode
        {
            get { return _NetworkMode; }
            set { _NetworkMode = value; }
        }

        public int LTEMode
        {
            get { return _LTEMode; }
            set { _LTEMode = value; }
        }

        public int ReportMode
        {
            get { return _ReportMode; }
            set { _ReportMode = value; }
        }

        public string MainServer
        {
            get { return _MainServer; }
            set { _MainServer = value; }
        }

        public int MainServerPort
        {
            get { return _MainServerPort; }
            set { _MainServerPort = value; }
        }

        public string SMSGateway
        {
            get { return _SMSGateway; }
            set { _SMSGateway = value; }
        }

        public int CheckInterval
        {
            get { return _CheckInterval; }
            set { _CheckInterval = value; }
        }

        public int SendInterval
        {
            get { return _SendInterval; }
            set { _SendInterval = value; }
        }

        public bool DiscardNoFix
        {
            get { return _DiscardNoFix; }
            set { _DiscardNoFix = value; }
        }

        public int HeartbeatInterval
        {
            get { return _HeartbeatInterval; }
            set { _HeartbeatInterval = value; }
        }

        public bool SACKEnable
        {
            get { return _SACKEnable; }
            set { _SACKEnable = value; }
        }
    }
}
