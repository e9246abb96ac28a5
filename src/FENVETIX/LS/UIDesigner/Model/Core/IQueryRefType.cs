/*
 * Editable reference holding a query string and a defaultSet string.
 */
namespace FENVETIX.LS.UIDesigner.Model.Core {
    public interface IQueryRefType : IModelObject, IEditable {
        string query { get; set; }
        string defaultSet { get; set; }
    }
}
