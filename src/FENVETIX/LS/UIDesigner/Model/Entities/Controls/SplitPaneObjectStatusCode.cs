/*
 * Wraps a SplitPaneObjectStatusCodeType model entity as a designer control with three dependent
 * properties (Text, Icon, State) and a Name. Edits are kept in the control's own fields and raise
 * change notifications. GetOberonModel copies them back into the wrapped entity, and Clone relies
 * on that copy having been made. Bindings come from three places: dragging from the BO browser or
 * the data model sets BoundField and the CCTS configuration, and relative binding resolves the
 * Icon and State expressions stored in the entity against a list container's bound list.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class SplitPaneObjectStatusCode : DisplayControl
    {
         /// <summary>
         /// Typed view of m_ModelEntity; the as-cast yields null if the wrapped entity is of any
         /// other type.
         /// </summary>
         private SplitPaneObjectStatusCodeType SplitPaneObjectStatusCodeType
        {
            get { return (m_ModelEntity as SplitPaneObjectStatusCodeType); }
        }

        /// <summary>
        /// These keys name the property in each RaisePropertyChanged call. They are also passed to
        /// each ObjectDependentProperty when it is created, so the key and the notification name
        /// always match.
        /// </summary>
        public static readonly string TextProperty = "Text";
        public static readonly string IconProperty = "Icon";
        public static readonly string StateProperty = "State";
        public static readonly string NameProperty = "Name";

        /// <summary>
        /// Working values edited in the designer; the wrapped entity only receives them when
        /// GetOberonModel runs.
        /// </summary>
        private ObjectDependentProperty m_Text;
        private ObjectDependentProperty m_Icon;
        private ObjectDependentProperty m_State;
        private string m_Name;

        [System.ComponentModel.DisplayName("Text")]
        [System.ComponentModel.Description("Configure the binding to the datafield. It is also possible to configure the binding to BO field")]
        [System.ComponentModel.Editor(typeof(FENVETIX.LS.UIDesigner.Model.UIEditors.UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Data Information")]
        public ObjectDependentProperty Text
        {
            get
            {
                // Checks that a binding is still valid before handing it out. If Text is in the
                // Binding variant and has a bound field, the field's full path is looked up in the
                // implementation controller's data model. When that lookup returns null, the
                // getter returns null instead of the stale binding, but m_Text itself is left
                // unchanged.
                if (m_Text != null && m_Text.SelectedVariant == DependentPropertyVariants.Binding && m_Text.BoundField != null)
                {
                    IImplementationController implementationController = Utilities.GetImplementationController(this);
                    IBaseDataElementType dataElement = implementationController.DataModel.GetDataFieldByFullPath(m_Text.BoundField.FullPath);
                    if (dataElement == null)
                    {
                        //No point in returning binding as it does not exist.
                        return null;
                    }
                }

                return m_Text;
            }
            set
            {
                // m_OldValue is inherited state shared by every setter; it is captured before the
                // overwrite so the notification carries both old and new values. OnValueChange
                // runs before the notification.
                m_OldValue = m_Text;
                m_Text = value;
                OnValueChange(value);
                RaisePropertyChanged(TextProperty, m_OldValue, m_Text);
            }
        }

        [System.ComponentModel.DisplayName("Icon")]
        [System.ComponentModel.Category("Data Information")]
        [System.ComponentModel.Description("Configure the binding to the datafield. It is also possible to configure the binding to BO field")]
        [System.ComponentModel.Editor(typeof(FENVETIX.LS.UIDesigner.Model.UIEditors.UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public ObjectDependentProperty Icon
        {
            get
            {
                // Same data model check as Text: an Icon binding whose field no longer resolves by
                // full path is reported as null.
                if (m_Icon != null && m_Icon.SelectedVariant == DependentPropertyVariants.Binding && m_Icon.BoundField != null)
                {
                    IImplementationController implementationController = Utilities.GetImplementationController(this);
                    IBaseDataElementType dataElement = implementationController.DataModel.GetDataFieldByFullPath(m_Icon.BoundField.FullPath);
                    if (dataElement == null)
                    {
                        //No point in returning binding as it does not exist.
                        return null;
                    }
                }

                return m_Icon;
            }
            set
            {
                // Same order as Text: capture the old value, assign, call OnValueChange, then
                // raise the IconProperty change.
                m_OldValue = m_Icon;
                m_Icon = value;
                OnValueChange(value);
                RaisePropertyChanged(IconProperty, m_OldValue, m_Icon);
            }
        }

        [System.ComponentModel.Description("Configure the binding to the datafield. It is also possible to configure the binding to BO field")]
        [System.ComponentModel.Editor(typeof(FENVETIX.LS.UIDesigner.Model.UIEditors.UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Data Information")]
        [System.ComponentModel.DisplayName("State")]
        public ObjectDependentProperty State
        {
            get
            {
                // Same data model check as Text and Icon, applied to State.
                if (m_State != null && m_State.SelectedVariant == DependentPropertyVariants.Binding && m_State.BoundField != null)
                {
                    IImplementationController implementationController = Utilities.GetImplementationController(this);
                    IBaseDataElementType dataElement = implementationController.DataModel.GetDataFieldByFullPath(m_State.BoundField.FullPath);
                    if (dataElement == null)
                    {
                        //No point in returning binding as it does not exist.
                        return null;
                    }
                }

                return m_State;
            }
            set
            {
                m_OldValue = m_State;
                m_State = value;
                OnValueChange(value);
                RaisePropertyChanged(StateProperty, m_OldValue, m_State);
            }
        }

        [System.ComponentModel.Description("Name of the control")]
        public override string Name
        {
            get { return m_Name; }
            set
            {
                // Unlike the three dependent properties, the Name setter does not call
                // OnValueChange; it only raises the NameProperty change.
                m_OldValue = m_Name;
                m_Name = value;
                RaisePropertyChanged(NameProperty, m_OldValue, m_Name);
            }
        }

        [System.ComponentModel.Browsable(false)]
        public override string TypeName
        {
            // Fixed string, independent of the wrapped entity's content.
            get { return "SplitPaneObjectStatusCode"; }
        }

        /// <summary>
        /// Constructor for a new control: the entity type is passed to the base. The three
        /// properties start as fresh instances keyed by their property names, and m_Name stays null
        /// until it is set.
        /// </summary>
        public SplitPaneObjectStatusCode(IModelObject parent, string cctsType)
            : base(parent, cctsType, typeof(SplitPaneObjectStatusCodeType))
        {
            m_Text = new ObjectDependentProperty(this, TextProperty);
            m_Icon = new ObjectDependentProperty(this, IconProperty);
            m_State = new ObjectDependentProperty(this, StateProperty);
        }

        /// <summary>
        /// Constructor for an existing entity: the three properties are rebuilt from the entity's
        /// stored Text, Icon and State, and the name is copied. It is protected, so outside code
        /// goes through CreateInstance.
        /// </summary>
        protected SplitPaneObjectStatusCode(IModelObject parent, ModelEntity modelToWrapp)
            : base(parent, modelToWrapp)
        {
            IDataFieldListContainer dataListContainer = Utilities.GetParentDataFieldListContainer(parent);

            m_Text = ObjectDependentProperty.CreateInstance(SplitPaneObjectStatusCodeType.Text, this, TextProperty);
            m_Icon = ObjectDependentProperty.CreateInstance(SplitPaneObjectStatusCodeType.Icon, this, IconProperty);
            m_State = ObjectDependentProperty.CreateInstance(SplitPaneObjectStatusCodeType.State, this, StateProperty);

            m_Name = SplitPaneObjectStatusCodeType.name;
        }

        /// <summary>
        /// Returns null rather than a control when there is no entity to wrap.
        /// </summary>
        public static SplitPaneObjectStatusCode CreateInstance(IModelObject parent, ModelEntity modelToWrapp)
        {
            SplitPaneObjectStatusCode splitPaneObjectStatusCode = null;
            if (modelToWrapp != null)
            {
                splitPaneObjectStatusCode = new SplitPaneObjectStatusCode(parent, modelToWrapp);
            }

            return splitPaneObjectStatusCode;
        }

        #region Hide inherited properties

        /// <summary>
        /// This region hides inherited properties from the property grid with Browsable(false).
        /// Each getter and setter passes straight through to the base, so the values are still
        /// stored and handled there.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public override string FieldWidth
        {
            get { return base.FieldWidth; }
            set { base.FieldWidth = value; }
        }

        [System.ComponentModel.Browsable(false)]
        public override ObjectDependentProperty BackgroundColour
        {
            get { return base.BackgroundColour; }
            set { base.BackgroundColour = value; }
        }

        [System.ComponentModel.Browsable(false)]
        public override ObjectDependentProperty Enabled
        {
            get { return base.Enabled; }
            set { base.Enabled = value; }
        }

        [System.ComponentModel.Browsable(false)]
        public override ObjectDependentProperty Visible
        {
            get { return base.Visible; }
            set { base.Visible = value; }
        }

        [System.ComponentModel.Browsable(false)]
        public override IEventHandler OnClick
        {
            get { return base.OnClick; }
            set { base.OnClick = value; }
        }

        [System.ComponentModel.Browsable(false)]
        public override TextDependentProperty Explanation
        {
            get { return base.Explanation; }
            set { base.Explanation = value; }
        }

        [System.ComponentModel.Browsable(false)]
        public override TextDependentProperty ToolTip
        {
            get { return base.ToolTip; }
            set { base.ToolTip = value; }
        }

        [System.ComponentModel.Browsable(false)]
        public override ControlSemantics ControlSemantic
        {
            get { return base.ControlSemantic; }
            set { base.ControlSemantic = value; }
        }

        [System.ComponentModel.Browsable(false)]
        public override FENVETIX.LS.UIDesigner.Model.Oberon.Controller.EventArguments EventArguments
        {
            get { return base.EventArguments; }
            set { base.EventArguments = value; }
        }

        [System.ComponentModel.Browsable(false)]
        public override bool IsDragEnabled
        {
            get { return base.IsDragEnabled; }
            set { base.IsDragEnabled = value; }
        }

        [System.ComponentModel.Browsable(false)]
        public override bool IsDropTargetEnabled
        {
            get { return base.IsDropTargetEnabled; }
            set { base.IsDropTargetEnabled = value; }
        }

        [System.ComponentModel.Browsable(false)]
        public override object WrappedDisplayType
        {
            get { return base.WrappedDisplayType; }
            set { base.WrappedDisplayType = value; }
        }

        #endregion

        #region Converter method

        /// <summary>
        /// base.GetOberonModel runs first and its return value is ignored; then the three
        /// properties are converted through their public getters. Because of that, a binding whose
        /// field is missing from the data model is converted from null. The same entity instance is
        /// returned, now updated.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            // Text
            SplitPaneObjectStatusCodeType.Text = Converter.ToDependentPropertyType(this.Text);
            // Icon
            SplitPaneObjectStatusCodeType.Icon = Converter.ToDependentPropertyType(this.Icon);
            // State
            SplitPaneObjectStatusCodeType.State = Converter.ToDependentPropertyType(this.State);
            // Name
            SplitPaneObjectStatusCodeType.name = m_Name;

            return SplitPaneObjectStatusCodeType;
        }


        #endregion

        #region IBoundControl Members

        /// <summary>
        /// Text is the property reported as bound; m_Text is returned directly, without the data
        /// model check the Text getter performs.
        /// </summary>
        public override DependentProperty GetBoundProperty()
        {
            return m_Text;
        }

        /// <summary>
        /// Reads the wrapped entity rather than m_Text, so the result reflects the last load or
        /// GetOberonModel call. It is null when the entity has no Text.
        /// </summary>
        public override string GetBindingExpression()
        {
            if (SplitPaneObjectStatusCodeType.Text == null)
            {
                return null;
            }
            return SplitPaneObjectStatusCodeType.Text.bindingExpression;
        }

        #endregion

        #region IModelObject Members

        public override IModelObject Clone(CloningMode cloningMode)
        {
            // GetOberonModel runs first so that the entity being copied holds the current edits.
            // The copy is wrapped by CreateInstance under the same parent. The relative binding
            // flag is then copied explicitly onto the new control.
            GetOberonModel();
            SplitPaneObjectStatusCodeType splitPaneObjectStatusCodeType = Utilities.GetClonedObject(m_ModelEntity, cloningMode) as SplitPaneObjectStatusCodeType;
            SplitPaneObjectStatusCode splitPaneObjectStatusCode = CreateInstance(m_Parent, splitPaneObjectStatusCodeType);
            splitPaneObjectStatusCode.m_IsRelativeBinding = m_IsRelativeBinding;
            return splitPaneObjectStatusCode;
        }

        public override void GetSpecialProperties(System.ComponentModel.PropertyDescriptorCollection propertyCollection)
        {
            base.GetSpecialProperties(propertyCollection);
        }


        /// <summary>
        /// Adds nothing to the collection.
        /// </summary>
        public override void LoadThingTypeProperties(System.ComponentModel.PropertyDescriptorCollection propertyCollection)
        {
        }

        #endregion

        /// <summary>
        /// Only sets flags: after the base call, Icon and State are marked relative, with no field
        /// lookup, unlike SetRelativeBindingToAssociatedDataFields.
        /// </summary>
        public override void SetRelativeBinding()
        {
            base.SetRelativeBinding();

            if (m_Icon != null)
            {
                m_Icon.IsRelativeBinding = true;
            }

            if (m_State != null)
            {
                m_State.IsRelativeBinding = true;
            }
        }

        /// <summary>
        /// Handles Icon and State in turn. A field lookup happens only when the container and its
        /// bound list exist and the entity holds a non-empty binding expression; the expression is
        /// then resolved as a relative path against that bound list. The property is marked
        /// relative whether or not a lookup took place. The expression comes from the wrapped
        /// entity, so edits not yet written by GetOberonModel are not seen.
        /// </summary>
        public override void SetRelativeBindingToAssociatedDataFields(Model.Core.IDataFieldListContainer dataListContainer)
        {
            base.SetRelativeBindingToAssociatedDataFields(dataListContainer);

            if (m_Icon != null)
            {
                if (dataListContainer != null && dataListContainer.BoundList != null && SplitPaneObjectStatusCodeType.Icon != null && SplitPaneObjectStatusCodeType.Icon.bindingExpression != null && !string.IsNullOrEmpty(SplitPaneObjectStatusCodeType.Icon.bindingExpression))
                {
                    IBaseDataElementType dataField = dataListContainer.BoundList.GetDataFieldByRelativePath(SplitPaneObjectStatusCodeType.Icon.bindingExpression);
                    // Stores the resolved field without raising change events.
                    m_Icon.SetBoundFieldWithoutEventRaising(dataField);
                }

                m_Icon.IsRelativeBinding = true;
            }

            if (m_State != null)
            {
                if (dataListContainer != null && dataListContainer.BoundList != null && SplitPaneObjectStatusCodeType.State != null && SplitPaneObjectStatusCodeType.State.bindingExpression != null && !string.IsNullOrEmpty(SplitPaneObjectStatusCodeType.State.bindingExpression))
                {
                    IBaseDataElementType dataField = dataListContainer.BoundList.GetDataFieldByRelativePath(SplitPaneObjectStatusCodeType.State.bindingExpression);
                    m_State.SetBoundFieldWithoutEventRaising(dataField);
                }

                m_State.IsRelativeBinding = true;
            }
        }

        /// <summary>
        /// Handles a drag from the BO browser. If the control has no bound field, a field named
        /// "DataField" is first created in the parent container's bound list, and SetBinding
        /// follows only when a bound field then exists. With no container or bound list, nothing is
        /// bound.
        /// </summary>
        public override void AddModelObject(FENVETIX.LS.UIDesigner.BOConnector.BOBrowserDragEventArg boBrowserDragArg)
        {
            if (BoundField == null)
            {
                IDataFieldListContainer container = Utilities.GetParentDataFieldListContainer(this);
                if (container != null && container.BoundList != null)
                {
                    // The bound list is cast to IDataStructure to create the field; a bound list
                    // of another type makes this cast throw InvalidCastException.
                    BoundField = ((IDataStructure)container.BoundList).CreateDataField("DataField", null, false);
                }
            }
            if (boBrowserDragArg != null && BoundField != null)
            {
                SetBinding(boBrowserDragArg);
            }
        }

        /// <summary>
        /// Handles a drop from the data model: the dragged element becomes the bound field
        /// directly, and the CCTS configuration is taken from its CCTS type. dataModelArg and its
        /// DataElement are used without null checks.
        /// </summary>
        public override void AddModelObject(FENVETIX.LS.UIDesigner.Model.Core.DataModelDragEventArgs dataModelArg)
        {
            m_OldValue = BoundField;
            BoundField = dataModelArg.DataElement;
            SetCCTSConfig(Converter.ToString(dataModelArg.DataElement.CCTSType));
            RaisePropertyChanged(AbstractControl.BoundFieldProperty, m_OldValue, BoundField);
        }

        /// <summary>
        /// Chooses which element to bind: the parent's BoundField when the parent is a
        /// LayoutControl, otherwise this control's own. If a structure is dragged onto an element
        /// that is not a structure, the element is replaced. Otherwise the element is asked to take
        /// the binding itself.
        /// </summary>
        public bool SetBinding(FENVETIX.LS.UIDesigner.BOConnector.BOBrowserDragEventArg boArg)
        {
            bool result = false;
            // In the non-structure path BoundField is never reassigned, so the change raised later
            // carries the same field as both old and new value.
            m_OldValue = BoundField;
            IBaseDataElementType dataElement = null;
            if (Parent is LayoutControl)
            {
                dataElement = (Parent as LayoutControl).BoundField;
            }
            else
            {
                dataElement = BoundField;
            }

            if (boArg != null && dataElement != null)
            {
                // Example: a structure is dragged onto plain field F inside structure S.
                // S.GetDataField supplies a field for the dragged element, which becomes
                // BoundField, and F is deleted from S. The CCTS type is then read from the new
                // field.
                if (FENVETIX.LS.UIDesigner.Model.Entities.DataModel.DataModelUtilities.IsStructureCCTSType(boArg.DraggedElement) && !(dataElement is IDataStructure))
                {
                    IDataStructure parent = dataElement.Parent as IDataStructure;
                    BoundField = parent.GetDataField(boArg.DraggedElement, boArg.NameSpace, boArg.ProxyName, boArg.PathToElement, boArg.DataSourceType, true);
                    // The replacement field is obtained from the parent before the old element is
                    // deleted from it.
                    parent.DeleteDataField(dataElement, false, true, false);
                    dataElement = BoundField;
                    result = dataElement != null;
                }
                else
                {
                    result = dataElement.SetBinding(boArg.DraggedElement, boArg.NameSpace, boArg.ProxyName, boArg.PathToElement, boArg.DataSourceType);
                }
            }

            // Only a successful SetBinding on the element or a successful structure replacement
            // updates the CCTS configuration and raises a change.
            if (result)
            {
                SetCCTSConfig(Converter.ToString(dataElement.CCTSType));
                RaisePropertyChanged(AbstractControl.BoundFieldProperty, m_OldValue, BoundField);
            }

            return result;
        }
    }

}
