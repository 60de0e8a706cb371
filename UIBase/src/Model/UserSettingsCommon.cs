using System;
using System.IO;
using System.Reflection;

namespace UIBase.Model
{
    /// <summary>The per-user settings folder of the running program.</summary>
    public static class UserSettingsCommon
    {
        internal static string ApplicationName
        {
            get { return (Assembly.GetEntryAssembly() ?? typeof(UserSettingsCommon).Assembly).GetName().Name; }
        }

        /// <summary>The folder, created when missing.</summary>
        public static string AppDataDirectory
        {
            get
            {
                var folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), ApplicationName);
                Directory.CreateDirectory(folder);
                return folder;
            }
        }

        /// <summary>The settings file of older versions.</summary>
        public static string StorageFileOld
        {
            get { return Path.Combine(AppDataDirectory, "UserSettings.config"); }
        }
    }
}
