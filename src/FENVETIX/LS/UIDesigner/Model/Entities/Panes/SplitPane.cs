/*
 * Wraps a SplitPaneType model entity as a pane with a master half and a details half. Each half
 * has an item, a header and a toolbar, and the details half also has a GridLayout area that
 * receives dropped controls. The public constructor fills in defaults through Initialize, while
 * the protected constructor wraps the sub-models already in the model and creates empty toolbars
 * where the model has none. GetOberonModel writes each sub-model back into its slot in the model,
 * and Clone relies on that sync. Every drop replaces the details area with a new one-by-one grid
 * and forwards the control to that grid's first container.
 */
using System;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using System.Xml.Serialization;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.EventArg;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Panes
{
    [MetadataWrapper.ConfigurationSection(Core.ConfigurationSection.ALPP)]
    public class SplitPane : BasePane
    {
        #region Absolute Pane Properties
        /// <summary>
        /// Header, item and details-area wrappers; each may be null, which GetOberonModel and the
        /// drop handlers take into account.
        /// </summary>
        protected ObjectDependentProperty m_MasterHeader;
        protected ObjectDependentProperty m_DetailsHeader;
        protected SplitPaneMasterItem m_MasterItem;
        protected SplitPaneDetailsItem m_DetailsItem;
        protected GridLayout m_DetailsArea;

        /// <summary>
        /// Both constructors leave these toolbars non-null, but the public setters can still store
        /// null.
        /// </summary>
        private SplitPaneToolbar m_MasterToolbar = null;
        private SplitPaneToolbar m_DetailsToolbar = null;
        #endregion Absolute Pane Properties

        /// <summary>
        /// Constructor for SplitPane
        /// </summary>
        /// <param name="parent">parent of split pane</param>
        public SplitPane(IModelObject parent)
            : base(parent, typeof(SplitPaneType))
        {
            // Defaults are needed here because a pane created this way has no model content to
            // wrap.
            Initialize();
        }

        /// <summary>
        /// Constructor for SplitPane
        /// </summary>
        /// <param name="parent">parent of split pane</param>
        /// <param name="splitPane">the split pane corresponding to underlying UIModel</param>
        protected SplitPane(IModelObject parent, SplitPaneType splitPane)
            : base(parent, splitPane)
        {
            // Each sub-model is wrapped from the matching part of the model through its own
            // factory; each header receives its property name constant.
            m_MasterItem = SplitPaneMasterItem.CreateInstance(this, splitPane.MasterItem);
            m_DetailsItem = SplitPaneDetailsItem.CreateInstance(this, splitPane.DetailsItem);            
            m_DetailsArea = GridLayout.CreateInstance(splitPane.DetailsArea, this);
            m_MasterHeader = ObjectDependentProperty.CreateInstance(splitPane.MasterHeader, this, MasterHeaderProperty);
            m_DetailsHeader = ObjectDependentProperty.CreateInstance(splitPane.DetailsHeader, this, DetailsHeaderProperty);
            // A model without a master toolbar still gets an empty toolbar, so both constructors
            // leave the pane with a toolbar to edit.
            if (splitPane.MasterToolbar != null)
            {
                m_MasterToolbar = SplitPaneToolbar.CreateSplitPaneToolbarInstance(splitPane.MasterToolbar, this);
            }
            else
            {
                m_MasterToolbar = new SplitPaneToolbar(this);
            }
            // Same fallback for the details toolbar.
            if (splitPane.DetailsToolbar != null)
            {
                m_DetailsToolbar = SplitPaneToolbar.CreateSplitPaneToolbarInstance(splitPane.DetailsToolbar, this);
            }
            else
            {
                m_DetailsToolbar = new SplitPaneToolbar(this);
            }
        }

        #region Absolute Public Properties

        /// <summary>
        /// Text for Master Toolbar
        /// </summary>
        [OutlineProperty("MasterToolbar")]
        [Editor(typeof(UIEditors.UIToolbarTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Toolbar")]        
        [Description("Configure Toolbar for Master Area of Split Pane")]
        public SplitPaneToolbar MasterToolbar
        {
            get { return this.m_MasterToolbar; }
            set
            {
                // The old toolbar is stored in the shared m_OldValue before replacement so the
                // change event reports both values under MasterToolbarProperty.
                m_OldValue = m_MasterToolbar;
                this.m_MasterToolbar = value;
                RaisePropertyChanged(MasterToolbarProperty, m_OldValue, value);
            }
        }
        /// <summary>
        /// Text for Details Toolbar
        /// </summary>
        [Category("Toolbar")]
        [OutlineProperty("DetailsToolbar")]        
        [Description("Configure Toolbar for Details Area of Split Pane")]
        [Editor(typeof(UIEditors.UIToolbarTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public SplitPaneToolbar DetailsToolbar
        {
            get { return this.m_DetailsToolbar; }
            set
            {
                // Same pattern, reported under DetailsToolbarProperty.
                m_OldValue = m_DetailsToolbar;
                this.m_DetailsToolbar = value;
                RaisePropertyChanged(DetailsToolbarProperty, m_OldValue, value);
            }
        }

        [Category("Text Information")]
        [Editor(typeof(UIEditors.UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DisplayName("Master Header")]
        [Browsable(true)]
        public virtual ObjectDependentProperty MasterHeader
        {
            get { return m_MasterHeader; }
            set
            {
                m_OldValue = m_MasterHeader;
                m_MasterHeader = value;
                // After the assignment m_MasterHeader equals value, so the event carries the old
                // and new headers.
                RaisePropertyChanged(MasterHeaderProperty, m_OldValue, m_MasterHeader);
            }
        }

        [DisplayName("Details Header")]
        [Browsable(true)]
        [Category("Text Information")]
        [Editor(typeof(UIEditors.UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public virtual ObjectDependentProperty DetailsHeader
        {
            get { return m_DetailsHeader; }
            set
            {
                m_OldValue = m_DetailsHeader;
                m_DetailsHeader = value;
                // Same pattern for the details header.
                RaisePropertyChanged(DetailsHeaderProperty, m_OldValue, m_DetailsHeader);
            }
        }


        #endregion Absolute Public Properties

        #region Property to access underlying Oberon Model

        protected SplitPaneType SplitPaneType
        {
            // The `as` cast yields null if the wrapped entity is not a SplitPaneType.
            get { return m_ModelEntity as SplitPaneType; }
        }

        #endregion

        #region Implementation of IMultiControlsContainer INTERFACE
        
        /// <summary>
        /// Master Item is not visible in the Property Browser
        /// </summary>
        [Browsable(false)]
        public SplitPaneMasterItem MasterItem
        {
            get { return this.m_MasterItem; }
            set { 
                m_OldValue = m_MasterItem;
                this.m_MasterItem = value;
                // This setter uses the literal name "MasterItem" rather than a property name
                // constant.
                RaisePropertyChanged("MasterItem", m_OldValue, value);
            }
        }

        /// <summary>
        /// Details Item is not visible in the Property Browser
        /// </summary>
        [Browsable(false)]
        public SplitPaneDetailsItem DetailsItem
        {
            get { return this.m_DetailsItem; }
            set { 
                m_OldValue = m_DetailsItem;
                this.m_DetailsItem = value;
                RaisePropertyChanged("DetailsItem", m_OldValue, value);
            }
        }

        /// <summary>
        /// Details Area is not visible in the Property Browser
        /// </summary>
        [Browsable(false)]
        public GridLayout DetailsArea
        {
            get { return this.m_DetailsArea; }
            set { 
                m_OldValue = m_DetailsArea;
                this.m_DetailsArea = value;
                // The literal "DetailsArea" has the same value as DetailsAreaProperty.
                RaisePropertyChanged("DetailsArea", m_OldValue, value);
            }
        }        
        #endregion

        /// <summary>
        /// Initialize method to initialize the object.
        /// We need to assign the default sub model otherwise property browser gives an exception when
        /// we give the outlining for the same.
        /// </summary>
        private void Initialize()
        {
            // The details area is not created here, so a new pane has a null DetailsArea until the
            // first control is dropped.
            m_MasterItem = new SplitPaneMasterItem(this);
            m_DetailsItem = new SplitPaneDetailsItem(this);
            m_MasterHeader = new ObjectDependentProperty(this, MasterHeaderProperty);
            m_DetailsHeader = new ObjectDependentProperty(this, DetailsHeaderProperty);
            m_MasterToolbar = new SplitPaneToolbar(this);
            m_DetailsToolbar = new SplitPaneToolbar(this);
        }
        #region Implementation of Cloneable
        public static SplitPane CreateInstance(SplitPaneType splitPane, IModelObject parent)
        {
            // A null model yields a null pane.
            SplitPane splitPaneControl = null;
            if (splitPane != null)
            {
                splitPaneControl = new SplitPane(parent, splitPane);
            }
            return splitPaneControl;
        }

        public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            // A null header wrapper writes null into the model slot.
            SplitPaneType.MasterHeader = m_MasterHeader != null ? m_MasterHeader.DependentPropertyType : null;
            SplitPaneType.DetailsHeader = m_DetailsHeader != null ? m_DetailsHeader.DependentPropertyType : null;
            // Each slot is cleared before the conditional write, so a sub-model that was set to
            // null in the designer is also removed from the model instead of keeping its old
            // value.
            SplitPaneType.MasterItem = null;
            if (m_MasterItem != null)
            {
                // The `as` cast leaves the slot null if the sub-model returns a different model
                // type.
                SplitPaneType.MasterItem = m_MasterItem.GetOberonModel() as SplitPaneMasterItemType;
            }
            SplitPaneType.DetailsItem = null;
            if (m_DetailsItem != null)
            {
                SplitPaneType.DetailsItem = m_DetailsItem.GetOberonModel() as SplitPaneDetailsItemType;
            }
            SplitPaneType.DetailsArea = null;
            if (m_DetailsArea != null)
            {
                SplitPaneType.DetailsArea = m_DetailsArea.GetOberonModel() as GridLayoutType;
            }
            // The toolbars follow the same clear-then-write pattern, so a null toolbar wrapper
            // leaves no toolbar in the model.
            SplitPaneType.MasterToolbar = null;
            if (m_MasterToolbar != null)
            {
                SplitPaneType.MasterToolbar = m_MasterToolbar.GetOberonModel() as ToolbarType;
            }
            SplitPaneType.DetailsToolbar = null;
            if (m_DetailsToolbar != null)
            {
                SplitPaneType.DetailsToolbar = m_DetailsToolbar.GetOberonModel() as ToolbarType;
            }
            return SplitPaneType;
        }        
        #endregion Implementation of Cloneable
        #region IModelObject Members

        #region Methods

        /// <summary>
        /// Clones the selected model object
        /// </summary>
        /// <param name="cloningMode">Indicates how the Object needs to be cloned</param>
        /// <returns>Clone</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // Syncing first makes the clone match the current designer state; the cloned model is
            // rewrapped under the same parent.
            SplitPaneType thisModel = GetOberonModel() as SplitPaneType;
            SplitPaneType duplicateModel = Utilities.GetClonedObject(thisModel,cloningMode) as SplitPaneType;
            return CreateInstance(duplicateModel,m_Parent);
        }
		
        /// <summary>
        /// Called when a Control has been dopped on the Pane
        /// </summary>
        /// <param name="info">ToolboxSelectedControlInfo specifying which Control is dropped</param>
        public override void AddModelObject(ToolboxSelectedControlInfo info)
        {
            try
            {
                // Each drop assigns a new one-by-one GridLayout through the DetailsArea setter,
                // which raises a property change and discards the previous area and any controls
                // in it.
                DetailsArea = new GridLayout(this, typeof(GridLayoutType), 1, 1);
                // The dropped control goes into the grid's first pane container; if the grid has
                // no containers, nothing is added.
                if (DetailsArea.PaneContainers != null && DetailsArea.PaneContainers.Count > 0)
                {
                    PaneContainer paneControlsContainer = DetailsArea.PaneContainers[0];
                    paneControlsContainer.AddModelObject(info);                   
                }                
            }
            catch (Exception ex)
            {
                // Any failure is wrapped in a ModelLayerException and passed to the exception
                // manager with the extra flag set, not rethrown.
                ModelLayerException mEx = new ModelLayerException("Adding Model failed beacuase of unknown reason", ex);
                ExceptionManager.GetInstance().HandleException(mEx, true);
            }
        }

        /// <summary>
        /// Called when a Control has been dopped on the Pane
        /// This model object is used in Configuration Explorer
        /// </summary>
        /// <param name="dragEventArgs">ToolboxSelectedControlInfo specifying which Control is dropped</param>
        public override void AddModelObject(ConfigurationExplorerDragEventArgs dragEventArgs)
        {
            try
            {
                // Same replace-then-forward flow as the toolbox drop, for a drag from the
                // Configuration Explorer.
                DetailsArea = new GridLayout(this, typeof(GridLayoutType), 1, 1);
                if (DetailsArea.PaneContainers != null && DetailsArea.PaneContainers.Count > 0)
                {
                    PaneContainer paneControlsContainer = DetailsArea.PaneContainers[0];
                    paneControlsContainer.AddModelObject(dragEventArgs);                   
                }
            }
            catch (Exception ex)
            {
                // Failures are handled the same way as in the toolbox drop.
                ModelLayerException mEx = new ModelLayerException("Adding Model failed beacuase of unknown reason", ex);
                ExceptionManager.GetInstance().HandleException(mEx, true);
            }
        }

        /// <summary>
        /// Called when a Control is removed from the Pane. This is case of cut operation performed
        /// from the UI Explorer
        /// </summary>
        /// <param name="modelToRemove"></param>
        public override void RemoveModelObject(IModelObject modelToRemove)
        {
            // Only the current details area, matched by reference, can be removed; any other model
            // is ignored and raises no event.
            if (modelToRemove == DetailsArea)
            {
                DetailsArea = null;
                RaiseModelRemovedEvent(modelToRemove);
            }
        }

        #endregion
        #endregion

        #region Dependency PropertyNames

        /// <summary>
        /// Property name for Master Header
        /// </summary>
        public static readonly String MasterHeaderProperty = "MasterHeader";

        /// <summary>
        /// Property name for Details Header
        /// </summary>
        public static readonly String DetailsHeaderProperty = "DetailsHeader";

        /// <summary>
        /// Property name for Details Area
        /// </summary>
        public static readonly String DetailsAreaProperty = "DetailsArea";

        /// <summary>
        /// Property names that the toolbar setters report their changes under.
        /// </summary>
        public static readonly String MasterToolbarProperty = "MasterToolbar";

        public static readonly String DetailsToolbarProperty = "DetailsToolbar";

        #endregion Dependency PropertyNames
    }
}
