using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.Model.Core {
    /// <summary>
    /// Represents a parameter of a specific event, alert or query. Has a name, type and an optional binding or constant information.
    /// </summary>
    public interface IParameter : INamedModelObject, IDataFieldContainer, IModelObject, IEditable {
        /// <summary>
        /// Bind and Constant are alternative ways to supply the value of the parameter.
        /// </summary>
        string Bind { get; set; }
        string Constant { get; set; }
        bool Key { get; set; }
        string TextPoolId { get; set; }
        bool IsRelativeBinding { get; set; }
        /// <summary>
        /// Re-resolves bindings against the given controller after elements have been renamed or
        /// moved.
        /// </summary>
        void UpdateReferences(IImplementationController controller);
        void SetProperty(string propertyName, string propertyValue);
        string GetOperationContextConstantFromPropertyBag();
    }
}
