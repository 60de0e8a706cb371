/*
 * Builds a small modal dialog in code: a list of two common systems, a multiline WKT box and OK
 * and Cancel buttons. Choosing from the list overwrites the box, and WKT hands back the box text
 * exactly as it stands.
 */
using System.Drawing;
using System.Windows.Forms;
using ProjNet.CoordinateSystems;

namespace UIBase.View
{
    /// <summary>
    /// Coordinate-system picker: a common system from the list, or any WKT text typed or pasted.
    /// </summary>
    public class ProjectionSelectionForm : Form
    {
        private readonly ComboBox common = new ComboBox { Dock = DockStyle.Top, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly TextBox text = new TextBox { Dock = DockStyle.Fill, Multiline = true, ScrollBars = ScrollBars.Vertical };

        internal ProjectionSelectionForm(Projection current)
        {
            Text = "Coordinate system";
            ClientSize = new Size(480, 300);
            StartPosition = FormStartPosition.CenterParent;
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 34 };
            // The panel flows right to left, so Cancel, added first, ends up rightmost with OK on
            // its left; the DialogResult values close the form with that result.
            var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(ok);
            AcceptButton = ok;
            CancelButton = cancel;
            // The handler below depends on this order: index 0 means WGS 84, and any other index
            // means Web Mercator.
            common.Items.AddRange(new object[] { GeographicCoordinateSystem.WGS84.Name, ProjectedCoordinateSystem.WebMercator.Name });
            common.SelectedIndexChanged += (s, e) => text.Text = common.SelectedIndex == 0
                ? GeographicCoordinateSystem.WGS84.WKT
                : ProjectedCoordinateSystem.WebMercator.WKT;
            // With no current projection the box starts empty.
            text.Text = current == null ? string.Empty : current.WKT;
            // Docking is laid out from the last-added control back, so the top list and the bottom
            // buttons take their space first and the fill box gets the rest.
            Controls.Add(text);
            Controls.Add(common);
            Controls.Add(buttons);
        }

        internal string WKT
        {
            // The text is not checked here; Projection.SelectNewProjection parses it and throws on
            // empty or invalid text.
            get { return text.Text; }
        }
    }
}
