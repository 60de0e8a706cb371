/*
 * Three kinds of property value: string, integer or boolean.
 */
using TerraExplorerX;

namespace TEPropertyMap
{
    public enum PropertyType
    {
        PropertyTypeString,
        PropertyTypeInt,
        PropertyTypeBool
    }
}
