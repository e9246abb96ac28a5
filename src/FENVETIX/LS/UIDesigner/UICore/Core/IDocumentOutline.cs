/*
 * Selection provider that can also be told to raise its selection-changed event.
 */
namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    using FENVETIX.LS.UIDesigner.Model.Core;
    public interface IDocumentOutline : ISelectionProvider
    {
        void RaiseSelectionChangedEvent(IModelObject modelToSelect);
    }
}
