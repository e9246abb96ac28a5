/*
 * Named, editable port type that owns scalar and list parameters through its own create and remove
 * methods. It also holds a port type reference, a package name and a local event name.
 * LoadPortTypePackage returns further port types, and PortName is read-only.
 */
namespace FENVETIX.LS.UIDesigner.Model.Core {
    using System.Collections.Generic;
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

    public interface IPortType : INamedModelObject, IModelObject, IEditable {
        List<IParameter> Parameters { get; }
        List<IListParameter> ListParameters { get; }
        string PortTypeReference { get; set; }
        string PortTypePackage { get; set; }
        string LocalEventName { get; set; }
        string PortName { get; }
        IParameter CreateParameter();
        void RemoveParameter(IParameter parameter);
        IListParameter CreateListParameter();
        void RemoveListParameter(IListParameter parameter);
        List<IPortType> LoadPortTypePackage();
        string ToString();
    }
}
