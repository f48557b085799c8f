/*
 * Collects the parameters of an AT+GTOBD command as strings, and ToString writes them in a fixed
 * field order, starting with the shared Program.strPassword and ending in FFFF$. Most setters
 * ignore an empty string so the default stays in place. The three mask properties accept it and
 * then send an empty field. No value is checked; each one goes into the command text as given.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTOBD
    {
        public string Mode
        {
            get { return _Mode;}
            set { if (value != "") _Mode = value; }
        }

        public string OBDCheckInterval
        {
            get { return _OBDCheckInterval;}
            set { if (value != "") _OBDCheckInterval = value; }
        }

        public string OBDReportInterval
        {
            get { return _OBDReportInterval;}
            set { if (value != "") _OBDReportInterval = value; }
        }

        public string OBDReportIntervalIGF
        {
            get { return _OBDReportIntervalIGF;}
            set { if (value != "") _OBDReportIntervalIGF = value; }
        }

        /// <summary>
        /// Unlike most setters here, this one also stores an empty string, which sends the field
        /// blank; OBDEventMask and JourneySummaryMask behave the same way.
        /// </summary>
        public string OBDReportMask
        {
            get { return _OBDReportMask; }
            set { _OBDReportMask = value;}
        }

        public string OBDEventMask
        {
            get { return _OBDEventMask; }
            set { _OBDEventMask = value;}
        }

        public string Displacement
        {
            get { return _Displacement;}
            set { if (value != "") _Displacement = value; }
        }

        public string FuelOilType
        {
            get { return _FuelOilType;}
            set { if (value != "") _FuelOilType = value; }
        }

        public string CustomFuelRatio
        {
            get { return _CustomFuelRatio;}
            set { if (value != "") _CustomFuelRatio = value; }
        }

        public string CustomFuelDensity
        {
            get { return _CustomFuelDensity;}
            set { if (value != "") _CustomFuelDensity = value; }
        }

        public string JourneySummaryMask
        {
            get { return _JourneySummaryMask; }
            set { _JourneySummaryMask = value;}
        }

        public string IGFDebounceTime
        {
            get { return _IGFDebounceTime;}
            set { if (value != "") _IGFDebounceTime = value; }
        }

        /// <summary>
        /// The custom fuel ratio and density are sent only when FuelOilType is exactly "100". With
        /// the default "2" both come out empty, so after Displacement the text reads
        /// ",2,,,0000007F". The placeholder between JourneySummaryMask and IGFDebounceTime is
        /// always blank.
        /// </summary>
        public override string ToString()
        {
            return string.Format("AT+GTOBD={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},{13},,,FFFF$"
            , Program.strPassword
            , _Mode
            , _OBDCheckInterval
            , _OBDReportInterval
            , _OBDReportIntervalIGF
            , _OBDReportMask
            , _OBDEventMask
            , _Displacement
            , _FuelOilType
            , _FuelOilType == "100" ? _CustomFuelRatio : ""
            , _FuelOilType == "100" ? _CustomFuelDensity : ""
            , _JourneySummaryMask
            , ""
            , _IGFDebounceTime
            );
        }

        /// <summary>
        /// These defaults are sent when a property is never set, and they survive a blank
        /// assignment wherever the setter skips empty input.
        /// </summary>
        private string _Mode = "1";
        private string _OBDCheckInterval = "30";
        private string _OBDReportInterval = "0";
        private string _OBDReportIntervalIGF = "0";
        private string _OBDReportMask = "0000FFFF";
        private string _OBDEventMask = "000B";
        private string _Displacement = "2.0";
        private string _FuelOilType = "2";
        private string _CustomFuelRatio = "14.3";
        private string _CustomFuelDensity = "0.737";
        private string _JourneySummaryMask = "0000007F";
        private string _IGFDebounceTime = "0";
    }
}
