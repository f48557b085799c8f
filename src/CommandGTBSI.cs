/*
 * Holds the settings of one GTBSI command and turns them into a single AT command line through
 * ToString. That line joins the shared password from Program with the APN name, user name and
 * password, and the network and LTE modes, each in a fixed comma position and ending in FFFF$. The
 * APN setters store text as given; the two mode setters ignore empty input and keep the earlier
 * value.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTBSI
    {
        private string _APN = "";
        private string _APNUserName = "";
        private string _APNPassWord = "";
        /// <summary>
        /// Defaults to text that int.Parse accepts, so ToString works even if NetworkMode is never
        /// set.
        /// </summary>
        private string _NetworkMode = "00";
        private string _LTEMode = "0";

        public string APN
        {
            get
            {
                return _APN;
            }
            set
            {
                _APN = value;
            }
        }

        public string APNUserName
        {
            get
            {
                return _APNUserName;
            }
            set
            {
                _APNUserName = value;
            }
        }

        public string APNPassWord
        {
            get
            {
                return _APNPassWord;
            }
            set
            {
                _APNPassWord = value;
            }
        }

        public string NetworkMode
        {
            get
            {
                return _NetworkMode;
            }
            set
            {
                // Empty text and text that is not an integer are rejected, so ToString can
                // always parse the stored value.
                int parsed;
                if (value != "" && int.TryParse(value, out parsed))
                {
                    _NetworkMode = value;
                }
            }
        }

        public string LTEMode
        {
            get
            {
                return _LTEMode;
            }
            set
            {
                // Only empty text is refused here; null and non-numeric text are stored and
                // written out as they are.
                if (value != "")
                {
                    _LTEMode = value;
                }
            }
        }

        public override string ToString()
        {
            int networkMode = int.Parse(_NetworkMode);
            // Fields five to seven are always blank. When the network mode parses to 1 the LTE
            // field is left empty, so with mode "1" and LTE "2" the line ends ",,,,1,,FFFF$" after
            // the APN password; "01" also parses to 1 and gives the same result.
            return string.Format("AT+GTBSI={0},{1},{2},{3},{4},{5},{6},{7},{8},FFFF$",
                Program.strPassword,
                _APN,
                _APNUserName,
                _APNPassWord,
                "",
                "",
                "",
                _NetworkMode,
                networkMode == 1 ? "" : _LTEMode
                );
        }
    }
}
