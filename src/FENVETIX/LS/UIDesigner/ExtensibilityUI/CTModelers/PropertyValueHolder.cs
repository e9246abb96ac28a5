using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers
{
    /// <summary>
    /// The property value holder.
    /// </summary>
    public class PropertyValueHolder
    {
        /// <summary>
        /// Initializes a new instance of the PropertyValueHolder class.
        /// </summary>
        public PropertyValueHolder()
        {
            // These three start empty rather than null, while Field, FallbackValue,
            // CalculationRule and BindingExpression start null.
            BO = string.Empty;
            Namespace = string.Empty;
            FieldExtensionNamespace = string.Empty;
        }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        public PropertyValues Value { get; set; }

        /// <summary>
        /// Gets or sets the field.
        /// </summary>
        public string Field { get; set; }

        /// <summary>
        /// Gets or sets the BO.
        /// </summary>
        public string BO { get; set; }

        /// <summary>
        /// Gets or sets the namespace.
        /// </summary>
        public string Namespace { get; set; }

        /// <summary>
        /// Gets or sets the field extension namespace.
        /// </summary>
        public string FieldExtensionNamespace { get; set; }

        /// <summary>
        /// Gets or sets the fallback value.
        /// </summary>
        public string FallbackValue { get; set; }

        /// <summary>
        /// Gets or sets the calculation rule of the property.
        /// </summary>
        public CalculationRuleType CalculationRule { get; set; }

        /// <summary>
        /// Gets or sets the binding expression.
        /// </summary>
        public string BindingExpression { get; set; }
    }
}
