using System;
using System.Text;

namespace Torvanor.ManageTool
{
    /// <summary>
    ///  This command is used to set speed-alarm range for the terminal.
    ///        GB Format command: 
    ///        AT+GTSPD=,<Mode>,<Min Speed>[,<Max Speed>][,<Validity>][,<Send Interval>]
    /// </summary>
    public class CommandGTSPD : Command {

        #region Method
        /// <summary>
        /// The defaults produce the same command as the panel's initial controls, apart from the
        /// speeds.
        /// </summary>
        public CommandGTSPD() {
            this.CommandType = "+GTSPD";
            this.Method = Method.Write;
            this.Mode = "0";
            this.MinSpeed = "30";
            this.MaxSpeed = "100";
            this.Validity = "60";
            this.SendInterval = "300";
        }
        /// <summary>
        /// Fields are emitted by mode, which is compared as exact text. With the defaults ("0"),
        /// only mode and min speed are written, plus a trailing comma: "+GTSPD=,0,30,". Mode "1"
        /// appends max speed, validity and send interval: "+GTSPD=,1,30,100,60,300". Modes "2" and
        /// "3" stop after validity: "+GTSPD=,2,30,100,60". Any other mode text gets the mode-0
        /// layout.
        /// </summary>
        public override string ToString() {
            StringBuilder str = new StringBuilder(TOPSTR);
            str.Append(this.CommandType);
            str.Append("=,");
            str.Append(this.Mode);
            str.Append(",");
            str.Append(this.MinSpeed);
            str.Append(",");
            if(this.Mode.Equals("1") || this.Mode.Equals("2") || this.Mode.Equals("3")){
                str.Append(this.MaxSpeed);
                str.Append(",");
                str.Append(this.Validity);
                if(this.Mode.Equals("1")){
                    str.Append(",");
                    str.Append(this.SendInterval);
                }
            }
            str.Append(TAILSTR);
            return str.ToString();
        }
        #endregion

        #region Property
        /// <summary>
        /// Speed-alarm Mode
        /// </summary>
        public string Mode {
            get { return _mode; }
            set { _mode = value; }
        }
        /// <summary>
        /// Minimum Speed
        /// Unit: km/h
        /// Range:0-400
        /// </summary>
        public string MinSpeed {
            get { return _minSpeed; }
            set { _minSpeed = value; }
        }
        /// <summary>
        /// Maximum Speed
        /// Unit: km/h
        /// Range:0-400
        /// </summary>
        public string MaxSpeed {
            get { return _maxSpeed; }
            set { _maxSpeed = value; }
        }
        /// <summary>
        /// Validity of Speed-Alarm
        /// Unit: second
        /// Range:3-3600
        /// </summary>
        public string Validity {
            get { return _validity; }
            set { _validity = value; }
        }
        /// <summary>
        /// Send Interval
        /// Unit: second
        /// Range:30 - 3600
        /// only available when report interval alarm
        /// </summary>
        public string SendInterval {
            get { return _sendInterval; }
            set { _sendInterval = value; }
        }
        #endregion

        #region Member Variable
        /// <summary>
        /// Speed-alarm Mode
        /// </summary>
        private string _mode;
        /// <summary>
        /// Minimum Speed
        /// Unit: km/h
        /// Range:0-400
        /// </summary>
        private string _minSpeed;
        /// <summary>
        /// Maximum Speed
        /// Unit: km/h
        /// Range:0-400
        /// </summary>
        private string _maxSpeed;
        /// <summary>
        /// Validity of Speed-Alarm
        /// Unit: second
        /// Range:3-3600
        /// </summary>
        private string _validity;
        /// <summary>
        /// Send Interval
        /// Unit: second
        /// Range:30 - 3600
        /// only available when report interval alarms
        /// </summary>
        private string _sendInterval;
        #endregion
    }
}
