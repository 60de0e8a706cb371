/*
 * Converts each kind of project source into the matching data-source object, copying its title,
 * path, projection and type-specific settings.
 */
using ThreeDML.FeatureLayer;
using UIBase;

namespace ThreeDML.UI.Model
{
    public static class _3DMLProjectSourceExtentions 
    {
        public static DataSourceClassification To3DMLDataSource(this _3DMLProjectClassificationSource source)
        {
            // A null title is passed as an empty string here; the other conversions pass Title as
            // it is.
            return new DataSourceClassification(source.Title==null?"":source.Title, source.SourcePath, source.Projection, source.Tolerance);
        }

        public static DataSourceModels To3DMLDataSource(this _3DMLProjectModelsSource source, IAltitudeService altitudeService=null)
        {
            // The models settings are passed as the strings their getters report, with null in the
            // two argument slots where the BIM conversion passes its X and Y offsets.
            return new DataSourceModels(source.Title,
                source.SourcePath,
                source.Projection,
                source.ModelPath, "",
                source.ModelAltitudeOffset,
                null,
                null,
                source.ModelScaleX,
                source.ModelScaleY,
                source.ModelScaleZ,
                source.ModelYaw,
                source.ModelPitch, source.ModelRoll,
                altitudeService,
                source.UseZValue,
                source.ZValueUnits);

        }

        public static DataSourceModels To3DMLDataSource(this _3DMLProjectModelsBIMSource source, IAltitudeService altitudeService=null)
        {
            // The unit's coefficient is formatted with the current culture and used as all three
            // scale values, so X, Y and Z are scaled equally.
            var unitString = LengthUnitsCoefficients.Coefficients[source.ValueUnits].ToString();
            object[] options = null;
            // Options stay null unless a palette file name is set, in which case that name is the
            // only option.
            if (!string.IsNullOrEmpty(source.CustomPalleteFile))
            {
                options = new object[] { source.CustomPalleteFile };
            }
            return new DataSourceModels(source.Title,
                source.SourcePath,
                source.Projection,
                source.ModelPath, "",
                source.ModelAltitudeOffset.ToString(),
                source.ModelXOffset.ToString(),
                source.ModelYOffset.ToString(),
                unitString,
                unitString,
                unitString,
                altitudeService:altitudeService,
                UseBIM:true,
                unit:source.ValueUnits,
                options: options);
        }

        public static DataSourceMesh To3DMLDataSource(this _3DMLProjectMeshSource source)
        {
            return new DataSourceMesh(source.SourcePath, source.Title, source.Projection);
        }
    }
}
