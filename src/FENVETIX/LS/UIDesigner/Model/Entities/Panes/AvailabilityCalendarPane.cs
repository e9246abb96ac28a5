/*
 * Wraps an AvailabilityCalendarPaneType model entity for the designer, holding a legend, a
 * calendar list, an optional toolbar and an optional preview-area grid layout as child wrappers. A
 * new pane goes through Initialize, which turns the toolbar on and creates an empty legend and
 * calendar list. A loaded pane goes through CreateInstance, which wraps the model's existing
 * children and turns a toolbar or preview area on only if the model has one. Most setters store
 * the previous value in the shared m_OldValue and raise a change notification. GetOberonModel
 * writes the child wrappers back into the wrapped entity, and Clone saves through it, clones the
 * resulting model and wraps the copy under the same parent.
 */
#region " Using Directives "
using System;
using System.Drawing.Design;
using System.Windows.Forms;
using System.ComponentModel;
using System.Xml.Serialization;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using OBERON = FENVETIX.LS.UI.Core.Model;
#endregion

namespace FENVETIX.LS.UIDesigner.Model.Entities.Panes
{
    /// <summary>
    /// Properties and Methods corresponding to AvailabilityCalendarPane node in Design.xml
    /// This class extends from BasePane class.
    /// </summary>
    public class AvailabilityCalendarPane : BasePane
    {
        /// <summary>
        /// These names are passed to RaisePropertyChanged so listeners can tell which property
        /// changed, so renaming one changes what listeners receive.
        /// </summary>
        public static readonly string ToolbarProperty = "Toolbar";
        public static readonly string AvailabilityCalendarListProperty = "AvailabilityCalendarList";
        public static readonly string LegendProperty = "Legend";
        public static readonly string PreviewAreaProperty = "PreviewArea";
        public static readonly string UsePreviewPaneProperty = "UsePreviewPane";
        public static readonly string UseToolbarProperty = "UseToolbar";

        /// <summary>
        /// Toolbar
        /// </summary>
        AvailabilityCalendarPaneToolbar m_Toolbar;

        /// <summary>
        /// AvailabilityCalendarList
        /// </summary>
        AvailabilityCalendarList m_AvailabilityCalendarList;

        /// <summary>
        /// Legend
        /// </summary>
        Legend m_Legend;

        /// <summary>
        /// PreviewArea
        /// </summary>
        GridLayout m_PreviewArea;

        /// <summary>
        /// UsePreviewPane
        /// </summary>
        bool m_UsePreviewPane;

        /// <summary>
        /// UseToolbar
        /// </summary>
        bool m_UseToolbar;
        #region " Constructors "

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="parent"></param>
        public AvailabilityCalendarPane(IModelObject parent)
            : base(parent, typeof(OBERON.AvailabilityCalendarPaneType))
        {
            // Initialize assigns UseToolbar through its setter, so constructing a new pane creates
            // a default toolbar and raises a UseToolbar change notification.
            Initialize();
        }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="wrappedModelType"></param>
        protected AvailabilityCalendarPane(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
            // Subclasses that wrap their own model type get the same defaults as a new pane.
            Initialize();
        }

        /// <summary>
        /// The loading path does not call Initialize, so the toolbar and preview flags stay false
        /// and their fields stay null unless the model supplies them.
        /// </summary>
        protected AvailabilityCalendarPane(IModelObject parent, OBERON.AvailabilityCalendarPaneType oberonCalendarPane)
            : base(parent, oberonCalendarPane)
        {
            m_Legend = Legend.CreateInstance(oberonCalendarPane.Legend, this);
            m_AvailabilityCalendarList = AvailabilityCalendarList.CreateInstance(oberonCalendarPane.AvailabilityCalendarList, this);
            // The fields are set directly rather than through UseToolbar, so loading raises no
            // change notification and creates no default toolbar.
            if (oberonCalendarPane.Toolbar != null)
            {
                m_UseToolbar = true;
                m_Toolbar = AvailabilityCalendarPaneToolbar.CreateInstance(this, oberonCalendarPane.Toolbar);
            }

            if (oberonCalendarPane.PreviewArea != null)
            {
                m_UsePreviewPane = true;
                m_PreviewArea = GridLayout.CreateInstance(oberonCalendarPane.PreviewArea, this);
                // The preview grid is flagged the same way that the UsePreviewPane setter flags a
                // grid it creates.
                m_PreviewArea.IsPreviewPane = true;
            }
        }

