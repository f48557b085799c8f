/*
 * Two classes hold the fields of two device commands as strings with defaults, and each ToString
 * joins them into one comma-separated line. The line starts with Program.strPassword, has fixed
 * empty slots between some fields, and ends with FFFF$. Most setters ignore an empty string, so
 * the default or the last non-empty value stays. The UUID list and mask setters take any value, so
 * those fields can be blanked.
 */
namespace Torvanor.ManageTool {
    public class CommandGTBSF {
        private string _Mode = "0";
        public string Mode {
            get { return _Mode; }
            set {
                // An empty string leaves the current value in place, so a field can never be
                // cleared back to empty through this setter.
                if (value != "") _Mode = value;
            }
        }
        private string _ScanDataType = "1";
        public string ScanDataType {
            get { return _ScanDataType; }
            set { if (value != "") _ScanDataType = value; }
        }
        private string _StartIndex = "1";
        public string StartIndex {
            get { return _StartIndex; }
            set { if (value != "") _StartIndex = value; }
        }
        private string _EndIndex = "1";
        public string EndIndex {
            get { return _EndIndex; }
            set { if (value != "") _EndIndex = value; }
        }
        private string _UUIDList = "";
        public string UUIDList {
            get { return _UUIDList; }
            // Unlike the other setters, this one accepts an empty string, so the UUID list can be
            // emptied.
            set {  _UUIDList = value; }
        }
        private string _ScanInterval = "60";
        public string ScanInterval {
            get { return _ScanInterval; }
            set { if (value != "") _ScanInterval = value; }
        }
        private string _LostCount = "6";
        public string LostCount {
            get { return _LostCount; }
            set { if (value != "") _LostCount = value; }
        }
        public override string ToString() {
            // With all defaults and password P, the result is AT+GTBSF=P,0,1,1,1,,,60,6,,FFFF$.
            // The empty {6} argument keeps a fixed empty slot between the UUID list and the scan
            // interval.
            return string.Format("AT+GTBSF={0},{1},{2},{3},{4},{5},{6},{7},{8},,FFFF$",
                Program.strPassword,
                _Mode, _ScanDataType, _StartIndex, _EndIndex, _UUIDList, "",
                _ScanInterval, _LostCount   
                ) ;
        } 
    }
    public class CommandGTUDF {
        public CommandGTUDF() {
        }
        private string _Mode = "0";
        public string Mode {
            get { return _Mode; }
            set {
                if (value != "") _Mode = value;
            }
        }
        private string _GroupID = "0";
        public string GroupID {
            get { return _GroupID; }
            set {
                if (value != "") _GroupID = value;
            }
        }
        private string _InputIDMask = "00000000";
        public string InputIDMask {
            get { return _InputIDMask; }
            set {  _InputIDMask = value; }
        }
        private string _DebounceTime = "0";
        public string DebounceTime {
            get { return _DebounceTime; }
            set { if (value != "") _DebounceTime = value; }
        }
        private string _StocmdIDMask = "00000000";
        public string StocmdIDMask {
            get { return _StocmdIDMask; }
            set {  _StocmdIDMask = value; }
        }
        private string _StocmdACK = "0";
        public string StocmdACK {
            get { return _StocmdACK; }
            set { if (value != "") _StocmdACK = value; }
        }
        public override string ToString() {
            // With all defaults and password P, the result is
            // AT+GTUDF=P,0,0,00000000,0,,,00000000,0,,,,,FFFF$. The empty {5}, {6}, {9} and {10}
            // arguments keep fixed field positions.
            return string.Format("AT+GTUDF={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},,,FFFF$",
                Program.strPassword,
                _Mode, _GroupID, _InputIDMask, _DebounceTime, "", "", 
                _StocmdIDMask, _StocmdACK, "", ""
                );
        }
    }
}
