/*
 * Wraps a BrowseAndCollectPaneType model entity for the designer, with a browse list and a collect
 * list as AdvancedListPane children and four event handlers for the add, remove, add-all and
 * remove-all buttons. The orientation, quick-access and show-all flags are read and written
 * directly on the wrapped model. The lists and handlers live in fields and reach the model only
 * when GetOberonModel runs, which stores each handler by its Name. The loading constructor
 * reverses this by resolving the model's handler names into handler objects through the
 * implementation controller. Clone saves through GetOberonModel, clones the model and wraps the
 * copy under the same parent.
 */
#region " Using Directives "
using System.Drawing.Design;
using System.Windows.Forms;
using System.ComponentModel;
using System.Xml.Serialization;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using OBERON = FENVETIX.LS.UI.Core.Model;
#endregion

namespace FENVETIX.LS.UIDesigner.Model.Entities.Panes
{
    /// <summary>
    /// This class represents properties and methods for BrowseAndCollectPane node.
    /// This class inherits from BasePane.
    /// </summary>
    [ConfigurationSection(ConfigurationSection.BrowseAndCollectpane)]
    public class BrowseAndCollectPane : BasePane
    {
        /// <summary>
        /// These are the change-notification names for the flag properties; the event setters pass
        /// literal names instead.
        /// </summary>
        public static readonly string BrowseAndCollectOrientationProperty = "BrowseAndCollectOrientation";
        public static readonly string BrowseAndCollectQuickAccessModeProperty = "BrowseAndCollectQuickAccessMode";
        public static readonly string ShowAllSelectButtonsProperty = "ShowAllSelectButtons";

        #region "Data Members"

        internal AdvancedListPane m_BrowseList;
        internal AdvancedListPane m_CollectList;

        /// <summary>
        /// Handlers are kept as objects, but only their Name is written to the model, and loading
        /// looks handlers up again by that name.
        /// </summary>
        internal IEventHandler m_OnAdd;
        internal IEventHandler m_OnRemove;
        internal IEventHandler m_OnAddAll;
        internal IEventHandler m_OnRemoveAll;

        #endregion

        internal OBERON.BrowseAndCollectPaneType BrowseAndCollectPaneType
        {
            // The flag properties below dereference this cast, so they throw a
            // NullReferenceException if the wrapped entity is of another type.
            get { return m_ModelEntity as OBERON.BrowseAndCollectPaneType; }
        }

        [Browsable(false)]
        public AdvancedListPane BrowseList
        {
            get
            {
                return m_BrowseList;
            }
            set
            {
                // The list is stored with no change notification and is written to the model only
                // at the next GetOberonModel.
                m_BrowseList = value;
            }
        }

        [Browsable(false)]
        public AdvancedListPane CollectList
        {
            get
            {
                return m_CollectList;
            }
            set
            {
                m_CollectList = value;
            }
        }

        /// <summary>
        /// Direction in which the user can move list items
        /// </summary>
        public OBERON.OrientationType BrowseAndCollectOrientation
        {
            get
            {
                // The value lives on the model entity itself, so a change is in the model at once,
                // without GetOberonModel.
                return BrowseAndCollectPaneType.orientation;
            }
            set
            {
                m_OldValue = BrowseAndCollectPaneType.orientation;
                BrowseAndCollectPaneType.orientation = value;
                RaisePropertyChanged(BrowseAndCollectOrientationProperty, m_OldValue, BrowseAndCollectPaneType.orientation);
            }
        }

        /// <summary>
        /// Display double clickable items with double box resembling items
        /// </summary>
        [DisplayName("QuickAccessMode")]
        [Description("Jonas Brenner memorial feature ;)")]
        [Browsable(true)]
        public bool QuickAccessMode
        {
            get
            {
                return BrowseAndCollectPaneType.quickAccessMode;
            }
            set
            {
                m_OldValue = BrowseAndCollectPaneType.quickAccessMode;
                BrowseAndCollectPaneType.quickAccessMode = value;
                RaisePropertyChanged(BrowseAndCollectQuickAccessModeProperty, m_OldValue, BrowseAndCollectPaneType.quickAccessMode);
            }
        }