        /// <summary>
        /// CreateInstance
        /// </summary>
        /// <param name="modelToWrap"></param>
        /// <param name="parent"></param>
        /// <returns></returns>
        public static AvailabilityCalendarPane CreateInstance(OBERON.AvailabilityCalendarPaneType modelToWrap, IModelObject parent)
        {
            AvailabilityCalendarPane instance = null;
            // A null model yields a null pane rather than an empty one, so callers such as Clone
            // must handle null.
            if (modelToWrap != null)
                instance = new AvailabilityCalendarPane(parent, modelToWrap);
            return instance;
        }

        /// <summary>
        /// Constructor to be used for: Create View By Model Type Context Menu
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="cloningMode"></param>
        public AvailabilityCalendarPane(IModelObject parent, CloningMode cloningMode)
            : base(parent, typeof(OBERON.AvailabilityCalendarPaneType))
        {
        }

        /// <summary>
        /// used to initialize the pane, adds the toolbar, legend and calendar list by default
        /// </summary>
        private void Initialize()
        {
            // Going through the setter only creates a toolbar when m_Toolbar is still null.
            UseToolbar = true;
            m_Legend = new Legend(this);
            m_AvailabilityCalendarList = new AvailabilityCalendarList(this);
        }

        #endregion

        #region " Properties "


        /// <summary>
        /// Gets the OberonCalendarPane
        /// </summary>
        protected OBERON.AvailabilityCalendarPaneType OberonCalendarPane
        {
            get
            {
                // The `as` cast gives null if the wrapped entity is not an
                // AvailabilityCalendarPaneType.
                return m_ModelEntity as OBERON.AvailabilityCalendarPaneType;
            }
        }


        [Browsable(false)]
        public Legend LegendField
        {
            get { return m_Legend; }
            set
            {
                // m_OldValue is shared by every setter and holds the previous value only until the
                // notification is raised.
                m_OldValue = m_Legend;
                m_Legend = value; 
                RaisePropertyChanged(LegendProperty, m_OldValue, value);
            }
        }


        [Category("Data")]
        [ReadOnly(true)]
        [DisplayName("PreviewArea")]
        [Browsable(false)]
        [OutlineProperty("PreviewArea")]
        public GridLayout PreviewArea
        {
            get { return m_PreviewArea;}
            set { m_OldValue = m_PreviewArea; m_PreviewArea = value;
            }
        }

        [Category("Appearance")]
        [Description("Display Preview pane ")]
        [Browsable(true)]
        [DisplayName("Use PreviewPane")]
        [ReadOnly(false)]
        [ReadOnlyProperty("IsCellDisplayOnly", true)]
        public bool UsePreviewPane
        {
            get { return m_UsePreviewPane; }
            set
            {
                m_OldValue = m_UsePreviewPane;
                // While the flag is off, whatever value is assigned is stored. A preview grid is
                // built, with arguments 1 and 2, only when a PaneContainer ancestor exists;
                // outside one, the flag can turn on with no grid.
                if (!m_UsePreviewPane)
                {
                    m_UsePreviewPane = value;
                    if((Utilities.GetParentOfType(this, typeof(PaneContainer)) as PaneContainer) != null)
                    {
                        m_PreviewArea = new GridLayout(this, typeof(OBERON.GridLayoutType), 1, 2);
                        m_PreviewArea.IsPreviewPane = true;
                    }
                    RaisePropertyChanged(UsePreviewPaneProperty, m_OldValue, value);
                }
                else
                {
                    // While the flag is on, the user must confirm first. Answering No leaves the
                    // flag and the preview area unchanged and raises no notification. Answering
                    // Yes discards the preview area.
                    if (DisplayMessage.Show("The PreviewPane content will be lost. Do you want to proceed",
                     MessageBoxButtons.YesNo) == DialogResult.Yes) 
                    {
                        m_UsePreviewPane = value;
                        m_PreviewArea = null;
                        RaisePropertyChanged(UsePreviewPaneProperty, m_OldValue, value);
                    }
                }
            }
        }

