/*
 * Holds per-user persisted application settings. Each property reads or writes a named entry in
 * the ApplicationSettingsBase store. When nothing has been saved, the entry falls back to its
 * string default, converted to the property's type.
 */
using System.Configuration;

namespace Torvanor.ManageTool.Properties
{
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the one shared instance so its indexer can be used from several
        /// threads, and every caller reaches that instance through Default.
        /// </summary>
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool AutoShowConnectionSetting
        {
            // The cast unboxes the stored value, and the key string must match the property name
            // exactly; the same pattern holds for every property below.
            get { return (bool)this["AutoShowConnectionSetting"]; }
            set { this["AutoShowConnectionSetting"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool AutoShowQuickSettingWizard
        {
            get { return (bool)this["AutoShowQuickSettingWizard"]; }
            set { this["AutoShowQuickSettingWizard"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool EnableDTR
        {
            get { return (bool)this["EnableDTR"]; }
            set { this["EnableDTR"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool EnableRTS
        {
            get { return (bool)this["EnableRTS"]; }
            set { this["EnableRTS"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool EnableSlowClockControl
        {
            get { return (bool)this["EnableSlowClockControl"]; }
            set { this["EnableSlowClockControl"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool HiddenPromptAfterFinished
        {
            get { return (bool)this["HiddenPromptAfterFinished"]; }
            set { this["HiddenPromptAfterFinished"] = value; }
        }

        /// <summary>
        /// When no user value is saved, the string default is converted to int, so an unsaved
        /// setting reads 10.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("10")]
        public int TimeoutForCommandExecuting
        {
            get { return (int)this["TimeoutForCommandExecuting"]; }
            set { this["TimeoutForCommandExecuting"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string LogFilePath
        {
            get { return (string)this["LogFilePath"]; }
            set { this["LogFilePath"] = value; }
        }

        /// <summary>
        /// The connection dialog opens with this port and LastOpenBaudRate preselected, and the
        /// tests set both before reconnecting.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("")]
        public string LastOpenComPort
        {
            get { return (string)this["LastOpenComPort"]; }
            set { this["LastOpenComPort"] = value; }
        }

        /// <summary>
        /// The default is 115200, and the connection dialog saves the rate picked there, as the
        /// tests check with 9600.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("115200")]
        public int LastOpenBaudRate
        {
            get { return (int)this["LastOpenBaudRate"]; }
            set { this["LastOpenBaudRate"] = value; }
        }
    }
}
