/*
 * Holds crash-detection settings for an AT+GTCRA command and formats them into one command line.
 * Every property setter ignores an empty string, so each field keeps its default or its last
 * non-empty value. ToString puts the shared Program.strPassword first.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTCRA
    {
        public CommandGTCRA()
        {
        }

        public string Mode
        {
            get { return _Mode; }
            set { if (value != "")_Mode = value; }
        }
        private string _Mode = "0";

        public string Threshold_X
        {
            get { return _Threshold_X; }
            set { if (value != "")_Threshold_X = value; }
        }
        private string _Threshold_X = "50";

        public string Threshold_Y
        {
            get { return _Threshold_Y; }
            set { if (value != "")_Threshold_Y = value; }
        }
        private string _Threshold_Y = "50";

        public string Threshold_Z
        {
            get { return _Threshold_Z; }
            set { if (value != "")_Threshold_Z = value; }
        }
        private string _Threshold_Z = "50";

        public string SamplingStart
        {
            get { return _SamplingStart; }
            set { if (value != "")_SamplingStart = value; }
        }
        private string _SamplingStart = "0";

        public string SamplesBeforeCrash
        {
            get { return _SamplesBeforeCrash; }
            set { if (value != "")_SamplesBeforeCrash = value; }
        }
        private string _SamplesBeforeCrash = "500";

        public string SamplesAfterCrash
        {
            get { return _SamplesAfterCrash; }
            set { if (value != "")_SamplesAfterCrash = value; }
        }
        private string _SamplesAfterCrash = "500";

        public override string ToString()
        {
            // Five literal empty fields follow the sample counts. With defaults and password P
            // this yields AT+GTCRA=P,0,50,50,50,0,500,500,,,,,,FFFF$.
            return string.Format("AT+GTCRA={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},FFFF$",
                Program.strPassword,
                _Mode,
                _Threshold_X,
                _Threshold_Y,
                _Threshold_Z,
                _SamplingStart,
                _SamplesBeforeCrash,
                _SamplesAfterCrash,
                "",
                "",
                "",
                "",
                "");
        }
    }
}
