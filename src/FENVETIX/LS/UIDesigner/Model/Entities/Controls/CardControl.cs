/*
 * Wraps a CardControlType model entity as a designer view element that sits inside a
 * ThingHeaderRegion. It exposes the entity's primary, secondary and additional texts, swatch
 * source, swatch image size and display mode to the property grid. Text and swatch values live in
 * dependent-property wrapper fields built by the loading constructor, while image size and display
 * mode are read and written straight on the entity. Each setter records the previous value in the
 * inherited m_OldValue before raising a change notification with old and new values.
 * GetOberonModel writes the wrappers back into the entity, choosing which ones by the current
 * display mode.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Drawing.Design;
using System.Windows.Controls;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UI.Core.Model;



namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class CardControl : DisplayControl
    {

        /// <summary>
        /// View-side wrappers for the entity's swatch and texts; GetOberonModel converts them back
        /// into the entity. Primary and secondary stay null when the parent region had editing
        /// enabled for them at load time.
        /// </summary>
        internal ObjectDependentProperty m_SwatchSource;
        internal TextDependentProperty m_PrimaryText;
        internal TextDependentProperty m_SecondaryText;        
        internal TextDependentProperty m_AdditionalText;
        /// <summary>
        /// Property-name keys passed to RaisePropertyChanged and, for the text and swatch ones, to
        /// the dependent-property factories as the owning property name.
        /// </summary>
        public static readonly string PrimaryTextProperty = "PrimaryText";
        public static readonly string SecondaryTextProperty = "SecondaryText";
        public static readonly string SwatchSourceProperty = "SwatchSource";
        public static readonly string SwatchImageSizeProperty = "SwatchImageSize";
        public static readonly string DisplayModeProperty = "DisplayMode";
        public static readonly string PrimaryEditProperty = "PrimaryEdit";
        public static readonly string SecondaryEditProperty = "SecondaryEdit";
        public static readonly string SwitchCardDisplayTypeProperty = "SwitchCardDisplayType";
        public static readonly string AdditionalTextProperty = "AdditionalText";
        internal bool m_IsSecondaryEditable;
        internal bool m_IsPrimaryEditable;

        /// <summary>
        /// Gets the OberonModel related to the CardControl
        /// </summary>
        private CardControlType CardControlType
        {
            // Typed view of the base class's m_ModelEntity; SwatchImageSize, DisplayMode and
            // GetOberonModel all read and write the entity through it.
            get { return this.m_ModelEntity as CardControlType; }
        }

        /// <summary>
        /// Shown only while DisplayMode is ACTION or CONTENT, and made read-only while
        /// IsPrimaryEditable is true, that is while the parent region supplies an edit control for
        /// this text.
        /// </summary>
        [Category("CardControl Information")]
        [BrowsableProperty("DisplayMode", new Object[]{CardDislayType.ACTION,CardDislayType.CONTENT})]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Description("Configure PrimaryText for ThingHeader.")]
        [ReadOnlyProperty("IsPrimaryEditable", true)]
        public TextDependentProperty PrimaryText
        {
            get
            {
                return this.m_PrimaryText;
            }
            set
            {
                // The old value is captured before the assignment so the notification carries both
                // values; m_OldValue is a shared base field, so it only reflects the most recent
                // setter.
                this.m_OldValue = this.m_PrimaryText;
                this.m_PrimaryText = value;
                RaisePropertyChanged(PrimaryTextProperty, this.m_OldValue, this.m_PrimaryText);
            }
        }

        [Category("CardControl Information")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [BrowsableProperty("DisplayMode", new Object[] {CardDislayType.ACTION,CardDislayType.CONTENT})]
        [Description("Configure SecondaryText for ThingHeader.")]
        [ReadOnlyProperty("IsSecondaryEditable", true)]
        public TextDependentProperty SecondaryText
        {
            get
            {
                return this.m_SecondaryText;
            }
            set
            {
                this.m_OldValue = this.m_SecondaryText;
                this.m_SecondaryText = value;
                RaisePropertyChanged(SecondaryTextProperty, this.m_OldValue, this.m_SecondaryText);
            }
        }

        

        [Browsable(false)]
        [Category("CardControl Information")]
        public Boolean IsSecondaryEditable
        {
            get
            {
                // Reads the flag live from the parent region, which must be a ThingHeaderRegion;
                // ThingHeaderRegion's edit-enable setters write the flag before touching this
                // card, so the value is already current while they run.
                ThingHeaderRegion parentThingHeaderRegion = this.Parent as ThingHeaderRegion;
                return parentThingHeaderRegion.IsSecondaryEditEnabled;
            }
        }

        [Browsable(false)]
        [Category("CardControl Information")]
        public Boolean IsPrimaryEditable
        {
            get
            {
                ThingHeaderRegion parentThingHeaderRegion = this.Parent as ThingHeaderRegion;
                return parentThingHeaderRegion.IsPrimaryEditEnabled;
            }
        }

        /// <summary>
        /// Shown only for ACTION or IMAGE, the two modes in which GetOberonModel writes the swatch
        /// back.
        /// </summary>
        [BrowsableProperty("DisplayMode", new Object[] { CardDislayType.ACTION,CardDislayType.IMAGE })]
        [Category("CardControl Information")]
        [Description("Configure SwatchSource for ThingHeader.")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty SwatchSource
        {
            get
            {
                return this.m_SwatchSource;
            }
            set
            {
                this.m_OldValue = this.m_SwatchSource;
                this.m_SwatchSource = value;
                RaisePropertyChanged(SwatchSourceProperty, this.m_OldValue, this.m_SwatchSource);
            }
        }

        [Category("CardControl Information")]
        [Description("Configure SwatchSource Image for ThingHeader.")]
        [BrowsableProperty("DisplayMode", new Object[] { CardDislayType.ACTION, CardDislayType.IMAGE })]
        public SwatchImageSizeType SwatchImageSize
        {
            get
            {
                // Stored directly on the entity rather than in a wrapper, so it needs no
                // conversion on save.
                return this.CardControlType.imageSize;
            }
            set
            {
                this.m_OldValue = this.CardControlType.imageSize;
                this.CardControlType.imageSize = value;
                RaisePropertyChanged(SwatchImageSizeProperty, this.m_OldValue, value);
            }
        }

        
        [Category("CardControl Information")]
        [Browsable(true)]
        [Description("DisplayType")]
        public CardDislayType DisplayMode
        {
            set
            {
                // Switching to CONTENT clears the entity's swatch and resets the image size to
                // Small; switching to IMAGE clears the entity's primary and secondary texts;
                // ACTION clears nothing. Only the entity is cleared: the wrapper fields keep their
                // values, but GetOberonModel for the new mode does not write those back.
                this.m_OldValue = this.CardControlType.displayMode;
                this.CardControlType.displayMode = value;
                if (value == CardDislayType.CONTENT)
                {
                    this.CardControlType.SwatchSource =null;
                    this.CardControlType.imageSize = SwatchImageSizeType.Small;
                }
                else if (value == CardDislayType.IMAGE)
                {
                    this.CardControlType.PrimaryText = null;
                    this.CardControlType.SecondaryText = null;
                }
                RaisePropertyChanged(DisplayModeProperty, this.m_OldValue, value);
            }
            get
            {
                return this.CardControlType.displayMode;
            }
        }

        /// <summary>
        /// Whether the grid shows this property is tied by attribute to ShowAdditionalTextProperty.
        /// </summary>
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [BrowsableProperty("ShowAdditionalTextProperty", false)]
        [Description("Fiori Specific property for QT header to show the status or some extra information.")]
        [Category("CardControl Information")]
        [DisplayName("Additional Text")]
        public TextDependentProperty AdditionalText
        {
            get
            {
                return this.m_AdditionalText;
            }
            set
            {
                this.m_OldValue = this.m_AdditionalText;
                this.m_AdditionalText = value;
                RaisePropertyChanged(AdditionalTextProperty, this.m_OldValue, this.m_AdditionalText);
            }
        }

        [Browsable(false)]
        public bool ShowAdditionalTextProperty
        {
            get
            {
                // True only when IsC4CSpecific holds and the enclosing floorplan's type is
                // FPM_OIF; every other case returns false.
                if (IsC4CSpecific)
                {
                    IFloorplan parentFloorplan = Utilities.GetFloorplanObject(this);

                    if (parentFloorplan.Type == FloorplanType.FPM_OIF)
                        return true;
                }
                return false;
            }
        }

        #region Constructors

        /// <summary>
        /// Used for a new card; all wrapper fields are left null, unlike the loading constructor.
        /// </summary>
        public CardControl(IModelObject parent) : base(parent, UXCCTSTypes.custom.ToString(), typeof(CardControlType))
        {
        }

        /// <summary>
        /// Loading constructor. Primary and secondary texts are wrapped only when the parent region
        /// does not have editing enabled for them, since in that case the region owns an edit
        /// control instead. The cast requires parent to be a ThingHeaderRegion whose entity is
        /// already set. Swatch and additional text are wrapped unconditionally.
        /// </summary>
        private CardControl(CardControlType oberonCC, IModelObject parent)
            : base(parent, oberonCC)
        {
            ThingHeaderRegion parentThingHeaderRegion = parent as ThingHeaderRegion;
            if (!parentThingHeaderRegion.IsPrimaryEditEnabled)
            {
                m_PrimaryText = TextDependentProperty.CreateInstance(oberonCC.PrimaryText, this, CardControl.PrimaryTextProperty,true,TextCategoryType.GUI);
            }

            if (!parentThingHeaderRegion.IsSecondaryEditEnabled)
            {
                m_SecondaryText = TextDependentProperty.CreateInstance(oberonCC.SecondaryText, this, CardControl.SecondaryTextProperty,true,TextCategoryType.GUI);                
            }

            m_SwatchSource = ObjectDependentProperty.CreateInstance(oberonCC.SwatchSource, this, CardControl.SwatchSourceProperty);
            m_AdditionalText = TextDependentProperty.CreateInstance(oberonCC.AdditionalText, this, CardControl.AdditionalTextProperty, true, TextCategoryType.GUI);                

        }

        #endregion Constructors

        /// <summary>
        /// A null entity yields null, so a region without a card keeps a null card reference.
        /// </summary>
        public static CardControl CreateInstance(IModelObject parent, CardControlType oberonCC)
        {
            CardControl cardControl = null;
            if (oberonCC != null)
            {
                cardControl = new CardControl(oberonCC, parent);
            }
            return cardControl;
        }

        /// <summary>
        /// Provides the associated OberonModel for this view element.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            // The base call runs first and its result is discarded; this method returns the entity
            // itself. CONTENT writes the three texts, IMAGE writes the swatch, and any other mode
            // writes everything. Example: in IMAGE mode an edited PrimaryText wrapper is not
            // saved, and the entity keeps the null that the DisplayMode setter put there.
            base.GetOberonModel();
            
            switch(this.DisplayMode)
            {
                case CardDislayType.CONTENT:
                    this.CardControlType.PrimaryText = Converter.ToDependentPropertyType(this.m_PrimaryText);
                    this.CardControlType.SecondaryText = Converter.ToDependentPropertyType(this.m_SecondaryText);
                    this.CardControlType.AdditionalText = Converter.ToDependentPropertyType(this.m_AdditionalText);
                    break;
                case CardDislayType.IMAGE:
                    this.CardControlType.SwatchSource = Converter.ToDependentPropertyType(this.m_SwatchSource);
                    this.CardControlType.imageSize = this.CardControlType.imageSize;
                    break;
                default:
                    this.CardControlType.PrimaryText = Converter.ToDependentPropertyType(this.m_PrimaryText);
                    this.CardControlType.SecondaryText = Converter.ToDependentPropertyType(this.m_SecondaryText);
                    this.CardControlType.SwatchSource = Converter.ToDependentPropertyType(this.m_SwatchSource);
                    this.CardControlType.imageSize = this.CardControlType.imageSize;
                    this.CardControlType.AdditionalText = Converter.ToDependentPropertyType(this.m_AdditionalText);
                    break;
            }
            return this.CardControlType;
        }
    }
}
