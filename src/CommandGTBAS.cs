/*
 * Holds the settings of one AT+GTBAS command as strings and turns them into a single command line.
 * Callers set the properties they need, then call ToString. ToString puts the static
 * Program.strPassword first and then writes the fields in a fixed order. Index, AccessoryType and
 * AccessoryModel ignore an empty string and keep their previous value, which is "0" until set.
 * Every other property takes any value, including an empty string.
 */
using System;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// Bluetooth Accessory Setting
    /// </summary>
    public class CommandGTBAS
    {
        public CommandGTBAS()
        {
        }

        public string Index
        {
            get { return _Index; }
            // An empty string is dropped here, so this field never becomes empty through the
            // setter; the same rule applies to AccessoryType and AccessoryModel.
            set { if(value != "")_Index = value; }
        }
        private string _Index = "0";

        public string AccessoryType
        {
            get { return _AccessoryType; }
            set { if (value != "")_AccessoryType = value; }
        }
        private string _AccessoryType = "0";

        public string AccessoryModel
        {
            get { return _AccessoryModel; }
            set { if(value != "")_AccessoryModel = value; }
        }
        private string _AccessoryModel = "0";

        public string AccessoryName
        {
            get { return _AccessoryName; }
            // Unlike the three properties above, this setter takes an empty string, and the name
            // is written out empty by default.
            set { _AccessoryName = value; }
        }
        private string _AccessoryName = "";

        public string AccessoryMAC
        {
            get { return _AccessoryMAC; }
            set { _AccessoryMAC = value; }
        }
        /// <summary>
        /// Default MAC placed in the sixth field when the caller gives none.
        /// </summary>
        private string _AccessoryMAC = "FFFFFFFFFFFF";

        public string AccessoryAppendMask
        {
            get { return _AccessoryAppendMask; }
            set { _AccessoryAppendMask = value; }
        }
        private string _AccessoryAppendMask = "4003";

        public string Optional1
        {
            get { return _Optional1; }
            set { _Optional1 = value; }
        }
        private string _Optional1 = "";

        public string Optional2
        {
            get { return _Optional2; }
            set { _Optional2 = value; }
        }
        private string _Optional2 = "";

        public string Optional3
        {
            get { return _Optional3; }
            set { _Optional3 = value; }
        }
        private string _Optional3 = "";

        public string Optional4
        {
            get { return _Optional4; }
            set { _Optional4 = value; }
        }
        private string _Optional4 = "";

        public string Optional5
        {
            get { return _Optional5; }
            set { _Optional5 = value; }
        }
        private string _Optional5 = "";

        public string Optional6
        {
            get { return _Optional6; }
            set { _Optional6 = value; }
        }
        private string _Optional6 = "";

        public string Optional7
        {
            get { return _Optional7; }
            set { _Optional7 = value; }
        }
        private string _Optional7 = "";

        public string Optional8
        {
            get { return _Optional8; }
            set { _Optional8 = value; }
        }
        private string _Optional8 = "";

        public string Optional9
        {
            get { return _Optional9; }
            set { _Optional9 = value; }
        }
        private string _Optional9 = "";

        public string Optional10
        {
            get { return _Optional10; }
            set { _Optional10 = value; }
        }
        private string _Optional10 = "";

        public override string ToString()
        {
            // Fields 7 to 9 are always empty literals, and two more empty fields come before
            // FFFF$. With defaults and password P the result is
            // AT+GTBAS=P,0,0,0,,FFFFFFFFFFFF,4003 followed by sixteen commas and FFFF$. A comma
            // inside any value would shift every later field, because nothing here escapes values.
            return string.Format("AT+GTBAS={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},{13},{14},{15},{16},{17},{18},{19},,,FFFF$",
                Program.strPassword,
                _Index,
                _AccessoryType,
                _AccessoryModel,
                _AccessoryName,
                _AccessoryMAC,
                _AccessoryAppendMask,
                "",
                "",
                "",
                _Optional1,
                _Optional2,
                _Optional3,
                _Optional4,
                _Optional5,
                _Optional6,
                _Optional7,
                _Optional8,
                _Optional9,
                _Optional10);
        }
    }
}
