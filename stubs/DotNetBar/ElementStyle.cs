// Stand-in for DevComponents DotNetBar's ElementStyle (commercial, not served): only the corner type is kept.
namespace DevComponents.DotNetBar
{
  public class ElementStyle
  {
    public eCornerType CornerType { get; set; }
  }
}
