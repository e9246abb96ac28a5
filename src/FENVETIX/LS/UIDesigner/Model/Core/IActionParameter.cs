/*
 * Describes a named action parameter that is also a data field container, with binding sources
 * (Bind, BindList with its BoundListField, OcmBind) alongside a Constant; Bind is read-only here.
 */
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.BOConnector;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    public interface IActionParameter : INamedModelObject, IDataFieldContainer
    {
        bool IsRelativeBinding { get; set; }      
        string Bind { get; }        
        IBaseDataElementType BoundListField { get; set; }        
        string BindList { get; set; }       
        string Constant { get; set; }       
        bool ActionListParameter { get; set; }        
        string OcmBind { get; set; }
    }
}
