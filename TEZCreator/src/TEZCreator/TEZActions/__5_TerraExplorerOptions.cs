/*
 * Lets the user choose viewer option values for a TEZ package and turns them into a startup HTML
 * script and a tool descriptor file. The constructor registers each control with a
 * ControlPropertyMap, then fills the drop-downs from the listed entries, so for most combos the
 * selected index equals the option value written later. The Get Current Options button reads live
 * values through Helper.SGWorld.GetOptionParam into the controls. CreateTEOptions reads the
 * controls back out, so both paths must agree on index offsets, on which measurement-unit list is
 * shown, and on the head-up display bit layout. Most edits report back to the parent form through
 * CueUiChanges.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using TEPropertyMap;

namespace TEZCreator.TEZActions
{
    public partial class __5_TerraExplorerOptions : UserControl, IValidation
    {
        /// <summary>
        /// Exposed through CanGoForward; only CueUiChanges assigns it, and always to true.
        /// </summary>
        private bool _CanGoForward = true;
        /// <summary>
        /// Tracks which unit list cbMeasurementUnits currently holds. It starts true because
        /// GenerateOptions fills that box from the imperial entries registered in the constructor.
        /// Both the read path and CreateTEOptions use it to decide whether to shift the index by 5.
        /// </summary>
        private bool imperialUnits = true;

        public frmMain _frmMain { get; set; }
        /// <summary>
        /// Built in the constructor; GenerateOptions uses its combo lists to fill the drop-downs.
        /// </summary>
        public ControlPropertyMap controlPropertyMap;
        public bool CanGoForward
        {
            get { return _CanGoForward; }
        }
        /// <summary>
        /// Upper bounds enforced by the Leave handlers of the two cache text boxes; the adjacent
        /// labels show the unit as MB.
        /// </summary>
        private const int terrainMaxCache = 2000;
        private const int modelsMaxCache = 5000;


        public bool CanGoBack
        {
            get { return true; }
        }

        public string NextButtonText
        {
            get { return "Next > "; }
        }

        /// <summary>
        /// Makes no checks of its own and always reports success.
        /// </summary>
        public bool OnCompletion()
        {
            return true;
        }

        /// <summary>
        /// Marks the step as able to go forward and passes CanGoBack plus two true flags to the
        /// parent form's CueUiChanges; called after nearly every edit.
        /// </summary>
        public void CueUiChanges()
        {
            _CanGoForward = true;
            _frmMain.CueUiChanges(CanGoBack, true, true);
        }

        /// <summary>
        /// Order matters: InitializeComponent creates the controls before the map is built, and
        /// GenerateOptions runs last so it can find each mapped control by name and add its entry
        /// texts in list order.
        /// </summary>
        public __5_TerraExplorerOptions(frmMain parentForm)
        {
            InitializeComponent();
            _frmMain = parentForm;
            controlPropertyMap = new ControlPropertyMap(this);
            controlPropertyMap.Add("txt_terrainCache", "TerrainCacheSize", PropertyType.PropertyTypeInt, null);
            controlPropertyMap.Add("txt_modelsCache", "ModelsCacheSize", PropertyType.PropertyTypeInt, null);
            // Each ComboBoxValue pairs display text with a value; because entries are added in
            // order, "High" lands at index 1, matching its value.
            controlPropertyMap.Add("cmb_terrainModelQuality", "TerrainModelQuality", PropertyType.PropertyTypeInt,
                new List<ComboBoxValue>
                {
                    new ComboBoxValue("Normal", "0"),
                    new ComboBoxValue("High", "1"),
                    new ComboBoxValue("Best", "2")
                });
            controlPropertyMap.Add("cmb_speed", "Speed", PropertyType.PropertyTypeInt,
                new List<ComboBoxValue>
                {
                    new ComboBoxValue("Km/h", "0"),
                    new ComboBoxValue("Mph", "1"),
                    new ComboBoxValue("Knots", "2")
                });
            controlPropertyMap.Add("cmb_altDist", "AltitudeAndDistance", PropertyType.PropertyTypeInt,
                              new List<ComboBoxValue>
                {
                    new ComboBoxValue("Meters", "0"),
                    new ComboBoxValue("Feet", "1")
                });
            controlPropertyMap.Add("cmb_altType", "AltitudeType", PropertyType.PropertyTypeInt,
                              new List<ComboBoxValue>
                {
                    new ComboBoxValue("Above Ground Level (AGL)", "0"),
                    new ComboBoxValue("Absolute Values", "1")
                });
            controlPropertyMap.Add("cmb_latLong", "LatLongCoordinates", PropertyType.PropertyTypeInt,
                new List<ComboBoxValue>
                {
                    new ComboBoxValue("Decimal Degrees", "0"),
                    new ComboBoxValue("Degrees, Minutes, Seconds", "1"),
                    new ComboBoxValue("Degrees, Decimal Minutes", "2")
                });
            controlPropertyMap.Add("cbMeasurementDec", "MeasurementDecimalPlaces", PropertyType.PropertyTypeInt,
                new List<ComboBoxValue>
                {
                    new ComboBoxValue("0", "0"),
                    new ComboBoxValue("1", "1"),
                    new ComboBoxValue("2", "2"),
                    new ComboBoxValue("3", "3"),
                    new ComboBoxValue("4", "4"),
                    new ComboBoxValue("5", "5"),
                    new ComboBoxValue("6", "6")
                });
            controlPropertyMap.Add("cbAltitudeDecimal", "AltitudeDecimalPlaces", PropertyType.PropertyTypeInt,
                new List<ComboBoxValue>
                {
                    new ComboBoxValue("0", "0"),
                    new ComboBoxValue("1", "1"),
                    new ComboBoxValue("2", "2"),
                    new ComboBoxValue("3", "3"),
                    new ComboBoxValue("4", "4"),
                    new ComboBoxValue("5", "5"),
                    new ComboBoxValue("6", "6")
                });
            // These values start at 5, unlike the zero-based lists. Elsewhere the code converts
            // index to value by adding 5 while the imperial list is shown, e.g. "Yards" at index 3
            // becomes 8.
            controlPropertyMap.Add("cbMeasurementUnits", "MeasurementUnits", PropertyType.PropertyTypeInt,
                new List<ComboBoxValue>
                {
                    new ComboBoxValue("Feet - Auto", "5"),
                    new ComboBoxValue("Inches", "6"),
                    new ComboBoxValue("Feet", "7"),
                    new ComboBoxValue("Yards", "8"),
                    new ComboBoxValue("Miles", "9"),
                    new ComboBoxValue("Nautical Miles", "10")
                });
            // Sizes skip numbers (12 to 14, 28 to 36), so index and value differ here; the read
            // loop and CreateTEOptions both work from the item text instead.
            controlPropertyMap.Add("cbMeasurementFontSize", "MeasurementFontSize", PropertyType.PropertyTypeInt,
                new List<ComboBoxValue>
                {
                    new ComboBoxValue("8", "8"),
                    new ComboBoxValue("9", "9"),
                    new ComboBoxValue("10", "10"),
                    new ComboBoxValue("11", "11"),
                    new ComboBoxValue("12", "12"),
                    new ComboBoxValue("14", "14"),
                    new ComboBoxValue("16", "16"),
                    new ComboBoxValue("18", "18"),
                    new ComboBoxValue("20", "20"),
                    new ComboBoxValue("22", "22"),
                    new ComboBoxValue("24", "24"),
                    new ComboBoxValue("26", "26"),
                    new ComboBoxValue("28", "28"),
                    new ComboBoxValue("36", "36"),
                    new ComboBoxValue("48", "48"),
                    new ComboBoxValue("72", "72")
                });
            // These four entries have no combo list; GenerateOptions skips them through its catch.
            controlPropertyMap.Add("cbPyramidCreation", "SuggestPyramidCreation", PropertyType.PropertyTypeInt, null);
            controlPropertyMap.Add("cb_showMgrs", "ModelsCacheSize", PropertyType.PropertyTypeInt, null);
            controlPropertyMap.Add("chkShowMeasurements", "ShowMeasuresOnObject", PropertyType.PropertyTypeInt, null);
            controlPropertyMap.Add("btn_hudColor", "HudColor", PropertyType.PropertyTypeInt, null);
            GenerateOptions();
        }
        /// <summary>
        /// For each mapped item, finds the control by name anywhere in the control tree and appends
        /// the entry text of each combo value. A null value list, or a control that is not a
        /// ComboBox, throws inside the try, and the catch moves on to the next item.
        /// </summary>
        private void GenerateOptions()
        {
            foreach (var item in controlPropertyMap.ControlPropertyItems)
            {
                try
                {
                    var ctrl = (ComboBox)this.Controls.Find(item.ControlName, true)[0];
                    foreach (var entry in item.ComboValues)
                    {
                        ctrl.Items.Add(entry.EntryText);
                    }
                }
                catch (Exception) {
                    continue;
                }
            }
        }
        /// <summary>
        /// Decodes the HeadUpDisplay bit mask: 1 is navigation with level indication, 256
        /// simplified navigation, 2 center sign, 4 status bar, 8 compass. For example 10 (8+2)
        /// leaves navigation off and turns on center sign and compass.
        /// </summary>
        public void ApplyHUDValue(int headUpDisplay)
        {
            // Navigation counts as on when either navigation bit is set. Assigning Checked raises
            // cb_navControls_CheckedChanged, which may tick a radio button before the next two
            // lines set both explicitly.
            cb_navControls.Checked = ((headUpDisplay & 256) > 0 || (headUpDisplay & 1) > 0);
            rdoSimplified.Checked = (headUpDisplay & 256) > 0;
            rdoNavAdvance.Checked = (headUpDisplay & 1) > 0;
            cb_centerSign.Checked = (headUpDisplay & 2) > 0;
            cb_statusBar.Checked = (headUpDisplay & 4) > 0;
            cb_compass.Checked = (headUpDisplay & 8) > 0;
        }
        /// <summary>
        /// Switches the measurement units to metric when altitude and distance are in meters, otherwise to imperial.
        /// </summary>
        private void UpdateMeasurementSystem(object sender, EventArgs e)
        {
            // Index 0 is Meters in the cmb_altDist list; any other index selects the imperial
            // list.
            if (cmb_altDist.SelectedIndex == 0)
            {
                SwitchToMetric();
            }
            else
            {
                SwitchToImperial();
            }
        }

        private void SwitchToMetric()
        {
            // The list is rebuilt only on an actual change, because clearing the items drops the
            // current selection. The metric list has five entries whose indexes 0 to 4 are written
            // directly as values.
            if (imperialUnits)
            {
                cbMeasurementUnits.Items.Clear();
                cbMeasurementUnits.Items.Add("Meters - Auto");
                cbMeasurementUnits.Items.Add("Millimeters");
                cbMeasurementUnits.Items.Add("Centimeters");
                cbMeasurementUnits.Items.Add("Meters");
                cbMeasurementUnits.Items.Add("Kilometers");
                imperialUnits = false;
            }
        }

        /// <summary>
        /// Same entries as registered in the constructor for cbMeasurementUnits, so indexes 0 to 5
        /// map to values 5 to 10.
        /// </summary>
        private void SwitchToImperial()
        {
            if (!imperialUnits)
            {
                cbMeasurementUnits.Items.Clear();
                cbMeasurementUnits.Items.Add("Feet - Auto");
                cbMeasurementUnits.Items.Add("Inches");
                cbMeasurementUnits.Items.Add("Feet");
                cbMeasurementUnits.Items.Add("Yards");
                cbMeasurementUnits.Items.Add("Miles");
                cbMeasurementUnits.Items.Add("Nautical Miles");
                imperialUnits = true;
            }
        }

        /// <summary>
        /// Copies the live option values into the controls. A failed cast or missing value throws,
        /// shows one message box, and leaves the remaining controls as they were; CueUiChanges runs
        /// either way.
        /// </summary>
        private void btnGetCurrentOptions_Click(object sender, EventArgs e)
        {
            try
            {
                int tempOption = (int)Helper.SGWorld.GetOptionParam("TerrainCacheSize");
                // A zero or negative cache size leaves the text box unchanged.
                if (tempOption > 0)
                    txt_terrainCache.Text = tempOption.ToString();

                int tempOption2 = (int)Helper.SGWorld.GetOptionParam("ModelsCacheSize");
                if (tempOption2 > 0)
                    txt_modelsCache.Text = tempOption2.ToString();
                // The index assignments assume the returned value is a valid index into the list
                // the constructor filled, in the same order.
                if (Helper.SGWorld.GetOptionParam("TerrainModelQuality") != null)
                    cmb_terrainModelQuality.SelectedIndex = (int)Helper.SGWorld.GetOptionParam("TerrainModelQuality");
                // Matches on item text because font sizes are not contiguous; setting index to 999
                // ends the loop after the first match. If no item matches, the selection stays as
                // it was.
                for (int index = 0; index < cbMeasurementFontSize.Items.Count; index++)
                {
                    if (cbMeasurementFontSize.Items[index].ToString() == Helper.SGWorld.GetOptionParam("MeasurementFontSize").ToString())
                    {
                        cbMeasurementFontSize.SelectedIndex = index;
                        index = 999;
                    }
                }
                cbMeasurementDec.SelectedIndex = (int)Helper.SGWorld.GetOptionParam("MeasurementDecimalPlaces");
                cbAltitudeDecimal.SelectedIndex = (int)Helper.SGWorld.GetOptionParam("AltitudeDecimalPlaces");
                cmb_speed.SelectedIndex = (int)Helper.SGWorld.GetOptionParam("Speed");
                // Setting this index fires UpdateMeasurementSystem, which may swap the unit list
                // and flip imperialUnits, so it has to run before the MeasurementUnits value is
                // applied below.
                cmb_altDist.SelectedIndex = (int)Helper.SGWorld.GetOptionParam("AltitudeAndDistance");
                cmb_altType.SelectedIndex = (int)Helper.SGWorld.GetOptionParam("AltitudeType");
                cmb_latLong.SelectedIndex = (int)Helper.SGWorld.GetOptionParam("LatLongCoordinates");

                // Imperial values run from 5 to 10 and are shifted down to indexes 0 to 5, e.g. 9
                // (Miles) becomes 4; metric values are used as indexes directly.
                if (imperialUnits)
                {
                    cbMeasurementUnits.SelectedIndex = (int)Helper.SGWorld.GetOptionParam("MeasurementUnits") - 5;
                }
                else
                {
                    cbMeasurementUnits.SelectedIndex = (int)Helper.SGWorld.GetOptionParam("MeasurementUnits");
                }

                cbPyramidCreation.Checked = (int)Helper.SGWorld.GetOptionParam("SuggestPyramidCreation") == 1;
                cb_showMgrs.Checked = (int)Helper.SGWorld.GetOptionParam("ShowMGRS") == 1;

                // Decoded by ApplyHUDValue with the same bit layout that CreateTEOptions builds.
                int headUpDisplay = (int)Helper.SGWorld.GetOptionParam("HeadUpDisplay");
                ApplyHUDValue(headUpDisplay);
                // Accepted either as an integer, where nonzero means on, or as a boolean string;
                // if neither parses, the check box keeps its state.
                object oldMeasurements = Helper.SGWorld.GetOptionParam("ShowMeasuresOnObject");
                if (Int32.TryParse(oldMeasurements.ToString(), out int temp))
                    chkShowMeasurements.Checked = temp != 0;
                else if (Boolean.TryParse(oldMeasurements.ToString(), out bool temp3))
                    chkShowMeasurements.Checked = temp3;

                // The value is a Win32 color with red in the low byte, matching how
                // CreateTEOptions packs it.
                int tempOption3 = (int)Helper.SGWorld.GetOptionParam("HudColor");
                btn_hudColor.BackColor = ColorTranslator.FromWin32(tempOption3);
            }
            catch
            {
                MessageBox.Show("Unexpected error getting current options.");
            }
            CueUiChanges();
        }

        /// <summary>
        /// Runs when focus leaves the box. Non-numeric or too-large text is replaced by the cap,
        /// e.g. "2500" becomes "2000". Empty text is kept, and CreateTEOptions then omits the
        /// option. Values at or below the cap, including negatives, are left alone.
        /// </summary>
        private void txt_terrainCache_Leave(object sender, EventArgs e)
        {
            TextBox temp = (TextBox)sender;
            if (!string.IsNullOrEmpty(temp.Text))
            {
                if (!Int32.TryParse(temp.Text, out int result) || result > terrainMaxCache)
                    temp.Text = terrainMaxCache.ToString();
            }
        }

        /// <summary>
        /// Confirms that the text entered into a textbox is an integer, clears text box and gives focus if
        /// text is not an integer
        /// </summary>
        private void ConfirmIsInteger(object sender, EventArgs e)
        {
            // Fires on every text change, so one character that makes the text unparsable clears
            // the whole box; text too large for an int also fails TryParse and is cleared. Empty
            // text is allowed so the box can be blanked.
            TextBox temp = (TextBox)sender;
            if (!string.IsNullOrEmpty(temp.Text) && !Int32.TryParse(temp.Text, out int result))
            {
                MessageBox.Show("The text entered was not an integer.", "Invalid Data");
                temp.Clear();
                temp.Focus();
            }
            CueUiChanges();
        }


        /// <summary>
        /// Same rule as the terrain box, with a cap of 5000.
        /// </summary>
        private void txt_modelsCache_Leave(object sender, EventArgs e)
        {
            TextBox temp = (TextBox)sender;
            if (!string.IsNullOrEmpty(temp.Text))
            {
                if (!Int32.TryParse(temp.Text, out int result) || result > modelsMaxCache)
                    temp.Text = modelsMaxCache.ToString();
            }

        }

        /// <summary>
        /// Keeps the radio pair consistent with the check box. Turning navigation on selects the
        /// level-indication option if neither is chosen; turning it off clears both, so
        /// CreateTEOptions adds no navigation bit.
        /// </summary>
        private void cb_navControls_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_navControls.Checked)
            {
                bool TempChecked = rdoNavAdvance.Checked || rdoSimplified.Checked;
                if (!TempChecked)
                    rdoNavAdvance.Checked = true;
            }
            else
            {
                rdoNavAdvance.Checked = false;
                rdoSimplified.Checked = false;
            }

            CueUiChanges();
        }

        /// <summary>
        /// The chosen color is held only in the button's BackColor, which both CreateTEOptions and
        /// the read path use.
        /// </summary>
        private void btn_hudColor_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();

            if (cd.ShowDialog() == DialogResult.OK)
            {
                btn_hudColor.BackColor = cd.Color;

                CueUiChanges();
            }
        }


        /// <summary>
        /// Creates the teoptions.html file that is sent with the TEZ.
        /// </summary>
        /// <param name="dirPath">The project path.</param>
        public bool CreateTEOptions(string dirPath)
        {
            // Returned to the caller; false means an exception occurred and its message was added
            // to Helper.ErrorText.
            bool flag = true;

            try
            {
                //  Create the directory.
                string destDir = Path.Combine(dirPath, "TEOptions");
                // Creates the folder if needed; an existing folder is not an error.
                Directory.CreateDirectory(destDir);

                //  Set the file names to create.
                string fileName = "teoptions.html";
                string fullFileName = Path.Combine(destDir, fileName);
                // Tool.xml is written beside the HTML file and points at it by the relative path
                // TEOptions\teoptions.html.
                string fullFileName2 = Path.Combine(destDir, "Tool.xml");

                //  Create the file.
                StreamWriter file = new StreamWriter(fullFileName);

                // The page defines Init, run on body load, which sets each chosen option on the
                // hidden SGWorld object between two SetParam(8013, ...) calls.
                string fileContent = string.Empty;

                fileContent += "<html>\r\n";
                fileContent += "<head>\r\n";
                fileContent += "\t<script language=\"JavaScript\">\r\n";
                fileContent += "\r\n";
                fileContent += "\tfunction Init()\r\n";
                fileContent += "\t{\r\n";
                fileContent += "\t\tSGWorld.SetParam(8013, 1);\r\n";

                //  Add code for all actions.
                if (txt_terrainCache.Text.Length > 0)
                    fileContent += "\t\tSGWorld.SetOptionParam(\"TerrainCacheSize\", " + txt_terrainCache.Text + ");\r\n";

                // Text box values are inserted as typed; the Leave handlers and ConfirmIsInteger
                // keep them to integer text.
                if (txt_modelsCache.Text.Length > 0)
                    fileContent += "\t\tSGWorld.SetOptionParam(\"ModelsCacheSize\", " + txt_modelsCache.Text + ");\r\n";

                // An index of -1 means nothing was chosen, and the option line is left out; for
                // these lists the index equals the registered value.
                if (cmb_terrainModelQuality.SelectedIndex >= 0)
                    fileContent += "\t\tSGWorld.SetOptionParam(\"TerrainModelQuality\", " + cmb_terrainModelQuality.SelectedIndex.ToString() + ");\r\n";

                if (cmb_speed.SelectedIndex >= 0)
                    fileContent += "\t\tSGWorld.SetOptionParam(\"Speed\", " + cmb_speed.SelectedIndex.ToString() + ");\r\n";

                if (cmb_altDist.SelectedIndex >= 0)
                    fileContent += "\t\tSGWorld.SetOptionParam(\"AltitudeAndDistance\", " + cmb_altDist.SelectedIndex.ToString() + ");\r\n";

                if (cmb_altType.SelectedIndex >= 0)
                    fileContent += "\t\tSGWorld.SetOptionParam(\"AltitudeType\", " + cmb_altType.SelectedIndex.ToString() + ");\r\n";

                if (cmb_latLong.SelectedIndex >= 0)
                    fileContent += "\t\tSGWorld.SetOptionParam(\"LatLongCoordinates\", " + cmb_latLong.SelectedIndex.ToString() + ");\r\n";

                if (cbMeasurementDec.SelectedIndex >= 0)
                    fileContent += "\t\tSGWorld.SetOptionParam(\"MeasurementDecimalPlaces\", " + cbMeasurementDec.SelectedIndex.ToString() + ");\r\n";

                if (cbAltitudeDecimal.SelectedIndex >= 0)
                    fileContent += "\t\tSGWorld.SetOptionParam(\"AltitudeDecimalPlaces\", " + cbAltitudeDecimal.SelectedIndex.ToString() + ");\r\n";

                // Writes the item text, e.g. "14", because font-size indexes do not match sizes.
                if (cbMeasurementFontSize.SelectedIndex >= 0)
                    fileContent += "\t\tSGWorld.SetOptionParam(\"MeasurementFontSize\", " + cbMeasurementFontSize.SelectedItem.ToString() + ");\r\n";

                if (cbMeasurementUnits.SelectedIndex >= 0)
                {
                    // Reverses the shift used when reading: imperial index 2 (Feet) is written as
                    // 7, while a metric index is written unchanged.
                    if (imperialUnits)
                    {
                        fileContent += "\t\tSGWorld.SetOptionParam(\"MeasurementUnits\", " + (cbMeasurementUnits.SelectedIndex + 5).ToString() + ");\r\n";
                    }
                    else
                    {
                        fileContent += "\t\tSGWorld.SetOptionParam(\"MeasurementUnits\", " + cbMeasurementUnits.SelectedIndex.ToString() + ");\r\n";
                    }
                }

                // These three options are always written, as 1 or 0.
                fileContent += cb_showMgrs.Checked ? "\t\tSGWorld.SetOptionParam(\"ShowMGRS\", 1);\r\n" : "\t\tSGWorld.SetOptionParam(\"ShowMGRS\", 0);\r\n";
                fileContent += cbPyramidCreation.Checked ? "\t\tSGWorld.SetOptionParam(\"SuggestPyramidCreation\", 1);\r\n" : "\t\tSGWorld.SetOptionParam(\"SuggestPyramidCreation\", 0);\r\n";
                fileContent += chkShowMeasurements.Checked ? "\t\tSGWorld.SetOptionParam(\"ShowMeasuresOnObject\", 1);\r\n" : "\t\tSGWorld.SetOptionParam(\"ShowMeasuresOnObject\", 0);\r\n";

                // Built as the sum of the bits that ApplyHUDValue decodes; e.g. level-indication
                // navigation plus status bar and compass gives 1+4+8 = 13. At most one navigation
                // bit is added, and the level-indication option is checked first.
                int headUpDisplay = 0;
                if (cb_navControls.Checked)
                {
                    if (rdoNavAdvance.Checked)
                    {
                        headUpDisplay = headUpDisplay + 1;
                    }
                    else if (rdoSimplified.Checked)
                    {
                        headUpDisplay = headUpDisplay + 256;
                    }
                }

                if (cb_centerSign.Checked)
                    headUpDisplay = headUpDisplay + 2;

                if (cb_statusBar.Checked)
                    headUpDisplay = headUpDisplay + 4;

                if (cb_compass.Checked)
                    headUpDisplay = headUpDisplay + 8;

                // Always written, so a display with everything unchecked writes 0.
                fileContent += "\t\tSGWorld.SetOptionParam(\"HeadUpDisplay\", " + headUpDisplay.ToString() + ");\r\n";

                // The color is written only when some display element is on.
                if (headUpDisplay > 0)
                {
                    // Packs the color as blue<<16 + green<<8 + red, the Win32 layout that
                    // ColorTranslator.FromWin32 reads; e.g. white gives 16777215 and pure red
                    // gives 255.
                    int hudColor = (btn_hudColor.BackColor.B << 16);
                    hudColor = hudColor + (btn_hudColor.BackColor.G << 8);
                    hudColor = hudColor + (btn_hudColor.BackColor.R);

                    fileContent += "\t\tSGWorld.SetOptionParam(\"HudColor\", " + hudColor.ToString() + ");\r\n";
                }

                // Closes the block opened by SetParam(8013, 1), after all options are set.
                fileContent += "\t\tSGWorld.SetParam(8013, 0);\r\n";
                fileContent += "\t}\r\n";
                fileContent += "\r\n";
                fileContent += "\t</script>\r\n";
                fileContent += "</head>\r\n";
                fileContent += "<body onload=\"Init()\">\r\n";
                fileContent += "\t<object id=\"SGWorld\" classid=\"CLSID:3a4f91b0-65a8-11d5-85c1-0001023952c1\" style=\"visibility:hidden;height:0 \"></object>\r\n";
                fileContent += "</body>\r\n";
                fileContent += "</html>\r\n";

                //  Write the code.
                file.WriteLine(fileContent);
                file.Close();

                //  Create the tool.xml file.
                StreamWriter file2 = new StreamWriter(fullFileName2);

                // The descriptor names the page path, sets RunOnce and AutoStart to 1, and hides
                // the ribbon entry.
                string left = "<Tool caption=\"TE Options\" id=\"TEOp000\" Path=\"TEOptions\\teoptions.html\" NeedProject=\"0\" RunOnce=\"1\" AutoStart=\"1\"><Ribbon Show=\"0\" Toggle=\"0\"/><Container><Hidden /></Container></Tool>\r\n";

                file2.WriteLine(left);
                file2.Close();

            }
            catch (Exception ex)
            {
                // Any failure, including I/O errors, is recorded and turned into a false return.
                Helper.ErrorText.Add(ex.Message);
                flag = false;
            }

            return flag;
        }

        /// <summary>
        /// Shared by most combo boxes and check boxes, so any change re-reports the step through
        /// CueUiChanges.
        /// </summary>
        private void Generic_ItemChanged(object sender, EventArgs e)
        {
            CueUiChanges();
        }

        private void label3_Click(object sender, EventArgs e)
        {

        }

        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void comboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void comboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
    }
}
