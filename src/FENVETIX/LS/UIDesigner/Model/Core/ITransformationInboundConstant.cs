namespace FENVETIX.LS.UIDesigner.Model.Core {
    /// <summary>
    /// A constant may be associated with the ITransformationParamter and assign a value to the 
    /// transformation parameter on execution as a constant value
    /// </summary>
    public interface ITransformationInboundConstant : IModelObject, IEditable {
        /// <summary>
        /// Constant value given to the named transformation parameter at execution.
        /// </summary>
        string Value { get; set; }
        string TransformationParameterName { get; set; }
    }
}
