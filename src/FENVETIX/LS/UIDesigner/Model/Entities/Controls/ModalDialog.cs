/*
 * Models a modal dialog for the designer as a grid layout that also carries a title, a toolbar,
 * size and message-area settings, and a manual-close event handler. Each setting lives on the
 * ModalDialogType entity behind OberonModalDialog, except the title, toolbar and handler, which
 * are kept in fields and written back to the entity only when GetOberonModel runs. The public
 * constructors build a new dialog, and CreateInstance rebuilds one from a stored entity. Each
 * setter records the old value in m_OldValue before raising RaisePropertyChanged.
 */
using System;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Oberon;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using System.ComponentModel;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class ModalDialog : GridLayout
    {
        #region Static Members
        
        /// <summary>
        /// Row count written into every dialog built by the parent-only constructor.
        /// </summary>
        public static int RowConstant = 1;

        /// <summary>
        /// Starting column count for a new dialog; the constructor overwrites it straight away with
        /// a value taken from the enclosing cell or from Columns.
        /// </summary>
        public static int ColConstant = 1;

        /// <summary>
        /// Property name passed to RaisePropertyChanged when OnManualClose changes.
        /// </summary>
        public static string OnManualCloseProperty = "OnManualClose";
        #endregion

        #region Instance Variables
        
        /// <summary>
        /// Set only by the serialization constructor or the Title setter, so a dialog made with a
        /// public constructor starts with a null title.
        /// </summary>
        private TextDependentProperty m_Title;

        /// <summary>
        /// Null when a stored dialog has no FunctionBar, because ModalDialogToolbar.CreateInstance
        /// returns null for a null toolbar entity.
        /// </summary>
        private ModalDialogToolbar m_FunctionBar;

        //Events Support
        private IEventHandler m_OnManualClose;

        #endregion

        #region Constructors

        public ModalDialog(IModelObject parent)
            : base(parent, typeof(ModalDialogType), 2)
        {
            // The new toolbar's constructor fills it with the default OK button, so a fresh dialog
            // already has one close action.
            m_FunctionBar = new ModalDialogToolbar(this);

            //Initial Values - To cover the GridLayout.
            OberonModalDialog.columns = ColConstant;
            OberonModalDialog.name = parent.GenerateName(typeof(ModalDialog));
            PaneContainer paneContainer = Utilities.GetParentLayoutCell(parent);
            if (paneContainer != null)
            {
                // Takes the enclosing cell's ColSpan when it is narrower than Columns or when
                // Columns is -1. For example, ColSpan 3 and Columns -1 give 3 columns, while
                // ColSpan 3 and Columns 2 give 2.
                OberonModalDialog.columns = 
                    paneContainer.ColSpan < Columns || Columns == -1 ? paneContainer.ColSpan : Columns;
            }
            else
            {
                OberonModalDialog.columns= Columns;
            }
            OberonModalDialog.rows = RowConstant;

            InitializeEmptyPaneContainers();
        }

        public ModalDialog(IModelObject parent, string name)
            : base(parent, typeof(ModalDialogType), 2)
        {
            // Only the name is set here; the toolbar and empty pane containers that the other
            // constructors create are not made.
            m_ObjectName = Utilities.GetControlName(this, name);
        }

        #region Serialization Support

        protected ModalDialog(IModelObject parent, ModalDialogType oberonModalDialog)
            : base(parent, (GridLayoutType)oberonModalDialog)
        {
            m_ModelEntity = oberonModalDialog;

            // Runs before the stored pane containers are added below, so these are added on top of
            // whatever it sets up.
            InitializeEmptyPaneContainers();

            foreach (PaneContainerType oPaneCnt in ((GridLayoutType)oberonModalDialog).PaneContainer)
            {
                PaneContainer paneContainer = PaneContainer.CreateInstance(oPaneCnt, this);
                AddPaneContainer(paneContainer);
            }

            m_Title = TextDependentProperty.CreateInstance(oberonModalDialog.Title, this, TitleProperty, true, TextCategoryType.SectionTitle);
            m_FunctionBar = ModalDialogToolbar.CreateInstance(this, oberonModalDialog.FunctionBar);

            // The entity stores only the handler's name; the implementation controller turns it
            // back into a handler object.
            if (oberonModalDialog.onManualClose != null)
            {
                IImplementationController implController = Utilities.GetImplementationController(this);
                m_OnManualClose = implController.GetEventHandler(oberonModalDialog.onManualClose);
            }
        }

        /// <summary>
        /// Does not check for null, unlike the other CreateInstance methods in these files.
        /// </summary>
        public static ModalDialog CreateInstance(ModalDialogType oberonModalDialog, IModelObject parent)
        {
            ModalDialog myModalDialog = new ModalDialog(parent, oberonModalDialog);

            return myModalDialog;
        }

        #endregion

        #endregion

        #region Properties

        public string Name
        {
            get { return OberonModalDialog.name; }
            set
            {
                // PropertyModel Change -- Required for Undo/Redo
                m_OldValue = OberonModalDialog.name;
                OberonModalDialog.name = value;
                // Because the old value was captured first, the change event carries both the old
                // and the new name.
                RaisePropertyChanged("Name", m_OldValue, value);
            }
        }

        [TypeConverter(typeof(EventHandlerTypeConverter))]
        [Browsable(true)]
        [Category("Events")]
        [Editor(typeof(UIEventTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Description("Reacts to the Close request of the Modal Dialog. If specified, this event will be raised instead of closing the dialog")]
        public IEventHandler OnManualClose
        {
            get
            {
                // Each read looks the handler up again by Id, so callers get the instance the
                // implementation controller currently holds rather than the one cached at load
                // time.
                if (m_OnManualClose != null)
                {
                    IImplementationController implController = Utilities.GetImplementationController(this);
                    m_OnManualClose = implController.GetEventHandlerById(m_OnManualClose.Id);
                }
                return m_OnManualClose;
            }
            set
            {
                // The stored event is the cached field and not the re-resolved getter result.
                m_OldValue = m_OnManualClose;
                m_OnManualClose = value;
                RaisePropertyChanged(OnManualCloseProperty, m_OldValue, value);
            }
        }

        #region ModalDialogToolbar property

        [Editor(typeof(UIToolbarTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DisplayName("ToolBar")]
        public ModalDialogToolbar FunctionBar
        {
            get { return m_FunctionBar; }
            set
            {
                m_OldValue = m_FunctionBar;
                m_FunctionBar = value;
                RaisePropertyChanged("FunctionBar", m_OldValue, value);
            }
        }
        #endregion

        #region PreferredWidth property
        [DisplayName("PreferredWidth")]
        [Browsable(true)]
        [Editor(typeof(UIFieldWidthPropertyTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string PreferredWidth
        {
            get { return OberonModalDialog.preferredWidth; }
            set 
            {
                // A value that fails the length-and-unit check is dropped silently: the old width
                // stays and no change event is raised.
                if (Utilities.ValidateLengthAndUnit(value))
                {
                    // Model Change -- required for Undo/Redo
                    m_OldValue = OberonModalDialog.preferredWidth;
                    OberonModalDialog.preferredWidth = value;
                    RaisePropertyChanged("PreferredWidth", m_OldValue, value); 
                }
            }
        }
        #endregion

        #region PreferredHeight property
        [Editor(typeof(UIFieldWidthPropertyTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Browsable(true)]
        [DisplayName("PreferredHeight")]
        public string PreferredHeight
        {
            get { return OberonModalDialog.preferredHeight; }
            set
            {
                // The same check as PreferredWidth applies, so an invalid height leaves the old
                // value in place and raises no event.
                if (Utilities.ValidateLengthAndUnit(value))
                {
                    // PropertyModel Change -- Required for Undo/Redo
                    m_OldValue = OberonModalDialog.preferredHeight;
                    OberonModalDialog.preferredHeight = value;
                    RaisePropertyChanged("PreferredHeight", m_OldValue, value); 
                }
            }
        }
        #endregion

        #region HasMessageArea property
        [DisplayName("Has Message Area")]
        [Browsable(true)]
        public bool HasMessageArea
        {
            get { return OberonModalDialog.hasMessageArea; }
            set
            {
                // PropertyModel Change -- Required for Undo/Redo
                m_OldValue = OberonModalDialog.hasMessageArea;
                OberonModalDialog.hasMessageArea = value;
                RaisePropertyChanged("HasMessageArea", m_OldValue, value);
            }

        }
        #endregion

        #region Title property

        [Category("Text Information")]
        [Editor(typeof(UITitleTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public TextDependentProperty Title
        {
            get { return m_Title; }
            set
            {
                // Model Change -- required for Undo/Redo
                m_OldValue = m_Title;
                m_Title = value;
                RaisePropertyChanged("Title", m_OldValue, value);
            }

        }

        /// <summary>
        /// Also used as the property name when the title is rebuilt in the serialization
        /// constructor.
        /// </summary>
        public static readonly string TitleProperty = "Title";

        #endregion

        #region Entity

        [Browsable(false)]
        public ModalDialogType OberonModalDialog
        {
            // Because of the as cast this returns null if the entity is not a ModalDialogType, and
            // every setter that writes through it would then throw.
            get { return m_ModelEntity as ModalDialogType; }
        }

        #endregion

        #endregion

        #region Methods

        public override ModelEntity GetOberonModel()
        {
            // The base class writes its grid data into the same entity first, and this method then
            // adds the dialog-specific parts.
            base.GetOberonModel();

            // A null title or toolbar leaves the entity's existing value untouched rather than
            // clearing it.
            if (m_Title != null)
            {
                OberonModalDialog.Title = Converter.ToDependentPropertyType(m_Title);
            }

            if (m_FunctionBar != null)
            {
                OberonModalDialog.FunctionBar = m_FunctionBar.GetOberonModel() as ToolbarType;
            }

            //Events Support
            OberonModalDialog.onManualClose = OnManualClose != null ? OnManualClose.Name : null;

            return OberonModalDialog;
        }
        #endregion
    }
}
