/*
 * Type converter for a scale property. The property grid offers the AltitudeUnitTypeCode names as
 * suggestions but still accepts free text, and typed text becomes a number.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using UIBase;

namespace ImportFBXTool
{
  public class ScaleStringConverter : StringConverter
  {
    #region overrides

    public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
    {
      return true;
    }

    public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
    {
      return false;
    }

    public override TypeConverter.StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
    {
      return new TypeConverter.StandardValuesCollection(Enum.GetValues(typeof (AltitudeUnitTypeCode)));
    }
    
    public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
    {
      return sourceType == typeof (string);
    }

    public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
    {
      double res = 0;
      // A number in the current culture is returned as is; for example, "2.5" under en-US gives
      // 2.5. Otherwise a unit name maps to its coefficient in LengthUnitsCoefficients.
      if (double.TryParse(value.ToString(), NumberStyles.Float, CultureInfo.CurrentCulture, out res))
        return res;

      AltitudeUnitTypeCode enumRes;
      if (Enum.TryParse(value.ToString(), out enumRes))
        return LengthUnitsCoefficients.Coefficients[enumRes];

      return base.ConvertFrom(context, culture, value);
    }
    #endregion
  }
}
