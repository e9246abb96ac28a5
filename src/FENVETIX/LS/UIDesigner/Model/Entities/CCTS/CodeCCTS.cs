namespace FENVETIX.LS.UIDesigner.Model.Entities.CCTS
{
    using System;
    using System.ComponentModel;

    using FENVETIX.LS.UI.Checkmate.Core;
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;

    /// <summary>
    /// This wrapper class represents the Code.
    /// </summary>
    /// <externalID>98e1dec96e504b27b74b4f06a95f8fe3</externalID>
    public class CodeCCTS : BaseCodeCCTS
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="CodeCCTS"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public CodeCCTS(IModelObject parent)
            : base(parent, typeof(CodeCCTSType))
        {
        }

        /// <summary>Initializes a new instance of the <see cref="CodeCCTS"/> class.</summary>
        /// <param name="parent">The parent of the modelObject.</param>
        /// <param name="modelEntity">The OberonModel to be wrapped.</param>
        protected CodeCCTS(IModelObject parent, CodeCCTSType modelEntity)
            : base(parent, modelEntity)
        {
        }

        #endregion
        #region Properties

        /// <summary>
        /// Gets the CodeCCTSType.
        /// </summary>
        protected CodeCCTSType CodeCCTSType
        {
            // This returns null when the wrapped entity has another type, and the property
            // accessors would then throw.
            get { return this.m_ModelEntity as CodeCCTSType; }
        }

        #endregion

        #region Methods
        /// <summary>
        /// Creates the instance.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="modelEntity">The model entity.</param>
        /// <returns>Returns the new instace of CodeCctss.</returns>
        public static CodeCCTS CreateInstance(IModelObject parent, CodeCCTSType modelEntity)
        {
            // A null entity gives a null wrapper, so callers must check the result.
            CodeCCTS codeCctss = null;
            if (modelEntity != null)
            {
                codeCctss = new CodeCCTS(parent, modelEntity);
            }

            return codeCctss;
        }

        #endregion

        /// <summary>
        /// This is the property name passed in the change event for ValueHelpSortOrder.
        /// </summary>
        public static readonly string ValueHelpSortOrderProperty = "ValueHelpSortOrder";

        /// <summary>Gets or sets the type of the valueHelp sort order of the property.</summary>
        /// <value>The type of the valueHelp sort order of the property.</value>
        [DisplayName("ValueHelpSortOrder"), Category("CCTS Information")]
        public ValueHelpSortOrderTypeCustom ValueHelpSortOrder
        {
            get
            {
                // The stored enum is mapped to the designer-facing enum. Any value not listed
                // here, including Undefined, reads back as Undefined.
                if (this.CodeCCTSType.valueHelpSortOrder.Equals(ValueHelpSortOrderType.Locale_Sensitive))
                {
                    return ValueHelpSortOrderTypeCustom.Locale_Sensitive;
                }
                else if (this.CodeCCTSType.valueHelpSortOrder.Equals(ValueHelpSortOrderType.Ascending))
                {
                    return ValueHelpSortOrderTypeCustom.Ascending;
                }
                else if (this.CodeCCTSType.valueHelpSortOrder.Equals(ValueHelpSortOrderType.Descending))
                {
                    return ValueHelpSortOrderTypeCustom.Descending;
                }
                else
                {
                    return ValueHelpSortOrderTypeCustom.Undefined;
                }
            }

            set
            {
                // The old value is recorded as the stored enum type, but the event reports the new
                // value as the custom type, so the two values in one event differ in type.
                this.m_OldValue = this.CodeCCTSType.valueHelpSortOrder;
                // Undefined is written through explicitly so that clearing the sort order is kept
                // when the model is saved.
                if (value.Equals(ValueHelpSortOrderTypeCustom.Undefined))
                {
                    this.CodeCCTSType.valueHelpSortOrder = ValueHelpSortOrderType.Undefined;
                }
                else if (value.Equals(ValueHelpSortOrderTypeCustom.Locale_Sensitive))
                {
                    this.CodeCCTSType.valueHelpSortOrder = ValueHelpSortOrderType.Locale_Sensitive;
                }
                else if (value.Equals(ValueHelpSortOrderTypeCustom.Ascending))
                {
                    this.CodeCCTSType.valueHelpSortOrder = ValueHelpSortOrderType.Ascending;
                }
                else if (value.Equals(ValueHelpSortOrderTypeCustom.Descending))
                {
                    this.CodeCCTSType.valueHelpSortOrder = ValueHelpSortOrderType.Descending;
                }

                this.RaisePropertyChanged(ValueHelpSortOrderProperty, this.m_OldValue, value);
            }
        }

        /// <summary>
        /// This is the property name passed in the change event for SwitchToInputOnEmptyCodes.
        /// </summary>
        public static readonly string SwitchToInputOnEmptyCodesProperty = "SwitchToInputOnEmptyCodes";

        /// <summary>
        /// Gets or sets a flag which indicates that a GDT Code shall always be displayed as input field
        /// even if a Codelist with possible values exist.
        /// </summary>
        /// <value>Always use Code as input field even if Codelist exists.</value>
        [Category("CCTS Information")]
        [Description("In case a codelists provides no values, you can specify that instead of a e.g. dropdownlistbox an inputfield is be used, which accepts inputs.")]
        [Browsable(true), DisplayName("SwitchToInputOnEmptyCodes")]
        public bool SwitchToInputOnEmptyCodes
        {
            get 
            {
                return CodeCCTSType.switchToInputOnEmptyCodes;
            }

            set
            {
                this.m_OldValue = CodeCCTSType.switchToInputOnEmptyCodes;
                this.CodeCCTSType.switchToInputOnEmptyCodes = value;
                this.RaisePropertyChanged(SwitchToInputOnEmptyCodesProperty, this.m_OldValue, value);
            }
        }
    }
}
