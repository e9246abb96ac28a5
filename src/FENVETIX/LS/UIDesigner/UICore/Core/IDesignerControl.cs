namespace FENVETIX.LS.UIDesigner.UICore.Core
{
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Core;

    /// <summary>
    /// Generic primary/secondary designer 
    ///  </summary>
    public interface IDesignerControl
    {
        #region Properties

        /// <summary>
        /// The current IModelObject of the DesignerControl
        /// </summary>
        IModelObject Model
        {
            get;
        }

        /// <summary>
        /// The WindowsForms control of the DesignerControl
        /// </summary>
        Control View
        {
            get;
        }

        #endregion Properties

        /// <summary>
        /// Method called each time the view has to be (re-)loaded
        /// </summary>
        void LoadView();

        /// <summary>
        /// Clears this control's selection.
        /// </summary>
        void UnSelect();

        void SelectMe();
        /// <summary>
        /// Releases the control when its designer is closed.
        /// </summary>
        void Terminate();

        void ReloadView();
        /// <summary>
        /// Moves focus to the child control that shows the given model object.
        /// </summary>
        void BringChildControlToFocus(IModelObject childModelToSelect);
    }
}
