// Stand-in for DevComponents DotNetBar's ribbon classes (commercial, not served): ButtonItem is a ribbon button
// (a ToolStripButton carrying the command it runs), RibbonBar a Windows Forms ToolStrip holding them.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class ButtonItem : ToolStripButton
    {
        public ButtonItem() { }
        public ButtonItem(string name, string text) : base(text) { Name = name; }
        public object CommandParameter { get; set; }
        public Image DisabledImage { get; set; }
        public object ContainerControl { get { return Owner; } }
        public int SubItemsExpandWidth { get; set; }
    }

    public class RibbonBar : ToolStrip
    {
        public bool AutoSizeItems { get; set; } = true;
        public int GetAutoSizeWidth() { return GetPreferredSize(Size.Empty).Width; }
    }
}
