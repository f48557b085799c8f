using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    static class Program
    {
        public const string SOFTWARE_NAME = "Torvanor Manage Tool";
        public const string SOFTWARE_VER = "1.1";
        /// <summary>
        /// Protocol versions the tool knows, in ascending order; the last one is SupportProtocolVer.
        /// </summary>
        public static List<string> List_ProtocolVer = new List<string> { "0100", "0400", "0500" };
        public static string SupportProtocolVer = "0500";
        public static string DeviceProtocolVersion = SupportProtocolVer;
        /// <summary>
        /// Marks text that comes from a configuration file; device replies are passed with "".
        /// </summary>
        public const string strConfigFile = "ConfigFile";
        public static string strPassword = "000000";
        public static int iCmdIndex = 0;

        public static MainForm mainForm;

        public static string Device_IMEI = "N/A";
        public static string Device_Name = "N/A";
        public static string Device_MInfo = "N/A";
        public static string Device_ProtocolVer = "N/A";
        public static string Device_AVer = "0";
        public static string Device_VVer = "0";
        public static string Device_SubVersion = "N/A";
        public static string SOFTWARE_MCURVer = "N/A";
        public static string SOFTWARE_HWVer = "N/A";
        public static string SOFTWARE_BLEVer = "N/A";

        private static readonly object logLock = new object();

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            mainForm = new MainForm();
            Application.Run(mainForm);
        }

        /// <summary>
        /// The name part of a sub-version, split as MainForm splits the SubEdition reply:
        /// "ABCA03V07X" gives "ABC". Anything else gives "".
        /// </summary>
        public static string ParserDeviceName(string subVersion)
        {
            Match m = Regex.Match(subVersion ?? "", "(.+)A(\\d{2})V(\\d{2})(.+)");
            return m.Success ? m.Groups[1].Value : "";
        }

        /// <summary>
        /// Called from worker threads and inside catch blocks, so it locks and never throws.
        /// </summary>
        public static void WriteSystemLog(Exception ex)
        {
            lock (logLock)
            {
                try
                {
                    CalnedorLog.LogWriter.WriteSystemLog(ex);
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
