/*
 * Provides the shared base for layout nodes in the designer model, each wrapping a
 * LayoutElementType entity. Margin, margin type and visibility are held in fields and copied into
 * the entity only by GetOberonModel, while VisibleOnHover and FieldWidth read and write the entity
 * directly. Two static factories build concrete elements: one from a toolbox class name, which
 * also sets up data associations for plain controls, and one from a loaded entity, dispatching on
 * its type. Removing a control outside a move can delete its bound data field after the user
 * confirms. Two virtual hooks let subclasses adjust data bindings after moves and pastes.
 */
using System;
using System.ComponentModel;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;
using System.Windows.Forms;


namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public abstract class LayoutElement : ModelObject
    {
        public static readonly string ThicknessProperty = "Thickness";
        public static readonly string MarginProperty = "Margin";
        public static readonly string MarginTypeProperty = "MarginType";
        public static readonly string VisibleOnHoverProperty = "VisibleOnHover";
        public static readonly string VisibleProperty = "Visible";
        public static readonly string FieldWidthProperty = "FieldWidth";
        /// <summary>
        /// When the constructor or MarginType creates a margin object, they subscribe to its
        /// ValueChanged, so edits made inside it come back through m_Margin_ValueChanged.
        /// </summary>
        private OberonThickness m_Margin;
        private SelectionType m_MarginType;
        private ObjectDependentProperty m_Visible;

        [Browsable(false)]
        private LayoutElementType LayoutElementType
        {
            get
            {
                return m_ModelEntity as LayoutElementType;
            }
        }

        /// <summary>
        /// Margin properties of a layout element
        /// </summary>
        [Category("Margin")]
        [Description("This property specifies margin of Control in the format (Left, Top, Right, Bottom)")]
        [DisplayName("Margin Values")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [BrowsableProperty("MarginType", new object[] { SelectionType.Standard })]
        public OberonThickness Margin
        {
            get
            {
                return this.m_Margin;
            }
            set
            {
                m_OldValue = this.m_Margin;
                this.m_Margin = value;
                // Notifies under ThicknessProperty; the ValueChanged handler separately raises
                // MarginProperty.
                RaisePropertyChanged(ThicknessProperty, this.m_OldValue, this.m_Margin);
            }
        }

        [DisplayName("Margin Type")]
        [Browsable(true)]
        [Description("To set predefined values for margin select Standard. To set custom values select Custom.")]
        [Category("Margin")]
        public SelectionType MarginType
        {
            get
            {
                return this.m_MarginType;
            }
            set
            {
                // The old type is kept in a local because setting Margin to null runs the Margin
                // setter, which overwrites the shared m_OldValue. It is restored just before the
                // MarginType notification.
                SelectionType oldMarginType = this.m_MarginType;
                m_OldValue = oldMarginType;
                this.m_MarginType = value;
                // None clears the margin through the property, which raises its own change.
                // Standard assigns a fresh StandardThickness straight to the field, so no
                // Thickness change is raised for it. Any other type leaves the existing margin
                // untouched.
                if (this.m_MarginType == SelectionType.None)
                {
                    Margin = null;
                }
                else if (this.m_MarginType == SelectionType.Standard)
                {
                    m_Margin = new StandardThickness(this);
                    m_Margin.ValueChanged += new EventHandler(m_Margin_ValueChanged);
                }
                m_OldValue = oldMarginType;
                RaisePropertyChanged(MarginTypeProperty, this.m_OldValue, this.m_MarginType);
            }
        }

        [DisplayName("Visible on Hover")]
        [Category("Appearance")]
        [Description("If this property is set to true, the control will be visible only on mouse hover")]
        [BrowsableProperty("Type", new object[] { typeof(Iterator) }, true)]
        public bool VisibleOnHover
        {
            get
            {
                // Read and written straight on the entity, so, unlike Margin, GetOberonModel does
                // not have to copy it back.
                return this.LayoutElementType.visibleOnHover;
            }
            set
            {
                m_OldValue = this.LayoutElementType.visibleOnHover;
                this.LayoutElementType.visibleOnHover = value;
                RaisePropertyChanged(VisibleOnHoverProperty, m_OldValue, value);
            }
        }

        [DisplayName("Layout Element Visibility")]
        [Browsable(true)]
        [Category("Appearance")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty Visible
        {
            get
            {
                return m_Visible;
            }
            set
            {
                m_OldValue = m_Visible;
                m_Visible = value;
                RaisePropertyChanged(VisibleProperty, m_OldValue, value);
            }
        }

        [Browsable(false)]
        public Type Type
        {
            get
            {
                // Returns the runtime subclass type. The BrowsableProperty attribute on
                // VisibleOnHover names this property together with typeof(Iterator).
                return GetType();
            }
        }

        [DisplayName("Field Width")]
        [Category("Appearance")]
        [Description("Width of the field can be specified in this property. This property is currently considered only by HTML5 client")]
        [Editor(typeof(UIFieldWidthPropertyTypeEditor), typeof(UITypeEditor))]
        public virtual String FieldWidth
        {
            get
            {
                return this.LayoutElementType.fieldWidth;
            }
            set
            {
                m_OldValue = this.LayoutElementType.fieldWidth;
                this.LayoutElementType.fieldWidth = value;
                RaisePropertyChanged(FieldWidthProperty, m_OldValue, this.LayoutElementType.fieldWidth);
            }
        }
        [Browsable(false)]
        public String DisplayName
        {
            get
            {
                return ToString();
            }
        }

        /// <summary>
        /// Create a layout element
        /// </summary>
        /// <param name="parent">Parent of the control</param>
        /// <param name="wrappedModelType">Object type of the base control</param>
        public LayoutElement(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
            // New elements get a fresh boolean visibility property; the margin fields keep their
            // defaults, so MarginType starts at the enum's default value.
            m_Visible = new ObjectDependentProperty(this, VisibleProperty, DataFieldTypes.boolean, true);
        }

        /// <summary>
        /// Generic Constructor
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="layoutElementType"></param>
        protected LayoutElement(IModelObject parent, LayoutElementType layoutElementType)
            : base(parent, layoutElementType)
        {

            // Visibility is rebuilt from the value stored in the entity.
            m_Visible = ObjectDependentProperty.CreateInstance(layoutElementType.Visible, this, VisibleProperty, DataFieldTypes.boolean, true);

            if (layoutElementType.Margin != null)
            {
                m_Margin = OberonThickness.CreateOberonThickness(parent, layoutElementType.Margin);

                // Only a StandardThickness sets the type explicitly; any other non-null margin
                // leaves MarginType at its default value.
                if (m_Margin is StandardThickness)
                {
                    m_MarginType = SelectionType.Standard;
                }

                // Guards the subscription in case CreateOberonThickness produced no object.
                if (m_Margin != null)
                {
                    m_Margin.ValueChanged += new EventHandler(m_Margin_ValueChanged);
                }
            }
            else
            {
                m_MarginType = SelectionType.None;
            }
        }

        /// <summary>
        /// Factory Constructor for Layout Controls
        /// </summary>
        /// <param name="parent">Parent of the control</param>
        /// <param name="info">ToolboxSelectedControlInfo object</param>
        public static LayoutElement CreateControlInstance(IModelObject parent, ToolboxSelectedControlInfo info)
        {
            LayoutElement layoutElement = null;

            // Dispatches on the full class name from the toolbox. A name that matches no case
            // leaves layoutElement null, and null is returned.
            switch (info.ClassName)
            {
                case "FENVETIX.LS.UIDesigner.Model.Entities.Controls.LayoutGrid":
                    layoutElement = new LayoutGrid(parent);
                    break;

                case "FENVETIX.LS.UIDesigner.Model.Entities.Controls.LayoutStackPanel":
                    layoutElement = new LayoutStackPanel(parent);
                    break;

                case "FENVETIX.LS.UIDesigner.Model.Entities.Controls.AbstractControl":
                    // A plain control is wrapped in a new LayoutControl, and its ControlUsage and
                    // data association depend on where it is dropped.
                    LayoutControl layoutControl = new LayoutControl(parent);
                    ControlUsage columnContent = null;
                    IDataFieldListContainer dataListContainer = Utilities.GetParentDataFieldListContainer(parent);

                    IImplementationController implementationController = Utilities.GetImplementationController(parent);                    
                    IDataStructure parentDataStructure = implementationController.DataModel;

                    // Inside a list container, the item is associated with the container's bound
                    // list and binds relatively. Directly under an Iterator the usage is typed
                    // ControlUsageType; elsewhere it is typed ListColumnType. In both cases the
                    // ControlUsage is parented to the given parent rather than to the new
                    // LayoutControl.
                    if (dataListContainer != null)
                    {
                        if (parent is Iterator)
                        {
                            columnContent = new ControlUsage(parent, info.ControlName, typeof(ControlUsageType));
                            AbstractControl.CreateDataAssociation(columnContent.Item,
                               dataListContainer.BoundList);
                            columnContent.Item.SetRelativeBinding();
                        }
                        else
                        {
                            columnContent = new ControlUsage(parent, info.ControlName, typeof(ListColumnType));
                            AbstractControl.CreateDataAssociation(columnContent.Item,
                                dataListContainer.BoundList);
                            columnContent.Item.SetRelativeBinding();
                        }
                    }
                    else if (Utilities.IsPreviewPane(layoutControl))
                    {
                        // In a preview pane, the association targets the layout control's data
                        // list instead of the implementation controller's data model fetched
                        // above.
                        parentDataStructure = Utilities.GetDataList(layoutControl);
                        columnContent = new ControlUsage(parent, info.ControlName, typeof(ControlUsageType));
                        AbstractControl.CreateDataAssociation(columnContent.Item,
                            parentDataStructure);
                    }
                    else
                    {
                        // Outside lists and preview panes, no data association is made here.
                        columnContent = new ControlUsage(layoutControl, info.ControlName);
                    }
                    // When the usage has them, both the label text and the bound field name
                    // default to the toolbox control name.
                    if (columnContent.Label != null)
                    {
                        columnContent.Label.Text = info.ControlName;
                    }
                    if (columnContent.BoundField != null)
                    {
                        columnContent.BoundField.SetName(info.ControlName);
                    }
                    layoutControl.Content = columnContent;
                    layoutElement = layoutControl;
                    break;

                case "FENVETIX.LS.UIDesigner.Model.Entities.Controls.LayoutBorder":
                    layoutElement = new LayoutBorder(parent);
                    break;

                case "FENVETIX.LS.UIDesigner.Model.Entities.Controls.Iterator":
                    // Creating an Iterator this way also creates its DataList list, through the
                    // Iterator's public constructor.
                    layoutElement = new Iterator(parent);
                    break;

                case "FENVETIX.LS.UIDesigner.Model.Entities.Controls.LayoutToolbar":
                    layoutElement = new LayoutToolbar(parent);
                    break;
            }

            return layoutElement;
        }

        public static LayoutElement CreateControlInstance(IModelObject parent, LayoutElementType elementType)
        {
            LayoutElement layoutElement = null;

            try
            {
                // Each entity type goes to the matching subclass's CreateInstance; an unmatched
                // type returns null.
                if (elementType is LayoutGridType)
                {
                    layoutElement = LayoutGrid.CreateInstance(parent, elementType as LayoutGridType);
                }
                else if (elementType is LayoutStackPanelType)
                {
                    layoutElement = LayoutStackPanel.CreateInstance(parent, elementType as LayoutStackPanelType);
                }
                else if (elementType is LayoutControlType)
                {
                    layoutElement = LayoutControl.CreateInstance(parent, elementType as LayoutControlType);
                }
                else if (elementType is LayoutBorderType)
                {
                    layoutElement = LayoutBorder.CreateInstance(parent, elementType as LayoutBorderType);
                }
                else if (elementType is IteratorElementType)
                {
                    layoutElement = Iterator.CreateInstance(parent, elementType as IteratorElementType);
                }
                else if (elementType is LayoutToolbarType)
                {
                    layoutElement = LayoutToolbar.CreateInstance(parent, elementType as LayoutToolbarType);
                }
            }
            catch (Exception e)
            {
                // Any failure while building is wrapped in a ModelLayerException and passed to the
                // ExceptionManager instead of propagating. The method then returns null, because
                // the assignment never completed.
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ModelLayerException modelLayerException = new ModelLayerException(e);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
            return layoutElement;
        }

        /// <summary>
        /// Sets the relative binding expression of the data fields associated to the controls within a particular layout element
        /// </summary>
        /// <param name="dataListContainer">Parent structure</param>
        public virtual void SetRelativeBindingToAssociatedDataFields(IDataFieldListContainer dataListContainer)
        {
        }

        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            // The margin is cleared first so that a removed margin is not left in the entity; the
            // visibility property is then converted back to its entity form.
            this.LayoutElementType.Margin = null;
            if (Margin != null)
            {
                LayoutElementType.Margin = this.Margin.GetOberonModel() as ThicknessType;
            }
            LayoutElementType.Visible = Converter.ToDependentPropertyType(m_Visible);
            return LayoutElementType;
        }

        private void m_Margin_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                OberonThickness thickness = sender as OberonThickness;
                // Called when the margin object reports a change. Reassigning Margin raises the
                // Thickness notification, and the next line adds a Margin notification, so
                // listeners see two events per edit.
                m_OldValue = Margin;
                Margin = thickness;
                RaisePropertyChanged(MarginProperty, m_OldValue, Margin);
            }
            catch (Exception exp)
            {
                ModelLayerException uiModelEx = new ModelLayerException("Setting Margin value failed", exp);
                // Failures are wrapped and handed to the ExceptionManager with an extra true flag
                // instead of being thrown back into the margin object's event.
                ExceptionManager.GetInstance().HandleException(uiModelEx, true);
            }
        }

        /// <summary>
        /// Overrides the base method by calling the base method and then deletes the
        /// bound data field for a layout control
        /// </summary>
        /// <param name="modelToRemove">Object to be removed</param>
        /// <param name="isMoveOpertaion">Whether it is a move operation</param>
        public override void RemoveModelObject(IModelObject modelToRemove, bool isMoveOpertaion)
        {
            // The base removal runs first. The data-field prompt follows only for real deletions,
            // so moves and cut operations keep the field.
            base.RemoveModelObject(modelToRemove, isMoveOpertaion);
            // Request from user side - deletion of bound data fields accompanied by layout element deletion.
            if (!isMoveOpertaion)
            {
                LayoutControl lc = modelToRemove as LayoutControl;
                // Asks only when the removed object is a LayoutControl with a bound field. On Yes,
                // the field is deleted from its parent structure and the control's reference is
                // cleared.
                if (lc != null && lc.BoundField != null && DisplayMessage.Show(Resource.ConfirmDataFieldDelete,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    IDataStructure parentDataStructure = lc.BoundField.Parent as IDataStructure;
                    parentDataStructure.DeleteDataField(lc.BoundField, true, false, false);
                    lc.BoundField = null;
                }
            }
        }

        public override string GetOutlineHeader()
        {
            // Both the outline header and ToString use TypeName; subclasses such as Iterator
            // override the outline text.
            return TypeName;
        }

        public override string ToString()
        {
            return TypeName;
        }

        /// <summary>
        /// Copies underlying data fields associated to a layout element to a new
        /// data field and assigns relative binding AFTER pasting it in a different 
        /// component
        /// </summary>
        public virtual void CopyDataFieldAssociation()
        {
        }
    }
}
