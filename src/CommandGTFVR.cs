/*
 * Holds a configuration name and version, four mask strings, a signature string and a generation
 * time, and writes them in that order into an AT+GTFVR command. Unlike most command classes here,
 * every setter stores whatever it receives, so the caller sets, or clears, each field.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTFVR
    {
        public string ConfigurationName
        {
            get { return _ConfigurationName; }
            set { _ConfigurationName = value; }
        }

        public string ConfigurationVersion
        {
            get { return _ConfigurationVersion; }
            set { _ConfigurationVersion = value; }
        }

        public string CommandMask
        {
            get { return _CommandMask; }
            set { _CommandMask = value; }
        }

        public string GEOIDMask
        {
            get { return _GEOIDMask; }
            set { _GEOIDMask = value; }
        }

        public string StocmdIDMask
        {
            get { return _StocmdIDMask; }
            set { _StocmdIDMask = value; }
        }

        public string GroupIDMask
        {
            get { return _GroupIDMask; }
            set { _GroupIDMask = value; }
        }

        public string DigitalSignature
        {
            get { return _DigitalSignature; }
            set { _DigitalSignature = value; }
        }

        public string GenerationTime
        {
            get { return _GenerationTime; }
            set { _GenerationTime = value; }
        }

        /// <summary>
        /// Text and mask fields store "". GenerationTime follows DigitalSignature; the page never
        /// reads it back.
        /// </summary>
        public override string ToString()
        {
            // With defaults this writes the password, an empty name, 0000, the 32-character
            // command mask, three 16-character zero masks, the 32-character zero signature and an
            // empty time, then FFFF$.
            return string.Format("AT+GTFVR={0},{1},{2},{3},{4},{5},{6},{7},{8},FFFF$", Program.strPassword, _ConfigurationName, _ConfigurationVersion, _CommandMask, _GEOIDMask, _StocmdIDMask, _GroupIDMask, _DigitalSignature, _GenerationTime);
        }

        private string _ConfigurationName = "";
        private string _ConfigurationVersion = "0000";
        /// <summary>
        /// The mask is kept as a string of digits, so its fixed 32-character width and leading
        /// zeros reach the command unchanged.
        /// </summary>
        private string _CommandMask = "00000000000000000000000000100000";
        private string _GEOIDMask = "0000000000000000";
        private string _StocmdIDMask = "0000000000000000";
        private string _GroupIDMask = "0000000000000000";
        private string _DigitalSignature = "00000000000000000000000000000000";
        private string _GenerationTime = "";
    }
}
