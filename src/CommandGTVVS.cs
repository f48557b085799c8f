/*
 * Holds five settings as strings and formats them into an AT+GTVVS command. Every setter ignores
 * an empty string, so a cleared input keeps the earlier value.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTVVS
    {
        public string IgnitionOnVoltage
        {
            get { return _IgnitionOnVoltage; }
            set { if (value != "") _IgnitionOnVoltage = value; }
        }

        public string VoltageOffset
        {
            get { return _VoltageOffset; }
            set { if (value != "") _VoltageOffset = value; }
        }

        public string IgnitionOnDebounce
        {
            get { return _IgnitionOnDebounce; }
            set { if (value != "") _IgnitionOnDebounce = value; }
        }

        public string SmartVoltageAdjustment
        {
            get { return _SmartVoltageAdjustment; }
            set { if (value != "") _SmartVoltageAdjustment = value; }
        }

        public string IgnitionOffDebounce
        {
            get { return _IgnitionOffDebounce; }
            set { if (value != "") _IgnitionOffDebounce = value; }
        }

        /// <summary>
        /// With defaults this yields "AT+GTVVS=<password>,13500,600,10,1,10,FFFF$".
        /// </summary>
        public override string ToString()
        {
            // The five settings follow the password in declaration order with no reserved gaps.
            return string.Format("AT+GTVVS={0},{1},{2},{3},{4},{5},FFFF$", Program.strPassword, _IgnitionOnVoltage, _VoltageOffset, _IgnitionOnDebounce, _SmartVoltageAdjustment, _IgnitionOffDebounce);
        }

        /// <summary>
        /// Voltage-related defaults are kept as strings; nothing here converts them or checks their
        /// range.
        /// </summary>
        private string _IgnitionOnVoltage = "13500";
        private string _VoltageOffset = "600";
        private string _IgnitionOnDebounce = "10";
        private string _SmartVoltageAdjustment = "1";
        private string _IgnitionOffDebounce = "10";
    }
}
