/*
 * Property-grid category attribute whose constructor text is a resource key. The displayed
 * category is looked up in the application's resources using Resources.Culture.
 */
using System.ComponentModel;
using ImportFBXTool.Properties;

namespace ImportFBXTool
{
  /// <summary>
  /// See: https://www.codeproject.com/Articles/23256/Localized-Attributes
  /// </summary>
  public class LocalizedCategoryAttribute : CategoryAttribute
  {
    public LocalizedCategoryAttribute(string category) 
      : base(category)
    {
    }

    protected override string GetLocalizedString(string value)
    {
      return Resources.ResourceManager.GetString( value, Resources.Culture);
    }
  }
}
