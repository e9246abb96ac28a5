/*
 * Editable model object holding a single source file path.
 */
namespace FENVETIX.LS.UIDesigner.Model.Core {
    public interface ISourceFile : IModelObject, IEditable {
        string path { get; set; }
    }
}