        /// <summary>
        /// get / set flag to determine display of select all and remove all button.
        /// </summary>
        public bool ShowAllSelectButtons
        {
            get
            {
                return BrowseAndCollectPaneType.showAllSelectButtons;
            }
            set
            {
                m_OldValue = BrowseAndCollectPaneType.showAllSelectButtons;
                BrowseAndCollectPaneType.showAllSelectButtons = value;
                // Turning the flag off clears both the AddAll and RemoveAll handlers, so turning
                // it back on does not restore them; the ReadOnlyProperty attributes on those two
                // handlers refer to this flag.
                if (!value)
                {
                    m_OnAddAll = m_OnRemoveAll = null;
                }
                RaisePropertyChanged(ShowAllSelectButtonsProperty, m_OldValue, BrowseAndCollectPaneType.showAllSelectButtons);
            }
        }

        /// <summary>
        /// Event name for <onAdd> attribute
        /// </summary>
        [Description("Occurs on click of the Add button")]
        [Category("Events")]
        [Browsable(true)]
        [TypeConverterAttribute(typeof(EventHandlerTypeConverter))]
        [Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor))]
        public virtual IEventHandler OnAdd
        {
            get { return m_OnAdd; }
            set
            {
                m_OldValue = m_OnAdd;
                m_OnAdd = value;
                // The literal "OnAdd" is the name listeners see for this change.
                RaisePropertyChanged("OnAdd", m_OldValue, m_OnAdd);
            }
        }

        /// <summary>
        /// Event name for <onRemove> attribute
        /// </summary>
        [Description("Occurs on click of the Remove button")]
        [Category("Events")]
        [Browsable(true)]
        [TypeConverterAttribute(typeof(EventHandlerTypeConverter))]
        [Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor))]
        public virtual IEventHandler OnRemove
        {
            get { return m_OnRemove; }
            set
            {
                m_OldValue = m_OnRemove;
                m_OnRemove = value;
                RaisePropertyChanged("OnRemove", m_OldValue, m_OnRemove);
            }
        }

        /// <summary>
        /// Event name for <onAddAll> attribute
        /// </summary>
        [ReadOnlyProperty("ShowAllSelectButtons", false)]
        [Description("Occurs on click of the AddAll button")]
        [Category("Events")]
        [Browsable(true)]
        [TypeConverterAttribute(typeof(EventHandlerTypeConverter))]
        [Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor))]
        public virtual IEventHandler OnAddAll
        {
            get { return m_OnAddAll; }
            set
            {
                m_OldValue = m_OnAddAll;
                m_OnAddAll = value;
                RaisePropertyChanged("OnAddAll", m_OldValue, m_OnAddAll);
            }
        }

        /// <summary>
        /// Event name for <onRemoveAll> attribute
        /// </summary>
        [Description("Occurs on click of the RemoveAll button")]
        [Category("Events")]
        [Browsable(true)]
        [TypeConverterAttribute(typeof(EventHandlerTypeConverter))]
        [ReadOnlyProperty("ShowAllSelectButtons", false)]
        [Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor))]
        public virtual IEventHandler OnRemoveAll
        {
            get { return m_OnRemoveAll; }
            set
            {
                m_OldValue = m_OnRemoveAll;
                m_OnRemoveAll = value;
                RaisePropertyChanged("OnRemoveAll", m_OldValue, m_OnRemoveAll);
            }
        }

        /// <summary>
        /// initialize a new pane with an empty browse list and collect list
        /// </summary>
        /// <param name="parent"></param>
        public BrowseAndCollectPane(IModelObject parent)
            : base(parent, typeof(OBERON.BrowseAndCollectPaneType))
        {
            // The name is produced by Utilities.GetControlName with "BrowseAndCollectPane" as its
            // base.
            Name = Utilities.GetControlName(this, "BrowseAndCollectPane");
            m_PaneType = PaneType.BrowseAndCollect;
            
            //Initialize BrowseList
            m_BrowseList = new AdvancedListPane(this);
            // A new pane starts with both lists as empty AdvancedListPane children of this pane.
            m_CollectList = new AdvancedListPane(this);

            // New panes default to vertical orientation, written straight into the model.
            BrowseAndCollectPaneType.orientation = OBERON.OrientationType.vertical;
        }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="browseAndCollectpaneType"></param>
        /// <param name="parent"></param>
        protected BrowseAndCollectPane(OBERON.BrowseAndCollectPaneType browseAndCollectpaneType, IModelObject parent)
            : base(parent, browseAndCollectpaneType)
        {
            m_PaneType = PaneType.BrowseAndCollect;

            // Both lists are wrapped from the model as given.
            m_BrowseList = AdvancedListPane.CreateInstance(browseAndCollectpaneType.BrowseList, this);
            m_CollectList = AdvancedListPane.CreateInstance(browseAndCollectpaneType.CollectList, this);

            // Each handler name stored in the model is turned back into a handler object through
            // the controller found for this pane.
            IImplementationController controller = Utilities.GetImplementationController(this);
            m_OnAdd = controller.GetEventHandler(browseAndCollectpaneType.onAdd);
            m_OnAddAll = controller.GetEventHandler(browseAndCollectpaneType.onAddAll);
            m_OnRemove = controller.GetEventHandler(browseAndCollectpaneType.onRemove);
            m_OnRemoveAll = controller.GetEventHandler(browseAndCollectpaneType.onRemoveAll);
        }

        public static BrowseAndCollectPane CreateInstance(OBERON.BrowseAndCollectPaneType browseAndCollectpaneType, IModelObject parent)
        {
            BrowseAndCollectPane instance = null;
            // A null model yields null, which Clone passes straight back.
            if (browseAndCollectpaneType != null)
                instance = new BrowseAndCollectPane(browseAndCollectpaneType, parent);
            return instance;
        }

        public override OBERON.ModelEntity GetOberonModel()
        {
            // The base class fills its part first, and the steps below fill the same entity.
            base.GetOberonModel();
            OBERON.BrowseAndCollectPaneType type = m_ModelEntity as OBERON.BrowseAndCollectPaneType;
            // A null list is skipped, so the model keeps whatever list it held before.
            if (m_BrowseList != null)
            {
                type.BrowseList = m_BrowseList.GetOberonModel() as OBERON.AdvancedListPaneType;
            }
            if (m_CollectList != null)
            {
                type.CollectList = m_CollectList.GetOberonModel() as OBERON.AdvancedListPaneType;
            }
            // Every handler attribute is overwritten on each save. For example, after
            // ShowAllSelectButtons is set to false, m_OnAddAll is null, so onAddAll is saved as
            // null.
            type.onAdd = m_OnAdd != null ? m_OnAdd.Name : null;
            type.onAddAll = m_OnAddAll != null ? m_OnAddAll.Name : null;
            type.onRemove = m_OnRemove != null ? m_OnRemove.Name : null;
            type.onRemoveAll = m_OnRemoveAll != null ? m_OnRemoveAll.Name : null;

            return type;
        }

        public override IModelObject Clone(CloningMode cloningMode)
        {
            // This Clone has no try/catch, so exceptions from saving or cloning reach the caller.
            OBERON.BrowseAndCollectPaneType clonedDetailsPane = this.GetOberonModel() as OBERON.BrowseAndCollectPaneType;
            OBERON.BrowseAndCollectPaneType cloned = Utilities.GetClonedObject(clonedDetailsPane, cloningMode) as OBERON.BrowseAndCollectPaneType;
            return BrowseAndCollectPane.CreateInstance(cloned, m_Parent);
        }

        [Browsable(false)]
        public override string IdentityField
        {
            get
            {
                // The label is fixed and does not depend on the pane's Name.
                return "Browse and Collect";
            }
        }
    } //End of Class BrowseAndCollectPane
}
