/*
 * Sets the world's source coordinate system to a projection's WKT for as long as the object lives,
 * then restores the previous WKT when it is disposed; use it in a using block around coordinate
 * work.
 */
using System;
using TerraExplorerX;
using UIBase;

namespace ThreeDML.UI.Controller
{
    class ProjectionApplier : IDisposable
    {
        private string SourceWKT { get; set; }

        public SGWorld65 SGWorld { get; set; }

        public ProjectionApplier(SGWorld65 sgworld, Projection projection)
        {
            SGWorld = sgworld;
            SourceWKT = SGWorld.CoordServices.SourceCoordinateSystem.WellKnownText;
            SGWorld.CoordServices.SourceCoordinateSystem.WellKnownText = projection.WKT;
        }

        /// <summary>
        /// Writes back the WKT saved in the constructor, whatever was set in between.
        /// </summary>
        public void Dispose()
        {
            SGWorld.CoordServices.SourceCoordinateSystem.WellKnownText = SourceWKT;
        }
    }
}
