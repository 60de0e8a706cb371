using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace TEZCreator.TEZActions
{
    /// <summary>
    /// A page that collects files through the main form's file dialog. The pages for tools, data
    /// libraries, GTX files, other TEZs and licences differ only in their texts, filter and what
    /// their packaging method does with each file.
    /// </summary>
    public abstract class FileListPage : UserControl, IValidation
    {
        private readonly string _filter;
        private readonly bool _multiSelect;
        private Label lblHeader = new Label();
        private Button btn_add = new Button();
        private Button btn_remove = new Button();
        public ListBox lst_items = new ListBox();

        public frmMain _frmMain { get; set; }
        // At least one file is needed to move forward.
        public bool CanGoForward { get { return lst_items.Items.Count > 0; } }
        public bool CanGoBack { get { return true; } }
        public string NextButtonText { get { return "Next > "; } }
        public bool OnCompletion() { return true; }

        public void CueUiChanges()
        {
            _frmMain.CueUiChanges(CanGoBack, CanGoForward, true);
        }

        protected FileListPage(frmMain parentForm, string header, string filter, bool multiSelect)
        {
            _frmMain = parentForm;
            _filter = filter;
            _multiSelect = multiSelect;
            lblHeader.AutoSize = true;
            lblHeader.Font = new Font("Tahoma", 15.75F, FontStyle.Bold);
            lblHeader.Location = new Point(16, 14);
            lblHeader.Text = header;
            lst_items.SetBounds(4, 52, 453, 212);
            lst_items.SelectionMode = SelectionMode.MultiExtended;
            btn_add.SetBounds(5, 273, 75, 23);
            btn_add.Text = "&Add...";
            btn_add.Click += new EventHandler(btn_add_Click);
            btn_remove.SetBounds(87, 273, 75, 23);
            btn_remove.Text = "&Remove";
            btn_remove.Click += new EventHandler(btn_remove_Click);
            Controls.AddRange(new Control[] { lblHeader, lst_items, btn_add, btn_remove });
            Size = new Size(460, 333);
        }

        private void btn_add_Click(object sender, EventArgs e)
        {
            var tempRetVal = _frmMain.addItemsHandlerHelper(Environment.GetFolderPath(Environment.SpecialFolder.Personal), _filter, _multiSelect);
            // A single-file page keeps only the latest choice.
            if (!_multiSelect && tempRetVal.Count > 0)
                lst_items.Items.Clear();
            foreach (var item in tempRetVal)
                if (!lst_items.Items.Contains(item))
                    lst_items.Items.Add(item);
            CueUiChanges();
        }

        private void btn_remove_Click(object sender, EventArgs e)
        {
            for (int i = lst_items.SelectedIndices.Count - 1; i >= 0; i--)
                lst_items.Items.RemoveAt(lst_items.SelectedIndices[i]);
            CueUiChanges();
        }

        /// <summary>
        /// Runs packageItem for each file in list order. The first failure stops the rest, is
        /// collected in Helper.ErrorText and gives false, as in the other pages.
        /// </summary>
        protected bool PackageItems(Action<string> packageItem)
        {
            try
            {
                foreach (string item in lst_items.Items)
                    packageItem(item);
                return true;
            }
            catch (Exception ex)
            {
                Helper.ErrorText.Add(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Copies each file into destDir; two files of the same name are reported, not overwritten.
        /// </summary>
        protected bool CopyItemsInto(string destDir)
        {
            return PackageItems(item => File.Copy(item, Path.Combine(Directory.CreateDirectory(destDir).FullName, Path.GetFileName(item))));
        }
    }
}
