/*
 * Collects fly files into an editable grid and packages them into a project folder as toggle
 * tools, start-page links and an auto-start entry. The add and double-click handlers fill a
 * DataTable, shown through a BindingSource, with the path and per-row flags; clicking the Auto
 * Start column keeps that flag on at most one row. ImportLocalProjectData runs PackageFlys, which
 * copies files and rewrites each row's FLY Path, and then CreateSplashPage, which builds links
 * from those rewritten paths. Both steps read the grid's cells by column name and report failures
 * through Helper.ErrorText. CanGoForward and CueUiChanges tell the parent form whether the wizard
 * can move on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Net.Mail;

namespace TEZCreator.TEZActions
{
    public partial class __1_PackageAndConfigureGlobeData : UserControl, IValidation
    {
        #region private values
        /// <summary>
        /// Holds one row per fly file. Its column order is fixed by CreateDataTable, and every
        /// positional Rows.Add call depends on that order.
        /// </summary>
        private DataTable mainDataTable;
        /// <summary>
        /// Filled by CreateSplashPage from rows with Start Page checked, then turned into link
        /// paragraphs in the generated start page.
        /// </summary>
        private List<SplashPageLink> _splashPageLinks = new List<SplashPageLink>();
        /// <summary>
        /// These constants name the DataTable columns. Because the grid generates its columns from
        /// the bound table, the same strings also index grid columns and cells.
        /// </summary>
        private const string StartPageText = "Start Page";
        private const string ToggleLayerText = "Toggle Layer";
        private const string AutoStartText = "Auto Start";
        private const string FlyPathText = "FLY Path";
        private const string FlyDescriptonText = "Description";
        private const string IncludeFolderText = "Include folder?";
        /// <summary>
        /// Sits between mainDataTable and the grid, so each grid row's DataBoundItem is a
        /// DataRowView of a table row.
        /// </summary>
        BindingSource bindingSource = new BindingSource();
        #endregion

        #region Properties
        /// <summary>
        /// The frmMain object
        /// </summary>
        public frmMain _frmMain { get; set; }

        #region Implementation of IValidation

        /// <summary>
        /// The wizard can move forward only when at least one fly file is listed.
        /// </summary>
        public bool CanGoForward
        {
            get { return mainDataTable.Rows.Count > 0; }
        }

        public bool CanGoBack
        {
            get { return true; }
        }

        public string NextButtonText
        {
            get { return "Next > "; }
        }

        /// <summary>
        /// Always returns true, so finishing this step never blocks.
        /// </summary>
        public bool OnCompletion()
        {

            return true;
        }

        /// <summary>
        /// Passes this step's back and forward state to the parent form so its navigation buttons
        /// follow the grid's contents.
        /// </summary>
        public void CueUiChanges()
        {
            _frmMain.CueUiChanges(this.CanGoBack, this.CanGoForward, true);
        }
        #endregion

        #endregion

        #region constructor
        /// <summary>
        /// InitializeComponent must run first because it creates dataGridView1, which BindDataTable
        /// configures.
        /// </summary>
        public __1_PackageAndConfigureGlobeData(frmMain parentForm)
        {
            InitializeComponent();
            _frmMain = parentForm;
            mainDataTable = CreateDataTable();
            // Binding creates the grid columns that BindDataTable then looks up by name, so the
            // table has to exist before this call.
            BindDataTable();
        }
        #endregion
        #region event handlers
        private void btn_addFly_Click(object sender, EventArgs e)
        {
            // Opens the parent's picker starting in the user's documents folder. The filter offers
            // any .fly file or only files named Default.fly, and the returned list may hold
            // several paths.
            var tempRetVal = _frmMain.addItemsHandlerHelper(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Fly Files|*.fly|TerraExplorer Kits|Default.fly", true);
            if (tempRetVal.Count > 0)
            {
                mainDataTable.BeginLoadData();
                foreach (var item in tempRetVal)
                {
                    bool duplicateFound = false;
                    // The duplicate check ignores case and only compares against rows already
                    // shown in the grid.
                    foreach (DataGridViewRow row in dataGridView1.Rows)
                    {
                        if (row.Cells[FlyPathText].Value != null)
                            if (row.Cells[FlyPathText].Value.ToString().ToLower() == item.ToLower())
                                duplicateFound = true;
                    }
                    try
                    {
                        if (duplicateFound)
                            MessageBox.Show(String.Format("The selected file, \"{0}\", already exists in the list.", item), "Duplicate Entry", MessageBoxButtons.OK);
                        else
                        {
                            bool includeFolder = false;
                            // A "data" folder beside the chosen file counts as a kit. For example,
                            // "C:\Kits\City\Default.fly" with "C:\Kits\City\data" present triggers
                            // the prompt, and answering Yes sets Include folder so the whole
                            // folder is copied later.
                            if (Directory.Exists(Path.Combine(Path.GetDirectoryName(item), "data")))
                            {
                                if (MessageBox.Show(String.Format("\"{0}\" looks like it is part of a kit.  Please select 'yes' to confirm this is a kit, and to package the full folder contents.", item), "Kit Found?", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                    includeFolder = true;
                            }
                            // Values follow the column order: Start Page, Toggle Layer and Auto
                            // Start false, then the path, an empty description and the kit flag.
                            mainDataTable.Rows.Add(false, false, false, item, "", includeFolder);
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
                mainDataTable.EndLoadData();
            }
            // Runs even when the picker returns nothing, so the forward button always reflects the
            // current row count.
            CueUiChanges();
        }

        private void btn_removeFly_Click(object sender, EventArgs e)
        {
            // Walks from the last row to the first, so removing row i never shifts a row that is
            // still to be checked.
            for (int i = dataGridView1.Rows.Count - 1; i >= 0; i--)
            {
                for (int j = 0; j < dataGridView1.Columns.Count; j++)
                {
                    if (dataGridView1.Rows[i].Cells[j].Selected)
                    {
                        // A row is removed if any of its cells is selected, and the break stops
                        // further checks on a row that is already gone.
                        dataGridView1.Rows.RemoveAt(i);
                        break;
                    }
                }
            }
            CueUiChanges();
        }
        /// <summary>
        /// Lets the user replace the file of an existing row, keeping its flags and description.
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            Console.WriteLine(e.ToString());
            // Column index 3 is FLY Path in the order set by CreateDataTable. RowIndex -1 is the
            // header, which has no file to replace.
            if (e.ColumnIndex == 3 && e.RowIndex >= 0)
            {
                var tempRetVal = _frmMain.addItemsHandlerHelper(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Fly Files|*.fly|TerraExplorer Kits|Default.fly", false, dataGridView1[e.ColumnIndex, e.RowIndex].Value.ToString());
                if (tempRetVal.Count > 0)
                {
                    string item = tempRetVal[0];
                    // Choosing the same file again, ignoring case, leaves the row untouched.
                    if (item.ToLower().Equals(dataGridView1[e.ColumnIndex, e.RowIndex].Value.ToString().ToLower()))
                    {
                        return;
                    }
                    mainDataTable.BeginLoadData();
                    bool duplicateFound = false;
                    // Skips the edited row itself, so only other rows count as duplicates.
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        if (i != e.RowIndex)
                            if (dataGridView1[FlyPathText, i].Value != null) 
                                if (dataGridView1[FlyPathText, i].Value.ToString().ToLower().Equals(item.ToLower()))
                                    duplicateFound = true;
                    }
                    try
                    {
                        if (duplicateFound)
                        {
                            MessageBox.Show(String.Format("The selected file, \"{0}\", already exists in the list.", item), "Duplicate Entry", MessageBoxButtons.OK);
                            // When a duplicate is found, the edited row is dropped entirely rather
                            // than keeping its old path.
                            mainDataTable.Rows.Remove(TableRow(e.RowIndex));
                        }
                        else
                        {
                            bool includeFolder = false;
                            if (Directory.Exists(Path.Combine(Path.GetDirectoryName(item), "data")))
                            {
                                if (MessageBox.Show(String.Format("\"{0}\" looks like it is part of a kit.  Please select 'yes' to confirm this is a kit, and to package the full folder contents.", item), "Kit Found?", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                    includeFolder = true;
                            }
                            // Goes through TableRow so the right table row is changed even when
                            // the grid is sorted.
                            TableRow(e.RowIndex)[IncludeFolderText] = includeFolder;
                            TableRow(e.RowIndex)[FlyPathText] = item;
                        }
                    }
                    catch (Exception)
                    {
                    }
                    mainDataTable.EndLoadData();
                }
            }

        }
        /// <summary>
        /// Validates the support e-mail when the box loses focus and sends focus back to it until
        /// the text is empty or valid.
        /// </summary>
        private void txt_emailCheck_Leave(object sender, EventArgs e)
        {
            // Skips validation while the wizard's cancel button, looked up two parents up, has
            // focus, so a user can cancel without first fixing the address.
            if (Parent.Parent.Controls["btnCancel"].Focused) return;
            TextBox temp = (TextBox)sender;
            if (String.IsNullOrEmpty(temp.Text)) return;      // allowing no email
            try
            {
                Regex rx = new Regex(@"([\w\+\-\.\%]+[\w\+\-\%])@([A-Za-z0-9\.\-]+\.[A-Za-z]{2,4})", RegexOptions.IgnoreCase);
                if (rx.IsMatch(temp.Text))
                {
                    // Serves as a stricter second check: the MailAddress constructor throws on a
                    // malformed address, and the catch below then shows the same message as a
                    // failed regex match.
                    MailAddress from = new MailAddress(temp.Text);
                }
                else
                {
                    MessageBox.Show("The text entered was not an email address.", "Invalid Data");
                    temp.Focus();
                    temp.SelectAll();
                }
            }
            catch (Exception)
            {
                MessageBox.Show("The text entered was not an email address.", "Invalid Data");
                temp.Focus();
                temp.SelectAll();
            }
            return;

        }


        #endregion

        #region private helper functions
        /// <summary>
        /// BeginInit and EndInit bracket the column setup. Columns are added in an order that
        /// positional Rows.Add calls and the double-click handler's column index 3 depend on.
        /// </summary>
        private DataTable CreateDataTable()
        {
            var tempRetVal = new DataTable("FLYList");
            tempRetVal.BeginInit();
            tempRetVal.Columns.Add(StartPageText, typeof(bool));
            tempRetVal.Columns.Add(ToggleLayerText, typeof(bool));
            tempRetVal.Columns.Add(AutoStartText, typeof(bool));
            tempRetVal.Columns.Add(FlyPathText, typeof(string));
            tempRetVal.Columns.Add(FlyDescriptonText, typeof(string));
            tempRetVal.Columns.Add(IncludeFolderText, typeof(bool));
            tempRetVal.EndInit();
            return tempRetVal;
        }

        /// <summary>
        /// Binds the table to the grid, then sets each generated column's editability, header
        /// alignment and width by name.
        /// </summary>
        private void BindDataTable()
        {
            bindingSource.DataSource = mainDataTable;
            dataGridView1.DataSource = bindingSource;
            dataGridView1.DataSource = bindingSource;
            // Adds the handler that enforces a single Auto Start row. The designer separately
            // wires double-clicks to the path editor.
            this.dataGridView1.CellContentClick += new DataGridViewCellEventHandler(DataGridView1_CellContentClick);

            // The flag columns and Description stay editable, while FLY Path is read-only so it
            // can change only through the file picker.
            dataGridView1.Columns[StartPageText].ReadOnly = false;
            dataGridView1.Columns[StartPageText].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView1.Columns[ToggleLayerText].ReadOnly = false;
            dataGridView1.Columns[ToggleLayerText].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView1.Columns[AutoStartText].ReadOnly = false;
            dataGridView1.Columns[AutoStartText].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView1.Columns[FlyPathText].ReadOnly = true;
            dataGridView1.Columns[FlyDescriptonText].ReadOnly = false;
            dataGridView1.Columns[IncludeFolderText].ReadOnly = false;
            dataGridView1.Columns[IncludeFolderText].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;


            dataGridView1.Columns[StartPageText].Width = 55;
            dataGridView1.Columns[ToggleLayerText].Width = 55;
            dataGridView1.Columns[AutoStartText].Width = 55;
            dataGridView1.Columns[FlyPathText].Width = 125;
            dataGridView1.Columns[FlyDescriptonText].Width = 125;
            dataGridView1.Columns[IncludeFolderText].Width = 55;
            // Description fills the width left over, so resizing the control widens only that
            // column.
            dataGridView1.Columns[FlyDescriptonText].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        /// <summary>
        /// fires when checkbox is clicked to turn the check on/off
        /// </summary>
        private void DataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicking an Auto Start checkbox clears it on every other row, so at most one row is
            // ever marked for auto start.
            if (dataGridView1.Columns[e.ColumnIndex].Name == AutoStartText)
            {
                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    // The clicked row is skipped, so its own checkbox still toggles normally.
                    if (e.RowIndex != row.Index)
                        if ((bool)row.Cells[AutoStartText].Value)
                            row.Cells[AutoStartText].Value = false;
                }
            }
        }
        #endregion

        /// <summary>
        /// Parameters come in a different order from the columns. The call below reorders them into
        /// Start Page, Toggle Layer, Auto Start, path, description and Include folder.
        /// </summary>
        public void AddGlobeDataManually(String path, String description, bool includeFolder, bool startPage, bool toggleLayer, bool autoStart)
        {
            mainDataTable.BeginLoadData();
            mainDataTable.Rows.Add(startPage, toggleLayer, autoStart, path, description, includeFolder);
            mainDataTable.EndLoadData();
        }

        /// <summary>
        /// Sets the text directly, so the Leave validation does not run on this value.
        /// </summary>
        public void AddTechnicalEmailManually(String email)
        {
            text_supportEmail.Text = email;
        }
        public bool ImportLocalProjectData(string path)
        {
            // PackageFlys runs first because CreateSplashPage builds links from the FLY paths it
            // rewrites under the project folder. The && skips the splash page if packaging fails.
            return PackageFlys(path) && CreateSplashPage(path);
        }
        /// <summary>
        /// moves flys - and kits, if used into the new project data folder, and configures a FLY file for this 
        /// </summary>
        private bool PackageFlys(string dirPath)
        {
            bool retVal = true;
            int layerCount = 0;
            // Names the project tree group that each generated toggle page loads its fly layer
            // into.
            string parentFolderName = "PackagedFlyLayers";
            string FLYelements = string.Empty;
            string HTMLcontent = string.Empty;
            string flysPath = Path.Combine(dirPath, "PackagedFlys");

            // The PackagedFlys folder is created up front only if some row has Start Page set.
            // Auto-start copies still work without it, because CreateDirectory also creates
            // missing parent folders.
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                if (dataGridView1.Rows[i].Cells[StartPageText].Value != null && (Boolean)dataGridView1.Rows[i].Cells[StartPageText].Value)
                {
                    Directory.CreateDirectory(flysPath);
                    break;
                }
            }
            mainDataTable.BeginLoadData();
            try
            {
                for (int rowCounter = 0; rowCounter < dataGridView1.Rows.Count; rowCounter++)
                {
                    String flyDescription = (string)dataGridView1.Rows[rowCounter].Cells[FlyDescriptonText].Value;
                    // Captures the original path and kit flag before any rewrite. If a row is both
                    // a toggle and a start page, the second copy still reads from the original
                    // file.
                    bool flyPathNeedsToBeUpdated = (bool)dataGridView1.Rows[rowCounter].Cells[IncludeFolderText].Value;
                    string oldFlyLocation = dataGridView1.Rows[rowCounter].Cells[FlyPathText].Value.ToString();
                    FileInfo existingFlyLocation = new FileInfo(oldFlyLocation);
                    // Toggle rows become a tool folder named ToggleFly_<guid> under the project.
                    // It holds a "flyfile" subfolder with the fly, an HTML page named after the
                    // fly, Tool.xml and an icon.
                    if (dataGridView1.Rows[rowCounter].Cells[ToggleLayerText].Value != null && (Boolean)dataGridView1.Rows[rowCounter].Cells[ToggleLayerText].Value)
                    {
                        string newFoldername = "ToggleFly_" + Guid.NewGuid().ToString();
                        string directoryPath = Path.Combine(dirPath, newFoldername);
                        //add subdir for tool
                        string flyFileNameWithoutExtension = Path.GetFileNameWithoutExtension(existingFlyLocation.FullName);
                        var flyDirectoryPath = Path.Combine(directoryPath, "flyfile");
                        string flyFileLocation = Path.Combine(flyDirectoryPath, flyFileNameWithoutExtension + ".fly");
                        // An empty description falls back to the fly's file name, so a row for
                        // "C:\Data\City.fly" becomes the "City Fly" tool.
                        if (flyDescription == string.Empty)
                            flyDescription = Path.GetFileNameWithoutExtension(existingFlyLocation.FullName);
                        // Escaping the description keeps quotes, ampersands and angle brackets
                        // from breaking the XML attributes below.
                        flyDescription = System.Security.SecurityElement.Escape(flyDescription);
                        // layerCount makes each tool id unique in row order, such as TogFly0 and
                        // TogFly1. Path points at the HTML page relative to the project folder.
                        FLYelements = "<Tool caption=\"" // Insert toggle fly description here as the tool caption.
                            + flyDescription
                            + " Fly\" id=\"TogFly" // Change id attribute as well as button caption.
                            + layerCount.ToString()
                            + "\" NeedProject=\"1\" Path=\"" // Insert correct relative url path here.
                            + newFoldername
                            + "\\"
                            + flyFileNameWithoutExtension
                            + ".html"
                            + "\"><Icon path=\"ToggleFlys.ico\"/><Ribbon Toggle=\"1\" /><Panel id=\"TogFlyRoot\" caption=\"Toggle Flys\" /><ToolTip title=\"Toggle "
                            + flyDescription // Change tooltip title to the fly's description.
                            + " Fly\" description=\"Clicking will toggle "
                            + flyDescription
                                + // Change tooltip description to the same description.
                            " within the 3D window.\"/><Container><Hidden /></Container></Tool>";
                        // On load, the script finds the fly layer in the PackagedFlyLayers group
                        // under the page's own name. If the layer is missing, it loads
                        // "flyfile/<page name>.fly" next to the page into that group, creating the
                        // group if needed, then shows it. On unload, it hides the layer. The page
                        // and the fly must therefore share a base name.
                        HTMLcontent = "<!DOCTYPE html PUBLIC \"-//W3C//DTD HTML 4.01//EN\" \"http://www.w3.org/TR/html4/strict.dtd\"><html><head><script type=\"text/javascript\" language=\"javascript\">var gId,parentFolder=\""
                            + parentFolderName +
                            "\";function unload(){try{SGWorld.ProjectTree.SetVisibility(gId,!1);}catch(a){}}function GFFN(){var a=window.location.pathname.split(\"/\"),b=a.pop().split(\".\");b.pop();return(a.join(\"/\")+\"/flyfile/\"+b.join(\".\")+\".fly\").substr(1).replace(/\\//g,\"\\\\\").replace(/\\%20/g,\" \");}function GGN(){var a=window.location.pathname.split(\"/\").pop().split(\".\");a.pop();return a.join(\".\");}function GGID(){var pid=SGWorld.ProjectTree.FindItem(parentFolder);if(pid == 0) pid = SGWorld.ProjectTree.CreateGroup(parentFolder);return pid;}function load(){var a=GFFN();gId=SGWorld.ProjectTree.FindItem(\""
                            + parentFolderName +
                            "\\\\\"+GGN()+\"\\\\\");0==gId&&(gId=SGWorld.ProjectTree.LoadFlyLayer(a,GGID()));SGWorld.ProjectTree.SetVisibility(gId,!0);}</script></head><body onload=\"load();\" onunload=\"unload();\"><object id=\"SGWorld\" classid=\"CLSID:3a4f9197-65a8-11d5-85c1-0001023952c1\" style=\"display:none;height:0\"></object></body></html>";
                        // create directory and copy file into it.
                        Directory.CreateDirectory(flyDirectoryPath);

                        // For a kit, the whole source folder is copied into "flyfile", so the fly
                        // keeps its original name and its data folder.
                        if (flyPathNeedsToBeUpdated)
                        {
                            Helper.DirectoryCopy(existingFlyLocation.Directory.FullName, flyDirectoryPath, true);
                        }
                        else
                        {
                            File.Copy(oldFlyLocation, flyFileLocation);
                        }
                        // The row now points at the packaged copy, which later steps read instead
                        // of the source.
                        TableRow(rowCounter)[FlyPathText] = flyFileLocation;
                        layerCount++;
                        // The HTML file takes the fly's base name, which the script relies on to
                        // find "flyfile/<name>.fly".
                        File.WriteAllText(Path.Combine(directoryPath, flyFileNameWithoutExtension + ".html"), HTMLcontent);
                        File.WriteAllText(Path.Combine(directoryPath, "Tool.xml"), FLYelements);
                        WriteResourceToFile("ToggleFlys.ico", Path.Combine(directoryPath, "ToggleFlys.ico"));
                    }
                    // Rows marked for start page or auto start get their own copy in
                    // PackagedFlys/fly_<guid>, which is the location CreateSplashPage and the
                    // auto-start path expect.
                    if ((dataGridView1.Rows[rowCounter].Cells[StartPageText].Value != null && (Boolean)dataGridView1.Rows[rowCounter].Cells[StartPageText].Value)
                        || ((dataGridView1.Rows[rowCounter].Cells[AutoStartText].Value != null && (Boolean)dataGridView1.Rows[rowCounter].Cells[AutoStartText].Value)))
                    {
                        string newFoldername = "fly_" + Guid.NewGuid().ToString();
                        string directoryPath = Path.Combine(flysPath, newFoldername);
                        if (!Directory.Exists(directoryPath))
                        {
                            Directory.CreateDirectory(directoryPath);
                        }
                        // Kits copy their whole folder. In both branches the row's path becomes
                        // the copied fly inside the new folder.
                        if (flyPathNeedsToBeUpdated)
                        {
                            Helper.DirectoryCopy(existingFlyLocation.Directory.FullName, directoryPath, true);
                            TableRow(rowCounter)[FlyPathText] = Path.Combine(directoryPath, existingFlyLocation.Name);
                        }
                        else
                        {
                            string newFilenameLocation = Path.Combine(directoryPath, existingFlyLocation.Name);
                            File.Copy(oldFlyLocation, newFilenameLocation);
                            TableRow(rowCounter)[FlyPathText] = newFilenameLocation;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure stops the loop, so earlier rows keep their rewritten paths while
                // later rows keep their originals. The message is collected and false is returned.
                Helper.ErrorText.Add(ex.Message);
                retVal = false;
            }
            mainDataTable.EndLoadData();
            return retVal;
        }

        /// <summary>
        /// The table row that a grid row shows. Once the grid is sorted by a column header, the
        /// grid's row index is no longer the table's.
        /// </summary>
        private DataRow TableRow(int gridRowIndex)
        {
            return ((DataRowView)dataGridView1.Rows[gridRowIndex].DataBoundItem).Row;
        }
        /// <summary>
        /// Creates Splash Page 
        /// </summary>
        /// <param name="dirPath"></param>
        private bool CreateSplashPage(string dirPath)
        {
            bool retVal = true;
            bool hasAutoStart = false;
            // The first pass gathers start-page links and notes whether any row has Auto Start
            // set.
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                if (row.Cells[StartPageText].Value != null && (Boolean)row.Cells[StartPageText].Value)
                {
                    //start page
                    string newFoldername = row.Cells[FlyPathText].Value.ToString();
                    // Assumes the path now lies under dirPath, as PackageFlys sets it. With
                    // dirPath "C:\Pkg" and path "C:\Pkg\PackagedFlys\fly_x\a.fly", this leaves
                    // "\PackagedFlys\fly_x\a.fly", and the next steps trim it to
                    // "PackagedFlys\fly_x\a.fly".
                    newFoldername = newFoldername.Substring(dirPath.Length);
                    if (newFoldername.Substring(0, 1) == @"\" || newFoldername.Substring(0, 1) == "/")
                    {
                        newFoldername = newFoldername.Substring(1);
                    }
                    newFoldername = newFoldername.Replace('/', '\\');
                    var addItem = new SplashPageLink(row.Cells[FlyDescriptonText].Value.ToString(), newFoldername);
                    // A row without a description is labelled with the last segment of its path,
                    // such as "a.fly".
                    if (addItem.UrlDesc.Length == 0)
                    {
                        addItem.UrlDesc = addItem.Url.Substring(addItem.Url.LastIndexOf('\\') + 1);
                    }
                    _splashPageLinks.Add(addItem);
                }
                if (row.Cells[AutoStartText].Value != null && (Boolean)row.Cells[AutoStartText].Value)
                {
                    hasAutoStart = true;
                }
            }
            try
            {
                string directoryPath = Path.Combine(dirPath, "StartPage");
                // The start page is built only when there is a link, a support e-mail or an
                // auto-start row.
                if (_splashPageLinks.Count > 0 || !string.IsNullOrEmpty(this.text_supportEmail.Text) || hasAutoStart)
                {
                    Directory.CreateDirectory(directoryPath);
                    //copy the splash page html and resources
                    string splashPageFileName = "texp_default.htm";
                    string localSplashPagePath = Path.Combine(directoryPath, splashPageFileName);
                    string configFilePath = Path.Combine(directoryPath, "Tool.xml");


                    // Copies the license page from the install folder in Helper.TEInstallPath into
                    // the StartPage folder.
                    File.Copy(Path.Combine(Helper.TEInstallPath, "texp_license.htm"), Path.Combine(directoryPath, "texp_license.htm"));
                    var folderName = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                    // Reads the page template from the Resources folder beside the executable's
                    // parent folder.
                    var textFile = System.IO.File.ReadAllText(Path.Combine(folderName + @"\..\Resources\", splashPageFileName), Encoding.UTF8);
                    // The generated links are spliced in at the first paragraph that follows the
                    // project-title text.
                    int start = textFile.IndexOf("<p ", textFile.IndexOf("Open TerraExplorer project")); // go past the "Open TE project title"
                    String updatedHtml = textFile.Substring(0, start);
                    for (int i = 0; i < _splashPageLinks.Count; i++)
                    {
                        updatedHtml += "<p class=\"s12bg\"><img src=\"img/Globe.gif\" alt=\"\" align=\"absmiddle\" style=\"margin-right:10px;\"/>  <a href='";
                        // The URL is escaped for a JavaScript string and has "PackagedFlys"
                        // removed. "PackagedFlys\fly_x\a.fly" thus becomes "\fly_x\a.fly" at
                        // runtime, which GetURL resolves against "../PackagedFlys/" because it has
                        // no "/".
                        updatedHtml += "javascript:OpenFly2(" + "\"" + _splashPageLinks[i].Url.Replace(@"\", @"\\").Replace(@"PackagedFlys", "") + "\"" + ");";
                        updatedHtml += "'>" + _splashPageLinks[i].UrlDesc + "</a></p>\r\n";
                    }
                    // end moves past the template's first paragraph after the insertion point, so
                    // that paragraph is replaced by the generated links.
                    int end = textFile.IndexOf(">", textFile.IndexOf("</p", start)) + 1;
                    if (!String.IsNullOrEmpty(this.text_supportEmail.Text))
                    {
                        string target = "support@mitadex.com";
                        // Each occurrence of the target address after the links is swapped for the
                        // entered address. Text between occurrences is copied unchanged.
                        int i = textFile.IndexOf(target, end);
                        while (i > 0)
                        {
                            updatedHtml += textFile.Substring(end, i - end);
                            updatedHtml += this.text_supportEmail.Text;
                            end = i + target.Length;
                            i = textFile.IndexOf(target, end);
                        }
                    }
                    // Copies the rest of the template up to, but not including, "</html>", so the
                    // script can be appended before the closing tag.
                    updatedHtml += textFile.Substring(end, textFile.IndexOf("</html>", end) - end);
                    updatedHtml += "<script language='javascript'>";
                    // abspath gives the page's own folder. OpenFly2 opens a fly through GetURL,
                    // and LoadAutoStart opens the configured AutoStart value when no project is
                    // open yet.
                    updatedHtml += "\t\t\tfunction abspath() {\r\n"
                        + "            var abspath = \"\";\r\n"
                        + "            try {\r\n"
                        + "                abspath = unescape(window.location.href);\r\n"
                        + "            }\r\n"
                        + "            catch (e) {\r\n"
                        + "                abspath = unescape(this.__location);\r\n"
                        + "            }\r\n"
                        + "            // Remove query String \r\n"
                        + "            var index = abspath.indexOf(\"?\");\r\n"
                        + "            if (index > 0) abspath = abspath.substr(0, index - 1);\r\n"
                        + "            index = abspath.lastIndexOf(\"/\");\r\n"
                        + "            var index2 = abspath.lastIndexOf(\"\\\\\");\r\n"
                        + "            index = (index > index2) ? index : index2;\r\n"
                        + "            if (index <= 0) return abspath;\r\n"
                        + "            abspath = abspath.substring(0, index);\r\n"
                        + "            if (abspath.substring(0, 1) == \"/\") abspath = abspath.slice(1);\r\n"
                        + "            var re = /file:\\/\\/\\//gi;\r\n"
                        + "            if (abspath.match(re) != null) abspath = abspath.replace(re, \"\"); // if this is indeed a local file, we strip the \"file://\" prefix from it.    \r\n"
                        + "            return (abspath);\r\n"
                        + "        }\r\n"
                        + "    \tfunction GetURL(str)\r\n"
                        + "    \t{\r\n"
                        + "    \t\treturn str.indexOf(\"/\") >= 0 || str.indexOf(\"\\\"\") >= 0 ? str :  abspath() + \"/../PackagedFlys/\" + str;\r\n"
                        + "    \t}\r\n"
                        + "    \tfunction OpenFly2(flyFile)\r\n"
                        + "    \t{\r\n"
                        + "    \t\tSGWorld.Project.Open(GetURL(flyFile));\r\n"
                        + "    \t}\r\n"
                        + "    \tfunction LoadAutoStart()\r\n"
                        + "    \t{\r\n"
                        + "    \t\tvar regex = /^\\s*$/;\r\n"
                        + "    \t\tif (SGWorld.Project.Name.match(regex))\r\n"
                        + "    \t\t{\r\n"
                        + "        \t\tToolAssist.SetToolName(\"StartPage\");\r\n"
                        + "    \t    \tvar autoStartUrl = ToolAssist.GetConfiguredValue(\"Skyline.TerraExplorer.StartPage.AutoStart\");\r\n"
                        + "    \t\t    if (!autoStartUrl.match(regex))\r\n"
                        + "    \t    \t{\r\n"
                        + "    \t\t\t    OpenFly2(autoStartUrl);\r\n"
                        + "    \t\t    }\r\n"
                        + "           }\r\n"
                        + "    \t}\r\n"
                        + "LoadAutoStart();\r\n"
                        + "</script>\r\n</html>";

                    System.IO.File.WriteAllText(localSplashPagePath, updatedHtml, System.Text.Encoding.UTF8);

                    // Writes the StartPage tool definition, which points at the generated page and
                    // hides it from the ribbon.
                    System.IO.StreamWriter file = new System.IO.StreamWriter(configFilePath);
                    var editedTextFile = "<Tool caption=\"Start Page\" id=\"StartPage\" Path=\"StartPage\\texp_default.htm\">"
                    + "<Ribbon Show=\"0\" Toggle=\"0\"/>"
                    + "</Tool>\r\n";
                    file.WriteLine(editedTextFile);

                    file.Close();

                    Helper.DirectoryCopy(Path.Combine(folderName + @"\..\Resources\", "img"), Path.Combine(directoryPath, "img"), true);
                    // Globe.gif, which each link uses, is written from the embedded resources
                    // after the template images are copied, replacing any copy with that name.
                    WriteResourceToFile("Globe.gif", Path.Combine(directoryPath, "img/Globe.gif"));
                }

                // handle auto start
                var autoStartPath = "";
                // Only the first row with Auto Start set is used, and the click handler normally
                // keeps that to one row.
                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    if (row.Cells[AutoStartText].Value != null && (Boolean)row.Cells[AutoStartText].Value)
                    {
                        autoStartPath = row.Cells[FlyPathText].Value.ToString();
                        break;
                    }
                }
                // Config.xml is written in either case, so the folder is needed even without a
                // start page.
                Directory.CreateDirectory(directoryPath);
                if (autoStartPath.Length > 0)
                {
                    var adjustedPath = autoStartPath;
                    // Only rooted paths (drive letter, UNC or "/") are rewritten. A path through
                    // PackagedFlys is cut, at either separator, to what follows that folder, so
                    // "C:\Pkg\PackagedFlys\fly_x\a.fly" becomes "fly_x\a.fly", which GetURL
                    // resolves against "../PackagedFlys/".
                    if (Path.IsPathRooted(autoStartPath))
                    {
                        var brokenUpPath = autoStartPath.Split('\\', '/');
                        // A rooted path without separators, such as "C:a.fly", splits into one
                        // piece and is reduced to "a.fly". Rooted paths outside PackagedFlys stay
                        // absolute.
                        if (brokenUpPath.Length == 1) // filename only
                        {
                            adjustedPath = Path.GetFileName(autoStartPath);
                        }
                        else if (brokenUpPath.Contains("PackagedFlys")) // part of the packagedfly script calls
                        {
                            var counter = 0;
                            while (!brokenUpPath[counter].Equals("PackagedFlys")) counter++;
                            counter++;
                            // The segment right after PackagedFlys starts the result, and later
                            // segments are joined with "\".
                            adjustedPath = brokenUpPath[counter];
                            counter++;
                            for (; counter < brokenUpPath.Length; counter++)
                            {
                                adjustedPath += @"\";
                                adjustedPath += brokenUpPath[counter];
                            }
                        }
                    }
                    // The path is written without XML escaping. LoadAutoStart reads this value
                    // back through the StartPage tool's configuration.
                    System.IO.File.WriteAllText(Path.Combine(directoryPath, "Config.xml"), "<Skyline><TerraExplorer><StartPage><AutoStart>" + adjustedPath + "</AutoStart></StartPage></TerraExplorer></Skyline>");
                }
                else
                {
                    // An empty AutoStart element is still written, so LoadAutoStart finds a blank
                    // value and opens nothing.
                    System.IO.File.WriteAllText(Path.Combine(directoryPath, "Config.xml"), "<Skyline><TerraExplorer><StartPage><AutoStart></AutoStart></StartPage></TerraExplorer></Skyline>");
                }
            }
            catch (Exception ex)
            {
                Helper.ErrorText.Add(ex.Message);
                retVal = false;
            }
            return retVal;
        }
        /// <summary>
        /// Copies an embedded resource to a file, overwriting it. It returns true on success and
        /// false on any failure.
        /// </summary>
        private bool WriteResourceToFile(string resourceName, string fileName, int countAttempts = 0)
        {
            bool retVal = false;

            try
            {
                Assembly executingAssembly = Assembly.GetExecutingAssembly();

                // Manifest resource names are the assembly name, then ".Resources.", then the file
                // name.
                string resourceLocation = executingAssembly.GetName().Name + ".Resources." + resourceName;
                if (!Directory.Exists(Path.GetDirectoryName(fileName)))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(fileName));
                }

                using (Stream s = executingAssembly.GetManifestResourceStream(resourceLocation))
                {
                    // The whole resource is read into a buffer sized from the stream length with a
                    // single Read call.
                    byte[] buffer = new byte[s.Length];
                    s.Read(buffer, 0, buffer.Length);

                    // FileMode.Create replaces any existing file at the target.
                    using (System.IO.BinaryWriter writer = new System.IO.BinaryWriter(File.Open(fileName, FileMode.Create)))
                    {
                        writer.Write(buffer);
                    }
                }
                retVal = true;
            }
            catch (System.UnauthorizedAccessException) //sometimes the file access fails - just wait a moment and try again
            {
                // Retries on access errors immediately through recursion, with no pause.
                // countAttempts runs from 0 to 10, so there are at most 11 attempts before giving
                // up with false.
                if (countAttempts == 10)
                {
                    return false;
                }
                return WriteResourceToFile(resourceName, fileName, countAttempts + 1);
            }
            catch (System.Exception)
            {
                retVal = false;
            }
            return retVal;
        }
    }



}
