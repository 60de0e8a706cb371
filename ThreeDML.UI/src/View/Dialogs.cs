/*
 * Declares the program's dialog forms, each built on ViewForm; most add labelled rows and buttons
 * in their constructors and expose their fields as view interface properties. Browse, save, import
 * and cancel buttons only raise events, and the handlers read and write the properties.
 * ProgressView also formats build progress through BuildProgressAggregator. SourceLocatorView
 * keeps an Accepted flag and ProjectSettingsView a dirty mark, and callers read both after the
 * dialog closes.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using ThreeDML.UI.Controller;
using ThreeDML.UI.Properties;
using ThreeDML.UI.ViewInterface;
using UIBase;

namespace ThreeDML.UI.View
{
    public class OptionsView : ViewForm, IOptionsView
    {
        private readonly TextBox _terrain, _unclassified, _temp;
        private readonly MaxBestResolutionValues _resolution;

        public OptionsView() : base("Options")
        {
            _terrain = AddText("Default terrain database", Browse, () => OnBrowseForTerrainDatabase());
            _unclassified = AddText("Unclassified layer name");
            // The object that Manage returns for this combo box backs the MaxBestResolution
            // property, and FillValues loads its choices.
            _resolution = ServiceLocator.Get<MaxBestResolutionValues>().Manage(AddRow("Max best resolution", new ComboBox()));
            _resolution.FillValues();
            _temp = AddText("Temporary work folder", Browse, () => OnBrowseForTempFolder());
            // Cancel only closes the form and raises no event; Save alone raises OnCloseAndSave.
            AddButton("Cancel", Close);
            AddButton("Save", () => OnCloseAndSave());
        }

        public event Action OnBrowseForTerrainDatabase = delegate { };
        public event Action OnBrowseForTempFolder = delegate { };
        public event Action OnCloseAndSave = delegate { };
        public string DefaultTerrainDatabase { get { return _terrain.Text; } set { _terrain.Text = value; } }
        public string UnclassifiedLayerName { get { return _unclassified.Text; } set { _unclassified.Text = value; } }
        public double MaxBestResolution { get { return _resolution.SelectedValue; } set { _resolution.SelectedValue = value; } }
        public string TempWorkFolder { get { return _temp.Text; } set { _temp.Text = value; } }
    }

    public class ProjectSettingsView : ViewForm, IProjectSettingsView
    {
        private readonly TextBox _name, _tags, _description, _unclassified, _terrain, _worst;
        private readonly Label _srs = new Label { AutoSize = true }, _last = new Label { AutoSize = true };
        private readonly NumericUpDown _quality = new NumericUpDown { Minimum = 1, Maximum = 100 };
        private readonly ComboBox _combo = new ComboBox();
        private readonly MaxBestResolutionValues _resolution;
        /// <summary>
        /// Any edit made after the dialog shows sets this flag, and the shown code never resets it.
        /// </summary>
        private bool _dirty;

        public ProjectSettingsView() : base("Project settings")
        {
            Height = 420;
            _name = AddText("Name");
            _tags = AddText("Tags");
            _description = AddText("Description");
            // The projection appears only as text. Change raises OnChangeProjection, and the new
            // text comes back through SRSDescription.
            AddRow("Projection", _srs, "Change", () => OnChangeProjection());
            _unclassified = AddText("Unclassified layer name");
            _terrain = AddText("Terrain database", Browse, () => OnBrowseForTerrainDatabase());
            _resolution = ServiceLocator.Get<MaxBestResolutionValues>().Manage(AddRow("Max best resolution", _combo));
            _resolution.FillValues();
            _worst = AddText("Worst resolution");
            AddRow("Image quality", _quality);
            AddRow("Last 3DML", _last);
            AddButton("Cancel", Close);
            AddButton("Save", () => OnCloseAndSave());
        }

        /// <summary>Edits count from the moment the dialog shows, after the presenter filled it.</summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Because _srs is included, setting new projection text after the dialog shows also
            // marks it dirty; _combo covers the resolution choice.
            foreach (var control in new Control[] { _name, _tags, _description, _srs, _unclassified, _terrain, _worst, _combo })
                control.TextChanged += (s, a) => _dirty = true;
            _quality.ValueChanged += (s, a) => _dirty = true;
        }

        public event Action OnCloseAndSave = delegate { };
        public event Action OnChangeProjection = delegate { };
        public event Action OnBrowseForTerrainDatabase = delegate { };
        public string ProjectName { get { return _name.Text; } set { _name.Text = value; } }
        public string SRSDescription { set { _srs.Text = value; } }
        public string Tags { get { return _tags.Text; } set { _tags.Text = value; } }
        public string Description { get { return _description.Text; } set { _description.Text = value; } }
        public string UnclassifiedLayerName { get { return _unclassified.Text; } set { _unclassified.Text = value; } }
        public string TerrainDatabase { get { return _terrain.Text; } set { _terrain.Text = value; } }
        public double MaxBestResolution { get { return _resolution.SelectedValue; } set { _resolution.SelectedValue = value; } }
        public double WorstResolution
        {
            // Parsing throws FormatException on text that is not a number in the current culture.
            // Writing with R keeps full precision, so a value written and read back is unchanged;
            // for example, 0.1 stays 0.1.
            get { return double.Parse(_worst.Text, CultureInfo.CurrentCulture); }
            set { _worst.Text = value.ToString("R", CultureInfo.CurrentCulture); }
        }
        public string LastCreated3DML { set { _last.Text = value; } }
        /// <summary>
        /// The value is clamped to the control's range of 1 to 100 first, because NumericUpDown
        /// throws outside it; for example, 0 becomes 1 and 250 becomes 100.
        /// </summary>
        public int ImageQuality { get { return (int)_quality.Value; } set { _quality.Value = Math.Max(1, Math.Min(100, value)); } }
        public bool IsDirty() { return _dirty; }
    }

    public class ImportMeshLayerFromOsgbView : ViewForm, IImportMeshLayerFromOsgbView
    {
        private readonly TextBox _input, _metadata, _output;

        public ImportMeshLayerFromOsgbView() : base("Import OSGB")
        {
            _input = AddText("Input folder", Browse, () => OnBrowseForInputFolder());
            _metadata = AddText("metadata.xml", Browse, () => OnBrowseForMetadataFile());
            _output = AddText("Output folder", Browse, () => OnBrowseForOutputFolder());
            // Unlike the other dialogs, Cancel here does not close the form; it only raises
            // OnCancelImport.
            AddButton("Cancel", () => OnCancelImport());
            AddButton("Import", () => OnStartImport());
        }

        public event Action OnBrowseForInputFolder = delegate { };
        public event Action OnBrowseForMetadataFile = delegate { };
        public event Action OnBrowseForOutputFolder = delegate { };
        public event Action OnStartImport = delegate { };
        public event Action OnCancelImport = delegate { };
        public string InputFolder { get { return _input.Text; } set { _input.Text = value; } }
        public string MetadataFile { get { return _metadata.Text; } set { _metadata.Text = value; } }
        public string OutputFolder { get { return _output.Text; } set { _output.Text = value; } }
    }

    public class SourceLocatorView : ViewForm, ISourceLocatorView
    {
        private readonly TextBox _path;

        public SourceLocatorView() : base("Locate source")
        {
            _path = AddText("Source file", Browse, () => OnBrowse());
            AddButton("Skip", Close);
            // Accepted is set before the form closes, so the caller sees it after ShowModal
            // returns; Skip leaves it false.
            AddButton("OK", () => { Accepted = true; Close(); });
        }

        public event Action OnBrowse = delegate { };
        /// <summary>
        /// Setting the path, whether from the caller or after a browse, clears Accepted, so only an
        /// OK after the last change counts.
        /// </summary>
        public string SourcePath { get { return _path.Text; } set { _path.Text = value; Accepted = false; } }
        public bool Accepted { get; private set; }
    }

    public class AboutView : ViewForm, IAboutView
    {
        private const string Email = "support@example.com";

        public AboutView() : base(Strings.AppName)
        {
            AddRow("Version", new Label { Text = typeof(AboutView).Assembly.GetName().Version.ToString(), AutoSize = true });
            var link = AddRow("Contact", new LinkLabel { Text = Email, AutoSize = true });
            // The link only raises OnLinkClicked with the address; opening it is left to the
            // handler.
            link.LinkClicked += (s, e) => OnLinkClicked(Email);
            AddButton("Close", Close);
        }

        public event Action<string> OnLinkClicked = delegate { };
    }

    public class PromptView : ViewForm, IPromptView
    {
        public PromptView() : base(Strings.AppName) { }
    }

    public class SFS3DMLBrowser : ViewForm, ISFS3DMLBrowser
    {
        public SFS3DMLBrowser() : base(Strings.AppName) { }
    }

    /// <summary>Progress of a build or other long job; cancel and the close box ask the presenter to cancel.</summary>
    public class ProgressView : ViewForm, IProgressView, ISimpleProgressView
    {
        private readonly ProgressBar _bar = new ProgressBar();
        private readonly Label _text = new Label { AutoSize = true };
        private readonly Button _cancel;
        private readonly BuildProgressAggregator _aggregator = ServiceLocator.Get<BuildProgressAggregator>();

        public ProgressView() : base(Strings.AppName)
        {
            Height = 160;
            AddRow("", _bar);
            AddRow("", _text);
            _cancel = AddButton("Cancel", () => OnRequestCancelation());
            OnUserClose = () => OnRequestCancelation();
        }

        public event Action OnRequestCancelation = delegate { };
        public void SetProgress(BuildProgressStatus status)
        {
            // The value is capped at 100 because ProgressBar.Value throws above its Maximum, which
            // keeps the default of 100 here.
            _bar.Value = Math.Min(100, status.Percent);
            _text.Text = _aggregator.Describe(status);
        }
        public void SetTitle(string title) { Text = title; }
        public void SetCompleted()
        {
            _bar.Value = 100;
            _text.Text = Strings.BuildProgressView_Finished;
            // Once the job ends, the Cancel button becomes a close button and is enabled even if
            // CancelButtonEnabled turned it off; clicking it still raises OnRequestCancelation.
            _cancel.Text = Strings.BuildProgressView_Close;
            _cancel.Enabled = true;
        }
        /// <summary>
        /// This is write-only, and SetCompleted overrides it.
        /// </summary>
        public bool CancelButtonEnabled { set { _cancel.Enabled = value; } }
    }

    public class SimpleProgressView : ProgressView
    {
    }
}
