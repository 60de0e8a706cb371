/*
 * Shows the wizard's first page, where each check box is tied through GenericCheckEvent to one
 * page type. Checking a box asks WizardController to add that page, and unchecking asks it to
 * remove it. After each toggle the page calls CueUiChanges, which passes its back and forward
 * state to the parent frmMain. Back is always false, and forward depends on
 * WizardController.HasWizardPages. The SGConnect box starts hidden and is shown on Load only when
 * Helper.SGSConnectionDLLs is non-empty. SplashPageLink just pairs a description with a URL.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Ionic.Zip;

namespace TEZCreator.TEZActions
{
    public class SplashPageLink
    {
        public string UrlDesc { get; set; }
        public string Url { get; set; }

        public SplashPageLink(string desc, string url)
        {
            Url = url;
            UrlDesc = desc;
        }
    }

    public class __0_WouldYouLikeTo : UserControl, IValidation
    {
        public frmMain _frmMain { get; set; }
        /// <summary>
        /// Recomputed on each read, so it reflects pages added or removed by the check boxes.
        /// </summary>
        public bool CanGoForward
        {
            get
            {
                return WizardController.HasWizardPages();
            }
        }
        public bool CanGoBack { get { return false;} }
        public string NextButtonText { get { return "Next > "; } }

        #region UI Declarations
        private System.ComponentModel.IContainer components = null;
        private Label lblHeader;
        public CheckBox cb_PkgLicense;
        public CheckBox cb_PkgConfig;
        public CheckBox cb_PkgTez;
        public CheckBox cb_TeOptions;
        public CheckBox cb_PkgDataLib;
        public CheckBox cb_PkgTool;
        public CheckBox cb_LocalProjectData;
        public CheckBox cb_PkgSGConnect;
        public CheckBox cb_PkgGTX;
        #endregion

        /// <summary>
        /// This page has nothing to validate, so leaving it always succeeds.
        /// </summary>
        public bool OnCompletion() { return true;  }

        public void CueUiChanges()
        {
            _frmMain.CueUiChanges(CanGoBack, CanGoForward, true);
        }

        public __0_WouldYouLikeTo(frmMain parentForm)
        {
            InitializeComponent();

            _frmMain = parentForm;

            // Each box gets its own closed generic handler whose type argument is the page to add
            // or remove, so a new option needs a box plus one line here.
            cb_LocalProjectData.CheckedChanged += new System.EventHandler(this.GenericCheckEvent<TEZActions.__1_PackageAndConfigureGlobeData>);
            cb_PkgTool.CheckedChanged += new System.EventHandler(this.GenericCheckEvent<TEZActions.__2_PackageFullTools>);
            cb_PkgConfig.CheckedChanged += new System.EventHandler(this.GenericCheckEvent<TEZActions.__3_PackageToolConfigurations>);
            cb_PkgDataLib.CheckedChanged += new System.EventHandler(this.GenericCheckEvent<TEZActions.__4_PackageDataLibraries>);
            cb_PkgGTX.CheckedChanged += new System.EventHandler(this.GenericCheckEvent<TEZActions.__PackageGTXFiles>);
            cb_TeOptions.CheckedChanged += new System.EventHandler(this.GenericCheckEvent<TEZActions.__5_TerraExplorerOptions>);
            cb_PkgTez.CheckedChanged += new System.EventHandler(this.GenericCheckEvent<TEZActions.__6_CombineTEZs>);
            cb_PkgLicense.CheckedChanged += new System.EventHandler(this.GenericCheckEvent<TEZActions.__7_PackageLicenses>);
            cb_PkgSGConnect.CheckedChanged += new System.EventHandler(this.GenericCheckEvent<TEZActions.__8_PackageSGConnect>);
        }

        /// <summary>
        /// Fires for every check change, including ones made in code. The page type comes only from
        /// T, and sender must be a CheckBox or the cast throws.
        /// </summary>
        private void GenericCheckEvent<T>(object sender, EventArgs e)
        {
            if (((CheckBox)sender).Checked)
            {
                WizardController.AddWizardPage(typeof(T), _frmMain);
            }
            else
            {
                WizardController.RemoveWizardPage(typeof(T));
            }
            // Refreshes the navigation buttons so Next reflects the updated page list.
            CueUiChanges();
        }

        private void __0_WouldYouLikeTo_Load(object sender, EventArgs e)
        {
            if (Helper.SGSConnectionDLLs.Count > 0)
            {
                cb_PkgSGConnect.Visible = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblHeader = new System.Windows.Forms.Label();
            this.cb_PkgLicense = new System.Windows.Forms.CheckBox();
            this.cb_PkgConfig = new System.Windows.Forms.CheckBox();
            this.cb_PkgTez = new System.Windows.Forms.CheckBox();
            this.cb_TeOptions = new System.Windows.Forms.CheckBox();
            this.cb_PkgDataLib = new System.Windows.Forms.CheckBox();
            this.cb_PkgTool = new System.Windows.Forms.CheckBox();
            this.cb_LocalProjectData = new System.Windows.Forms.CheckBox();
            this.cb_PkgSGConnect = new System.Windows.Forms.CheckBox();
            this.cb_PkgGTX = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // lblHeader
            // 
            this.lblHeader.AutoSize = true;
            this.lblHeader.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
            this.lblHeader.Location = new System.Drawing.Point(16, 14);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new System.Drawing.Size(215, 25);
            this.lblHeader.TabIndex = 0;
            this.lblHeader.Text = "Would you like to...";
            // 
            // cb_PkgLicense
            // 
            this.cb_PkgLicense.AutoSize = true;
            this.cb_PkgLicense.Location = new System.Drawing.Point(21, 218);
            this.cb_PkgLicense.Name = "cb_PkgLicense";
            this.cb_PkgLicense.Size = new System.Drawing.Size(118, 17);
            this.cb_PkgLicense.TabIndex = 17;
            this.cb_PkgLicense.Text = "Package a License";
            this.cb_PkgLicense.UseVisualStyleBackColor = true;
            // 
            // cb_PkgConfig
            // 
            this.cb_PkgConfig.AutoSize = true;
            this.cb_PkgConfig.Location = new System.Drawing.Point(21, 102);
            this.cb_PkgConfig.Name = "cb_PkgConfig";
            this.cb_PkgConfig.Size = new System.Drawing.Size(163, 17);
            this.cb_PkgConfig.TabIndex = 14;
            this.cb_PkgConfig.Text = "Package Tool &Configurations";
            this.cb_PkgConfig.UseVisualStyleBackColor = true;
            // 
            // cb_PkgTez
            // 
            this.cb_PkgTez.AutoSize = true;
            this.cb_PkgTez.Location = new System.Drawing.Point(21, 195);
            this.cb_PkgTez.Name = "cb_PkgTez";
            this.cb_PkgTez.Size = new System.Drawing.Size(123, 17);
            this.cb_PkgTez.TabIndex = 16;
            this.cb_PkgTez.Text = "Combine other TE&Zs";
            this.cb_PkgTez.UseVisualStyleBackColor = true;
            // 
            // cb_TeOptions
            // 
            this.cb_TeOptions.AutoSize = true;
            this.cb_TeOptions.Location = new System.Drawing.Point(21, 172);
            this.cb_TeOptions.Name = "cb_TeOptions";
            this.cb_TeOptions.Size = new System.Drawing.Size(182, 17);
            this.cb_TeOptions.TabIndex = 15;
            this.cb_TeOptions.Text = "Set default TerraExplorer &Options";
            this.cb_TeOptions.UseVisualStyleBackColor = true;
            // 
            // cb_PkgDataLib
            // 
            this.cb_PkgDataLib.AutoSize = true;
            this.cb_PkgDataLib.Location = new System.Drawing.Point(21, 124);
            this.cb_PkgDataLib.Name = "cb_PkgDataLib";
            this.cb_PkgDataLib.Size = new System.Drawing.Size(181, 17);
            this.cb_PkgDataLib.TabIndex = 13;
            this.cb_PkgDataLib.Text = "Package &Dynamic Data Libraries";
            this.cb_PkgDataLib.UseVisualStyleBackColor = true;
            // 
            // cb_PkgTool
            // 
            this.cb_PkgTool.AutoSize = true;
            this.cb_PkgTool.Location = new System.Drawing.Point(21, 79);
            this.cb_PkgTool.Name = "cb_PkgTool";
            this.cb_PkgTool.Size = new System.Drawing.Size(114, 17);
            this.cb_PkgTool.TabIndex = 12;
            this.cb_PkgTool.Text = "Package full &Tools";
            this.cb_PkgTool.UseVisualStyleBackColor = true;
            // 
            // cb_LocalProjectData
            // 
            this.cb_LocalProjectData.AutoSize = true;
            this.cb_LocalProjectData.Location = new System.Drawing.Point(21, 56);
            this.cb_LocalProjectData.Name = "cb_LocalProjectData";
            this.cb_LocalProjectData.Size = new System.Drawing.Size(194, 17);
            this.cb_LocalProjectData.TabIndex = 11;
            this.cb_LocalProjectData.Text = "Package and configure &Globe Data";
            this.cb_LocalProjectData.UseVisualStyleBackColor = true;
            // 
            // cb_PkgSGConnect
            // 
            this.cb_PkgSGConnect.AutoSize = true;
            this.cb_PkgSGConnect.Location = new System.Drawing.Point(21, 241);
            this.cb_PkgSGConnect.Name = "cb_PkgSGConnect";
            this.cb_PkgSGConnect.Size = new System.Drawing.Size(347, 17);
            this.cb_PkgSGConnect.TabIndex = 18;
            this.cb_PkgSGConnect.Text = "Package and configure SkylineGlobe Server Connection Extensions";
            this.cb_PkgSGConnect.UseVisualStyleBackColor = true;
            this.cb_PkgSGConnect.Visible = false;
            // 
            // cb_PkgGTX
            // 
            this.cb_PkgGTX.AutoSize = true;
            this.cb_PkgGTX.Location = new System.Drawing.Point(21, 147);
            this.cb_PkgGTX.Name = "cb_PkgGTX";
            this.cb_PkgGTX.Size = new System.Drawing.Size(118, 17);
            this.cb_PkgGTX.TabIndex = 19;
            this.cb_PkgGTX.Text = "Package &GTX Files";
            this.cb_PkgGTX.UseVisualStyleBackColor = true;
            // 
            // __0_WouldYouLikeTo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.cb_PkgGTX);
            this.Controls.Add(this.cb_PkgSGConnect);
            this.Controls.Add(this.cb_PkgLicense);
            this.Controls.Add(this.cb_PkgConfig);
            this.Controls.Add(this.cb_PkgTez);
            this.Controls.Add(this.cb_TeOptions);
            this.Controls.Add(this.cb_PkgDataLib);
            this.Controls.Add(this.cb_PkgTool);
            this.Controls.Add(this.cb_LocalProjectData);
            this.Controls.Add(this.lblHeader);
            this.Name = "__0_WouldYouLikeTo";
            this.Size = new System.Drawing.Size(460, 320);
            this.Load += new System.EventHandler(this.__0_WouldYouLikeTo_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
