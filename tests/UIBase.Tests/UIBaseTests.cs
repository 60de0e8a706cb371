/*
 * Unit tests for the UIBase building blocks: ServiceLocator lookup and replacement,
 * BasePresenter's dialog controller and view disposal, the silent dialog controller writing to a
 * batch log, UndoRedoManager's dirty tracking, MruList ordering, Projection equality and
 * descriptions, and unit coefficients. Small nested types supply a view, a presenter, a model and
 * an undo operation for the generic bases. RoundTrip serializes with DataContractSerializer to
 * show that state survives serialization.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Forms;
using UIBase;
using UIBase.Controller;
using UIBase.Model;
using UIBase.Presenter;
using UIBase.ViewInterface;
using Xunit;

namespace UIBase.Tests
{
    // One class: the ServiceLocator is process-wide, so these tests must not run in parallel.
    public class UIBaseTests
    {
        interface IView : IBaseView { }
        /// <summary>
        /// Records Dispose so the presenter test can check that disposing the presenter reaches its
        /// view.
        /// </summary>
        class View : IView
        {
            public bool Disposed;
            public void ShowModal() { }
            public void Close() { }
            public void Dispose() { Disposed = true; }
        }
        class Presenter : BasePresenter<IView, object>
        {
            public Presenter(IView view) : base(view) { }
            /// <summary>
            /// Exposes the protected CommonDialogController so the test can see which controller
            /// the presenter resolves.
            /// </summary>
            public ICommonDialogController Dialogs => CommonDialogController;
        }

        [Fact]
        public void ServiceLocatorResolvesByExactTypeAndReplaces()
        {
            // Get for an unregistered type returns the type's default value: null for a class and
            // 0 for int.
            ServiceLocator.Clear();
            Assert.Null(ServiceLocator.Get<View>());
            Assert.Equal(0, ServiceLocator.Get<int>());

            var created = 0;
            // A Lazy registration runs its factory once, on the first Get, and then keeps
            // returning that instance. A delegate registration runs on every Get, so the two IView
            // lookups differ.
            ServiceLocator.Register(new Lazy<View>(() => { created++; return new View(); }));
            ServiceLocator.Register<IView>(() => new View());
            Assert.Equal(0, created);
            Assert.Same(ServiceLocator.Get<View>(), ServiceLocator.Get<View>());
            Assert.Equal(1, created);
            Assert.NotSame(ServiceLocator.Get<IView>(), ServiceLocator.Get<IView>());

            var instance = new View();
            // Registering an instance replaces the earlier delegate registration for IView.
            ServiceLocator.Register<IView>(instance);
            Assert.Same(instance, ServiceLocator.Get<IView>());
            ServiceLocator.Clear();
            Assert.Null(ServiceLocator.Get<IView>());
        }

        [Fact]
        public void PresenterUsesTheDialogControllerRegisteredLastAndDisposesItsView()
        {
            ServiceLocator.Clear();
            var view = new View();
            // The presenter exists before either controller is registered, yet it returns the last
            // one, so it cannot have captured the controller at construction.
            var presenter = new Presenter(view);
            ServiceLocator.Register<ICommonDialogController>(new CommonDialogController());
            var silent = new CommonDialogController { IsSilent = true };
            ServiceLocator.Register<ICommonDialogController>(silent);
            Assert.Same(silent, presenter.Dialogs);
            presenter.Dispose();
            Assert.True(view.Disposed);
        }

        [Fact]
        public void SilentDialogControllerCountsErrorsIntoTheBatchLog()
        {
            var logPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".log");
            // In silent mode nothing is shown. Errors go to the open batch log, AskUserYesNoCancel
            // answers No, and AskUserForSaveLocation returns the initial path.
            var dialogs = new CommonDialogController { IsSilent = true };
            using (SLLoggerWrapper.OpenLogFile(logPath))
            {
                dialogs.Error("first failure");
                Assert.Equal(DialogResult.No, dialogs.AskUserYesNoCancel("Save changes?"));
                Assert.Equal("out.3dml", dialogs.AskUserForSaveLocation("", "*.3dml", "out.3dml"));
                dialogs.Error("second failure");
            }
            // An error after the log is closed is still counted, making 3 in all, but it never
            // reaches the log file.
            dialogs.Error("after the log closed");
            Assert.Equal(3, dialogs.ErrorCount);
            var log = File.ReadAllText(logPath);
            File.Delete(logPath);
            Assert.Contains("ERROR first failure", log);
            Assert.Contains("ERROR second failure", log);
            Assert.DoesNotContain("after the log closed", log);
        }

        class Model : IUIModelBase
        {
            public bool IsDirty { get; set; }
            public int Value;
        }
        /// <summary>
        /// Adds one to Value on redo and subtracts one on undo, so Value counts the operations
        /// currently applied.
        /// </summary>
        class Increment : UndoRedoOperation<Model>
        {
            public Increment(Model model) : base(model) { }
            protected override void RedoCore() { Model.Value++; }
            protected override void UndoCore() { Model.Value--; }
        }

        [Fact]
        public void UndoRedoTracksTheStoredState()
        {
            var model = new Model();
            var manager = new UndoRedoManager<Model>();
            var changes = 0;
            manager.StateChanged += () => changes++;

            // Two Do calls take Value from 0 to 2 and mark the model dirty; the stored state is
            // then taken at Value 2.
            manager.Do(new Increment(model));
            manager.Do(new Increment(model));
            Assert.True(model.IsDirty);
            manager.ResetStoredModelState();   // saved at Value 2
            model.IsDirty = false;

            manager.Undo();
            Assert.Equal(1, model.Value);
            Assert.True(model.IsDirty);
            Assert.True(manager.CanRedo);
            // Redo brings Value back to the stored 2, so the manager clears IsDirty on its own.
            manager.Redo();
            Assert.Equal(2, model.Value);
            Assert.False(model.IsDirty);

            manager.Undo();
            manager.Do(new Increment(model)); // same value, but the saved state is gone
            Assert.False(manager.CanRedo);
            Assert.True(model.IsDirty);
            manager.Undo();
            manager.Undo();
            Assert.Equal(0, model.Value);
            Assert.False(manager.CanUndo);
            manager.Undo();                    // nothing left: no change
            Assert.Equal(0, model.Value);
            // Do, Do, Undo, Redo, Undo, Do, Undo and Undo make 8 events, so neither
            // ResetStoredModelState nor the empty Undo raises StateChanged.
            Assert.Equal(8, changes);
        }

        [Fact]
        public void MruListKeepsNewestFirstWithoutDuplicatesUpToItsCapacity()
        {
            // Trace with capacity 3: a, b, c gives c b a. Adding a again moves it to the front,
            // giving a c b. Adding d gives d a c, and b falls off the end.
            var list = new MruList<string>(3);
            foreach (var item in new[] { "a", "b", "c", "a", "d" })
                list.Add(item);
            Assert.Equal(new[] { "d", "a", "c" }, list.Items.ToArray());

            // Adding c after a round trip gives c d a, so both the order and the capacity survive
            // serialization.
            var copy = RoundTrip(list);
            copy.Add("c");
            Assert.Equal(new[] { "c", "d", "a" }, copy.Items.ToArray());
        }

        [Fact]
        public void ProjectionEqualityHoldsAfterSerialization()
        {
            Assert.True(RoundTrip(Projection.Unknown) == Projection.Unknown);
            var wgs84 = new Projection(4326);
            var copy = RoundTrip(wgs84);
            Assert.True(copy == new Projection(wgs84.WKT));
            Assert.True(copy != Projection.Unknown);
            Assert.Equal("WGS 84", copy.GetDescription());

            // Equality ignores the description: a relabelled clone still equals Unknown, and
            // Unknown keeps its own description.
            var labelled = Projection.Unknown.Clone();
            labelled.SetDescription("Unlocated");
            Assert.True(labelled == Projection.Unknown);
            Assert.Equal("Unknown", Projection.Unknown.GetDescription());

            // With the second argument false, both invalid WKT and an empty string throw, while
            // the one-argument constructor turns an empty string into Unknown.
            Assert.ThrowsAny<Exception>(() => new Projection("not a coordinate system", false));
            Assert.ThrowsAny<Exception>(() => new Projection("", false));
            Assert.True(new Projection("") == Projection.Unknown);
        }

        [Fact]
        public void ProjectionFromCodeKnowsTheWgs84UtmZones()
        {
            Assert.Equal("WGS 84 / UTM zone 36N", new Projection(32636).GetDescription());
            Assert.Equal("WGS 84 / UTM zone 36S", new Projection(32736).GetDescription());
            var utm = new ProjNet.CoordinateSystems.CoordinateSystemFactory().CreateFromWkt(new Projection(32636).WKT);
            var toUtm = new ProjNet.CoordinateSystems.Transformations.CoordinateTransformationFactory()
                .CreateFromCoordinateSystems(ProjNet.CoordinateSystems.GeographicCoordinateSystem.WGS84, utm).MathTransform;
            // Longitude 33 is the central meridian of zone 36, where UTM places the 500000 m false
            // easting.
            Assert.Equal(500000, toUtm.Transform(new[] { 33.0, 0 })[0], 3);
            Assert.ThrowsAny<ArgumentException>(() => new Projection(32661));
        }

        [Fact]
        public void PropertyGridShowsTheProjectionsDescription()
        {
            var wgs84 = new Projection(4326);
            // The type converter the property grid uses turns a projection into its description
            // text.
            Assert.Equal("WGS 84", System.ComponentModel.TypeDescriptor.GetConverter(wgs84).ConvertToString(wgs84));
        }

        enum OtherUnits { Meters, Feet }

        [Fact]
        public void UnitCoefficientsServeAnyUnitEnumByName()
        {
            // Lookups also work for a test-local enum, so a member named Feet maps to 0.3048 and
            // one named Meters maps to 1.0 whatever enum it belongs to.
            Assert.Equal(0.3048, LengthUnitsCoefficients.Coefficients[AltitudeUnitTypeCode.Feet]);
            Assert.Equal(0.3048, LengthUnitsCoefficients.Coefficients[OtherUnits.Feet]);
            Assert.Equal(1.0, LengthUnitsCoefficients.Coefficients[OtherUnits.Meters]);
        }

        private static T RoundTrip<T>(T value)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                // The stream is rewound after writing; without this, ReadObject would start at the
                // end of the data.
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }
    }
}
