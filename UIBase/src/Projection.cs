using System;
using System.Globalization;
using System.Runtime.Serialization;
using System.Windows.Forms;
using ProjNet.CoordinateSystems;
using UIBase.View;

namespace UIBase
{
    /// <summary>
    /// A coordinate system given by its WKT text. Projections are equal when their WKT texts are;
    /// Unknown has no WKT.
    /// </summary>
    [DataContract(Name = "Projection", Namespace = "")]
    public class Projection : IEquatable<Projection>
    {
        [DataMember(Name = "WKT")]
        private string wkt;

        [DataMember(Name = "Description", EmitDefaultValue = false)]
        private string description;

        private Projection()
        {
            wkt = string.Empty;
        }

        /// <summary>The "not set" projection; a new instance each time, so it can be changed safely.</summary>
        public static Projection Unknown
        {
            get { return new Projection(); }
        }

        /// <summary>A projection from its EPSG code; the codes known without a database are 4326, 3857 and the
        /// WGS 84 / UTM zones (326xx north, 327xx south).</summary>
        public Projection(int srid)
        {
            switch (srid)
            {
                case 4326: wkt = GeographicCoordinateSystem.WGS84.WKT; break;
                case 3857: wkt = ProjectedCoordinateSystem.WebMercator.WKT; break;
                case int utm when utm > 32600 && utm <= 32660 || utm > 32700 && utm <= 32760:
                    // ProjNET names the projection "UTM36N" in the text; a reader of the WKT needs its class, Transverse_Mercator.
                    var zone = ProjectedCoordinateSystem.WGS84_UTM(utm % 100, utm < 32700);
                    wkt = zone.WKT.Replace(zone.Projection.Name, zone.Projection.ClassName); break;
                default: throw new ArgumentOutOfRangeException(nameof(srid), srid, "Unknown coordinate system code");
            }
        }

        public Projection(string wkt) : this(wkt, true)
        {
        }

        /// <summary>
        /// Throws when the text is not valid WKT. Empty text gives Unknown when allowEmpty is set
        /// and throws otherwise.
        /// </summary>
        public Projection(string wkt, bool allowEmpty)
        {
            if (string.IsNullOrWhiteSpace(wkt))
            {
                if (!allowEmpty) throw new ArgumentException("The coordinate system text is empty", nameof(wkt));
                this.wkt = string.Empty;
                return;
            }
            Parse(wkt);
            this.wkt = wkt;
        }

        /// <summary>The coordinate-system parameter of the host program, which carries WKT text.</summary>
        public Projection(object hostCoordinateSystem)
            : this(Convert.ToString(hostCoordinateSystem, CultureInfo.InvariantCulture))
        {
        }

        public string WKT
        {
            get { return wkt ?? string.Empty; }
        }

        public Projection Clone()
        {
            return (Projection)MemberwiseClone();
        }

        public string GetDescription()
        {
            if (!string.IsNullOrEmpty(description)) return description;
            if (WKT.Length == 0) return "Unknown";
            return Parse(WKT).Name;
        }

        public void SetDescription(string text)
        {
            description = text;
        }

        /// <summary>The description, which is what a property grid shows.</summary>
        public override string ToString()
        {
            return GetDescription();
        }

        /// <summary>Shows the coordinate-system picker; null when the user cancels.</summary>
        public static Projection SelectNewProjection(IntPtr owner, Projection current)
        {
            using (var form = new ProjectionSelectionForm(current))
            {
                if (form.ShowDialog(Control.FromHandle(owner)) != DialogResult.OK)
                    return null;
                return new Projection(form.WKT, false);
            }
        }

        private static CoordinateSystem Parse(string text)
        {
            return new CoordinateSystemFactory().CreateFromWkt(text);
        }

        public bool Equals(Projection other)
        {
            return !ReferenceEquals(other, null) && string.Equals(WKT, other.WKT, StringComparison.Ordinal);
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as Projection);
        }

        public override int GetHashCode()
        {
            return WKT.GetHashCode();
        }

        public static bool operator ==(Projection a, Projection b)
        {
            return ReferenceEquals(a, null) ? ReferenceEquals(b, null) : a.Equals(b);
        }

        public static bool operator !=(Projection a, Projection b)
        {
            return !(a == b);
        }
    }
}
