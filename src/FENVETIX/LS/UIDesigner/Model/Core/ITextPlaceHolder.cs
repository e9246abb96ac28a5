/*
 * Editable text placeholder bound to a data element; its Clone hides the inherited one through
 * new.
 */
namespace FENVETIX.LS.UIDesigner.Model.Core {
    using FENVETIX.LS.UI.Core.Model;

    public interface ITextPlaceHolder : IDataFieldContainer, IModelObject, IEditable {
        new IModelObject Clone(CloningMode mode);
        IBaseDataElementType BoundField { get; set; }
        FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel();
    }
}
