/*
 * Models a group of fields placed in a pane's grid for the designer, around a SectionGroupType
 * entity. Layout values and flags are read and written straight on that entity, while the header,
 * tooltip, explanation, visibility and more-link values are held in dependent-property objects
 * until GetOberonModel writes them back. One constructor builds defaults for a new group; the
 * other rebuilds fields, the more-link handler, the navigation target and anchors from a stored
 * entity, and Clone also goes through it. Drops from the data model, BO browser or toolbox, moves,
 * pastes and undo/redo all end in inserts or removals on m_Fields that raise model added or
 * removed events with a position. The isFieldNotToMove flag carries a declined development-mode
 * removal over to the moving caller or to the next AddFieldToGroup, and both of them reset it.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.BOConnector;
using System.ComponentModel;
using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using System.Diagnostics;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// A single instance owns its m_Fields list of SectionGroupItem children and its
    /// m_stableAnchors list. Every setter stores the previous value in the shared m_OldValue member
    /// before raising RaisePropertyChanged, so a setter that calls another setter overwrites
    /// m_OldValue only after its own event has been raised.
    /// </summary>
    public class FieldGroup : ExtensibleModelObject, IModelCollectionContainer, ICutCopyPasteEnabled, ITextDependentPropertyContainer
    {
        #region Constants

        /// <summary>
        /// Returned by TypeName and used by ToString, DisplayName and IdentityField whenever no
        /// header text is shown, so it is the default label for the group in the designer.
        /// </summary>
        private const string STRING_DISPLAY_TYPE = "SectionGroup";

        #endregion

        #region Properties

        /// <summary>
        /// Property-name keys passed to RaisePropertyChanged and to the dependent-property
        /// constructors. UpdateTextDependentProperties also compares incoming ParentPropertyName
        /// values against these strings, so a change here changes which properties are matched.
        /// </summary>
        public static readonly string SectionGroupNameProperty = "SectionGroupName";
        public static readonly string VisibleProperty = "Visible";
        public static readonly string ReadOnlyProperty = "ReadOnly";
        public static readonly string FieldsProperty = "Fields";
        public static readonly string ToolTipProperty = "ToolTip";
        public static readonly string ExplanationProperty = "Explanation";
        public static readonly string ShowMoreLinkProperty = "ShowMoreLink";
        public static readonly string MoreLinkLabelProperty = "MoreLinkLabel";
        public static readonly string ColumnProperty = "Column";
        public static readonly string RowProperty = "Row";
        public static readonly string ColSpanProperty = "ColSpan";
        public static readonly string RowSpanProperty = "RowSpan";
        public static readonly string ShowGroupNameProperty = "ShowGroupName";
        public static readonly string ForceNewLineProperty = "ForceNewLine";
        public static readonly string OnMoreLinkClickProperty = "OnMoreLinkClick";        
        public static readonly string STRUCTUREPATH = "StructurePath";
        public static readonly string AnchorsProperty = "StableAnchors";
        public static readonly string DisplayNameProperty = "DisplayName";
        public static readonly string PersHiddenProperty = "PersHidden";
        public static readonly string IsCollapsibleProperty = "IsCollapsible";
        public static readonly string IsInitiallyCollapsedProperty="IsInitiallyCollapsed";
        public static readonly string PersDisabledProperty = "PersDisabled";
        public static readonly string FullColumnSpanProperty = "FullColumnSpan";

        /// <summary>
        /// UIEditor for More Link Navigation property
        /// </summary>
        [Category("MoreLink Information")]
        [ReadOnlyProperty("MoreLinkEnable", false)]
        [DisplayName("More Link Navigation")]
        [Editor(typeof(UILinkTypeEditor), typeof(UITypeEditor))]
        public object NavigationInformation
        {
            // The text shown comes from the current m_OBN and not from m_NavigationInformation.
            // With no navigation target set it is String.Empty, and the property has no setter.
            get
            {
                if (m_OBN != null)
                {
                    return m_OBN.Name;
                }
                return String.Empty;
            }
        }

        /// <summary>
        /// This Property is used on UI level (i.e Rules and Default class)
        /// </summary>
        [Browsable(false)]
        public IOBN OBNNavigation
        {
            get { return m_OBN; }
            // Assigning null clears m_OBN but leaves m_NavigationInformation at its last name. No
            // property-changed event is raised here, unlike the other setters.
            set
            {
                m_OBN = value;
                if (m_OBN != null)
                {
                    m_NavigationInformation = m_OBN.Name;
                }
            }
        }

        /// <summary>
        /// Text that descraibes the group of fields
        /// </summary>
        [ReadOnlyProperty("ShowGroupNameStatic", false)]
        [Editor(typeof(UIGroupHeaderTypeEditor), typeof(UITypeEditor))]
        [Category("Text Information")]
        [DisplayName("Field Group Header")]
        public TextDependentProperty SectionGroupName
        {
            get
            {
                return m_SectionGroupName;
            }
            set
            {
                // The old header object is passed as the old value so listeners get both
                // instances; the text objects themselves are not copied.
                m_OldValue = m_SectionGroupName;
                m_SectionGroupName = value;
                RaisePropertyChanged(SectionGroupNameProperty, m_OldValue, m_SectionGroupName);
            }
        }

        /// <summary>
        /// Visible control
        /// </summary>
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Category("Behavior")]
        public ObjectDependentProperty Visible
        {
            get
            {
                return m_Visible;
            }
            set
            {
                m_OldValue = m_Visible;
                m_Visible = value;
                RaisePropertyChanged(VisibleProperty, m_OldValue, m_Visible);
            }
        }

        [Category("Behavior")]
        [DisplayName("Personalization Hidden")]
        [Description("If set to true Section Group will be hidden by default and user will have to make it visible through personalization")]
        public bool PersHidden
        {
            // Reads straight from the entity, so the value is saved without any conversion in
            // GetOberonModel.
            get
            {
                return SectionGroupType.persHidden;
            }
            set
            {
                // Setting PersHidden writes three entity fields: the flag, its specified marker
                // (always true from this point, even when the value is false) and persDisabled,
                // which is forced to the same value. Only the PersHidden change event is raised,
                // so listeners on PersDisabled are not told about the copied value.
                m_OldValue = SectionGroupType.persHidden;
                SectionGroupType.persHidden = value;
                this.SectionGroupType.persHiddenSpecified = true;
                //  Make persHidden and persDisabled same by default in order to behave properly in runtime.
                SectionGroupType.persDisabled = value;
                RaisePropertyChanged(PersHiddenProperty, m_OldValue, value);
            }
        }

        [Category("Behavior")]
        [DisplayName("Personalization Disabled")]
        [Description("If set to true Control will be hidden by default and only Key user will be able to make control visible")]
        [BrowsableProperty("IsC4CSpecific",false)]
        [ReadOnly(true)]
        public bool PersDisabled
        {
            get
            {
                return SectionGroupType.persDisabled;
            }
            set
            {
                // PersDisabled can still change on its own through this setter, for example from
                // code, even though the grid shows it read-only; a later PersHidden assignment
                // overwrites it again.
                m_OldValue = SectionGroupType.persDisabled;
                SectionGroupType.persDisabled = value;
                RaisePropertyChanged(PersDisabledProperty, m_OldValue, value);
            }
        }

        [Category("Behavior")]
        [ReadOnlyProperty("CollapsiblePropertiesReadOnly",true)]
        [Description("If set to true, then the Section Group will be collapsible")]
        public Boolean IsCollapsible
        {
            get
            {
                return SectionGroupType.isCollapsible;
            }
            // Turning collapsing off also clears IsInitiallyCollapsed, so a group can never be
            // saved as initially collapsed but not collapsible. For example, with both flags true,
            // setting IsCollapsible to false raises the IsCollapsible event first and then a
            // second event for IsInitiallyCollapsed going from true to false.
            set
            {
                m_OldValue = SectionGroupType.isCollapsible;
                SectionGroupType.isCollapsible = value;
                RaisePropertyChanged(IsCollapsibleProperty, m_OldValue, SectionGroupType.isCollapsible);
                // Turning collapsing on does not touch IsInitiallyCollapsed, which then keeps
                // whatever value it had.
                if (value==false)
                {
                    IsInitiallyCollapsed = false;
                }
            }
        }

        [Category("Behavior")]
        [Description("If set to true, then the Section Group will be collapsed initially")]
        [ReadOnlyProperty("CollapsiblePropertiesReadOnly",true)]
        [BrowsableProperty("IsCollapsible",false)]
        public Boolean IsInitiallyCollapsed
        {
            get
            {
                return SectionGroupType.isInitiallyCollapsed;
            }
            set
            {
                m_OldValue = SectionGroupType.isInitiallyCollapsed;
                SectionGroupType.isInitiallyCollapsed = value;
                RaisePropertyChanged(IsInitiallyCollapsedProperty, m_OldValue, SectionGroupType.isInitiallyCollapsed);
            }
        }

        /// <summary>
        /// To determine readonly property of Collapsible,Initiallycollapsed.
        /// </summary>
        [Browsable(false)]
        public bool CollapsiblePropertiesReadOnly
        {
            // True only when the group belongs to an AnalyticalListPage floorplan. The floorplan
            // is looked up from this object on each read, and the lookup result is used without a
            // null check.
            get
            {
                // The constructors also set IsCollapsible themselves for this floorplan type,
                // depending on whether an ExtendedContentRegion is among the ancestors.
                IFloorplan floorplanObject = Utilities.GetFloorplanObject(this);
                if (floorplanObject.Type == FloorplanType.AnalyticalListPage)
                {
                    return true;
                }
                return false;
            }
        }

        [Browsable(false)]
        [Category("Behavior")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty ReadOnly
        {
            get
            {
                return m_ReadOnly;
            }
            set
            {
                m_OldValue = m_ReadOnly;
                m_ReadOnly = value;
                RaisePropertyChanged(ReadOnlyProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Editor for displaying collection of fields
        /// </summary>
        [Category("Contents")]
        [OutlineProperty("Fields", true)]
        [Editor(typeof(UICollectionTypeEditor), typeof(UITypeEditor))]
        public List<SectionGroupItem> Fields
        {
            get
            {
                return m_Fields;
            }
            // The old list's handlers are unbound and the new list's handlers bound before the
            // reference is replaced, so the fields being dropped stop reacting to events and the
            // incoming ones start.
            set
            {
                m_OldValue = m_Fields;
                // EventCleanUp must run while m_Fields still points at the old list, because it
                // unbinds from m_Fields and binds from the argument.
                EventCleanUp(value);
                m_Fields = (List<SectionGroupItem>)value;
                RaisePropertyChanged(FieldsProperty, m_OldValue, m_Fields);
            }
        }

        /// <summary>
        /// Editor for Stable ANchors
        /// </summary>
        [Category("Extensibility")]
        [Editor(typeof(UIAnchorTypeEditor), typeof(UITypeEditor))]
        [DisplayName("Anchors")]
        public List<FlexStableAnchor> StableAnchors
        {
            get
            {
                return m_stableAnchors;
            }
            set
            {
                m_OldValue = m_stableAnchors;
                m_stableAnchors = value;
                RaisePropertyChanged(AnchorsProperty, m_OldValue, m_Fields);
            }
        }

        /// <summary>
        /// ToolTip UIEditor
        /// </summary>
        [Category("Text Information")]
        [Editor(typeof(UIToolTipTypeEditor), typeof(UITypeEditor))]
        public TextDependentProperty Tooltip
        {
            get
            {
                return m_ToolTip;
            }
            set
            {
                m_OldValue = m_ToolTip;
                m_ToolTip = value;
                RaisePropertyChanged(ToolTipProperty, m_OldValue, m_ToolTip);
            }
        }

        /// <summary>
        /// Explanation UIEditor
        /// </summary>
        [Editor(typeof(UIExplanationTypeEditor), typeof(UITypeEditor))]
        [Category("Text Information")]
        public TextDependentProperty Explanation
        {
            get
            {
                return m_Explanation;
            }
            set
            {
                m_OldValue = m_Explanation;
                m_Explanation = value;
                RaisePropertyChanged(ExplanationProperty, m_OldValue, m_Explanation);
            }
        }

        /// <summary>
        /// Denotes if the More Link has to be displayed for the group
        /// </summary>
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Category("MoreLink Information")]
        public ObjectDependentProperty ShowMoreLink
        {
            // ShowMoreLink is a dependent boolean; MoreLinkEnable converts it to bool each time it
            // is read.
            get
            {
                return m_ShowMoreLink;
            }
            set
            {
                m_OldValue = m_ShowMoreLink;
                m_ShowMoreLink = value;
                // MoreLinkEnable already reads the new value here, so switching the link off
                // blanks the label text while keeping the label object; switching it on leaves the
                // label as it is.
                if (!MoreLinkEnable && m_MoreLinkLabel != null)
                {
                    m_MoreLinkLabel.Text = string.Empty;
                }
                RaisePropertyChanged(ShowMoreLinkProperty, m_OldValue, m_ShowMoreLink);
            }
        }

        /// <summary>
        /// Text that represents the More Link
        /// </summary>
        [ReadOnlyProperty("MoreLinkEnable", false)]
        [Category("MoreLink Information")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public TextDependentProperty MoreLinkLabel
        {
            get
            {
                return m_MoreLinkLabel;
            }
            set
            {
                m_OldValue = m_MoreLinkLabel;
                m_MoreLinkLabel = value;
                RaisePropertyChanged(MoreLinkLabelProperty, m_OldValue, m_MoreLinkLabel);
            }
        }

        /// <summary>
        /// The column in the pane's grid in which the field group is placed
        /// </summary>
        [Category("Layout Information")]
        public int Column
        {
            // Column and Row are stored directly on the entity and also appear in the component
            // path built by GetComponentPath, so changing them changes that path.
            get
            {
                return SectionGroupType.column;
            }
            set
            {
                m_OldValue = SectionGroupType.column;
                SectionGroupType.column = value;
                RaisePropertyChanged(ColumnProperty, m_OldValue, SectionGroupType.column);
            }

        }

        /// <summary>
        /// The row in the panes grid in which the field group is placed 
        /// </summary>
        [Category("Layout Information")]
        public int Row
        {
            get
            {
                return SectionGroupType.row;
            }
            set
            {
                m_OldValue = SectionGroupType.row;
                SectionGroupType.row = value;
                RaisePropertyChanged(RowProperty, m_OldValue, SectionGroupType.row);
            }

        }


        /// <summary>
        /// The number of columns by which the field group spans 
        /// </summary>
        [ReadOnly(true)]
        [Category("Layout Information")]
        public int ColSpan
        {
            get
            {
                // A stored 0 is reported as 1. For example, an entity read without a colSpan value
                // shows ColSpan 1, while a stored 3 shows 3. Move checks and UpdateChildrenColspan
                // compare against this reported value.
                return SectionGroupType.colSpan == 0 ? 1 : SectionGroupType.colSpan;
            }
            set
            {
                // The event carries the raw stored value, which can differ from what the getter
                // reports when the stored value is 0.
                m_OldValue = SectionGroupType.colSpan;
                // Goes through the shared helper so that children wider than the new span are
                // narrowed before the change event is raised.
                UpdateColSpanWithoutEventRaising(value);
                RaisePropertyChanged(ColSpanProperty, m_OldValue, SectionGroupType.colSpan);
            }
        }

        /// <summary>
        /// The number of rows by which the field group spans
        /// </summary>
        [Category("Layout Information")]
        [ReadOnly(true)]
        public int RowSpan
        {
            get
            {
                // Same 0-to-1 mapping as ColSpan, so a 0 in the entity still reads as a one-row
                // span.
                return SectionGroupType.rowSpan == 0 ? 1 : SectionGroupType.rowSpan;
            }
            set
            {
                m_OldValue = SectionGroupType.rowSpan;
                SectionGroupType.rowSpan = value;
                // The specified marker is cleared only for a span of exactly 1. For example, 1
                // gives false and 2 gives true; 0 also gives true even though the getter reports
                // 1.
                SectionGroupType.rowSpanSpecified = SectionGroupType.rowSpan == 1 ? false : true;
                RaisePropertyChanged(RowSpanProperty, m_OldValue, SectionGroupType.rowSpan);
            }
        }

        /// <summary>
        /// Denotes if the Field Group Name should be displayed
        /// </summary>
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Category("Text Information")]
        [DisplayName("Show Header")]
        public ObjectDependentProperty ShowGroupName
        {
            get
            {
                return m_ShowSectionGroupName;
            }
            set
            {
                m_OldValue = m_ShowSectionGroupName;
                m_ShowSectionGroupName = value;
                RaisePropertyChanged(ShowGroupNameProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Defines if the flag will go for the new line or not
        /// </summary>
        [Category("Layout Information")]
        public bool ForceNewLine
        {
            get
            {
                return SectionGroupType.forceNewLine;
            }
            // The specified marker follows the value, so only a true flag is marked as specified
            // on the entity.
            set
            {
                m_OldValue = SectionGroupType.forceNewLine;
                SectionGroupType.forceNewLine = value;
                SectionGroupType.forceNewLineSpecified = SectionGroupType.forceNewLine;
                RaisePropertyChanged(ForceNewLineProperty, m_OldValue, SectionGroupType.forceNewLine);
            }
        }

        /// <summary>
        /// Event handler for the More Link of the Field Group
        /// </summary>
        [Category("Events")]
        [Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor))]
        [System.ComponentModel.Browsable(true)]
        [ReadOnlyProperty("MoreLinkEnable", false)]
        [TypeConverter(typeof(EventHandlerTypeConverter))]
        public IEventHandler OnMoreLinkClick
        {
          // Each read looks the handler up again by the stored name in the implementation
          // controller and keeps the result, so a handler renamed in the controller is picked up.
          // If the lookup returns null, the reference is replaced by null and the name is lost for
          // later reads and for saving.
          get
            {
                // Ensuring the latest name of the event handler is being used
                if (this.m_OnMoreLinkClick != null)
                {
                    // The getter assumes an implementation controller is found whenever a handler
                    // is set; the result is used without a null check.
                    IImplementationController controller = Utilities.GetImplementationController(this);
                    this.m_OnMoreLinkClick = controller.GetEventHandler(m_OnMoreLinkClick.Name);
                }
                return m_OnMoreLinkClick;
            }
         
            // Stores the handler object; GetOberonModel later writes only its Name into the
            // entity.
            set
            {
                m_OldValue = m_OnMoreLinkClick;
                m_OnMoreLinkClick = value;
                RaisePropertyChanged(OnMoreLinkClickProperty, m_OldValue, m_OnMoreLinkClick);
            }
        }

        #region "Hidden Properties"
        [Browsable(false)]
        public bool MoreLinkEnable
        {
            get
            {
                // Passes false as the converter's default, so a missing or unconvertible
                // ShowMoreLink value counts as disabled. The more-link label, navigation and click
                // handler are tied to this flag through their attributes, and the ShowMoreLink
                // setter uses it to blank the label.
                return Converter.ToBoolean(m_ShowMoreLink, false);
            }
        }

        /// <summary>
        /// Type of the control
        /// </summary>
        [Browsable(false)]
        public override string TypeName
        {
            get
            {
                return STRING_DISPLAY_TYPE;
            }
        }

        /// <summary>
        /// Type Name
        /// </summary>
        [Browsable(false)]
        public string DisplayName
        {
            // Falls back to TypeName when there is no header object; otherwise it uses the
            // header's ToString, which IdentityField relies on.
            get
            {
                if (this.SectionGroupName == null)
                {
                    return this.TypeName;
                }
                else
                {
                    return this.SectionGroupName.ToString();
                }
            }
        }
        
        /// <summary>
        /// Every layout and flag property reads and writes through this cast of the base entity.
        /// The cast yields null if the entity is not a SectionGroupType, and those property
        /// accessors would then fail.
        /// </summary>
        private SectionGroupType SectionGroupType
        {
            get
            {
                return this.m_ModelEntity as SectionGroupType;
            }
        }

        /// <summary>
        /// Fiori Specific property to decide whether the section group should occupy full column span for QT
        /// </summary>
        [Category("Fiori Client Specific")]
        [DisplayName("Full Column Span")]
        [Description("Fiori Specific property to decide whether the section group should occupy full column span for QT")]
        [BrowsableProperty("ShowFullColumnSpanProperty", false)]
        public bool FullColumnSpan
        {
            // Stored directly on the entity, so it is saved without any conversion in
            // GetOberonModel.
            get { return this.SectionGroupType.fullColumnSpan; }
            set
            {
                m_OldValue = SectionGroupType.fullColumnSpan;
                SectionGroupType.fullColumnSpan = value;
                RaisePropertyChanged(FullColumnSpanProperty, m_OldValue, SectionGroupType.fullColumnSpan);
            }
        }

        [Browsable(false)]
        public bool ShowFullColumnSpanProperty
        {
            // True only when IsC4CSpecific holds and the parent's floorplan is an
            // AnalyticalListPage; a null floorplan or any other type gives false. It controls
            // whether FullColumnSpan is shown in the grid.
            get
            {
                // The floorplan is looked up from m_Parent rather than from this group, unlike
                // CollapsiblePropertiesReadOnly.
                IFloorplan floorplanObject = Utilities.GetFloorplanObject(m_Parent);
                if (IsC4CSpecific)
                {
                    if (floorplanObject != null && floorplanObject.Type == FloorplanType.AnalyticalListPage)
                    {                          
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
        }
        #endregion

        #endregion

        #region Constructors
        /// <summary>
        /// Constuctor to intialize a new instance of FieldGroup class which can act as model object for a section in an Object Page Floorplan
        /// </summary>
        /// <param name="parent"></param>
        public FieldGroup(IModelObject parent)
            : base(parent, typeof(SectionGroupType))
        {
            // Both lists start empty so that adds, removals and GetOberonModel can use them
            // without null checks.
            m_Fields = new List<SectionGroupItem>();
            m_stableAnchors = new List<FlexStableAnchor>();
            // Tooltip, Explanation and MoreLinkLabel are not created by this constructor and stay
            // null until set, which is why ShowMoreLink and
            // GetTextDependentPropertyMetadataCollection check them for null.
            m_SectionGroupName = new TextDependentProperty(this, FieldGroup.SectionGroupNameProperty, true, TextCategoryType.SectionGroup);
            // Defaults for a new group: the header is shown, the more link is off, the group is
            // visible and it is not read-only. Each of these booleans has IsTextPoolSupported
            // turned off right after it is created.
            m_ShowSectionGroupName = new ObjectDependentProperty(this, ShowGroupNameProperty, DataFieldTypes.boolean, true);
            m_ShowSectionGroupName.IsTextPoolSupported = false;
            m_ShowMoreLink = new ObjectDependentProperty(this, ShowMoreLinkProperty, DataFieldTypes.boolean, false);
            m_ShowMoreLink.IsTextPoolSupported = false; 
            m_Visible = new ObjectDependentProperty(this, VisibleProperty, DataFieldTypes.boolean, true);
            m_Visible.IsTextPoolSupported = false;
            m_ReadOnly = new ObjectDependentProperty(this, ReadOnlyProperty, DataFieldTypes.boolean, false);
            m_ReadOnly.IsTextPoolSupported = false;

            // A new group gets one stable anchor only when the validation manager allows anchors
            // for it and the designer is not in ADAPTATION mode.
            if (ValidationManager.GetInstance().IsAnchorSupported(this) && LoginManager.Instance.DTMode!=DTModes.ADAPTATION)
                AddStableAnchor();

            // The floorplan lookup result is used without a null check, so the parent chain must
            // already lead to a floorplan while the constructor runs.
            IFloorplan floorplanObject = Utilities.GetFloorplanObject(this);

            // For analytical list pages, collapsing depends on where the group sits: inside an
            // ExtendedContentRegion it is off, otherwise it is on.
            if (floorplanObject.Type == FloorplanType.AnalyticalListPage && Parent!=null)
            {
                // Walks the ancestors in the order GetParentHierarchy returns them. Each
                // non-matching ancestor sets IsCollapsible to true, and the first
                // ExtendedContentRegion sets it to false and stops the walk. For example,
                // ancestors [pane, ExtendedContentRegion] give true and then false. An empty
                // hierarchy leaves the flag as the entity had it.
                List<IModelObject> parentHeirarchy = this.Parent.GetParentHierarchy();
                foreach (IModelObject model in parentHeirarchy)
                {
                    if (model != null && model is ExtendedContentRegion)
                    {
                        IsCollapsible = false;
                        break;
                    }
                    else
                    {
                        IsCollapsible = true;
                    }
                }
            }
        }

        /// <summary>
        ///  Constuctor to intialize a new instance of FieldGroup class. 
        /// </summary>
        /// <param name="parent"></param>        
        /// <param name="sectionGroupType"></param>
        protected FieldGroup(IModelObject parent,
            SectionGroupType sectionGroupType)
            : base(parent, sectionGroupType)
        {
            // Rebuilds the in-memory properties from a stored entity. The same path is used by
            // CreateInstance and Clone.
            m_SectionGroupName = TextDependentProperty.CreateInstance(SectionGroupType.SectionGroupName, this, FieldGroup.SectionGroupNameProperty, true, TextCategoryType.SectionGroup);
            // A dynamic ShowGroupName takes priority. Otherwise a static boolean is restored as
            // the fallback value, but only when the entity marks it as specified; if not, the
            // default of true applies.
            if (SectionGroupType.ShowGroupNameDynamic != null)
            {
                m_ShowSectionGroupName = ObjectDependentProperty.CreateInstance(SectionGroupType.ShowGroupNameDynamic, this, ShowGroupNameProperty, DataFieldTypes.boolean, true);
            }
            else
            {
                m_ShowSectionGroupName = new ObjectDependentProperty(this, ShowGroupNameProperty, DataFieldTypes.boolean, true);
                if (SectionGroupType.showGroupNameSpecified)
                {
                    // Stored as text because the fallback of a dependent property is a string;
                    // GetOberonModel converts it back with Convert.ToBoolean.
                    m_ShowSectionGroupName.FallbackValue = SectionGroupType.showGroupName.ToString();
                }
            }
            m_Visible = ObjectDependentProperty.CreateInstance(SectionGroupType.Visible, this, VisibleProperty, DataFieldTypes.boolean, true);
            m_ReadOnly = ObjectDependentProperty.CreateInstance(SectionGroupType.ReadOnly, this, ReadOnlyProperty, DataFieldTypes.boolean, false);

            // Children are rebuilt in stored order, one SectionGroupItem per SectionGroupItemType,
            // so their list positions match the saved layout.
            m_Fields = new List<SectionGroupItem>();
            if (SectionGroupType.SectionGroupItem != null)
            {
                foreach (SectionGroupItemType SectionGroupItemType in SectionGroupType.SectionGroupItem)
                {
                    m_Fields.Add(SectionGroupItem.CreateInstance(this, SectionGroupItemType));
                }
            }

            // Each text gets its own category: FieldGroup for the tooltip, FieldGroupExplanation
            // for the explanation and FieldGroupMoreLink for the more-link label.
            m_ToolTip = TextDependentProperty.CreateInstance(SectionGroupType.ToolTip, this, ToolTipProperty, true, TextCategoryType.FieldGroup);
            m_Explanation = TextDependentProperty.CreateInstance(SectionGroupType.Explanation, this, ExplanationProperty, true, TextCategoryType.FieldGroupExplanation);
            m_ShowMoreLink = ObjectDependentProperty.CreateInstance(SectionGroupType.ShowMoreLink, this, ShowMoreLinkProperty, DataFieldTypes.boolean, false);
            m_MoreLinkLabel = TextDependentProperty.CreateInstance(SectionGroupType.MoreLinkLabel, this, MoreLinkLabelProperty, true, TextCategoryType.FieldGroupMoreLink);

            // The controller is taken from the parent here, not from this object as the
            // OnMoreLinkClick getter does. Without a controller, the stored handler name is not
            // resolved and m_OnMoreLinkClick stays null.
            IImplementationController controller = Utilities.GetImplementationController(this.m_Parent);

            if (controller != null)
            {
                if (SectionGroupType.onMoreLinkClick != null)
                {
                    m_OnMoreLinkClick = controller.GetEventHandler(SectionGroupType.onMoreLinkClick);
                }
            }

            string uriValue = string.Empty;

            // The navigation target is kept in the entity's property bag under the key Navigation,
            // not in a typed field. GetOberonModel writes it back under the same key, and only a
            // non-empty value is resolved into m_OBN.
            uriValue = GetPropertyBagPropertyValue("Navigation");
            if (!string.IsNullOrEmpty(uriValue))
            {
                m_OBN = Utilities.GetOBN(this, uriValue);
            }

            // Anchors are rebuilt from the entity, and any entry without an xrepPath is left out.
            // Because GetOberonModel rebuilds StableAnchor from this list, such entries are not
            // written back on the next save.
            this.m_stableAnchors = new System.Collections.Generic.List<FlexStableAnchor>();
            if (this.SectionGroupType.StableAnchor != null)
            {
                foreach (FlexStableAnchorType flexStableAnchorType in this.SectionGroupType.StableAnchor)
                {
                    if (!string.IsNullOrEmpty(flexStableAnchorType.xrepPath))
                        this.m_stableAnchors.Add(FlexStableAnchor.CreateInstance(this, flexStableAnchorType));
                }
            }

            // Repeats the constructor rule for analytical list pages, so loaded groups have their
            // collapse flag set again from their position, which can override the stored value.
            IFloorplan floorplanObject = Utilities.GetFloorplanObject(this);
            if (floorplanObject.Type == FloorplanType.AnalyticalListPage && Parent !=null)
            {
                List<IModelObject> parentHeirarchy = this.Parent.GetParentHierarchy();
                foreach (IModelObject model in parentHeirarchy)
                {
                    if (model != null && model is ExtendedContentRegion)
                    {
                        IsCollapsible = false;
                        break;
                    }
                    else
                    {
                        IsCollapsible = true;
                    }
                }
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Creates a new instance of FieldGroup object.
        /// </summary>
        /// <param name="groupType">Field Group Model data object</param>
        /// <param name="parent">Parent of the Field Group</param>
        /// <returns>FieldGroup object</returns>
        public static FieldGroup CreateInstance(SectionGroupType groupType, IModelObject parent)
        {
            // Returns null for a null entity instead of throwing, so callers must check the
            // result.
            FieldGroup fieldGroup = null;
            if (groupType != null)
            {
                fieldGroup = new FieldGroup(parent, groupType);
            }
            return fieldGroup;
        }

        /// <summary>
        /// Returns the component name.
        /// </summary>
        /// <returns>Text</returns>
        public override string ToString()
        {
            // Shows the header text only while ShowGroupName converts to true, using true as the
            // default. With no header object or a hidden header, the type label SectionGroup is
            // returned instead.
            if (m_SectionGroupName != null)
            {
                bool visible = Converter.ToBoolean(ShowGroupName, true);
                if (visible)
                {
                    return m_SectionGroupName.Text;
                }
                else
                {
                    return STRING_DISPLAY_TYPE;
                }
            }
            return STRING_DISPLAY_TYPE;
        }

        /// <summary>
        /// Gets the xpath of the component using its name. 
        /// </summary>
        /// <returns>Xml Path</returns>
        protected override string GetComponentPath()
        {
            // Adds the grid position to the base path so groups in one pane are told apart by
            // place. For example, a group at row 2, column 1 gets the base path followed by
            // -(2,1).
            string path = base.GetComponentPath();

            path += "-(" + Row + "," + Column + ")";
            return path;
        }

        /// <summary>
        /// Gets the Oberon model object.
        /// </summary>
        /// <returns>Field Group Oberon model data object</returns>
        public override ModelEntity GetOberonModel()
        {
            // The base part is written first. The method then fills and returns the very entity
            // behind SectionGroupType, updated in place rather than copied, which is why Clone
            // clones the result before using it.
            base.GetOberonModel();

            SectionGroupType.SectionGroupName = Converter.ToDependentPropertyType(m_SectionGroupName);
            // Exactly one form of ShowGroupName is saved. A fallback is written as the static
            // boolean, marked as specified, with the dynamic form cleared; any other variant
            // clears the specified marker and writes the dynamic form.
            if (m_ShowSectionGroupName.SelectedVariant == DependentPropertyVariants.Fallback)
            {
                // Convert.ToBoolean throws a FormatException for fallback text other than True or
                // False in any letter case, and it gives false for null.
                SectionGroupType.showGroupName = Convert.ToBoolean(m_ShowSectionGroupName.FallbackValue);
                SectionGroupType.showGroupNameSpecified = true;
                SectionGroupType.ShowGroupNameDynamic = null;
            }
            else
            {
                SectionGroupType.showGroupNameSpecified = false;
                SectionGroupType.ShowGroupNameDynamic = Converter.ToDependentPropertyType(m_ShowSectionGroupName);
            }
            SectionGroupType.Visible = Converter.ToDependentPropertyType(m_Visible);
            SectionGroupType.ReadOnly = Converter.ToDependentPropertyType(m_ReadOnly);

            // Cleared first so fields removed since the last save disappear. An empty group is
            // saved with no item list at all rather than an empty one.
            SectionGroupType.SectionGroupItem = null;
            if (m_Fields != null && m_Fields.Count > 0)
            {
                SectionGroupType.SectionGroupItem = new List<SectionGroupItemType>();
                foreach (SectionGroupItem sectionGroupItem in m_Fields)
                {
                    // Each child writes its own entity. The as cast gives null for a child whose
                    // model is not a SectionGroupItemType, and that null is added to the list.
                    SectionGroupType.SectionGroupItem.Add(sectionGroupItem.GetOberonModel() as SectionGroupItemType);
                }
            }

            SectionGroupType.ToolTip = Converter.ToDependentPropertyType(m_ToolTip);
            SectionGroupType.Explanation = Converter.ToDependentPropertyType(m_Explanation);
            SectionGroupType.ShowMoreLink = Converter.ToDependentPropertyType(m_ShowMoreLink);
            SectionGroupType.MoreLinkLabel = Converter.ToDependentPropertyType(m_MoreLinkLabel);
            // Only the handler name is saved; the loading constructor resolves it again through
            // the implementation controller.
            SectionGroupType.onMoreLinkClick = m_OnMoreLinkClick == null ? null : m_OnMoreLinkClick.Name;

            // An empty Navigation entry is written when there is no target or its name is empty,
            // so a removed target also overwrites the old value in the property bag.
            if (m_OBN != null && !(String.IsNullOrEmpty(m_OBN.Name)))
            {
                SetPropertyBagPropertyValue("Navigation", m_OBN.Name);
            }
            else
            {
                SetPropertyBagPropertyValue("Navigation", string.Empty);
            }

            // Unlike the item list, the anchor list is always replaced with a new list, which is
            // empty when there are no anchors.
            SectionGroupType.StableAnchor = new List<FlexStableAnchorType>();
            if (m_stableAnchors != null && m_stableAnchors.Count > 0)
            {
                foreach (FlexStableAnchor stableAnchor in m_stableAnchors)
                {
                    SectionGroupType.StableAnchor.Add(stableAnchor.FlexStableAnchorType);
                }
            }

            return SectionGroupType;

        }

        /// <summary>
        /// A copy of control is returned for after paste operation
        /// </summary>
        /// <returns>FieldGroup</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            FieldGroup fieldGroup = null;
            // Creates a copy of this object
            SectionGroupType sectionGroupType = this.GetOberonModel() as SectionGroupType;
            // The filled entity is this group's live entity, so it is cloned with the given mode
            // before a new group is built on it; otherwise both groups would share one entity.
            SectionGroupType clonedSectionGroupType = Utilities.GetClonedObject(sectionGroupType, cloningMode) as SectionGroupType;
            // The copy uses the same parent reference but is not added to that parent here; the
            // caller has to insert it.
            fieldGroup = new FieldGroup(m_Parent, clonedSectionGroupType);
            return fieldGroup;
        }

        /// <summary>
        /// This method added the newly dropped child model object based on the parent type. 
        /// BO Browser may contain the SectionGroupType Model so add it to respective collection.
        /// In other cases, add it as Field to the collection
        /// </summary>
        /// <param name="dataModelArg">DataModelDragEventArgs object</param>
        public override void AddModelObject(DataModelDragEventArgs dataModelArg)
        {
            // Builds the child from the dragged data element first, so the display-type and naming
            // rules below act on an item that already exists.
            IBaseDataElementType dataElement = dataModelArg.DataElement;
            SectionGroupItem sectionGroupItem = new SectionGroupItem(this, dataElement);
            // Groups inside a FindFormPane skip both the display-type rules and the renaming, and
            // the field is appended unchanged.
            if (!(m_Parent is FindFormPane))
            {
                // change "LabeledTextView" to determine type of floorplan
                IFloorplan floorplanObject = Utilities.GetFloorplanObject(this);
                // In BoList floorplans an association is shown as a link, a compound field has its
                // controls made read-only and every other field becomes static text.
                if (floorplanObject.Type == FloorplanType.BoList)
                {

                    //Analytical List page
                    if (dataElement.CCTSType == UXCCTSTypes.Association)
                    {
                        sectionGroupItem.Item.DisplayType = DisplayType.Link;
                    }

                    else if(sectionGroupItem.Item is CompoundField)
                    {
                        Utilities.SetCompoundFieldToReadOnlyControls(sectionGroupItem.Item as CompoundField);
                    }
                    else
                    {
                        sectionGroupItem.Item.DisplayType = DisplayType.StaticText;

                    }

                }

                // Only a real label renames the data element: null, empty and the text Undefined
                // Label are skipped. The label is stripped of special characters; if nothing is
                // left the element keeps its current name, otherwise it is renamed to the stripped
                // text.
                if (sectionGroupItem.Label != null && !String.IsNullOrEmpty(sectionGroupItem.Label.Text) &&
                              !sectionGroupItem.Label.Text.Equals("Undefined Label"))
                {
                    string strID = Utilities.RemoveSpecialChars(sectionGroupItem.Label.Text);
                    if (String.IsNullOrEmpty(strID))
                    {
                        strID = dataElement.Name;
                    }
                    else
                    {
                        dataElement.SetName(strID);
                    }
                }
            }
            // The dropped field is always appended, using -1 as the index.
            AddFieldToGroup(sectionGroupItem, -1);
        }

        /// <summary>
        /// This method added the newly dropped child model object based on the parent type. 
        /// BO Browser may contain the SectionGroupType Model so add it to respective collection.
        /// In other cases, add it as Field to the collection
        /// </summary>
        /// <param name="boBrowserDragArg">BOBrowserDragEventArg</param>
        public override void AddModelObject(BOBrowserDragEventArg boBrowserDragArg)
        {
            // -1 makes AddFieldToGroup append the new field at the end.
            AddModelObject(boBrowserDragArg, -1);
        }

        /// <summary>
        /// This method added the newly dropped child model object based on the parent type. 
        /// BO Browser may contain the SectionGroupType Model so add it to respective collection.
        /// In other cases, add it as Field to the collection
        /// </summary>
        /// <param name="boBrowserDragArg">BOBrowserDragEventArg</param>
        public void AddModelObject(BOBrowserDragEventArg boBrowserDragArg, int index)
        {
            // Picks the data structure in which the dropped element's field is looked up or
            // created. Each later matching context replaces the earlier one: the controller's data
            // model, then a preview pane's data list, then a list modification structure, then a
            // find form's query parameter structure, then an action form's parameter structure.
            // The controller is used without a null check.
            IImplementationController impController = Utilities.GetImplementationController(this);
            IDataStructure dataStructure = impController.DataModel;
            IBaseDataElementType dataElement = null;

            if (Utilities.IsPreviewPane(this))
            {
                dataStructure = Utilities.GetDataList(this);
            }

            //Get list modification structure if modification form
            ListModificationForm listModificationForm;
            // Inside a list modification form a structure is required; without one the user is
            // told and nothing is added.
            if (Utilities.TryGetParentListModificationForm(this, out listModificationForm))
            {
                if (listModificationForm.ListModificationStructure != null)
                {
                    dataStructure = listModificationForm.ListModificationStructure;
                }
                else
                {
                    DisplayMessage.Show("There is no List Modification Structure associated to the Modification Form. Set Associated Modification Structure property of " +
                                        " the Modification Form and try again", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            // A find form whose query is not a UXQuery leaves dataStructure null, so no data field
            // is looked up or created below.
            FindFormPane findFormPane = m_Parent as FindFormPane;
            if (findFormPane != null)
            {
                UXQuery query = findFormPane.Query as UXQuery;
                dataStructure = query != null ? query.CreateQueryParameterStrucutre() : null;
            }

            // Reaches three levels up for an action form, so this group's parent and grandparent
            // must not be null. The action parameter is added before any further checks, and its
            // structure is used only when the form has a bound action.
            ActionForm actionForm = (m_Parent.Parent.Parent) as ActionForm;
            IActionParameter actionParam = null;
            EventHandlerOperationTypeBOAction actionToBeBound = null;
            if (actionForm != null)
            {
                actionParam = actionForm.AddActionParameter(boBrowserDragArg);
                actionToBeBound = actionForm.BOAction;
                if (actionToBeBound != null)
                {
                    dataStructure = actionToBeBound.CreateStructureForActionParameters();
                }
            }

            // If the data field already exists, avoid creating another one
            if (dataStructure != null)
            {
                // A plain attribute is looked up by name only. Other elements are looked up by
                // namespace, proxy name, path and data source type, so the same element from
                // another source is a separate field.
                if (boBrowserDragArg.DraggedElement is BOElementAttribute)
                {
                    dataElement = dataStructure.GetDataField(boBrowserDragArg.DraggedElement.Name, true);
                }
                else
                {
                    dataElement = dataStructure.GetDataField(boBrowserDragArg.DraggedElement, boBrowserDragArg.NameSpace,
                        boBrowserDragArg.ProxyName, boBrowserDragArg.PathToElement, boBrowserDragArg.DataSourceType, true);
                }

                // The field is created only when the lookup finds nothing, so dropping the same
                // element twice reuses one data field.
                if (dataElement == null)
                {
                    dataElement = dataStructure.CreateDataField(boBrowserDragArg.DraggedElement.Name, null, false);
                }
            }

            UXSearchParameter searchParameter = null;
            if (findFormPane != null)
            {
                // On a find form the query path is bound only if the query has none yet, so the
                // first dropped element fixes the query path.
                string queryPath = Utilities.GetQueryPath(boBrowserDragArg.PathToElement);

                if (string.IsNullOrEmpty(findFormPane.Query.QueryPath))
                {
                    ((UXQuery)findFormPane.Query).BindQueryPath(boBrowserDragArg.NameSpace, boBrowserDragArg.ProxyName, queryPath);
                }

                string queryParameterName = Utilities.GetQueryParameterName(boBrowserDragArg.PathToElement);
                // The data field is bound to the query parameter named after the element path, and
                // a matching search parameter is created for the query.
                dataElement.SetQueryParameterBinding(findFormPane.Query, boBrowserDragArg.DraggedElement, queryParameterName);

                searchParameter = new UXSearchParameter((IModelObject)findFormPane.Query, queryParameterName);

                // For a structure element, the search parameter is bound to the structure's first
                // field, and each attribute gets its own query parameter bound to the field of the
                // same name in that field's parent structure, or to null if there is none.
                if (DataModelUtilities.IsStructureCCTSType(boBrowserDragArg.DraggedElement) && dataElement is IDataStructure)
                {
                    if ((dataElement as IDataStructure).DataFields != null && (dataElement as IDataStructure).DataFields.Count > 0)
                    {
                        searchParameter.BoundField = (dataElement as IDataStructure).DataFields[0];
                    }

                    foreach (BOElementAttribute boAttribute in (boBrowserDragArg.DraggedElement as BOElement).Attributes)
                    {
                        IDataStructure boundStructure = searchParameter.BoundField != null ? searchParameter.BoundField.Parent as IDataStructure : null;
                        IBaseDataElementType boundField = boundStructure != null ? boundStructure.GetDataField(boAttribute.NameId, true) : null;

                        ISearchParameter newParameter = ((UXQuery)findFormPane.Query).AddQueryParameter(boAttribute.NameId);

                        newParameter.BoundField = boundField;
                    }
                }
                else
                {
                    searchParameter.BoundField = dataElement;
                }
                // The main search parameter is added to the query after any attribute parameters
                // that AddQueryParameter created.
                findFormPane.Query.QueryParameters.Add(searchParameter);
            }

            if (actionForm != null)
            {
                // A null action parameter means the element does not belong to this form's action;
                // the user is told and nothing is added. The data field may already have been
                // looked up or created above by then.
                if (actionParam == null)
                {
                    DisplayMessage.Show(Resource.ParameterFromDifferentAction, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                //Structure for action parameter
                if (boBrowserDragArg.DraggedElement as BOElement != null && DataModelUtilities.IsStructureCCTSType(boBrowserDragArg.DraggedElement) && dataElement is IDataStructure)
                {
                    // For a structure element, the action parameter is bound to the structure's
                    // first field, and each attribute gets an extra parameter named element name,
                    // then -~, then attribute NameId. For example, element Address with attribute
                    // City gives Address-~City.
                    if ((dataElement as IDataStructure).DataFields != null && (dataElement as IDataStructure).DataFields.Count > 0)
                    {
                        actionParam.BoundField = (dataElement as IDataStructure).DataFields[0];
                    }

                    foreach (BOElementAttribute boAttribute in (boBrowserDragArg.DraggedElement as BOElement).Attributes)
                    {
                        string paramName = ((boBrowserDragArg.DraggedElement as BOElement).Name) + "-~" + (boAttribute.NameId);
                        IActionParameter newParameter = actionToBeBound.AddParameter(paramName);
                        IDataStructure boundStructure = actionParam.BoundField != null ? actionParam.BoundField.Parent as IDataStructure : null;
                        IBaseDataElementType boundField = boundStructure != null ? boundStructure.GetDataField(boAttribute.NameId, true) : null;

                        // An attribute with no matching field leaves its new parameter unbound.
                        if (boundField != null)
                        {
                            newParameter.BoundField = boundField;
                        }
                    }
                }
                else
                {
                    actionParam.BoundField = dataElement;
                }

                // The action's parent is taken to be the event handler, and its name is recorded
                // in the data field's action binding together with the action and parameter names.
                IEventHandler ev = actionToBeBound.Parent as IEventHandler;

                dataElement.SetActionParameterBinding(ev.Name, actionToBeBound.Name, boBrowserDragArg.DraggedElement, actionParam.Name);
            }
            // Display rules are applied in order, so a later rule overrides an earlier one.
            // FreeStyle floorplans make the field static text, and BoList floorplans and preview
            // panes apply the association, compound and static text choice.
            SectionGroupItem sectionGroupItem = new SectionGroupItem(this, dataElement);
            // change "LabeledTextView" to determine type of floorplan
            if (Utilities.GetFloorplanObject(this).Type == FloorplanType.FreeStyle)
            {
                sectionGroupItem.Item.DisplayType = DisplayType.StaticText;
            }

            if (Utilities.GetFloorplanObject(this).Type == FloorplanType.BoList)
            {
                //Analytical List page
                if (dataElement.CCTSType == UXCCTSTypes.Association)
                {
                    sectionGroupItem.Item.DisplayType = DisplayType.Link;
                }
                else if (sectionGroupItem.Item is CompoundField)
                {
                    Utilities.SetCompoundFieldToReadOnlyControls( sectionGroupItem.Item as CompoundField );
                }
                else
                {
                    sectionGroupItem.Item.DisplayType = DisplayType.StaticText;

                }
            }

            if (Utilities.IsPreviewPane(this) && sectionGroupItem != null && sectionGroupItem.Item != null)
            {

                //Analytical List page
                if (dataElement.CCTSType == UXCCTSTypes.Association)
                {
                    sectionGroupItem.Item.DisplayType = DisplayType.Link;
                }
                else if (sectionGroupItem.Item is CompoundField)
                {
                    Utilities.SetCompoundFieldToReadOnlyControls( sectionGroupItem.Item as CompoundField);
                }
                else
                {
                    sectionGroupItem.Item.DisplayType = DisplayType.StaticText;

                }
            }

            // The index comes from the drop position; -1 appends.
            AddFieldToGroup(sectionGroupItem, index);

            // Elements that come from an action have their text information set again from the
            // field's own values and are marked as bound, which happens after the field is already
            // in the group.
            if (boBrowserDragArg.DraggedElement is BOElement && (boBrowserDragArg.DraggedElement as BOElement).ParentAction != null)
            {
                dataElement.SetTextInformation(dataElement.UITextId, dataElement.UIText, dataElement.UITextColumn, dataElement.UITextTooltip, null, null);
                dataElement.BindingStatus = DataFieldBindingStatus.OK;
            }
        }

        /// <summary>
        /// Moves the given control into this group, or moves the given group within the pane.
        /// </summary>
        /// <param name="modelToMove">Model object to move</param>
        /// <param name="isMoveOperation">Boolean flag, if move operation</param>
        public override void AddModelObject(IModelObject modelToMove, bool isMoveOperation)
        {
            // Only real moves are handled here; everything else goes to the single-argument
            // overload as a plain add.
            if (isMoveOperation && modelToMove != null)
            {
                try
                {
                    InformationException informationException = null;
                    // A parent that is a FieldGroup means a field is moving between or within
                    // groups. A field wider than this group is rejected with an
                    // InformationException, which is reported and the move stops.
                    if (modelToMove.Parent is FieldGroup)
                    {
                        SectionGroupItem sectionGroupItem = modelToMove as SectionGroupItem;
                        if (ColSpan < sectionGroupItem.ColSpan)
                        {
                            informationException = new InformationException(Resource.ColSpanMessage);
                            throw informationException;
                        }
                        FieldGroup sourceGroup = modelToMove.Parent as FieldGroup;
                        // The source removes the field in move mode, so no question about deleting
                        // its data field is asked, but the find form warning can still appear.
                        sourceGroup.RemoveModelObject(modelToMove, isMoveOperation);
                        // Reads and resets the source's flag right away. If the user declined to
                        // remove a find form field, the field stays where it was and is not added
                        // here.
                        bool isFieldKept = sourceGroup.isFieldNotToMove;
                        sourceGroup.isFieldNotToMove = false;
                        if (sectionGroupItem != null && !isFieldKept)
                        {
                            // The field is reparented before it is appended, so the added event
                            // sees this group as its parent.
                            sectionGroupItem.Parent = this;
                            AddFieldToGroup(sectionGroupItem, -1);
                        }
                    }
                    else if (modelToMove is FieldGroup)
                    {
                        // A group dropped onto another group is also rejected if it is wider than
                        // the target's span.
                        FieldGroup fieldGroup = modelToMove as FieldGroup;
                        if (ColSpan < fieldGroup.ColSpan)
                        {
                            informationException = new InformationException(Resource.ColSpanMessage);
                            throw informationException;
                        }
                        // Within the same pane the two groups swap positions, and dropping a group
                        // onto itself does nothing. Only FormPane and FindFormPane parents are
                        // handled; any other parent ignores the move.
                        if (modelToMove.Parent.Id == Parent.Id)
                        {
                            if (modelToMove.Id != Id)
                            {
                                if (m_Parent is FormPane)
                                {
                                    FormPane formPane = m_Parent as FormPane;
                                    formPane.ExchangeFieldGroupPositions(fieldGroup, this);
                                }
                                else if (m_Parent is FindFormPane)
                                {
                                    FindFormPane findFormPane = m_Parent as FindFormPane;
                                    findFormPane.ExchangeFieldGroupPositions(fieldGroup, this);
                                }
                            }
                        }
                        else if (m_Parent is FormPane)
                        {
                            // Across panes the moved group is placed at this group's index in this
                            // pane.
                            FormPane formPane = m_Parent as FormPane;
                            int position = formPane.SectionGroups.IndexOf(this);
                            formPane.MoveFieldGroup(fieldGroup, position);
                        }
                        else if (m_Parent is FindFormPane)
                        {
                            FindFormPane findFormPane = m_Parent as FindFormPane;
                            int position = findFormPane.SectionGroup.IndexOf(this);
                            findFormPane.MoveFieldGroup(fieldGroup, position);
                        }
                    }
                }
                catch (InformationException infoEx)
                {
                    // InformationException is reported without the extra flag used for unexpected
                    // errors, which are wrapped as a ModelLayerException.
                    ExceptionManager.GetInstance().HandleException(infoEx);
                }
                catch (Exception ex)
                {
                    ModelLayerException modelLayerEx = new ModelLayerException("Moving Control failed", ex);
                    ExceptionManager.GetInstance().HandleException(modelLayerEx, true);
                }
            }
            else
            {
                AddModelObject(modelToMove);
            }
        }

        /// <summary>
        /// Adds the given field or anchor to this group.
        /// </summary>
        /// <param name="modelToCopy">Model object to add</param>
        public override void AddModelObject(IModelObject modelToCopy)
        {
            // A field is reparented and appended. An anchor is added only if not already present,
            // and without an added event. Any other type is ignored.
            if (modelToCopy is SectionGroupItem)
            {
                SectionGroupItem sectionGroupItem = modelToCopy as SectionGroupItem;
                if (sectionGroupItem != null)
                {
                    sectionGroupItem.Parent = this;
                    AddFieldToGroup(sectionGroupItem, -1);
                    return;
                }
            }
            else if (modelToCopy is FlexStableAnchor)
            {
                FlexStableAnchor stableAnchor = modelToCopy as FlexStableAnchor;
                if (!m_stableAnchors.Contains(stableAnchor))
                {
                    m_stableAnchors.Add(stableAnchor);
                }
            }
        }

        /// <summary>
        /// Calls the base and if notHandled is not set, then calls the 
        /// AddModelObject function.
        /// </summary>
        /// <param name="toolboxDragArg">ToolboxDragEventArg</param>
        public override void AddModelObject(ToolboxSelectedControlInfo info)
        {
            // -1 makes the new field go at the end.
            AddModelObject(info, -1);
        }

        /// <summary>
        /// Calls the base and if notHandled is not set, then calls the 
        /// AddModelObject function.
        /// </summary>
        /// <param name="toolboxDragArg">ToolboxDragEventArg</param>
        public void AddModelObject(ToolboxSelectedControlInfo info, int index)
        {
            // Dropping a field group onto a group passes the request to the parent, so the new
            // group becomes a sibling rather than a child.
            if (info.ControlName == "SectionGroup")
            {
                Parent.AddModelObject(info);
                return;
            }

            // A RadioButtonGroup cannot be added to a group inside a FindFormPane; the drop is
            // ignored without a message.
            if (info.ControlName == "RadioButtonGroup")
            {
                if (Parent is FindFormPane)
                {
                    return;
                }
            }
            try
            {
                // The item is built from the control name, and that name also becomes its label
                // text and, below, its bound field's name.
                SectionGroupItem sectionGroupItem = new SectionGroupItem(this, info.ControlName);
                if (sectionGroupItem.Label != null)
                {
                    sectionGroupItem.Label.Text = info.ControlName;
                }

                // change "LabeledTextView" to determine type of floorplan
                if (Utilities.GetFloorplanObject(this).Type == FloorplanType.BoList)
                {
                    //Analytical List page
                    if (info.ControlName == "Duration" || info.ControlName == "Name" || info.ControlName == "Description" 
                          ||info.ControlName == "Uri" ||	info.ControlName == "Date"  ||	info.ControlName == "Datetime" ||
                           info.ControlName == "Percent" || info.ControlName == "Ratio" ||  info.ControlName == "Time")
                    {
                        // In BoList floorplans these listed control names become static text,
                        // Identifier becomes a link, a compound field has its controls made
                        // read-only and any other control keeps its default display type.
                        sectionGroupItem.Item.DisplayType = DisplayType.StaticText;
                    }
                    else if (info.ControlName == "Identifier")
                    {
                        sectionGroupItem.Item.DisplayType = DisplayType.Link;
                    }
                    else if (sectionGroupItem.Item is CompoundField)
                    {
                        Utilities.SetCompoundFieldToReadOnlyControls( sectionGroupItem.Item as CompoundField );
                    }
                }

                if (sectionGroupItem.BoundField != null)
                {
                   sectionGroupItem.BoundField.SetName(info.ControlName);
                }

                // Layout containers never get a label. For the five container names listed, the
                // toolbox info is passed on into the new container so it builds its own content.
                if (sectionGroupItem.Item != null && sectionGroupItem.Item is LayoutContainerControl)
                {
                    sectionGroupItem.NoLabel = true;
                    // Handle containercontrol creation and copying. 
                    if (info.ControlName == "LayoutGridControl" || info.ControlName == "LayoutStackPanel" || info.ControlName == "LayoutBorder"
                        || info.ControlName == "Iterator" || info.ControlName == "LayoutToolbar")
                    {
                        sectionGroupItem.Item.AddModelObject(info);
                    }
                }
                // Inserted at the given index, or appended for -1.
                AddFieldToGroup(sectionGroupItem, index);
            }
            catch (Exception ex)
            {
                // Any failure while building or adding is wrapped and reported; nothing is added
                // to the group.
                ModelLayerException modelLayerEx = new ModelLayerException("Adding child Model object failed.", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerEx, true);
            }
        }

        /// <summary>
        /// This method is used to remove the given control from its parent.
        /// </summary>
        /// <param name="modelToRemove">Control to remove from its parent</param>
        public override void RemoveModelObject(IModelObject modelToRemove)
        {
            // A plain removal is never a move. The flag is cleared afterwards, so a declined find
            // form removal does not block the next add through this path.
            RemoveModelObject(modelToRemove, false);
            isFieldNotToMove = false;
        }
        /// <summary>
        /// This method is used to remove the given control from its parent.
        /// </summary>
        /// <param name="modelToRemove">Control to remove from its parent</param>
        /// <param name="isMoveOpertaion">Boolean flag, if move operation</param>
        public void RemoveModelObject(IModelObject modelToRemove, bool isMoveOpertaion)
        {
            if (modelToRemove is SectionGroupItem)
            {
                SectionGroupItem sectionGroupItemToRemove = modelToRemove as SectionGroupItem;
                // Fields not in this group fall through to the anchor check below and are left
                // alone.
                if (sectionGroupItemToRemove != null && this.m_Fields.Contains(sectionGroupItemToRemove))
                {
                    // A field used by a find form needs the user's confirmation, with a different
                    // warning in DEVELOPMENT mode than in other modes.
                    if (sectionGroupItemToRemove.IsFindFormUsage)
                    {
                        if (LoginManager.Instance.DTMode == DTModes.DEVELOPMENT)
                        {
                            // Only in DEVELOPMENT mode does a No set isFieldNotToMove, which lets
                            // a move caller keep the field where it is. In other modes a No simply
                            // leaves the field in place.
                            if (DisplayMessage.Show(Resource.WarnDeveloperBeforeFindFormFieldDelete, MessageBoxButtons.YesNo, MessageBoxIcon.Warning)
                                == DialogResult.Yes)
                            {
                                RemoveField(sectionGroupItemToRemove, isMoveOpertaion);
                                return;
                            }
                            else
                            {
                                // Declining in development mode marks the field as kept; the
                                // caller or the next add clears this flag.
                                isFieldNotToMove = true;
                                return;
                            }

                        }
                        else if (DisplayMessage.Show(Resource.WarnPartnerBeforeFindFormFieldDelete,
                            MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                        {
                            RemoveField(sectionGroupItemToRemove, isMoveOpertaion);
                            return;
                        }
                    }
                    else
                    {
                        RemoveField(sectionGroupItemToRemove, isMoveOpertaion);
                        return;
                    }
                }
            }
            // An anchor is removed only if present, and then a removed event is raised without a
            // position.
            if (modelToRemove is FlexStableAnchor)
            {
                FlexStableAnchor tempStableAnchor = modelToRemove as FlexStableAnchor;
                if (this.m_stableAnchors.Contains(tempStableAnchor))
                {
                    this.m_stableAnchors.Remove(tempStableAnchor);
                    RaiseModelRemovedEvent(tempStableAnchor);
                }
            }

        }

        /// <summary>
        /// This method is used to remove the given Field from its group.
        /// </summary>
        /// <param name="fieldToRemove">SectionGroupItem object</param>
        /// <param name="isMoveOpertaion">Boolean flag, if move operation</param>
        private void RemoveField(SectionGroupItem fieldToRemove, bool isMoveOpertaion)
        {
            // The index is taken before removal so the removed event can report where the field
            // was, which undo needs to put it back.
            int position = this.m_Fields.IndexOf(fieldToRemove);
            this.m_Fields.Remove(fieldToRemove);
            // Nothing is asked during moves or for the four layout container names. For any other
            // field the user is asked whether its bound data field should be deleted too; the
            // field leaves the group whatever the answer.
            if (!isMoveOpertaion &&
                (!(fieldToRemove.DisplayName == "LayoutStackPanel"
                || fieldToRemove.DisplayName == "LayoutGridControl" ||
                fieldToRemove.DisplayName == "LayoutBorder" || fieldToRemove.DisplayName == "Iterator")) && DisplayMessage.Show(Resource.ConfirmDataFieldDelete, MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==
                DialogResult.Yes)
            {
                //Delete the DataField node from Structure
                fieldToRemove.OnDelete();
            }

            // The removed event is raised whether or not the data field was deleted.
            RaiseModelRemovedEvent(fieldToRemove, position);

        }

        /// <summary>
        /// Adds Fields to the Field Group.
        /// </summary>
        /// <param name="field">Field in Section</param>
        /// <param name="index"> index of the field</param>
        public void AddFieldToGroup(SectionGroupItem field, int index)
        {
            // The add right after a declined find form removal in development mode is skipped,
            // and the flag is cleared either way.
            if (!isFieldNotToMove)
            {
                // -1 means append, and the index is then set to the new last position for the
                // event. For example, with 3 fields the new one lands at index 3.
                if (index == -1)
                {
                    this.m_Fields.Add(field);
                    index = m_Fields.Count - 1;
                }
                else
                {
                    // Any other index must lie between 0 and the current count, or List.Insert
                    // throws.
                    this.m_Fields.Insert(index, field);
                }
                RaiseModelAddedEvent(field , index);
            }
            // Cleared even when the add was skipped, so the flag affects only one add.
            isFieldNotToMove = false;
        }

        /// <summary>
        /// Re-stores the state of the FieldGroup
        /// </summary>
        /// <param name="modelToUndo">Object to be undone</param>
        public override void UndoLastOperation(UndoRedoObject modelToUndo)
        {
            // The base class handles its own part first; this part handles only field adds and
            // deletes. A context value that is not a SectionGroupItem becomes null here.
            base.UndoLastOperation(modelToUndo);
            if (modelToUndo != null)
            {
                SectionGroupItem oldValue = modelToUndo.ContextValue as SectionGroupItem;
                // Undoing an add removes the field if it is still there and raises a removed event
                // with its current index.
                if (modelToUndo.ActionPerformed == ActionType.Add) //To undo if last action is add
                {
                    if (this.m_Fields.Contains(oldValue))
                    {
                        int position = m_Fields.IndexOf(oldValue);
                        this.m_Fields.Remove(oldValue);
                        RaiseModelRemovedEvent(oldValue, position);
                    }
                }
                else if (modelToUndo.ActionPerformed == ActionType.Delete) // Undo if last Action is Delete
                {
                    // Undoing a delete puts the field back at its recorded position. A position
                    // equal to the count appends, and a larger one is skipped. For example, with 2
                    // fields a position of 2 goes at the end, while 3 is ignored.
                    if (this.m_Fields.Count >= modelToUndo.PositionInParent)
                    {
                        this.m_Fields.Insert(modelToUndo.PositionInParent, oldValue);
                        RaiseModelAddedEvent(oldValue, modelToUndo.PositionInParent);
                    }
                }
            }
        }

        /// <summary>
        /// Re-Stores the state of the FieldGroup
        /// </summary>
        /// <param name="modelToRedo">Model object to redo</param>
        public override void RedoLastOperation(UndoRedoObject modelToRedo)
        {
            base.RedoLastOperation(modelToRedo);
            if (modelToRedo != null)
            {
                SectionGroupItem oldValue = modelToRedo.ContextValue as SectionGroupItem;
                if (modelToRedo.ActionPerformed == ActionType.Add) //To redo if last action is add
                {
                    // Redo mirrors undo: an add is inserted again at its recorded position under
                    // the same count check, and a delete removes the field again if present.
                    if (this.m_Fields.Count >= modelToRedo.PositionInParent)
                    {
                        this.m_Fields.Insert(modelToRedo.PositionInParent, oldValue);
                        RaiseModelAddedEvent(oldValue, modelToRedo.PositionInParent);
                    }
                }
                else if (modelToRedo.ActionPerformed == ActionType.Delete) // Redo if last Action is Delete
                {
                    if (this.m_Fields.Contains(oldValue))
                    {
                        int position = m_Fields.IndexOf(oldValue);
                        this.m_Fields.Remove(oldValue);
                        RaiseModelRemovedEvent(oldValue, position);
                    }
                }
            }
        }

        /// <summary>
        /// Removes the event handler and attach a new one
        /// </summary>
        /// <param name="sectionGroupItemsCollection">New fields of the section</param>
        private void EventCleanUp(List<SectionGroupItem> sectionGroupItemsCollection)
        {
            try
            {
                // Unbinding runs over the current list and binding over the incoming one; any
                // failure is wrapped and reported, which can leave some items bound and others
                // not.
                foreach (SectionGroupItem field in m_Fields)
                {
                    // Removing the event handler
                    field.UnBindEventHandlers();
                }

                // Attaching the new handlers
                foreach (SectionGroupItem field in sectionGroupItemsCollection)
                {
                    field.BindEventHandlers();
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerEx = new ModelLayerException("EventCleanUp failed.", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerEx, true);
            }
        }

        /// <summary>
        /// Updates the colSpan of the group.
        /// No event raising is implemented because the parent needs to be aware of a lot of specific data
        /// to properly handle the change made
        /// </summary>
        /// <param name="newColSpan">New extended coloumn span of the group</param>
        public void UpdateColSpanWithoutEventRaising(int newColSpan)
        {
            // The new span is stored first because UpdateChildrenColspan reads it through ColSpan.
            // Then any child wider than the group is narrowed, and the specified marker is cleared
            // only for a span of 1. For example, going from 3 to 2 narrows a 3-wide child to 2 and
            // keeps the marker set.
            SectionGroupType.colSpan = newColSpan;
            UpdateChildrenColspan();
            SectionGroupType.colSpanSpecified = SectionGroupType.colSpan == 1 ? false : true;
        }

        /// <summary>
        /// Returns the header shown in the outline
        /// </summary>
        /// <returns>Outline header</returns>
        public override string GetOutlineHeader()
        {
            // The header object is joined in through its string form, giving SectionGroup :
            // followed by that text; a null header leaves the part after the separator empty.
            return this.TypeName + " : " + this.SectionGroupName;
        }

        #region IModelCollectionContainer Members

        /// <summary>
        /// Retrieves the Section Field Group element name based on data type
        /// </summary>
        /// <param name="type">Section Group object</param>
        /// <returns>Field</returns>
        string IModelCollectionContainer.CollectionElementName(Type type)
        {
            // The collection editor sees every element of this group as a Field, whatever type it
            // asks about.
            return "Field";
        }

        /// <summary>
        /// Retrieves the Display name of the Field Group
        /// </summary>
        /// <param name="type">Type</param>
        /// <returns>Field Group Display Name</returns>
        public string DisplayElementName(Type type)
        {
            // Returns the name of the DisplayName property as a string, not the display name
            // itself.
            return "DisplayName";
        }

        /// <summary>
        /// Adds a Field Group in the collection based on data type
        /// </summary>
        /// <param name="collection">Collection</param>
        /// <returns>int Value or -1</returns>
        int IModelCollectionContainer.AddToCollection(System.Collections.IList collection)
        {
            try
            {
                // The editor's list gets a new InputField item appended directly. AddFieldToGroup
                // is not used, so no added event is raised and the isFieldNotToMove flag is not
                // checked. The new item's index is returned, or -1 if the collection is of another
                // type or creation fails.
                List<SectionGroupItem> list = collection as List<SectionGroupItem>;
                if (list != null)
                {
                    SectionGroupItem field = new SectionGroupItem(this, "InputField");
                    list.Add(field);
                    return list.Count - 1;
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerEx = new ModelLayerException("Adding field to SectionGroup using the Collection editor failed", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerEx, true);
            }
            return -1;
        }

        /// <summary>
        /// Removes a field from the group
        /// </summary>
        /// <param name="collection">Collection</param>
        /// <param name="item">Item</param>
        /// <returns>Index or -1</returns>
        int IModelCollectionContainer.RemoveFromCollection(System.Collections.IList collection, object item)
        {
            try
            {
                // Returns the index the item had before removal, or -1 if the list or item type
                // does not match or the item is absent. No event is raised and no data field is
                // deleted.
                List<SectionGroupItem> list = collection as List<SectionGroupItem>;
                SectionGroupItem field = item as SectionGroupItem;

                if (list != null && field != null && list.Contains(field))
                {
                    int index = list.IndexOf(field);
                    list.Remove(field);
                    return index;
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerEx = new ModelLayerException("Removing field from SectionGroup using the Collection editor failed", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerEx, true);
            }
            return -1;
        }

        /// <summary>
        /// To move the group field up within the group
        /// </summary>
        /// <param name="collection"></param>
        /// <param name="item"></param>
        /// <returns></returns>
        public int MoveUp(System.Collections.IList collection, object item)
        {
            // The item must be in the collection and not first: it is removed and put back one
            // place earlier. For example, index 2 becomes 1. For the first item the insert at -1
            // throws.
            int index = collection.IndexOf(item);
            collection.RemoveAt(index);
            collection.Insert(index - 1, item);
            return index - 1;
        }
        /// <summary>
        /// To move the group field down within the group
        /// </summary>
        /// <param name="collection"></param>
        /// <param name="item"></param>
        /// <returns></returns>
        public int MoveDown(System.Collections.IList collection, object item)
        {
            // The item must be in the collection and not last: after removal it is inserted one
            // place later. For example, index 1 becomes 2. For the last item the insert goes past
            // the end and throws.
            int index = collection.IndexOf(item);
            collection.RemoveAt(index);
            collection.Insert(index + 1, item);
            return index + 1;
        }
        /// <summary>
        /// Called at the end of collection editor CollectionChange
        /// </summary>
        /// <param name="collection">Collection</param>
        public void OnCollectionChangeCommit(System.Collections.IList collection)
        {
        }

        #endregion

        #region ICutCopyPasteEnabled Members
        /// <summary>
        /// This method removes the Modelobject from the Model
        /// </summary>
        /// <param name="modelToCut">the model object to cut</param>
        public void CutModel(IModelObject modelToCut)
        {
            // A cut field is removed in move mode, so its data field is not deleted, and the flag
            // is cleared because no move caller reads it here.
            if (modelToCut is SectionGroupItem)
            {
                SectionGroupItem sectionGroupItemToRemove = modelToCut as SectionGroupItem;
                RemoveModelObject(sectionGroupItemToRemove, true);
                isFieldNotToMove = false;
            }
            else if (modelToCut is FlexStableAnchor)
            {
                FlexStableAnchor tempStableAnchor = modelToCut as FlexStableAnchor;
                // A cut anchor stays in the list and is only switched off; PasteModel switches it
                // on again and adds it to the target group.
                tempStableAnchor.IsActive=false;
            }
        }
        /// <summary>
        /// This method is implemented for ICutCopyPasteEnabled
        /// </summary>
        /// <param name="modelToCopy"></param>
        public void CopyModel(IModelObject modelToCopy)
        {

        }
        /// <summary>
        /// This method is used to paste.
        /// </summary>
        /// <param name="modelToPaste">Model to paste.</param>
        public void PasteModel(IModelObject modelToPaste, bool isSameComponent)
        {
            //Check for the which model object to be added
            if (modelToPaste is SectionGroupItem)
            {
                SectionGroupItem pasteSectionGroupItem = modelToPaste as SectionGroupItem;
                IFloorplan floorPlan = null;

                // Pasting into another component needs a fresh data field, created in that
                // floorplan's data model and named after the item's control, or DataField when the
                // item has none.
                if (!isSameComponent)
                {
                    // The floorplan is looked up at most once across both branches, and the result
                    // is reused for the text pool step below.
                    floorPlan = (floorPlan == null) ? Utilities.GetFloorplanObject(this) : floorPlan;
                    if (floorPlan != null)
                    {
                        string name = pasteSectionGroupItem.Item != null ? pasteSectionGroupItem.Item.Name : "DataField";
                        IBaseDataElementType newDataField = ((IDataStructure)floorPlan.ImplementationController.DataModel).CreateDataField(name, null, false);
                        pasteSectionGroupItem.BoundField = newDataField;
                        LoggingManager.Instance.WriteToLog("New DataField is created and associated as the Paste is happening on a different component. Newly associted data field is " + newDataField.CompletePath, LogCategory.General);
                    }
                }

                // A pasted field always arrives one column wide, whatever span it had.
                if (pasteSectionGroupItem.ColSpan > 1)
                {
                    pasteSectionGroupItem.ColSpan = 1;
                    LoggingManager.Instance.WriteToLog("ColSpan of the pasted SectionGroupItem is reduced to one.", LogCategory.General, EventLogEntryType.Information);
                }

                // A text pool label gets its own cloned text entry so the pasted field does not
                // share text with the original.
                if (pasteSectionGroupItem.Label != null && pasteSectionGroupItem.Label.SelectedVariant == DependentPropertyVariants.TextPool)
                {
                    LoggingManager.Instance.WriteToLog("Creating TextBlockEntry for the Label", LogCategory.General);
                    ITextBlockEntry textBlockEntry = pasteSectionGroupItem.Label.TextBlockEntry.Clone(CloningMode.CopyPasteMode) as ITextBlockEntry;
                    // If the bound field has no backend binding, the cloned text is marked as
                    // overridden. BoundField is used here without a null check.
                    if (!pasteSectionGroupItem.BoundField.IsBound && !textBlockEntry.IsOverridden)
                    {
                        textBlockEntry.IsOverridden = true;
                        LoggingManager.Instance.WriteToLog("Label of the pasted SectionGroupItem is changed to Overridden text as the bound data field is not having a backend binding.", LogCategory.General);
                    }
                    floorPlan = (floorPlan == null) ? Utilities.GetFloorplanObject(this) : floorPlan;
                    // The clone replaces the label's entry only when the text pool accepts it;
                    // otherwise the label keeps pointing at the original entry.
                    if (floorPlan != null && floorPlan.TextPoolController.TryAddTextPoolEntry(textBlockEntry))
                    {
                        LoggingManager.Instance.WriteToLog("Added the newly created TextBlockEntry to the TextPool of the component.", LogCategory.General);
                        pasteSectionGroupItem.Label.TextBlockEntry = textBlockEntry;
                    }
                }

                // The pasted field is always appended and the added event carries no position; the
                // isFieldNotToMove flag is not checked here.
                this.m_Fields.Add(pasteSectionGroupItem);
                RaiseModelAddedEvent(pasteSectionGroupItem);
                return;
            }
            else if (modelToPaste is FlexStableAnchor)
            {
                // The old parent is recorded before the anchor is changed, because it is needed
                // for the removal at the end.
                IModelObject currentParent = modelToPaste.Parent;

                FlexStableAnchor temStableAnchor = modelToPaste as FlexStableAnchor;
                temStableAnchor.ContainerId = this.Id;
                // Pasting into another component replaces the anchor's target files with one entry
                // pointing at this floorplan's UniqueId.
                if (!isSameComponent)
                {
                    temStableAnchor.TargetFiles.Clear();
                    FlexTargetFile FlexTargetFile = new FlexTargetFile(temStableAnchor);
                    IFloorplan floorplanEntity = Utilities.GetFloorplanObject(this);
                    FlexTargetFile.XRepPath = floorplanEntity.UniqueId;
                    temStableAnchor.TargetFiles.Add(FlexTargetFile);
                }
                temStableAnchor.IsActive = true;
                this.m_stableAnchors.Add(temStableAnchor);                
                RaiseModelAddedEvent(temStableAnchor);
                // The anchor is added here before it is removed from the old parent, so both lists
                // hold it for a moment.
                currentParent.RemoveModelObject(modelToPaste);//Remove the same object from old parent
            }
        }
        #endregion

        /// <summary>
        /// Called by update column span command to update the children column span
        /// </summary>
        private void UpdateChildrenColspan()
        {
            // Called from UpdateColSpanWithoutEventRaising after the new span is stored. Each
            // child wider than the group's reported ColSpan is narrowed through its own ColSpan
            // setter; narrower children are left alone.
            if (this.m_Fields != null)
            {
                foreach (SectionGroupItem sectionGroupItem in this.m_Fields)
                {
                    if (sectionGroupItem.ColSpan > this.ColSpan)
                    {
                        sectionGroupItem.ColSpan = this.ColSpan;
                    }
                }
            }
        }
        [Browsable(false)]
        public override string IdentityField
        {
            get
            {
                // Uses DisplayName when it has text, and the type label when it is null or empty.
                if (!string.IsNullOrEmpty(this.DisplayName))
                {
                    return this.DisplayName;
                }
                else
                {
                    return STRING_DISPLAY_TYPE;
                }
            }
        }

        /// <summary>
        /// Overrides the IExtensible method.
        /// </summary>
        [Browsable(false)]
        public override FlexAnchorEnumType AllowedAnchorType
        {
            get
            {
                return FlexAnchorEnumType.FieldGroup;
            }
        }

        /// <summary>
        /// Anchors added here are appended without an added event. The list is created if it is
        /// missing, and on failure the error is reported and null is returned.
        /// </summary>
        public override FlexStableAnchor AddStableAnchor()
        {
            FlexStableAnchor tempStableAnchor = null;
            try
            {
                if (this.m_stableAnchors == null)
                {
                    this.m_stableAnchors = new System.Collections.Generic.List<FlexStableAnchor>();

                }
                tempStableAnchor = new FlexStableAnchor(this, FlexAnchorEnumType.FieldGroup);
                this.m_stableAnchors.Add(tempStableAnchor);
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerEx = new ModelLayerException(Resource.AddingAnchorFailed, ex);
                ExceptionManager.GetInstance().HandleException(modelLayerEx);
            }
            return tempStableAnchor;
        }

        /// <summary>
        /// The group counts as deletable unless Utilities.IsAnchorModifiable returns null or empty
        /// text for one of its anchors, which makes the result false. An error is reported and
        /// returns whatever was decided before it happened.
        /// </summary>
        public override bool IsComponentDeletable(IModelObject model)
        {
            bool temp = true;
            try
            {
                if (this.m_stableAnchors != null)
                {
                    foreach (FlexStableAnchor tempAnchor in this.m_stableAnchors)
                    {
                        string isModifable = Utilities.IsAnchorModifiable(tempAnchor.XRepPath, tempAnchor.ReleaseInfo);
                        if (string.IsNullOrEmpty(isModifable))
                        {
                            temp = false;
                            break;
                        }
                    }

                }

            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerEx = new ModelLayerException(Resource.DeletingComponentFailed, ex);
                ExceptionManager.GetInstance().HandleException(modelLayerEx);
            }
            return temp;
        }

        /// <summary>
        /// Returns true whenever the anchor and the list are not null, whether or not the anchor
        /// was in the list, and raises a removed event in both cases.
        /// </summary>
        public override bool RemoveStableAnchor(FlexStableAnchor anchor)
        {
            try
            {
                if (anchor != null && this.m_stableAnchors != null)
                {
                    this.m_stableAnchors.Remove(anchor);
                    this.RaiseModelRemovedEvent(anchor);
                    return true;
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerEx = new ModelLayerException(Resource.RemovingAnchorFailed, ex);
                ExceptionManager.GetInstance().HandleException(modelLayerEx);
            }
            return false;
        }

        /// <summary>
        /// A new list of the base anchor type is returned, so callers can change its contents
        /// without changing m_stableAnchors, though the anchors themselves are shared.
        /// </summary>
        public override List<FlexBaseAnchor> GetAssociatedAnchors()
        {

            List<FlexBaseAnchor> listFlexBaseAnchor = new List<FlexBaseAnchor>();
            if (this.StableAnchors != null)
            {
                foreach (FlexStableAnchor stableAnchor in this.StableAnchors)
                {
                    listFlexBaseAnchor.Add(stableAnchor);
                }
            }
            return listFlexBaseAnchor;
        }

        [Browsable(false)]
        public override string AnchorImage
        {
            get
            {
                return @"pack://application:,,,/sapLSUISkins;component/dt.images/GIF/Group.gif";
            }
        }

        #region Localization
        /// <summary>
        /// Lists exactly three localizable texts, the header, the explanation and the tooltip. A
        /// missing text object still gets an entry, with a null ModelObject and that property's
        /// default category.
        /// </summary>
        public List<TextDependentPropertyMetadata> GetTextDependentPropertyMetadataCollection()
        {
            List<TextDependentPropertyMetadata> textPropertyMetadataList = new List<TextDependentPropertyMetadata>();
            TextDependentPropertyMetadata textPropertyMetaData = new TextDependentPropertyMetadata();
            textPropertyMetaData.PropertyName = FieldGroup.SectionGroupNameProperty;
            textPropertyMetaData.ModelObject = this.m_SectionGroupName != null ? this.m_SectionGroupName : null;
            textPropertyMetaData.TextCategory = m_SectionGroupName != null ? this.m_SectionGroupName.TextCategory : TextCategoryType.SectionGroup;
            textPropertyMetadataList.Add(textPropertyMetaData);
            TextDependentPropertyMetadata ExplanationtextPropertyMetaData = new TextDependentPropertyMetadata();
            ExplanationtextPropertyMetaData.PropertyName = FieldGroup.ExplanationProperty;
            ExplanationtextPropertyMetaData.ModelObject = this.m_Explanation != null ? this.m_Explanation : null;
            ExplanationtextPropertyMetaData.TextCategory = m_Explanation != null ? this.m_Explanation.TextCategory : TextCategoryType.FieldGroupExplanation;
            textPropertyMetadataList.Add(ExplanationtextPropertyMetaData);
            TextDependentPropertyMetadata toolTiptextPropertyMetaData = new TextDependentPropertyMetadata();
            // The tooltip entry uses the name AbstractControl.ToolTipProperty, while
            // UpdateTextDependentProperties matches incoming tooltips against this class's
            // ToolTipProperty.
            toolTiptextPropertyMetaData.PropertyName = AbstractControl.ToolTipProperty;
            toolTiptextPropertyMetaData.ModelObject = this.m_ToolTip != null ? this.m_ToolTip : null;
            toolTiptextPropertyMetaData.TextCategory = m_ToolTip != null ? this.m_ToolTip.TextCategory : TextCategoryType.FieldGroup;
            textPropertyMetadataList.Add(toolTiptextPropertyMetaData);

            return textPropertyMetadataList;
        }

        public void UpdateTextDependentProperties(List<TextDependentProperty> propertyList)
        {
            if (propertyList != null && propertyList.Count > 0)
            {
                foreach (TextDependentProperty tdp in propertyList)
                {
                    // Entries are matched by their parent property name and other names are
                    // ignored. The header goes through its setter and raises a change event; the
                    // explanation and tooltip are written straight to their fields and raise none.
                    if (tdp.ParentPropertyName.Equals(SectionGroupNameProperty))
                    {
                        this.SectionGroupName = Utilities.EvaluateTextDependentProperty(tdp);
                    }
                    else if (tdp.ParentPropertyName.Equals(ExplanationProperty))
                    {
                        this.m_Explanation = Utilities.EvaluateTextDependentProperty(tdp);
                    }
                    else if (tdp.ParentPropertyName.Equals(ToolTipProperty))
                    {
                        this.m_ToolTip = Utilities.EvaluateTextDependentProperty(tdp);
                    }
                }
            }
        }
        #endregion
        #endregion
        #region Fields
        /// <summary>
        /// Header text, shown or hidden through m_ShowSectionGroupName.
        /// </summary>
        private TextDependentProperty m_SectionGroupName;
        private ObjectDependentProperty m_ShowSectionGroupName;
        private ObjectDependentProperty m_Visible;
        private ObjectDependentProperty m_ReadOnly;
        /// <summary>
        /// Ordered children of the group. Positions in this list are the ones reported in added and
        /// removed events and used by undo and redo.
        /// </summary>
        private List<SectionGroupItem> m_Fields;
        private TextDependentProperty m_ToolTip;
        private TextDependentProperty m_Explanation;
        private ObjectDependentProperty m_ShowMoreLink;
        private TextDependentProperty m_MoreLinkLabel;
        /// <summary>
        /// Resolved by name against the implementation controller when loaded and on each getter
        /// read; only its name is saved.
        /// </summary>
        private IEventHandler m_OnMoreLinkClick;
        private object m_NavigationInformation;
        /// <summary>
        /// Navigation target read from and written to the property bag entry Navigation.
        /// </summary>
        private IOBN m_OBN;
        /// <summary>
        /// Anchors of this group; pasted or cut anchors stay in the list and are switched on or off
        /// through IsActive.
        /// </summary>
        private List<FlexStableAnchor> m_stableAnchors;
        /// <summary>
        /// Set by a declined find form removal; cleared by the caller once it has been read, or by
        /// the next add to this group.
        /// </summary>
        bool isFieldNotToMove = false;
        #endregion
    }
}
