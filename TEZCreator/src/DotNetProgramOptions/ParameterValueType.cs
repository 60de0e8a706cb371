/*
 * Names the kinds of value a program option can carry.
 */
namespace DotNetProgramOptions
{
    public enum ParameterValueType
    {
        ParameterNone,
        ParameterString,
        ParameterInt,
        ParameterDouble,
        ParameterPath
    }


}
