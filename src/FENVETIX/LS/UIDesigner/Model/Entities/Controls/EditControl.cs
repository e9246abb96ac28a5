/*
 * Serves as the base for editable controls: it pairs a wrapped EditControlType model with
 * designer-side dependent properties for value, read-only, mandatory, visibility, enabled state
 * and shade text. Constructors either create these properties with fixed defaults for new
 * controls, or wrap the properties stored in an imported model. GetOberonModel converts them back
 * into the model before it is saved. Value hides a binding whose field no longer exists in the
 * implementation's data model, and it refuses query bindings outside find forms.
 * ShowFontSizeProperty checks the floorplan type and the ancestor containers to decide whether the
 * grid shows Format.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.CCTS;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    #region public class EditControl : AbstractControl
    /// <summary>
    /// Base class for all Edit Controls
    /// </summary>
    // Fix to enable the display of Browsable attribute in properties list
    [TypeConverter(typeof(ExpandableObjectAndDynamicPropertyDescriptorConverter))]
    [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
    public class EditControl : AbstractControl
    {
        #region Protected Members
        /// <summary>
        /// Bound data value; the Value getter returns null instead of this when its binding no
        /// longer resolves.
        /// </summary>
        protected ObjectDependentProperty m_Value;
        /// <summary>
        /// ReadOnly and Mandatory are boolean-typed with a default of false, and both constructors
        /// switch off text pooling for them.
        /// </summary>
        protected ObjectDependentProperty m_ReadOnly;
        protected ObjectDependentProperty m_Mandatory;
        /// <summary>
        /// Only the import constructor creates this, so after the design-time constructor it stays
        /// null until assigned.
        /// </summary>
        protected TextDependentProperty m_ShadeText;

        #endregion

        #region Constants

        /// <summary>
        /// These strings are the property names passed to RaisePropertyChanged;
        /// OnValueValidationError names the DisableOnValueValidationError property.
        /// </summary>
        public static readonly String ValueProperty = "Value";
        public static readonly String ReadOnlyProperty = "ReadOnly";
        public static readonly String MandatoryProperty = "Mandatory";
        public static readonly String OnValueValidationError = "DisableOnValueValidationError";
        public static readonly String ShadeTextProperty = "ShadedText";
        public static readonly String InplaceEditProperty = "InplaceEdit";
        public static readonly string FormatProperty = "Format";
        #endregion

        #region Properties

        /// <summary>
        /// Typed view of the wrapped model entity that every model-backed property here reads and
        /// writes.
        /// </summary>
        private EditControlType EditControlType
        {
            get { return m_ModelEntity as EditControlType; }
        }

        #endregion

        [Category("Data Information"),
        Description("Configure the binding to the datafield. It is also possible to configure the binding to BO field"),
        Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty Value
        {
            // In Binding mode with a bound field, the field is looked up in the implementation's
            // data model by full path. If it no longer exists there, null is returned while
            // m_Value itself stays intact.
            get
            {
                if (m_Value != null && m_Value.SelectedVariant == DependentPropertyVariants.Binding && m_Value.BoundField != null)
                {
                    IImplementationController implementationController = Utilities.GetImplementationController(this);

                    IBaseDataElementType element = implementationController.DataModel.GetDataFieldByFullPath(m_Value.BoundField.FullPath);
                    if (element == null)
                        return null;
                    else
                        return m_Value;
                }
                else
                    return m_Value;
            }
            set
            {
                // A query binding is accepted only inside a find form pane; elsewhere the
                // assignment is dropped, with m_Value untouched and no change event.
                if (value != null && value.BoundField != null)
                {
                    IBaseDataElementType elemet = value.BoundField;
                    if (elemet.IsQueryBinding && Utilities.GetParentFindFormPane(this) == null)
                        return;
                }

                m_OldValue = m_Value;

                m_Value = value;
                // OnValueChange runs after the field is replaced but before the relative-binding
                // flag is copied and the change is announced.
                OnValueChange(value);

                // The new property takes this control's relative-binding flag; a null value skips
                // this.
                if (m_Value != null)
                    m_Value.IsRelativeBinding = m_IsRelativeBinding;
                RaisePropertyChanged(ValueProperty, m_OldValue, m_Value);
            }
        }


        [Category("Behavior"),
        Description("If true Field will be read only otherwise it will be editable"),
        Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty ReadOnly
        {
            get { return m_ReadOnly; }
            set
            {
                m_OldValue = m_ReadOnly;
                m_ReadOnly = value;
                RaisePropertyChanged(ReadOnlyProperty, m_OldValue, m_ReadOnly);
            }
        }


        [Category("Behavior"),
        Description("If true Field will be marked as Mandatory."),
        Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty Mandatory
        {
            get { return m_Mandatory; }
            set
            {
                m_OldValue = m_Mandatory;
                m_Mandatory = value;
                RaisePropertyChanged(MandatoryProperty, m_OldValue, m_Mandatory);
            }
        }


        [Description("If true control can dynamically be disabled to prevent the user from choosing a value which exchanges the screen content until the correction has been made."),
        Category("Behavior")]
        public bool DisableOnValueValidationError
        {
            get { return EditControlType.disableOnValueValidationError; }
            set
            {
                // Old and new values are both read from the model, so the event reports what was
                // actually stored.
                m_OldValue = EditControlType.disableOnValueValidationError;
                EditControlType.disableOnValueValidationError = value;
                RaisePropertyChanged(OnValueValidationError, m_OldValue, EditControlType.disableOnValueValidationError);
            }
        }

        [Description("Please enter the text which needs to be shown in Grey Color before the user enter/selects any value in the editable control"),
        Category("Behavior"),
        DisplayName("Shade Text"),
        Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public TextDependentProperty ShadeText
        {
            get { return m_ShadeText; }
            set
            {
                m_OldValue = m_ShadeText;
                m_ShadeText = value;
                RaisePropertyChanged(ShadeTextProperty, m_OldValue, m_ShadeText);
            }
        }
        /// <summary>
        /// CR 814130
        /// </summary>
        [Description("Defines the Inplace Edit behavior of the control. If this property is set to Enabled controls will be rendered as display control& click on the control will change it to editable control. In case of Disabled in place edit behavior will not be supported & the control will be rendered as it is. If set to standard the behavior will be determined by Framework at runtime based on the Floorplan where the control is used. Standard is the default value for this property"),
        DisplayName("Inplace Edit"),
        Category("Behavior")]
        public InplaceEditTypes InplaceEdit
        {
            // InplaceEdit is a member of the AbstractControlType part of the model, hence the cast
            // on every access.
            get { return ((AbstractControlType)EditControlType).InplaceEdit; }
            set
            {
                m_OldValue = ((AbstractControlType)EditControlType).InplaceEdit;
                ((AbstractControlType)EditControlType).InplaceEdit = value;
                RaisePropertyChanged(InplaceEditProperty, m_OldValue, ((AbstractControlType)EditControlType).InplaceEdit);
            }
        }

        /// <summary>
        /// Property to allow the user to choose the Font Size of the controls as "Standard" or "Emphasized".
        /// "Normal" com.sap.cfx.client.control.Control.FONTSIZE_STANDARD
        /// "Emphasized" com.sap.cfx.client.control.Control.FONTSIZE_EMPHASIZED
        /// CR :494579
        /// </summary>
        [Category("Fiori Client Specific"),
        Description("Enables the user to choose the font size of the control as Standard or Emphasized."),
        DisplayName("Font Size"),
         FENVETIX.LS.UIDesigner.Model.MetadataWrapper.BrowsableProperty("ShowFontSizeProperty", false)]
        public DTFormatType Format
        {
            get
            {
                // Any stored format other than emphasized reads as DTFormatType.Normal.
                if (EditControlType.format != FormatType.emphasized)
                    return DTFormatType.Normal;
                return DTFormatType.emphasized;
            }
            set
            {
                // The event's old value is the raw FormatType, while its new value is the
                // DTFormatType passed in.
                m_OldValue = EditControlType.format;
                EditControlType.format = value == DTFormatType.emphasized ? FormatType.emphasized : FormatType.Normal;
                // Marks the format as explicitly set on every assignment, including when Normal is
                // chosen.
                EditControlType.formatSpecified = true;
                RaisePropertyChanged(FormatProperty, m_OldValue, value);
            }
        }
        /// <summary>
        /// Getter will check for the whether to show/hide Context specific property "Format" in property grid.
        /// This selection wiill be taken as per the floorplan set on FloorplanOutline floorplan for each control.(CR:532651)
        /// if the control lies on Four column overview: do not display "Font Size" for the controls embedded in the following containers:
        /// 1. Extended Content Region
        /// 2. Section Group
        /// 3. List Column
        /// </summary>
        [Browsable(false)]
        public bool ShowFontSizeProperty
        {
            // Named by the BrowsableProperty attribute on Format, so it controls whether the grid
            // shows that property; the result is false unless a rule below returns true.
            get
            {
                #region "Fiori Client Specif Props"

                // Only C4C-specific models, and only input fields, drop-down list boxes, text edit
                // controls and object value selectors, can show the font size.
                if (IsC4CSpecific)
                {
                    IFloorplan floorplan = Utilities.GetFloorplanObject(this);
                    if (this is InputField || this is DropDownListBox || this is TextEditControl || this is ObjectValueSelector)
                    {
                        // A four-column overview hides it whatever the containers are.
                        if (floorplan.Type == FloorplanType.FourColOverview)
                        {
                            return false;
                        }
                        if (Parent != null)
                        {
                            // Both loops walk the same ancestor list. The first considers only
                            // ExtendedContentRegion ancestors; the second considers section
                            // groups, list columns and layout containers.
                            var lstParent = Parent.GetParentHierarchy();
                            foreach (var parent in lstParent)
                            {
                                // For ExtendedContentRegion
                                if (parent != null && parent is ExtendedContentRegion)
                                {
                                    // Example: in ComplexOverVc, an input field inside an
                                    // ExtendedContentRegion with ReadOnly fallback "true" returns
                                    // true. With fallback "false", this loop returns nothing and
                                    // the second loop decides.
                                    if (floorplan.Type == FloorplanType.ComplexOverVc && ReadOnly != null && ReadOnly.FallbackValue == "true")
                                    {
                                        return true;
                                    }
                                    if (floorplan.Type == FloorplanType.SimpleOverview || floorplan.Type == FloorplanType.SimpleOverview2ND)
                                    {
                                        return true;
                                    }
                                }
                            }
                            // In this loop the first ancestor, in list order, that meets a rule
                            // decides the result; ancestors meeting none are passed over.
                            foreach (var parent in lstParent)
                            {
                                /// For sectiongroup
                                if (parent != null && parent is SectionGroupItem)
                                {
                                    if (floorplan.Type == FloorplanType.ComplexOverVc)
                                    {
                                        // In ComplexOverVc the section group of an editable
                                        // control is skipped, so a ListColumn further along the
                                        // list can still return false. If nothing else matches,
                                        // the result is false.
                                        if (ReadOnly == null || ReadOnly.FallbackValue != "true") continue;
                                    }
                                    return true;
                                }
                                // For List Column
                                if (parent != null && parent is ListColumn)
                                {
                                    return false;
                                }

                                //Fixed 691386: Not able to load the complex four column overview floorplan, which is created in older workcenters, that's why below logic is added
                                if (floorplan.Type == FloorplanType.SimpleOverview && parent != null)
                                {
                                    // Only SimpleOverview lets a layout border, stack panel or
                                    // grid ancestor show the font size; SimpleOverview2ND does not
                                    // reach this rule.
                                    if (parent is LayoutBorder || parent is LayoutStackPanel || parent is LayoutGrid)
                                    {
                                        return true;
                                    }
                                }
                            }
                        }
                    }
                }
                return false;
                #endregion
            }
        }
        /// <summary>
        /// Constructor for EditControl when designing
        /// </summary>
        protected EditControl(IModelObject parent, String cctsType, Type typeOfWrappedModel)
            : base(parent, cctsType, typeOfWrappedModel)
        {
            // Design-time defaults: Value gets no type or default, ReadOnly and Mandatory default
            // to false, and Visible and Enabled default to true. All four flags have text pooling
            // off, and ShadeText is not created.
            m_Value = new ObjectDependentProperty(this, ValueProperty);
            m_ReadOnly = new ObjectDependentProperty(this, ReadOnlyProperty, DataFieldTypes.typeOfSG_DT, (object)false);
            m_ReadOnly.IsTextPoolSupported = false;
            m_Mandatory = new ObjectDependentProperty(this, MandatoryProperty, DataFieldTypes.typeOfSG_DT, (object)false);
            m_Mandatory.IsTextPoolSupported = false;
            m_Visible = new ObjectDependentProperty(this, VisibleProperty, DataFieldTypes.typeOfSG_DT, (object)true);
            m_Visible.IsTextPoolSupported = false;
            m_Enabled = new ObjectDependentProperty(this, EnabledProperty, DataFieldTypes.typeOfSG_DT, (object)true);
            m_Enabled.IsTextPoolSupported = false;
        }


        /// <summary>
        /// Constructor for Edit Control importing old UI
        /// </summary>
        protected EditControl(IModelObject parent, ModelEntity modelToWrapp)
            : base(parent, modelToWrapp)
        {
            // Import constructor: each stored dependent property is wrapped with the same type and
            // default value passed at design time.
            m_Value = ObjectDependentProperty.CreateInstance(EditControlType.Value, this, ValueProperty);
            // CR 798569
            if (EditControlType.Readonly != null && EditControlType.Readonly.textPoolId != null)
                EditControlType.Readonly.textPoolId = null;

            // The stored text-pool id was cleared just before, matching IsTextPoolSupported being
            // set to false for this property.
            m_ReadOnly = ObjectDependentProperty.CreateInstance(EditControlType.Readonly, this, ReadOnlyProperty,
                DataFieldTypes.typeOfSG_DT, (object)false);
            m_ReadOnly.IsTextPoolSupported = false;

            // CR 798569
            if (EditControlType.Mandatory != null && EditControlType.Mandatory.textPoolId != null)
                EditControlType.Mandatory.textPoolId = null;

            m_Mandatory = ObjectDependentProperty.CreateInstance(EditControlType.Mandatory, this, MandatoryProperty,
                DataFieldTypes.typeOfSG_DT, (object)false);
            m_Mandatory.IsTextPoolSupported = false;

            // CR 798569
            if (((AbstractControlType)EditControlType).Visible != null && ((AbstractControlType)EditControlType).Visible.textPoolId != null)
                ((AbstractControlType)EditControlType).Visible.textPoolId = null;

            m_Visible = ObjectDependentProperty.CreateInstance(((AbstractControlType)EditControlType).Visible, this, VisibleProperty,
                DataFieldTypes.typeOfSG_DT, (object)true);
            m_Visible.IsTextPoolSupported = false;

            // CR 798569
            if (((AbstractControlType)EditControlType).Enabled != null && ((AbstractControlType)EditControlType).Enabled.textPoolId != null)
                ((AbstractControlType)EditControlType).Enabled.textPoolId = null;

            m_Enabled = ObjectDependentProperty.CreateInstance(((AbstractControlType)EditControlType).Enabled, this, EnabledProperty,
                DataFieldTypes.typeOfSG_DT, (object)true);
            m_Enabled.IsTextPoolSupported = false;

            // ShadeText is wrapped as Label-category text, and unlike the four flags its text-pool
            // id is left as loaded.
            m_ShadeText = TextDependentProperty.CreateInstance(EditControlType.ShadeText, this, ShadeTextProperty, true, TextCategoryType.Label);
        }

        /// <summary>
        /// This method will LoadModel the respective fields read in deserialized objects into Designer View 
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            // Base state is written first. Value goes through the property getter, so a binding
            // that no longer resolves in the data model is converted as null.
            base.GetOberonModel();
            EditControlType.Value = Converter.ToDependentPropertyType(Value);
            EditControlType.Readonly = Converter.ToDependentPropertyType(m_ReadOnly);
            EditControlType.Mandatory = Converter.ToDependentPropertyType(m_Mandatory);
            EditControlType.ShadeText = Converter.ToDependentPropertyType(m_ShadeText);
            return EditControlType;
        }
        /// <summary>
        /// Gets the bound property of the UI control.
        /// </summary>
        public override DependentProperty GetBoundProperty()
        {
            // Returns the raw field rather than the Value getter, so an unresolved binding is
            // still returned; CellData's import constructor rebinds inner items through this.
            return m_Value;
        }

        public override String GetBindingExpression()
        {
            // Reads from the wrapped model rather than m_Value, so the result reflects the loaded
            // or last written model; it is null when the model has no Value.
            if (EditControlType.Value == null)
                return null;
            return EditControlType.Value.bindingExpression;
        }
    }
    #endregion
}
