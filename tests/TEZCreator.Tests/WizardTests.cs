/*
 * Drives the TEZ creator wizard through its static WizardController and page classes, with one
 * test per packaging step plus tests for navigation, finishing and the plug-in entry point. Each
 * test gets a fresh temp folder and a new main form. Ticking a box on the start page makes that
 * step's page available; the test then fills the page's controls, calls its packaging method on a
 * staging folder and checks the files written there. Helper's static error list, save location and
 * running flag outlive a single test. The constructor therefore clears the errors, and tests that
 * change shared lists, environment variables or PATH restore them in finally blocks.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Ionic.Zip;
using TEZCreator;
using TEZCreator.TEZActions;
using Xunit;

namespace TEZCreator.Tests
{
    // The wizard's state is static, so every test here runs in one collection, one at a time.
    public class WizardTests : IDisposable
    {
        /// <summary>
        /// One folder per test instance, since xUnit builds a new instance for each test; Dispose
        /// deletes it with everything inside.
        /// </summary>
        readonly string tmp = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "tezt_" + Guid.NewGuid())).FullName;
        /// <summary>
        /// Field initializers run in declaration order, so the main form is constructed before the
        /// start page is looked up on the next line.
        /// </summary>
        readonly frmMain form = new frmMain();
        readonly __0_WouldYouLikeTo start = WizardController.GetWizardPageOfType<__0_WouldYouLikeTo>();

        /// <summary>
        /// Clearing the static error list first means Assert.Single(Helper.ErrorText) counts only
        /// the errors the current test caused.
        /// </summary>
        public WizardTests() { Helper.ErrorText.Clear(); }

        public void Dispose()
        {
            form.Dispose();
            // The delete is recursive, so staged packages and generated zips go with the folder.
            Directory.Delete(tmp, true);
        }

        /// <summary>
        /// Writes text (default "x") to a path under the test folder and returns it; a name such as
        /// "a/one.fly" first creates tmp/a. Because this method is named File, the class has to
        /// write System.IO.File in full whenever it means the framework type.
        /// </summary>
        string File(string name, string text = "x")
        {
            string path = Path.Combine(tmp, name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            System.IO.File.WriteAllText(path, text);
            return path;
        }

        /// <summary>
        /// CreateDirectory returns the existing folder when it is already there, so every call in
        /// one test yields the same tmp/stage, which File("stage/...") also reaches.
        /// </summary>
        string Stage() => Directory.CreateDirectory(Path.Combine(tmp, "stage")).FullName;

        /// <summary>
        /// The box is ticked before the lookup; the first test shows that the page of an unticked
        /// box is not found (null).
        /// </summary>
        T Choose<T>(CheckBox box) where T : UserControl
        {
            box.Checked = true;
            return WizardController.GetWizardPageOfType<T>();
        }

        [Fact]
        public void NextNeedsAChosenPageAndWalksOnlyTheChosenPages()
        {
            Assert.False(start.CanGoForward);
            var options = Choose<__5_TerraExplorerOptions>(start.cb_TeOptions);
            Assert.True(start.CanGoForward);
            // Only the page being shown has a parent, so Parent tells which page is current.
            WizardController.Next();
            Assert.NotNull(options.Parent);
            Assert.Null(start.Parent);
            // The second Next skips every unticked step and lands on the signing page.
            WizardController.Next();
            Assert.NotNull(WizardController.GetWizardPageOfType<__9_SelectCertificateForSigning>().Parent);
            WizardController.Previous();
            WizardController.Previous();
            Assert.NotNull(start.Parent);
            // Unticking disables Next again and drops the options page, so a new lookup returns
            // null.
            start.cb_TeOptions.Checked = false;
            Assert.False(start.CanGoForward);
            Assert.Null(WizardController.GetWizardPageOfType<__5_TerraExplorerOptions>());
        }

        [Fact]
        public void GlobeDataPackagesFliesStartPageAndAutoStart()
        {
            var globe = Choose<__1_PackageAndConfigureGlobeData>(start.cb_LocalProjectData);
            // The six arguments are passed as they stand; the assertions below show their effect:
            // the third call's flags turn roads.fly into a toggle tool, the other two go to
            // PackagedFlys, and the last true on two.fly makes it the auto-start fly.
            globe.AddGlobeDataManually(File("a/one.fly"), "One", false, true, false, false);
            // An empty description makes the start page link show the file name, as the
            // >two.fly</a> check expects.
            globe.AddGlobeDataManually(File("b/two.fly"), "", false, true, false, true);
            globe.AddGlobeDataManually(File("t/roads.fly"), "Roads & Rails", false, false, true, false);
            // Sorted by a column header, the grid's rows no longer stand in the table's order.
            var grid = (DataGridView)globe.Controls.Find("dataGridView1", true)[0];
            // Sorted descending by Description, the rows show "Roads & Rails", "One", "" while the
            // table keeps the order they were added in: One, "", Roads & Rails.
            grid.Sort(grid.Columns["Description"], System.ComponentModel.ListSortDirection.Descending);
            string dir = Stage();
            // If packaging returns false, the joined error list becomes the failure message.
            Assert.True(globe.ImportLocalProjectData(dir), string.Join(";", Helper.ErrorText));
            // Single demands exactly one ToggleFly_ folder, one for the one toggle entry.
            string tool = Directory.GetDirectories(dir, "ToggleFly_*").Single();
            // The caption is the description with " Fly" appended; the ampersand comes back
            // unescaped after XML loading.
            Assert.Equal("Roads & Rails Fly", System.Xml.Linq.XElement.Load(Path.Combine(tool, "Tool.xml")).Attribute("caption").Value);
            Assert.True(System.IO.File.Exists(Path.Combine(tool, "flyfile", "roads.fly")));
            Assert.True(System.IO.File.Exists(Path.Combine(tool, "ToggleFlys.ico")));
            // AllDirectories is needed because packaged flies sit in a per-fly subfolder
            // (PackagedFlys/fly_<guid>/one.fly in the zip test). The names are sorted so folder
            // order doesn't matter, and roads.fly must not be among them.
            var flies = Directory.GetFiles(Path.Combine(dir, "PackagedFlys"), "*.fly", SearchOption.AllDirectories).Select(Path.GetFileName);
            Assert.Equal(new[] { "one.fly", "two.fly" }, flies.OrderBy(f => f));
            string page = System.IO.File.ReadAllText(Path.Combine(dir, "StartPage", "texp_default.htm"));
            Assert.Contains(">One</a>", page);
            Assert.Contains(">two.fly</a>", page);
            Assert.True(System.IO.File.Exists(Path.Combine(dir, "StartPage", "img", "Globe.gif")));
            Assert.Contains("two.fly</AutoStart>", System.IO.File.ReadAllText(Path.Combine(dir, "StartPage", "Config.xml")));
        }

        [Fact]
        public void CurrentOptionsAreReadUnderTheNamesTheyAreWrittenWith()
        {
            // XDG_DATA_HOME points at the test folder for this test, so anything resolving paths
            // through it stays under tmp; finally unsets it.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", tmp);
            try
            {
                // Distinct values make the read-back checkable: 1 for most options, 12 for the
                // font size and 9 for the units, which the generated page must later contain.
                foreach (var name in new[] { "TerrainCacheSize", "ModelsCacheSize", "TerrainModelQuality", "MeasurementDecimalPlaces", "AltitudeDecimalPlaces",
                    "Speed", "AltitudeAndDistance", "AltitudeType", "LatLongCoordinates", "SuggestPyramidCreation", "ShowMGRS", "HeadUpDisplay", "ShowMeasuresOnObject", "HudColor" })
                    Helper.SGWorld.SetOptionParam(name, 1);
                Helper.SGWorld.SetOptionParam("MeasurementFontSize", 12);
                Helper.SGWorld.SetOptionParam("MeasurementUnits", 9);
                var options = Choose<__5_TerraExplorerOptions>(start.cb_TeOptions);
                // A failed read shows a message box; closing it marks the failure.
                bool failed = false;
                // A Windows Forms timer ticks from the message loop, so it fires while a modal box
                // from the handler is open; any open form other than frmMain counts as that box.
                var closer = new Timer { Interval = 500 };
                closer.Tick += (s, e) => { foreach (var box in Application.OpenForms.Cast<Form>().Where(f => !(f is frmMain)).ToList()) { failed = true; box.Close(); } };
                closer.Start();
                // The button handler is private, so reflection calls it directly with a null
                // sender instead of a click.
                typeof(__5_TerraExplorerOptions).GetMethod("btnGetCurrentOptions_Click", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(options, new object[] { null, EventArgs.Empty });
                // Disposed before the assertion so it cannot tick during later steps.
                closer.Dispose();
                Assert.False(failed);
                string dir = Stage();
                // CreateTEOptions writes the values just read, so finding MeasurementUnits 9 in
                // teoptions.html shows the read used the same option names as the writes above.
                Assert.True(options.CreateTEOptions(dir));
                Assert.Contains("SetOptionParam(\"MeasurementUnits\", 9)", System.IO.File.ReadAllText(Path.Combine(dir, "TEOptions", "teoptions.html")));
                Assert.Contains("RunOnce=\"1\"", System.IO.File.ReadAllText(Path.Combine(dir, "TEOptions", "Tool.xml")));
            }
            finally { Environment.SetEnvironmentVariable("XDG_DATA_HOME", null); }
        }

        [Fact]
        public void ToolsKeepTheirFolderNamesAtTheRoot()
        {
            var tools = Choose<__2_PackageFullTools>(start.cb_PkgTool);
            // Only the Tool.xml path is listed, yet the sibling page.html must still arrive,
            // because the whole MyTool folder is copied under its own name at the stage root.
            tools.lst_items.Items.Add(File("MyTool/Tool.xml", "<Tool/>"));
            File("MyTool/page.html");
            string dir = Stage();
            Assert.True(tools.PackageTools(dir));
            Assert.True(System.IO.File.Exists(Path.Combine(dir, "MyTool", "page.html")));
        }

        [Fact]
        public void ConfigurationKeysBecomeNestedElements()
        {
            var config = Choose<__3_PackageToolConfigurations>(start.cb_PkgConfig);
            // Each dotted key becomes a path of nested elements: Skyline.A.B=1 and Skyline.A.C=2
            // share Skyline and A, giving the single tree checked below.
            config.dataGridView1.Rows.Add("Skyline.A.B", "1");
            config.dataGridView1.Rows.Add("Skyline.A.C", "2");
            string dir = Stage();
            Assert.True(config.PackageConfigurations(dir));
            Assert.Equal("<Skyline><A><B>1</B><C>2</C></A></Skyline>",
                System.Xml.Linq.XElement.Load(Path.Combine(dir, "ToolConfigurations", "Config.xml")).ToString(System.Xml.Linq.SaveOptions.DisableFormatting));
            // A key starting with Other instead of Skyline makes packaging fail with exactly one
            // error.
            config.dataGridView1.Rows.Add("Other.D", "3");
            Assert.False(config.PackageConfigurations(dir));
            Assert.Single(Helper.ErrorText);
        }

        [Fact]
        public void FilesGoIntoTheirFoldersAndANameClashIsReported()
        {
            var libraries = Choose<__4_PackageDataLibraries>(start.cb_PkgDataLib);
            var gtx = Choose<__PackageGTXFiles>(start.cb_PkgGTX);
            var licence = Choose<__7_PackageLicenses>(start.cb_PkgLicense);
            libraries.lst_items.Items.Add(File("lib.xml"));
            gtx.lst_items.Items.Add(File("geoid.gtx"));
            licence.lst_items.Items.Add(File("site.lic"));
            string dir = Stage();
            // && stops at the first false, so a failing step leaves the later ones unrun and the
            // assertion fails.
            Assert.True(libraries.PackageDataLibraries(dir) && gtx.PackageGTXFiles(dir) && licence.PackageLicense(dir));
            Assert.True(System.IO.File.Exists(Path.Combine(dir, "DataLibraries", "lib.xml")));
            Assert.True(System.IO.File.Exists(Path.Combine(dir, "GTX", "geoid.gtx")));
            Assert.True(System.IO.File.Exists(Path.Combine(dir, "License", "site.lic")));
            // A second geoid.gtx from another folder would take the same GTX/geoid.gtx name;
            // packaging reports one error and returns false. Stage() here returns the same folder
            // as before.
            gtx.lst_items.Items.Add(File("other/geoid.gtx"));
            Assert.False(gtx.PackageGTXFiles(Stage()));
            Assert.Single(Helper.ErrorText);
        }

        [Fact]
        public void CombinedTEZsAreUnpackedWithoutOverwriting()
        {
            var combine = Choose<__6_CombineTEZs>(start.cb_PkgTez);
            // Builds a TEZ as a plain DotNetZip archive holding one entry that collides with a
            // file already staged and one that does not.
            string other = Path.Combine(tmp, "other.tez");
            using (var zip = new ZipFile())
            {
                zip.AddEntry("StartPage/Config.xml", "theirs");
                zip.AddEntry("Extra/Tool.xml", "<Tool/>");
                zip.Save(other);
            }
            combine.lst_items.Items.Add(other);
            string dir = Stage();
            File("stage/StartPage/Config.xml", "ours");
            Assert.True(combine.CombineTEZs(dir));
            // The staged copy wins over the zip entry, while the non-clashing Extra/Tool.xml is
            // still unpacked.
            Assert.Equal("ours", System.IO.File.ReadAllText(Path.Combine(dir, "StartPage", "Config.xml")));
            Assert.True(System.IO.File.Exists(Path.Combine(dir, "Extra", "Tool.xml")));
        }

        [Fact]
        public void ServerConnectionExtensionsCopyOnlyTheTickedDlls()
        {
            // The DLL list is static and is filled before the page is first looked up; finally
            // empties it again so other tests start without entries.
            Helper.SGSConnectionDLLs.Clear();
            Helper.SGSConnectionDLLs.AddRange(new[] { File("ext/a.dll"), File("ext/b.dll") });
            try
            {
                var connect = Choose<__8_PackageSGConnect>(start.cb_PkgSGConnect);
                // Index 1 is b.dll, the second path added; only that item is ticked, so SGSConnect
                // must hold b.dll alone.
                connect.clb_dlls.SetItemChecked(1, true);
                string dir = Stage();
                Assert.True(connect.PackageSGConnect(dir));
                Assert.Equal(new[] { "b.dll" }, Directory.GetFiles(Path.Combine(dir, "SGSConnect")).Select(Path.GetFileName));
            }
            finally { Helper.SGSConnectionDLLs.Clear(); }
        }

        [Fact]
        public void CreatingTheTEZZipsEveryChosenPage()
        {
            var globe = Choose<__1_PackageAndConfigureGlobeData>(start.cb_LocalProjectData);
            Choose<__5_TerraExplorerOptions>(start.cb_TeOptions);
            globe.AddGlobeDataManually(File("a/one.fly"), "One", false, true, false, true);
            var save = WizardController.GetWizardPageOfType<_10_SaveTEZ>();
            // The folder exists, so OnCompletion accepts the path; CreateTEZ then writes the zip
            // to Helper.SaveLocation, where it is read from below.
            save.txt_saveLocation.Text = Path.Combine(tmp, "out.tez");
            Assert.True(save.OnCompletion());
            Assert.True(WizardController.GetWizardPageOfType<_11_TEZCreatorProgress>().CreateTEZ(), string.Join(";", Helper.ErrorText));
            using (var zip = ZipFile.Read(Helper.SaveLocation))
            {
                var names = zip.Entries.Where(e => !e.IsDirectory).Select(e => e.FileName).ToList();
                Assert.Contains(names, n => n.StartsWith("PackagedFlys/fly_") && n.EndsWith("/one.fly"));
                Assert.Contains("StartPage/texp_default.htm", names);
                Assert.Contains("StartPage/Config.xml", names);
                Assert.Contains("TEOptions/Tool.xml", names);
                // [0-9a-f-]{36} matches a hyphenated GUID, 32 hex digits plus 4 hyphens.
                // Config.xml refers to the fly with a backslash, while the zip entry name uses a
                // slash.
                Assert.Matches(@"<AutoStart>fly_[0-9a-f-]{36}\\one\.fly</AutoStart>", new StreamReader(zip["StartPage/Config.xml"].OpenReader()).ReadToEnd());
            }
        }

        [Fact]
        public void TheChosenCertificateSignsTheTEZ()
        {
            // Runs openssl through sh in the test folder. It makes a self-signed RSA 2048
            // certificate valid for 2 days with an unencrypted key, then a PKCS#12 c.pfx under
            // password pw using SHA-1 and 3DES. WaitForExit makes sure c.pfx exists before it is
            // loaded.
            var openssl = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("sh", "-c \"openssl req -x509 -newkey rsa:2048 -nodes -keyout k.pem -out c.pem -days 2 -subj /CN=TEZ 2>/dev/null && " +
                "openssl pkcs12 -export -certpbe PBE-SHA1-3DES -keypbe PBE-SHA1-3DES -macalg sha1 -inkey k.pem -in c.pem -out c.pfx -passout pass:pw\"") { WorkingDirectory = tmp, UseShellExecute = false });
            openssl.WaitForExit();
            var signing = WizardController.GetWizardPageOfType<__9_SelectCertificateForSigning>();
            // Items.Add returns the new item's index, so the loaded certificate is added and
            // selected in one step.
            signing.cmb_certificates.SelectedIndex = signing.cmb_certificates.Items.Add(new System.Security.Cryptography.X509Certificates.X509Certificate2(Path.Combine(tmp, "c.pfx"), "pw"));
            Choose<__5_TerraExplorerOptions>(start.cb_TeOptions);
            // SaveLocation is set directly without the save page; the ticked TE options step gives
            // the package content.
            Helper.SaveLocation = Path.Combine(tmp, "out.tez");
            Assert.True(WizardController.GetWizardPageOfType<_11_TEZCreatorProgress>().CreateTEZ(), string.Join(";", Helper.ErrorText));
            // The signature is detached: the .tez bytes are the content and the PKCS#7 data lies
            // beside them in out.tez.p7s. CheckSignature(true) checks only the signature, not the
            // certificate chain, and throws on a mismatch, failing the test.
            var cms = new System.Security.Cryptography.Pkcs.SignedCms(new System.Security.Cryptography.Pkcs.ContentInfo(System.IO.File.ReadAllBytes(Helper.SaveLocation)), true);
            cms.Decode(System.IO.File.ReadAllBytes(Helper.SaveLocation + ".p7s"));
            cms.CheckSignature(true);
        }

        [Fact]
        public void AFailedStepWritesNoTEZAndIsShownOnTheLastPage()
        {
            var globe = Choose<__1_PackageAndConfigureGlobeData>(start.cb_LocalProjectData);
            // gone.fly is never created, so copying it must fail.
            globe.AddGlobeDataManually(Path.Combine(tmp, "gone.fly"), "Gone", false, true, false, false);
            Helper.SaveLocation = Path.Combine(tmp, "out.tez");
            Assert.False(WizardController.GetWizardPageOfType<_11_TEZCreatorProgress>().CreateTEZ());
            Assert.False(System.IO.File.Exists(Helper.SaveLocation));
            var complete = WizardController.GetWizardPageOfType<_12_TEZCreationComplete>();
            // The page gets a parent before its text is read, as when the wizard shows a page; the
            // result must then name the missing file.
            new GroupBox().Controls.Add(complete);
            Assert.Contains("gone.fly", complete.txt_result.Text);
        }

        [Fact]
        public void SaveNeedsAnExistingFolder()
        {
            var save = WizardController.GetWizardPageOfType<_10_SaveTEZ>();
            // tmp/no does not exist, so Next stays disabled; with the existing tmp it is enabled.
            save.txt_saveLocation.Text = Path.Combine(tmp, "no", "out.tez");
            Assert.False(save.CanGoForward);
            save.txt_saveLocation.Text = Path.Combine(tmp, "out.tez");
            Assert.True(save.CanGoForward);
        }

        [Fact]
        public void FinishResetsTheWizardOrClosesIt()
        {
            start.cb_TeOptions.Checked = true;
            Helper.SaveLocation = "x.tez";
            var complete = WizardController.GetWizardPageOfType<_12_TEZCreationComplete>();
            complete.cb_createAnother.Checked = true;
            // With "create another" ticked, finishing returns false, drops the chosen pages and
            // empties the save location.
            Assert.False(complete.OnCompletion());
            Assert.Null(WizardController.GetWizardPageOfType<__5_TerraExplorerOptions>());
            Assert.Equal("", Helper.SaveLocation);

            // In the second case the form is shown and isRunning is set, and finishing without
            // "create another" must clear isRunning.
            form.Show();
            Helper.isRunning = true;
            Assert.False(WizardController.GetWizardPageOfType<_12_TEZCreationComplete>().OnCompletion());
            Assert.False(Helper.isRunning);
        }

        [Fact]
        public void FinishCanOpenTheFolderOfTheTEZ()
        {
            // A fake xdg-open: a shell script that writes its first argument to a file named
            // opened in its own folder, tmp/bin.
            string opener = File("bin/xdg-open", "#!/bin/sh\necho \"$1\" > \"$(dirname \"$0\")/opened\"\n");
            // chmod is started while PATH is still the original one, so it can be found.
            System.Diagnostics.Process.Start("chmod", "+x " + opener).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // PATH holds only tmp, where no xdg-open exists, so the folder cannot be opened.
            Environment.SetEnvironmentVariable("PATH", tmp);
            try
            {
                // Without an opener the wizard still goes on to reset.
                Helper.SaveLocation = Path.Combine(tmp, "out.tez");
                var complete = WizardController.GetWizardPageOfType<_12_TEZCreationComplete>();
                complete.cb_openFolder.Checked = complete.cb_createAnother.Checked = true;
                complete.OnCompletion();
                Assert.Equal("", Helper.SaveLocation);

                // Now tmp/bin comes first on PATH, so the fake opener is found.
                Environment.SetEnvironmentVariable("PATH", Path.GetDirectoryName(opener) + ":" + path);
                Helper.SaveLocation = Path.Combine(tmp, "out.tez");
                complete = WizardController.GetWizardPageOfType<_12_TEZCreationComplete>();
                complete.cb_openFolder.Checked = true;
                complete.OnCompletion();
                string opened = Path.Combine(tmp, "bin", "opened");
                // The opener runs as its own process, so the test polls up to 50 × 100 ms, 5
                // seconds, for the file to appear.
                for (int i = 0; i < 50 && !System.IO.File.Exists(opened); i++) System.Threading.Thread.Sleep(100);
                // The argument must be the folder holding out.tez, which is tmp.
                Assert.Equal(tmp, System.IO.File.ReadAllText(opened).Trim());
            }
            finally { Environment.SetEnvironmentVariable("PATH", path); }
        }

        [Fact]
        public void ThePlugInOpensOneWizardAtATime()
        {
            var plugin = new SLDotNetPluginInterface();
            plugin.InitPlugin();
            // A second InitPlugin while a wizard is open must not open another frmMain.
            plugin.InitPlugin();
            var opened = Application.OpenForms.OfType<frmMain>().ToList();
            Assert.Single(opened);
            opened[0].Close();
            // Once the first is closed, a new one opens.
            plugin.InitPlugin();
            Assert.Single(Application.OpenForms.OfType<frmMain>());
            // Closed so no main form stays open into later tests.
            Application.OpenForms.OfType<frmMain>().Single().Close();
        }
    }
}
