/*
 * Editable list of query references; removal by index or by instance returns a bool.
 */
namespace FENVETIX.LS.UIDesigner.Model.Core {

    using System.Collections.Generic;
    public interface IQueriesRefType : IModelObject, IEditable {
        List<IQueryRefType> Queries { get; set; }
        IQueryRefType AddQuery();
        bool RemoveQueryAt(int index);
        bool RemoveQuery(IQueryRefType queryRefType);
    }
}
