/*
 * Holds one property of a target object with its reflected PropertyInfo and default, and writes
 * text into it through the TypeConverter of the property's type.
 */
using System.ComponentModel;
using System.Globalization;
using System.Reflection;

namespace UIBase
{
    /// <summary>One configurable property of an object, set from invariant-culture text.</summary>
    public class ConfigurationElement
    {
        public string Name { get; set; }
        public object DefaultValue { get; set; }
        public PropertyInfo PropertyInfo { get; set; }
        public object Object { get; set; }

        public void SetValue(string text)
        {
            var converter = TypeDescriptor.GetConverter(PropertyInfo.PropertyType);
            // Invariant culture makes "1.5" parse as one and a half on any machine; text the
            // converter cannot read throws and nothing is written.
            PropertyInfo.SetValue(Object, converter.ConvertFromString(null, CultureInfo.InvariantCulture, text), null);
        }
    }
}
