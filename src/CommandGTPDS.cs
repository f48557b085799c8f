/*
 * Formats a mode and a mask into an AT+GTPDS command, by default AT+GTPDS=<password>,0,0000,FFFF$.
 * An empty Mask gives AT+GTPDS=<password>,0,,FFFF$.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTPDS
    {
        public string Mode
        {
            get { return _Mode; }
            set { if (value != "") _Mode = value; }
        }

        public string Mask
        {
            get { return _Mask; }
            set { _Mask = value; }
        }

        /// <summary>
        /// Mode ignores ""; Mask stores it.
        /// </summary>
        public override string ToString()
        {
            return string.Format("AT+GTPDS={0},{1},{2},FFFF$", Program.strPassword, _Mode, _Mask);
        }

        private string _Mode = "0";
        private string _Mask = "0000";
    }
}
