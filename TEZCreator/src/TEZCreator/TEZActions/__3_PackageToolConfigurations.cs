/*
 * Gathers key and value pairs in a grid and writes them as one nested XML file into the package.
 * The grid's edit and remove events recheck whether Next may be enabled. PackageConfigurations,
 * called by the creation page with the staging folder, turns each dotted key into a chain of
 * elements. Errors are recorded in Helper.ErrorText and reported as false.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace TEZCreator.TEZActions
{
    /// <summary>
    /// Collects configuration entries as dotted keys and values, such as
    /// "Company.Product.StartPage.AutoStart", the form tools read them in.
    /// </summary>
    public class __3_PackageToolConfigurations : UserControl, IValidation
    {
        private Label lblHeader = new Label();
        public DataGridView dataGridView1 = new DataGridView();

        public frmMain _frmMain { get; set; }
        // At least one entry with a key is needed to move forward.
        public bool CanGoForward { get { return dataGridView1.Rows.Cast<DataGridViewRow>().Any(r => !string.IsNullOrEmpty(r.Cells[0].Value as string)); } }
        public bool CanGoBack { get { return true; } }
        public string NextButtonText { get { return "Next > "; } }
        public bool OnCompletion() { return true; }

        public void CueUiChanges()
        {
            _frmMain.CueUiChanges(CanGoBack, CanGoForward, true);
        }

        public __3_PackageToolConfigurations(frmMain parentForm)
        {
            _frmMain = parentForm;
            lblHeader.AutoSize = true;
            lblHeader.Font = new Font("Tahoma", 15.75F, FontStyle.Bold);
            lblHeader.Location = new Point(16, 14);
            lblHeader.Text = "Package Tool Configurations";
            dataGridView1.SetBounds(4, 52, 453, 244);
            dataGridView1.Columns.Add("Key", "Key");
            dataGridView1.Columns.Add("Value", "Value");
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            // Both edits and row removals can change whether any keyed row is left.
            dataGridView1.CellValueChanged += (s, e) => CueUiChanges();
            dataGridView1.RowsRemoved += (s, e) => CueUiChanges();
            Controls.AddRange(new Control[] { lblHeader, dataGridView1 });
            Size = new Size(460, 333);
        }

        /// <summary>
        /// Writes ToolConfigurations/Config.xml, where each key's dotted parts are nested
        /// elements, as in the start page's Config.xml. All keys share one root element.
        /// </summary>
        public bool PackageConfigurations(string dirPath)
        {
            try
            {
                XElement root = null;
                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    var key = row.Cells[0].Value as string;
                    // Rows with no key, including the grid's empty new row, are skipped.
                    if (string.IsNullOrEmpty(key)) continue;
                    var names = key.Split('.');
                    // The root element takes its name from the first part of the first keyed row.
                    if (root == null) root = new XElement(names[0]);
                    // Every key must share that first part, since an XML file has one root; "A.B"
                    // after "Company.X" fails here.
                    if (root.Name != names[0])
                        throw new InvalidDataException(String.Format("The key \"{0}\" does not start with \"{1}\" like the keys before it.", key, root.Name));
                    var element = root;
                    // Missing elements are created along the path and existing ones reused:
                    // "Company.Product.StartPage.AutoStart" and "Company.Product.Title" share
                    // Company/Product.
                    foreach (var name in names.Skip(1))
                    {
                        if (element.Element(name) == null) element.Add(new XElement(name));
                        element = element.Element(name);
                    }
                    // A repeated key overwrites the earlier value; an empty value cell writes an
                    // empty element.
                    element.Value = row.Cells[1].Value as string ?? "";
                }
                // The ToolConfigurations folder is created if needed; CreateDirectory on an
                // existing folder just returns it.
                root.Save(Path.Combine(Directory.CreateDirectory(Path.Combine(dirPath, "ToolConfigurations")).FullName, "Config.xml"));
                return true;
            }
            catch (Exception ex)
            {
                Helper.ErrorText.Add(ex.Message);
                return false;
            }
        }
    }
}
