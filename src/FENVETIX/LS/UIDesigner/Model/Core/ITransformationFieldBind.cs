namespace FENVETIX.LS.UIDesigner.Model.Core {
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

    /// <summary>
    /// A Field Bind on the data field container is able to assign and fetch values from and to the IBaseDataElementType it references
    /// </summary>
    public interface ITransformationFieldBind : IDataFieldBinding, IModelObject, IEditable {
        /// <summary>
        /// Parameter of the transformation that receives the value of this binding.
        /// </summary>
        string TransformationParameterName { get; set; }

        /// <summary>
        /// marks this instance as being the FieldBinding assigned to the parent IParameterTransformationGroup
        /// or from the collection TransformationParameter.TransformationFieldBinds
        /// </summary>
        bool IsDataFieldBindingField { get; set; }
    }
}
