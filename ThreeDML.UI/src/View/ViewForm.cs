/*
 * Gives the dialogs a shared layout: a three-column table on top that AddRow and AddText fill one
 * row at a time, and a right-to-left button row at the bottom filled by AddButton. Closing works
 * like the main window's: the close box is routed to OnUserClose when a subclass sets it, Close()
 * sets a flag that lets the close through, and ShowModal clears the flag so a reused form routes
 * its close box again. Caption and Browse supply button text for other views.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ThreeDML.UI.Properties;

namespace ThreeDML.UI.View
{
    /// <summary>
    /// Base of the dialogs: rows of a label, a field and an optional button, and a bottom row of buttons.
    /// Close() from the presenter really closes; the window's own close box goes through OnUserClose.
    /// </summary>
    public class ViewForm : Form
    {
        /// <summary>
        /// Three columns (label, field, button) with the field column taking the spare width; the
        /// table fills cells left to right, so each row must add exactly three controls.
        /// </summary>
        private readonly TableLayoutPanel _rows = new TableLayoutPanel { Dock = DockStyle.Top, AutoSize = true, ColumnCount = 3, AutoScroll = true };
        /// <summary>
        /// Right to left, so the first button added sits at the right edge.
        /// </summary>
        private readonly FlowLayoutPanel _buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
        private bool _closing;

        public ViewForm(string title)
        {
            Text = title;
            Width = 560;
            Height = 320;
            StartPosition = FormStartPosition.CenterParent;
            _rows.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            _rows.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            _rows.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            Controls.Add(_rows);
            Controls.Add(_buttons);
        }

        /// <summary>Raised when the user closes the window with its close box; null lets it close.</summary>
        protected Action OnUserClose { get; set; }

        public void ShowModal()
        {
            // Reset so a form that was closed once through Close() still routes its close box when
            // shown again.
            _closing = false;
            ShowDialog();
        }

        public new void Close()
        {
            _closing = true;
            base.Close();
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (!_closing && OnUserClose != null)
            {
                e.Cancel = true;
                OnUserClose();
            }
            base.OnFormClosing(e);
        }

        protected T AddRow<T>(string label, T field, string buttonText = null, Action click = null) where T : Control
        {
            field.Dock = DockStyle.Fill;
            _rows.Controls.Add(new Label { Text = label, AutoSize = true, Anchor = AnchorStyles.Left });
            _rows.Controls.Add(field);
            // An empty label fills the third cell when there is no button, keeping the next row
            // aligned.
            _rows.Controls.Add(buttonText == null ? (Control)new Label() : NewButton(buttonText, click));
            return field;
        }

        protected TextBox AddText(string label, string buttonText = null, Action click = null)
        {
            return AddRow(label, new TextBox(), buttonText, click);
        }

        protected Button AddButton(string text, Action click)
        {
            var button = NewButton(text, click);
            _buttons.Controls.Add(button);
            return button;
        }

        private static Button NewButton(string text, Action click)
        {
            var button = new Button { Text = text, AutoSize = true };
            // click is called as given, so a button made here needs a non-null action.
            button.Click += (s, e) => click();
            return button;
        }

        /// <summary>"btnAddMeshLayer" → "Add Mesh Layer".</summary>
        internal static string Caption(string id)
        {
            // The lookarounds insert a space between a lowercase letter and a capital or digit
            // without consuming either: "btnUpload3DML" gives "Upload 3DML", as no break follows a
            // digit or a capital.
            return Regex.Replace(id.StartsWith("btn") ? id.Substring(3) : id, "(?<=[a-z])(?=[A-Z0-9])", " ");
        }

        internal static string Browse { get { return "..."; } }
    }
}
