/*
 * Designer view element for a thing-header region, wrapping a ThingHeaderRegionType entity and
 * owning its title, toolbar, extended content region, card control and optional primary and
 * secondary edit controls. The private constructor builds each child from the entity through the
 * children's CreateInstance factories, and GetOberonModel writes each child's converted model back
 * into the entity. The edit-enable flags live on the entity and drive both the edit ControlUsage
 * fields here and the CardControl's text wrappers, so toggling one swaps a card text for an input
 * field or back. GetSpecialProperties merges the card's properties into this region's property
 * grid, and the text-dependent-property methods expose only the title.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Drawing.Design;
using System.Reflection;
using System.Collections.Generic;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UI.Core.Model;


namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Implements ITextDependentPropertyContainer through
    /// GetTextDependentPropertyMetadataCollection and UpdateTextDependentProperties at the end of
    /// the class.
    /// </summary>
    public class ThingHeaderRegion : ModelObject, ITextDependentPropertyContainer
    {
        public static readonly string ThingHeaderToolbarProperty = "ThingHeaderToolbar";
        /// <summary>
        /// Also used as the title wrapper's owning property name and as the match key in
        /// UpdateTextDependentProperties.
        /// </summary>
        public static readonly string ThingHeaderTitle = "ThingHeaderTitle";
        public static readonly string ThingHeaderCardControl = "CardControl";
        public static readonly string OnSaveClickProperty = "OnSaveClick";
        public static readonly string PrimaryEditControlProperty = "PrimaryEditControl";
        public static readonly string SecondaryEditControlProperty = "SecondaryEditControl";
        public static readonly string IsPrimaryEditEnabledProperty = "IsPrimaryEditEnabled";
        public static readonly string IsSecondaryEditEnabledProperty = "IsSecondaryEditEnabled";
        public static readonly string PlacedAtProperty = "PlacedAt";
        public static readonly string AppearanceTypeProperty = "appearanceType";

        internal TextDependentProperty m_ThingHeaderTitle;
        internal ExtendedContentRegion m_ExtendedContentRegion;
        internal ThingHeaderToolBar m_ThingHeaderToolbar;
        /// <summary>
        /// Null when the loaded entity had no card; the edit-enable setters dereference it, so a
        /// card must be present before they are used.
        /// </summary>
        internal CardControl m_cardControl;	
		/// <summary>
		/// Backing value for notoolbar, which the Toolbar property's browsability attribute
		/// consults.
		/// </summary>
		internal bool m_notoolbar;
        /// <summary>
        /// Set by the edit-enable setters and by the loading constructor; GetOberonModel writes the
        /// converted control into the entity, or null when the field is null.
        /// </summary>
        private ControlUsage m_PrimaryEditControlField;
        private ControlUsage m_SecondaryEditControlField;

        #region Properties

        /// <summary>
        /// Gets or Sets the Title property for the ThingHeader
        /// </summary>
        [Browsable(true)]
        [OutlineProperty("ThingHeaderTitle")]
        [Editor(typeof(UITitleTypeEditor), typeof(UITypeEditor))]
        [QuickEdit(true)]
        public TextDependentProperty Title
        {
            get
            {
                return this.m_ThingHeaderTitle;
            }
            set
            {
                this.m_OldValue = this.m_ThingHeaderTitle;
                this.m_ThingHeaderTitle = (TextDependentProperty)value;
                RaisePropertyChanged(ThingHeaderTitle, this.m_OldValue, value);
            }
        }

        [OutlineProperty("Toolbar")]
        [Description("Configure Toolbar for ThingHeader.")]
        [BrowsableProperty("notoolbar", true)]
        [Editor(typeof(UIToolbarTypeEditor), typeof(UITypeEditor))]
        [Category("Toolbar Information")]
        [ReadOnlyProperty("UseToolbar", false)]
        public ThingHeaderToolBar Toolbar
        {
            get
            {
                return m_ThingHeaderToolbar;
            }
            set
            {
                m_OldValue = m_ThingHeaderToolbar;
                m_ThingHeaderToolbar = value;
                RaisePropertyChanged(ThingHeaderToolbarProperty, m_OldValue, m_ThingHeaderToolbar);
            }
        }

        [Browsable(false)]
        [OutlineProperty("CardControl")]
        public CardControl CardControl
        {
            get { return this.m_cardControl; }
            // Unlike the other setters, assigning the card raises no property-changed
            // notification.
            set { this.m_cardControl = value; }
        }

        [Browsable(false)]
        public ControlUsage PrimaryEditControl
        {
            get
            {
                return m_PrimaryEditControlField;
            }
            set
            {
                this.m_OldValue = this.m_PrimaryEditControlField;
                m_PrimaryEditControlField = value;
                RaisePropertyChanged(PrimaryEditControlProperty, this.m_OldValue, value);
            }
        }

        [Browsable(false)]
        public ControlUsage SecondaryEditControl
        {
            get
            {
                return m_SecondaryEditControlField;
            }
            set
            {
                this.m_OldValue = this.m_SecondaryEditControlField;
                m_SecondaryEditControlField = value;
                RaisePropertyChanged(SecondaryEditControlProperty, this.m_OldValue, value);
            }
        }
        /// <summary>
        /// Whether the grid shows this flag is tied by attribute to enableIsEditForTexts.
        /// </summary>
        [Category("CardControl Information")]
        [BrowsableProperty("enableIsEditForTexts", false)]
        [Description("Configure PrimaryEditControl for ThingHeader.")]
        public bool IsPrimaryEditEnabled
        {
            get
            {
                return this.ThingHeaderRegionType.isPrimaryEditEnabled;
            }
            set
            {
                this.m_OldValue = this.ThingHeaderRegionType.isPrimaryEditEnabled;
                // The flag is written to the entity before the branch, so
                // CardControl.IsPrimaryEditable, which reads this flag, already reports the new
                // value while the card's text is changed below.
                this.ThingHeaderRegionType.isPrimaryEditEnabled = value;

                if(this.ThingHeaderRegionType.isPrimaryEditEnabled)
                {
                    // Enabling replaces any earlier control with a fresh InputField whose label is
                    // hidden, and clears the card's primary text through its setter so the card
                    // raises its own change.
                    this.m_PrimaryEditControlField = new ControlUsage(this, "InputField");
                    this.m_PrimaryEditControlField.LabelVisible = false;
                    if(this.CardControl.PrimaryText != null)
                    {
                        this.CardControl.PrimaryText = null;
                    }
                }
                else
                {
                    // Disabling drops the edit control and, only if the card has no text wrapper,
                    // rebuilds one from the text still stored in the entity's CardControl.
                    this.m_PrimaryEditControlField = null;
                    if (this.CardControl.PrimaryText == null)                    
                    {
                        this.CardControl.PrimaryText = TextDependentProperty.CreateInstance(this.ThingHeaderRegionType.CardControl.PrimaryText, this, CardControl.PrimaryTextProperty, true, TextCategoryType.GUI);
                    }
                }
                // Raised after the card has been updated, so listeners see a consistent card.
                RaisePropertyChanged(IsPrimaryEditEnabledProperty, this.m_OldValue, value);
            }
        }

        [Category("CardControl Information")]
        [BrowsableProperty("enableIsEditForTexts", false)]
        [Description("Configure SecondaryEditControl for ThingHeader.")]
        public bool IsSecondaryEditEnabled
        {
            get
            {
                return this.ThingHeaderRegionType.isSecondaryEditEnabled;
            }
            set
            {
                this.m_OldValue = this.ThingHeaderRegionType.isSecondaryEditEnabled;
                this.ThingHeaderRegionType.isSecondaryEditEnabled = value;
                
                if(this.ThingHeaderRegionType.isSecondaryEditEnabled)
                {
                    // Same enabling steps as for the primary text, applied to the secondary
                    // control and text.
                    this.m_SecondaryEditControlField = new ControlUsage(this, "InputField");
                    this.m_SecondaryEditControlField.LabelVisible = false;
                    if(this.CardControl.SecondaryText != null)
                    {
                        this.CardControl.SecondaryText = null;
                    }
                }
                else
                {
                    // Disabling rebuilds the card's secondary wrapper from the entity's stored
                    // text whether or not one already exists, so a value edited on the card but
                    // not yet written back by GetOberonModel is replaced.
                    this.m_SecondaryEditControlField = null;
                    this.CardControl.SecondaryText = TextDependentProperty.CreateInstance(this.ThingHeaderRegionType.CardControl.SecondaryText, this, CardControl.SecondaryTextProperty, true, TextCategoryType.GUI);                
                }               
                RaisePropertyChanged(IsSecondaryEditEnabledProperty, this.m_OldValue, value);
            }
        }


        [Browsable(false)]       
        public bool enableIsEditForTexts
        {
            get
            {
                IFloorplan parentFloorplan = Utilities.GetFloorplanObject(this);
                // True only for a card not in IMAGE mode inside a floorplan of type
                // OBJECT_PAGE_FPM, DETAILS_PAGE_FPM or FPM_OIF. Example: a CONTENT card under
                // DETAILS_PAGE_FPM gives true, and the same card switched to IMAGE gives false.
                if (this.CardControl != null && this.CardControl.DisplayMode != CardDislayType.IMAGE)
                {
                    if ((parentFloorplan.Type == FloorplanType.OBJECT_PAGE_FPM) || (parentFloorplan.Type == FloorplanType.DETAILS_PAGE_FPM) || (parentFloorplan.Type == FloorplanType.FPM_OIF))
                        return true;
                }
                return false;
            }
        }

        [Browsable(false)]
        public Boolean notoolbar
        {
            get { return m_notoolbar; }
            set { m_notoolbar = value; }
        }

        [OutlineProperty("ExtendedContentRegion")]
        [Browsable(false)]
        public ExtendedContentRegion ExtendedContentRegion
        {
            get
            {
                return m_ExtendedContentRegion;
            }
            set
            {
                m_ExtendedContentRegion = value;
            }
        }

        [Browsable(false)]
        public ThingHeaderRegionType ThingHeaderRegionType
        {
            // Typed view of the base entity; the edit flags, PlacedAt and AppearanceType read and
            // write through it, so they change the entity at once rather than at GetOberonModel.
            get { return this.m_ModelEntity as ThingHeaderRegionType; }
        }

        /// <summary>
        /// Gets or Sets the placedAt property for the ThingHeader
        /// </summary>
        [Description("This property determines the position of the Thingheader. It is Left by default. It can be set to either top or left.")]
        [Category("Appearance")]
        [DisplayName("Placement Orientation")]
        public ThingHeaderPlacementType PlacedAt
        {
            get
            {
                return this.ThingHeaderRegionType.placedAt;
            }
            set
            {
                this.m_OldValue = this.ThingHeaderRegionType.placedAt;
                this.ThingHeaderRegionType.placedAt = value;

                // Any placement other than Top forces the appearance back to Normal, matching
                // AppearanceType being browsable only for Top. The write bypasses the
                // AppearanceType setter, so no separate appearance notification is raised.
                if (this.ThingHeaderRegionType.placedAt != ThingHeaderPlacementType.Top)
                {
                    this.ThingHeaderRegionType.appearanceType = ThingHeaderAppearanceType.Normal;
                }


                RaisePropertyChanged(PlacedAtProperty, this.m_OldValue, this.ThingHeaderRegionType.placedAt);
            }
        }

        /// <summary>
        /// Shown in the grid only while PlacedAt is Top.
        /// </summary>
        [BrowsableProperty("PlacedAt", new Object[] { ThingHeaderPlacementType.Top })]
        [DisplayName("Top Appearance Type")]
        [Description("This property determines the Appearance of Thingheader. Default is Normal. in case set it Slim no Header Fields will be displayed in the Thing Header Region")]
        [Category("Appearance")]
        public ThingHeaderAppearanceType AppearanceType
        {
            get
            {
                return this.ThingHeaderRegionType.appearanceType;
            }
            set
            {
                this.m_OldValue = this.ThingHeaderRegionType.appearanceType;
                this.ThingHeaderRegionType.appearanceType = value;
                RaisePropertyChanged(AppearanceTypeProperty, this.m_OldValue, this.ThingHeaderRegionType.appearanceType);

            }
        }
        #endregion

        /// <summary>
        /// Constructor for creating new ThingHeader instance
        /// </summary>
        /// <param name="parent">Parent of the ThingHeader</param>
        public ThingHeaderRegion(IModelObject parent)
            : base(parent, typeof(ThingHeaderRegionType))
        {
            // A new region starts with only an empty title wrapper; card, toolbar, content region
            // and edit controls stay null until assigned.
            this.m_ThingHeaderTitle = new TextDependentProperty(this, ThingHeaderTitle, true, TextCategoryType.GUI);
        }

        #region Private Constructors

        /// <summary>
        /// Constructor for creating a view element from the Model element
        /// </summary>
        /// <param name="thingHeaderRegionType">ThingHeader corresponding to the Oberon Model instance</param>
        /// <param name="parent">Parent of the ThingHeader</param>
        private ThingHeaderRegion(ThingHeaderRegionType thingHeaderRegionType, IModelObject parent)
            : base(parent, thingHeaderRegionType)
        {
            // The base constructor has already stored the entity, so the children built below can
            // read it, and the card constructor can read this region's edit flags. The extended
            // content region is created with this region's parent rather than the region itself.
            this.m_ThingHeaderTitle = TextDependentProperty.CreateInstance(thingHeaderRegionType.Title, this, ThingHeaderTitle, true, TextCategoryType.GUI);                                          
            this.m_ExtendedContentRegion =
                                ExtendedContentRegion.CreateInstance(thingHeaderRegionType.ExtendedContentRegion, parent);
            this.m_cardControl = CardControl.CreateInstance(this, thingHeaderRegionType.CardControl);
            this.m_ThingHeaderToolbar = ThingHeaderToolBar.CreateInstance(this, thingHeaderRegionType.ToolBar);
            this.m_PrimaryEditControlField = ControlUsage.CreateInstance(this, thingHeaderRegionType.PrimaryEditControl);
            this.m_SecondaryEditControlField = ControlUsage.CreateInstance(this, thingHeaderRegionType.SecondaryEditControl);
        }
        #endregion

        /// <summary>
        /// Creates a clone of the ThingHeader instance passed using the parent passed
        /// </summary>
        /// <param name="oberonTHR">ThingHeader Oberon Instance from which the instance has to be cloned</param>
        /// <param name="parent">Parent for the new view element</param>
        public static ThingHeaderRegion CreateInstance(ThingHeaderRegionType oberonTHR, IModelObject parent)
        {
            // A null entity yields null rather than an empty region.
            ThingHeaderRegion thingHeader = null;
            if (oberonTHR != null)
            {
                thingHeader = new ThingHeaderRegion(oberonTHR, parent);
            }
            return thingHeader;
        }

        /// <summary>
        /// After the base properties are added, each public property of the card that is browsable
        /// and not technical is added as a descriptor bound to the card, so the card's settings
        /// appear in this region's grid even though the CardControl property itself is
        /// Browsable(false). Nothing is added when there is no card.
        /// </summary>
        public override void GetSpecialProperties(PropertyDescriptorCollection propertyCollection)
        {
            base.GetSpecialProperties(propertyCollection);
            if (this.m_cardControl != null)
            {
                foreach (PropertyInfo propInfo in this.m_cardControl.GetType().GetProperties())
                {
                    CustomPropertyDescriptor dynPropDescriptor =
                        new CustomPropertyDescriptor(this.m_cardControl, propInfo);
                    if ((dynPropDescriptor.IsBrowsable &&
                         !dynPropDescriptor.IsTechnicalProperty))
                    {
                        propertyCollection.Add(dynPropDescriptor);
                    }
                }
            }
        }


        /// <summary>
        /// Gets the OberonModel related to the ThingHeader
        /// </summary>
        /// <returns>Oberon Model element related to the ThingHeader</returns>
        public override ModelEntity GetOberonModel()
        {
            // Each child is written back only when present, so a missing child leaves the entity's
            // previous value in place. The edit controls instead write null when absent, which is
            // how disabling editing removes them from the entity.
            if (this.m_ThingHeaderTitle != null)
            {
                this.ThingHeaderRegionType.Title = Converter.ToDependentPropertyType(this.m_ThingHeaderTitle);
            }

            if (this.m_ThingHeaderToolbar != null)
            {
                this.ThingHeaderRegionType.ToolBar = this.m_ThingHeaderToolbar.GetOberonModel() as HeaderActionBarType;
            }

            if (this.m_cardControl != null)
            {
                // The card's GetOberonModel picks which card values to write by its display mode.
                this.ThingHeaderRegionType.CardControl = this.m_cardControl.GetOberonModel() as CardControlType;
            }

            if (m_ExtendedContentRegion != null)
            {
                this.ThingHeaderRegionType.ExtendedContentRegion =
                    m_ExtendedContentRegion.GetOberonModel() as GridLayoutType;
            }

            if (this.m_PrimaryEditControlField != null)
            {
                this.ThingHeaderRegionType.PrimaryEditControl =
                    m_PrimaryEditControlField.GetOberonModel() as ControlUsageType;
            }
            else
            {
                this.ThingHeaderRegionType.PrimaryEditControl = null;
            }

            if (this.m_SecondaryEditControlField != null)
            {
                this.ThingHeaderRegionType.SecondaryEditControl =
                    m_SecondaryEditControlField.GetOberonModel() as ControlUsageType;
            }
            else
            {
                this.ThingHeaderRegionType.SecondaryEditControl = null;
            }


            return this.ThingHeaderRegionType;
        }

        /// <summary>
        /// Returns exactly one entry, for the title; with no title wrapper the entry carries a null
        /// object and the GUI category.
        /// </summary>
        public List<TextDependentPropertyMetadata> GetTextDependentPropertyMetadataCollection()
        {
            List<TextDependentPropertyMetadata> list = new List<TextDependentPropertyMetadata>();
            TextDependentPropertyMetadata metadata = new TextDependentPropertyMetadata();


            metadata.PropertyName = ThingHeaderTitle;
            metadata.ModelObject = this.m_ThingHeaderTitle != null ? this.m_ThingHeaderTitle : null;
            metadata.TextCategory = this.m_ThingHeaderTitle != null ? this.m_ThingHeaderTitle.TextCategory : TextCategoryType.GUI;
            list.Add(metadata);
            return list;
        }

       
        public void UpdateTextDependentProperties(List<TextDependentProperty> propertyList)
        {
            // Replaces the title with the evaluated form of each entry whose ParentPropertyName
            // equals the title key, so if several match the last one wins. Other entries are
            // ignored, and a null or empty list does nothing.
            if (propertyList != null && propertyList.Count > 0)
            {
                foreach (TextDependentProperty property in propertyList)
                {
                    if (property.ParentPropertyName.Equals(ThingHeaderTitle))
                    {
                        this.m_ThingHeaderTitle = Utilities.EvaluateTextDependentProperty(property);
                    }
                    
                }
            }
        }
    }
}
