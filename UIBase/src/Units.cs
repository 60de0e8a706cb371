/*
 * Names six length units and gives each unit's length in metres, so a value in a unit becomes
 * metres when multiplied by its coefficient.
 */
using System;
using System.Collections.Generic;

namespace UIBase
{
    public enum AltitudeUnitTypeCode
    {
        Meters,
        Centimeters,
        Decimeters,
        Feet,
        Inches,
        Yards
    }

    /// <summary>Metres per length unit.</summary>
    public static class LengthUnitsCoefficients
    {
        public static readonly UnitCoefficients Coefficients = new UnitCoefficients();

        public class UnitCoefficients
        {
            private readonly Dictionary<AltitudeUnitTypeCode, double> values = new Dictionary<AltitudeUnitTypeCode, double>
            {
                { AltitudeUnitTypeCode.Meters, 1.0 },
                { AltitudeUnitTypeCode.Centimeters, 0.01 },
                { AltitudeUnitTypeCode.Decimeters, 0.1 },
                { AltitudeUnitTypeCode.Feet, 0.3048 },
                { AltitudeUnitTypeCode.Inches, 0.0254 },
                { AltitudeUnitTypeCode.Yards, 0.9144 }
            };

            public double this[AltitudeUnitTypeCode unit]
            {
                // An enum value outside the six named members has no entry and throws
                // KeyNotFoundException.
                get { return values[unit]; }
            }

            /// <summary>Another unit enum is looked up by its member name.</summary>
            public double this[Enum unit]
            {
                // The member name is parsed into AltitudeUnitTypeCode, so a member named Feet
                // gives 0.3048; any name that is not one of the six makes Enum.Parse throw.
                get { return values[(AltitudeUnitTypeCode)Enum.Parse(typeof(AltitudeUnitTypeCode), unit.ToString())]; }
            }
        }
    }
}
