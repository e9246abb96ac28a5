/*
 * Wraps a ListColumnExtendedHeaderType model entity so that a list column's extra header text,
 * tooltip, explanation and icon path can be edited as separate properties. The three texts are
 * held as TextDependentProperty objects and the icon as a plain string, each in its own field.
 * Setters store the previous value in the shared m_OldValue and then raise a change notification
 * keyed by one of the name constants. The setters never touch the wrapped entity: GetOberonModel
 * fills it from these fields, and only the constructor that takes an existing entity reads from
 * it.
 */
using System;
using FENVETIX.LS.UI.Core.Model;
using System.ComponentModel;
using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.Core;


namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class AdditionalColumnHeader : ModelObject
    {
        #region Oberon Properties

        TextDependentProperty m_AdditionalHeaderLabel;
        /// <summary>
        /// The old value is saved into m_OldValue before the field is overwritten, so the change
        /// event can carry both the previous and the new property object; the other setters follow
        /// the same pattern.
        /// </summary>
        public TextDependentProperty AdditionalHeaderLabel
        {
            get { return m_AdditionalHeaderLabel; }
            set
            {
                m_OldValue = m_AdditionalHeaderLabel;
                this.m_AdditionalHeaderLabel = value;
                RaisePropertyChanged(AdditionalHeaderLabelProperty, m_OldValue, value);
            }
        }

        TextDependentProperty m_AdditionalHeaderTooltip;
        public TextDependentProperty AdditionalHeaderTooltip
        {
            get { return m_AdditionalHeaderTooltip; }
            set
            {
                m_OldValue = m_AdditionalHeaderTooltip;
                this.m_AdditionalHeaderTooltip = value;
                RaisePropertyChanged(AdditionalHeaderTooltipProperty, m_OldValue, value);
            }
        }

        TextDependentProperty m_AdditionalHeaderExplanation;
        public TextDependentProperty AdditionalHeaderExplanation
        {
            get { return m_AdditionalHeaderExplanation; }
            set
            {
                m_OldValue = m_AdditionalHeaderExplanation;
                this.m_AdditionalHeaderExplanation = value;
                RaisePropertyChanged(AdditionalHeaderExplanationProperty, m_OldValue, value);
            }
        }

        string m_AdditionalHeaderIconPath;
        /// <summary>
        /// This is a plain string, unlike the other three; its change event uses
        /// AdditionalHeaderIconProperty, whose text matches this property's name.
        /// </summary>
        public string AdditionalHeaderIconPath
        {
            get { return m_AdditionalHeaderIconPath; }
            set
            {
                m_OldValue = m_AdditionalHeaderIconPath;
                this.m_AdditionalHeaderIconPath = value;
                RaisePropertyChanged(AdditionalHeaderIconProperty, m_OldValue, value);
            }
        }
        #endregion

        #region Oberon Property Changed Event
        /// <summary>
        /// Each string equals the name of the property it is raised for; the first three are also
        /// given to the TextDependentProperty objects created in the constructors.
        /// </summary>
        public static readonly String AdditionalHeaderLabelProperty = "AdditionalHeaderLabel";
        public static readonly String AdditionalHeaderTooltipProperty = "AdditionalHeaderTooltip";
        public static readonly String AdditionalHeaderExplanationProperty = "AdditionalHeaderExplanation";
        public static readonly String AdditionalHeaderIconProperty = "AdditionalHeaderIconPath";

        #endregion

        #region Oberon SpecificMethods
        /// <summary>
        /// This casts the base entity with as, so it yields null when the wrapped entity is of
        /// another type; GetOberonModel dereferences it without a check.
        /// </summary>
        public ListColumnExtendedHeaderType ListColumnExtendedHeaderType
        {
            get { return this.m_ModelEntity as ListColumnExtendedHeaderType; }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// A newly added header starts each text as a fresh property with the false flag and its
        /// own text category, and the icon path starts empty rather than null.
        /// </summary>
        public AdditionalColumnHeader(IModelObject parent)
            : base(parent, typeof(ListColumnExtendedHeaderType))
        {
            this.m_AdditionalHeaderLabel = new TextDependentProperty(this, AdditionalHeaderLabelProperty, false, TextCategoryType.Label);
            this.m_AdditionalHeaderTooltip = new TextDependentProperty(this, AdditionalHeaderTooltipProperty, false, TextCategoryType.Tooltip);
            this.m_AdditionalHeaderExplanation = new TextDependentProperty(this, AdditionalHeaderExplanationProperty, false, TextCategoryType.Description);
            this.m_AdditionalHeaderIconPath = String.Empty;
        }

        /// <summary>
        /// When openning UIV the AdditionalHeader is created according the ListColumnExtendedHeaderType values.
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="modelToWrapp"></param>
        public AdditionalColumnHeader(IModelObject parent, ListColumnExtendedHeaderType modelToWrapp)
            : base(parent, modelToWrapp)
        {
            // Each text property is rebuilt from the matching part of the wrapped entity, so from
            // here on the fields hold the stored values.
            this.m_AdditionalHeaderLabel = TextDependentProperty.CreateInstance(modelToWrapp.Label, this, AdditionalHeaderLabelProperty, false, TextCategoryType.Label);
            this.m_AdditionalHeaderTooltip = TextDependentProperty.CreateInstance(modelToWrapp.Tooltip, this, AdditionalHeaderTooltipProperty, false, TextCategoryType.Tooltip);
            this.m_AdditionalHeaderExplanation = TextDependentProperty.CreateInstance(modelToWrapp.Explanation, this, AdditionalHeaderExplanationProperty, false, TextCategoryType.Description);
            this.m_AdditionalHeaderIconPath = modelToWrapp.headerIcon;
        }
        #endregion

        #region Oberon base methods

        public override ModelEntity GetOberonModel()
        {
            // All four fields are copied back into the wrapped entity, overwriting whatever it
            // held, and that same entity is returned rather than a copy.
            this.ListColumnExtendedHeaderType.Label = Converter.ToDependentPropertyType(this.m_AdditionalHeaderLabel);
            this.ListColumnExtendedHeaderType.Tooltip = Converter.ToDependentPropertyType(this.m_AdditionalHeaderTooltip);
            this.ListColumnExtendedHeaderType.Explanation = Converter.ToDependentPropertyType(this.m_AdditionalHeaderExplanation);
            this.ListColumnExtendedHeaderType.headerIcon = this.m_AdditionalHeaderIconPath;
            return ListColumnExtendedHeaderType;
        }

        #endregion

    }
}
