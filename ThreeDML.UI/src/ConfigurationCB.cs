/*
 * Loads a single set of UI switches once per process. Each public property carries a category, a
 * display name and a default. The constructor walks these properties through reflection, applies
 * the default and then lets a matching appSettings entry override it. Keys are formed as
 * Category.DisplayName, so the TE view switch is read from MainView.TEView.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;

namespace ThreeDML.UI
{
    internal class ConfigurationCB
    {
        [Description("Set to true to automatically save 3DML under previous name on build")]
        [Category("BuildProgressPresenter")]
        [DisplayName("AutoSave3DML")]
        [DefaultValue(false)]
        public bool BuildProgressPresenter_AutoSave3DML { get; set; }

        [Description("Set to false to initialize TE in process. By default will initialize TE view out of process")]
        [Category("MainView")]
        [DisplayName("TEViewOOP")]
        [DefaultValue(true)]
        public bool MainView_TEViewOOP { get; set; }

        [Description("Set to false to disable TE view")]
        [Category("MainView")]
        [DisplayName("TEView")]
        [DefaultValue(true)]
        public bool MainView_TEView { get; set; }

        [Description("Set to true to show TE project tree. Only works if TE initialized in process")]
        [Category("MainView")]
        [DisplayName("TEProjectView")]
        [DefaultValue(false)]
        public bool MainView_TEProjectView { get; set; }

        /// <summary>
        /// Runs once before Instance is first read, so every caller sees the same object, already
        /// filled from configuration.
        /// </summary>
        static ConfigurationCB()
        {
            Instance = new ConfigurationCB();
        }

        public static ConfigurationCB Instance { get; private set; }

        private ConfigurationCB()
        {
            foreach (var configurationElement in GetConfigurationElements(this))
            {
                // Defaults are turned into invariant text and passed to the same SetValue used for
                // configured strings, so bool false arrives as "False".
                if (configurationElement.DefaultValue != null)
                {
                    configurationElement.SetValue(string.Format(CultureInfo.InvariantCulture, "{0}", configurationElement.DefaultValue));
                }

                var sElement = ConfigurationManager.AppSettings[configurationElement.Name];
                // A missing or empty entry keeps the default, and any non-empty text replaces it.
                if (!string.IsNullOrEmpty(sElement))
                {
                    configurationElement.SetValue(sElement);
                }
            }
        }

        private static IEnumerable<UIBase.ConfigurationElement>
            GetConfigurationElements(object obj)
        {
            // Only public instance properties are returned, which leaves out the static Instance.
            // Each property needs Category, DisplayName and DefaultValue attributes, because all
            // three are read without checks.
            var properties = obj.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);
            foreach (var propertyInfo in properties)
            {
                var name = $"{((CategoryAttribute) Attribute.GetCustomAttribute(propertyInfo, typeof(CategoryAttribute))).Category}.{((DisplayNameAttribute) Attribute.GetCustomAttribute(propertyInfo, typeof(DisplayNameAttribute))).DisplayName}";
                var defaultValue = ((DefaultValueAttribute) Attribute.GetCustomAttribute(propertyInfo, typeof(DefaultValueAttribute))).Value;
                yield return new UIBase.ConfigurationElement()
                {
                    Name = name,
                    DefaultValue = defaultValue,
                    PropertyInfo = propertyInfo,
                    Object = obj
                };
            }
        }
    }
}
