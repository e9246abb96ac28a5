namespace FENVETIX.LS.UIDesigner.ExtensibilityUI
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    using FENVETIX.LS.UI.Core.Model;

    /// <summary>
    /// Anchor information class.
    /// </summary>
    [XmlRoot]
    public class AnchorInformations
    {
        #region Constructors and Destructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="AnchorInformations" /> class.
        /// </summary>
        public AnchorInformations()
        {
            // Lists are created in the constructors so a new instance has an empty, non-null list
            // even before any items are added.
            this.SupportedAnchors = new List<AnchorInfo>();
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the supported anchors.
        /// </summary>
        [XmlArray]
        public List<AnchorInfo> SupportedAnchors { get; set; }

        #endregion
    }

    /// <summary>
    /// The anchor info.
    /// </summary>
    public class AnchorInfo
    {
        #region Constructors and Destructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="AnchorInfo" /> class.
        /// </summary>
        public AnchorInfo()
        {
            // Starts empty, so an anchor built in code without any transactions still has a usable
            // list.
            this.AllowedChangeTransactions = new List<ChangeTransactionInfo>();
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the allowed change transactions.
        /// </summary>
        [XmlArray]
        public List<ChangeTransactionInfo> AllowedChangeTransactions { get; set; }

        /// <summary>
        /// Gets or sets the anchor type.
        /// </summary>
        [XmlAttribute]
        public FlexAnchorEnumType AnchorType { get; set; }

        #endregion
    }

    /// <summary>
    /// The change transaction info.
    /// </summary>
    public class ChangeTransactionInfo
    {
        #region Constructors and Destructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="ChangeTransactionInfo" /> class.
        /// </summary>
        public ChangeTransactionInfo()
        {
            // Starts empty, so a transaction with no listed types gives an empty list rather than
            // null.
            this.SupportedChangeTransactionTypes = new List<ChangeTransactionType>();
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the editor type name.
        /// </summary>
        [XmlAttribute]
        public string EditorTypeName { get; set; }

        /// <summary>
        ///     Gets or sets a value indicating whether is allowed to add in same layer.
        /// </summary>
        [XmlAttribute]
        [System.ComponentModel.DefaultValue(false)]
        public bool IsAllowedToAddInSameLayer { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        [XmlAttribute]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the supported change transaction types.
        /// </summary>
        [XmlArray]
        public List<ChangeTransactionType> SupportedChangeTransactionTypes { get; set; }

        #endregion
    }

    /// <summary>
    /// The change transaction type.
    /// </summary>
    public class ChangeTransactionType
    {
        #region Public Properties

        /// <summary>
        /// Gets or sets the sub type name.
        /// </summary>
        [XmlAttribute]
        public string SubTypeName { get; set; }

        /// <summary>
        /// Gets or sets the type name.
        /// </summary>
        [XmlAttribute]
        public string TypeName { get; set; }

        #endregion
    }
}
