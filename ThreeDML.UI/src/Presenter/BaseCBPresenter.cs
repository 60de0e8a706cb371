using UIBase.Presenter;
using ThreeDML.UI.Model;
using UIBase.ViewInterface;

namespace ThreeDML.UI.Presenter
{
    /// <summary>
    /// Inherit from this class if the view should reference CityBuilder functions
    /// </summary>
    public class BaseCBPresenter<T>: BasePresenter<T, IUIModel> where T: IBaseView
    {
        /// <summary> 
        /// Constructor 
        /// </summary>
        /// <param name="view">Please note you must fill this reference before you conctructing CBPresenter</param>
        public BaseCBPresenter(T view) : base(view)
        {
        }
    }
}
