/*
 * Holds one designer-side mapping that ties a default set to an AdvancedListPane or
 * AdvancedDataSetPane parent. It keeps ids for the default set, event handler, find form, pane
 * variant and alternate visualization, plus a list of stable anchors. The constructor that takes
 * an AdvancedListPaneDefaultSetType resolves the names stored in that entity into ids, using the
 * implementation controller and the parent pane. The name properties turn ids back into names on
 * each read, and DefaultSetMapping writes those names back into the model entity. Anchors in
 * stableAnchorField are changed through AddBaseAnchor, RemoveBaseAnchor, PasteModel and the
 * IModelObject add and remove overrides.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Linq;
using System.Windows.Forms;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    /// <summary>
    /// This class represent OBERON specific Default Set mapping.
    /// </summary>
    public class OberonDefaultSetMapping : ExtensibleNamedModelObject, IDefaultSetMapping
    {
        #region IDefaultSetMapping Members
        public static readonly string StableAnchorProperty = "StableAnchor";
        const string STRING_NEW_FINDFORM = "New FindForm...";
        const string STRING_NONE = "None...";
        /// <summary>
        /// Ids are stored here rather than names, and every name property looks its id up again on
        /// each read. A renamed default set, handler, find form, variant or visualization therefore
        /// still resolves, as long as its id is unchanged.
        /// </summary>
        internal string m_FindFormId;
        internal string m_ListPaneVariantId;
        internal string m_EventHandlerId;
        internal string m_DefaultSetId;        
        internal string m_AlternateVisualID;
        internal bool m_FindFormIsOpen;
        /// <summary>
        /// Every constructor creates this list except the dsType constructor when dsType is null,
        /// so readers such as GetAssociatedAnchors and Clone check it for null first.
        /// </summary>
        internal List<FlexBaseAnchor> stableAnchorField;

        /// <summary>
        /// Resolved through Utilities on every access, so a single read of a name property below
        /// may look the controller up several times.
        /// </summary>
        public IImplementationController implController
        {
            get
            {
                return Utilities.GetImplementationController(this);
            }
        }

        [Browsable(false)]
        public string DefaultSetTitle
        {
            get
            {
                // Looks for the default set whose Id equals DefaultSetId and returns its title
                // text. It returns null when there are no sets, no set has that id, or the
                // matching set has no title text.
                if (implController.DefaultSets != null && implController.DefaultSets.Count > 0)
                {
                    foreach (IDefaultSet defSet in implController.DefaultSets)
                    {
                        // A matching set whose title is missing or empty does not end the search.
                        // The loop moves on, and null is returned if no set supplies text.
                        if (defSet.Id == DefaultSetId && defSet.TitleField != null && defSet.TitleField.Text != null && defSet.TitleField.Text != string.Empty)
                        {
                            return defSet.TitleField.Text;                        
                        }
                    }
                }
                return null;
            }
        }

        [Browsable(false)]
        public string DefaultSetName
        {
            get
            {
                // The first set whose Id matches DefaultSetId supplies the name. If nothing
                // matches, the result is null.
                if (implController.DefaultSets != null && implController.DefaultSets.Count > 0)
                {
                    foreach (IDefaultSet defSet in implController.DefaultSets)
                    {
                        if (defSet.Id == DefaultSetId)
                        {
                            return defSet.Name;                       
                        }
                    }
                }
                return null;
            }
            set
            {
                // Turns a name into an id. The loop has no break, so when two sets share a name
                // the last one wins. If no set has the name, m_DefaultSetId keeps its previous
                // value rather than being cleared.
                if (implController.DefaultSets != null && implController.DefaultSets.Count > 0)
                {
                    foreach (IDefaultSet defSet in implController.DefaultSets)
                    {
                        if (defSet.Name == value)
                            m_DefaultSetId = defSet.Id;                        
                    }
                }
            }
        }

        /// <summary>
        /// The raw id that DefaultSetName, DefaultSetTitle, IdentityField and DefaultSetMapping all
        /// resolve against.
        /// </summary>
        public string DefaultSetId
        {
            get
            {
                return m_DefaultSetId;
            }
            set
            {
                m_DefaultSetId = value;
            }
        }

        [Browsable(false)]
        public string ListPaneVariantName
        {
            get
            {
                // The parent's type decides which variant list is searched. AdvancedListPane is
                // tried first through Parent; AdvancedDataSetPane is tried through m_Parent. Any
                // other parent gives null.
                AdvancedListPane parent = Parent as AdvancedListPane;
                if (parent != null)
                {
                    if (parent.PaneVariants != null && parent.PaneVariants.Count > 0)
                    {
                        foreach (AdvancedListPaneVariant listPaneVariant in parent.PaneVariants)
                        {
                            if (listPaneVariant.Id == m_ListPaneVariantId)
                            {
                                return listPaneVariant.Name;                        
                            }
                        }
                    }
                }
                else if (m_Parent is AdvancedDataSetPane)
                {
                    AdvancedDataSetPane parentds = m_Parent as AdvancedDataSetPane;
                    if (parentds.PaneVariants != null)
                    {
                        foreach (AdvancedDataSetPaneVariant dsListPaneVariant in parentds.PaneVariants)
                        {
                            if (dsListPaneVariant.Id == m_ListPaneVariantId)
                            {
                                return dsListPaneVariant.Name;                              
                            }
                        }
                    }
                }
                return null;
            }
            set
            {
                // Like the other name setters, the last variant with a matching name sets the id.
                // An unknown name leaves m_ListPaneVariantId unchanged.
                AdvancedListPane parent = Parent as AdvancedListPane;
                if (parent != null)
                {
                    if (parent.PaneVariants != null)
                    {
                        foreach (AdvancedListPaneVariant listPaneVariant in parent.PaneVariants)
                        {
                            if (listPaneVariant.Name == value)
                            {
                                m_ListPaneVariantId = listPaneVariant.Id;
                            }
                        }
                    }
                }
                else if (m_Parent is AdvancedDataSetPane)
                {
                    AdvancedDataSetPane parentds = m_Parent as AdvancedDataSetPane;
                    if (parentds.PaneVariants != null)
                    {
                        foreach (AdvancedDataSetPaneVariant dslistPaneVariant in parentds.PaneVariants)
                        {
                            if (dslistPaneVariant.Name == value)
                            {
                                m_ListPaneVariantId = dslistPaneVariant.Id;
                            }
                        }
                    }
                }
            }
        }

        [Browsable(false)]
        public string ListPaneVariantId
        {
            get
            {
                return m_ListPaneVariantId;
            }
            set
            {
                m_ListPaneVariantId = value;
            }
        }

        [Browsable(false)]
        public string FindFormName
        {
            get
            {
                // Find forms are searched only when the parent implements IDataListContainer. The
                // first pane whose Id equals m_FindFormId supplies the name.
                IDataListContainer parent = Parent as IDataListContainer;
                if (parent != null)
                {
                    if (parent.FindFormPanes != null && parent.FindFormPanes.Count > 0)
                    {
                        foreach (Entities.Panes.FindFormPane findFormPane in parent.FindFormPanes)
                        {
                            if (findFormPane.Id == m_FindFormId)
                            {
                                return findFormPane.FindFormName;                               
                            }
                        }
                    }
                }
                return null;
            }
            set
            {
                // The last find form pane with a matching FindFormName wins. If none matches,
                // m_FindFormId is left as it was.
                if (m_Parent is IDataListContainer)
                {
                    IDataListContainer parent = Parent as IDataListContainer;
                    if (parent != null && parent.FindFormPanes != null && parent.FindFormPanes.Count > 0)
                    {
                        foreach (Entities.Panes.FindFormPane findFormPane in parent.FindFormPanes)
                        {
                            if (findFormPane.FindFormName == value)
                                m_FindFormId = findFormPane.Id;                            
                        }
                    }
                }
            }
        }

        public string FindFormId
        {
            get
            {
                return m_FindFormId;
            }
            set
            {
                m_FindFormId = value;
            }
        }

        /// <summary>
        /// Copied into the entity by DefaultSetMapping only while m_FindFormId is set, so the flag
        /// alone has no effect on the saved entity.
        /// </summary>
        public bool FindFormIsOpen
        {
            get
            {
                return m_FindFormIsOpen;
            }
            set
            {
                m_FindFormIsOpen = value;
            }
        }

        [Browsable(false)]
        public string EventHandlerName
        {
            get
            {
                // Returns the name of the first event handler whose Id equals EventHandlerId, or
                // null when none matches.
                if (implController.EventHandlers != null && implController.EventHandlers.Count > 0)
                {
                    foreach (IEventHandler eventHandler in implController.EventHandlers)
                    {
                        if (eventHandler.Id == EventHandlerId)
                        {
                            return eventHandler.Name;                            
                        }
                    }
                }
                return null;
            }
            set
            {
                // The last handler with a matching name sets m_EventHandlerId. An unknown name
                // leaves the id unchanged.
                if (implController.EventHandlers != null && implController.EventHandlers.Count > 0)
                {
                    foreach (IEventHandler eventHandler in implController.EventHandlers)
                    {
                        if (eventHandler.Name == value)
                            m_EventHandlerId = eventHandler.Id;                        
                    }
                }
            }
        }

        public string EventHandlerId
        {
            get
            {
                return m_EventHandlerId;
            }
            set
            {
                m_EventHandlerId = value;
            }
        }

        public string AlternateVisualID
        {
            get { return m_AlternateVisualID; }
            set { m_AlternateVisualID = value; }
        }

        public string AlternateVisualName
        {
            get
            {
                // Only AdvancedListPane parents are searched, so for any other parent this returns
                // null. The visualization is looked for only inside the variant whose id equals
                // m_ListPaneVariantId.
                AdvancedListPane parent = Parent as AdvancedListPane;
                if (parent != null)
                {
                    foreach (AdvancedListPaneVariant varient in parent.PaneVariants)
                    {
                        if (varient.Id == m_ListPaneVariantId)
                        {
                            if (varient.AlternateListVisualization == null)
                            {
                                // Leaves the outer loop entirely, so a matched variant with no
                                // visualizations yields null straight away.
                                break;
                            }
                            foreach (AlternativeListVisualization visual in varient.AlternateListVisualization)
                            {
                                if (visual.Id == m_AlternateVisualID)
                                {
                                    return visual.Name;
                                }
                            }
                        }
                    }
                }
                return null;
            }
            set
            {
                // The search is limited to the variant named by m_ListPaneVariantId, so
                // ListPaneVariantId or ListPaneVariantName must be set before this name. Otherwise
                // the name is not found and m_AlternateVisualID is left unchanged.
                AdvancedListPane parent = Parent as AdvancedListPane;
                if (parent == null)
                {
                    return;
                }
                foreach (AdvancedListPaneVariant varient in parent.PaneVariants)
                {
                    if (varient.Id == m_ListPaneVariantId)
                    {
                        if (varient.AlternateListVisualization != null)
                        {
                            foreach (AlternativeListVisualization visual in varient.AlternateListVisualization)
                            {
                                if (visual.Name == value)
                                {
                                    m_AlternateVisualID = visual.Id;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns and replaces the live list itself, so changes a caller makes to the returned
        /// list change this mapping's anchors.
        /// </summary>
        public List<Entities.Extensibility.FlexBaseAnchor> StableAnchor
        {
            get { return stableAnchorField; }
            set { stableAnchorField = value; }
        }


        /// <summary>
        /// Writes the current state into m_ModelEntity and returns that same object, so each read
        /// changes the entity. Each part is written only when its id is set. Parts whose id is null
        /// keep whatever the entity already held.
        /// </summary>
        public AdvancedListPaneDefaultSetType DefaultSetMapping
        {
            
            get
            {
                // The names are resolved at the moment of reading. For example, if m_DefaultSetId
                // names an id that no longer exists, DefaultSetName returns null and null is
                // written to defaultSetName.
                AdvancedListPaneDefaultSetType defaultSet = m_ModelEntity as AdvancedListPaneDefaultSetType;

                if (m_FindFormId != null)
                {
                    defaultSet.findFormPaneRef = m_FindFormId;
                    defaultSet.findFormPaneIsOpen = m_FindFormIsOpen;
                }

                if (m_DefaultSetId != null)
                {
                    defaultSet.defaultSetName = DefaultSetName;
                }

                if (m_ListPaneVariantId != null)
                {
                    defaultSet.variantName = ListPaneVariantName;
                }

                if (m_EventHandlerId != null)
                {
                    defaultSet.onExecute = EventHandlerName;
                }
                // Unlike the checks above, this one also skips an empty id, not only a null one.
                if(!string.IsNullOrEmpty(m_AlternateVisualID))
                {
                    defaultSet.visualizationName = AlternateVisualName;
                }

                // The anchor list on the entity is rebuilt on every read from each anchor's
                // FlexBaseAnchorType. An empty or null stableAnchorField writes null instead of an
                // empty list.
                if (stableAnchorField != null && stableAnchorField.Count > 0)
                {
                    defaultSet.StableAnchor = new List<FlexBaseAnchorType>();
                    foreach (FlexBaseAnchor anchor in stableAnchorField)
                    {
                        defaultSet.StableAnchor.Add(anchor.FlexBaseAnchorType);
                    }
                }
                else
                {
                    defaultSet.StableAnchor = null;
                }

                return defaultSet;
            }
        }

        #endregion

        #region Constructor

	    /// <summary>
	    /// public constructor
	    /// </summary>
	    /// <param name="parent">parent IModelObject</param>
	    public OberonDefaultSetMapping(IModelObject parent) : base(parent, typeof(AdvancedListPaneDefaultSetType))
        {

            // When the login manager's DTMode is NewComponent, no anchor is created. Otherwise
            // AddBaseAnchor runs, and it keeps the new anchor only if it has ReleaseInfo.
            this.stableAnchorField = new List<FlexBaseAnchor>();
            if (Connector.LoginManager.Instance.DTMode != Connector.DTModes.NewComponent)
            {
                this.AddBaseAnchor();
            }
        }

	    /// <summary>
	    /// public constructor
	    /// </summary>
	    /// <param name="parent">parent IModelObject</param>
        /// <param name="cloningMode">cloning mode</param>
        public OberonDefaultSetMapping(IModelObject parent, CloningMode cloningMode) : base(parent, typeof(AdvancedListPaneDefaultSetType))
        {
            // Starts with an empty anchor list and no ids. Clone fills both after calling this
            // constructor.
            this.stableAnchorField = new List<FlexBaseAnchor>();
        }

	    /// <summary>
	    /// public constructor
	    /// </summary>
	    /// <param name="parent">IModelObject</param>
	    /// <param name="dsType">default set type</param>
	    public OberonDefaultSetMapping(IModelObject parent, AdvancedListPaneDefaultSetType dsType) : base(parent, dsType)
        {

            // Turns the names stored in dsType into ids by searching the controller and the parent
            // pane. Names that do not match anything leave their id null.
            if (dsType != null)
            {
                this.stableAnchorField = new List<FlexBaseAnchor>();

                if (dsType.StableAnchor != null)
                {
                    FlexBaseAnchor tempAnchor = null;
                    foreach (FlexBaseAnchorType anchor in dsType.StableAnchor)
                    {
                        // Each stored anchor type is wrapped in a FlexBaseAnchor whose parent is
                        // this mapping.
                        tempAnchor = Entities.Extensibility.FlexBaseAnchor.CreateInstance(this, anchor);
                        this.stableAnchorField.Add(tempAnchor);
                    }
                }

                // The event handler lookup is nested inside this check. onExecute is resolved only
                // when defaultSetName is non-empty and a controller is found.
                if (dsType.defaultSetName != null && dsType.defaultSetName != string.Empty)
                {
                    IImplementationController implController = Utilities.GetImplementationController(this);
                    if (implController != null)
                    {
                        if (implController.DefaultSets != null && implController.DefaultSets.Count > 0)
                        {
                            foreach (IDefaultSet defaultSet in implController.DefaultSets)
                            {
                                // Breaks on the first match, so a duplicate name resolves to the
                                // first set here, but to the last set in the DefaultSetName
                                // setter.
                                if (defaultSet.Name == dsType.defaultSetName)
                                {
                                    m_DefaultSetId = defaultSet.Id;
                                    break;
                                }
                            }
                        }
                        if (implController.EventHandlers != null && implController.EventHandlers.Count > 0)
                        {
                            foreach (IEventHandler eventH in implController.EventHandlers)
                            {
                                if (eventH.Name == dsType.onExecute)
                                {
                                    m_EventHandlerId = eventH.Id;
                                    break;
                                }
                            }
                        }
                    }
                }

                AdvancedListPane listPane = Parent as AdvancedListPane;
                if (listPane != null)
                {
                    // findFormPaneRef is compared with pane ids, not names. Copying the id from
                    // the matching pane means it is kept only if such a pane exists. With no
                    // match, m_FindFormIsOpen stays false.
                    if (dsType.findFormPaneRef != null && dsType.findFormPaneRef != string.Empty && listPane.FindFormPanes != null && listPane.FindFormPanes.Count > 0)
                    {
                        foreach (Entities.Panes.FindFormPane findFormPane in listPane.FindFormPanes)
                        {
                            if (findFormPane.Id == dsType.findFormPaneRef)
                            {
                                m_FindFormId = findFormPane.Id;
                                m_FindFormIsOpen = dsType.findFormPaneIsOpen;
                            }
                        }
                    }

                    if (listPane.PaneVariants != null && listPane.PaneVariants.Count > 0)
                    {
                        foreach (AdvancedListPaneVariant listPaneVariant in listPane.PaneVariants)
                        {
                            // There is no break, so the last variant with the stored name sets the
                            // id. Each matching variant also runs its own visualization search.
                            if (listPaneVariant.Name == dsType.variantName)
                            {
                                m_ListPaneVariantId = listPaneVariant.Id;
                                // The visualization is looked for only inside the matched variant,
                                // so the same name under a different variant is not picked up.
                                if (!string.IsNullOrEmpty(dsType.visualizationName) && listPaneVariant.AlternateListVisualization != null)
                                {
                                    foreach (AlternativeListVisualization visual in listPaneVariant.AlternateListVisualization)
                                    {
                                        if (visual.Name == dsType.visualizationName)
                                        {
                                            m_AlternateVisualID = visual.Id;
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (m_Parent is AdvancedDataSetPane)
                {
                    // Mirrors the AdvancedListPane branch, but reads variant visualizations from
                    // AlternateVisualizations.
                    AdvancedDataSetPane parentds = m_Parent as AdvancedDataSetPane;
                    if (dsType.findFormPaneRef != null && dsType.findFormPaneRef != string.Empty && parentds.FindFormPanes != null && parentds.FindFormPanes.Count > 0)
                    {
                        foreach (Entities.Panes.FindFormPane findFormPane in parentds.FindFormPanes)
                        {
                            if (findFormPane.Id == dsType.findFormPaneRef)
                            {
                                m_FindFormId = findFormPane.Id;
                                m_FindFormIsOpen = dsType.findFormPaneIsOpen;
                            }
                        }
                    }

                    if (parentds.PaneVariants != null && parentds.PaneVariants.Count > 0)
                    {
                        foreach (AdvancedDataSetPaneVariant dslistPaneVariant in parentds.PaneVariants)
                        {
                            if (dslistPaneVariant.Name == dsType.variantName)
                            {
                                m_ListPaneVariantId = dslistPaneVariant.Id;
                                if (!string.IsNullOrEmpty(dsType.visualizationName) && dslistPaneVariant.AlternateVisualizations != null)
                                {
                                    foreach (AlternativeListVisualization visual in dslistPaneVariant.AlternateVisualizations)
                                    {
                                        if (visual.Name == dsType.visualizationName)
                                        {
                                            m_AlternateVisualID = visual.Id;
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                
            }

        }
        #endregion

        #region Cloning

        /// <summary>
        /// generic cloning, should be implemented by real entity models
        /// </summary>
        /// <param name="cloningMode">cloning mode</param>
        /// <returns>the cloned instance</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // CopyPasteMode builds a fresh mapping through the parent-only constructor, which
            // copies no ids and may add a new base anchor depending on DTMode. Every other mode
            // copies the ids and clones the anchors.
            OberonDefaultSetMapping newMapping = null;
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                newMapping = new OberonDefaultSetMapping(m_Parent);
            }
            else
            {
                newMapping = new OberonDefaultSetMapping(m_Parent, cloningMode);

                // The clone holds the same entity object as the original. Because the
                // DefaultSetMapping getter writes into m_ModelEntity, reading it from either
                // mapping updates that shared entity.
                newMapping.m_ModelEntity = m_ModelEntity;

                if (m_ListPaneVariantId != null)
                {
                    newMapping.m_ListPaneVariantId = m_ListPaneVariantId;
                }

                if (m_FindFormId != null)
                {
                    newMapping.m_FindFormId = m_FindFormId;
                    newMapping.m_FindFormIsOpen = m_FindFormIsOpen;
                }

                if (m_EventHandlerId != null)
                {
                    newMapping.m_EventHandlerId = m_EventHandlerId;
                }

                if (m_DefaultSetId != null)
                {
                    newMapping.m_DefaultSetId = m_DefaultSetId;
                }
                // An empty visualization id is not copied, so the clone keeps null in that case.
                if (!string.IsNullOrEmpty(m_AlternateVisualID))
                {
                    newMapping.m_AlternateVisualID = m_AlternateVisualID;
                }


                if (this.stableAnchorField != null)
                {
                    newMapping.stableAnchorField = new List<FlexBaseAnchor>();
                    FlexBaseAnchor tempAnchor = null;
                    foreach (FlexBaseAnchor anchor in this.stableAnchorField)
                    {
                        // Each anchor is cloned in EditorMode whatever cloningMode was passed. The
                        // clone and the original therefore never share anchor objects.
                        tempAnchor = anchor.Clone(CloningMode.EditorMode) as FlexBaseAnchor;
                        newMapping.stableAnchorField.Add(tempAnchor);
                    }
                }
            }
            return newMapping;
        }

        #endregion

        /// <summary>
        /// Gets the identity
        /// UI Designer should use this field for generating label text / tree text
        /// </summary>
        [Browsable(false)]
        public override string IdentityField
        {
            get
            {
                // A label for the designer tree. When the default set name cannot be resolved, the
                // fixed type-name text is used instead.
                if (!string.IsNullOrEmpty(this.DefaultSetName))
                {
                    return this.DefaultSetName;
                }
                return "OberonDefaultSetMapping";
            }
        }

        /// <summary>
        /// Adds a base anchor to the default set mapping
        /// </summary>
        /// <returns>the created anchor</returns>
        public override FlexBaseAnchor AddBaseAnchor()
        {
            // The anchor is added to stableAnchorField only when it has ReleaseInfo, but it is
            // returned either way. If an exception occurs, it is passed to ExceptionManager and
            // the method returns whatever had been created before the failure, which may be null.
            FlexBaseAnchor flexAnchor = null;
            try
            {
                FlexAnchorEnumType anchorType = FlexAnchorEnumType.defaultSetMapping;
                flexAnchor = new FlexBaseAnchor(this, anchorType);

                if (flexAnchor != null && flexAnchor.ReleaseInfo != null)
                {
                    this.stableAnchorField.Add(flexAnchor);
                }
            }
            catch (Exception exception)
            {
                Model.ExceptionHandlingLayer.ModelLayerException adapterException = new Model.ExceptionHandlingLayer.ModelLayerException(Resource.AddingAnchorFailed, exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(adapterException);
            }
            return flexAnchor;
        }

        /// <summary>
        /// This will remove the anchor from default set mapping
        /// </summary>
        /// <param name="anchor"> FlexBaseAnchor for removing</param>
        /// <returns>bool status</returns>
        public override bool RemoveBaseAnchor(FlexBaseAnchor anchor)
        {
            try
            {
                // Returns true only when the anchor was actually in the list. In that case it is
                // removed first and then a model-removed event is raised. A null or absent anchor
                // returns false without raising an event.
                if (anchor != null && this.stableAnchorField.Contains(anchor))
                {
                    this.stableAnchorField.Remove(anchor);
                    RaiseModelRemovedEvent(anchor);
                    return true;
                }
            }
            catch (Exception exception)
            {
                // A failure during removal or event raising is reported through ExceptionManager,
                // and the method returns false.
                Model.ExceptionHandlingLayer.ModelLayerException adapterException = new Model.ExceptionHandlingLayer.ModelLayerException(Resource.RemovingAnchorFailed, exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(adapterException);
            }
            return false;
        }

        /// <summary>
        /// Checks whether the normal delete is possible on this component.
        /// </summary>
        /// <param name="model">component to be checked for deletion</param>
        /// <returns>True / False based on the condition</returns>
        public override bool IsComponentDeletable(IModelObject model)
        {
            // Starts as deletable and checks every anchor with IsAnchorModifiable. An empty status
            // from any anchor makes the result false. With no anchors, the result is true.
            bool deletable = true;
            string status;
            try
            {
                if (this.stableAnchorField != null)
                {
                    foreach (FlexBaseAnchor tAnchor in this.stableAnchorField)
                    {
                        status = FENVETIX.LS.UIDesigner.Model.Utilities.IsAnchorModifiable(tAnchor.XRepPath, tAnchor.ReleaseInfo);
                        if (string.IsNullOrEmpty(status))
                        { 
                            deletable = false;
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // An exception ends the loop early. It is reported, and the value reached so far
                // is returned, so earlier anchors still count.
                Model.ExceptionHandlingLayer.ModelLayerException adapterException = new Model.ExceptionHandlingLayer.ModelLayerException(Resource.RemovingAnchorFailed, exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(adapterException);
            }
            return deletable;
        }

        /// <summary>
        /// Gets the list of allowed anchor types
        /// </summary>
        [Browsable(false)]
        public override FlexAnchorEnumType AllowedAnchorType
        {
            get
            {
                return FlexAnchorEnumType.defaultSetMapping;
            }
        }

        /// <summary>
        /// provides a list of anchors associated to the model object
        /// </summary>
        /// <returns>a list of associated anchors</returns>
        public override List<FlexBaseAnchor> GetAssociatedAnchors()
        {
            // Returns a new list, so callers can add or remove entries without changing
            // stableAnchorField. The anchor objects themselves are shared.
            List<FlexBaseAnchor> associatedAnchors = new List<FlexBaseAnchor>();
            if (this.stableAnchorField != null)
            {
                foreach (FlexBaseAnchor anchor in this.stableAnchorField)
                {
                    associatedAnchors.Add(anchor);
                }
            }
            return associatedAnchors;
        }

        #region CUT, COPY, PASTE
        /// <summary>
        /// Cut child models of the model
        /// </summary>
        /// <param name="modelToCut">Cut</param>
        public void CutModel(IModelObject modelToCut)
        {
            // Cutting only marks the anchor inactive. It stays in stableAnchorField until
            // PasteModel detaches it from its old parent.
            if (modelToCut is FlexBaseAnchor)
            {
                FlexBaseAnchor anchor = modelToCut as FlexBaseAnchor;
                anchor.IsActive = false;
            }
        }

        /// <summary>
        /// Copy child models of the model
        /// </summary>
        /// <param name="modelToCopy">Copy</param>
        public void CopyModel(IModelObject modelToCopy)
        {
            // nothing to do here
        }

        /// <summary>
        /// Paste child models of the model
        /// </summary>
        /// <param name="modelToPaste">Paste</param>
        /// <param name="isSameComponent">Checks if the paste is in the same component</param>
        public void PasteModel(IModelObject modelToPaste, bool isSameComponent)
        {
            FlexBaseAnchor anchor = null;
            if(modelToPaste is FlexBaseAnchor)
            {
                // The anchor is detached from its current parent before it is added here. When
                // that parent is this mapping, RemoveModelObject takes it out of stableAnchorField
                // first, so pasting back into the same mapping does not add it twice.
                IModelObject parentModel = modelToPaste.Parent;
                parentModel.RemoveModelObject(modelToPaste);
                anchor = modelToPaste as FlexBaseAnchor;
                // When pasted into a different component, the anchor's target files are replaced
                // by a single one whose XRepPath is this mapping's floorplan UniqueId.
                if (!isSameComponent)
                {
                    anchor.TargetFiles.Clear();
                    FlexTargetFile targetFile = new FlexTargetFile(anchor);
                    targetFile.XRepPath = Utilities.GetFloorplanObject(this).UniqueId;
                    anchor.TargetFiles.Add(targetFile);
                }
                // Reactivates an anchor that CutModel marked inactive. The added event is raised
                // only after the anchor is in the list.
                anchor.IsActive = true;
                this.stableAnchorField.Add(anchor);
                RaiseModelAddedEvent(anchor);
            }
        }

        #region IModelObject Members

        /// <summary>
        /// Only anchors are accepted; other objects are ignored. Unlike PasteModel, no added event
        /// is raised and IsActive is not changed.
        /// </summary>
        public override void AddModelObject(IModelObject modelToCopy)
        {
            if (modelToCopy is FlexBaseAnchor)
            {
                this.stableAnchorField.Add(modelToCopy as FlexBaseAnchor);
            }
        }

        public override void RemoveModelObject(IModelObject modelToRemove)
        {
            // An anchor that is not in the list is skipped here without error.
            if (modelToRemove is FlexBaseAnchor)
            {
                FlexBaseAnchor anchor = modelToRemove as FlexBaseAnchor;
                if (this.stableAnchorField != null && this.stableAnchorField.Contains(anchor))
                {
                    this.stableAnchorField.Remove(anchor);
                }
            }
            // Runs for every object, anchor or not, after any local removal.
            base.RemoveModelObject(modelToRemove);
        }

        #endregion
        #endregion
    }
}
