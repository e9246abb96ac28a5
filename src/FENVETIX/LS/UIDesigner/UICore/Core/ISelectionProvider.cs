using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    /// <summary>
    /// Interface for object that selects designer object
    /// and raise event when selection has changed.
    /// </summary>
    public interface ISelectionProvider
    {
        /// <summary>
        /// Occurs when selection has been changed.
        /// </summary>
        event SelectionChangedEventHandler SelectionChanged;
        /// <summary>
        /// Selects the given model object.
        /// </summary>
        /// <param name="objectToSelect">Model object to select</param>
        void SelectObject(IModelObject objectToSelect);

        
    }
}
