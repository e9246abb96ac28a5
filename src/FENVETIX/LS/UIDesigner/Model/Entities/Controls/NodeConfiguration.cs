/*
 * Wraps a stored node configuration entity for the designer: its type, layout, tooltip and an
 * ordered list of CellData children. A loading constructor builds CellData wrappers from the
 * entity's stored cell data, and GetOberonModel writes the tooltip and cells back into the entity,
 * so the entity is only current after that call. The collection-editor, toolbox and swap methods
 * add, remove and reorder cells. After each change they set every cell's position with
 * CellDataPosition, so a cell's position matches its list index. The shared base field m_OldValue
 * carries each property's previous value into RaisePropertyChanged.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Drawing.Design;
using System.ComponentModel;
using System.ComponentModel.Design;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls {
    public class NodeConfiguration : NamedModelObject, IModelCollectionContainer {

        #region Container

        /// <summary>
        /// Name passed to RaisePropertyChanged when Tooltip changes, and also used as the property
        /// name when the loading constructor builds the tooltip.
        /// </summary>
        public static readonly string ToolTipProperty = "Tooltip";

        /// <summary>
        /// Kept apart from the entity; the entity's ToolTip is only overwritten from this field in
        /// GetOberonModel.
        /// </summary>
        TextDependentProperty m_ToolTip;

        #endregion Container

        #region Wrapper
        
        /// <summary>
        /// Casts the base class's entity; NodeType, NodeLayout, the loading constructor and
        /// GetOberonModel all read and write through this cast.
        /// </summary>
        private NodeConfigurationType NodeConfigurationType {
            get {
                return this.m_ModelEntity as NodeConfigurationType;
            }
        }

        public const string NodeTypeProperty = "NodeType";

        public string NodeType {
            get {
                return this.NodeConfigurationType.Type;
            }
            set {
                // The old value is captured before the entity is changed, so the change event
                // carries both old and new values.
                this.m_OldValue = this.NodeConfigurationType.Type;
                this.NodeConfigurationType.Type = value;
                this.RaisePropertyChanged(NodeTypeProperty, this.m_OldValue, this.NodeConfigurationType.Type);
            }
        }

        public const string NodeLayoutProperty = "NodeLayout";

        public string NodeLayout {
            get {
                return this.NodeConfigurationType.Layout;
            }
            set {
                this.m_OldValue = this.NodeConfigurationType.Layout;
                this.NodeConfigurationType.Layout = value;
                this.RaisePropertyChanged(NodeLayoutProperty, this.m_OldValue, this.NodeConfigurationType.Layout);
            }
        }

        /// <summary>
        /// These attributes show the tooltip in the property grid under "Text Information", edited
        /// with UIToolTipTypeEditor.
        /// </summary>
        [Description("ToolTip for the UI Control. This can be overridden ToolTip or it can be from ESR Text.")]
        [Category("Text Information")]
        [Editor(typeof(UIToolTipTypeEditor), typeof(UITypeEditor))]
        public TextDependentProperty Tooltip {
            get {
                return this.m_ToolTip;
            }
            set {
                this.m_OldValue = this.m_ToolTip;
                this.m_ToolTip = value;
                this.RaisePropertyChanged(ToolTipProperty, this.m_OldValue, this.m_ToolTip);
            }
        }

        #region Constructor

        /// <summary>
        /// Constructor for a new node: the parent generates the name, and the cell list starts
        /// empty so the add methods can append to it. m_ToolTip stays null here.
        /// </summary>
        public NodeConfiguration(IModelObject parent)
            : base(parent, typeof(NodeConfigurationType)) {

            Name = this.m_Parent.GenerateName(GetType());
            this.m_CellData = new List<CellData>();
        }

        protected NodeConfiguration(IModelObject parent, NodeConfigurationType nodeConfigurationType)
            : base(parent, nodeConfigurationType) {

            // The tooltip is created with the node's parent as its owner, not with this node.
            this.m_ToolTip = TextDependentProperty.CreateInstance(this.NodeConfigurationType.ToolTip, parent, ToolTipProperty, true, TextCategoryType.CellDataToolTip);

            // If the stored model has no cell data, m_CellData starts as an empty list.
            m_CellData = new List<CellData>();
            // When the stored entity has no cell data, the list stays empty rather than null.
            if (NodeConfigurationType.CellData != null) {
                foreach (CellDataType cellDataElement in this.NodeConfigurationType.CellData) {
                    CellData msgUsgAss;
                    msgUsgAss = FENVETIX.LS.UIDesigner.Model.Entities.Controls.CellData.CreateInstance(this, cellDataElement);
                    m_CellData.Add(msgUsgAss);
                }
            }                    
        }
        #endregion Constructor

        #region Factory method

        /// <summary>
        /// Returns null for a null entity, so callers such as Clone get null instead of an object.
        /// </summary>
        public static NodeConfiguration CreateInstance(IModelObject parent, NodeConfigurationType nodeConfigurationType) {
            NodeConfiguration nodeConfigurationElement = null;
            if (nodeConfigurationType != null) {
                nodeConfigurationElement = new NodeConfiguration(parent, nodeConfigurationType);
            }
            return nodeConfigurationElement;
        }

        #endregion Factory method

        #region Overrides

        public override ModelEntity GetOberonModel() {
            // Set before the base call so that the base serialization takes the name from the
            // property bag.
            this.UsePropertyBagForName = true;
            base.GetOberonModel();
            // ToolTip
            this.NodeConfigurationType.ToolTip = Converter.ToDependentPropertyType(this.m_ToolTip);
            // CellData
            if (m_CellData != null && m_CellData.Count > 0) {
                // Builds a new list from each wrapper's own GetOberonModel result, in list order.
                // An empty list is stored as null, and the loading constructor turns null back
                // into an empty list.
                this.NodeConfigurationType.CellData = new List<CellDataType>();
                foreach (CellData cellDataElement in m_CellData) {
                    CellDataType cellDataType = cellDataElement.GetOberonModel() as CellDataType;
                    this.NodeConfigurationType.CellData.Add(cellDataType);
                }
            }
            else {
                this.NodeConfigurationType.CellData = null;
            }
            return this.NodeConfigurationType;
        }


        public override IModelObject Clone(CloningMode cloningMode) {
            // The entity is cloned first; the loading constructor then builds wrappers from it,
            // and the lines below replace the tooltip and cells with clones of this instance's
            // wrappers.
            NodeConfigurationType nodeConfigurationType = Utilities.GetClonedObject(this.m_ModelEntity, cloningMode) as NodeConfigurationType;
            NodeConfiguration nodeConfigurationElement = NodeConfiguration.CreateInstance(this.m_Parent, nodeConfigurationType);
            // container
            nodeConfigurationElement.m_ToolTip = this.m_ToolTip != null ? this.m_ToolTip.Clone(cloningMode) as TextDependentProperty : null;
            nodeConfigurationElement.m_CellData = Utilities.GetClonedCollection(m_CellData, cloningMode) as List<CellData>;
            nodeConfigurationElement.m_ObjectName = this.m_ObjectName;

            // Only copy-paste gives the copy a fresh id and a newly generated name; other modes
            // keep the copied id and object name.
            if (cloningMode == CloningMode.CopyPasteMode) {
                nodeConfigurationType.id = Utilities.GetId();
                nodeConfigurationElement.Name = this.m_Parent.GenerateName(nodeConfigurationElement.GetType());
            }
            return nodeConfigurationElement;
        }

        #endregion Overrides

        #endregion Wrapper

        #region IModelAdder Members

        public override void AddModelObject(ToolboxSelectedControlInfo info) {
            // Only toolbox items whose class name is ControlUsage or AbstractControl are added as
            // cells; any other item is ignored without a message.
            if (info.ClassName == typeof(ControlUsage).ToString() || info.ClassName == typeof(AbstractControl).ToString()) {
                this.AddCellDataControls(info);
            }
        }

        public void AddCellDataControls(ToolboxSelectedControlInfo info) {
            try {
                // The count must be below 6 before an add. For example, with 5 cells one more is
                // added, making 6, and the next attempt shows the message. A null list also leads
                // to the message.
                if (this.m_CellData != null && this.m_CellData.Count < 6) {
                    // The validation layer checks this node for a ControlUsage child; if it fails,
                    // nothing is added and no message is shown here.
                    bool validateModel = FENVETIX.LS.UIDesigner.Model.ValidationLayer.ValidationManager.GetInstance().ValidateModel(this, typeof(ControlUsage).ToString());
                    if (validateModel) {
                        CellData cellData = new CellData(this, info.ControlName);
                        if (cellData.BoundField != null) {
                            cellData.BoundField.SetName(info.ControlName);
                        }
                        this.m_CellData.Add(cellData);
                        // The new cell's position is its index. For example, with two existing
                        // cells the appended cell sits at index 2 and gets position 2, and the
                        // added event reports index 2.
                        cellData.CellDataPosition(this.m_CellData.Count - 1);
                        this.RaiseModelAddedEvent(cellData, this.m_CellData.Count - 1);
                    }
                }
                else {
                    DisplayMessage.Show("The CellData elements cannot be added more than 6");
                }
            }
            catch (Exception e) {
                // Any exception from validation, construction or the events is wrapped and passed
                // to the ExceptionManager instead of being thrown to the caller.
                ModelLayerException modelLayerException = new ModelLayerException("Adding child Model object failed.", e);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(modelLayerException, true);
            }
        }
        #endregion IModelAdder Members

        #region IModelCollectionContainer Members

        public string CollectionElementName(Type type) {
            return "Cell Data";
        }

        /// <summary>
        /// IList.Add returns the new index, which becomes the new StaticText cell's position. The
        /// return value is the last index whether or not anything was added.
        /// </summary>
        public int AddToCollection(IList collection) {
            if (collection is List<CellData>) {
                if (collection.Count < 6) {
                    CellData cellDataElement = new CellData(this, "StaticText");
                    cellDataElement.CellDataPosition(collection.Add(cellDataElement));
                }
                else {
                    DisplayMessage.Show("The CellData elements cannot be added more than 6");
                }
            }
            return collection.Count - 1;
        }

        public int RemoveFromCollection(IList collection, object item) {
            // Returns the item's index before removal, or -1 when it is not found or the list is
            // not a CellData list. The remaining cells are then renumbered from 0.
            int position = -1;
            if (collection is List<CellData>) {
                position = collection.IndexOf(item);
                collection.Remove(item);
                this.SetPositionOfCellDataElements(collection as List<CellData>);
            }
            return position;
        }

        public string DisplayElementName(Type type) {
            return "Name";
        }

        public int MoveUp(IList collection, object item) {

            // Expects the item to be in the list and not first. For example, moving B in [A,B,C]
            // removes index 1, inserts at 0, gives [B,A,C] and returns 0.
            int position = collection.IndexOf(item);

            collection.RemoveAt(position);
            collection.Insert(position - 1, item);
            this.SetPositionOfCellDataElements(collection as List<CellData>);
            return position - 1;
        }

        public int MoveDown(IList collection, object item) {

            // Expects the item to be in the list and not last. For example, moving A in [A,B,C]
            // gives [B,A,C] and returns 1.
            int position = collection.IndexOf(item);

            collection.RemoveAt(position);
            collection.Insert(position + 1, item);
            this.SetPositionOfCellDataElements(collection as List<CellData>);
            return position + 1;
        }


        /// <summary>
        /// Needs no work at commit, because each add, remove and move has already renumbered the
        /// cells.
        /// </summary>
        public void OnCollectionChangeCommit(IList collection) {
        }

        public void RemoveCellDataElementFromNode(CellData remCellDataElement) {
            if (remCellDataElement != null && this.m_CellData != null) {
                this.m_CellData.IndexOf(remCellDataElement);
                // After removing the cell, renumbering closes the gap before the removed event is
                // raised.
                m_CellData.Remove(remCellDataElement);
                this.SetPositionOfCellDataElements(this.m_CellData);
                this.RaiseModelRemovedEvent(remCellDataElement);
            }
        }

        /// <summary>
        /// Sets positions 0 to n-1 in list order, whatever positions the cells had before.
        /// </summary>
        private void SetPositionOfCellDataElements(List<CellData> cellDataElements) {
            int position = 0;
            foreach (CellData cellDataElement in cellDataElements) {
                cellDataElement.CellDataPosition(position);
                position++;
            }
        }

        public void SwapCellDataElement(CellData elementToBeSwapped, int oldPos, int newPos) {
            // When both indexes are inside the list, the two cells trade slots and positions. For
            // example, oldPos 0 and newPos 2 in [A,B,C] gives [C,B,A], with C at 0 and A at 2.
            if (this.m_CellData.Count > oldPos && this.m_CellData.Count > newPos &&
                this.m_CellData[newPos] != null && this.m_CellData[oldPos] != null) {
                // swapping element with existing cell data element
                CellData swapElement = this.m_CellData[newPos];
                swapElement.CellDataPosition(oldPos);
                elementToBeSwapped.CellDataPosition(newPos);
                this.m_CellData[newPos] = elementToBeSwapped;
                this.m_CellData[oldPos] = swapElement;
            }
            else if (newPos > 5 || newPos < 0) {
                // Positions outside 0 to 5 are rejected with a message and nothing changes.
                DisplayMessage.Show("Please assign the correct position.");
            }
            else if ((newPos >= 0) && (newPos < 6)) {
                // default pos is the position of element
                CellData movedCellDataElement;
                // If the target slot is empty but still within 0..5, the moved cell goes to the
                // end of the list and all cells are renumbered. With a single cell,
                // the cell at index 0 is used whatever oldPos is.
                if (this.m_CellData.Count == 1) {
                    // With a single cell, index 0 is taken whatever oldPos says.
                    movedCellDataElement = this.m_CellData[0];
                }
                else {
                    movedCellDataElement = this.m_CellData[oldPos];
                }
                this.m_CellData.Remove(movedCellDataElement);
                // Removing and appending moves the cell to the end, for example [A,B,C] with
                // oldPos 0 becomes [B,C,A], and renumbering then sets positions 0 to 2.
                this.m_CellData.Add(movedCellDataElement);
                this.SetPositionOfCellDataElements(this.m_CellData);
            }
        }
        #endregion IModelCollectionContainer Members

        #region Container
        public static readonly string CellDataProperty = "CellData";

        [OutlineProperty("CellData", true)]
        [Editor(typeof(UICollectionTypeEditor), typeof(UITypeEditor))]
        public List<CellData> CellData {
            get {
                return this.m_CellData;
            }
            set {
                // Replacing the whole list skips the limit of six cells and the renumbering; it
                // only raises the change event with the old and new lists.
                m_OldValue = this.m_CellData;
                this.m_CellData = value;
                this.RaisePropertyChanged(CellDataProperty, m_OldValue, this.m_CellData);
            }
        }

        private List<CellData> m_CellData;
        #endregion Container

    }
}
