/*
 * Wraps a RowRepeaterType model entity as a designer pane so the property grid and outline can
 * edit a grid of pane containers repeated along a list binding. Scalar settings (rows, columns,
 * orientation, separator, list binding) are read and written straight through to the wrapped
 * entity, while RowVisible, the bound data field and the pane container list live in this object
 * until GetOberonModel copies them back. Each setter records the previous value in the shared
 * m_OldValue field before raising a change notification with old and new values. The collection
 * editor may append containers but cannot remove or reorder them.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;

using FENVETIX.LS.UI.Core.Model;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Panes
{
    /// <summary>
    /// The designer pane for a row repeater; it also serves as the collection container that the
    /// editor asks to add items to PaneContainers.
    /// </summary>
    [ConfigurationSection(Core.ConfigurationSection.RowRepeaterPane)]
    public class RowRepeaterPane : BasePane, IModelCollectionContainer
    {
        /// <summary>
        /// Stays null after the parameterless-entity constructor until it is assigned, and is built
        /// from the entity's RowVisible when an existing entity is wrapped.
        /// </summary>
        private ObjectDependentProperty m_RowVisible;
        /// <summary>
        /// Holds the editable wrappers; the entity's PaneContainer list is rebuilt from these only
        /// in GetOberonModel.
        /// </summary>
        private List<PaneContainer> m_PaneContainers;

        /// <summary>
        /// Every property that reads or writes rows, columns, orientation, separator or listBinding
        /// goes through this cast, so m_ModelEntity must be a RowRepeaterType for them to work.
        /// </summary>
        private RowRepeaterType RowRepeaterType
        {
            get
            {
                return m_ModelEntity as RowRepeaterType;
            }
        }

        public static readonly string RowVisibleProperty = "RowVisible";
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty RowVisible
        {
            get
            {
                return m_RowVisible;
            }
            set
            {
                m_OldValue = m_RowVisible;
                m_RowVisible = value;
                RaisePropertyChanged(RowVisibleProperty, m_OldValue, m_RowVisible);
            }
        }

        public static readonly string PaneContainersProperty = "PaneContainers";
        [Editor(typeof(UICollectionTypeEditor), typeof(UITypeEditor))]
        [OutlineProperty("PaneContainers", true)]
        public List<PaneContainer> PaneContainers
        {
            get
            {
                return m_PaneContainers;
            }
            set
            {
                m_OldValue = m_PaneContainers;
                m_PaneContainers = value;
                RaisePropertyChanged(PaneContainersProperty, m_OldValue, m_PaneContainers);
            }
        }

        public static readonly string ColumnsProperty = "Columns";
        public int Columns
        {
            get
            {
                return RowRepeaterType.columns;
            }
            set
            {
                m_OldValue = RowRepeaterType.columns;
                RowRepeaterType.columns = value;
                RaisePropertyChanged(ColumnsProperty, m_OldValue, RowRepeaterType.columns);
            }
        }

        public static readonly string RowsProperty = "Rows";
        public int Rows
        {
            get
            {
                return RowRepeaterType.rows;
            }
            set
            {
                m_OldValue = RowRepeaterType.rows;
                RowRepeaterType.rows = value;
                RaisePropertyChanged(RowsProperty, m_OldValue, RowRepeaterType.rows);
            }
        }

        public static readonly string OrientationProperty = "Orientation";
        public OrientationType Orientation
        {
            get
            {
                return RowRepeaterType.orientation;
            }
            set
            {
                m_OldValue = RowRepeaterType.orientation;
                RowRepeaterType.orientation = value;
                RaisePropertyChanged(OrientationProperty, m_OldValue, RowRepeaterType.orientation);
            }
        }

        public static readonly string SeperatorProperty = "Seperator";
        public bool Seperator
        {
            get
            {
                return RowRepeaterType.separator;
            }
            set
            {
                m_OldValue = RowRepeaterType.separator;
                RowRepeaterType.separator = value;
                RaisePropertyChanged(SeperatorProperty, m_OldValue, RowRepeaterType.separator);
            }
        }

        /// <summary>
        /// The resolved data field behind ListBinding; when set, it takes priority over the raw
        /// listBinding string.
        /// </summary>
        private IBaseDataElementType m_BoundField = null;
        public static readonly string ListBindingProperty = "ListBinding";
        [Browsable(false)]
        public IBaseDataElementType BoundField
        {
            get
            {
                return m_BoundField;
            }
            set
            {
                m_OldValue = m_BoundField;
                m_BoundField = value;
                // The notification uses the ListBinding property name, so listeners see a change
                // to the binding rather than to BoundField.
                RaisePropertyChanged(ListBindingProperty, m_OldValue, value);
                // Clearing the field also clears the stored path, so the ListBinding getter
                // returns null instead of a stale string.
                if (m_BoundField == null)
                {
                    RowRepeaterType.listBinding = null;
                }
            }
        }

        [Category("Binding")]
        [Editor(typeof(UIDataSourceTypeEditor), typeof(UITypeEditor))]
        public string ListBinding
        {
            get
            {
                // A resolved field wins, so after a rename the getter shows the field's current
                // FullPath, not the string that was first stored.
                if (m_BoundField != null)
                {
                    return m_BoundField.FullPath;
                }

                return RowRepeaterType.listBinding;
            }
            set
            {
                m_OldValue = RowRepeaterType.listBinding;
                RowRepeaterType.listBinding = value;

                // Find controller
                IImplementationController controller = Utilities.GetImplementationController(this);
                // Resolves the new path against the controller's data model, replacing any earlier
                // BoundField.
                m_BoundField = controller.DataModel.GetDataFieldByFullPath(RowRepeaterType.listBinding);

                RaisePropertyChanged(ListBindingProperty, m_OldValue, value);
            }
        }

        public RowRepeaterPane(IModelObject parent)
            : base(parent, typeof(RowRepeaterType))
		{
            // Builds a fresh entity, so the control name is generated here, and no pane containers
            // are loaded.
            Name = Utilities.GetControlName(this, "RowRepeaterPane");
            m_PaneContainers = new List<PaneContainer>();
        }

        public RowRepeaterPane(IModelObject parent, RowRepeaterType rowRepeaterType)
            : base(parent, rowRepeaterType)
        {
            m_PaneContainers = new List<PaneContainer>();

            m_RowVisible = ObjectDependentProperty.CreateInstance(rowRepeaterType.RowVisible, this, RowVisibleProperty);

            //Get Binding info
            IImplementationController controller = Utilities.GetImplementationController(this);
            // When no controller or data model is reachable, BoundField stays null and ListBinding
            // falls back to the stored string.
            if (controller != null && controller.DataModel != null)
            {
                m_BoundField = controller.DataModel.GetDataFieldByFullPath(RowRepeaterType.listBinding);                
            }

            // -- Panes --
            if (RowRepeaterType.PaneContainer != null)
            {
                // Wraps each stored container in its entity order, so the editable list starts in
                // the same order.
                foreach (PaneContainerType paneContainer in RowRepeaterType.PaneContainer)
                {
                    PaneContainer model = PaneContainer.CreateInstance(paneContainer, this);
                    m_PaneContainers.Add(model);
                }
            }
        }

        /// <summary>
        /// Hides the base factory; a null entity yields null rather than an exception.
        /// </summary>
        new public static RowRepeaterPane CreateInstance(RowRepeaterType rowRepeaterType, IModelObject parent)
        {
            RowRepeaterPane rowRepeaterPane = null;

            if (rowRepeaterType != null)
            {
                rowRepeaterPane = new RowRepeaterPane(parent, rowRepeaterType);
            }

            return rowRepeaterPane;
        }

        /// <summary>
        /// Copies the pane's in-memory state back into the wrapped entity and returns it.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            UsePropertyBagForName = true;
            base.GetOberonModel();

            RowRepeaterType.RowVisible = Converter.ToDependentPropertyType(m_RowVisible);
            
            // -- Item containers --
            RowRepeaterType.PaneContainer = null;
            // If the list has items that are all null or IsEmpty, PaneContainer ends up as an
            // empty list rather than null; if the wrapper list is empty, it stays null.
            if (m_PaneContainers != null && m_PaneContainers.Count > 0)
            {
                RowRepeaterType.PaneContainer = new List<PaneContainerType>();
                foreach (PaneContainer paneContainer in m_PaneContainers)
                {
                    // Null and empty containers are skipped, so they are never written to the
                    // entity.
                    if (paneContainer != null && !paneContainer.IsEmpty)
                    {
                        RowRepeaterType.PaneContainer.Add(paneContainer.GetOberonModel() as PaneContainerType);
                    }
                }
            }

            // -- Binding -- 
            if (m_BoundField != null)
            {
                // Without a bound field, listBinding keeps whatever string is already on the
                // entity.
                RowRepeaterType.listBinding = ListBinding;
            }           
             return RowRepeaterType;
        }

        /// <summary>
        /// Replaces the list without raising a change notification and fills it row by row. For
        /// example, rows 2 and columns 3 give six containers in the order (0,0), (0,1), (0,2),
        /// (1,0), (1,1), (1,2). Zero or negative counts leave it empty.
        /// </summary>
        protected void InitializeEmptyPaneContainers()
        {
            m_PaneContainers = new List<PaneContainer>();
            for (int rowIndex = 0; rowIndex < RowRepeaterType.rows; rowIndex++)
            {
                for (int columnIndex = 0; columnIndex < RowRepeaterType.columns; columnIndex++)
                {
                    PaneContainer paneContainer = new PaneContainer(this);
                    paneContainer.PaneContainerType.column = columnIndex;
                    paneContainer.PaneContainerType.row = rowIndex;
                    m_PaneContainers.Add(paneContainer);
                }
            }
        }

        #region IModelCollectionContainer Members

        /// <summary>
        /// The same label is returned whatever element type is asked about.
        /// </summary>
        public string CollectionElementName(System.Type type)
        {
            return "Pane Container";
        }

        /// <summary>
        /// Only a List&lt;PaneContainer&gt; receives a new item. For any other list, the returned
        /// index is that of its current last item, or -1 if it is empty.
        /// </summary>
        public int AddToCollection(System.Collections.IList collection)
        {
            if (collection is List<PaneContainer>)
            {
                PaneContainer paneContainer = new PaneContainer(this);
                collection.Add(paneContainer);
            }

            return (collection.Count - 1);
        }

        /// <summary>
        /// Removal is rejected, so containers cannot be removed through the collection editor.
        /// </summary>
        public int RemoveFromCollection(System.Collections.IList collection, object item)
        {
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Reordering is rejected in both directions, so container order stays as loaded or
        /// appended.
        /// </summary>
        public int MoveUp(System.Collections.IList collection, object item)
        {
            throw new System.NotSupportedException();
        }

        public int MoveDown(System.Collections.IList collection, object item)
        {
            throw new System.NotSupportedException();
        }

        public string DisplayElementName(System.Type type)
        {
            return "Name";
        }

        /// <summary>
        /// Nothing needs refreshing after a commit, because edits already act on m_PaneContainers
        /// directly.
        /// </summary>
        public void OnCollectionChangeCommit(System.Collections.IList collection)
        {
            //do nothing no events needed
        }

        #endregion
    }
}
