/*
 * Holds fourteen settings as strings and formats them into an AT+GTHBM command. The settings come
 * in groups: Mode and DiscardUnknownEvent; HighSpeed with Vhb and Vha; MediumSpeed with Vmb and
 * Vma; the pair Vlb and Vla; then two threshold-and-duration pairs. Every setter ignores an empty
 * string. No setter checks that a value is numeric or compares one value with another, so
 * HighSpeed and MediumSpeed are written as given.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTHBM
    {
        public string Mode
        {
            get { return _Mode; }
            set { if (value != "") _Mode = value; }
        }

        public string DiscardUnknownEvent
        {
            get { return _DiscardUnknownEvent; }
            set { if (value != "") _DiscardUnknownEvent = value; }
        }

        public string HighSpeed
        {
            get { return _HighSpeed; }
            set { if (value != "") _HighSpeed = value; }
        }

        public string Vhb
        {
            get { return _Vhb; }
            set { if (value != "") _Vhb = value; }
        }

        public string Vha
        {
            get { return _Vha; }
            set { if (value != "") _Vha = value; }
        }

        public string MediumSpeed
        {
            get { return _MediumSpeed; }
            set { if (value != "") _MediumSpeed = value; }
        }

        public string Vmb
        {
            get { return _Vmb; }
            set { if (value != "") _Vmb = value; }
        }

        public string Vma
        {
            get { return _Vma; }
            set { if (value != "") _Vma = value; }
        }

        public string Vlb
        {
            get { return _Vlb; }
            set { if (value != "") _Vlb = value; }
        }

        public string Vla
        {
            get { return _Vla; }
            set { if (value != "") _Vla = value; }
        }

        public string CorneringAndBrakingThreshold
        {
            get { return _CorneringAndBrakingThreshold; }
            set { if (value != "") _CorneringAndBrakingThreshold = value; }
        }

        public string CorneringAndBrakingDuration
        {
            get { return _CorneringAndBrakingDuration; }
            set { if (value != "") _CorneringAndBrakingDuration = value; }
        }

        public string AccelerationThreshold
        {
            get { return _AccelerationThreshold; }
            set { if (value != "") _AccelerationThreshold = value; }
        }

        public string AccelerationDuration
        {
            get { return _AccelerationDuration; }
            set { if (value != "") _AccelerationDuration = value; }
        }

        /// <summary>
        /// Fields 3, 8, 12, 13 and 16-20 are reserved and written empty.
        /// </summary>
        public override string ToString()
        {
            // With defaults this gives
            // AT+GTHBM=<password>,0,,0,100,0,0,,60,0,0,,,0,0,,,,,,30,50,20,65,FFFF$. Vlb and Vla
            // follow two empty fields and have no speed value of their own, unlike the high and
            // medium pairs. The run of five empty fields before {11} must stay intact, or the last
            // four settings shift into the wrong positions.
            return string.Format("AT+GTHBM={0},{1},,{2},{3},{4},{5},,{6},{7},{8},,,{9},{10},,,,,,{11},{12},{13},{14},FFFF$", Program.strPassword, _Mode, _DiscardUnknownEvent, _HighSpeed, _Vhb, _Vha, _MediumSpeed, _Vmb, _Vma, _Vlb, _Vla, _CorneringAndBrakingThreshold, _CorneringAndBrakingDuration, _AccelerationThreshold, _AccelerationDuration);
        }

        private string _Mode = "0";
        private string _DiscardUnknownEvent = "0";
        private string _HighSpeed = "100";
        private string _Vhb = "0";
        private string _Vha = "0";
        private string _MediumSpeed = "60";
        private string _Vmb = "0";
        private string _Vma = "0";
        private string _Vlb = "0";
        private string _Vla = "0";
        private string _CorneringAndBrakingThreshold = "30";
        private string _CorneringAndBrakingDuration = "50";
        private string _AccelerationThreshold = "20";
        private string _AccelerationDuration = "65";
    }
}
