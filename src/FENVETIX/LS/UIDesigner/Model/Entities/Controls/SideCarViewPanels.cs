/*
 * Models side car view panels in the UI designer. SideCarViewPanel is a grid layout around a
 * SideCarViewPanelType entity, and SideCarViewPanels keeps the list of such panels for a
 * SideCarViewPanelsType. A panel is built either fresh, as a grid sized by the static row and
 * column defaults and narrowed to its enclosing pane cell, or from an existing model whose pane
 * containers are laid over empty ones. The collection is the parent of its panels, so a panel's
 * Name setter asks it for uniqueness and new panels get their names from it. Edits stay in the
 * wrapper objects until GetOberonModel copies them back, and the collection rebuilds its model
 * list from its panels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UI.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Specifies a side car view panel.
    /// </summary>


    public class SideCarViewPanel : GridLayout
    {
        #region Properties

        /// <summary>
        /// Wrapped model.
        /// </summary>
        [Browsable(false)]
        public SideCarViewPanelType SideCarViewPanelType
        {
            // The as cast yields null when the wrapped entity is not a SideCarViewPanelType, and
            // members that dereference this property would then throw a NullReferenceException.
            get { return m_ModelEntity as SideCarViewPanelType; }
        }
        
      

        /// <summary>
        /// Gets/ sets the name of the View
        /// </summary>
        [Description(@"Side Car View Panel Name.")]
        [Browsable(true)]
        public override string Name
        {
            get { return this.SideCarViewPanelType.name; }
            // A new name must first pass Utilities.CheckName and then be unique among the parent's
            // children. A failure at either step shows an error message box and leaves the stored
            // name unchanged, so callers get no exception and must read Name back to see whether
            // the change took.
            set
            {
                if (Utilities.CheckName(value))
                {
                    // check if view name is unique in collection
                    if (this.Parent.ValidateName(typeof(SideCarViewPanelType), value))
                    {
                        // The previous name goes into the shared m_OldValue field before it is
                        // overwritten, so the change event carries both the old and the new value.
                        m_OldValue = this.SideCarViewPanelType.name;
                        this.SideCarViewPanelType.name = value;
                        this.RaisePropertyChanged(ModelObject.NameProperty, m_OldValue, value);
                    }
                    else
                    {
                        DisplayMessage.Show(Resource.DuplicateName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    }
                }
                else
                {
                    DisplayMessage.Show(Resource.OnlyAlphanumeric, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
        }

       
		
		#region Title
		
		/// <summary>
		/// The title lives only in the title field and reaches SideCarViewPanelType.Title when
		/// GetOberonModel runs, so until then the model holds the earlier title.
		/// </summary>
		[Browsable(true)]
		[Editor(typeof(UIEditors.UITitleTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[DisplayName("Title")]
        public TextDependentProperty SideCarViewPanelTitle
		{
			get { return title; }
			set
			{
				m_OldValue = title;
				this.title = value;
				this.RaisePropertyChanged(TitleProperty, m_OldValue, value);
			}
		}
		
	    #endregion

        /// <summary>
        /// Property name used for change notifications from the Title setter and given to the title
        /// dependent property when it is built from the model.
        /// </summary>
        public static readonly string TitleProperty = "Title";
        private TextDependentProperty title;

        #endregion

        #region Construction
        /// <summary>
        /// Default grid size for panels made by the single-argument constructor. Because these
        /// fields are public, static and writable, changing them affects every panel created
        /// afterwards.
        /// </summary>
        public static int RowConstant = 2;
        public static int ColConstant = 2;

        /// <summary>
        /// SideCarViewPanel Constructor
        /// </summary>
        /// <param name="parent"></param>
        public SideCarViewPanel(IModelObject parent)
            : base(parent, typeof(SideCarViewPanelType), SideCarViewPanel.RowConstant)
        {
            ((GridLayoutType)this.SideCarViewPanelType).columns = SideCarViewPanel.ColConstant;
            // The parent supplies a generated name. When the parent is a SideCarViewPanels, that
            // name comes from the SideCarPanel base text and the panels already in its list.
            this.SideCarViewPanelType.name = parent.GenerateName(typeof(SideCarViewPanel));
            // Inside a pane cell, the column count is capped at that cell's ColSpan, and -1 means
            // use the span. For example, ColSpan 1 with Columns 2 gives 1 column, while ColSpan 3
            // with Columns 2 keeps 2. Outside a cell the Columns value is stored unchanged.
            PaneContainer containerType = Utilities.GetParentLayoutCell(parent);
            if (containerType != null)
            {
                ((GridLayoutType)this.SideCarViewPanelType).columns = (containerType.ColSpan< this.Columns || this.Columns==-1)? containerType.ColSpan : this.Columns;
            }
            else
            {
                ((GridLayoutType)this.SideCarViewPanelType).columns = this.Columns;
            }
            ((GridLayoutType)this.SideCarViewPanelType).rows = this.Rows;
            // Empty pane containers are created last, after rows and columns have been written to
            // the wrapped model.
            this.InitializeEmptyPaneContainers();
        }

        /// <summary>
        /// Passes -1 as the column count, which the four-argument constructor treats as "use the
        /// enclosing cell's ColSpan". Outside a cell, -1 itself is stored.
        /// </summary>
        public SideCarViewPanel(IModelObject parent, Type wrappedModelType, int rows) : 
            base(parent, wrappedModelType, rows, -1)
        { }

        public SideCarViewPanel(IModelObject parent, Type wrappedModelType, int rows, int columns)
            : base(parent)
        {
            // Same capping rule, applied to the columns argument. With ColSpan 2, columns 5 gives
            // 2 columns, and columns -1 also gives 2.
            PaneContainer containerType = Utilities.GetParentLayoutCell(parent);
            if (containerType != null)
            {
                ((GridLayoutType)this.SideCarViewPanelType).columns = (containerType.ColSpan < columns || columns == -1) ? containerType.ColSpan : columns;
            }
            else
            {
                ((GridLayoutType)this.SideCarViewPanelType).columns = columns;
            }
            ((GridLayoutType)this.SideCarViewPanelType).rows = rows;
            this.InitializeEmptyPaneContainers();
        }
                

        /// <summary>
        /// Constructor to initalize the Layout and create SideCarPanel
        /// </summary>
        /// <param name="parent">ModelObject as parent.</param>
        /// <param name="sideCarViewPanelType">The side car view panel model object</param>
        protected SideCarViewPanel(IModelObject parent, SideCarViewPanelType sideCarViewPanelType)
            : base(parent, sideCarViewPanelType)
        {
            //Fill with Empty Containers
            this.InitializeEmptyPaneContainers();

            //override empty container with what model has
            foreach (PaneContainerType paneContainerType in this.SideCarViewPanelType.PaneContainer)
            {
                PaneContainer pane = PaneContainer.CreateInstance(paneContainerType, this);
                this.AddPaneContainer(pane);
            }
            // The title wrapper is built from the model's Title with TitleProperty as its name, so
            // later Title edits raise changes under that same name.
            this.title = TextDependentProperty.CreateInstance(sideCarViewPanelType.Title, this, TitleProperty, true, TextCategoryType.Objects);
        }

        /// <summary>
        /// Static Initializer
        /// </summary>
        /// <param name="sideCarViewPanelType"></param>
        /// <param name="parent"></param>
        public static SideCarViewPanel CreateInstance(SideCarViewPanelType sideCarViewPanelType, IModelObject parent)
        {
            SideCarViewPanel sideCarViewPanel = null;
            // A null model gives null rather than an empty panel, so callers must check the
            // result.
            if (sideCarViewPanelType != null)
            {
                sideCarViewPanel = new SideCarViewPanel(parent, sideCarViewPanelType);
            }
            return sideCarViewPanel;
        }
        #endregion

        #region Methods

        public override ModelEntity GetOberonModel()
        {
            // The base class writes its grid data first, then the title is converted back into the
            // model. When there is no title, the model's existing Title is left as it was.
            base.GetOberonModel();
            if (this.title != null)
            {
                this.SideCarViewPanelType.Title = Converter.ToDependentPropertyType(this.title);
            }
            return this.SideCarViewPanelType;
        }

        #endregion
    }

    /// <summary>
    /// Specifies the collection of Side Car View Panels.
    /// </summary>
    public class SideCarViewPanels : NamedModelObject
    {
        #region Properties

        /// <summary>
        /// Wrapped model.
        /// </summary>
        [ReadOnly(true)]
        public SideCarViewPanelsType SideCarViewPanelsType
        {
            // Null when the wrapped entity is not a SideCarViewPanelsType.
            get { return m_ModelEntity as SideCarViewPanelsType; }
        }
  
        /// <summary>
        /// Gets/sets the collection of side car view panels
        /// </summary>
        [Browsable(false)]
        public List<SideCarViewPanel> SideCarViewPanelList
        {
            get { return sideCarViewPanelList; }
            // The setter swaps the whole list without raising any event. If it is set to null,
            // adding and removing panels silently do nothing.
            set { sideCarViewPanelList = value; }
        }

        #endregion

        #region Data handling methods 

        /// <summary>
        /// Base text from which GenerateName derives unique panel names.
        /// </summary>
        private readonly string DEFAULT_SIDECARVIEWPANEL_NAME = "SideCarPanel";
        private List<SideCarViewPanel> sideCarViewPanelList;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent"></param>
        public SideCarViewPanels(IModelObject parent)
            : base(parent, typeof(SideCarViewPanelsType))
        {
            this.sideCarViewPanelList = new List<SideCarViewPanel>();
        }

        public SideCarViewPanels(SideCarViewPanelsType sideCarViewPanelsType, IModelObject parent) : base(parent, sideCarViewPanelsType)
        {
            sideCarViewPanelList = new List<SideCarViewPanel>();
            foreach (SideCarViewPanelType sideCarViewPanelType in sideCarViewPanelsType.SideCarPanel)
            {
                // Each panel is created with this collection as its parent, so its name checks and
                // generated names run against this list.
                sideCarViewPanelList.Add(SideCarViewPanel.CreateInstance(sideCarViewPanelType, this));
            }
        }



        /// <summary>
        /// Static initializer
        /// </summary>
        /// <param name="sideCarViewPanelsType"></param>
        /// <param name="parent"></param>
        public static SideCarViewPanels CreateInstance(SideCarViewPanelsType sideCarViewPanelsType, IModelObject parent)
        {
            SideCarViewPanels sideCarViewPanels = null;
            if (sideCarViewPanelsType != null)
            {
                sideCarViewPanels = new SideCarViewPanels(sideCarViewPanelsType, parent);
            }
            return sideCarViewPanels;
        }


        public override ModelEntity GetOberonModel()
        {
            // The model list is replaced on every call, so panels removed from
            // sideCarViewPanelList drop out of the model, and the model's order follows the
            // wrapper list.
            SideCarViewPanelsType.SideCarPanel = new List<SideCarViewPanelType>();
            foreach (SideCarViewPanel sideCarViewPanel in this.sideCarViewPanelList)
            {
                // Each panel first writes its own grid state and title back through its own
                // GetOberonModel.
                SideCarViewPanelsType.SideCarPanel.Add(sideCarViewPanel.GetOberonModel() as SideCarViewPanelType);
            }
            return SideCarViewPanelsType;
        }

        /// <summary>
        /// Generates a unique name for a Side Car View Panel
        /// </summary>
        /// <param name="typeOfChild">Type of the child</param>
        /// <returns>Unique Name</returns>
        public override string GenerateName(Type typeOfChild)
        {
            // The typeOfChild argument is not consulted. Names are made unique against the panel
            // list alone.
            return Utilities.GetUniqueNameinCollection<SideCarViewPanel>(this, this.sideCarViewPanelList, DEFAULT_SIDECARVIEWPANEL_NAME);
        }

        /// <summary>
        /// Check whether the name of the child is unique in the Collection or not.
        /// </summary>
        /// <param name="typeOfChild">Type of the child e.g. view.</param>
        /// <param name="newName">Child's Name</param>
        /// <returns>True if name is unique</returns>
        public override bool ValidateName(Type typeOfChild, string newName)
        {
            // True when no panel in the list already carries newName; the typeOfChild argument is
            // not consulted here either.
            return !Utilities.IsNamePresentinCollection<SideCarViewPanel>(this, this.sideCarViewPanelList, newName);
        }
        #endregion
        #region Collection Methods
        /// <summary>
        /// Adds a Side Car View Panel to the Collection of Side Car View Panels
        /// </summary>
        /// <returns>The newly added Side Car View Panel</returns>
        public SideCarViewPanel AddSideCarViewPanel()
        {
            // Returns null without adding anything when the list is null.
            if (this.sideCarViewPanelList != null)
            {
                SideCarViewPanel sideCarPanelToAdd = new SideCarViewPanel(this);
                // The constructor has already taken a generated name from this collection.
                // Assigning Name here goes through the validating setter and raises a property
                // change, while the panel is not yet in the list.
                sideCarPanelToAdd.Name = this.GenerateName(typeof(SideCarViewPanel));
                this.sideCarViewPanelList.Add(sideCarPanelToAdd);
                // Listeners are told only after the panel is in the list, so they can already find
                // it in SideCarViewPanelList.
                this.RaiseModelAddedEvent(sideCarPanelToAdd);
                return sideCarPanelToAdd;
            }
            return null;
        }

        /// <summary>
        /// Removes a Side Car Panel from the Collection of Side Car Panel
        /// </summary>
        public void RemoveSideCarPanel(SideCarViewPanel item)
        {
            if (this.sideCarViewPanelList != null)
            {
                // Items not in the list are ignored, and no removal event is raised for them.
                if (this.sideCarViewPanelList.Contains(item))
                {
                    this.sideCarViewPanelList.Remove(item);
                    this.RaiseModelRemovedEvent(item);
                }
            }
        }
        #endregion
    }
}
