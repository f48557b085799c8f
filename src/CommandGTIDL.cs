/*
 * Holds the values of one AT+GTIDL command as strings. ToString writes the shared
 * Program.strPassword, then Mode, TimeToIdling and TimeToMovement, then blank fields and a closing
 * FFFF$.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTIDL
    {
        public string Mode
        {
            get { return _Mode;}
            // An empty value is ignored, so blank input keeps the earlier value or the default set
            // below.
            set { if (value != "") _Mode = value; }
        }

        public string TimeToIdling
        {
            get { return _TimeToIdling;}
            set { if (value != "") _TimeToIdling = value; }
        }

        public string TimeToMovement
        {
            get { return _TimeToMovement;}
            set { if (value != "") _TimeToMovement = value; }
        }

        public override string ToString()
        {
            return string.Format("AT+GTIDL={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},,,,FFFF$"
            , Program.strPassword
            , _Mode
            , _TimeToIdling
            , _TimeToMovement
            , ""
            , ""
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
        private string _TimeToIdling = "2";
        private string _TimeToMovement = "1";
    }

}
