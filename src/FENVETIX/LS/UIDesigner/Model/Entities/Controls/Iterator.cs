/*
 * Models a designer control that repeats one item template over a bound data list, wrapping an
 * IteratorElementType entity. Its state lives in three fields: the item template, the bound list,
 * and a flag saying whether the list binding is stored relative to an enclosing list container or
 * as a full path. The drag, toolbox, paste and removal handlers each replace or clear the single
 * template and raise model events. GetOberonModel writes the template and the binding path back
 * into the entity. Cloning and loading both go through the private constructor, and
 * SetRelativeBindingToAssociatedDataFields re-resolves the binding once the iterator sits under a
 * parent list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using System.Xml.XPath;
using System.Xml.Xsl;

using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;


namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Holds at most one item template: every add or paste replaces it rather than appending a
    /// second one.
    /// </summary>
    public class Iterator : LayoutElement, IDataFieldListContainer, ICutCopyPasteEnabled
    {
        public static readonly String ItemTemplateProperty = "ItemTemplate";
        public static readonly String ListBindingProperty = "ListBinding";
        public static readonly String BoundListProperty = "BoundList";
        #region Private  & Protected  Properties

        [Browsable(false)]
        private IteratorElementType IteratorElementType
        {
            get
            {
                // Typed view of the wrapped entity; the `as` cast yields null when the entity is
                // not an IteratorElementType.
                return m_ModelEntity as IteratorElementType;
            }
        }
        private LayoutElement m_ItemTemplate;
        /// <summary>
        /// The data field list the items repeat over. DataBinding, GetOberonModel and the item
        /// template's relative bindings are all derived from it.
        /// </summary>
        private IDataFieldList m_BoundList;

        /// <summary>
        /// Whether the Iterator is created within a pane starting with a list structure
        /// </summary>
        private bool m_IsRelativeBinding;
        #endregion

        #region Public Properties

        [Browsable(false)]
        [OutlineProperty("ItemTemplate")]
        public LayoutElement ItemTemplate
        {
            get
            {
                return m_ItemTemplate;
            }
            set
            {
                // m_OldValue is a shared base field that RaisePropertyChanged receives as the old
                // value, so it must be captured before the field is overwritten. A change is
                // raised even when the same template is assigned again.
                m_OldValue = m_ItemTemplate;
                m_ItemTemplate = value;
                RaisePropertyChanged(ItemTemplateProperty, m_OldValue, m_ItemTemplate);

            }
        }

        [Editor(typeof(UIDataSourceTypeEditor), typeof(UITypeEditor))]
        [Category("Binding")]
        [Description("List structure bound to the IteratorControl")]
        [DisplayName("Data Binding")]
        public string DataBinding
        {
            get
            {
                if (m_BoundList == null)
                {
                    return null;
                }

                // Uses the relative path when the iterator lives under a parent list and the full
                // path otherwise. GetOberonModel makes the same choice for listBinding.
                string basePath = m_IsRelativeBinding ? m_BoundList.RelativePath : m_BoundList.FullPath;
                if (m_BoundList.Binding != null)
                {
                    IDataFieldBinding dfb = m_BoundList.Binding;
                    // The suffix is appended only when both parts are non-empty. For example,
                    // relative path Items with namespace ns and field path Name gives
                    // Items->ns->Name, while a missing namespace leaves just Items.
                    if (!String.IsNullOrEmpty(dfb.BindingNamespace) && !String.IsNullOrEmpty(dfb.BindingFieldPath))
                    {
                        basePath += "->" + dfb.BindingNamespace + "->" + dfb.BindingFieldPath;
                    }
                }
                return basePath;
            }
            set
            {
            }
        }
        [Browsable(false)]
        public IDataFieldList BoundList
        {
            get
            {
                return this.m_BoundList;
            }
            set
            {
                // Unlike ItemTemplate, BoundList raises a change only when the reference actually
                // differs, so assigning the same list is silent.
                if (value != m_BoundList)
                {
                    m_OldValue = m_BoundList;
                    this.m_BoundList = value;
                    RaisePropertyChanged(BoundListProperty, m_OldValue, value);
                }
            }
        }
        #endregion
        #region IModelObject Members

        /// <summary>
        /// Toolbox constructor that creates a fresh list named DataList. With no enclosing list
        /// container, the list goes at the top of the floorplan's data model. Otherwise it is
        /// created inside that container's list and the binding is marked relative.
        /// </summary>
        public Iterator(IModelObject parent)
            : base(parent, typeof(IteratorElementType))
        {
            IFloorplan floorPlan = Utilities.GetFloorplanObject(parent);
            IDataStructure dataStructure = floorPlan.ImplementationController.DataModel;
            IDataFieldListContainer dataListContainer = FENVETIX.LS.UIDesigner.Model.Utilities.GetParentDataFieldListContainer(Parent);            
            if (dataListContainer == null)
            {
                dataStructure = floorPlan.ImplementationController.DataModel;
                m_BoundList = dataStructure.CreateDataFieldList("DataList");                
            }
            else
            {
                IDataFieldList list = FENVETIX.LS.UIDesigner.Model.Utilities.GetDataList(dataListContainer) as IDataFieldList;
                m_BoundList = list.CreateDataFieldList("DataList");
                m_IsRelativeBinding = true;
            }
        }

        /// <summary>
        /// Loading constructor, also used by Clone. It resolves listBinding against the floorplan's
        /// data model, builds the item template only if that lookup found a list, and then makes
        /// the template's fields bind relative to this iterator.
        /// </summary>
        private Iterator(IModelObject parent, IteratorElementType iteratorElementType)
            : base(parent, iteratorElementType)
        {
            if (iteratorElementType.listBinding != null)
            {
                m_BoundList = Utilities.GetFloorplanObject(this).ImplementationController.DataModel.GetDataFieldList(iteratorElementType.listBinding)
                    as IDataFieldList;
            }
            if (m_BoundList != null && iteratorElementType.ItemTemplate != null)
            {
                m_ItemTemplate = CreateControlInstance(this, iteratorElementType.ItemTemplate);
                m_ItemTemplate.SetRelativeBindingToAssociatedDataFields(this);
            }

        }
        #endregion

        #region IModelObject Members

        public static Iterator CreateInstance(IModelObject parent, IteratorElementType iteratorElementType)
        {
            Iterator listRenderer = null;

            // A null entity gives null instead of an exception, so
            // LayoutElement.CreateControlInstance yields null for it.
            if (iteratorElementType != null)
            {
                listRenderer = new Iterator(parent, iteratorElementType);
            }
            return listRenderer;
        }

        #endregion

        #region IModelObject Members

        /// <summary>
        /// overrides the base method by adding
        /// ControlUsage on the AddModelObject event
        /// </summary>
        /// <param name="boBrowserDragArg">An object holding information about the model 
        /// from the Business Object Repository Browser</param>
        public override void AddModelObject(BOBrowserDragEventArg boBrowserDragArg)
        {
            base.AddModelObject(boBrowserDragArg);

            IImplementationController implementationController = Utilities.GetImplementationController(this);
            // Fields for the dropped element are looked up in the floorplan's data model by
            // default, or in the enclosing list container's bound list when one exists.
            IDataStructure parent = implementationController.DataModel;

            IBaseDataElementType dataElement = null;
            LayoutControl layoutControl = new LayoutControl(this);
            ControlUsage columnContent = null;
            IDataFieldListContainer listContainer = Utilities.GetParentDataFieldListContainer(this);

            if (listContainer != null)
            {
                parent = listContainer.BoundList;
            }
            if (parent != null)
            {
                // An attribute drag is matched by name only; other drags also pass namespace,
                // proxy name, path and data source type.
                if (boBrowserDragArg.DraggedElement is BOElementAttribute)
                {
                    dataElement = parent.GetDataField(boBrowserDragArg.DraggedElement.Name, true);
                }
                else
                {
                    dataElement = parent.GetDataField(boBrowserDragArg.DraggedElement,
                        boBrowserDragArg.NameSpace, boBrowserDragArg.ProxyName, boBrowserDragArg.PathToElement, boBrowserDragArg.DataSourceType, true);
                }
                if (dataElement == null)
                {
                    // When no matching field exists, a new one is created under the dragged
                    // element's name.
                    dataElement = parent.CreateDataField(boBrowserDragArg.DraggedElement.Name, null, false);
                }
            }

            // If parent is null, dataElement is still null at this point. A control usage cannot
            // be built without a field, so nothing is added.
            if (dataElement == null)
            {
                return;
            }
            columnContent = new ControlUsage(layoutControl, dataElement);

            if (listContainer != null)
            {
                // Inside a parent list, the new control's item binds relative to that list.
                columnContent.Item.SetRelativeBinding();
            }

            layoutControl.Content = columnContent;

            // The new control replaces any previous template outright. The old one does not pass
            // through RemoveModelObject, so no removal event is raised for it.
            m_ItemTemplate = layoutControl;
            RaiseModelAddedEvent(m_ItemTemplate);
        }

        /// <summary>
        /// overrides the base method by adding
        /// ControlUsage on the AddModelObject event
        /// </summary>
        /// <param name="dataModelArg"></param>
        public override void AddModelObject(DataModelDragEventArgs dataModelArg)
        {
            base.AddModelObject(dataModelArg);
            IBaseDataElementType dataElement = dataModelArg.DataElement;
            LayoutControl layoutControl = new LayoutControl(this);
            ControlUsage columnContent = new ControlUsage(layoutControl, dataElement);
            IDataFieldListContainer listContainer = Utilities.GetParentDataFieldListContainer(this);
            // Here the field comes ready-made in the drag arguments. The Item null check guards
            // SetRelativeBinding when the ControlUsage has no item.
            if (listContainer != null && columnContent.Item != null)
            {
                columnContent.Item.SetRelativeBinding();
            }
            layoutControl.Content = columnContent;
            m_ItemTemplate = layoutControl;
            RaiseModelAddedEvent(m_ItemTemplate);
        }

        /// <summary>
        /// overrides the base method by adding
        /// ControlUsage on the AddModelObject event
        /// </summary>
        /// <param name="info"></param>
        public override void AddModelObject(ToolboxSelectedControlInfo info)
        {
            base.AddModelObject(info);

            // The toolbox factory picks the concrete element; for an unknown class name it returns
            // null, which clears the template.
            m_ItemTemplate = LayoutElement.CreateControlInstance(this, info);

            RaiseModelAddedEvent(m_ItemTemplate);
        }

        public override void RemoveModelObject(IModelObject modelToRemove, bool isMoveOperation)
        {
            // The base call runs first. For a non-move removal of a LayoutControl, it may ask the
            // user whether to delete the bound data field. Removing any LayoutElement then clears
            // the single template.
            base.RemoveModelObject(modelToRemove, isMoveOperation);
            if (modelToRemove is LayoutElement)
            {
                this.m_ItemTemplate = null;
                RaiseModelRemovedEvent(modelToRemove);
            }
        }

        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            // Both entity members are nulled before being refilled, so a cleared template or list
            // does not leave a stale value from an earlier save.
            IteratorElementType.ItemTemplate = null;
            if (m_ItemTemplate != null)
            {
                IteratorElementType.ItemTemplate = m_ItemTemplate.GetOberonModel() as LayoutElementType;
            }

            IteratorElementType.listBinding = null;
            if(m_BoundList != null)
            {
                IteratorElementType.listBinding = m_IsRelativeBinding ? m_BoundList.RelativePath: m_BoundList.FullPath ;
            }

            return IteratorElementType;
        }

        public override string GetOutlineHeader()
        {
            // Inside a LayoutContainerPane the outline shows a fixed label instead of the type
            // name.
            if (m_Parent is LayoutContainerPane)
            {
                return "IteratorPane : IteratorPane";
            }
            else
                return (TypeName + " : Iterator");
        }
        #endregion IModelObject Members

        #region ICloneable Members

        public override IModelObject Clone(FENVETIX.LS.UIDesigner.Model.Core.CloningMode cloningMode)
        {
            // Cloning round-trips through the entity. Current state is written out, the entity is
            // cloned, and the private loading constructor rebuilds a new Iterator under the same
            // parent. The clone's relative flag starts false until
            // SetRelativeBindingToAssociatedDataFields runs on it.
            IteratorElementType modelToClone = GetOberonModel() as IteratorElementType;
            IteratorElementType clonedObject = Utilities.GetClonedObject(modelToClone, cloningMode) as IteratorElementType;
            return new Iterator(m_Parent, clonedObject);
        }

        /// <summary>
        /// Binds the components with relative references from top level pane (if not already)
        /// in the case where an existing model has absolute binding and the current component
        /// (owner of this component) is now moved below/asscoiated a paent list.
        /// </summary>
        /// <param name="dataListContainer"></param>
        public override void SetRelativeBindingToAssociatedDataFields(IDataFieldListContainer dataListContainer)
        {
            // A non-null BoundList here means the loading constructor already resolved the binding
            // as an absolute path. The floorplan is therefore flagged as corrected and the
            // conversion is logged.
            if (this.BoundList != null)
            {
                IFloorplan floorplan = Utilities.GetFloorplanObject(this);
                floorplan.IsModelCorrected = true;
                LoggingManager.Instance.WriteToLog("Absolute list binding of Iterator with ID " + this.Id + " is changed to relative binding expression", LogCategory.Inconsistency);
            }

            if (dataListContainer.BoundList != null && !string.IsNullOrEmpty(this.IteratorElementType.listBinding))
            {
                // The stored listBinding is re-resolved relative to the container's list. If it
                // does not resolve to a list, the cast leaves m_BoundList null and no template is
                // built.
                this.m_BoundList = dataListContainer.BoundList.GetDataFieldByRelativePath(this.IteratorElementType.listBinding) as IDataFieldList;
            }
            if (m_BoundList != null && this.IteratorElementType.ItemTemplate != null)
            {
                // Rebuilds the template from the entity, replacing any template built by the
                // constructor, and rebinds its fields relative to this iterator.
                m_ItemTemplate = CreateControlInstance(this, this.IteratorElementType.ItemTemplate);
                m_ItemTemplate.SetRelativeBindingToAssociatedDataFields(this);
            }
            // Set even when no list resolved, so later saves write RelativePath instead of
            // FullPath.
            this.m_IsRelativeBinding = true;
        }


        #endregion ICloneable Members

        #region ICutCopyPaste members

        /// <summary>
        /// Cuts a model (layout element only) from the view
        /// </summary>
        /// <param name="modelToCut">The model to be cut</param>
        public void CutModel(IModelObject modelToCut)
        {
            if (modelToCut is LayoutElement)
            {
                LayoutElement layoutElement = modelToCut as LayoutElement;
                // Passing true as the move flag skips the bound-field deletion prompt in
                // LayoutElement.RemoveModelObject, so the field survives for a later paste.
                RemoveModelObject(layoutElement, true);
            }
        }

        /// <summary>
        /// Not Implemented, Behavior not defined in case of Iterator
        /// </summary>
        /// <param name="modelToCopy"></param>
        public void CopyModel(IModelObject modelToCopy)
        {
        }

        /// <summary>
        /// Pastes a model (layout element only) to the view
        /// </summary>
        /// <param name="modelToPaste">The model to paste in this case</param>
        /// <param name="isSameComponent"></param>
        /// 
        public void PasteModel(IModelObject modelToPaste, bool isSameComponent)
        {
            if (modelToPaste is LayoutElement)
            {
                // Objects that are not LayoutElements are ignored. Pasting replaces the current
                // template. When the element comes from another component,
                // CopyDataFieldAssociation runs; in LayoutElement itself that method does nothing.
                m_ItemTemplate = modelToPaste as LayoutElement;
                if (!(isSameComponent))
                {
                    m_ItemTemplate.CopyDataFieldAssociation();
                }
                RaiseModelAddedEvent(m_ItemTemplate);
            }
        }

        #endregion ICutCopyPaste members
    }
}
