namespace FENVETIX.LS.UIDesigner.Model.Core {

    using FENVETIX.LS.UI.Core.Model;

    /// <summary>
    /// This interface supports the bind mechanism of a SelectOption. The interface
    /// is used by the Logical Model. It is NOT a model object.
    /// </summary>
    public interface ISelectOptionType : INamedModelObject, IModelObject, IEditable {
        /// <summary>
        /// Low and high bound of the selection; HighField is used only by range options such as BT.
        /// </summary>
        string LowField { get; set; }
        string HighField { get; set; }
        SelectOptionSignType SignField { get; set; }
        SelectOptionOptionType OptionField { get; set; }
        SelectOptionType SelectOptionType { get; }

        /// <summary>
        /// Field Transformation such as border removal or time zone conversion
        /// Replaces TimeZoneConversion
        /// </summary>
        IFieldTransformation Transformation { get; }

        /// <summary>
        /// Transformation Id for loading transformation after a design loading.
        /// </summary>
        string TransformationId { get; set; }

        /// <summary>
        /// Transformation Name (semantically null).
        /// </summary>
        string TransformationName { get; }
    }
}
