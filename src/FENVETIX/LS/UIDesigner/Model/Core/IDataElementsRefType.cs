using System.Collections.Generic;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// To track the references of List of IDataElementTypes
    /// </summary>
    public interface IDataElementsRefType:IModelObject
    {
        /// <summary>
        /// List of data element references; both Remove methods report by their result whether an
        /// entry was removed.
        /// </summary>
        List<IDataElementType> DataElements { get; set; }
        IDataElementType AddDataElement();
        bool RemoveDataElementAt(int index);
        bool RemoveDataElement(IDataElementType dataElementType);
    }
}
