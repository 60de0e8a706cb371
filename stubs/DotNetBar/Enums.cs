// Stand-in for the enums of the DevComponents DotNetBar control library (commercial, not served).
namespace DevComponents.DotNetBar
{
  public enum eButtonColor { Flat }

  public enum eDotNetBarStyle { StyleManagerControlled }

  public enum eCornerType { Square }

  public enum eProgressItemType { Standard, Marquee }
}
