/*
 * Wraps a CellDataType model entity as a designer cell that holds a label and one bound item, and
 * tracks the cell's slot position within its parent. Both constructors look for the nearest
 * HierarchicalGraph ancestor, or else the nearest TemplateArea, to find the data structure the
 * item binds to. The design-time constructor creates a new association with that structure. The
 * import constructor re-resolves the binding paths already stored on the item. Position changes go
 * through the parent NodeConfiguration or Template, which swaps cells. GetOberonModel and Clone
 * hand back or copy the wrapped entity.
 */
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.CCTS;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using System;
using System.ComponentModel;
using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// All positional and identity state lives in the wrapped CellDataType, read through the
    /// private typed view below.
    /// </summary>
    [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
    public class CellData : ControlUsage
    {
        #region Constants
        public const String PositionProperty = "Position";
        #endregion

        #region Properties
        /// <summary>
        /// Typed view of the wrapped entity; Position, CellDataPosition, GetOberonModel and Clone
        /// all read and write through it.
        /// </summary>
        private CellDataType CellDataType
        {
            get { return m_ModelEntity as CellDataType; }
        }

        public int Position
        {
            get { return CellDataType.position; }
            set
            {
                // The previous position is kept in m_OldValue so the change notification can
                // report it after the parent has swapped entries.
                m_OldValue = CellDataType.position;
                int oldValue = (int)m_OldValue;

                // Accepts 0 through 5 inclusive; 6 or -1 only shows a message and leaves the
                // position and the parent unchanged, with no change event.
                if (value >= 0 && value < 6)
                {
                    // A NodeConfiguration parent is tried first, then a Template. The setter never
                    // writes position itself. With neither parent type, nothing changes the
                    // position, and the event carries the unchanged position as both old and new
                    // value.
                    NodeConfiguration nodeConfiguration = Parent as NodeConfiguration;
                    if (nodeConfiguration != null)
                        nodeConfiguration.SwapCellDataElement(this, oldValue, value);
                    else
                    {
                        Template template = Parent as Template;
                        if (template != null) template.SwapCellDataElement(this, oldValue, value);
                    }
                    // The new value is read back from the model rather than taken from value, so
                    // it reports whatever the swap stored.
                    RaisePropertyChanged(PositionProperty, m_OldValue, CellDataType.position);
                }
                else
                    DisplayMessage.Show("The CellData element position should be between 0 and 5");
            }

        }
        #endregion

        #region Constructors
        /// <summary>
        /// Design-time constructor. It binds the new item to the data structure of the nearest
        /// HierarchicalGraph ancestor, falling back to the nearest TemplateArea, and marks the
        /// item's binding as relative.
        /// </summary>
        public CellData(IModelObject parent, String typeOfAbstractControl)
            : base(parent, typeOfAbstractControl, typeof(CellDataType))
        {
            IDataStructure boundBO = null;
            HierarchicalGraph parentGraph = Utilities.GetParentOfType(m_Parent, typeof(HierarchicalGraph)) as HierarchicalGraph;

            if (parentGraph != null)
                boundBO = parentGraph.HierarchicalGraphBinding.BoundField as IDataStructure;
            else
            {
                TemplateArea area = Utilities.GetParentOfType(m_Parent, typeof(TemplateArea)) as TemplateArea;
                if (area != null)
                    boundBO = area.Binding.BoundField as IDataStructure;
            }

            // When no bound structure is found, no data association is created, but the binding is
            // still marked relative below.
            if (boundBO != null)
                AbstractControl.CreateDataAssociation(m_Item, boundBO);
            m_Item.SetRelativeBinding();

            m_Label.Text = "Label";
            BindEventHandlers();
        }

        /// <summary>
        /// Constructor used when wrapping an existing CellDataType; stored binding expressions are
        /// resolved again against the current bound structure.
        /// </summary>
        protected CellData(IModelObject parent, CellDataType cellDataType)
            : base(parent, cellDataType)
        {
            // The item's expression is read before any rebinding, so the stored relative path is
            // what gets resolved below; a null item gives a null path and skips the Value
            // rebinding.
            String bindingPath = m_Item != null ? m_Item.GetBindingExpression() : null;
            IDataStructure boundBO = null;
            HierarchicalGraph parentGraph = Utilities.GetParentOfType(m_Parent, typeof(HierarchicalGraph)) as HierarchicalGraph;

            if (parentGraph != null)
                boundBO = parentGraph.HierarchicalGraphBinding.BoundField as IDataStructure;
            else
            {
                TemplateArea area = Utilities.GetParentOfType(m_Parent, typeof(TemplateArea)) as TemplateArea;
                if (area != null)
                    boundBO = area.Binding.BoundField as IDataStructure;
            }

            // Value is rebound only in Binding mode, and only when an implementation controller
            // exists, a bound structure was found and the path is non-empty. The rebinding raises
            // no events, so restoring loaded state produces no change notifications.
            if (ValueField != null && ValueField.SelectedVariant == DependentPropertyVariants.Binding)
            {
                IImplementationController implementation = Utilities.GetImplementationController(m_Parent);
                if (implementation != null && boundBO != null && !String.IsNullOrEmpty(bindingPath))
                    ValueField.SetBoundFieldWithoutEventRaising(boundBO.GetDataFieldByRelativePath(bindingPath));
            }

            // For a compound item, each inner control's bound property is resolved the same way
            // from its own expression, without the implementation-controller check.
            CompoundField compField = m_Item as CompoundField;
            if (compField != null)
            {
                foreach (AbstractControl innerItem in compField.Items)
                {
                    DependentProperty boundProperty = innerItem.GetBoundProperty();
                    String innerBindingPath = innerItem.GetBindingExpression();
                    if (boundProperty != null && boundBO != null && !String.IsNullOrEmpty(innerBindingPath))
                        boundProperty.SetBoundFieldWithoutEventRaising(boundBO.GetDataFieldByRelativePath(innerBindingPath));
                }
            }

            m_Item.SetRelativeBinding();
            BindEventHandlers();
        }

        /// <summary>
        /// Returns null for a null model instead of constructing a cell, so Clone gets null when
        /// cloning yields no CellDataType.
        /// </summary>
        public static CellData CreateInstance(IModelObject parent, CellDataType cellDataType)
        {
            CellData cellData = null;

            if (cellDataType != null)
                cellData = new CellData(parent, cellDataType);

            return cellData;
        }
        #endregion

        #region Overrides
        /// <summary>
        /// The base call runs first so inherited state is written into the entity, which is then
        /// returned as is.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            return CellDataType;
        }

        /// <summary>
        /// The clone gets the same parent as the original. The label and item built by the
        /// constructor are replaced with clones of this cell's own, each reparented to the clone.
        /// </summary>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            CellDataType cellDataType = (Utilities.GetClonedObject(CellDataType, cloningMode) as CellDataType);
            CellData clonedCellData = CellData.CreateInstance(m_Parent, cellDataType);

            if (m_Label != null)
            {
                clonedCellData.m_Label = m_Label.Clone(cloningMode) as TextDependentProperty;
                clonedCellData.m_Label.Parent = clonedCellData;
            }

            if (m_Item != null)
            {
                clonedCellData.m_Item = m_Item.Clone(cloningMode) as AbstractControl;
                clonedCellData.m_Item.Parent = clonedCellData;
            }

            // Only copy-paste clones get a fresh id; other cloning modes keep the id copied with
            // the model.
            if (cloningMode == CloningMode.CopyPasteMode)
                cellDataType.id = Utilities.GetId();

            return clonedCellData;
        }
        #endregion
        #region Methods

        /// <summary>
        /// This method will set the value of CellData position
        /// </summary>
        public int CellDataPosition(int setPosOfCellData)
        {
            // Writes the model field directly and returns the assigned value, bypassing the range
            // check, the parent swap and the change event that Position performs.
            return CellDataType.position = setPosOfCellData;
        }

        #endregion
    }
}
