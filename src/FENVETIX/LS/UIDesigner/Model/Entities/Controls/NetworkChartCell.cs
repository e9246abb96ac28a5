/*
 * Wraps a NetworkChartCellType entity for one cell. Its row and column index, spans and alignment
 * are read and written directly on the entity, while the contained control is kept as a separate
 * ControlUsage. The loading path, through CreateInstance, rebuilds that ControlUsage and resolves
 * the control's value, icon, text, tooltip and compound field bindings against the bound list of
 * the nearest data field list container. GetOberonModel writes the ControlUsage back into the
 * entity. The grid properties need no copying there, because their setters already changed the
 * entity.
 */
using System;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Cell names are not checked for uniqueness, since ValidateName accepts any name.
    /// </summary>
    public class NetworkChartCell : NamedModelObject
    {
        #region Private Members

        /// <summary>
        /// Kept outside the entity, so changes to the contained control reach the entity only when
        /// GetOberonModel runs.
        /// </summary>
        private ControlUsage m_Item;

        #endregion  

        #region Individual properties to be available from Metadata

        /// <summary>
        /// Reference to the metadata instance wrapped by this class
        /// </summary>
        [Browsable(false)]
        private NetworkChartCellType NetworkChartCellType
        {
            // Returns null when the wrapped entity is not a NetworkChartCellType. Every grid
            // property getter and setter below reads through it.
            get { return this.m_ModelEntity as NetworkChartCellType; }
        }

        public static readonly string ItemProperty = "Item";
        [Browsable(false)]
        public ControlUsage Item
        {
            get
            {
                return m_Item;
            }
            set
            {
                m_OldValue = m_Item;
                m_Item = value;
                // The event carries the new value itself, while the old one comes from the shared
                // m_OldValue.
                RaisePropertyChanged(ItemProperty, m_OldValue, value);
            }
        }

        public static readonly string ColumnIndexProperty = "ColumnIndex";
        /// <summary>
        /// Index and span values are strings stored on the entity without parsing. The setter
        /// writes through at once and reports the previous value via m_OldValue.
        /// </summary>
        public string ColumnIndex
        {
            get
            {
                return NetworkChartCellType.columnIndex;
            }
            set
            {
                m_OldValue = NetworkChartCellType.columnIndex;
                NetworkChartCellType.columnIndex = value;
                RaisePropertyChanged(NetworkChartCell.ColumnIndexProperty, m_OldValue, value);
            }
        }

        public static readonly string RowIndexProperty = "RowIndex";
        public string RowIndex
        {
            get
            {
                return NetworkChartCellType.rowIndex;
            }
            set
            {
                m_OldValue = NetworkChartCellType.rowIndex;
                NetworkChartCellType.rowIndex = value;
                RaisePropertyChanged(NetworkChartCell.RowIndexProperty, m_OldValue, value);
            }
        }

        public static readonly string ColumnSpanProperty = "ColumnSpan";
        public string ColumnSpan
        {
            get
            {
                return NetworkChartCellType.columnSpan;
            }
            set
            {
                m_OldValue = NetworkChartCellType.columnSpan;
                NetworkChartCellType.columnSpan = value;
                RaisePropertyChanged(NetworkChartCell.ColumnSpanProperty, m_OldValue, value);
            }
        }

        public static readonly string RowSpanProperty = "RowSpan";
        public string RowSpan
        {
            get
            {
                return NetworkChartCellType.rowSpan;
            }
            set
            {
                m_OldValue = NetworkChartCellType.rowSpan;
                NetworkChartCellType.rowSpan = value;
                RaisePropertyChanged(NetworkChartCell.RowSpanProperty, m_OldValue, value);
            }
        }


        public static readonly string AlignmentProperty = "Alignment";
        /// <summary>
        /// Alignment writes through to the entity like the index and span properties.
        /// </summary>
        public HorizontalAlignmentType Alignment
        {
            get
            {
                return NetworkChartCellType.alignment;
            }
            set
            {
                m_OldValue = NetworkChartCellType.alignment;
                NetworkChartCellType.alignment = value;
                RaisePropertyChanged(NetworkChartCell.AlignmentProperty, m_OldValue, value);
            }
        }

        #endregion

        #region Constructors
        public NetworkChartCell(IModelObject parent)
            : base(parent, typeof(NetworkChartCellType))
        {
            // The cell name is generated from the class name, and the contained control gets a
            // name generated from "Field".
            Name = Utilities.GetControlName(this, typeof(NetworkChartCell).Name);
            m_Item = new ControlUsage(this);
            m_Item.Item.Name = Utilities.GetControlName(this, "Field");
        }

        protected NetworkChartCell(IModelObject parent, NetworkChartCellType nChartCellType)
            :base(parent, nChartCellType)
        {
            // If no control is built from the entity's Item, all of the binding resolution below
            // is skipped.
            m_Item = ControlUsage.CreateInstance(this, nChartCellType.Item);

            if (m_Item != null && m_Item.Item != null)
            {
                // The container is found starting from the inner control. Its BoundList is the
                // structure that every relative binding path below is resolved against.
                IDataFieldListContainer list = Utilities.GetParentDataFieldListContainer(m_Item.Item);
                string bindingPath = m_Item.Item.GetBindingExpression();
                // The value binding also needs a non-empty path and a ValueField, in addition to
                // the bound list.
                if (list != null && list.BoundList != null && m_Item.ValueField != null && !string.IsNullOrEmpty(bindingPath))
                {
                    m_Item.ValueField.SetBoundFieldWithoutEventRaising(list.BoundList.GetDataFieldByRelativePath(bindingPath));
                }

                Button button = m_Item.Item as Button;
                string iconPath;
                // The icon, text and tooltip bindings below use list.BoundList directly. They
                // are resolved only when the control sits inside a data field list container
                // that has a bound list.
                if (button != null && list != null && list.BoundList != null)
                {
                    iconPath = button.GetIconValueBindingExpression();
                    button.IconValue.SetBoundFieldWithoutEventRaising(list.BoundList.GetDataFieldByRelativePath(iconPath));
                }

                ObjectValueSelector ovs = m_Item.Item as ObjectValueSelector;
                if (ovs != null && list != null && list.BoundList != null)
                {
                    string TruncatedTextPath = ovs.GetTextBindingExpression();
                    ovs.Text.SetBoundFieldWithoutEventRaising(list.BoundList.GetDataFieldByRelativePath(TruncatedTextPath));
                }

                // bindingPath is reused for the tooltip expression. The tooltip is bound only when
                // that expression is non-empty.
                bindingPath = m_Item.Item.GetToolTipBindingExpression();
                if (!string.IsNullOrEmpty(bindingPath) && m_Item.Item.ToolTip != null && list != null && list.BoundList != null)
                {
                    m_Item.Item.ToolTip.SetBoundFieldWithoutEventRaising(list.BoundList.GetDataFieldByRelativePath(bindingPath));
                }

                if (m_Item.Item is CompoundField)
                {
                    IDataFieldListContainer dfListContainer = Utilities.GetParentDataFieldListContainer(m_Item.Item);
                    // dStructure is null when no container is found, and it is passed on as it is.
                    IDataStructure dStructure = dfListContainer != null ? dfListContainer.BoundList : null;
                    DependentPropertyType dPropTypeForStructureBinding = new DependentPropertyType();
                    // The compound field's Value is rebuilt from the structureBinding stored on
                    // the source entity, wrapped in a new DependentPropertyType.
                    dPropTypeForStructureBinding.bindingExpression = (nChartCellType.Item.Item as CompoundFieldType).structureBinding;   
                    (m_Item.Item as CompoundField).Value = ObjectDependentProperty.CreateInstance(dPropTypeForStructureBinding, m_Item.Item, CompoundField.ValueProperty, dStructure, true);
                }

                if (m_Item.Item is CompoundField)
                {
                    // The compound field's children are bound after its Value has been set,
                    // through the recursive RetrieveAssociatedDataFields.
                    RetrieveAssociatedDataFields(list, m_Item.Item as CompoundField);
                }

                // Runs last, after every bound field above has been set.
                m_Item.Item.SetRelativeBinding();
            }
        }
        #endregion

        #region Load Data
        /// <summary>
        /// Creates the instance.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="networkChartCellType">The Network Chart cell type.</param>
        /// <returns></returns>
        public static NetworkChartCell CreateInstance(IModelObject parent, NetworkChartCellType networkChartCellType)
        {
            // Returns null for a null entity.
            NetworkChartCell resource = null;

            if (networkChartCellType != null)
            {
                resource = new NetworkChartCell(parent, networkChartCellType);
            }

            return resource;
        }
        #endregion

        #region Save Data
        /// <summary>
        /// Gets the oberon model.
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {
            // The flag is set before the base call so that the base serialization already sees it.
            UsePropertyBagForName = true;
            base.GetOberonModel();

            // When there is no control, the entity's existing Item is left unchanged.
            if (m_Item != null)
            {
                NetworkChartCellType.Item = m_Item.GetOberonModel() as ControlUsageType;
            }

            return NetworkChartCellType;
        }        
        /// <summary>
        /// Validates the name.
        /// </summary>
        /// <param name="typeOfChild">The type of child.</param>
        /// <param name="name">The name.</param>
        /// <returns></returns>
        public override bool ValidateName(Type typeOfChild, string name)
        {
            // Any name is accepted, including empty or duplicate names.
            return true;
        }
        /// <summary>
        /// Retrieves the associated data fields.
        /// </summary>
        /// <param name="list">The list.</param>
        /// <param name="compoundField">The compound field.</param>
        private void RetrieveAssociatedDataFields(IDataFieldListContainer list, CompoundField compoundField)
        {
            // Walks the compound field's Items depth first, passing the same list down each level.
            // For a compound field A that holds a compound field B, which holds a text field T, T
            // is bound during the second level of recursion. A null compound field does nothing.
            if (compoundField != null)
            {
                foreach (AbstractControl item in compoundField.Items)
                {
                    DependentProperty boundProperty = item.GetBoundProperty();
                    string bindingPath = item.GetBindingExpression();
                    // Controls that have no bound property or no binding path, or whose list is
                    // missing or has no bound list, are skipped but are still searched for nested
                    // compound fields.
                    if (boundProperty != null && !string.IsNullOrEmpty(bindingPath) && list != null && list.BoundList != null)
                    {
                        boundProperty.SetBoundFieldWithoutEventRaising(list.BoundList.GetDataFieldByRelativePath(bindingPath));
                    }

                    if (item is CompoundField)
                    {
                        RetrieveAssociatedDataFields(list, item as CompoundField);
                    }
                }
            }
        }

        #endregion  
    }
}
