/*
 * Description attribute that treats its constructor text as a resource key. It resolves the key on
 * every read of Description, so the text follows the culture in effect at read time.
 */
using System;
using System.ComponentModel;
using ImportFBXTool.Properties;

namespace ImportFBXTool
{
  /// <summary>
  /// See: https://www.codeproject.com/Articles/23256/Localized-Attributes
  /// </summary>
  [AttributeUsage(AttributeTargets.All)]
  public class LocalizedDescriptionAttribute : DescriptionAttribute
  {
    public LocalizedDescriptionAttribute(string description)
      : base(description)
    {
    }
    public override string Description
    {
      get
      {
        return Resources.ResourceManager.GetString(base.Description, Resources.Culture);
      }
    }
  }
}
