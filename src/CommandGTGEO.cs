/*
 * Holds the fields of one AT+GTGEO command as strings and renders them as a single command line
 * through ToString. Each property starts with a default, and its setter ignores an empty string,
 * so a caller can copy in values that may be blank without erasing the previous one. ToString is
 * the only place the fields are combined.
 */
using Torvanor;
using Torvanor.ManageTool;
using BSE.Windows.Forms;
using System.IO.Ports;
using System.Resources;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public class CommandGTGEO
    {
        /// <summary>
        /// Values are kept as strings and written into the command exactly as stored, so any
        /// numeric formatting has to be done by the caller before assignment.
        /// </summary>
        private string _GEOID = "0";
        public string GEOID 
        {
            get { return _GEOID; }
            set { if (value != "") { _GEOID = value; } }
        }

        private string _Mode = "0";
        public string Mode 
        {
            get { return _Mode; }
            set { if (value != "") { _Mode = value; } }
        }

        private string _Longitude = "0.000000";
        public string Longitude 
        {
            get { return _Longitude; }
            set { if (value != "") { _Longitude = value; } }
        }

        private string _Latitude = "0.000000";
        public string Latitude 
        {
            get { return _Latitude; }
            set { if (value != "") { _Latitude = value; } }
        }

        private string _Radius = "50";
        public string Radius 
        {
            get { return _Radius; }
            set { if (value != "") { _Radius = value; } }
        }

        private string _CheckInterval = "0";
        public string CheckInterval 
        {
            get { return _CheckInterval; }
            set { if (value != "") { _CheckInterval = value; } }
        }

        private string _TriggerMode = "0";
        public string TriggerMode 
        {
            get { return _TriggerMode; }
            set { if (value != "") { _TriggerMode = value; } }
        }

        private string _TriggerReport = "0";
        public string TriggerReport 
        {
            get { return _TriggerReport; }
            set { if (value != "") { _TriggerReport = value; } }
        }

        private string _StateMode = "0";
        public string StateMode 
        {
            get { return _StateMode; }
            set { if (value != "") { _StateMode = value; } }
        }

        public override string ToString()
        {
            // Slots 7 to 10 are always empty, and one more empty field follows StateMode before
            // the FFFF$ ending; with all defaults the text is
            // AT+GTGEO=<Program.strPassword>,0,0,0.000000,0.000000,50,0,,,,,0,0,0,,FFFF$. Values
            // are inserted as they are, so a comma inside one shifts every later field.
            return string.Format("AT+GTGEO={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},{13},,FFFF$", Program.strPassword, _GEOID, _Mode, _Longitude, _Latitude, _Radius, _CheckInterval, "", "", "","", _TriggerMode, _TriggerReport, _StateMode);
        }
    }
}
