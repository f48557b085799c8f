/*
 * Holds the mode and Bluetooth name of one AT+GTBTS command and formats them, with the shared
 * password, into its command text.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTBTS
    {
        private string _Mode = "0";
        public string Mode
        {
            get { return _Mode; }
            set
            {
                // An empty string is ignored so the previous mode, "0" by default, stays;
                // BluetoothName has no such guard.
                if (value != "")
                {
                    _Mode = value;
                }
            }
        }

        private string _BluetoothName = "0";
        public string BluetoothName
        {
            get { return _BluetoothName; }
            set { _BluetoothName = value; }
        }


        public override string ToString()
        {
            return string.Format("AT+GTBTS={0},{1},{2},{3},,,,,,,,,,,,,,,,,,,FFFF$",
                Program.strPassword, _Mode, "", _BluetoothName);
        }
    }
}
