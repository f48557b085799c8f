/*
 * Holds the basic device settings for an AT+GTCFG command and formats them into one command line.
 * Properties hold preset defaults until changed. Some setters ignore an empty string, so those
 * fields cannot be cleared this way. NewPassword, DeviceName, ODOInitialMileage, the masks and
 * BackupBatteryChargeMode accept an empty string. ToString uses the shared Program.strPassword as
 * the first field and then writes twenty-two values in a fixed order. Three of those values are
 * always-empty literal slots.
 */
namespace Torvanor.ManageTool
{
    /// <summary>
    /// Basic configuration for paramters
    /// </summary>
    public class CommandGTCFG
    {
        public CommandGTCFG()
        { 
        }

        /// <summary>
        /// New password
        /// </summary>
        public string NewPassword
        {
            get { return _NewPassword; }
            set { _NewPassword = value; }
        }
        /// <summary>
        /// Emitted right after the current password; it stays empty unless the caller sets it.
        /// </summary>
        private string _NewPassword = "";

        /// <summary>
        /// Device name
        /// </summary>
        public string DeviceName
        {
            get { return _DeviceName; }
            set { _DeviceName = value; }
        }
        private string _DeviceName = "GV500MAP";

        /// <summary>
        /// ODO enable
        /// </summary>
        public string ODOEnable
        {
            get { return _ODOEnable; }
            // Empty input is ignored, so the field keeps "0" or the last non-empty value.
            set { if (value != "")_ODOEnable = value; }
        }
        private string _ODOEnable = "0";

        /// <summary>
        /// ODO initial mileage
        /// </summary>
        public string ODOInitialMileage
        {
            get { return _ODOInitialMileage; }
            set { _ODOInitialMileage = value; }
        }
        /// <summary>
        /// Default is empty, so the mileage field goes out blank unless it is set.
        /// </summary>
        private string _ODOInitialMileage = "";

        /// <summary>
        /// ODO mileage mode
        /// </summary>
        public string ODOMileageMode
        {
            get { return _ODOMileageMode; }
            set { if (value != "")_ODOMileageMode = value; }
        }
        private string _ODOMileageMode = "0";

        /// <summary>
        /// Report Composition Mask
        /// </summary>
        public string ReportCompositionMask
        {
            get { return _ReportCompositionMask; }
            set { _ReportCompositionMask = value; }
        }
        /// <summary>
        /// Written as given; no check of length or hex format is made here, and the same holds for
        /// EventMask and GSMReport.
        /// </summary>
        private string _ReportCompositionMask = "003F";

        /// <summary>
        /// Power Saving Mode
        /// </summary>
        public string PowerSavingMode
        {
            get { return _PowerSavingMode; }
            set { if (value != "")_PowerSavingMode = value; }
        }
        private string _PowerSavingMode = "1";

        /// <summary>
        /// Sleep Mode
        /// </summary>
        public string SleepMode
        {
            get { return _SleepMode; }
            set { if (value != "")_SleepMode = value; }
        }
        private string _SleepMode = "2";

        /// <summary>
        /// Event Report Mask
        /// </summary>
        public string EventMask
        {
            get { return _EventMask; }
            set { _EventMask = value; }
        }
        private string _EventMask = "3FFF";

        /// <summary>
        /// LED on
        /// </summary>
        public string LEDOn
        {
            get { return _LEDOn; }
            set { if (value != "")_LEDOn = value; }
        }
        private string _LEDOn = "2";

        /// <summary>
        /// Information Report Enable
        /// </summary>
        public string InfoReportEnable
        {
            get { return _InfoReportEnable; }
            set { if (value != "")_InfoReportEnable = value; }
        }
        private string _InfoReportEnable = "0";

        /// <summary>
        /// Information Report Interval
        /// </summary>
        public string InfoReportInterval
        {
            get { return _InfoReportInterval; }
            set { if (value != "")_InfoReportInterval = value; }
        }
        /// <summary>
        /// Held as text; it is not parsed, so a non-numeric value would reach the command line
        /// unchanged.
        /// </summary>
        private string _InfoReportInterval = "300";

        /// <summary>
        /// Backup Battery Supply
        /// </summary>
        public string BackupBatterySupply
        {
            get { return _BackupBatterySupply; }
            set { if (value != "")_BackupBatterySupply = value; }
        }
        private string _BackupBatterySupply = "1";

        /// <summary>
        /// Backup Battery Charge Mode
        /// </summary>
        public string BackupBatteryChargeMode
        {
            get { return _BackupBatteryChargeMode; }
            // Unlike BackupBatterySupply above it, this setter accepts an empty string, which then
            // produces an empty field.
            set { _BackupBatteryChargeMode = value; }
        }
        private string _BackupBatteryChargeMode = "0";

        /// <summary>
        /// AGPS Mode
        /// </summary>
        public string AGPSMode
        {
            get { return _AGPSMode; }
            set { if (value != "")_AGPSMode = value; }
        }
        private string _AGPSMode = "0";

        /// <summary>
        /// GSM Report
        /// </summary>
        public string GSMReport
        {
            get { return _GSMReport; }
            set { _GSMReport = value; }
        }
        private string _GSMReport = "000F";

        /// <summary>
        /// GNSS Lost Time
        /// </summary>
        public string GNSSLostTime
        {
            get { return _GNSSLostTime; }
            set { if (value != "")_GNSSLostTime = value; }
        }
        private string _GNSSLostTime = "0";

        /// <summary>
        /// GNSS antenna mode
        /// </summary>
        public string GNSSAntennaMode
        {
            get { return _GNSSAntennaMode; }
            set { if (value != "")_GNSSAntennaMode = value; }
        }
        private string _GNSSAntennaMode = "0";

        /// <summary>
        /// GNSS Antenna timeout
        /// </summary>
        public string GNSSAntennaTimeout
        {
            get { return _GNSSAntennaTimeout; }
            set { if (value != "")_GNSSAntennaTimeout = value; }
        }
        private string _GNSSAntennaTimeout = "30";

        public override string ToString()
        {
            // The literal "" arguments fill fields 6, 11 and 15. With defaults and password P the
            // output is
            // AT+GTCFG=P,,GV500MAP,0,,0,,003F,1,2,3FFF,,2,0,300,,1,0,0,000F,0,0,30,FFFF$. Values
            // are inserted without escaping, so a comma in DeviceName would add an extra field.
            return string.Format("AT+GTCFG={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},{13},{14},{15},{16},{17},{18},{19},{20},{21},{22},FFFF$",
                Program.strPassword,
                _NewPassword,
                _DeviceName,
                _ODOEnable,
                _ODOInitialMileage,
                _ODOMileageMode,
                "",
                _ReportCompositionMask,
                _PowerSavingMode,
                _SleepMode,
                _EventMask,
                "",
                _LEDOn,
                _InfoReportEnable,
                _InfoReportInterval,
                "",
                _BackupBatterySupply,
                _BackupBatteryChargeMode,
                _AGPSMode,
                _GSMReport,
                _GNSSLostTime,
                _GNSSAntennaMode,
                _GNSSAntennaTimeout);
        }
    }
}
