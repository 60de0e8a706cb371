// Stand-in for DevComponents DotNetBar's LabelX (commercial, not served): a Windows Forms Label.
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
  public class LabelX : Label
  {
    public ElementStyle BackgroundStyle { get; } = new ElementStyle();
  }
}
