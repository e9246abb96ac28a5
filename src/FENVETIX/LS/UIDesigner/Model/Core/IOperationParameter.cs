/*
 * Named, editable operation parameter that is also a data field container, with type, path, bind
 * and list fields plus a relative-binding flag.
 */
namespace FENVETIX.LS.UIDesigner.Model.Core {

    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

    public interface IOperationParameter : INamedModelObject, IDataFieldContainer, IModelObject, IEditable {

        UXBoOperationType TypeField { get; set; }
        string PathField { get; set; }
        string BindField { get; set; }	
        string BindList { get; set; }
        IBaseDataElementType BoundListField { get; set; }
        bool IsRelativeBinding { get; set; }

    }
}
