/*
 * Fills a drop-down-only combo box with resolution choices and converts between the chosen item
 * and its numeric resolution. Call Manage first to attach the combo, then FillValues, before
 * reading or setting SelectedValue. Items are private adapter objects that show a label but
 * compare equal to a plain double.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using ThreeDML.UI.Properties;

namespace ThreeDML.UI.Controller
{
    public class MaxBestResolutionValues
    {
        private ComboBox Combo { get; set; }
        public MaxBestResolutionValues() { }
        /// <summary>
        /// Returns this so Manage and FillValues can be chained; the DropDownList style stops the
        /// user from typing a value that is not in the list.
        /// </summary>
        public MaxBestResolutionValues Manage(ComboBox combo)
        {
            Combo = combo;
            Combo.DropDownStyle = ComboBoxStyle.DropDownList;
            return this;
        }
        public void FillValues()
        {
            Combo.Items.Clear();
            // The first entry has its own label and the value 0.00005, and it is selected by
            // default.
            Combo.Items.Add(new ResolutionDisplayAdapter
            {
                DisplayName = Strings.ProjectSettingsView_BestResolution,
                Resolution = 0.00005
            });
            // Range(-10, 16) yields exponents -10 through 5, giving 2^-10 = 0.0009765625 up to 2^5
            // = 32, so the list holds 17 items in all.
            foreach(var exp in Enumerable.Range(-10,16))
            {
                var resolution = Math.Pow(2, exp);
                var resolutionUI = new ResolutionDisplayAdapter
                {
                    DisplayName = resolution.ToString(CultureInfo.CurrentCulture) + " " + Strings.ProjectSettingsView_ResolutionUnits,
                    Resolution = resolution
                };
                Combo.Items.Add(resolutionUI);
            }
            Combo.SelectedIndex = 0;
        }

        /// <summary>
        /// Reading requires a selected item; the cast expects one of the adapters added in
        /// FillValues.
        /// </summary>
        public double SelectedValue
        {
            get
            {
                var resolutionUi = (ResolutionDisplayAdapter)Combo.SelectedItem;
                return resolutionUi.Resolution;
            }
            set
            {
                // A double is assigned directly; the adapter's Equals accepts a double so that a
                // matching item can be found by its resolution.
                Combo.SelectedItem = value;
            }
        }

        private class ResolutionDisplayAdapter
        {
            public double Resolution { get; set; }
            public string DisplayName { get; set; }

            public override string ToString()
            {
                return DisplayName;
            }

            /// <summary>
            /// Equal when the other object is an adapter or a double with exactly the same
            /// resolution, so values such as 0.5 match 2^-1 exactly.
            /// </summary>
            public override bool Equals(object obj)
            {
                if (obj == null) return false;
                if (obj is ResolutionDisplayAdapter) return ((ResolutionDisplayAdapter)obj).Resolution == Resolution;
                if (obj is double) return (double)obj == Resolution;
                return base.Equals(obj);
            }
        }
    }
}
