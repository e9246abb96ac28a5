/*
 * Wraps a LayoutGridItemType metadata entity as a designer model object that holds at most one
 * LayoutElement child, placed in a grid cell given by column, row and spans. The position and
 * alignment properties read and write straight through to the wrapped entity and raise
 * property-changed notifications carrying the old and new value. The child is kept separately in
 * m_LayoutElement and is copied back into the entity's Element only when GetOberonModel runs. A
 * child arrives through the loading constructor, one of four AddModelObject overloads (existing
 * element, toolbox control, data-model drag, BO browser drag) or PasteModel. It leaves through
 * RemoveModelObject or CutModel. m_ElementLoadFailed links the loading constructor to
 * GetOberonModel, so an element that failed to load is not erased from the entity when the model
 * is written back.
 */
using System;
using System.Linq;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using IContainer = FENVETIX.LS.UIDesigner.Model.Core.IContainer;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Class for the LayoutGridItem
    /// </summary>
    public class LayoutGridItem : ModelObject, IContainer, ICutCopyPasteEnabled
    {

        /// <summary>
        /// Layout Element
        /// </summary>
        private LayoutElement m_LayoutElement;

        /// <summary>
        /// Set when the wrapped child element could not be loaded
        /// </summary>
        private bool m_ElementLoadFailed;

        //String constants
        public static readonly string LayoutElementProperty="LayoutElement";
        /// <summary>
        /// Property names passed to RaisePropertyChanged. Each matches the name of the public
        /// property it belongs to, so listeners can tell which value changed.
        /// </summary>
        public static readonly string ColumnProperty= "Column";
        public static readonly string RowProperty= "Row";
        public static readonly string ColumnSpanProperty= "ColumnSpan";
        public static readonly string RowSpanProperty= "RowSpan";
        public static readonly string HorizontalAlignmentProperty= "HorizontalAlignment";
        public static readonly string VerticalAlignmentProperty= "VerticalAlignment";


        #region Properties
        /// <summary>
        /// Gets LayoutGridItemType
        /// </summary>
        [Browsable(false)]
        public LayoutGridItemType LayoutGridItemType
        {
            get
            {
                // Null if the wrapped entity is not a LayoutGridItemType. Every position and
                // alignment accessor below dereferences this result, so they all require the
                // wrapped entity to be of that type.
                return m_ModelEntity as LayoutGridItemType;
            }
        }

        /// <summary>
        /// Gets or sets LayoutElement
        /// </summary>
        [OutlineProperty("LayoutElement")]
        [Browsable(false)]
        public LayoutElement LayoutElement
        {
            get
            {
                return m_LayoutElement;
            }

            set
            {
                // The previous child goes into the shared m_OldValue field so RaisePropertyChanged
                // receives both values. This setter neither reparents the element nor touches
                // LayoutGridItemType.Element; the entity is only updated in GetOberonModel.
                m_OldValue = m_LayoutElement;
                m_LayoutElement = value;
                RaisePropertyChanged(LayoutElementProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets or sets Column
        /// </summary>
        [Description("Specifies the column in which the item is placed in the layout grid")]
        [ReadOnly(true)]
        public int Column
        {
            get
            {
                // No local copy is kept, so the value always reflects the wrapped entity.
                // ReadOnly(true) only blocks editing in the property grid; code can still call the
                // setter.
                return LayoutGridItemType.col;
            }
            set
            {
                // No range check is made, so any int, including 0 or a negative index, is written
                // to the entity as given.
                m_OldValue = LayoutGridItemType.col;
                LayoutGridItemType.col = value;
                RaisePropertyChanged(ColumnProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets or sets Row
        /// </summary>
        [Description("Specifies the row in which the item is placed in the layout grid")]
        [ReadOnly(true)]
        public int Row
        {
            get
            {
                return LayoutGridItemType.row;
            }
            set
            {
                m_OldValue = LayoutGridItemType.row;
                LayoutGridItemType.row = value;
                RaisePropertyChanged(RowProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets or sets RowSpan
        /// </summary>
        [Description("Specifies the row span of the item")]
        [ReadOnly(true)]
        public int RowSpan
        {
            get
            {
                return LayoutGridItemType.rowSpan;
            }
            set
            {
                // The public constructor starts both spans at 1, meaning the item covers exactly
                // one cell. The setter accepts any value without validation.
                m_OldValue = LayoutGridItemType.rowSpan;
                LayoutGridItemType.rowSpan = value;
                RaisePropertyChanged(RowSpanProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets or sets ColumnSpan
        /// </summary>
        [Description("Specifies the column span of the item")]
        [ReadOnly(true)]
        public int ColumnSpan
        {
            get
            {
                return LayoutGridItemType.colSpan;
            }
            set
            {
                m_OldValue = LayoutGridItemType.colSpan;
                LayoutGridItemType.colSpan = value;
                RaisePropertyChanged(ColumnSpanProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets or sets HorizontalAlignment
        /// </summary>
        [Description("Specifies the horizontal alignment of the item within the grid")]
        public HorizontalAlignmentType HorizontalAlignment
        {
            get
            {
                // Unlike the position and span properties, the alignments carry no ReadOnly
                // attribute and can be edited in the property grid.
                return LayoutGridItemType.horizontalAlignment;
            }
            set
            {
                m_OldValue = LayoutGridItemType.horizontalAlignment;
                LayoutGridItemType.horizontalAlignment = value;
                RaisePropertyChanged(HorizontalAlignmentProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets or sets VerticalAlignment
        /// </summary>
        [Description("Specifies the vertical alignment of the item within the grid")]
        public VerticalAlignmentType VerticalAlignment
        {
            get
            {
                return LayoutGridItemType.verticalAlignment;
            }
            set
            {
                m_OldValue = LayoutGridItemType.verticalAlignment;
                LayoutGridItemType.verticalAlignment = value;
                RaisePropertyChanged(VerticalAlignmentProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets whether the layout grid item is empty
        /// </summary>
        [Browsable(false)]
        public bool IsEmpty
        {
            get
            {
                // Also true when the child failed to load in the protected constructor. In that
                // case the entity may still hold an Element that the designer does not show.
                return (m_LayoutElement == null);
            }
        }

        #endregion

        #region Methods

        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent"></param>
        public LayoutGridItem(IModelObject parent)
            : base(parent, typeof(LayoutGridItemType))
        {
            //Needed for converting meta item attribute col and row to non-nullable
            //"0" is not allowed for UI optimizer
            LayoutGridItemType.rowSpecified = true;
            // The col and row values themselves are not assigned here, so they keep whatever the
            // newly created entity holds. Only their Specified flags are set.
            LayoutGridItemType.colSpecified = true;
            // A span of 1 in both directions means a new item occupies a single cell until it is
            // changed.
            LayoutGridItemType.colSpan = 1;
            LayoutGridItemType.rowSpan = 1;
            LayoutGridItemType.colSpanSpecified = true;
            LayoutGridItemType.rowSpanSpecified = true;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="gridItemType"></param>
        protected LayoutGridItem(IModelObject parent, LayoutGridItemType gridItemType)
            : base(parent, gridItemType)
        {
            // Rebuilds the child from an existing entity. A failure while creating the child is
            // reported through ExceptionManager instead of propagating, so the item is still
            // constructed, only empty.
            try
            {
                if (gridItemType != null)
                {
                    if (gridItemType.Element != null)
                    {
                        // CreateControlInstance builds the wrapper for the stored element. The
                        // entity's Element is left in place, so the wrapper and the entity both
                        // refer to the child until GetOberonModel writes the wrapper's model back.
                        m_LayoutElement = LayoutElement.CreateControlInstance(this, gridItemType.Element);
                    }
                }
            }
            catch (Exception ex)
            {
                // Remembered so that GetOberonModel does not overwrite the entity's Element with
                // null. The element that could not be loaded therefore survives a write-back even
                // though IsEmpty reports true.
                m_ElementLoadFailed = true;
                ModelLayerException modEx = new ModelLayerException(ex);
                ModelLayerException mEx = modEx;
                ExceptionManager.GetInstance().HandleException(mEx);
            }
        }

        /// <summary>
        /// Creates an instance of LayoutGridItem.
        /// </summary>
        /// <param name="parent">Instance of parent</param>
        /// <param name="gridItemType">Wrapped instance</param>
        /// <returns>LayoutGridItem</returns>
        public static LayoutGridItem CreateInstance(IModelObject parent, LayoutGridItemType gridItemType)
        {
            // Returns null when construction throws, after the error is reported. Child-load
            // failures are already caught inside the constructor, so null can only come from a
            // failure outside that try, such as in the base constructor. Callers must handle a
            // null result.
            LayoutGridItem layoutGridItem = null;
            try
            {
                layoutGridItem = new LayoutGridItem(parent, gridItemType);
            }
            catch (Exception ex)
            {
                ModelLayerException modEx = new ModelLayerException(ex);
                ModelLayerException mEx = modEx;
                ExceptionManager.GetInstance().HandleException(mEx);
            }
            return layoutGridItem;
        }
        #endregion

        /// <summary>
        /// Gets Wrapped instance
        /// </summary>
        /// <returns>LayoutGridItem instance</returns>
        public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
        {
            try
            {
                // Writes the child back into the entity before returning it. A present child is
                // converted through its own GetOberonModel. An absent child clears Element, unless
                // the absence comes from a load failure.
                if (m_LayoutElement != null)
                {
                    LayoutGridItemType.Element = m_LayoutElement.GetOberonModel() as LayoutElementType;
                }
                else if (!m_ElementLoadFailed)
                {
                    LayoutGridItemType.Element = null;
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modEx = new ModelLayerException(ex);
                ModelLayerException mEx = modEx;
                ExceptionManager.GetInstance().HandleException(mEx);
            }
            // Returned even when the write-back threw, so the caller may receive an entity whose
            // Element was not updated.
            return LayoutGridItemType;
        }

        /// <summary>
        /// Overrides AddModelObject to add a Layout Element as a child.
        /// </summary>
        /// <param name="modelToAdd">Model object to add</param>
        /// <param name="isMoveOperation">Is Move operation</param>
        public override void AddModelObject(IModelObject modelToAdd, bool isMoveOperation)
        {
            // Only LayoutElement objects are accepted; anything else is ignored without error.
            // isMoveOperation is not read by this overload.
            LayoutElement layoutElement = modelToAdd as LayoutElement;
            if (layoutElement != null)
            {
                // The element is detached from its current parent first, so it is never held by
                // two containers; Parent must be non-null here. Any child this item already held
                // is overwritten without a removed event.
                layoutElement.Parent.RemoveModelObject(layoutElement);

                layoutElement.Parent = this;

                m_LayoutElement = layoutElement;

                RaiseModelAddedEvent(layoutElement);
            }
        }

        /// <summary>
        /// Overrides AddModelObject to add a toolbox control.
        /// </summary>
        /// <param name="info">Info about the selected control from toolbox</param>
        public override void AddModelObject(ToolboxSelectedControlInfo info)
        {
            // Builds a new child from the toolbox selection. It replaces any current child without
            // first removing it.
            m_LayoutElement = LayoutElement.CreateControlInstance(this, info);

            RaiseModelAddedEvent(m_LayoutElement);
        }

        /// <summary>
        ///  Overrides AddModelObject to add a Data Element from the data model tree view.
        /// </summary>
        /// <param name="dataModelArg">Arguments of the Data Model Drag and drop operation</param>
        public override void AddModelObject(DataModelDragEventArgs dataModelArg)
        {
            IBaseDataElementType dataElement = dataModelArg.DataElement;

            // The dragged data element is wrapped in a ControlUsage, which is placed inside a new
            // LayoutControl whose parent is this item.
            LayoutControl layoutControl = new LayoutControl(this);
            ControlUsage controlUsage = new ControlUsage(layoutControl, dataElement);

            // Inside an enclosing data field list container, the control's binding is made
            // relative to that list. The Item null check skips this step when the usage produced
            // no item.
            IDataFieldListContainer dataFieldListParent = Utilities.GetParentDataFieldListContainer(this);

            if (dataFieldListParent != null && controlUsage.Item != null)
            {
                controlUsage.Item.SetRelativeBinding();
            }

            // The content is assigned only after the binding has been adjusted, and the added
            // event fires last, when the control is complete.
            layoutControl.Content = controlUsage;
            m_LayoutElement = layoutControl;
            RaiseModelAddedEvent(m_LayoutElement);
        }

        /// <summary>
        /// Overrides AddModelObject for BO Browser dragged element.
        /// </summary>
        /// <param name="boBrowserDragArg">Drag arguments</param>
        public override void AddModelObject(FENVETIX.LS.UIDesigner.BOConnector.BOBrowserDragEventArg boBrowserDragArg)
        {
            // Chooses the data list in which the dragged field is looked up. The controller's data
            // model is the default. The bound list of an enclosing list container replaces it. The
            // preview pane's list is checked last, so it wins when both apply.
            IImplementationController controller = Utilities.GetImplementationController(this);
            IDataStructure dataList = controller.DataModel;
            IBaseDataElementType dataElement = null;
            LayoutControl layoutControl = new LayoutControl(this);
            ControlUsage controlUsage = null;

            IDataFieldListContainer dataFieldListParent = Utilities.GetParentDataFieldListContainer(this);
            //In case of ObjectList, BoundList is a DataStructure instance and not IDataFieldList.
            if (dataFieldListParent != null)
            {
                dataList = dataFieldListParent.BoundList;
            }
            if (Utilities.IsPreviewPane(layoutControl))
            {
                dataList = Utilities.GetDataList(layoutControl);
            }

            if (dataList != null)
            {
                // Attribute drags are looked up by name only. Other dragged elements are looked up
                // by their namespace, proxy name, path and data source type.
                if (boBrowserDragArg.DraggedElement is FENVETIX.LS.UIDesigner.BOConnector.BOElementAttribute)
                {
                    dataElement = dataList.GetDataField(boBrowserDragArg.DraggedElement.Name, true);
                }
                else
                {
                    dataElement = dataList.GetDataField(boBrowserDragArg.DraggedElement,
                        boBrowserDragArg.NameSpace,
                        boBrowserDragArg.ProxyName,
                        boBrowserDragArg.PathToElement,
                        boBrowserDragArg.DataSourceType, true);
                }

                // When the lookup finds nothing, a field named after the dragged element is
                // created. So whenever a data list exists, the drop yields a field.
                if (dataElement == null)
                {
                    dataElement = dataList.CreateDataField(boBrowserDragArg.DraggedElement.Name, null, false);
                }
            }

            // If no data list was found, dataElement is still null here and the usage is built
            // without a field.
            controlUsage = new ControlUsage(layoutControl, dataElement);
            if (dataFieldListParent != null)
            {
                // Inside a list container the binding is made relative, as in the data-model drag
                // overload.
                controlUsage.Item.SetRelativeBinding();
            }

            layoutControl.Content = controlUsage;
            m_LayoutElement = layoutControl;
            RaiseModelAddedEvent(m_LayoutElement);
        }

        /// <summary>
        /// Overrides RemoveModelObject to remove the Layout Element.
        /// </summary>
        /// <param name="modelToRemove">Model to remove</param>
        /// <param name="isMoveOperation">Is move operation.</param>
        public override void RemoveModelObject(IModelObject modelToRemove, bool isMoveOperation)
        {
            // The base removal runs before the user is asked anything, so the control is already
            // detached when the dialog appears.
            base.RemoveModelObject(modelToRemove);
            // On a move, which CutModel also uses, the bound field is kept. On a real delete of a
            // bound LayoutControl, the user is asked whether the data field should be deleted as
            // well.
            if (!isMoveOperation)
            {
                LayoutControl ctl = modelToRemove as LayoutControl;
                if (ctl != null && ctl.BoundField != null)
                {
                    if (DisplayMessage.Show(Resource.ConfirmDataFieldDelete,
                        System.Windows.Forms.MessageBoxButtons.YesNo,
                        System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                    {
                        // The field is deleted from the data structure that owns it, and the
                        // control's reference is cleared so it no longer points at a deleted
                        // field.
                        IDataStructure dataList = ctl.BoundField.Parent as IDataStructure;
                        dataList.DeleteDataField(ctl.BoundField, false, false, false);
                        ctl.BoundField = null;
                    }
                }
            }

            // Any LayoutElement clears the slot; it is not compared with the current child.
            // Resetting the load-failure flag lets the next GetOberonModel clear Element in the
            // entity.
            if (modelToRemove is LayoutElement)
            {
                m_LayoutElement = null;
                m_ElementLoadFailed = false;

                RaiseModelRemovedEvent(modelToRemove);
            }
        }

        /// <summary>
        /// Returns the non configurable string for this node
        /// </summary>
        /// <returns>Non configurable text for the LayoutGridItem node</returns>
        public override string GetOutlineHeader()
        {
            // A fixed header for the outline node; it does not depend on the child or the cell
            // position.
            return "LayoutGridItem";
        }
        #endregion


        #region ICloneable Members

        /// <summary>
        /// Creates a deep copy of this LayoutGridItem object
        /// </summary>
        /// <returns>LayoutGridItem object copy, downcasted to IModelObject</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // GetOberonModel runs first, so the entity that gets copied includes the current
            // child. The clone is built by the protected constructor, which rebuilds its child
            // from the copied Element. The clone shares this item's parent but is not added to it
            // here.
            LayoutGridItemType gridItemTypeToClone = this.GetOberonModel() as LayoutGridItemType;
            LayoutGridItemType gridItemTypeClone = Utilities.GetClonedObject(gridItemTypeToClone, cloningMode) as LayoutGridItemType;

            LayoutGridItem gridItemClone = new LayoutGridItem(m_Parent as IModelObject, gridItemTypeClone);

            return gridItemClone;
        }

        #endregion

        #region ICutCopyPasteEnabled Members

        /// <summary>
        /// Determines how the model object is cut
        /// </summary>
        /// <param name="modelToCut">Model to cut</param>
        public void CutModel(IModelObject modelToCut)
        {
            if (modelToCut is LayoutElement)
            {
                LayoutElement layoutElement = modelToCut as LayoutElement;
                // Passed as a move, so the user is not asked about deleting the bound field and
                // the field remains for a later paste.
                this.RemoveModelObject(layoutElement, true);
            }
        }

        /// <summary>
        /// Determines how the model object is copied
        /// </summary>
        /// <param name="modelToCopy">Model to copy</param>
        public void CopyModel(IModelObject modelToCopy)
        {
        }

        /// <summary>
        /// Determines how the model object is pasted
        /// </summary>
        /// <param name="modelToPaste">Model to paste</param>
        /// <param name="isSameComponent">Is source and target component same</param>
        public void PasteModel(IModelObject modelToPaste, bool isSameComponent)
        {
            if (modelToPaste is LayoutElement)
            {
                // The pasted element becomes the child directly and replaces any current one.
                // Unlike AddModelObject, this does not change the element's Parent.
                m_LayoutElement = modelToPaste as LayoutElement;
                if (!isSameComponent)
                {
                    // The element's data field association is copied only when pasting into a
                    // different component. Within the same component the existing association is
                    // kept.
                    m_LayoutElement.CopyDataFieldAssociation();
                }

                RaiseModelAddedEvent(m_LayoutElement);
            }
        }
        #endregion
    }
}
