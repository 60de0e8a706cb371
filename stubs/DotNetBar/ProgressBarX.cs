// Stand-in for DevComponents DotNetBar's Controls.ProgressBarX (commercial, not served): a Windows Forms ProgressBar.
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
  public class ProgressBarX : ProgressBar
  {
    public ElementStyle BackgroundStyle { get; } = new ElementStyle();

    public eProgressItemType ProgressType
    {
      get { return Style == ProgressBarStyle.Marquee ? eProgressItemType.Marquee : eProgressItemType.Standard; }
      set { Style = value == eProgressItemType.Marquee ? ProgressBarStyle.Marquee : ProgressBarStyle.Continuous; }
    }
  }
}
