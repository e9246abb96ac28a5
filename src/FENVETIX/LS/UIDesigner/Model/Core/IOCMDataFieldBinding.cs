/*
 * Editable model object that binds a Field to an OCM and exposes a read-only bind type.
 */
namespace FENVETIX.LS.UIDesigner.Model.Core {
    using FENVETIX.LS.UI.Core.Model;

    public interface IOCMDataFieldBinding : IModelObject, IEditable {
        string OCM { get; set; }
        string Field { get; set; }
        OCMDataFieldBindType OCMDataFieldBindType { get; }
    }
}
