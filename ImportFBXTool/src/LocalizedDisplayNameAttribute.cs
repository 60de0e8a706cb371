/*
 * Display-name attribute whose constructor text is a resource key. It resolves the key on each
 * read of DisplayName from the application's resources using Resources.Culture.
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
  public class LocalizedDisplayNameAttribute : DisplayNameAttribute
  {
    public LocalizedDisplayNameAttribute(string displayName)
      : base(displayName)
    {
    }

    public override string DisplayName
    {
      get { return Resources.ResourceManager.GetString(base.DisplayName, Resources.Culture); }
    }
  }
}
