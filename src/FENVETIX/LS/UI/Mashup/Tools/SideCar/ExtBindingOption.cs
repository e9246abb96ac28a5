namespace FENVETIX.LS.UI.Mashup.Tools.SideCar
{
    using System.Collections.Generic;
    using FENVETIX.LS.UI.Core.Model;

    /// <summary>
    /// An extension field a mashup parameter can be bound to. Code holds the field's bind path,
    /// Text its display text; AppearanceInfo holds, per view style, where the mashup appears
    /// near that field.
    /// </summary>
    public class ExtBindingOption
    {
        public string Code { get; set; }

        public string Text { get; set; }

        public string ParameterName { get; set; }

        /// <summary>
        /// The binding expression of the option, which is its bind path.
        /// </summary>
        public string ParameterBind
        {
            get { return Code; }
        }

        public string ExternalReference { get; set; }

        public string ValueType { get; set; }

        public bool IsOutput { get; set; }

        public Dictionary<string, ExtAppearanceInfo> AppearanceInfo { get; set; }
    }

    /// <summary>
    /// Where a mashup appears next to an extension field: the anchor type and path, and the key
    /// and text of the appearance.
    /// </summary>
    public class ExtAppearanceInfo
    {
        public FlexAnchorEnumType Type { get; set; }

        public string XrepPath { get; set; }

        public string AppearanceKey { get; set; }

        public string AppearanceText { get; set; }
    }
}
