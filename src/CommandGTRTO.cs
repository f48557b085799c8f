namespace Torvanor.ManageTool
{
    public class CommandGTRTO
    {
        public string SubCommand
        {
            get { return _SubCommand; }
            set { if (value != "") _SubCommand = value; }
        }

        public string MultipleParameters
        {
            get { return _MultipleParameters; }
            set { _MultipleParameters = value; }
        }

        public string OutputDirection
        {
            get { return _OutputDirection; }
            set { _OutputDirection = value; }
        }

        public string SubCommandParameter
        {
            get { return _SubCommandParameter; }
            set { _SubCommandParameter = value; }
        }

        /// <summary>
        /// Order follows the page's initializer (the page never parses it back). SubCommand ignores "";
        /// the page blanks the other fields on purpose, so they store it.
        /// </summary>
        public override string ToString()
        {
            return string.Format("AT+GTRTO={0},{1},{2},{3},{4},FFFF$", Program.strPassword, _SubCommand, _MultipleParameters, _OutputDirection, _SubCommandParameter);
        }

        private string _SubCommand = "0";
        private string _MultipleParameters = "";
        private string _OutputDirection = "";
        private string _SubCommandParameter = "";
    }
}
