/*
 * Wraps a BasePaneType entity as an abstract pane model object that the designer's property grid
 * edits. Most flags read and write straight through to that entity and raise a change event
 * carrying the old and new value; a null entity makes them return defaults and ignore writes.
 * Header, explanation text, visibility, drop targets, scopes, anchors and supported devices live
 * in wrapper objects built by the constructors and copied back into the entity by GetOberonModel.
 * Two static factories map a loaded entity or a toolbox selection to a concrete pane class.
 * AddBaseAnchor, RemoveBaseAnchor, GetAssociatedAnchors, CutModel and PasteModel all work on the
 * shared m_baseAnchors list.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing.Design;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.XPath;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls;
namespace FENVETIX.LS.UIDesigner.Model.Entities.Panes
{
    /// <summary>
    /// Derived panes call one of two protected constructors: one takes the entity type to create
    /// for a new pane, and the other takes an existing entity being loaded. When the wrapped entity
    /// is not a BasePaneType, BasePaneType is null and most setters below do nothing.
    /// </summary>
    public abstract class BasePane : ExtensibleNamedModelObject, ICutCopyPasteEnabled
    {
        /// <summary>
        /// Uses an as cast, so a wrapped entity of any other type yields null instead of throwing.
        /// IsBasePaneType and the guarded getters and setters depend on that null.
        /// </summary>
        protected BasePaneType BasePaneType
        {
            get
            {
                return m_ModelEntity as BasePaneType;
            }
        }

        #region Attributes

        /// <summary>
        /// These strings are the keys passed to RaisePropertyChanged, so listeners can tell which
        /// value changed.
        /// </summary>
        public static readonly string PaneHeaderProperty = "PaneHeader";
        public static readonly string PaneHeaderTypeProperty = "PaneHeaderType";
        public static readonly string PaneHeaderStyleProperty = "PaneHeaderStyle";
        public static readonly string PrimaryHelpExplanationProperty = "PrimaryHelpExplanation";
        public static readonly string VisibleProperty = "Visible";
        public static readonly string BodyStyleProperty = "BodyStyle";
        public static readonly string FixedBodyHeightProperty = "FixedBodyHeight";
        public static readonly string FixedBodyHeightSpecifiedProperty = "FixedBodyHeightSpecified";
        public static readonly string AlwaysShowPrimaryHelpExplanationProperty = "AlwaysShowPrimaryHelpExplanation";
        public static readonly string IsCollapsibleProperty = "IsCollapsible";
        public static readonly string IsCollapsedInitiallyProperty = "IsCollapsedInitially";
        public static readonly string DropTargetDefinitionsProperty = "DropTargetDefinitions";
        public static readonly string PersHiddenProperty = "PersHidden";
        public static readonly string AnchorProperty = "Anchor";
        public static readonly string IsScopeRelevantProperty = "IsScopeRelevant";
        public static readonly string RelevantScopesProperty = "RelevantScopesProperty";
        public static readonly string SupportedOperatingModeProperty = "SupportedOperatingMode";
        public static readonly string SupportedDevicesProperty = "SupportedDevices";
        public static readonly string PersDisabledProperty = "PersDisabled";
        /// <summary>
        /// The RelevantScopes getter sets this to true when it finds scoped or scoped-out entries,
        /// and resets it only when ScopedOut is null. The RelevantScopes setter reads it to decide
        /// whether an empty dictionary clears scope relevance.
        /// </summary>
        private bool hasScopesSelected = false;

        protected TextDependentProperty m_PrimaryHelpExplanation = null;
        /// <summary>
        /// Backs the Visible property. Both constructors create it as a boolean dependent property
        /// when the entity allows it, and GetOberonModel writes its DependentPropertyType back into
        /// the entity.
        /// </summary>
        protected ObjectDependentProperty dd;
        protected PaneHeader m_PaneHeader = null;
        /// <summary>
        /// Exposed read-only through PaneType; this class only reads it.
        /// </summary>
        protected PaneType m_PaneType;
        protected UXDropTargetDefinitions m_DropTargetDefinitions;
        /// <summary>
        /// Backs the Anchors editor. It stays null for a pane built by the type-only constructor
        /// until AddBaseAnchor or PasteModel creates it, which is why those methods and
        /// GetOberonModel test for null first.
        /// </summary>
        protected List<FlexBaseAnchor> m_baseAnchors = null;
        /// <summary>
        /// Holds the scoped and scoped-out name lists behind IsScopeRelevant and RelevantScopes.
        /// The entity constructor loads it, and GetOberonModel writes it back only when either list
        /// has entries.
        /// </summary>
        protected Scopes de;
        /// <summary>
        /// Created by both constructors, one from scratch and one from the entity's stored devices,
        /// and serialized by GetOberonModel.
        /// </summary>
        protected SupportedDevices m_SupportedDevices;

        #endregion

        #region Properties

        /// <summary>
        /// The setter stores the list reference the caller passed, not a copy. Later edits to that
        /// list therefore change this pane's anchors without raising another event.
        /// </summary>
        [DisplayName("Anchors")]
        [BrowsableProperty("IsAnchorSupported", false)]
        [Category("Extensibility")]
        [Editor(typeof(UIAnchorTypeEditor), typeof(UITypeEditor))]
        public List<FlexBaseAnchor> StableAnchors
        {
            get
            {
                return m_baseAnchors;
            }
            set
            {
                // m_OldValue is shared by all setters in this class, so it only holds the previous
                // value of the most recent assignment.
                m_OldValue = m_baseAnchors;
                m_baseAnchors = value;

                RaisePropertyChanged(AnchorProperty, m_OldValue, value);
            }
        }

        [Category("Text Information")]
        [BrowsableProperty("IsBasePaneType", false)]
        [Description("The text which is displayed in the explanation area")]
        [DisplayName("Explanation Area Text")]
        [Editor(typeof(UIInstructionTypeEditor), typeof(UITypeEditor))]
        public virtual TextDependentProperty PrimaryHelpExplanation
        {
            get
            {
                return m_PrimaryHelpExplanation;
            }
            set
            {
                m_OldValue = m_PrimaryHelpExplanation;
                m_PrimaryHelpExplanation = value;
                RaisePropertyChanged(PrimaryHelpExplanationProperty, m_OldValue, m_PrimaryHelpExplanation);
            }
        }

        [DisplayName("Always Show Explanation Area Text")]
        [Description("The Explanation Area Text can be switched off by the user. This flag enforces that the explanation is shown always regardless of the user setting.")]
        [Category("Text Information")]
        [BrowsableProperty("IsBasePaneType", false)]
        public virtual bool AlwaysShowPrimaryHelpExplanation
        {
            get
            {
                // Reports false when the entity is not a BasePaneType; in that case the setter
                // drops the value and raises no event.
                return BasePaneType != null ? BasePaneType.alwaysShowPrimaryHelpExplanation : false;
            }
            set
            {
                if (BasePaneType != null)
                {
                    m_OldValue = BasePaneType.alwaysShowPrimaryHelpExplanation;
                    BasePaneType.alwaysShowPrimaryHelpExplanation = value;

                    RaisePropertyChanged(AlwaysShowPrimaryHelpExplanationProperty, m_OldValue, value);
                }
            }
        }

        /// <summary>
        /// Text-only view of the explanation. Reading gives an empty string when no explanation
        /// object exists, and the setter creates the object on first use, so callers can assign
        /// plain text without building a TextDependentProperty.
        /// </summary>
        [Browsable(false)]
        public virtual string PrimaryHelpExplanationText
        {
            get
            {
                return m_PrimaryHelpExplanation != null ? m_PrimaryHelpExplanation.Text : string.Empty;
            }
            set
            {
                if (m_PrimaryHelpExplanation == null)
                {
                    // On first assignment this builds a HELPTEXT-category dependent property owned
                    // by this pane, registered under the explanation property name.
                    m_PrimaryHelpExplanation = new TextDependentProperty(this, PrimaryHelpExplanationProperty, true, TextCategoryType.HELPTEXT);
                    m_PrimaryHelpExplanation.Text = value;

                    RaisePropertyChanged(PrimaryHelpExplanationProperty, m_OldValue, m_PrimaryHelpExplanation.Text);
                }
                else
                {
                    // When the object already exists, only its Text changes, so editors holding
                    // the object keep the same instance. The event carries the old and new strings
                    // rather than objects.
                    m_OldValue = m_PrimaryHelpExplanation.Text;
                    m_PrimaryHelpExplanation.Text = value;

                    RaisePropertyChanged(PrimaryHelpExplanationProperty, m_OldValue, m_PrimaryHelpExplanation.Text);
                }
            }
        }

        /// <summary>
        /// True only when the pane sits in an OIF or WIZ floorplan, has a header with non-empty
        /// text, and its entity type is not named AdvancedListPaneType. IsCollapsible names this
        /// property in its BrowsableProperty attribute.
        /// </summary>
        [Browsable(false)]
        public bool IsCollapsiblePaneSupported
        {
            get
            {
                bool isSupported = false;
                IFloorplan floorplan = Utilities.GetFloorplanObject(this);
                if (floorplan != null)
                {
                    if (floorplan.Type == FloorplanType.OIF || floorplan.Type == FloorplanType.WIZ)
                    {
                        // The entity type is checked by its runtime class name, taken from
                        // GetOberonModel. In this class that call also copies the wrapper values
                        // back into the entity each time this property is read.
                        if (HasPaneHeader && this.GetOberonModel().GetType().Name != "AdvancedListPaneType")
                        {
                            isSupported = true;
                        }
                    }
                }
                return isSupported;
            }
        }
        /// <summary>
        /// Anchors are offered for base-pane entities in OIF or WIZ floorplans, or in QF floorplans
        /// whose view uses pattern QF_Q02. In every other case, including a missing floorplan, the
        /// result is false.
        /// </summary>
        [Browsable(false)]
        public virtual bool IsAnchorSupported
        {
            get
            {
                if (IsBasePaneType)
                {
                    IFloorplan floorplan = Utilities.GetFloorplanObject(this);
                    if (floorplan != null)
                    {
                        if (floorplan.Type == FloorplanType.OIF || floorplan.Type == FloorplanType.WIZ)
                        {
                            return true;
                        }
                        else if (floorplan.Type == FloorplanType.QF && floorplan.UXView != null && floorplan.UXView.PatternType == PatternType.QF_Q02)
                        {
                            return true;
                        }
                    }

                }
                return false;
            }
        }
        /// <summary>
        /// True only when the pane is collapsible and has header text. IsCollapsible reads true for
        /// non-base entities, so for them this depends on HasPaneHeader alone.
        /// </summary>
        [Browsable(false)]
        public bool IsCollepsedInitiallyPresent
        {
            get
            {
                return IsCollapsible && HasPaneHeader;
            }
        }

        /// <summary>
        /// Returns the ColSpan of the parent layout cell found by Utilities.GetParentLayoutCell, or
        /// 0 when the pane has no such cell. For example, a pane in a cell spanning 2 columns
        /// reports 2.
        /// </summary>
        [Browsable(false)]
        public virtual int Columns
        {
            get
            {
                int cols = 0;
                FENVETIX.LS.UIDesigner.Model.Entities.Controls.PaneContainer layoutCell = Utilities.GetParentLayoutCell(this);

                if (layoutCell != null)
                {
                    cols = layoutCell.ColSpan;
                }
                return cols;
            }
        }

        /// <summary>
        /// Exposes the dd property object itself, so an editor changing its value in place raises
        /// no Visible event here; only replacing the object does.
        /// </summary>
        [Category("Behavior")]
        [BrowsableProperty("IsBasePaneType", false)]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Description("If true then the control will be visible, else invisible")]
        public virtual ObjectDependentProperty Visible
        {
            get
            {
                return dd;
            }
            set
            {
                m_OldValue = dd;
                dd = value;

                RaisePropertyChanged(VisibleProperty, m_OldValue, dd);
            }
        }

        [BrowsableProperty("IsBasePaneType", false)]
        [Category("Appearence")]
        [Description("The style in which the body is rendered")]
        public virtual PaneBodyStyleType BodyStyle
        {
            get
            {
                // Non-base entities report Plain, and the setter ignores writes for them.
                return
                IsBasePaneType ? BasePaneType.bodyStyle : PaneBodyStyleType.Plain;
            }
            set
            {
                if (IsBasePaneType)
                {
                    m_OldValue = BasePaneType.bodyStyle;
                    BasePaneType.bodyStyle = value;

                    RaisePropertyChanged(BodyStyleProperty, m_OldValue, BasePaneType.bodyStyle);
                }
            }
        }

        /// <summary>
        /// For non-base entities the getter returns true, unlike the neighbouring flags, which
        /// default to false.
        /// </summary>
        [Category("Appearence")]
        [BrowsableProperty("IsCollapsiblePaneSupported", false)]
        [Description("If set to true, then the pane will be collapsible")]
        public virtual bool IsCollapsible
        {
            get
            {
                return IsBasePaneType ? BasePaneType.isCollapsible : true;
            }
            set
            {
                if (IsBasePaneType)
                {
                    m_OldValue = BasePaneType.isCollapsible;
                    BasePaneType.isCollapsible = value;

                    RaisePropertyChanged(IsCollapsibleProperty, m_OldValue, BasePaneType.isCollapsible);
                }

                // Turning collapsing off also clears IsCollapsedInitially through its own setter,
                // which raises a separate event. This runs even for non-base entities, where the
                // nested setter does nothing. After this setter runs with false, the pane is not
                // left marked as collapsed initially.
                if (!value)
                {
                    IsCollapsedInitially = false;
                }
            }
        }

        [BrowsableProperty("IsCollepsedInitiallyPresent", false)]
        [Category("Appearence")]
        [Description("If set to true, then the pane will be collapsed initially")]
        public virtual bool IsCollapsedInitially
        {
            get
            {
                return IsBasePaneType ? BasePaneType.isCollapsedInitially : false;
            }
            set
            {
                if (IsBasePaneType)
                {
                    m_OldValue = BasePaneType.isCollapsedInitially;
                    BasePaneType.isCollapsedInitially = value;

                    RaisePropertyChanged(IsCollapsedInitiallyProperty, m_OldValue, BasePaneType.isCollapsedInitially);
                }
            }
        }

        /// <summary>
        /// Returns Int32.MinValue for non-base entities. The height is stored whatever
        /// FixedBodyHeightSpecified holds, because the two are separate fields of the entity;
        /// FixedBodyHeightSpecified is named in this property's ReadOnlyProperty attribute.
        /// </summary>
        [Description("The height of the control")]
        [BrowsableProperty("IsBasePaneType", false)]
        [ReadOnlyProperty("FixedBodyHeightSpecified", false)]
        [Category("Appearence")]
        public virtual int FixedBodyHeight
        {
            get
            {
                return IsBasePaneType ? BasePaneType.fixedHeight : Int32.MinValue;
            }
            set
            {
                if (IsBasePaneType)
                {
                    m_OldValue = BasePaneType.fixedHeight;
                    BasePaneType.fixedHeight = value;

                    RaisePropertyChanged(FixedBodyHeightProperty, m_OldValue, value);
                }
            }
        }

        [Category("Appearence")]
        [Description("If set to true, then the height of the control is set to the value specified in the FixedBodyHeight property")]
        [BrowsableProperty("IsBasePaneType", false)]
        public virtual bool FixedBodyHeightSpecified
        {
            get
            {
                return IsBasePaneType ? BasePaneType.fixedHeightSpecified : false;
            }
            set
            {
                if (IsBasePaneType)
                {
                    m_OldValue = BasePaneType.fixedHeightSpecified;
                    BasePaneType.fixedHeightSpecified = value;

                    RaisePropertyChanged(FixedBodyHeightSpecifiedProperty, m_OldValue, value);
                }
            }
        }

        [ReadOnlyProperty("HasPaneHeader", false)]
        [BrowsableProperty("IsBasePaneType", false)]
        [Category("PaneHeader")]
        public virtual PaneHeaderStyleType PaneHeaderStyle
        {
            get
            {
                // Reports REGULAR when no header object exists, and writes are dropped in that
                // case.
                return (m_PaneHeader != null) ? m_PaneHeader.Style : PaneHeaderStyleType.REGULAR;
            }
            set
            {
                if (m_PaneHeader != null)
                {
                    m_OldValue = m_PaneHeader.Style;
                    m_PaneHeader.Style = value;

                    RaisePropertyChanged(PaneHeaderStyleProperty, m_OldValue, m_PaneHeader.Style);
                }
            }
        }
        [Category("PaneHeader")]
        [Description("Header for panes")]
        [BrowsableProperty("IsBasePaneType", false)]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public virtual PaneHeader PaneHeader
        {
            get
            {
                return m_PaneHeader;
            }
            // The header change event fires before the collapse flags are cleared. Listeners
            // therefore see the new header first, followed by separate IsCollapsible and
            // IsCollapsedInitially events when collapsing has to be turned off.
            set
            {
                m_OldValue = m_PaneHeader;
                m_PaneHeader = value;
                RaisePropertyChanged(PaneHeaderProperty, m_OldValue, m_PaneHeader);
                // A null header, or one with null or empty text, counts as no header here. Either
                // case turns off both collapse flags, because collapsing depends on HasPaneHeader.
                if (!HasPaneHeader)
                {
                    IsCollapsible = false;
                    IsCollapsedInitially = false;
                }
            }
        }



        [Browsable(false)]
        public bool HasPaneHeader
        {
            // A header object whose text is null or empty is treated the same as having no header.
            get { return (m_PaneHeader != null) && (!string.IsNullOrEmpty(m_PaneHeader.Text)); }
        }


        [Browsable(false)]
        public PaneType PaneType
        {
            get
            {
                return m_PaneType;
            }
        }


        [Browsable(false)]
        public bool IsBasePaneType
        {
            get
            {
                // True exactly when the wrapped entity is a BasePaneType. The guarded setters and
                // several attribute checks rely on it.
                return BasePaneType == null ? false : true;
            }
        }

        [Browsable(false)]
        public bool IsThingType
        {
            get
            {
                // The floorplan is looked up from the parent, whereas IsCollapsiblePaneSupported
                // and IsAnchorSupported look it up from this pane.
                IFloorplan floorplan = Utilities.GetFloorplanObject(m_Parent);

                bool isExtendedContentRegion;
                // The region flag comes from the parent PaneContainer, or from the variant's
                // parent when the direct parent is a PaneContainerVariant. Any other parent counts
                // as not extended.
                if (this.Parent is PaneContainer)
                {
                    isExtendedContentRegion = (this.Parent as PaneContainer).IsExtendedContentRegion;
                }
                else if (this.Parent is PaneContainerVariant)
                {
                    PaneContainerVariant paneContainerVariant = this.Parent as PaneContainerVariant;
                    isExtendedContentRegion = (paneContainerVariant.Parent as PaneContainer).IsExtendedContentRegion;
                }
                else
                {
                    isExtendedContentRegion = false;
                }

                if (floorplan != null)
                {
                    // The floorplan type is matched by its enum ToString name. Only TI, QV and QC
                    // floorplans can give true, and only for a base-pane entity inside an extended
                    // content region.
                    string type = floorplan.Type.ToString();
                    if (type == "TI" || type == "QV" || type == "QC")
                    {
                        if (IsBasePaneType)
                        {
                            if (isExtendedContentRegion)
                            {
                                return true;
                            }
                        }
                    }
                    return false;
                }
                return false;
            }
        }

        [Browsable(false)]
        public bool IsThingInspector
        {
            // A narrower check than IsThingType: a TI floorplan and a base-pane entity are enough,
            // with no region test.
            get
            {
                IFloorplan floorplan = Utilities.GetFloorplanObject(m_Parent);
                if (floorplan != null)
                {
                    string type = floorplan.Type.ToString();
                    if (type == "TI" && IsBasePaneType)
                    {
                        return true;
                    }
                    return false;
                }
                return false;
            }
        }

        [Browsable(false)]
        public UXDropTargetDefinitions DropTargetDefinitions
        {
            get
            {
                return this.m_DropTargetDefinitions;
            }
            set
            {
                m_OldValue = m_DropTargetDefinitions;
                m_DropTargetDefinitions = value;

                RaisePropertyChanged(DropTargetDefinitionsProperty, m_OldValue, m_DropTargetDefinitions);
            }
        }

        /// <summary>
        /// There is no stored flag; the value comes from whether a drop-target definitions object
        /// exists.
        /// </summary>
        [Description("If set to true, control can act as a container where drop can be performed")]
        [Category("Drop Target Information")]
        [BrowsableProperty("IsBasePaneType", false)]
        [DisplayName("Is Drop Enabled")]
        public bool IsDropTargetEnabled
        {
            get
            {
                return !(m_DropTargetDefinitions == null);
            }
            set
            {
                // Only real transitions act. True to false drops the definitions, and false to
                // true creates an empty set owned by this pane. Setting the current value again
                // does nothing, so existing definitions are not replaced. Both paths go through
                // DropTargetDefinitions, which raises the change event.
                bool prevValue = !(m_DropTargetDefinitions == null);
                if (prevValue && !value)
                {
                    DropTargetDefinitions = null;
                }
                if (!prevValue)
                {
                    if (value)
                    {
                        DropTargetDefinitions = new UXDropTargetDefinitions(this);
                    }
                }
            }
        }

        [Category("Behavior")]
        [DisplayName("Personalization Hidden")]
        [Description("If set to true pane will be hidden by default and user will have to make it visible through personalization")]
        [BrowsableProperty("IsBasePaneType", false)]
        public bool PersHidden
        {
            get
            {
                return BasePaneType != null ? BasePaneType.persHidden : false;
            }
            set
            {
                if (BasePaneType != null)
                {
                    m_OldValue = BasePaneType.persHidden;
                    BasePaneType.persHidden = value;
                    // Hiding also copies the same value into persDisabled, but only the PersHidden
                    // event is raised. Listeners on PersDisabled get no event for that change.
                    BasePaneType.persDisabled = value;
                    RaisePropertyChanged(PersHiddenProperty, m_OldValue, BasePaneType.persHidden);
                }
            }
        }

        /// <summary>
        /// ReadOnly(true) only stops editing in the property grid; code can still assign through
        /// the setter below.
        /// </summary>
        [ReadOnly(true)]
        [Category("Behavior")]
        [BrowsableProperty("IsC4CSpecific", false)]
        [DisplayName("Personalization Disabled")]
        [Description("If set to true Control will be hidden by default and only Key user will be able to make control visible")]
        public bool PersDisabled
        {
            get
            {
                return BasePaneType != null ? BasePaneType.persDisabled : false;
            }
            set
            {
                if (BasePaneType != null)
                {
                    m_OldValue = BasePaneType.persDisabled;
                    BasePaneType.persDisabled = value;
                    RaisePropertyChanged(PersDisabledProperty, m_OldValue, value);
                }
            }
        }
        [Browsable(false)]
        public bool IsPDIMode
        {
            get
            {
                // Reads the global login mode on each access, so the result follows a mode change
                // without caching.
                return LoginManager.Instance.DTMode == DTModes.PDI ? true : false;
            }
        }

        [Description("If set to true, scope of the BasePane Item can be assigned")]
        [Category("Scope")]
        [DisplayName("IsScopeRelevant")]
        [BrowsableProperty("IsPDIMode", true)]
        public bool IsScopeRelevant
        {
            get
            {
                return BasePaneType != null ? BasePaneType.isScopeRelevant : false;
            }
            set
            {
                if (BasePaneType != null)
                {
                    m_OldValue = BasePaneType.isScopeRelevant;
                    BasePaneType.isScopeRelevant = value;
                    // Turning scope relevance off empties both lists in place instead of dropping
                    // the Scopes object. Because both lists are then empty, GetOberonModel writes
                    // no Scopes to the entity.
                    if (!value)
                    {
                        // The clears run only when at least one list has entries. Each list is
                        // still null-checked on its own, because either one may be missing.
                        if (this.de != null && this.de.ScopesType != null && ((this.de.ScopesType.Scope != null && this.de.ScopesType.Scope.Count > 0) || (this.de.ScopesType.ScopedOut != null && this.de.ScopesType.ScopedOut.Count > 0)))
                        {
                            if (this.de.ScopesType.Scope != null)
                                this.de.ScopesType.Scope.Clear();
                            if (this.de.ScopesType.ScopedOut != null)
                                this.de.ScopesType.ScopedOut.Clear();
                        }

                    }
                    RaisePropertyChanged(IsScopeRelevantProperty, m_OldValue, BasePaneType.isScopeRelevant);
                }
            }
        }

        [DisplayName("Relevant Scopes")]
        [Editor(typeof(UIRelevantScopesTypeSelector), typeof(UITypeEditor))]
        [Category("Scope")]
        [BrowsableProperty("IsScopeRelevant", false)]

        public Dictionary<string, List<string>> RelevantScopes
        {
            // Builds a new dictionary on each read, with a Scoped key and a ScopedOut key, each
            // added only when its list has entries. The values are the pane's own list objects, so
            // editing them edits the scopes directly. For example, with Scope holding two names
            // and ScopedOut empty, the result has only the Scoped key. With no Scopes object, the
            // getter returns null.
            get
            {
                Dictionary<string, List<string>> ScopesList = new Dictionary<string, List<string>>();
                if (this.de != null && this.de.ScopesType != null)
                {
                    if (this.de.ScopesType.Scope != null && this.de.ScopesType.Scope.Count != 0)
                    {
                        hasScopesSelected = true;
                        ScopesList.Add("Scoped", this.de.ScopesType.Scope);
                    }
                    if (this.de.ScopesType.ScopedOut != null)
                    {
                        if (this.de.ScopesType.ScopedOut.Count != 0)
                        {
                            hasScopesSelected = true;
                            ScopesList.Add("ScopedOut", this.de.ScopesType.ScopedOut);
                        }
                    }
                    else
                    {
                        // When ScopedOut is null and an earlier read had found entries, reading
                        // this property turns scope relevance off on the entity and raises an
                        // IsScopeRelevant change from true to false.
                        if (hasScopesSelected)
                        {
                            hasScopesSelected = false;
                            BasePaneType.isScopeRelevant = false;
                            RaisePropertyChanged(IsScopeRelevantProperty, true, false);
                        }
                    }
                    return ScopesList;
                }
                return null;

            }
            set
            {
                m_OldValue = this.de;
                // A null dictionary, or an empty one while no earlier read found scopes, clears
                // scope relevance and raises an IsScopeRelevant event instead of a RelevantScopes
                // one; the current Scopes object is kept. An empty dictionary after scopes were
                // found takes the else branch and replaces both lists with empty ones.
                if (value == null || (value.Count==0 && !hasScopesSelected))
                {
                    this.BasePaneType.isScopeRelevant = false;
                    RaisePropertyChanged(IsScopeRelevantProperty, true, false);
                }
                else
                {
                    Scopes NewScope = new Scopes(this.Parent);

                    // Missing keys are added to the caller's dictionary itself, and the new Scopes
                    // object shares those list instances. For example, passing only Scoped with
                    // one name stores Scope with that name and an empty ScopedOut, and the
                    // caller's dictionary gains the empty ScopedOut entry.
                    if (!value.ContainsKey("Scoped"))
                    {
                        value.Add("Scoped", new List<string>());
                    }
                    NewScope.ScopesType.Scope = value["Scoped"];

                    if (!value.ContainsKey("ScopedOut"))
                    {
                        value.Add("ScopedOut", new List<string>());
                    }
                    NewScope.ScopesType.ScopedOut = value["ScopedOut"];

             this.de =      new Scopes(this.Parent);
                    this.de = NewScope;
                    // The event's old value is the previous Scopes object, while its new value is
                    // the dictionary, so the two differ in type.
                    RaisePropertyChanged(RelevantScopesProperty, m_OldValue, value);
                }
            }
        }

        [Category("Behavior")]
        [Description("Property indicate which execution mode control is relevant. Property support values All, Online, Offline. Property is set as Online the pane will never be created when the UI is opened in Offline mode. Similarly if the property is set to Offline it will never get instantiated in Online mode. Default value of this property is All")]
        [DisplayName("Supported operating mode")]
        public ExecutionModes SupportedOperatingMode
        {
            get
            {
                // Reports All and drops writes when the entity is not a BasePaneType.
                return BasePaneType != null ? BasePaneType.SupportedModes : ExecutionModes.All;
            }
            set
            {
                if (BasePaneType != null)
                {
                    m_OldValue = BasePaneType.SupportedModes;
                    BasePaneType.SupportedModes = value;
                    RaisePropertyChanged(SupportedOperatingModeProperty, m_OldValue, value);
                }
            }
        }

        [Category("Behavior")]
        [DisplayName("Supported Devices")]
        [Description("Property indicate on which devices control is relevant. Property support values All, Desktop, Tablet, Mobile. Property is set as Desktop the control will never be created when the UI is opened in Tablet/Mobile. Similarly if the property is set to Desktop,Tablet it will never get instantiated in Mobile device. Default value of this property is All")]
        [Editor(typeof(UISupportedDevicePropertyTypeEditor), typeof(UITypeEditor))]
        public SupportedDevices SupportedDevices
        {
            get
            {
                return m_SupportedDevices;
            }
            // Unlike the entity-backed flags, this setter has no BasePaneType guard.
            // GetOberonModel serializes whatever object is held here.
            set
            {
                m_OldValue = m_SupportedDevices;
                m_SupportedDevices = value;

                RaisePropertyChanged(SupportedDevicesProperty, m_OldValue, value);
            }
        }
        #endregion

        #region C-Tor(s)

        /// <summary>
        /// Used for a newly created pane. It sets up visibility and supported devices only; header,
        /// explanation, drop targets, scopes and anchors stay null until set, and the getters and
        /// GetOberonModel allow for those nulls.
        /// </summary>
        protected BasePane(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
            dd = new ObjectDependentProperty(this, VisibleProperty, DataFieldTypes.boolean, true);
            // Visibility holds a boolean, so text-pool support is switched off for it.
            dd.IsTextPoolSupported = false;
            this.m_SupportedDevices = new SupportedDevices(this);
        }

        /// <summary>
        /// Used when loading. Each wrapper is built from the matching part of the existing entity.
        /// If the entity is not a BasePaneType, nothing in the body runs, so dd and
        /// m_SupportedDevices stay null, unlike with the other constructor.
        /// </summary>
        protected BasePane(IModelObject parent, ModelEntity pane)
            : base(parent, pane)
        {
            if (BasePaneType != null)
            {
                m_PrimaryHelpExplanation = TextDependentProperty.CreateInstance(BasePaneType.PrimaryHelpExplanation, this, PrimaryHelpExplanationProperty, true, TextCategoryType.HELPTEXT);

                m_PaneHeader = FENVETIX.LS.UIDesigner.Model.Entities.PaneHeader.CreateInstance(BasePaneType.Header, this, PaneHeaderProperty);

                dd = ObjectDependentProperty.CreateInstance(BasePaneType.Visible, this, VisibleProperty, DataFieldTypes.boolean, true);

                m_DropTargetDefinitions = UXDropTargetDefinitions.CreateInstance(BasePaneType.DropTargetDefinitions, this);
                // The Scopes object is created with the parent passed in rather than with this
                // pane, and the RelevantScopes setter does the same.
                de = Scopes.CreateInstance(parent, BasePaneType.Scopes);
                this.m_baseAnchors = new List<FlexBaseAnchor>();
                // Only stored anchors with a non-empty xrepPath are kept. Since GetOberonModel
                // rebuilds StableAnchor from this list, any entries without a path are not written
                // back.
                if (BasePaneType.StableAnchor != null)
                    foreach (var item in BasePaneType.StableAnchor)
                    {
                        if (!String.IsNullOrEmpty(item.xrepPath))
                        {
                            this.m_baseAnchors.Add(FlexBaseAnchor.CreateInstance(this, item));
                        }
                    }

                this.m_SupportedDevices = SupportedDevices.CreateControlInstance(this, BasePaneType.SupportedDevices);
            }
        }

        #endregion

        #region Methods
        /// <summary>
        /// The event name to store for a handler: its own name when it is set; when it is not, null
        /// once the handlers were resolved at load, else the stored name, which is then kept.
        /// </summary>
        protected static string GetEventName(IEventHandler handler, bool handlersResolved, string storedName)
        {
            return handler != null ? handler.Name : (handlersResolved ? null : storedName);
        }

        /// <summary>
        /// Maps the runtime type of a loaded entity to its concrete pane factory, and the first
        /// matching is-test wins. A null entity gives null, and an entity matching none of the
        /// listed types gets an UnknownPane, so unrecognized entities still load as panes.
        /// </summary>
        public static BasePane CreateInstance(ModelEntity oberonModel, IModelObject parent)
        {
            BasePane pane = null;
            if (oberonModel != null)
            {
                if (oberonModel is FormPaneType)
                {
                    pane = FormPane.CreateInstance(oberonModel as FormPaneType, parent);
                }
                else if (oberonModel is TabStripPaneType)
                {
                    TabStripPaneType tabStripPaneType = oberonModel as TabStripPaneType;
                    // One entity type can produce two pane classes: isTabContainer selects
                    // TabContainerPane, and otherwise a TabStrip is built.
                    if (tabStripPaneType.isTabContainer)
                    {
                        pane = TabContainerPane.CreateInstance(oberonModel, parent);
                    }
                    else
                    {
                        pane = FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.TabStrip.CreateInstance(oberonModel, parent);
                    }
                }
                else if (oberonModel is AdvancedListPaneType)
                {
                    pane = AdvancedListPane.CreateInstance(oberonModel, parent);
                }
                else if (oberonModel is EmbedComponentPaneType)
                {
                    pane = EmbeddedComponentPane.CreateInstance(oberonModel as EmbedComponentPaneType, parent);
                }
                else if (oberonModel is CustomPaneType)
                {
                    pane = CustomPane.CreateInstance(oberonModel as CustomPaneType, parent);
                }
                else if (oberonModel is GridLayoutType)
                {
                    pane = GridLayout.CreateInstance(oberonModel as GridLayoutType, parent);
                }
                else if (oberonModel is BrowseAndCollectPaneType)
                {
                    pane = BrowseAndCollectPane.CreateInstance(oberonModel as BrowseAndCollectPaneType, parent);
                }
                else if (oberonModel is HierarchicalGraphPaneType)
                {
                    pane = HierarchicalGraphPane.CreateInstance(oberonModel as HierarchicalGraphPaneType, parent);
                }
                else if (oberonModel is PaneContainerVariantType)
                {
                    pane = PaneContainerVariant.CreateInstance((PaneContainerVariantType)oberonModel, parent);
                }
                else if (oberonModel is CalendarPaneType)
                {
                    pane = CalendarPane.CreateInstance(oberonModel as CalendarPaneType, parent);
                }
                else if (oberonModel is AvailabilityCalendarPaneType)
                {
                    pane = AvailabilityCalendarPane.CreateInstance(oberonModel as AvailabilityCalendarPaneType, parent);
                }
                else if (oberonModel is NetworkChartPaneType)
                {
                    pane = NetworkChartPane.CreateInstance(oberonModel as NetworkChartPaneType, parent);
                }
                else if (oberonModel is GanttChartPaneType)
                {
                    pane = GanttChartPane.CreateInstance(oberonModel as GanttChartPaneType, parent);
                }
                else if (oberonModel is RowRepeaterType)
                {
                    pane = RowRepeaterPane.CreateInstance(oberonModel as RowRepeaterType, parent);
                }
                else if (oberonModel is ServiceMapType)
                {
                    pane = ServiceMapPane.CreateInstance(oberonModel as ServiceMapType, parent);
                }
                else if (oberonModel is MatrixLayoutType)
                {
                    pane = MatrixLayout.CreateInstance(oberonModel as MatrixLayoutType, parent);
                }
                else if (oberonModel is AdvancedDataSetPaneType)
                {
                    pane = AdvancedDataSetPane.CreateInstance(oberonModel as AdvancedDataSetPaneType, parent);
                }
                else if (oberonModel is LayoutContainerPaneType)
                {
                    pane = LayoutContainerPane.CreateInstance(oberonModel as LayoutContainerPaneType, parent);
                }
                else if (oberonModel is MapPaneType)
                {
                    pane = MapPane.CreateInstance(oberonModel as MapPaneType, parent);
                }
                else if (oberonModel is SplitPaneType)
                {
                    pane = SplitPane.CreateInstance(oberonModel as SplitPaneType, parent);
                }
                else
                {
                    pane = UnknownPane.CreateInstance(oberonModel, parent);
                }
            }

            return pane;
        }
        public static BasePane CreateInstance(XPathNavigator nav, IModelObject parent)
        {
            return null;
        }


        /// <summary>
        /// Builds a new pane from a toolbox selection by comparing its ClassName with full type
        /// names from typeof(...).ToString(), and in one case its ControlName. The result is null
        /// when nothing matches, for the grid-layout snippet, or when construction throws.
        /// Exceptions, including one from a null selection, are wrapped in a ModelLayerException
        /// and passed to the exception manager.
        /// </summary>
        public static BasePane CreatePaneInstance(ToolboxSelectedControlInfo toolbarInfo, IModelObject parent)
        {
            BasePane pane = null;
            try
            {
                if (toolbarInfo.ClassName == typeof(FormPane).ToString())
                {
                    pane = new FormPane(parent);
                }
                else if (toolbarInfo.ClassName == typeof(AdvancedListPane).ToString())
                {
                    // The control name picks the list variant: OWL and ALPP/OWL each get their own
                    // PaneType, and any other name gets the default list.
                    if (toolbarInfo.ControlName == "OWL")
                    {
                        pane = new AdvancedListPane(parent, PaneType.OWL);
                    }
                    else if (toolbarInfo.ControlName == "ALPP/OWL")
                    {
                        pane = new AdvancedListPane(parent, PaneType.ALPP_OWL);
                    }
                    else
                    {
                        pane = new AdvancedListPane(parent);
                    }
                }
                else if (toolbarInfo.ClassName == typeof(AdvancedDataSetPane).ToString())
                {
                    pane = new AdvancedDataSetPane(parent);
                }
                else if (toolbarInfo.ClassName == typeof(CustomPane).ToString())
                {
                    pane = new CustomPane(parent);
                }
                else if (toolbarInfo.ClassName == typeof(FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.TabStrip).ToString())
                {
                    pane = new FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.TabStrip(parent);
                }
                else if (toolbarInfo.ClassName == typeof(GridLayout).ToString())
                {
                    // The snippet case adds a snippet straight to the floorplan's view and leaves
                    // pane null, so the caller receives no pane to insert.
                    if (toolbarInfo.ControlName == "GridLayoutSnippet")
                    {
                        IFloorplan floorplan = Utilities.GetFloorplanObject(parent);
                        if (floorplan != null && floorplan.UXView != null)
                        {
                            floorplan.UXView.AddGridLayoutSnippet();
                        }
                    }
                    else
                    {
                        pane = new GridLayout(parent);
                    }

                }
                else if (toolbarInfo.ClassName == typeof(BrowseAndCollectPane).ToString())
                {
                    pane = new BrowseAndCollectPane(parent);
                }
                else if (toolbarInfo.ClassName == typeof(HierarchicalGraphPane).ToString())
                {
                    pane = new HierarchicalGraphPane(parent);
                }
                else if (toolbarInfo.ClassName == typeof(GanttChartPane).ToString())
                {
                    pane = new GanttChartPane(parent);
                }
                else if (toolbarInfo.ClassName == typeof(NetworkChartPane).ToString())
                {
                    pane = new NetworkChartPane(parent);
                }

                else if (toolbarInfo.ClassName == typeof(RowRepeaterPane).ToString())
                {
                    pane = new RowRepeaterPane(parent);
                }
                else if (toolbarInfo.ClassName == typeof(AbstractControl).ToString())
                {
                    // A single control dropped from the toolbox is wrapped: a new form pane gets
                    // one section group named SectionGroup, and the selection is added into that
                    // group.
                    pane = new FormPane(parent);
                    FieldGroup newSectionGroup = new FieldGroup(pane);
                    newSectionGroup.SectionGroupName.Text = "SectionGroup";
                    newSectionGroup.AddModelObject(toolbarInfo);
                    (pane as FormPane).SectionGroups.Add(newSectionGroup);
                }
                else if (toolbarInfo.ClassName == typeof(FieldGroup).ToString())
                {
                    // Same wrapping without a control, giving a form pane with one empty section
                    // group named SectionGroup.
                    pane = new FormPane(parent);
                    FieldGroup newSectionGroup = new FieldGroup(pane);
                    newSectionGroup.SectionGroupName.Text = "SectionGroup";
                    (pane as FormPane).SectionGroups.Add(newSectionGroup);
                }
                else if (toolbarInfo.ClassName == typeof(ServiceMapGroup).ToString())
                {
                    // A service-map group gets a new ServiceMapPane around it, holding one group
                    // titled ServiceMapGroup.
                    pane = new ServiceMapPane(parent);
                    ServiceMapGroup newServiceMapGroup = new ServiceMapGroup(pane);
                    newServiceMapGroup.Title.Text = "ServiceMapGroup";
                    (pane as ServiceMapPane).ServiceMapGroups.Add(newServiceMapGroup);
                }
                else if (toolbarInfo.ClassName == typeof(CalendarPane).ToString())
                {
                    pane = new CalendarPane(parent);
                }
                else if (toolbarInfo.ClassName == typeof(AvailabilityCalendarPane).ToString())
                {
                    pane = new AvailabilityCalendarPane(parent);
                }
                else if (toolbarInfo.ClassName == typeof(ServiceMapPane).ToString())
                {
                    pane = new ServiceMapPane(parent);
                }
                else if (toolbarInfo.ClassName == typeof(LayoutContainerPane).ToString())
                {
                    pane = new LayoutContainerPane(parent);
                }
                else if (toolbarInfo.ControlName == "LayoutStackPanel" || toolbarInfo.ControlName == "LayoutGridControl" || toolbarInfo.ControlName == "LayoutBorder" || toolbarInfo.ControlName == "Iterator" || toolbarInfo.ControlName == "LayoutToolbar")
                {
                    pane = new LayoutContainerPane(parent);
                    pane.AddModelObject(toolbarInfo);
                }
                else if (toolbarInfo.ClassName == typeof(MapPane).ToString())
                {
                    pane = new MapPane(parent);
                }
                else if (toolbarInfo.ClassName == typeof(SplitPane).ToString())
                {
                    pane = new SplitPane(parent);
                }
                else if (toolbarInfo.ClassName == typeof(TabContainerPane).ToString())
                {
                    pane = new TabContainerPane(parent);
                }
            }
            catch (Exception ex)
            {
                ModelLayerException wizardException = new ModelLayerException("Pane Creation Factory failed because of unknown reasons.", ex);
                ExceptionManager.GetInstance().HandleException(wizardException, true);
            }
            return pane;
        }

        /// <summary>
        /// Copies the wrapper-held parts back into the entity and returns it. The entity-backed
        /// flags are already written by their setters, so this only syncs the wrappers; a null
        /// wrapper clears the matching entity field. The result is null when the entity is not a
        /// BasePaneType.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            // The base result is discarded because BasePaneType is returned. The call runs first
            // so the base class has synced its own parts before the pane parts are written.
            base.GetOberonModel();

            if (BasePaneType != null)
            {
                BasePaneType.PrimaryHelpExplanation = m_PrimaryHelpExplanation != null ? m_PrimaryHelpExplanation.DependentPropertyType : null;
                BasePaneType.Header = m_PaneHeader != null ? m_PaneHeader.GetOberonModel() as PaneHeaderType : null;
                BasePaneType.Visible = dd != null ? dd.DependentPropertyType : null;

                BasePaneType.DropTargetDefinitions = m_DropTargetDefinitions != null ? m_DropTargetDefinitions.GetOberonModel() as UXDropTargetDefinitionsType : null;
                BasePaneType.Scopes = null;
                // Scopes are written only when either list has entries. For example, an empty
                // Scope with one ScopedOut name is still written, while two empty lists leave
                // Scopes null.
                if (de != null && de.ScopesType != null && ((de.ScopesType.Scope != null && de.ScopesType.Scope.Count > 0) || (de.ScopesType.ScopedOut != null && de.ScopesType.ScopedOut.Count != 0)))
                {
                    BasePaneType.Scopes = de.GetOberonModel() as ScopesType;
                }
                else
                {
                    BasePaneType.Scopes = null;
                }
                // StableAnchor is rebuilt as a new list on each call, so anchors removed from
                // m_baseAnchors disappear from the entity. With no anchors it becomes an empty
                // list, not null.
                BasePaneType.StableAnchor = new List<FlexBaseAnchorType>();
                if (this.m_baseAnchors != null && this.m_baseAnchors.Count > 0)
                {
                    foreach (var item in m_baseAnchors)
                    {
                        BasePaneType.StableAnchor.Add(item.FlexBaseAnchorType);
                    }
                }
                BasePaneType.SupportedDevices = m_SupportedDevices.GetOberonModel() as SupportedDeviceTypes;
            }

            return BasePaneType;
        }

        /// <summary>
        /// The outline text is the type name plus the header's text form, falling back to Name only
        /// when there is no header object. A header object with empty text is still used instead of
        /// Name.
        /// </summary>
        public override string GetOutlineHeader()
        {
            return (TypeName + " : " + ((this.PaneHeader != null) ? this.PaneHeader.ToString() : this.Name));
        }

        /// <summary>
        /// Adds the drop-target definitions' own browsable, non-technical properties to this pane's
        /// grid, bound to the definitions object, and then lets that object add its special
        /// properties. Nothing is added while drop is disabled.
        /// </summary>
        public override void GetSpecialProperties(PropertyDescriptorCollection propertyCollection)
        {
            base.GetSpecialProperties(propertyCollection);

            if (m_DropTargetDefinitions != null)
            {
                foreach (PropertyInfo info in m_DropTargetDefinitions.GetType().GetProperties())
                {
                    CustomPropertyDescriptor propDesc = new CustomPropertyDescriptor(m_DropTargetDefinitions, info);
                    if (propDesc.IsBrowsable && !propDesc.IsTechnicalProperty)
                    {
                        propertyCollection.Add(propDesc);
                    }
                }

                m_DropTargetDefinitions.GetSpecialProperties(propertyCollection);
            }
        }

        /// <summary>
        /// After the base removal, an anchor is also taken out of m_baseAnchors through
        /// RemoveBaseAnchor, which raises the removed event.
        /// </summary>
        public override void RemoveModelObject(IModelObject modelToRemove)
        {
            base.RemoveModelObject(modelToRemove);
            if (modelToRemove is FlexBaseAnchor)
            {
                FlexBaseAnchor targetFlexANchor = modelToRemove as FlexBaseAnchor;
                RemoveBaseAnchor(targetFlexANchor);
            }
        }

        /// <summary>
        /// Empty in this class, so calling it on a pane that does not override it has no effect.
        /// </summary>
        public virtual void SetRelativeBindingToAssociatedDataFields(IDataFieldListContainer dataListContainer)
        {

        }


        #endregion

        #region Extension Methods
        [Browsable(false)]
        public override FlexAnchorEnumType AllowedAnchorType
        {
            get
            {
                // Panes use this one fixed anchor type, matching the type AddBaseAnchor creates.
                return FlexAnchorEnumType.LEFT_RIGHT_TOP_BOTTOM;
            }
        }
        /// <summary>
        /// Creates the list when it is missing, then appends a new LEFT_RIGHT_TOP_BOTTOM anchor and
        /// returns it. No added event is raised here. If construction throws, the error is reported
        /// and null is returned.
        /// </summary>
        public override FlexBaseAnchor AddBaseAnchor()
        {
            FlexBaseAnchor baseAnchor = null;
            try
            {
                if (this.m_baseAnchors == null)
                    this.m_baseAnchors = new List<FlexBaseAnchor>();
                baseAnchor = new FlexBaseAnchor(this, FlexAnchorEnumType.LEFT_RIGHT_TOP_BOTTOM);
                this.m_baseAnchors.Add(baseAnchor);

            }
            catch (Exception ex)
            {
                ModelLayerException wizException = new ModelLayerException(Resource.AddingAnchorFailed, ex);
                ExceptionManager.GetInstance().HandleException(wizException);
            }

            return baseAnchor;
        }

        public override bool IsComponentDeletable(IModelObject model)
        {
            // Starts as true and becomes false at the first anchor whose modifiability check
            // returns null or an empty string. An exception is reported and leaves the result as
            // it stood at that point.
            bool result = true;
            try
            {
                // Base anchors needs to be traversed to figure out whether the custom model entity can be deleted or not.
                if (this.m_baseAnchors != null)
                {
                    foreach (FlexStableAnchor baseAnchor in this.m_baseAnchors)
                    {
                        string isModifiable = Utilities.IsAnchorModifiable(baseAnchor.XRepPath, baseAnchor.ReleaseInfo);
                        if (string.IsNullOrEmpty(isModifiable))
                        {
                            result = false;
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ModelLayerException wizException = new ModelLayerException(Resource.RemovingAnchorFailed, ex);
                ExceptionManager.GetInstance().HandleException(wizException);
            }

            return result;
        }

        public override bool RemoveBaseAnchor(FlexBaseAnchor anchor)
        {
            try
            {
                // The anchor and the list must both be non-null. The result of List.Remove is not
                // checked, so true is returned and the removed event is raised even for an anchor
                // that was not in the list.
                if (anchor != null && m_baseAnchors != null)
                {
                    m_baseAnchors.Remove(anchor);
                    RaiseModelRemovedEvent(anchor);

                    return true;
                }
            }
            catch (Exception ex)
            {
                ModelLayerException wizException = new ModelLayerException(Resource.RemovingAnchorFailed, ex);
                ExceptionManager.GetInstance().HandleException(wizException);
            }

            return false;
        }

        /// <summary>
        /// Returns a new list holding the same anchor objects as StableAnchors, so callers can add
        /// or remove entries without changing the pane's own list. The list is empty when there are
        /// no anchors.
        /// </summary>
        override public List<FlexBaseAnchor> GetAssociatedAnchors()
        {
            List<FlexBaseAnchor> anchors = new List<FlexBaseAnchor>();

            if (StableAnchors != null)
            {
                foreach (FlexBaseAnchor anchor in StableAnchors)
                {
                    anchors.Add(anchor);
                }
            }

            return anchors;
        }

        #endregion

        #region ICopyPasteEnabled Members
        [Browsable(false)]
        public override string IdentityField
        {
            get
            {
                // A constant identity string shared by all panes of this class and its subclasses
                // that do not override it.
                return "BasePane";
            }
        }

        /// <summary>
        /// Cutting an anchor only marks it inactive. It leaves its old pane only when PasteModel
        /// later removes it from there; other model types are ignored.
        /// </summary>
        public virtual void CutModel(IModelObject modelToCut)
        {
            if (modelToCut is FlexBaseAnchor)
            {
                FlexBaseAnchor targetFlexAnchor = modelToCut as FlexBaseAnchor;
                targetFlexAnchor.IsActive = false;
            }
        }

        public virtual void CopyModel(IModelObject modelToCopy)
        {

        }

        /// <summary>
        /// Moves a cut anchor into this pane. When pasting across components, its target files are
        /// replaced by a single target pointing at this pane's floorplan UniqueId; the anchor is
        /// then reactivated, added, announced, and finally removed from its previous parent.
        /// </summary>
        public virtual void PasteModel(IModelObject modelToPaste, bool isSameComponent)
        {
            if (modelToPaste is FlexBaseAnchor)
            {
                // The previous parent is captured first, so the removal at the end is sent to the
                // pane the anchor came from.
                IModelObject parent = modelToPaste.Parent;
                FlexBaseAnchor flexBase = modelToPaste as FlexBaseAnchor;

                if (!isSameComponent)
                {
                    // Clearing before adding leaves exactly one target file, which points at the
                    // receiving floorplan.
                    flexBase.TargetFiles.Clear();
                    FlexTargetFile flexTargetFile = new FlexTargetFile(flexBase);
                    flexTargetFile.XRepPath = Utilities.GetFloorplanObject(this).UniqueId;
                    flexBase.TargetFiles.Add(flexTargetFile);
                }

                flexBase.IsActive = true;

                // The anchor is added to this pane and then removed from its old parent, so it
                // moves instead of being duplicated. m_baseAnchors is created first when missing.
                if (m_baseAnchors == null)
                    m_baseAnchors = new List<FlexBaseAnchor>();
                m_baseAnchors.Add(flexBase);

                // The added event is raised before the old parent removes the anchor, so listeners
                // briefly see the anchor in both places.
                RaiseModelAddedEvent(flexBase);

                parent.RemoveModelObject(modelToPaste);
            }
        }


        #endregion
    }
}
