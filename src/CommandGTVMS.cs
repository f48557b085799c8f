/*
 * Three holder classes each keep the fields of one AT command as strings with preset defaults and
 * turn them into a command line in ToString. Each ToString starts with the shared
 * Program.strPassword, writes the fields in a fixed order, leaves some positions empty and ends
 * with FFFF$. Most setters drop an empty string, so a blank input keeps the previous or default
 * value. The two motion mask setters and the command string setter store whatever they get.
 * Callers set properties and then read ToString, which reads the password at call time.
 */
using System;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// Command: GTVMS
    /// </summary>
    public class CommandGTVMS
    {
        /// <summary>
        /// Mode defaults to "0", and only the value "7" makes ToString include the two masks and
        /// the on logic.
        /// </summary>
        String _VirtualIgnitionMode = "0";
        public String VirtualIgnitionMode
        {
            get
            {
                return _VirtualIgnitionMode;
            }
            set
            {
                // An empty string is ignored rather than stored, so clearing an input leaves the
                // last accepted mode in place.
                if (value != "")
                {
                    _VirtualIgnitionMode = value;
                }
            }

        }

        // Virtual Ignition ON Motion Mask Bitmap
        String _VirtualIgnitionOnMask = "3";
        /// <summary>
        /// Unlike the mode, this setter also stores an empty string, but the value only reaches the
        /// output when the mode is "7".
        /// </summary>
        public String VirtualIgnitionOnMask
        {
            get { return _VirtualIgnitionOnMask; }
            set { _VirtualIgnitionOnMask = value; }
        }

        // Virtual Ignition OFF Motion Mask Bitmap
        String _VirtualIgnitionOffMask = "3";
        /// <summary>
        /// Stored unchecked like the on mask and written only in mode "7".
        /// </summary>
        public String VirtualIgnitionOffMask
        {
            get { return _VirtualIgnitionOffMask; }
            set { _VirtualIgnitionOffMask = value; }
        }

        // 0：Virtual ignition on when external power supply is disconnected.
        // 1：Virtual ignition on when external power supply is connected.
        String _VirtualIgnitionOnLogic = "1";
        /// <summary>
        /// Keeps the prior value on an empty string, so the default "1" survives a blank input.
        /// </summary>
        public String VirtualIgnitionOnLogic
        {
            get
            {
                return _VirtualIgnitionOnLogic;
            }
            set
            {
                if (value != "")
                {
                    _VirtualIgnitionOnLogic = value;
                }
            }
        }

        /// <summary>
        /// Any mode other than "7" blanks the mask and logic fields. With defaults the result is
        /// "AT+GTVMS=&lt;password&gt;,0,,,,,FFFF$", and with mode "7" and the default masks and
        /// logic it is "AT+GTVMS=&lt;password&gt;,7,3,3,1,,FFFF$".
        /// </summary>
        public override String ToString()
        {
            if (_VirtualIgnitionMode == "7")
            {
                return String.Format("AT+GTVMS={0},{1},{2},{3},{4},,FFFF$", Program.strPassword, _VirtualIgnitionMode, _VirtualIgnitionOnMask, VirtualIgnitionOffMask, VirtualIgnitionOnLogic);
            }
            else
            {
                return String.Format("AT+GTVMS={0},{1},{2},{3},{4},,FFFF$", Program.strPassword, _VirtualIgnitionMode, "", "", "");
            }
        }
    }

    /// <summary>
    /// Command: GTTOW
    /// </summary>
    public class CommandGTTOW
    {
        // 1. Motion and timestamp changes, sensor default
        // 2. Motion and odometer changes, sensor default
        // 3. Timestamp changes
        // 4. Odometer changes
        // 5. Motion state is still and timestamp changes
        // 6. Motion state is still and odometer changes
        String _TowEnable = "0";
        /// <summary>
        /// Every setter in this class ignores an empty string, so each field keeps its default
        /// until a non-empty value arrives.
        /// </summary>
        public String TowEnable
        {
            get
            {
                return _TowEnable;
            }
            set
            {
                if (value != "")
                {
                    _TowEnable = value;
                }
            }
        }

        // default: 10
        String _EngineOffToTow = "10";
        public String EngineOffToTow
        {
            get
            {
                return _EngineOffToTow;
            }
            set
            {
                if (value != "")
                {
                    _EngineOffToTow = value;
                }
            }
        }

        // range: [1,255], unit: Second, default: 1
        String _FakeTowDelay = "1";
        /// <summary>
        /// The setter does not check the stated range, so any non-empty text is stored and written
        /// as is.
        /// </summary>
        public String FakeTowDelay
        {
            get
            {
                return _FakeTowDelay;
            }
            set
            {
                if (value != "")
                {
                    _FakeTowDelay = value;
                }
            }
        }

        //Ds: Detection Interval (second)
        String _TowInterval = "300";
        public String TowInterval
        {
            get
            {
                return _TowInterval;
            }
            set
            {
                if (value != "")
                {
                    _TowInterval = value;
                }
            }
        }

        // DuraR : Duration of device at still state
        String _RestDuration = "2";
        public String RestDuration
        {
            get
            {
                return _RestDuration;
            }
            set
            {
                if (value != "")
                {
                    _RestDuration = value;
                }
            }
        }

        // DurM : Duration of device at Motion state

        String _MotionDuration = "3";
        public String MotionDuration
        {
            get
            {
                return _MotionDuration;
            }
            set
            {
                if (value != "")
                {
                    _MotionDuration = value;
                }
            }
        }

        // TV : the Threshold value that device judges its Rest state or Motion state.
        String _MotionThreshold = "2";
        public String MotionThreshold
        {
            get
            {
                return _MotionThreshold;
            }
            set
            {
                if (value != "")
                {
                    _MotionThreshold = value;
                }
            }
        }

        public override String ToString()
        {
            // The four positions after the interval are always written empty, and eight more empty
            // fields follow the motion threshold before FFFF$. With defaults the output begins
            // "AT+GTTOW=<password>,0,10,1,300,,,,,2,3,2".
            return String.Format("AT+GTTOW={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},,,,,,,,,FFFF$", Program.strPassword, _TowEnable, _EngineOffToTow, _FakeTowDelay, _TowInterval, "", "", "", "", _RestDuration, _MotionDuration, _MotionThreshold);
        }
    }

    /// <summary>
    /// Command: GTCMD
    /// </summary>
    public class CommandGTCMD
    {
        /// <summary>
        /// Mode and the stored command ID both default to "0" and ignore empty input.
        /// </summary>
        String _Mode = "0";
        public String Mode
        {
            get
            {
                return _Mode;
            }
            set
            {
                if (value != "")
                {
                    _Mode = value;
                }
            }
        }

        String _StoredCMDID = "0";
        public String StoredCMDID
        {
            get
            {
                return _StoredCMDID;
            }
            set
            {
                if (value != "")
                {
                    _StoredCMDID = value;
                }
            }
        }

        /// <summary>
        /// The default is empty, and this setter accepts empty too, which leaves its field blank in
        /// the output.
        /// </summary>
        String _CommandString = "";
        public String CommandString
        {
            get
            {
                return _CommandString;
            }
            set
            {
                _CommandString = value;
            }
        }

        public override String ToString()
        {
            // With defaults the result is "AT+GTCMD=<password>,0,0,,,,,,FFFF$": the empty command
            // string, then four more empty fields.
            return String.Format("AT+GTCMD={0},{1},{2},{3},,,,,FFFF$", Program.strPassword, _Mode, _StoredCMDID, _CommandString);
        }

    }
}