        [Browsable(false)]
        public AvailabilityCalendarList AvailabilityCalendarList
        {
            get { return m_AvailabilityCalendarList;}
            set { m_OldValue = m_AvailabilityCalendarList; m_AvailabilityCalendarList = value;
            // Unlike PreviewArea, this setter notifies listeners of the replacement.
            RaisePropertyChanged(AvailabilityCalendarListProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// get / set flag to display toolbar
        /// </summary>
        [Category("Toolbar Information")]
        [Description("Set to True, toolbar can be configured for the ListPane.")]
        public bool UseToolbar
        {
            get { return m_UseToolbar; }
            set
            {
                m_OldValue = m_UseToolbar;
                m_UseToolbar = value;
                // Turning the flag on keeps an existing toolbar, so setting it true twice
                // preserves its configuration. Turning it off drops the toolbar, so turning it off
                // and then on again yields a fresh default toolbar.
                if (m_UseToolbar)
                {
                    if (m_Toolbar == null)
                    {
                        m_Toolbar = new AvailabilityCalendarPaneToolbar(this);
                    }
                }
                else
                {
                    m_Toolbar = null;
                }
                RaisePropertyChanged(UseToolbarProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// get / set for abstract listpane toolbar for property grid
        /// </summary>
        [Category("Toolbar Information")]
        [Description("Configure Toolbar for Availability Calendar pane.")]
        [OutlineProperty("Toolbar")]
        [BrowsableProperty("UseToolbar", false)]
        [Editor(typeof(UIToolbarTypeEditor), typeof(UITypeEditor))]
        public AvailabilityCalendarPaneToolbar Toolbar
        {
            get { return m_Toolbar; }
            set
            {
                m_OldValue = m_Toolbar;
                // Assigning here leaves m_UseToolbar as it is; the two are kept in step only by
                // UseToolbar's setter.
                m_Toolbar = value;
                RaisePropertyChanged(ToolbarProperty, m_OldValue, value);
            }
        }





        #endregion

        /// <summary>
        /// get the IElement corresponding to this pane
        /// </summary>
        /// <returns></returns>
        public override OBERON.ModelEntity GetOberonModel()
        {
            try
            {
                // The base class fills its part of the model first, and the steps below then fill
                // the calendar-specific children on the same entity.
                base.GetOberonModel();

                // A null calendar list or legend is skipped, so it keeps its earlier value in the
                // wrapped model; a removed toolbar or preview area is cleared.
                if (m_AvailabilityCalendarList != null)
                    OberonCalendarPane.AvailabilityCalendarList = m_AvailabilityCalendarList.GetOberonModel() as OBERON.AvailabilityCalendarListType;

                if (m_Legend != null)
                    OberonCalendarPane.Legend = m_Legend.GetOberonModel() as OBERON.LegendType;

                // A null toolbar clears the model's toolbar, so turning UseToolbar off removes it
                // from the saved model.
                OberonCalendarPane.Toolbar = m_Toolbar != null ? m_Toolbar.GetOberonModel() as OBERON.ToolbarType : null;

                OberonCalendarPane.PreviewArea = m_PreviewArea != null ? m_PreviewArea.GetOberonModel() as OBERON.GridLayoutType : null;
            }
            catch (Exception ex)
            {
                // Failures are wrapped and passed to the exception manager instead of being
                // thrown, and the entity is still returned as far as it was filled.
                ModelLayerException fEx = new ModelLayerException("Saving of Component failed", ex);
                ExceptionManager.GetInstance().HandleException(fEx, true);
            }
            return OberonCalendarPane;
        }

        /// <summary>
        /// clones the existing pane and its child elements.
        /// all the event associated with parent will be cloned, including the implementation code.
        /// </summary>
        /// <returns></returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            AvailabilityCalendarPane clonedInstance = null;
            try
            {
                // Saving through GetOberonModel first puts edits made in the designer into the
                // model, so the copy includes them.
                OBERON.AvailabilityCalendarPaneType clonedOberonPane = this.GetOberonModel() as OBERON.AvailabilityCalendarPaneType;
                OBERON.AvailabilityCalendarPaneType cloned = Utilities.GetClonedObject(clonedOberonPane,cloningMode) as OBERON.AvailabilityCalendarPaneType;
                // The copy is wrapped under this pane's parent. A null clone, or a failure handled
                // below, makes Clone return null.
                clonedInstance = AvailabilityCalendarPane.CreateInstance(cloned,m_Parent);
            }
            catch (Exception ex)
            {
                ModelLayerException fEx = new ModelLayerException("Cloning of Availability Calendar Pane failed", ex);
                ExceptionManager.GetInstance().HandleException(fEx, true);
            }
            return clonedInstance;
        }

    } //End of Class AvailabilityCalendarPane
}
