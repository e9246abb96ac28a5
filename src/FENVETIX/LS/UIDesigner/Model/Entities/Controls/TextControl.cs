/*
 * Models a display control that shows one value through its Text dependent property, which can be
 * static or bound to a data field. The value lives in m_Text and is written back to
 * TextControlType.Text only in GetOberonModel. GetBindingExpression and Clone therefore depend on
 * that write-back having run. Bindings are set by drags from the BO browser or the data model, and
 * each updates the CCTS configuration and raises a bound-field change. Many inherited properties
 * are hidden from the property grid.
 */
using System;
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using System.Xml.Serialization;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class TextControl : DisplayControl
    {
        /// <summary>
        /// The name used both for the Text dependent property and in its change notifications.
        /// </summary>
        public static readonly string TextProperty = "Text";

        /// <summary>
        /// Holds the current Text; the model entity is updated from it only when GetOberonModel
        /// runs.
        /// </summary>
        private ObjectDependentProperty m_Text;

        TextControlType TextControlType
        {
            get
            {
                return m_ModelEntity as TextControlType;
            }
        }

        [Description("Configure the binding to the datafield. It is also possible to configure the binding to BO field")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Data Information")]
        public ObjectDependentProperty Text
        {
            get
            {
                //Modification ID-506 Edit appearance for Repository node in tree
                if (m_Text != null && m_Text.SelectedVariant == DependentPropertyVariants.Binding && m_Text.BoundField != null)
                {
                    IImplementationController implController = Utilities.GetImplementationController(this);
                    IBaseDataElementType element = implController.DataModel.GetDataFieldByFullPath(m_Text.BoundField.FullPath);
                    if (element == null) 
                        return null;
                    return m_Text;
                }
                else
                {
                    return m_Text;
                }
            }
            set
            {
                // The order matters: the old value is captured first, then the field is replaced,
                // OnValueChange runs, and the notification carries the old and new values.
                m_OldValue = m_Text;
                m_Text = value;
                OnValueChange(value);
                RaisePropertyChanged(TextProperty, m_OldValue, m_Text);
            }
        }

        public TextControl(IModelObject parent, string cctsType)
            : base(parent, cctsType, typeof(TextControlType))
        {
            // A fresh control starts with a new property named "Text".
            m_Text = new ObjectDependentProperty(this, TextProperty);
        }

        protected TextControl(IModelObject parent, ModelEntity modelToWrapp)
            : base(parent, modelToWrapp)
        {
            // A wrapping control reads its Text from the entity's stored Text value.
            m_Text = ObjectDependentProperty.CreateInstance(TextControlType.Text, this, TextProperty);
        }

        /// <summary>
        /// Unlike the other factories here, a null entity gives a null control rather than a fresh
        /// one.
        /// </summary>
        public static TextControl CreateInstance(IModelObject parent, ModelEntity modelToWrapp)
        {
            TextControl control = null;

            if (modelToWrapp != null)
            {
                control = new TextControl(parent, modelToWrapp);
            }
            return control;
        }
        /// <summary>
        /// The TypeName override and the Browsable(false) overrides below only forward to or
        /// replace base members. The Browsable(false) attribute hides each property from the
        /// property grid for this control.
        /// </summary>
        [Browsable(false)]
        public override string TypeName
        {
            get { return "TextControl"; }
        }

        [Browsable(false)]
        public override string FieldWidth
        {
            get
            {
                return base.FieldWidth;
            }
            set
            {
                base.FieldWidth = value;
            }
        }

        [Browsable(false)]
        public override ObjectDependentProperty BackgroundColour
        {
            get
            {
                return base.BackgroundColour;
            }
            set
            {
                base.BackgroundColour = value;
            }
        }

        [Browsable(false)]
        public override ObjectDependentProperty Enabled
        {
            get
            {
                return base.Enabled;
            }
            set
            {
                base.Enabled = value;
            }
        }

        [Browsable(false)]
        public override ObjectDependentProperty Visible
        {
            get
            {
                return base.Visible;
            }
            set
            {
                base.Visible = value;
            }
        }

        [Browsable(false)]
        public override FENVETIX.LS.UIDesigner.Model.Core.IEventHandler OnClick
        {
            get
            {
                return base.OnClick;
            }
            set
            {
                base.OnClick = value;
            }
        }

        [Browsable(false)]
        public override TextDependentProperty Explanation
        {
            get
            {
                return base.Explanation;
            }
            set
            {
                base.Explanation = value;
            }
        }

        [Browsable(false)]
        public override TextDependentProperty ToolTip
        {
            get
            {
                return base.ToolTip;
            }
            set
            {
                base.ToolTip = value;
            }
        }

        [Browsable(false)]
        public override FENVETIX.LS.UI.Core.Model.ControlSemantics ControlSemantic
        {
            get
            {
                return base.ControlSemantic;
            }
            set
            {
                base.ControlSemantic = value;
            }
        }

        [Browsable(false)]
        public override EventArguments EventArguments
        {
            get
            {
                return base.EventArguments;
            }
            set
            {
                base.EventArguments = value;
            }
        }

        [Browsable(false)]
        public override bool IsDragEnabled
        {
            get
            {
                return base.IsDragEnabled;
            }
            set
            {
                base.IsDragEnabled = value;
            }
        }

        [Browsable(false)]
        public override bool IsDropTargetEnabled
        {
            get
            {
                return base.IsDropTargetEnabled;
            }
            set
            {
                base.IsDropTargetEnabled = value;
            }
        }

        // Workitem 30687, added to support id of complex type
        [Browsable(false)]
        public override object WrappedDisplayType
        {
            get { return base.WrappedDisplayType; }
            set { base.WrappedDisplayType = value; }
        }


        /// <summary>
        /// A drag from the BO browser first creates a field named "DataField" in the nearest parent
        /// container's bound list when the control has no bound field. The binding is applied only
        /// if a bound field exists after that step.
        /// </summary>
        public override void AddModelObject(BOBrowserDragEventArg boBrowserDragArg)  // Item 5599
        {
            if (BoundField == null)
            {
                IDataFieldListContainer parentStructure = Utilities.GetParentDataFieldListContainer(this);
                if (parentStructure != null && parentStructure.BoundList != null)
                {
                    BoundField = parentStructure.BoundList.CreateDataField("DataField", null, false);
                }
            }

            if (boBrowserDragArg != null && BoundField != null)
            {
                SetBinding(boBrowserDragArg);
            }
        }

        /// <summary>
        /// A drag from the data model takes the dragged element as the bound field, sets the CCTS
        /// configuration from the element's type, and then raises the change with the previous
        /// field.
        /// </summary>
        public override void AddModelObject(DataModelDragEventArgs dataModelArg)
        {
            m_OldValue = BoundField;
            BoundField = dataModelArg.DataElement;
            SetCCTSConfig(Converter.ToString(dataModelArg.DataElement.CCTSType));
            RaisePropertyChanged(AbstractControl.BoundFieldProperty, m_OldValue, BoundField);
        }

        /// <summary>
        /// Binds the data element behind this control to the dragged BO element and returns whether
        /// that succeeded. Inside a LayoutControl, the element used is the layout's bound field;
        /// otherwise it is this control's own.
        /// </summary>
        public bool SetBinding(BOBrowserDragEventArg boArg)
        {
            bool returnValue = false;
            // The old value is captured before either path can replace BoundField, so the
            // notification reports the field as it was before the drag.
            m_OldValue = BoundField;
            IBaseDataElementType modelDataElement = null;

            if (Parent is LayoutControl)
            {
                modelDataElement = (Parent as LayoutControl).BoundField;
            }
            
            else
                modelDataElement = BoundField;

            if (boArg != null && modelDataElement != null)
            {
                // Workitem:10801 Item 16913
                if (DataModelUtilities.IsStructureCCTSType(boArg.DraggedElement)
                    && !(modelDataElement is IDataStructure))
                {
                    IDataStructure parentContainer = modelDataElement.Parent as IDataStructure;
                    BoundField = parentContainer.GetDataField(boArg.DraggedElement, boArg.NameSpace, boArg.ProxyName, boArg.PathToElement, boArg.DataSourceType, true);
                    parentContainer.DeleteDataField(modelDataElement, false, true, false);
                    modelDataElement = BoundField;
                    returnValue = modelDataElement != null;
                }
                else
                    returnValue = modelDataElement.SetBinding(boArg.DraggedElement, boArg.NameSpace, boArg.ProxyName, boArg.PathToElement, boArg.DataSourceType);
            }
            // Both the binding path and the replacement path above set the return value, so either
            // one updates the CCTS config and raises a change notification.
            if (returnValue)
            {
                SetCCTSConfig(Converter.ToString(modelDataElement.CCTSType));
                RaisePropertyChanged(AbstractControl.BoundFieldProperty, m_OldValue, BoundField);
            }
            return returnValue;
        }

        public override ModelEntity GetOberonModel()
        {
            // Writes the value back through the Text getter, so a binding whose field no longer
            // resolves is passed to the converter as null.
            base.GetOberonModel();
            // Workitem:10801 Item 16913 #2
            TextControlType.Text = Converter.ToDependentPropertyType(Text);
            return TextControlType;
        }

        /// <summary>
        /// Returns the field directly and skips the getter's check that the binding still resolves.
        /// </summary>
        public override DependentProperty GetBoundProperty()
        {
            return m_Text;
        }

        public override string GetBindingExpression()
        {
            // Workitem:10801 Item 16913 #2
            if (TextControlType.Text == null)
            {
                return null;
            }
            else
            {
                // Workitem:10801 Item 16913 #2
                return TextControlType.Text.bindingExpression;
            }
        }

        // Workitem 9557
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // GetOberonModel runs first so the entity holds the current Text before it is cloned;
            // otherwise the clone would carry the last value written to the entity.
            GetOberonModel();

            TextControlType clonedTextControlType = Utilities.GetClonedObject(this.m_ModelEntity, cloningMode) as TextControlType;

            TextControl clonedTextControl = TextControl.CreateInstance(this.m_Parent, clonedTextControlType);

            // The relative-binding flag is copied directly onto the clone rather than through the
            // cloned entity.
            clonedTextControl.m_IsRelativeBinding = this.m_IsRelativeBinding;

            return clonedTextControl;
        }

        //Changes for Item 46218
        public override void GetSpecialProperties(PropertyDescriptorCollection propertyCollection)
        {
            base.GetSpecialProperties(propertyCollection);
        }

        /// <summary>
        /// Fix for issue with 8673. Base classes methods will not create the other directive.
        /// All the Control which do not support Directive (i.e.:BusinessCard) shoud override this method i.e. empty implementation.
        /// </summary>
        /// <param name="propertyCollection">Input/output Collection </param>
        public override void LoadThingTypeProperties(PropertyDescriptorCollection propertyCollection)
        {

        }
    }
}
