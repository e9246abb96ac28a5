/*
 * One named parameter of a transformation, holding a field bind and an inbound constant, which it
 * can create and remove itself.
 */
namespace FENVETIX.LS.UIDesigner.Model.Core {
    using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
    using FENVETIX.LS.UIDesigner.Connector;

    /// <summary>
    /// A parameter that is to be transformed must have a instance of <code>TransformationParameter</code>
    /// </summary>
    public interface ITransformationParameter : IModelObject, IEditable {
        string TransformationParameterName { get; set; }
        /// <summary>
        /// Bind and Constant can be assigned directly as well as built by the factory methods
        /// below.
        /// </summary>
        ITransformationFieldBind Bind { get; set; }
        ITransformationInboundConstant Constant { get; set; }
        string Mandatory { get; set; }
        int ordinalNumber { get; set; } //order starting at 1
        /// <summary>
        /// Takes an untyped object, as IComparable does, although this interface does not derive
        /// from IComparable.
        /// </summary>
        int CompareTo(object obj);
        TransformationParamDefInfo ParamInfo { get; set; } 

        ITransformationFieldBind CreateTransformationFieldBind();
        void RemoveTransformationFieldBind(ITransformationFieldBind fieldTransformation);

        ITransformationInboundConstant CreateTransformationInboundConstant();
        void RemoveTransformationInboundConstant(ITransformationInboundConstant transformationInboundConstant);
    }
}
