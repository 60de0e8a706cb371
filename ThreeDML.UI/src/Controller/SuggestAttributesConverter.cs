/*
 * Offers a property grid drop-down of the edited models source's attribute names, each wrapped in
 * brackets, while still letting the user type any other text.
 */
using System.ComponentModel;
using System.Linq;
using ThreeDML.UI.Model;

namespace ThreeDML.UI.Controller
{
    public class SuggestAttributesConverter : StringConverter
    {
        public SuggestAttributesConverter()
        {
        }
        public override bool GetStandardValuesSupported(
            ITypeDescriptorContext context)
        {
            return true;
        }
        /// <summary>
        /// Returning false makes the list a suggestion only, so free text is still accepted.
        /// </summary>
        public override bool GetStandardValuesExclusive(
            ITypeDescriptorContext context)
        {
            return false;
        }

        /// <summary>
        /// Reads AttributeNames from the object being edited and wraps each in brackets, e.g.
        /// Height becomes [Height].
        /// </summary>
        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            return new StandardValuesCollection((context.Instance as _3DMLProjectModelsSource).
                AttributeNames.Select(name => "[" + name + "]").ToArray());
        }

    }
}
