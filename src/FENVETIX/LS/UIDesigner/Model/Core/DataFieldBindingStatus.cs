using System.ComponentModel;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Binding status of a BaseDataElement
    /// </summary>
    public enum DataFieldBindingStatus
    {
        /// <summary>
        /// The data field has not been bound.
        /// </summary>
        ToBind,
        /// <summary>
        /// The data field has been successfully bound.
        /// </summary>
        OK,
        /// <summary>
        /// The binding of the field has been broken.
        /// </summary>
        ToCorrect,
        /// <summary>
        /// The reference to an internal object is broken (model element registry).
        /// </summary>
        [Browsable(false)]
        Internal,
        /// <summary>
        /// Data field is a dedicated field.
        /// </summary>
        [Browsable(false)]
        DedicatedField,
        Ambiguous,
        NotSet,
        Unknown,
        BOUND,
        UNBOUND,
        XSD_BOUND,
    }
}
