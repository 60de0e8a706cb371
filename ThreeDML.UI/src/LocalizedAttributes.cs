/*
 * Attribute subclasses that treat their given text as a key into the Strings resources and look it
 * up in Strings.Culture each time it is read. The category and display-name attributes can also
 * prefix the result with padding derived from an order number.
 */
using System;
using System.ComponentModel;
using ThreeDML.UI.Properties;

namespace ThreeDML.UI
{
    [AttributeUsage(AttributeTargets.All)]
    public class LocalizedDescriptionAttribute : DescriptionAttribute
    {
        public LocalizedDescriptionAttribute(string description)
            : base(description)
        {
        }

        public override string Description
        {
            get { return Strings.ResourceManager.GetString(base.Description, Strings.Culture); }
        }
    }

    public class LocalizedCatagoryAttribute : CategoryAttribute
    {
        public int Order { get; private set; }
        public LocalizedCatagoryAttribute(string category, int categoryOrder = -1)
            : base(category)
        {
            Order = categoryOrder;
        }

        protected override string GetLocalizedString(string value)
        {
            var localized = Strings.ResourceManager.GetString(value, Strings.Culture);
            if (Order == -1)
                return localized;
            // An order of -1 means no padding. Otherwise 1000 - Order carriage returns are added,
            // so order 2 gets 998 and order 5 gets 995, and an ordinal comparison puts the lower
            // order first.
            return new string('\r', 1000 - Order) + localized;
        }
    }

    [AttributeUsage(AttributeTargets.All)]
    public class LocalizedDisplayNameAttribute : DisplayNameAttribute
    {
        public int Order { get; private set; }
        public LocalizedDisplayNameAttribute(string displayName, int propertyOrder = -1)
            : base(displayName)
        {
            Order = propertyOrder;
        }

        public override string DisplayName
        {
            get
            {
                var localized = Strings.ResourceManager.GetString(base.DisplayName, Strings.Culture);
                if (Order == -1)
                    return localized;
                // Uses the same scheme with tabs, so order 10 gives 990 tabs.
                return new string('\t', 1000 - Order) + localized;
            }
        }
    }

    /// <summary>
    /// Carries no data, so only its presence on a property matters.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class RefreshTEViewAttribute : Attribute
    {
        public RefreshTEViewAttribute()
        {

        }
    }
}
