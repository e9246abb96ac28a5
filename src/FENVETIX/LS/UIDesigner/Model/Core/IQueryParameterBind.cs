namespace FENVETIX.LS.UIDesigner.Model.Core {
    public interface IQueryParameterBind : IModelObject, IEditable {
        /// <summary>
        /// Resolved from QueryName, so it depends on that name matching a query in the controller.
        /// </summary>
        IQuery AssociatedQuery { get; }
        string QueryName { get; set; } //need for ImplementationController.OCI behaviour (resolve query by name)
        string ParameterName { get; set; } //query parameter name
        string ExtensionNamespace { get; set; }
    }
}
