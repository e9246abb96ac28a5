/*
 * Holds a list of business object references; AddBusinessObject returns a new entry and
 * RemoveBusinessObjectAt removes one by index.
 */
using System.Collections.Generic;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    public interface IBusinessObjectsRefType:IModelObject
    {
        List<IBusinessObjectBaseRefType> BusinessObjects { get; set; }
        IBusinessObjectBaseRefType AddBusinessObject();
        bool RemoveBusinessObjectAt(int index);
    }
}
