using System.Collections.Generic;
using System.Windows.Forms;

namespace TEPropertyMap
{
    /// <summary>
    /// Which control of a page shows which viewer option, kept in the order added, with the
    /// entries of its drop-down list where it has one.
    /// </summary>
    public class ControlPropertyMap
    {
        private readonly List<ControlPropertyItem> _items = new List<ControlPropertyItem>();

        public ControlPropertyMap(Control owner)
        {
        }

        public IEnumerable<ControlPropertyItem> ControlPropertyItems
        {
            get { return _items; }
        }

        public void Add(string controlName, string propertyName, PropertyType type, List<ComboBoxValue> comboValues)
        {
            _items.Add(new ControlPropertyItem { ControlName = controlName, PropertyName = propertyName, Type = type, ComboValues = comboValues });
        }
    }

    public class ControlPropertyItem
    {
        public string ControlName { get; set; }
        public string PropertyName { get; set; }
        public PropertyType Type { get; set; }
        public List<ComboBoxValue> ComboValues { get; set; }
    }

    public class ComboBoxValue
    {
        public string EntryText { get; set; }
        public string Value { get; set; }

        public ComboBoxValue(string entryText, string value)
        {
            EntryText = entryText;
            Value = value;
        }
    }
}
